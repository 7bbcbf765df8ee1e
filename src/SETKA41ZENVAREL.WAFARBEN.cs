/*
 * Holds the typed table WAFARBEN inside the typed DataSet SETKA41ZENVAREL, with one private
 * DataColumn field per column so code can reach a column through a field instead of a string
 * lookup. Because the table derives from TypedTableBase<WAFARBENRow>, enumerating it yields
 * WAFARBENRow items. The constructor names the table and runs InitClass between BeginInit and
 * EndInit. CreateInstance lets DataTable cloning produce this derived type, and InitVars re-reads
 * every column field from the Columns collection by name. The fields are state shared by all
 * members, and they are only as current as their last assignment, so code that replaces the
 * table's columns must run InitVars again before the fields are used.
 */
namespace KA41ZENVAREL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETKA41ZENVAREL : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WAFARBENDataTable : global::System.Data.TypedTableBase<WAFARBENRow> {
            
            /// <summary>
            /// Each field below caches one DataColumn of this table. As reference fields they start
            /// out null and keep pointing at the same DataColumn object until they are assigned
            /// again. Every field has a name string in InitVars that must match its column name
            /// exactly. A field with no line there is never refreshed by InitVars, and a line with
            /// a misspelled name leaves its field null.
            /// </summary>
            private global::System.Data.DataColumn columnWAFMANDANT;
            
            private global::System.Data.DataColumn columnWAFKUNDNR;
            
            private global::System.Data.DataColumn columnWAFWERK;
            
            private global::System.Data.DataColumn columnWAFABT;
            
            private global::System.Data.DataColumn columnWAFART;
            
            private global::System.Data.DataColumn columnWAFVAR;
            
            private global::System.Data.DataColumn columnWAFZUART;
            
            private global::System.Data.DataColumn columnWAFZUSATZ;
            
            private global::System.Data.DataColumn columnWAFCOLORIT;
            
            private global::System.Data.DataColumn columnWAFSTATUS;
            
            private global::System.Data.DataColumn columnWAFSFKZ;
            
            private global::System.Data.DataColumn columnWAFBEZ;
            
            private global::System.Data.DataColumn columnWAFTEXTSCHL;
            
            private global::System.Data.DataColumn columnWAFFKARTNR;
            
            private global::System.Data.DataColumn columnWAFROHFARBE;
            
            private global::System.Data.DataColumn columnWAFMUDESS;
            
            private global::System.Data.DataColumn columnWAFUNIFARB;
            
            private global::System.Data.DataColumn columnWAFVGRQM;
            
            private global::System.Data.DataColumn columnWAFVOLU;
            
            private global::System.Data.DataColumn columnWAFZTWAHL;
            
            private global::System.Data.DataColumn columnWAFRAPPH;
            
            private global::System.Data.DataColumn columnWAFRAPPB;
            
            private global::System.Data.DataColumn columnWAFRUESTGRP;
            
            private global::System.Data.DataColumn columnWAFPRUEFGRP;
            
            private global::System.Data.DataColumn columnWAFSCHABANZ;
            
            private global::System.Data.DataColumn columnWAFUSCHABANZ;
            
            private global::System.Data.DataColumn columnWAFFDVF;
            
            private global::System.Data.DataColumn columnWAFPRGRP;
            
            private global::System.Data.DataColumn columnWAFGRPBEZ;
            
            private global::System.Data.DataColumn columnWAFPREIS;
            
            private global::System.Data.DataColumn columnWAFZUABPR;
            
            private global::System.Data.DataColumn columnWAFZUABAB;
            
            private global::System.Data.DataColumn columnWAFNFART;
            
            private global::System.Data.DataColumn columnWAFWERT;
            
            private global::System.Data.DataColumn columnWAFKZPA;
            
            private global::System.Data.DataColumn columnWAFZUABVH;
            
            private global::System.Data.DataColumn columnWAFZUABAK;
            
            private global::System.Data.DataColumn columnWAFZUABKU;
            
            private global::System.Data.DataColumn columnWAFZUABPROZ;
            
            /// <summary>
            /// WAFEZUSTAND1 through WAFEZUSTAND10 are ten separate fields, not an array, so each
            /// one is looked up by its own line in InitVars. A maintainer adding or removing one of
            /// the numbered columns has to change both the field list and InitVars. A loop over an
            /// index would not see them.
            /// </summary>
            private global::System.Data.DataColumn columnWAFEZUSTAND1;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND2;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND3;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND4;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND5;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND6;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND7;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND8;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND9;
            
