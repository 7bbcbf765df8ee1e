/*
 * Defines two typed DataTable classes nested in the SETKA41ZENVAREL dataset: BSFARBDataTable, with
 * 80 columns that all accept DBNull, and BASTGADataTable, with 17 columns that all reject it. Each
 * parameterless constructor names its table and runs InitClass between BeginInit and EndInit.
 * InitClass creates the DataColumn objects, keeps each one in a private field and adds it to
 * Columns, so column ordinals follow the order of those Add calls. Every row object comes from
 * NewRowFromBuilder, which lets the overridden On* methods cast e.Row when they pass base row
 * events on to the typed events. For XML serialization, each table's static GetTypedTableSchema
 * builds a wrapper complex type and adds the dataset's schema to the caller's XmlSchemaSet only
 * when no byte-identical copy is already there.
 */
namespace KA41ZENVAREL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETKA41ZENVAREL : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BSFARBDataTable : global::System.Data.TypedTableBase<BSFARBRow> {
            
            /// <summary>
            /// BSFARBDataTable keeps its column fields, set once by InitClass, plus four typed
            /// events on top of the base DataTable state. BSFMANDANT is a string column of at most
            /// 2 characters and sits at ordinal 0 because it is added first. InitClass never sets
            /// AllowDBNull, so this column and every other column of the table accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnBSFMANDANT;
            
            /// <summary>
            /// String column at ordinal 1, limited to 20 characters; assigning a 21-character value
            /// is rejected by the column's MaxLength check with an ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnBSFKART;
            
            /// <summary>
            /// String column at ordinal 2 with a 2-character limit, the same width as BSFMANDANT.
            /// </summary>
            private global::System.Data.DataColumn columnBSFKVAR;
            
            /// <summary>
            /// String column at ordinal 3, limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBSFKFARBE;
            
            /// <summary>
            /// String column at ordinal 4 holding at most one character; the empty string and
            /// DBNull are also accepted.
            /// </summary>
            private global::System.Data.DataColumn columnBSFKZKETTF;
            
            private global::System.Data.DataColumn columnBSFSTATUS;
            
            private global::System.Data.DataColumn columnBSFSFKZ;
            
            /// <summary>
            /// String column at ordinal 7 with a 40-character limit, the widest in this table after
            /// BSFFILLER's 62.
            /// </summary>
            private global::System.Data.DataColumn columnBSFBEZ;
            
            private global::System.Data.DataColumn columnBSFTEXTSCHL;
            
            private global::System.Data.DataColumn columnBSFFKARTNR;
            
            private global::System.Data.DataColumn columnBSFROHFARBE;
            
            private global::System.Data.DataColumn columnBSFMUDESS;
            
            private global::System.Data.DataColumn columnBSFUNIFARB;
            
            /// <summary>
            /// First decimal column, at ordinal 13; decimal columns get no MaxLength, so only the
            /// type is enforced and a value that cannot be converted to decimal is rejected when
            /// assigned.
            /// </summary>
            private global::System.Data.DataColumn columnBSFZTWAHL;
            
            private global::System.Data.DataColumn columnBSFRUESTGRP;
            
            private global::System.Data.DataColumn columnBSFPRUEFGRP;
            
            private global::System.Data.DataColumn columnBSFFDVF;
            
            private global::System.Data.DataColumn columnBSFPRGRP;
            
            private global::System.Data.DataColumn columnBSFGRPBEZ;
            
            /// <summary>
            /// Decimal column at ordinal 19; it is followed by the decimal columns BSFZUABPR and
            /// BSFZUABAB at ordinals 20 and 21.
            /// </summary>
            private global::System.Data.DataColumn columnBSFPREIS;
            
            private global::System.Data.DataColumn columnBSFZUABPR;
            
            private global::System.Data.DataColumn columnBSFZUABAB;
            
            private global::System.Data.DataColumn columnBSFNFART;
            
            private global::System.Data.DataColumn columnBSFWERT;
            
            private global::System.Data.DataColumn columnBSFKZPA;
            
            private global::System.Data.DataColumn columnBSFZUABVH;
            
            private global::System.Data.DataColumn columnBSFZUABAK;
            
            private global::System.Data.DataColumn columnBSFZUABKU;
            
            /// <summary>
            /// String column of one character at ordinal 28, while the BSFZUAB columns around it
            /// (ordinals 20, 21, 25, 26 and 27) are decimal, so code reading it must treat it as
            /// text.
            /// </summary>
            private global::System.Data.DataColumn columnBSFZUABPROZ;
            
            /// <summary>
            /// Decimal column at ordinal 29, the first of five decimal columns that end with
            /// BSFQPKTLH at ordinal 33.
            /// </summary>
            private global::System.Data.DataColumn columnBSFFA;
            
            private global::System.Data.DataColumn columnBSFGA;
            
