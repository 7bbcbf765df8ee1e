/*
 * Defines the column layout and the XML schema hooks for the WAFARBEN table inside the
 * SETKA41ZENVAREL DataSet. InitClass first builds all 116 columns in a fixed order, then marks
 * every one as non-null and caps string lengths, so a row cannot be added until every field holds
 * a value. NewRowFromBuilder and GetRowType make the DataTable base create and report WAFARBENRow
 * objects instead of plain DataRow. GetTypedTableSchema is the method named by
 * XmlSchemaProviderAttribute; it describes the table as a sequence of wildcard elements with two
 * fixed attributes. It also adds the DataSet's own schema to the caller's schema set, unless an
 * equal-length schema in that namespace already passes its byte comparison.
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
        public partial class WAFARBENDataTable : global::System.Data.TypedTableBase<WAFARBENRow> {
            
            /// <summary>
            /// Each DataColumn is stored in its columnX field before it goes into base.Columns, so
            /// the field and the collection hold the same object. The AllowDBNull and MaxLength
            /// settings made later through the fields therefore apply to the table's real columns.
            /// Calling this twice on one table would throw, because DataColumnCollection rejects a
            /// second column with a name already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The constructor arguments are the name, the .NET type, a null expression (a
                // plain stored column, not a computed one) and MappingType.Element (written as a
                // child element when the table goes to XML). Ordinals follow the order of Add:
                // WAFMANDANT is ordinal 0, WAFKUNDNR is 1, and so on up to WAFNEUDAT at 115.
                // Reordering these pairs changes every ordinal and the order of values in
                // ItemArray.
                this.columnWAFMANDANT = new global::System.Data.DataColumn("WAFMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column before the next one is created fixes its ordinal; an ItemArray
                // for this table must list values in this same order.
                base.Columns.Add(this.columnWAFMANDANT);
                this.columnWAFKUNDNR = new global::System.Data.DataColumn("WAFKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKUNDNR);
                this.columnWAFWERK = new global::System.Data.DataColumn("WAFWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFWERK);
                this.columnWAFABT = new global::System.Data.DataColumn("WAFABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFABT);
                // WAFART is ordinal 4 and, at MaxLength 20, one of the longest keyed text fields
                // set below.
                this.columnWAFART = new global::System.Data.DataColumn("WAFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFART);
                this.columnWAFVAR = new global::System.Data.DataColumn("WAFVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVAR);
                this.columnWAFZUART = new global::System.Data.DataColumn("WAFZUART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUART);
                this.columnWAFZUSATZ = new global::System.Data.DataColumn("WAFZUSATZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSATZ);
                this.columnWAFCOLORIT = new global::System.Data.DataColumn("WAFCOLORIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFCOLORIT);
                this.columnWAFSTATUS = new global::System.Data.DataColumn("WAFSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTATUS);
                this.columnWAFSFKZ = new global::System.Data.DataColumn("WAFSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSFKZ);
                this.columnWAFBEZ = new global::System.Data.DataColumn("WAFBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBEZ);
                this.columnWAFTEXTSCHL = new global::System.Data.DataColumn("WAFTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFTEXTSCHL);
                this.columnWAFFKARTNR = new global::System.Data.DataColumn("WAFFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFKARTNR);
                this.columnWAFROHFARBE = new global::System.Data.DataColumn("WAFROHFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFROHFARBE);
                this.columnWAFMUDESS = new global::System.Data.DataColumn("WAFMUDESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUDESS);
                this.columnWAFUNIFARB = new global::System.Data.DataColumn("WAFUNIFARB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNIFARB);
                // WAFVGRQM (ordinal 17) is the first decimal column. Decimal columns get only
                // AllowDBNull below; MaxLength applies only to string columns, so no length cap is
                // set for them.
                this.columnWAFVGRQM = new global::System.Data.DataColumn("WAFVGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVGRQM);
                this.columnWAFVOLU = new global::System.Data.DataColumn("WAFVOLU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVOLU);
                this.columnWAFZTWAHL = new global::System.Data.DataColumn("WAFZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZTWAHL);
                this.columnWAFRAPPH = new global::System.Data.DataColumn("WAFRAPPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRAPPH);
                this.columnWAFRAPPB = new global::System.Data.DataColumn("WAFRAPPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRAPPB);
                // Text and decimal columns are interleaved; each field's type here decides which
                // kind of value the column accepts. Assigning a string to a decimal column is
                // converted by DataColumn where possible and otherwise throws an
                // ArgumentException.
                this.columnWAFRUESTGRP = new global::System.Data.DataColumn("WAFRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRUESTGRP);
                this.columnWAFPRUEFGRP = new global::System.Data.DataColumn("WAFPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPRUEFGRP);
                this.columnWAFSCHABANZ = new global::System.Data.DataColumn("WAFSCHABANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSCHABANZ);
                this.columnWAFUSCHABANZ = new global::System.Data.DataColumn("WAFUSCHABANZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUSCHABANZ);
                this.columnWAFFDVF = new global::System.Data.DataColumn("WAFFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDVF);
                this.columnWAFPRGRP = new global::System.Data.DataColumn("WAFPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPRGRP);
                this.columnWAFGRPBEZ = new global::System.Data.DataColumn("WAFGRPBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGRPBEZ);
                // WAFPREIS (ordinal 29) and the WAFZUAB… columns that follow are decimal. The one
                // exception in that group is WAFZUABPROZ, which is a string.
                this.columnWAFPREIS = new global::System.Data.DataColumn("WAFPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPREIS);
                this.columnWAFZUABPR = new global::System.Data.DataColumn("WAFZUABPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABPR);
                this.columnWAFZUABAB = new global::System.Data.DataColumn("WAFZUABAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABAB);
                this.columnWAFNFART = new global::System.Data.DataColumn("WAFNFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNFART);
                this.columnWAFWERT = new global::System.Data.DataColumn("WAFWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFWERT);
                this.columnWAFKZPA = new global::System.Data.DataColumn("WAFKZPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKZPA);
                this.columnWAFZUABVH = new global::System.Data.DataColumn("WAFZUABVH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABVH);
                this.columnWAFZUABAK = new global::System.Data.DataColumn("WAFZUABAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABAK);
                this.columnWAFZUABKU = new global::System.Data.DataColumn("WAFZUABKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABKU);
                // WAFZUABPROZ is typed string with MaxLength 1 below, unlike its decimal
                // neighbours WAFZUABVH, WAFZUABAK and WAFZUABKU.
                this.columnWAFZUABPROZ = new global::System.Data.DataColumn("WAFZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUABPROZ);
                // WAFEZUSTAND1 to WAFEZUSTAND10 take ordinals 39 to 48. Each one is a string
                // column, capped at 4 characters below.
                this.columnWAFEZUSTAND1 = new global::System.Data.DataColumn("WAFEZUSTAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND1);
                this.columnWAFEZUSTAND2 = new global::System.Data.DataColumn("WAFEZUSTAND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND2);
                this.columnWAFEZUSTAND3 = new global::System.Data.DataColumn("WAFEZUSTAND3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND3);
                this.columnWAFEZUSTAND4 = new global::System.Data.DataColumn("WAFEZUSTAND4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND4);
                this.columnWAFEZUSTAND5 = new global::System.Data.DataColumn("WAFEZUSTAND5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND5);
                this.columnWAFEZUSTAND6 = new global::System.Data.DataColumn("WAFEZUSTAND6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND6);
                this.columnWAFEZUSTAND7 = new global::System.Data.DataColumn("WAFEZUSTAND7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND7);
                this.columnWAFEZUSTAND8 = new global::System.Data.DataColumn("WAFEZUSTAND8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND8);
                this.columnWAFEZUSTAND9 = new global::System.Data.DataColumn("WAFEZUSTAND9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND9);
                this.columnWAFEZUSTAND10 = new global::System.Data.DataColumn("WAFEZUSTAND10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFEZUSTAND10);
                // WAFFA, WAFGA, WAFQA, WAFQPKTH and WAFQPKTLH form a run of five decimal columns,
                // ordinals 49 to 53.
                this.columnWAFFA = new global::System.Data.DataColumn("WAFFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFA);
                this.columnWAFGA = new global::System.Data.DataColumn("WAFGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGA);
                this.columnWAFQA = new global::System.Data.DataColumn("WAFQA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFQA);
                this.columnWAFQPKTH = new global::System.Data.DataColumn("WAFQPKTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFQPKTH);
                this.columnWAFQPKTLH = new global::System.Data.DataColumn("WAFQPKTLH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFQPKTLH);
                this.columnWAFLOAN = new global::System.Data.DataColumn("WAFLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLOAN);
                this.columnWAFLBAN = new global::System.Data.DataColumn("WAFLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLBAN);
                this.columnWAFLPAN = new global::System.Data.DataColumn("WAFLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLPAN);
                this.columnWAFABKZAN = new global::System.Data.DataColumn("WAFABKZAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFABKZAN);
                this.columnWAFPKL = new global::System.Data.DataColumn("WAFPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPKL);
                // From WAFVBBRT (ordinal 59) through WAFGWVERL, every column is decimal. Many come
                // in …PL/…MI or …MA/…MI pairs; no check in this table ties a pair's two values
                // together.
                this.columnWAFVBBRT = new global::System.Data.DataColumn("WAFVBBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBBRT);
                this.columnWAFBRTTOLPL = new global::System.Data.DataColumn("WAFBRTTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTTOLPL);
                this.columnWAFBRTTOLMI = new global::System.Data.DataColumn("WAFBRTTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTTOLMI);
                this.columnWAFVBGRQM = new global::System.Data.DataColumn("WAFVBGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBGRQM);
                this.columnWAFVBGRLFD = new global::System.Data.DataColumn("WAFVBGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBGRLFD);
                this.columnWAFGWTOLPL = new global::System.Data.DataColumn("WAFGWTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWTOLPL);
                this.columnWAFGWTOLMIN = new global::System.Data.DataColumn("WAFGWTOLMIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWTOLMIN);
                this.columnWAFVBFDDIK = new global::System.Data.DataColumn("WAFVBFDDIK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBFDDIK);
                this.columnWAFFDKTOLPL = new global::System.Data.DataColumn("WAFFDKTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDKTOLPL);
                this.columnWAFFDKTOLMI = new global::System.Data.DataColumn("WAFFDKTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDKTOLMI);
                this.columnWAFVBFDDIS = new global::System.Data.DataColumn("WAFVBFDDIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVBFDDIS);
                this.columnWAFFDSTOLPL = new global::System.Data.DataColumn("WAFFDSTOLPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDSTOLPL);
                this.columnWAFFDSTOLMI = new global::System.Data.DataColumn("WAFFDSTOLMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDSTOLMI);
                this.columnWAFLAEAEND = new global::System.Data.DataColumn("WAFLAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLAEAEND);
                this.columnWAFGWVERL = new global::System.Data.DataColumn("WAFGWVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWVERL);
                // WAFRESTSCHL breaks the decimal run with a one-character string column.
                this.columnWAFRESTSCHL = new global::System.Data.DataColumn("WAFRESTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRESTSCHL);
                // The columns from WAFPHWERTMI through WAFRSSFTRSB are all decimal. They are
                // stored as separate columns with no expression linking them.
                this.columnWAFPHWERTMI = new global::System.Data.DataColumn("WAFPHWERTMI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPHWERTMI);
                this.columnWAFPHWERTMA = new global::System.Data.DataColumn("WAFPHWERTMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPHWERTMA);
                this.columnWAFWEISSGRD = new global::System.Data.DataColumn("WAFWEISSGRD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFWEISSGRD);
                this.columnWAFNETZFVON = new global::System.Data.DataColumn("WAFNETZFVON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNETZFVON);
                this.columnWAFNETZFBIS = new global::System.Data.DataColumn("WAFNETZFBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNETZFBIS);
                this.columnWAFNETZFSEK = new global::System.Data.DataColumn("WAFNETZFSEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNETZFSEK);
                this.columnWAFRSSFTRKV = new global::System.Data.DataColumn("WAFRSSFTRKV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRKV);
                this.columnWAFRSSFTRKB = new global::System.Data.DataColumn("WAFRSSFTRKB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRKB);
                this.columnWAFRSSFTRSV = new global::System.Data.DataColumn("WAFRSSFTRSV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRSV);
                this.columnWAFRSSFTRSB = new global::System.Data.DataColumn("WAFRSSFTRSB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRSSFTRSB);
                // From here to WAFLODPOS, the columns are mostly short string flags and codes.
                // WAFMUDTRL is the one decimal column among them.
                this.columnWAFUNIFAEH = new global::System.Data.DataColumn("WAFUNIFAEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNIFAEH);
                this.columnWAFFADGERAD = new global::System.Data.DataColumn("WAFFADGERAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFADGERAD);
                this.columnWAFMUSTFRB = new global::System.Data.DataColumn("WAFMUSTFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUSTFRB);
                this.columnWAFVORB = new global::System.Data.DataColumn("WAFVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVORB);
                this.columnWAFNACHB = new global::System.Data.DataColumn("WAFNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNACHB);
                this.columnWAFMU = new global::System.Data.DataColumn("WAFMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMU);
                this.columnWAFMURLOD = new global::System.Data.DataColumn("WAFMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMURLOD);
                this.columnWAFMUPROD = new global::System.Data.DataColumn("WAFMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUPROD);
                this.columnWAFMUCTOD = new global::System.Data.DataColumn("WAFMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUCTOD);
                // WAFMUDTRL is decimal, so unlike the string columns around it, no MaxLength is
                // set for it below.
                this.columnWAFMUDTRL = new global::System.Data.DataColumn("WAFMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUDTRL);
                this.columnWAFMUBIRL = new global::System.Data.DataColumn("WAFMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMUBIRL);
                this.columnWAFHUNGLFM = new global::System.Data.DataColumn("WAFHUNGLFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNGLFM);
                this.columnWAFHUNGQM = new global::System.Data.DataColumn("WAFHUNGQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNGQM);
                this.columnWAFHUNBRT = new global::System.Data.DataColumn("WAFHUNBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNBRT);
                this.columnWAFHUNFDK = new global::System.Data.DataColumn("WAFHUNFDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNFDK);
                this.columnWAFHUNFDS = new global::System.Data.DataColumn("WAFHUNFDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFHUNFDS);
                // WAFLMANRKRS/WAFLMALFDNR/WAFLMAPOS and WAFLODKRS/WAFLODLFD/WAFLODPOS are stored
                // as strings, not numbers. Their caps below are 2/4/2 and 2/6/3 characters.
                this.columnWAFLMANRKRS = new global::System.Data.DataColumn("WAFLMANRKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLMANRKRS);
                this.columnWAFLMALFDNR = new global::System.Data.DataColumn("WAFLMALFDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLMALFDNR);
                this.columnWAFLMAPOS = new global::System.Data.DataColumn("WAFLMAPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLMAPOS);
                this.columnWAFLODKRS = new global::System.Data.DataColumn("WAFLODKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLODKRS);
                this.columnWAFLODLFD = new global::System.Data.DataColumn("WAFLODLFD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLODLFD);
                this.columnWAFLODPOS = new global::System.Data.DataColumn("WAFLODPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLODPOS);
                this.columnWAFKZDUMCOL = new global::System.Data.DataColumn("WAFKZDUMCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKZDUMCOL);
                this.columnWAFPSEUDOCOL = new global::System.Data.DataColumn("WAFPSEUDOCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPSEUDOCOL);
                this.columnWAFPRFSCHL = new global::System.Data.DataColumn("WAFPRFSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPRFSCHL);
                // WAFFILLER is ordinal 110 and holds the widest cap in the table, 59 characters.
                this.columnWAFFILLER = new global::System.Data.DataColumn("WAFFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFILLER);
                // The last five columns alternate between decimal (WAFAENDZL, WAFAENDDAT,
                // WAFNEUDAT) and string (WAFAENDBEN, WAFNEUBEN, 8 characters each).
                this.columnWAFAENDZL = new global::System.Data.DataColumn("WAFAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAENDZL);
                this.columnWAFAENDBEN = new global::System.Data.DataColumn("WAFAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAENDBEN);
                this.columnWAFAENDDAT = new global::System.Data.DataColumn("WAFAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAENDDAT);
                this.columnWAFNEUBEN = new global::System.Data.DataColumn("WAFNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNEUBEN);
                // WAFNEUDAT is added last, at ordinal 115, giving 116 columns in all.
                this.columnWAFNEUDAT = new global::System.Data.DataColumn("WAFNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFNEUDAT);
                // Constraints are applied only after every column exists. None of these columns
                // sets a DefaultValue, so each starts as DBNull. Once AllowDBNull is false, adding
                // a row that leaves any column unset throws NoNullAllowedException. Callers must
                // fill all 116 fields before Rows.Add.
                this.columnWAFMANDANT.AllowDBNull = false;
                // MaxLength makes DataColumn reject longer strings. For example, "01" fits
                // WAFMANDANT, but "012" throws an ArgumentException when it is assigned. Values
                // are not trimmed or padded to the length.
                this.columnWAFMANDANT.MaxLength = 2;
                this.columnWAFKUNDNR.AllowDBNull = false;
                // WAFKUNDNR accepts up to 8 characters. Shorter strings, including the empty
                // string, are accepted, because only the upper bound is enforced.
                this.columnWAFKUNDNR.MaxLength = 8;
                this.columnWAFWERK.AllowDBNull = false;
                this.columnWAFWERK.MaxLength = 3;
                this.columnWAFABT.AllowDBNull = false;
                this.columnWAFABT.MaxLength = 3;
                this.columnWAFART.AllowDBNull = false;
                this.columnWAFART.MaxLength = 20;
                this.columnWAFVAR.AllowDBNull = false;
                this.columnWAFVAR.MaxLength = 2;
                this.columnWAFZUART.AllowDBNull = false;
                // A MaxLength of 1 limits WAFZUART to a single character. The same cap is used for
                // the other one-character code columns below.
                this.columnWAFZUART.MaxLength = 1;
                this.columnWAFZUSATZ.AllowDBNull = false;
                this.columnWAFZUSATZ.MaxLength = 10;
                this.columnWAFCOLORIT.AllowDBNull = false;
                this.columnWAFCOLORIT.MaxLength = 10;
                this.columnWAFSTATUS.AllowDBNull = false;
                this.columnWAFSTATUS.MaxLength = 1;
                this.columnWAFSFKZ.AllowDBNull = false;
                this.columnWAFSFKZ.MaxLength = 1;
                this.columnWAFBEZ.AllowDBNull = false;
                this.columnWAFBEZ.MaxLength = 20;
                this.columnWAFTEXTSCHL.AllowDBNull = false;
                this.columnWAFTEXTSCHL.MaxLength = 10;
                this.columnWAFFKARTNR.AllowDBNull = false;
                this.columnWAFFKARTNR.MaxLength = 10;
                this.columnWAFROHFARBE.AllowDBNull = false;
                this.columnWAFROHFARBE.MaxLength = 10;
                this.columnWAFMUDESS.AllowDBNull = false;
                this.columnWAFMUDESS.MaxLength = 10;
                this.columnWAFUNIFARB.AllowDBNull = false;
                this.columnWAFUNIFARB.MaxLength = 10;
                // For the decimal columns, the only rule is non-null. The value range is whatever
                // System.Decimal holds, and zero or negative values pass unchecked.
                this.columnWAFVGRQM.AllowDBNull = false;
                this.columnWAFVOLU.AllowDBNull = false;
                this.columnWAFZTWAHL.AllowDBNull = false;
                this.columnWAFRAPPH.AllowDBNull = false;
                this.columnWAFRAPPB.AllowDBNull = false;
                this.columnWAFRUESTGRP.AllowDBNull = false;
                this.columnWAFRUESTGRP.MaxLength = 3;
                this.columnWAFPRUEFGRP.AllowDBNull = false;
                this.columnWAFPRUEFGRP.MaxLength = 1;
                this.columnWAFSCHABANZ.AllowDBNull = false;
                this.columnWAFUSCHABANZ.AllowDBNull = false;
                this.columnWAFFDVF.AllowDBNull = false;
                this.columnWAFFDVF.MaxLength = 3;
                this.columnWAFPRGRP.AllowDBNull = false;
                this.columnWAFPRGRP.MaxLength = 1;
                this.columnWAFGRPBEZ.AllowDBNull = false;
                this.columnWAFGRPBEZ.MaxLength = 20;
                this.columnWAFPREIS.AllowDBNull = false;
                this.columnWAFZUABPR.AllowDBNull = false;
                this.columnWAFZUABAB.AllowDBNull = false;
                this.columnWAFNFART.AllowDBNull = false;
                this.columnWAFNFART.MaxLength = 4;
                this.columnWAFWERT.AllowDBNull = false;
                this.columnWAFKZPA.AllowDBNull = false;
                this.columnWAFKZPA.MaxLength = 1;
                this.columnWAFZUABVH.AllowDBNull = false;
                this.columnWAFZUABAK.AllowDBNull = false;
                this.columnWAFZUABKU.AllowDBNull = false;
                // WAFZUABPROZ gets a string cap of 1, even though its neighbours are decimal
                // columns with no length rule.
                this.columnWAFZUABPROZ.AllowDBNull = false;
                this.columnWAFZUABPROZ.MaxLength = 1;
                // Each of the ten WAFEZUSTAND columns gets the same pair of rules: non-null and at
                // most 4 characters.
                this.columnWAFEZUSTAND1.AllowDBNull = false;
                this.columnWAFEZUSTAND1.MaxLength = 4;
                this.columnWAFEZUSTAND2.AllowDBNull = false;
                this.columnWAFEZUSTAND2.MaxLength = 4;
                this.columnWAFEZUSTAND3.AllowDBNull = false;
                this.columnWAFEZUSTAND3.MaxLength = 4;
                this.columnWAFEZUSTAND4.AllowDBNull = false;
                this.columnWAFEZUSTAND4.MaxLength = 4;
                this.columnWAFEZUSTAND5.AllowDBNull = false;
                this.columnWAFEZUSTAND5.MaxLength = 4;
                this.columnWAFEZUSTAND6.AllowDBNull = false;
                this.columnWAFEZUSTAND6.MaxLength = 4;
                this.columnWAFEZUSTAND7.AllowDBNull = false;
                this.columnWAFEZUSTAND7.MaxLength = 4;
                this.columnWAFEZUSTAND8.AllowDBNull = false;
                this.columnWAFEZUSTAND8.MaxLength = 4;
                this.columnWAFEZUSTAND9.AllowDBNull = false;
                this.columnWAFEZUSTAND9.MaxLength = 4;
                this.columnWAFEZUSTAND10.AllowDBNull = false;
                this.columnWAFEZUSTAND10.MaxLength = 4;
                // WAFFA through WAFQPKTLH are decimal, so only non-null is set for them.
                this.columnWAFFA.AllowDBNull = false;
                this.columnWAFGA.AllowDBNull = false;
                this.columnWAFQA.AllowDBNull = false;
                this.columnWAFQPKTH.AllowDBNull = false;
                this.columnWAFQPKTLH.AllowDBNull = false;
                this.columnWAFLOAN.AllowDBNull = false;
                this.columnWAFLOAN.MaxLength = 2;
                this.columnWAFLBAN.AllowDBNull = false;
                this.columnWAFLBAN.MaxLength = 2;
                this.columnWAFLPAN.AllowDBNull = false;
                this.columnWAFLPAN.MaxLength = 8;
                this.columnWAFABKZAN.AllowDBNull = false;
                this.columnWAFABKZAN.MaxLength = 1;
                this.columnWAFPKL.AllowDBNull = false;
                this.columnWAFPKL.MaxLength = 2;
                // Non-null is the only rule set for the long decimal run from WAFVBBRT to
                // WAFGWVERL. A pair such as WAFBRTTOLPL and WAFBRTTOLMI is not compared here.
                this.columnWAFVBBRT.AllowDBNull = false;
                this.columnWAFBRTTOLPL.AllowDBNull = false;
                this.columnWAFBRTTOLMI.AllowDBNull = false;
                this.columnWAFVBGRQM.AllowDBNull = false;
                this.columnWAFVBGRLFD.AllowDBNull = false;
                this.columnWAFGWTOLPL.AllowDBNull = false;
                this.columnWAFGWTOLMIN.AllowDBNull = false;
                this.columnWAFVBFDDIK.AllowDBNull = false;
                this.columnWAFFDKTOLPL.AllowDBNull = false;
                this.columnWAFFDKTOLMI.AllowDBNull = false;
                this.columnWAFVBFDDIS.AllowDBNull = false;
                this.columnWAFFDSTOLPL.AllowDBNull = false;
                this.columnWAFFDSTOLMI.AllowDBNull = false;
                this.columnWAFLAEAEND.AllowDBNull = false;
                this.columnWAFGWVERL.AllowDBNull = false;
                // WAFRESTSCHL is the single string column inside the decimal block; it is capped
                // at 1 character.
                this.columnWAFRESTSCHL.AllowDBNull = false;
                this.columnWAFRESTSCHL.MaxLength = 1;
                this.columnWAFPHWERTMI.AllowDBNull = false;
                this.columnWAFPHWERTMA.AllowDBNull = false;
                this.columnWAFWEISSGRD.AllowDBNull = false;
                this.columnWAFNETZFVON.AllowDBNull = false;
                this.columnWAFNETZFBIS.AllowDBNull = false;
                this.columnWAFNETZFSEK.AllowDBNull = false;
                this.columnWAFRSSFTRKV.AllowDBNull = false;
                this.columnWAFRSSFTRKB.AllowDBNull = false;
                this.columnWAFRSSFTRSV.AllowDBNull = false;
                this.columnWAFRSSFTRSB.AllowDBNull = false;
                this.columnWAFUNIFAEH.AllowDBNull = false;
                this.columnWAFUNIFAEH.MaxLength = 1;
                this.columnWAFFADGERAD.AllowDBNull = false;
                this.columnWAFFADGERAD.MaxLength = 1;
                this.columnWAFMUSTFRB.AllowDBNull = false;
                this.columnWAFMUSTFRB.MaxLength = 10;
                this.columnWAFVORB.AllowDBNull = false;
                this.columnWAFVORB.MaxLength = 3;
                this.columnWAFNACHB.AllowDBNull = false;
                this.columnWAFNACHB.MaxLength = 3;
                this.columnWAFMU.AllowDBNull = false;
                this.columnWAFMU.MaxLength = 1;
                this.columnWAFMURLOD.AllowDBNull = false;
                this.columnWAFMURLOD.MaxLength = 2;
                this.columnWAFMUPROD.AllowDBNull = false;
                this.columnWAFMUPROD.MaxLength = 2;
                this.columnWAFMUCTOD.AllowDBNull = false;
                this.columnWAFMUCTOD.MaxLength = 1;
                // WAFMUDTRL, a decimal column, needs only non-null. WAFMUBIRL, which follows it,
                // is a string capped at 8.
                this.columnWAFMUDTRL.AllowDBNull = false;
                this.columnWAFMUBIRL.AllowDBNull = false;
                this.columnWAFMUBIRL.MaxLength = 8;
                this.columnWAFHUNGLFM.AllowDBNull = false;
                this.columnWAFHUNGLFM.MaxLength = 1;
                this.columnWAFHUNGQM.AllowDBNull = false;
                this.columnWAFHUNGQM.MaxLength = 1;
                this.columnWAFHUNBRT.AllowDBNull = false;
                this.columnWAFHUNBRT.MaxLength = 1;
                this.columnWAFHUNFDK.AllowDBNull = false;
                this.columnWAFHUNFDK.MaxLength = 1;
                this.columnWAFHUNFDS.AllowDBNull = false;
                this.columnWAFHUNFDS.MaxLength = 1;
                // These reference-like string columns are length-capped but not checked for
                // digits. For example, "AB" is as valid as "12" for WAFLMANRKRS.
                this.columnWAFLMANRKRS.AllowDBNull = false;
                this.columnWAFLMANRKRS.MaxLength = 2;
                this.columnWAFLMALFDNR.AllowDBNull = false;
                this.columnWAFLMALFDNR.MaxLength = 4;
                this.columnWAFLMAPOS.AllowDBNull = false;
                this.columnWAFLMAPOS.MaxLength = 2;
                this.columnWAFLODKRS.AllowDBNull = false;
                this.columnWAFLODKRS.MaxLength = 2;
                this.columnWAFLODLFD.AllowDBNull = false;
                this.columnWAFLODLFD.MaxLength = 6;
                this.columnWAFLODPOS.AllowDBNull = false;
                this.columnWAFLODPOS.MaxLength = 3;
                this.columnWAFKZDUMCOL.AllowDBNull = false;
                this.columnWAFKZDUMCOL.MaxLength = 1;
                this.columnWAFPSEUDOCOL.AllowDBNull = false;
                this.columnWAFPSEUDOCOL.MaxLength = 10;
                this.columnWAFPRFSCHL.AllowDBNull = false;
                this.columnWAFPRFSCHL.MaxLength = 9;
                // WAFFILLER still has to be non-null and may hold up to 59 characters.
                this.columnWAFFILLER.AllowDBNull = false;
                this.columnWAFFILLER.MaxLength = 59;
                // WAFAENDZL, WAFAENDDAT and WAFNEUDAT are decimal and only non-null. WAFAENDBEN
                // and WAFNEUBEN are strings capped at 8 characters.
                this.columnWAFAENDZL.AllowDBNull = false;
                this.columnWAFAENDBEN.AllowDBNull = false;
                this.columnWAFAENDBEN.MaxLength = 8;
                this.columnWAFAENDDAT.AllowDBNull = false;
                this.columnWAFNEUBEN.AllowDBNull = false;
                this.columnWAFNEUBEN.MaxLength = 8;
                this.columnWAFNEUDAT.AllowDBNull = false;
            }
            
            /// <summary>
            /// The DataTable base calls this whenever it needs a new row, for example through
            /// NewRow or while loading data. Every row in this table is therefore a WAFARBENRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is passed on unchanged; WAFARBENRow uses it to attach itself to this
                // table.
                return new WAFARBENRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the DataTable base. It has to name the same type that
            /// NewRowFromBuilder returns, or the base's typed row handling would disagree with the
            /// real row objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // The same type that NewRowFromBuilder constructs.
                return typeof(WAFARBENRow);
            }
            
            /// <summary>
            /// This is the static method named in XmlSchemaProviderAttribute on the class, so XML
            /// serialization calls it to get the table's schema type. Besides returning the complex
            /// type, it has a side effect on xs: it ensures the DataSet schema is present in the
            /// set. Both exits return the same type object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type starts empty; the wildcard sequence and two fixed attributes
                // built below are what it will describe.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                // The sequence holds two wildcard particles, in order: the schema part first, then
                // the diffgram part.
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This fresh DataSet is used only to read its Namespace and its serializable
                // schema, and it goes out of scope when the method returns.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                // The first wildcard matches elements from the XML Schema namespace. With
                // MinOccurs 0 and MaxOccurs set to decimal.MaxValue, any number of them is
                // allowed, including none.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matched elements only when a schema for them is
                // available, and otherwise accepts them as they are.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard matches the DataSet diffgram namespace.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element after any schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The "namespace" attribute is fixed to the DataSet's Namespace, tying the emitted
                // type to that DataSet's XML namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The "tableTypeName" attribute is fixed to the literal class name. Renaming the
                // class without changing this string would leave the two out of step.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WAFARBENDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content only after both wildcards have been
                // added.
                type.Particle = sequence;
                // This is the DataSet schema that will either be found in xs or added to it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already has schemas for the same target
                // namespace. Otherwise the code goes straight to the Add at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the candidate schema, written once. s2 is reused for each existing
                    // schema in the namespace.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate is serialized once, before the loop, so every comparison
                        // uses the same bytes.
                        dsSchema.Write(s1);
                        // Only schemas in xs with the candidate's target namespace are enumerated;
                        // schemas in other namespaces are never compared.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the previous schema's bytes. MemoryStream also
                            // moves the position back to 0 when it shrinks past it, so the next
                            // Write starts at the beginning.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different length are skipped without a byte comparison.
                            // For example, if s1 is 500 bytes and an existing schema writes 480,
                            // the loop moves on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because the writes left them positioned
                                // at their ends.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream. The loop stops at the
                                // first unequal pair or when s1 runs out. ReadByte advances s1
                                // even on the pair that stops the loop.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The empty statement is the whole loop body; all the work
                                    // happens in the condition.
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match. For example, with
                                // two 500-byte streams whose bytes all agree, s1 ends at position
                                // 500, which equals its length, so the schema is not added again.
                                // An early mismatch at the first byte leaves s1 at position 1, and
                                // the search continues.
                                if ((s1.Position == s1.Length)) {
                                    // Returning here skips the Add, so xs is left unchanged. The
                                    // finally block still closes both streams.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block runs on every exit from the try, including the early
                        // return and any exception thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This line is reached when xs had no schema for the namespace or none passed the
                // comparison. The DataSet schema is added so the returned type's references can be
                // resolved in xs.
                xs.Add(dsSchema);
                // The same complex type is returned whether the schema was found or newly added.
                return type;
            }
        }
    }
}