            private global::System.Data.DataColumn columnWAFEZUSTAND10;
            
            private global::System.Data.DataColumn columnWAFFA;
            
            private global::System.Data.DataColumn columnWAFGA;
            
            private global::System.Data.DataColumn columnWAFQA;
            
            private global::System.Data.DataColumn columnWAFQPKTH;
            
            private global::System.Data.DataColumn columnWAFQPKTLH;
            
            private global::System.Data.DataColumn columnWAFLOAN;
            
            private global::System.Data.DataColumn columnWAFLBAN;
            
            private global::System.Data.DataColumn columnWAFLPAN;
            
            private global::System.Data.DataColumn columnWAFABKZAN;
            
            private global::System.Data.DataColumn columnWAFPKL;
            
            private global::System.Data.DataColumn columnWAFVBBRT;
            
            private global::System.Data.DataColumn columnWAFBRTTOLPL;
            
            private global::System.Data.DataColumn columnWAFBRTTOLMI;
            
            private global::System.Data.DataColumn columnWAFVBGRQM;
            
            private global::System.Data.DataColumn columnWAFVBGRLFD;
            
            private global::System.Data.DataColumn columnWAFGWTOLPL;
            
            private global::System.Data.DataColumn columnWAFGWTOLMIN;
            
            private global::System.Data.DataColumn columnWAFVBFDDIK;
            
            private global::System.Data.DataColumn columnWAFFDKTOLPL;
            
            private global::System.Data.DataColumn columnWAFFDKTOLMI;
            
            private global::System.Data.DataColumn columnWAFVBFDDIS;
            
            private global::System.Data.DataColumn columnWAFFDSTOLPL;
            
            private global::System.Data.DataColumn columnWAFFDSTOLMI;
            
            private global::System.Data.DataColumn columnWAFLAEAEND;
            
            private global::System.Data.DataColumn columnWAFGWVERL;
            
            private global::System.Data.DataColumn columnWAFRESTSCHL;
            
            private global::System.Data.DataColumn columnWAFPHWERTMI;
            
            private global::System.Data.DataColumn columnWAFPHWERTMA;
            
            private global::System.Data.DataColumn columnWAFWEISSGRD;
            
            private global::System.Data.DataColumn columnWAFNETZFVON;
            
            private global::System.Data.DataColumn columnWAFNETZFBIS;
            
            private global::System.Data.DataColumn columnWAFNETZFSEK;
            
            private global::System.Data.DataColumn columnWAFRSSFTRKV;
            
            private global::System.Data.DataColumn columnWAFRSSFTRKB;
            
            private global::System.Data.DataColumn columnWAFRSSFTRSV;
            
            private global::System.Data.DataColumn columnWAFRSSFTRSB;
            
            private global::System.Data.DataColumn columnWAFUNIFAEH;
            
            private global::System.Data.DataColumn columnWAFFADGERAD;
            
            private global::System.Data.DataColumn columnWAFMUSTFRB;
            
            private global::System.Data.DataColumn columnWAFVORB;
            
            private global::System.Data.DataColumn columnWAFNACHB;
            
            private global::System.Data.DataColumn columnWAFMU;
            
            private global::System.Data.DataColumn columnWAFMURLOD;
            
            private global::System.Data.DataColumn columnWAFMUPROD;
            
            private global::System.Data.DataColumn columnWAFMUCTOD;
            
            private global::System.Data.DataColumn columnWAFMUDTRL;
            
            private global::System.Data.DataColumn columnWAFMUBIRL;
            
            private global::System.Data.DataColumn columnWAFHUNGLFM;
            
            private global::System.Data.DataColumn columnWAFHUNGQM;
            
            private global::System.Data.DataColumn columnWAFHUNBRT;
            
            private global::System.Data.DataColumn columnWAFHUNFDK;
            
            private global::System.Data.DataColumn columnWAFHUNFDS;
            
            private global::System.Data.DataColumn columnWAFLMANRKRS;
            
            private global::System.Data.DataColumn columnWAFLMALFDNR;
            
            private global::System.Data.DataColumn columnWAFLMAPOS;
            
            private global::System.Data.DataColumn columnWAFLODKRS;
            