            private global::System.Data.DataColumn columnBSFQA;
            
            private global::System.Data.DataColumn columnBSFQPKTH;
            
            private global::System.Data.DataColumn columnBSFQPKTLH;
            
            /// <summary>
            /// String column at ordinal 34 limited to 2 characters; BSFLBAN follows with 2 and
            /// BSFLPAN with 8.
            /// </summary>
            private global::System.Data.DataColumn columnBSFLOAN;
            
            private global::System.Data.DataColumn columnBSFLBAN;
            
            private global::System.Data.DataColumn columnBSFLPAN;
            
            private global::System.Data.DataColumn columnBSFABKZAN;
            
            private global::System.Data.DataColumn columnBSFPKL;
            
            /// <summary>
            /// Decimal column at ordinal 39, the first of nine decimal columns that run through
            /// BSFGWVERL at ordinal 47.
            /// </summary>
            private global::System.Data.DataColumn columnBSFVBBRT;
            
            private global::System.Data.DataColumn columnBSFBRTTOLPL;
            
            private global::System.Data.DataColumn columnBSFBRTTOLMI;
            
            private global::System.Data.DataColumn columnBSFVBGRQM;
            
            private global::System.Data.DataColumn columnBSFVBGRLFD;
            
            private global::System.Data.DataColumn columnBSFGWTOLPL;
            
            private global::System.Data.DataColumn columnBSFGWTOLMIN;
            
            private global::System.Data.DataColumn columnBSFLAEAEND;
            
            private global::System.Data.DataColumn columnBSFGWVERL;
            
            /// <summary>
            /// One-character string column at ordinal 48, between two runs of decimal columns.
            /// </summary>
            private global::System.Data.DataColumn columnBSFRESTSCHL;
            
            /// <summary>
            /// Decimal column at ordinal 49, the first of eight decimal columns that end with
            /// BSFRSSFTRKB at ordinal 56.
            /// </summary>
            private global::System.Data.DataColumn columnBSFPHWERTMI;
            
            private global::System.Data.DataColumn columnBSFPHWERTMA;
            
            private global::System.Data.DataColumn columnBSFWEISSGRD;
            
            private global::System.Data.DataColumn columnBSFNETZFVON;
            
            private global::System.Data.DataColumn columnBSFNETZFBIS;
            
            private global::System.Data.DataColumn columnBSFNETZFSEK;
            
            private global::System.Data.DataColumn columnBSFRSSFTRKV;
            
            private global::System.Data.DataColumn columnBSFRSSFTRKB;
            
            /// <summary>
            /// One-character string column at ordinal 57.
            /// </summary>
            private global::System.Data.DataColumn columnBSFUNIFAEH;
            
            private global::System.Data.DataColumn columnBSFFADGERAD;
            
            private global::System.Data.DataColumn columnBSFMUSTFRB;
            
            private global::System.Data.DataColumn columnBSFVORB;
            
            private global::System.Data.DataColumn columnBSFNACHB;
            
            /// <summary>
            /// One-character string column at ordinal 62; the BSFMU columns that follow are strings
            /// except BSFMUDTRL.
            /// </summary>
            private global::System.Data.DataColumn columnBSFMU;
            
            private global::System.Data.DataColumn columnBSFMURLOD;
            
            private global::System.Data.DataColumn columnBSFMUPROD;
            
            private global::System.Data.DataColumn columnBSFMUCTOD;
            
            /// <summary>
            /// Decimal column at ordinal 66, set between string columns, so it takes no length
            /// limit.
            /// </summary>
            private global::System.Data.DataColumn columnBSFMUDTRL;
            
            private global::System.Data.DataColumn columnBSFMUBIRL;
            
            /// <summary>
            /// String column at ordinal 68 limited to 2 characters; with BSFLMALFDNR (4) and
            /// BSFLMAPOS (2) it forms three adjacent string columns.
            /// </summary>
            private global::System.Data.DataColumn columnBSFLMANRKRS;
            
            private global::System.Data.DataColumn columnBSFLMALFDNR;
            
            private global::System.Data.DataColumn columnBSFLMAPOS;
            
            /// <summary>
            /// String column at ordinal 71 limited to 2 characters, followed by BSFLODLFD (6) and
            /// BSFLODPOS (3).
            /// </summary>
            private global::System.Data.DataColumn columnBSFLODKRS;
            
            private global::System.Data.DataColumn columnBSFLODLFD;
            
            private global::System.Data.DataColumn columnBSFLODPOS;
            
            /// <summary>
            /// String column at ordinal 74 with a 62-character limit, the largest of any column
            /// here.
            /// </summary>
            private global::System.Data.DataColumn columnBSFFILLER;
            
            /// <summary>
            /// Decimal column at ordinal 75.
            /// </summary>
            private global::System.Data.DataColumn columnBSFAENZL;
            
            /// <summary>
            /// String column at ordinal 76 limited to 8 characters; BSFAEND after it at ordinal 77
            /// is decimal.
            /// </summary>
            private global::System.Data.DataColumn columnBSFAENB;
            
            private global::System.Data.DataColumn columnBSFAEND;
            
            /// <summary>
            /// String column at ordinal 78 limited to 8 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBSFNEUB;
            
            /// <summary>
            /// Last column, decimal, at ordinal 79, so each row of this table carries 80 values and
            /// its ItemArray has length 80.
            /// </summary>
            private global::System.Data.DataColumn columnBSFNEUD;
            
            /// <summary>
            /// Creates an empty table named "BSFARB", the name used to look the table up in a
            /// dataset's Tables collection. InitClass runs between BeginInit and EndInit, the
            /// ISupportInitialize pair, so the whole column set is built within one initialization
            /// before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBDataTable() {
                this.TableName = "BSFARB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Raised by OnRowChanging before a row change is applied, after the untyped
            /// RowChanging event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after a row change is applied, with the row already cast to
            /// BSFARBRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before a row is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted once the row is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSFARBRowChangeEventHandler BSFARBRowDeleted;
            
            /// <summary>
            /// Builds all 80 columns in a fixed order and then sets the string length limits. The
            /// null third argument is the column expression, so no column is computed, and
            /// MappingType.Element makes every column serialize as a child XML element. It must run
            /// only once per table: a second call would add columns whose names already exist, and
            /// Columns.Add rejects those.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The order of these Add calls sets the ordinals: BSFMANDANT gets 0, BSFKART 1 and
                // so on. Moving a pair shifts the ordinal of every column after it and the order
                // of elements in XML output.
                this.columnBSFMANDANT = new global::System.Data.DataColumn("BSFMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMANDANT);
                this.columnBSFKART = new global::System.Data.DataColumn("BSFKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKART);
                this.columnBSFKVAR = new global::System.Data.DataColumn("BSFKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKVAR);
                this.columnBSFKFARBE = new global::System.Data.DataColumn("BSFKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKFARBE);
                this.columnBSFKZKETTF = new global::System.Data.DataColumn("BSFKZKETTF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKZKETTF);
                this.columnBSFSTATUS = new global::System.Data.DataColumn("BSFSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFSTATUS);
                this.columnBSFSFKZ = new global::System.Data.DataColumn("BSFSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFSFKZ);
                this.columnBSFBEZ = new global::System.Data.DataColumn("BSFBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBEZ);
                this.columnBSFTEXTSCHL = new global::System.Data.DataColumn("BSFTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFTEXTSCHL);
                this.columnBSFFKARTNR = new global::System.Data.DataColumn("BSFFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFKARTNR);
                this.columnBSFROHFARBE = new global::System.Data.DataColumn("BSFROHFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFROHFARBE);
                this.columnBSFMUDESS = new global::System.Data.DataColumn("BSFMUDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUDESS);
                this.columnBSFUNIFARB = new global::System.Data.DataColumn("BSFUNIFARB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFUNIFARB);
                this.columnBSFZTWAHL = new global::System.Data.DataColumn("BSFZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZTWAHL);
                this.columnBSFRUESTGRP = new global::System.Data.DataColumn("BSFRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRUESTGRP);
                this.columnBSFPRUEFGRP = new global::System.Data.DataColumn("BSFPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPRUEFGRP);
                this.columnBSFFDVF = new global::System.Data.DataColumn("BSFFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFDVF);
                this.columnBSFPRGRP = new global::System.Data.DataColumn("BSFPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPRGRP);
                this.columnBSFGRPBEZ = new global::System.Data.DataColumn("BSFGRPBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGRPBEZ);
                this.columnBSFPREIS = new global::System.Data.DataColumn("BSFPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPREIS);
                this.columnBSFZUABPR = new global::System.Data.DataColumn("BSFZUABPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABPR);
                this.columnBSFZUABAB = new global::System.Data.DataColumn("BSFZUABAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABAB);
                this.columnBSFNFART = new global::System.Data.DataColumn("BSFNFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNFART);
                this.columnBSFWERT = new global::System.Data.DataColumn("BSFWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFWERT);
                this.columnBSFKZPA = new global::System.Data.DataColumn("BSFKZPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFKZPA);
                this.columnBSFZUABVH = new global::System.Data.DataColumn("BSFZUABVH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABVH);
                this.columnBSFZUABAK = new global::System.Data.DataColumn("BSFZUABAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABAK);
                this.columnBSFZUABKU = new global::System.Data.DataColumn("BSFZUABKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABKU);
                this.columnBSFZUABPROZ = new global::System.Data.DataColumn("BSFZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFZUABPROZ);
                this.columnBSFFA = new global::System.Data.DataColumn("BSFFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFA);
                this.columnBSFGA = new global::System.Data.DataColumn("BSFGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGA);
                this.columnBSFQA = new global::System.Data.DataColumn("BSFQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQA);
                this.columnBSFQPKTH = new global::System.Data.DataColumn("BSFQPKTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQPKTH);
                this.columnBSFQPKTLH = new global::System.Data.DataColumn("BSFQPKTLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFQPKTLH);
                this.columnBSFLOAN = new global::System.Data.DataColumn("BSFLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLOAN);
                this.columnBSFLBAN = new global::System.Data.DataColumn("BSFLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLBAN);
                this.columnBSFLPAN = new global::System.Data.DataColumn("BSFLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLPAN);
                this.columnBSFABKZAN = new global::System.Data.DataColumn("BSFABKZAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFABKZAN);
                this.columnBSFPKL = new global::System.Data.DataColumn("BSFPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPKL);
                this.columnBSFVBBRT = new global::System.Data.DataColumn("BSFVBBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBBRT);
                this.columnBSFBRTTOLPL = new global::System.Data.DataColumn("BSFBRTTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBRTTOLPL);
                this.columnBSFBRTTOLMI = new global::System.Data.DataColumn("BSFBRTTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFBRTTOLMI);
                this.columnBSFVBGRQM = new global::System.Data.DataColumn("BSFVBGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBGRQM);
                this.columnBSFVBGRLFD = new global::System.Data.DataColumn("BSFVBGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVBGRLFD);
                this.columnBSFGWTOLPL = new global::System.Data.DataColumn("BSFGWTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWTOLPL);
                this.columnBSFGWTOLMIN = new global::System.Data.DataColumn("BSFGWTOLMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWTOLMIN);
                this.columnBSFLAEAEND = new global::System.Data.DataColumn("BSFLAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLAEAEND);
                this.columnBSFGWVERL = new global::System.Data.DataColumn("BSFGWVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFGWVERL);
                this.columnBSFRESTSCHL = new global::System.Data.DataColumn("BSFRESTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRESTSCHL);
                this.columnBSFPHWERTMI = new global::System.Data.DataColumn("BSFPHWERTMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPHWERTMI);
                this.columnBSFPHWERTMA = new global::System.Data.DataColumn("BSFPHWERTMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFPHWERTMA);
                this.columnBSFWEISSGRD = new global::System.Data.DataColumn("BSFWEISSGRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFWEISSGRD);
                this.columnBSFNETZFVON = new global::System.Data.DataColumn("BSFNETZFVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFVON);
                this.columnBSFNETZFBIS = new global::System.Data.DataColumn("BSFNETZFBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFBIS);
                this.columnBSFNETZFSEK = new global::System.Data.DataColumn("BSFNETZFSEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNETZFSEK);
                this.columnBSFRSSFTRKV = new global::System.Data.DataColumn("BSFRSSFTRKV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRSSFTRKV);
                this.columnBSFRSSFTRKB = new global::System.Data.DataColumn("BSFRSSFTRKB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFRSSFTRKB);
                this.columnBSFUNIFAEH = new global::System.Data.DataColumn("BSFUNIFAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFUNIFAEH);
                this.columnBSFFADGERAD = new global::System.Data.DataColumn("BSFFADGERAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFADGERAD);
                this.columnBSFMUSTFRB = new global::System.Data.DataColumn("BSFMUSTFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUSTFRB);
                this.columnBSFVORB = new global::System.Data.DataColumn("BSFVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFVORB);
                this.columnBSFNACHB = new global::System.Data.DataColumn("BSFNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNACHB);
                this.columnBSFMU = new global::System.Data.DataColumn("BSFMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMU);
                this.columnBSFMURLOD = new global::System.Data.DataColumn("BSFMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMURLOD);
                this.columnBSFMUPROD = new global::System.Data.DataColumn("BSFMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUPROD);
                this.columnBSFMUCTOD = new global::System.Data.DataColumn("BSFMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUCTOD);
                this.columnBSFMUDTRL = new global::System.Data.DataColumn("BSFMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUDTRL);
                this.columnBSFMUBIRL = new global::System.Data.DataColumn("BSFMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFMUBIRL);
                this.columnBSFLMANRKRS = new global::System.Data.DataColumn("BSFLMANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMANRKRS);
                this.columnBSFLMALFDNR = new global::System.Data.DataColumn("BSFLMALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMALFDNR);
                this.columnBSFLMAPOS = new global::System.Data.DataColumn("BSFLMAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLMAPOS);
                this.columnBSFLODKRS = new global::System.Data.DataColumn("BSFLODKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODKRS);
                this.columnBSFLODLFD = new global::System.Data.DataColumn("BSFLODLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODLFD);
                this.columnBSFLODPOS = new global::System.Data.DataColumn("BSFLODPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFLODPOS);
                this.columnBSFFILLER = new global::System.Data.DataColumn("BSFFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFFILLER);
                this.columnBSFAENZL = new global::System.Data.DataColumn("BSFAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAENZL);
                this.columnBSFAENB = new global::System.Data.DataColumn("BSFAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAENB);
                this.columnBSFAEND = new global::System.Data.DataColumn("BSFAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAEND);
                this.columnBSFNEUB = new global::System.Data.DataColumn("BSFNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNEUB);
                this.columnBSFNEUD = new global::System.Data.DataColumn("BSFNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFNEUD);
                // Limits are applied after the columns are added, while the table is still empty,
                // so no stored value can already break them; only string columns receive a
                // MaxLength.
                this.columnBSFMANDANT.MaxLength = 2;
                this.columnBSFKART.MaxLength = 20;
                this.columnBSFKVAR.MaxLength = 2;
                this.columnBSFKFARBE.MaxLength = 10;
                this.columnBSFKZKETTF.MaxLength = 1;
                this.columnBSFSTATUS.MaxLength = 1;
                this.columnBSFSFKZ.MaxLength = 1;
                this.columnBSFBEZ.MaxLength = 40;
                this.columnBSFTEXTSCHL.MaxLength = 10;
                this.columnBSFFKARTNR.MaxLength = 10;
                this.columnBSFROHFARBE.MaxLength = 10;
                this.columnBSFMUDESS.MaxLength = 10;
                this.columnBSFUNIFARB.MaxLength = 10;
                this.columnBSFRUESTGRP.MaxLength = 3;
                this.columnBSFPRUEFGRP.MaxLength = 1;
                this.columnBSFFDVF.MaxLength = 3;
                this.columnBSFPRGRP.MaxLength = 1;
                this.columnBSFGRPBEZ.MaxLength = 20;
                this.columnBSFNFART.MaxLength = 4;
                this.columnBSFKZPA.MaxLength = 1;
                this.columnBSFZUABPROZ.MaxLength = 1;
                this.columnBSFLOAN.MaxLength = 2;
                this.columnBSFLBAN.MaxLength = 2;
                this.columnBSFLPAN.MaxLength = 8;
                this.columnBSFABKZAN.MaxLength = 1;
                this.columnBSFPKL.MaxLength = 2;
                this.columnBSFRESTSCHL.MaxLength = 1;
                this.columnBSFUNIFAEH.MaxLength = 1;
                this.columnBSFFADGERAD.MaxLength = 1;
                this.columnBSFMUSTFRB.MaxLength = 10;
                this.columnBSFVORB.MaxLength = 3;
                this.columnBSFNACHB.MaxLength = 3;
                this.columnBSFMU.MaxLength = 1;
                this.columnBSFMURLOD.MaxLength = 2;
                this.columnBSFMUPROD.MaxLength = 2;
                this.columnBSFMUCTOD.MaxLength = 1;
                this.columnBSFMUBIRL.MaxLength = 8;
                this.columnBSFLMANRKRS.MaxLength = 2;
                this.columnBSFLMALFDNR.MaxLength = 4;
                this.columnBSFLMAPOS.MaxLength = 2;
                this.columnBSFLODKRS.MaxLength = 2;
                this.columnBSFLODLFD.MaxLength = 6;
                this.columnBSFLODPOS.MaxLength = 3;
                // 62 is the largest limit in this table; BSFAENB and BSFNEUB below share a limit
                // of 8.
                this.columnBSFFILLER.MaxLength = 62;
                this.columnBSFAENB.MaxLength = 8;
                this.columnBSFNEUB.MaxLength = 8;
            }
            
            /// <summary>
            /// NewRow builds a detached row through NewRowFromBuilder, so the cast always succeeds.
            /// No column has a default value, so each field starts as DBNull, and the row belongs
            /// to the table only after it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow NewBSFARBRow() {
                return ((BSFARBRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it creates a row object, so every row of this
            /// table is a BSFARBRow; the casts in NewBSFARBRow and the On* overrides rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSFARBRow(builder);
            }
            
            /// <summary>
            /// Reports BSFARBRow as the row type to the base class, consistent with the objects
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BSFARBRow);
            }
            
            /// <summary>
            /// The base call runs first, so untyped RowChanged subscribers are notified before
            /// BSFARBRowChanged handlers; e.Action is passed through unchanged, so handlers can
            /// tell an Add from a Change or a Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no handlers attached the event field is null and only the base notification
                // happens.
                if ((this.BSFARBRowChanged != null)) {
                    this.BSFARBRowChanged(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change takes effect; an exception thrown by a handler here
            /// propagates to the call that started the change. The base call again precedes the
            /// typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BSFARBRowChanging != null)) {
                    this.BSFARBRowChanging(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fired after deletion, when the row is in the Deleted state, so handlers can read its
            /// values only through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BSFARBRowDeleted != null)) {
                    this.BSFARBRowDeleted(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fired before the row is marked deleted, so handlers can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BSFARBRowDeleting != null)) {
                    this.BSFARBRowDeleting(this, new BSFARBRowChangeEvent(((BSFARBRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection outright, which amounts to Delete
            /// followed by AcceptChanges, so no Deleted row is left behind for later change
            /// tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBSFARBRow(BSFARBRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called through the XmlSchemaProvider attribute on the class to obtain the XML schema
            /// type for this table. It returns a complex type that wraps the dataset schema and
            /// diffgram, and as a side effect makes sure the dataset schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type describes the serialized form: a sequence with an optional,
                // unbounded run of XML Schema elements followed by exactly one diffgram element.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created on every call only to read its Namespace and
                // schema; it is not kept or returned.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue make this wildcard optional and
                // unbounded; Lax processing validates its content only where a matching schema is
                // available.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element after the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed-value attributes tie the type to the dataset's namespace and to
                // the table type name, here "BSFARBDataTable".
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BSFARBDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema's TargetNamespace is the key for the duplicate check below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds no schema for that namespace, the comparison is skipped and the
                // schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams so they are compared by their
                    // serialized bytes rather than by object identity.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, before the loop, and reused for
                        // every candidate comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties the stream and moves its position back to 0, so
                            // bytes left from a previous, longer candidate cannot mix into this
                            // one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so such a candidate is
                            // skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                // Both streams sit at their end after Write, and s1 may have been
                                // read by an earlier comparison, so both are rewound.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-bodied loop reads one byte from each stream per pass
                                // and stops at the end of s1 or at the first unequal pair. For two
                                // 5-byte streams that differ in the second byte, the first read
                                // leaves Position at 1, the second read leaves it at 2 and ends
                                // the loop, and since 2 is not 5 the candidate is rejected.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position at the end of s1 counts as a match: the type is
                                // returned without adding the schema again, so repeated calls do
                                // not add duplicates.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched; in the second
                // case xs ends up holding two schemas with the same target namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BASTGADataTable : global::System.Data.TypedTableBase<BASTGARow> {
            
            /// <summary>
            /// BASTGADataTable sets AllowDBNull to false on all 17 columns and gives none a default
            /// value, so a new row must have every column assigned before Rows.Add, or a
            /// NoNullAllowedException is thrown. BAGMANDANT is a string column at ordinal 0 with a
            /// 2-character limit.
            /// </summary>
            private global::System.Data.DataColumn columnBAGMANDANT;
            
            /// <summary>
            /// Non-null string column at ordinal 1, limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGART;
            
            /// <summary>
            /// Non-null string column at ordinal 2, limited to 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGVAR;
            
            /// <summary>
            /// Non-null string column at ordinal 3, limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGFARBE;
            
            /// <summary>
            /// Non-null string column at ordinal 4 with a 2-character limit; because it holds text,
            /// sorting on it compares strings, so "10" sorts before "9".
            /// </summary>
            private global::System.Data.DataColumn columnBAGPOS;
            
            /// <summary>
            /// Non-null string column at ordinal 5, limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGGART;
            
            /// <summary>
            /// Non-null string column at ordinal 6 with a 3-character limit, one more than BAGVAR's
            /// 2.
            /// </summary>
            private global::System.Data.DataColumn columnBAGGVAR;
            
            /// <summary>
            /// Non-null string column at ordinal 7, limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGGFARBE;
            
            /// <summary>
            /// Non-null decimal column at ordinal 8, with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnBAGFDZ;
            
            /// <summary>
            /// Non-null decimal column at ordinal 9.
            /// </summary>
            private global::System.Data.DataColumn columnBAGABF;
            
            /// <summary>
            /// Non-null decimal column at ordinal 10, reachable through this field or
            /// Columns["BAGKGNET"].
            /// </summary>
            private global::System.Data.DataColumn columnBAGKGNET;
            
            /// <summary>
            /// Non-null decimal column at ordinal 11.
            /// </summary>
            private global::System.Data.DataColumn columnBAGKGBRUT;
            
            /// <summary>
            /// Non-null one-character string column at ordinal 12; since DBNull is refused, an
            /// empty string is the only way to store no value.
            /// </summary>
            private global::System.Data.DataColumn columnBAGDISPOKZ;
            
            /// <summary>
            /// Non-null string column at ordinal 13, limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGBEM;
            
            /// <summary>
            /// Non-null one-character string column at ordinal 14.
            /// </summary>
            private global::System.Data.DataColumn columnBAGVARKZ;
            
            /// <summary>
            /// Non-null string column at ordinal 15, limited to 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGAUFMSL;
            
            /// <summary>
            /// Last column, at ordinal 16: a non-null string of up to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnBAGFILLER;
            
            /// <summary>
            /// Raised by OnRowChanging after the untyped RowChanging event and before the change is
            /// applied.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BASTGARowChangeEventHandler BASTGARowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after a change, with the row cast to BASTGARow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BASTGARowChangeEventHandler BASTGARowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting while the row's current values are still readable.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BASTGARowChangeEventHandler BASTGARowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted once the row is in the Deleted state.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BASTGARowChangeEventHandler BASTGARowDeleted;
            
            /// <summary>
            /// Creates an empty table named "BASTGA" and builds its 17 columns inside the BeginInit
            /// and EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BASTGADataTable() {
                this.TableName = "BASTGA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name and settings from an existing table but creates no columns, so the
            /// column fields stay null until InitVars runs. table.DataSet must not be null, because
            /// each comparison reads a property from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTGADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its dataset's value; when they match, this table keeps inheriting the
                // value from whichever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so "de-DE" against "en-US" differs
                // and the table's locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table, columns included, from the serialized data;
            /// InitClass is not run here, so InitVars binds the column fields to the restored
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected BASTGADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the column object held by this table, the same instance found in Columns; it
            /// is null on a table built by the copying constructor until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGMANDANTColumn {
                get {
                    return this.columnBAGMANDANT;
                }
            }
            
            /// <summary>
            /// Returns the ordinal 1 column, subject to the same binding as BAGMANDANTColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGARTColumn {
                get {
                    return this.columnBAGART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGVARColumn {
                get {
                    return this.columnBAGVAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGFARBEColumn {
                get {
                    return this.columnBAGFARBE;
                }
            }
            
            /// <summary>
            /// Returns the ordinal 4 column, which holds text despite its position among key-like
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGPOSColumn {
                get {
                    return this.columnBAGPOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGGARTColumn {
                get {
                    return this.columnBAGGART;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGGVARColumn {
                get {
                    return this.columnBAGGVAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGGFARBEColumn {
                get {
                    return this.columnBAGGFARBE;
                }
            }
            
            /// <summary>
            /// Returns the ordinal 8 decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGFDZColumn {
                get {
                    return this.columnBAGFDZ;
                }
            }
            
            /// <summary>
            /// Returns the ordinal 9 decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BAGABFColumn {
                get {
                    return this.columnBAGABF;
                }
            }
            
            /// <summary>
            /// The base Clone produces a new table of this type with the same schema; InitVars then
            /// points the clone's fields at the clone's own columns, so its column properties never
            /// return this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BASTGADataTable cln = ((BASTGADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Binds each field by name to a column already in Columns; the string indexer returns
            /// null for a name it cannot find, which leaves that field null. It must run after the
            /// columns exist: after deserialization, after Clone, or once columns have been added
            /// to a table built by the copying constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnBAGMANDANT = base.Columns["BAGMANDANT"];
                this.columnBAGART = base.Columns["BAGART"];
                this.columnBAGVAR = base.Columns["BAGVAR"];
                this.columnBAGFARBE = base.Columns["BAGFARBE"];
                this.columnBAGPOS = base.Columns["BAGPOS"];
                this.columnBAGGART = base.Columns["BAGGART"];
                this.columnBAGGVAR = base.Columns["BAGGVAR"];
                this.columnBAGGFARBE = base.Columns["BAGGFARBE"];
                this.columnBAGFDZ = base.Columns["BAGFDZ"];
                this.columnBAGABF = base.Columns["BAGABF"];
                this.columnBAGKGNET = base.Columns["BAGKGNET"];
                this.columnBAGKGBRUT = base.Columns["BAGKGBRUT"];
                this.columnBAGDISPOKZ = base.Columns["BAGDISPOKZ"];
                this.columnBAGBEM = base.Columns["BAGBEM"];
                this.columnBAGVARKZ = base.Columns["BAGVARKZ"];
                this.columnBAGAUFMSL = base.Columns["BAGAUFMSL"];
                this.columnBAGFILLER = base.Columns["BAGFILLER"];
            }
            
            /// <summary>
            /// Builds the 17 columns in ordinal order, then sets AllowDBNull to false on each and
            /// MaxLength on the string ones. Like BSFARB's InitClass it must run only once per
            /// table, since repeated names are rejected by Columns.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBAGMANDANT = new global::System.Data.DataColumn("BAGMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGMANDANT);
                this.columnBAGART = new global::System.Data.DataColumn("BAGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGART);
                this.columnBAGVAR = new global::System.Data.DataColumn("BAGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGVAR);
                this.columnBAGFARBE = new global::System.Data.DataColumn("BAGFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGFARBE);
                this.columnBAGPOS = new global::System.Data.DataColumn("BAGPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGPOS);
                this.columnBAGGART = new global::System.Data.DataColumn("BAGGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGGART);
                this.columnBAGGVAR = new global::System.Data.DataColumn("BAGGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGGVAR);
                this.columnBAGGFARBE = new global::System.Data.DataColumn("BAGGFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGGFARBE);
                this.columnBAGFDZ = new global::System.Data.DataColumn("BAGFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGFDZ);
                this.columnBAGABF = new global::System.Data.DataColumn("BAGABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGABF);
                this.columnBAGKGNET = new global::System.Data.DataColumn("BAGKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGKGNET);
                this.columnBAGKGBRUT = new global::System.Data.DataColumn("BAGKGBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGKGBRUT);
                this.columnBAGDISPOKZ = new global::System.Data.DataColumn("BAGDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGDISPOKZ);
                this.columnBAGBEM = new global::System.Data.DataColumn("BAGBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGBEM);
                this.columnBAGVARKZ = new global::System.Data.DataColumn("BAGVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGVARKZ);
                this.columnBAGAUFMSL = new global::System.Data.DataColumn("BAGAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGAUFMSL);
                this.columnBAGFILLER = new global::System.Data.DataColumn("BAGFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAGFILLER);
                // Constraints are set while the table is empty, so no existing row can violate
                // them.
                this.columnBAGMANDANT.AllowDBNull = false;
                this.columnBAGMANDANT.MaxLength = 2;
                this.columnBAGART.AllowDBNull = false;
                this.columnBAGART.MaxLength = 20;
                this.columnBAGVAR.AllowDBNull = false;
                this.columnBAGVAR.MaxLength = 2;
                this.columnBAGFARBE.AllowDBNull = false;
                this.columnBAGFARBE.MaxLength = 10;
                this.columnBAGPOS.AllowDBNull = false;
                this.columnBAGPOS.MaxLength = 2;
                this.columnBAGGART.AllowDBNull = false;
                this.columnBAGGART.MaxLength = 20;
                this.columnBAGGVAR.AllowDBNull = false;
                this.columnBAGGVAR.MaxLength = 3;
                this.columnBAGGFARBE.AllowDBNull = false;
                this.columnBAGGFARBE.MaxLength = 10;
                // The four decimal columns only refuse DBNull; they get no length limit.
                this.columnBAGFDZ.AllowDBNull = false;
                this.columnBAGABF.AllowDBNull = false;
                this.columnBAGKGNET.AllowDBNull = false;
                this.columnBAGKGBRUT.AllowDBNull = false;
                this.columnBAGDISPOKZ.AllowDBNull = false;
                this.columnBAGDISPOKZ.MaxLength = 1;
                this.columnBAGBEM.AllowDBNull = false;
                this.columnBAGBEM.MaxLength = 10;
                this.columnBAGVARKZ.AllowDBNull = false;
                this.columnBAGVARKZ.MaxLength = 1;
                this.columnBAGAUFMSL.AllowDBNull = false;
                this.columnBAGAUFMSL.MaxLength = 2;
                // 50 is the widest limit in this table.
                this.columnBAGFILLER.AllowDBNull = false;
                this.columnBAGFILLER.MaxLength = 50;
            }
            
            /// <summary>
            /// The base table calls this for every row object it creates, so every row here is a
            /// BASTGARow and the casts in the On* overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BASTGARow(builder);
            }
            
            /// <summary>
            /// Reports BASTGARow as the row type, matching what NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BASTGARow);
            }
            
            /// <summary>
            /// The base call runs first, then BASTGARowChanged handlers receive the typed row and
            /// the unchanged e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BASTGARowChanged != null)) {
                    this.BASTGARowChanged(this, new BASTGARowChangeEvent(((BASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception thrown by a BASTGARowChanging handler propagates to the call that
            /// started the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BASTGARowChanging != null)) {
                    this.BASTGARowChanging(this, new BASTGARowChangeEvent(((BASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already Deleted here, so handlers must read its values through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BASTGARowDeleted != null)) {
                    this.BASTGARowDeleted(this, new BASTGARowChangeEvent(((BASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fired before the deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BASTGARowDeleting != null)) {
                    this.BASTGARowDeleting(this, new BASTGARowChangeEvent(((BASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same steps as BSFARBDataTable.GetTypedTableSchema, differing only in the
            /// fixed tableTypeName "BASTGADataTable". The schema it adds covers the whole dataset,
            /// so whichever of the two tables is asked first adds it, and a later call normally
            /// finds the identical copy and returns before adding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset supplies the Namespace and the schema; it is not kept.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BASTGADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without a schema under the dataset's target namespace, control goes straight to
                // xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema already stored under the same target namespace is a
                        // candidate; s1 keeps the dataset schema's bytes across all passes.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Compares byte by byte until s1 is exhausted or a pair differs,
                                // as in the BSFARB version.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match and returns without
                                // changing xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, the early return included.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the dataset schema when nothing matched, then returns the wrapper type
                // built above.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