            private global::System.Data.DataColumn columnWAFLODLFD;
            
            private global::System.Data.DataColumn columnWAFLODPOS;
            
            private global::System.Data.DataColumn columnWAFKZDUMCOL;
            
            private global::System.Data.DataColumn columnWAFPSEUDOCOL;
            
            private global::System.Data.DataColumn columnWAFPRFSCHL;
            
            private global::System.Data.DataColumn columnWAFFILLER;
            
            private global::System.Data.DataColumn columnWAFAENDZL;
            
            private global::System.Data.DataColumn columnWAFAENDBEN;
            
            private global::System.Data.DataColumn columnWAFAENDDAT;
            
            private global::System.Data.DataColumn columnWAFNEUBEN;
            
            /// <summary>
            /// WAFNEUDAT is the last cached column. The order in which the fields are declared has
            /// no effect on the order of the table's columns, which comes only from how the columns
            /// sit in base.Columns. A new column needs a field here plus a matching lookup in
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnWAFNEUDAT;
            
            /// <summary>
            /// Builds an empty WAFARBEN table whose columns are set up by InitClass. With the
            /// debugger's Just My Code setting on, the DebuggerNonUserCode attribute makes the
            /// debugger step over this constructor and the other marked members instead of stopping
            /// inside them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAFARBENDataTable() {
                // The name is set before initialization starts, so the table already carries the
                // name "WAFARBEN" while InitClass runs and whenever it is later added to a
                // DataSet's table collection.
                this.TableName = "WAFARBEN";
                // BeginInit puts the table into its initializing state, and the EndInit call below
                // leaves it. The two calls must stay paired; if InitClass throws, EndInit is
                // skipped, the exception leaves the constructor, and no table object is returned.
                this.BeginInit();
                // InitClass runs only once BeginInit has been called and before EndInit, so all of
                // its work falls inside a single initialization bracket.
                this.InitClass();
                // EndInit closes the bracket that BeginInit opened. Only after this call does the
                // constructor return the finished table to the caller.
                this.EndInit();
            }
            
            /// <summary>
            /// DataTable's Clone and Copy ask CreateInstance for a new empty table and then fill
            /// it. Overriding it here makes clones and copies come back as WAFARBENDataTable rather
            /// than as a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // The new table goes through the public constructor, so it starts with the name
                // "WAFARBEN" and its own set of column objects. None of the column fields of the
                // original table are shared with it.
                return new WAFARBENDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field from base.Columns by name. It has to run
            /// whenever the table's column objects may have changed, for example after a schema is
            /// loaded into an existing instance. Otherwise the fields still point at the old
            /// DataColumn objects, and reads or writes through them no longer line up with the
            /// table's real columns. The assignments do not depend on each other, so their order
            /// carries no meaning. Running InitVars twice on the same columns gives the same
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // DataColumnCollection's string indexer returns null instead of throwing when no
                // column has the given name. For example, if base.Columns holds a column named
                // "WAFMANDANT", columnWAFMANDANT becomes that exact object, and if the column is
                // absent the field becomes null. No error occurs here in that case; the failure
                // only shows up later, when code uses the null field.
                this.columnWAFMANDANT = base.Columns["WAFMANDANT"];
                this.columnWAFKUNDNR = base.Columns["WAFKUNDNR"];
                this.columnWAFWERK = base.Columns["WAFWERK"];
                this.columnWAFABT = base.Columns["WAFABT"];
                this.columnWAFART = base.Columns["WAFART"];
                this.columnWAFVAR = base.Columns["WAFVAR"];
                this.columnWAFZUART = base.Columns["WAFZUART"];
                this.columnWAFZUSATZ = base.Columns["WAFZUSATZ"];
                this.columnWAFCOLORIT = base.Columns["WAFCOLORIT"];
                this.columnWAFSTATUS = base.Columns["WAFSTATUS"];
                this.columnWAFSFKZ = base.Columns["WAFSFKZ"];
                this.columnWAFBEZ = base.Columns["WAFBEZ"];
                this.columnWAFTEXTSCHL = base.Columns["WAFTEXTSCHL"];
                this.columnWAFFKARTNR = base.Columns["WAFFKARTNR"];
                this.columnWAFROHFARBE = base.Columns["WAFROHFARBE"];
                this.columnWAFMUDESS = base.Columns["WAFMUDESS"];
                this.columnWAFUNIFARB = base.Columns["WAFUNIFARB"];
                this.columnWAFVGRQM = base.Columns["WAFVGRQM"];
                this.columnWAFVOLU = base.Columns["WAFVOLU"];
                this.columnWAFZTWAHL = base.Columns["WAFZTWAHL"];
                this.columnWAFRAPPH = base.Columns["WAFRAPPH"];
                this.columnWAFRAPPB = base.Columns["WAFRAPPB"];
                this.columnWAFRUESTGRP = base.Columns["WAFRUESTGRP"];
                this.columnWAFPRUEFGRP = base.Columns["WAFPRUEFGRP"];
                this.columnWAFSCHABANZ = base.Columns["WAFSCHABANZ"];
                this.columnWAFUSCHABANZ = base.Columns["WAFUSCHABANZ"];
                this.columnWAFFDVF = base.Columns["WAFFDVF"];
                this.columnWAFPRGRP = base.Columns["WAFPRGRP"];
                this.columnWAFGRPBEZ = base.Columns["WAFGRPBEZ"];
                this.columnWAFPREIS = base.Columns["WAFPREIS"];
                this.columnWAFZUABPR = base.Columns["WAFZUABPR"];
                this.columnWAFZUABAB = base.Columns["WAFZUABAB"];
                this.columnWAFNFART = base.Columns["WAFNFART"];
                this.columnWAFWERT = base.Columns["WAFWERT"];
                this.columnWAFKZPA = base.Columns["WAFKZPA"];
                this.columnWAFZUABVH = base.Columns["WAFZUABVH"];
                this.columnWAFZUABAK = base.Columns["WAFZUABAK"];
                this.columnWAFZUABKU = base.Columns["WAFZUABKU"];
                this.columnWAFZUABPROZ = base.Columns["WAFZUABPROZ"];
                // The ten numbered lookups run from WAFEZUSTAND1 to WAFEZUSTAND10 with the number
                // written into each name string. A typo in a digit points one field at another
                // field's column without any error, because that name still exists.
                this.columnWAFEZUSTAND1 = base.Columns["WAFEZUSTAND1"];
                this.columnWAFEZUSTAND2 = base.Columns["WAFEZUSTAND2"];
                this.columnWAFEZUSTAND3 = base.Columns["WAFEZUSTAND3"];
                this.columnWAFEZUSTAND4 = base.Columns["WAFEZUSTAND4"];
                this.columnWAFEZUSTAND5 = base.Columns["WAFEZUSTAND5"];
                this.columnWAFEZUSTAND6 = base.Columns["WAFEZUSTAND6"];
                this.columnWAFEZUSTAND7 = base.Columns["WAFEZUSTAND7"];
                this.columnWAFEZUSTAND8 = base.Columns["WAFEZUSTAND8"];
                this.columnWAFEZUSTAND9 = base.Columns["WAFEZUSTAND9"];
                this.columnWAFEZUSTAND10 = base.Columns["WAFEZUSTAND10"];
                this.columnWAFFA = base.Columns["WAFFA"];
                this.columnWAFGA = base.Columns["WAFGA"];
                this.columnWAFQA = base.Columns["WAFQA"];
                this.columnWAFQPKTH = base.Columns["WAFQPKTH"];
                this.columnWAFQPKTLH = base.Columns["WAFQPKTLH"];
                this.columnWAFLOAN = base.Columns["WAFLOAN"];
                this.columnWAFLBAN = base.Columns["WAFLBAN"];
                this.columnWAFLPAN = base.Columns["WAFLPAN"];
                this.columnWAFABKZAN = base.Columns["WAFABKZAN"];
                this.columnWAFPKL = base.Columns["WAFPKL"];
                this.columnWAFVBBRT = base.Columns["WAFVBBRT"];
                this.columnWAFBRTTOLPL = base.Columns["WAFBRTTOLPL"];
                this.columnWAFBRTTOLMI = base.Columns["WAFBRTTOLMI"];
                this.columnWAFVBGRQM = base.Columns["WAFVBGRQM"];
                this.columnWAFVBGRLFD = base.Columns["WAFVBGRLFD"];
                this.columnWAFGWTOLPL = base.Columns["WAFGWTOLPL"];
                this.columnWAFGWTOLMIN = base.Columns["WAFGWTOLMIN"];
                this.columnWAFVBFDDIK = base.Columns["WAFVBFDDIK"];
                this.columnWAFFDKTOLPL = base.Columns["WAFFDKTOLPL"];
                this.columnWAFFDKTOLMI = base.Columns["WAFFDKTOLMI"];
                this.columnWAFVBFDDIS = base.Columns["WAFVBFDDIS"];
                this.columnWAFFDSTOLPL = base.Columns["WAFFDSTOLPL"];
                this.columnWAFFDSTOLMI = base.Columns["WAFFDSTOLMI"];
                this.columnWAFLAEAEND = base.Columns["WAFLAEAEND"];
                this.columnWAFGWVERL = base.Columns["WAFGWVERL"];
                this.columnWAFRESTSCHL = base.Columns["WAFRESTSCHL"];
                this.columnWAFPHWERTMI = base.Columns["WAFPHWERTMI"];
                this.columnWAFPHWERTMA = base.Columns["WAFPHWERTMA"];
                this.columnWAFWEISSGRD = base.Columns["WAFWEISSGRD"];
                this.columnWAFNETZFVON = base.Columns["WAFNETZFVON"];
                this.columnWAFNETZFBIS = base.Columns["WAFNETZFBIS"];
                this.columnWAFNETZFSEK = base.Columns["WAFNETZFSEK"];
                this.columnWAFRSSFTRKV = base.Columns["WAFRSSFTRKV"];
                this.columnWAFRSSFTRKB = base.Columns["WAFRSSFTRKB"];
                this.columnWAFRSSFTRSV = base.Columns["WAFRSSFTRSV"];
                this.columnWAFRSSFTRSB = base.Columns["WAFRSSFTRSB"];
                this.columnWAFUNIFAEH = base.Columns["WAFUNIFAEH"];
                this.columnWAFFADGERAD = base.Columns["WAFFADGERAD"];
                this.columnWAFMUSTFRB = base.Columns["WAFMUSTFRB"];
                this.columnWAFVORB = base.Columns["WAFVORB"];
                this.columnWAFNACHB = base.Columns["WAFNACHB"];
                this.columnWAFMU = base.Columns["WAFMU"];
                this.columnWAFMURLOD = base.Columns["WAFMURLOD"];
                this.columnWAFMUPROD = base.Columns["WAFMUPROD"];
                this.columnWAFMUCTOD = base.Columns["WAFMUCTOD"];
                this.columnWAFMUDTRL = base.Columns["WAFMUDTRL"];
                this.columnWAFMUBIRL = base.Columns["WAFMUBIRL"];
                this.columnWAFHUNGLFM = base.Columns["WAFHUNGLFM"];
                this.columnWAFHUNGQM = base.Columns["WAFHUNGQM"];
                this.columnWAFHUNBRT = base.Columns["WAFHUNBRT"];
                this.columnWAFHUNFDK = base.Columns["WAFHUNFDK"];
                this.columnWAFHUNFDS = base.Columns["WAFHUNFDS"];
                this.columnWAFLMANRKRS = base.Columns["WAFLMANRKRS"];
                this.columnWAFLMALFDNR = base.Columns["WAFLMALFDNR"];
                this.columnWAFLMAPOS = base.Columns["WAFLMAPOS"];
                this.columnWAFLODKRS = base.Columns["WAFLODKRS"];
                this.columnWAFLODLFD = base.Columns["WAFLODLFD"];
                this.columnWAFLODPOS = base.Columns["WAFLODPOS"];
                this.columnWAFKZDUMCOL = base.Columns["WAFKZDUMCOL"];
                this.columnWAFPSEUDOCOL = base.Columns["WAFPSEUDOCOL"];
                this.columnWAFPRFSCHL = base.Columns["WAFPRFSCHL"];
                this.columnWAFFILLER = base.Columns["WAFFILLER"];
                this.columnWAFAENDZL = base.Columns["WAFAENDZL"];
                this.columnWAFAENDBEN = base.Columns["WAFAENDBEN"];
                this.columnWAFAENDDAT = base.Columns["WAFAENDDAT"];
                this.columnWAFNEUBEN = base.Columns["WAFNEUBEN"];
                // This is the last lookup. Every field declared above has exactly one matching
                // line in this method, which keeps InitVars a complete refresh of all cached
                // columns.
                this.columnWAFNEUDAT = base.Columns["WAFNEUDAT"];
            }
        }
    }
}

#pragma warning restore 1591
