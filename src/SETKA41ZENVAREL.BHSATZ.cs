/*
 * Defines BHSATZDataTable, the typed DataTable nested in the SETKA41ZENVAREL dataset that holds
 * BHSATZ records in 90 named columns: 69 length-limited strings and 21 decimals. The constructor
 * sets the table name and runs InitClass, which creates every column in a fixed order and then
 * applies the string length limits, so the layout is complete before any row exists. Every row is
 * built by NewRowFromBuilder. This lets the change and delete overrides cast each affected row to
 * BHSATZRow and re-raise the base DataTable notifications as typed events. GetTypedTableSchema
 * gives XML serialization a schema for the table, and it adds the dataset's schema to the caller's
 * schema set only when no byte-identical copy is already there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;

namespace KA41ZENVAREL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETKA41ZENVAREL : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BHSATZDataTable : TypedTableBase<BHSATZRow> {
            
            /// <summary>
            /// InitClass assigns these column fields after adding each DataColumn to Columns, so
            /// they refer to the same column objects the base table uses; they hold null until the
            /// constructor has run InitClass.
            /// </summary>
            private DataColumn columnBHMANDANT;
            
            private DataColumn columnBHKART;
            
            private DataColumn columnBHKVAR;
            
            private DataColumn columnBHAENDZL;
            
            private DataColumn columnBHAENDBEN;
            
            private DataColumn columnBHAENDDAT;
            
            private DataColumn columnBHNEUBEN;
            
            private DataColumn columnBHNEUDAT;
            
            private DataColumn columnBHFERTKZ;
            
            private DataColumn columnBHLIEFNR;
            
            private DataColumn columnBHFILLER1;
            
            private DataColumn columnBHLAN;
            
            private DataColumn columnBHKUNDNR;
            
            private DataColumn columnBHHERART;
            
            private DataColumn columnBHSTATUS;
            
            private DataColumn columnBHSTAKZ;
            
            private DataColumn columnBHGASTUE;
            
            private DataColumn columnBHBASTUE;
            
            private DataColumn columnBHAUFTR;
            
            private DataColumn columnBHKGNET;
            
            private DataColumn columnBHLGG;
            
            private DataColumn columnBHRSP;
            
            /// <summary>
            /// BHSCHLIGR1 to BHSCHLIGR15 form a numbered run of fifteen string columns that
            /// InitClass limits to one character each; the matching run BHSCHLINR1 to BHSCHLINR15
            /// follows directly after them.
            /// </summary>
            private DataColumn columnBHSCHLIGR1;
            
            private DataColumn columnBHSCHLIGR2;
            
            private DataColumn columnBHSCHLIGR3;
            
            private DataColumn columnBHSCHLIGR4;
            
            private DataColumn columnBHSCHLIGR5;
            
            private DataColumn columnBHSCHLIGR6;
            
            private DataColumn columnBHSCHLIGR7;
            
            private DataColumn columnBHSCHLIGR8;
            
            private DataColumn columnBHSCHLIGR9;
            
            private DataColumn columnBHSCHLIGR10;
            
            private DataColumn columnBHSCHLIGR11;
            
            private DataColumn columnBHSCHLIGR12;
            
            private DataColumn columnBHSCHLIGR13;
            
            private DataColumn columnBHSCHLIGR14;
            
            private DataColumn columnBHSCHLIGR15;
            
            /// <summary>
            /// BHSCHLINR1 to BHSCHLINR15 use the same fifteen-step numbering as the BHSCHLIGR run,
            /// but InitClass allows three characters per value instead of one.
            /// </summary>
            private DataColumn columnBHSCHLINR1;
            
            private DataColumn columnBHSCHLINR2;
            
            private DataColumn columnBHSCHLINR3;
            
            private DataColumn columnBHSCHLINR4;
            
            private DataColumn columnBHSCHLINR5;
            
            private DataColumn columnBHSCHLINR6;
            
            private DataColumn columnBHSCHLINR7;
            
            private DataColumn columnBHSCHLINR8;
            
            private DataColumn columnBHSCHLINR9;
            
            private DataColumn columnBHSCHLINR10;
            
            private DataColumn columnBHSCHLINR11;
            
            private DataColumn columnBHSCHLINR12;
            
            private DataColumn columnBHSCHLINR13;
            
            private DataColumn columnBHSCHLINR14;
            
            private DataColumn columnBHSCHLINR15;
            
            private DataColumn columnBHCADKEY;
            
            private DataColumn columnBHBEM;
            
            private DataColumn columnBHDEKPR;
            
            private DataColumn columnBHZUGMENG;
            
            private DataColumn columnBHVRPR;
            
            private DataColumn columnBHLEPR;
            
            /// <summary>
            /// BHBWPR1 to BHBWPR3 are decimal columns, so unlike the numbered string runs they get
            /// no length limit in InitClass.
            /// </summary>
            private DataColumn columnBHBWPR1;
            
            private DataColumn columnBHBWPR2;
            
            private DataColumn columnBHBWPR3;
            
            private DataColumn columnBHMATKTO;
            
            private DataColumn columnBHKTO1;
            
            private DataColumn columnBHEG;
            
            private DataColumn columnBHBON;
            
            /// <summary>
            /// The BHZUSCHL columns are numbered 11, 12, 13 and 21, 22, 23, which makes two runs of
            /// three rather than one run of six; all six are strings limited to eight characters.
            /// </summary>
            private DataColumn columnBHZUSCHL11;
            
            private DataColumn columnBHZUSCHL12;
            
            private DataColumn columnBHZUSCHL13;
            
            private DataColumn columnBHZUSCHL21;
            
            private DataColumn columnBHZUSCHL22;
            
            private DataColumn columnBHZUSCHL23;
            
            private DataColumn columnBHABSABF;
            
            private DataColumn columnBHKALABF;
            
            private DataColumn columnBHAUFKZ;
            
            private DataColumn columnBHKETTLG;
            
            private DataColumn columnBHFERTZT;
            
            private DataColumn columnBHWDBSZT;
            
            private DataColumn columnBHDISPOKZ;
            
            private DataColumn columnBHDISPOZR;
            
            private DataColumn columnBHMINBST;
            
            private DataColumn columnBHMAXBST;
            
            private DataColumn columnBHBSLPKT;
            
            private DataColumn columnBHLO;
            
            private DataColumn columnBHLB;
            
            private DataColumn columnBHABCKL;
            
            private DataColumn columnBHSACHDSP;
            
            private DataColumn columnBHPROF;
            
            private DataColumn columnBHPRUEFANW;
            
            private DataColumn columnBHTAX;
            
            /// <summary>
            /// BHFILLER is the last column created, so it holds the last index in every row's
            /// ItemArray. At 140 characters it also has the largest length limit in the table.
            /// </summary>
            private DataColumn columnBHFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZDataTable() {
                // The name is set before the columns are built. ReadXml matches input elements
                // against this name, and WriteXml emits it for each row; Program.cs prints it
                // alongside the counts.
                this.TableName = "BHSATZ";
                // Column setup runs between BeginInit and EndInit, inside the DataTable's
                // initialization phase, so anything added to InitClass is also applied within that
                // phase.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging handlers have run, with the row
            /// already cast to BHSATZRow and the same DataRowAction, before the change to the row
            /// is committed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged once a row change has been applied, after the untyped
            /// RowChanged handlers have run.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before a row is deleted, following the base RowDeleting
            /// handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after a row has been deleted; the row's current values can no
            /// longer be read by then, so a handler has to work from the row reference or its
            /// original values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BHSATZRowChangeEventHandler BHSATZRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns are created and added in one fixed sequence, and that sequence sets each
                // column's ordinal. The ordinal is the column's index in ItemArray and its
                // position among the values passed to Rows.Add, so inserting or moving a line here
                // shifts every later column. Each column has a null expression, which makes it a
                // plain stored value, and MappingType.Element, which makes WriteXml write it as a
                // child element of the row rather than as an attribute.
                this.columnBHMANDANT = new DataColumn("BHMANDANT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHMANDANT);
                this.columnBHKART = new DataColumn("BHKART", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHKART);
                this.columnBHKVAR = new DataColumn("BHKVAR", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHKVAR);
                // This is the first decimal column: decimal columns store System.Decimal and get
                // no MaxLength below. Like every column here, it keeps the default AllowDBNull of
                // true, so a row whose XML lacks this element holds DBNull rather than zero.
                this.columnBHAENDZL = new DataColumn("BHAENDZL", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHAENDZL);
                this.columnBHAENDBEN = new DataColumn("BHAENDBEN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHAENDBEN);
                this.columnBHAENDDAT = new DataColumn("BHAENDDAT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHAENDDAT);
                this.columnBHNEUBEN = new DataColumn("BHNEUBEN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHNEUBEN);
                this.columnBHNEUDAT = new DataColumn("BHNEUDAT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHNEUDAT);
                this.columnBHFERTKZ = new DataColumn("BHFERTKZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHFERTKZ);
                this.columnBHLIEFNR = new DataColumn("BHLIEFNR", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHLIEFNR);
                this.columnBHFILLER1 = new DataColumn("BHFILLER1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHFILLER1);
                this.columnBHLAN = new DataColumn("BHLAN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHLAN);
                this.columnBHKUNDNR = new DataColumn("BHKUNDNR", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHKUNDNR);
                this.columnBHHERART = new DataColumn("BHHERART", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHHERART);
                this.columnBHSTATUS = new DataColumn("BHSTATUS", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSTATUS);
                this.columnBHSTAKZ = new DataColumn("BHSTAKZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSTAKZ);
                this.columnBHGASTUE = new DataColumn("BHGASTUE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHGASTUE);
                this.columnBHBASTUE = new DataColumn("BHBASTUE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHBASTUE);
                this.columnBHAUFTR = new DataColumn("BHAUFTR", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHAUFTR);
                this.columnBHKGNET = new DataColumn("BHKGNET", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHKGNET);
                this.columnBHLGG = new DataColumn("BHLGG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHLGG);
                this.columnBHRSP = new DataColumn("BHRSP", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHRSP);
                // The fifteen BHSCHLIGR columns are added one after another, so their ordinals are
                // contiguous, and the fifteen BHSCHLINR columns follow immediately with contiguous
                // ordinals of their own.
                this.columnBHSCHLIGR1 = new DataColumn("BHSCHLIGR1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR1);
                this.columnBHSCHLIGR2 = new DataColumn("BHSCHLIGR2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR2);
                this.columnBHSCHLIGR3 = new DataColumn("BHSCHLIGR3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR3);
                this.columnBHSCHLIGR4 = new DataColumn("BHSCHLIGR4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR4);
                this.columnBHSCHLIGR5 = new DataColumn("BHSCHLIGR5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR5);
                this.columnBHSCHLIGR6 = new DataColumn("BHSCHLIGR6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR6);
                this.columnBHSCHLIGR7 = new DataColumn("BHSCHLIGR7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR7);
                this.columnBHSCHLIGR8 = new DataColumn("BHSCHLIGR8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR8);
                this.columnBHSCHLIGR9 = new DataColumn("BHSCHLIGR9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR9);
                this.columnBHSCHLIGR10 = new DataColumn("BHSCHLIGR10", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR10);
                this.columnBHSCHLIGR11 = new DataColumn("BHSCHLIGR11", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR11);
                this.columnBHSCHLIGR12 = new DataColumn("BHSCHLIGR12", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR12);
                this.columnBHSCHLIGR13 = new DataColumn("BHSCHLIGR13", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR13);
                this.columnBHSCHLIGR14 = new DataColumn("BHSCHLIGR14", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR14);
                this.columnBHSCHLIGR15 = new DataColumn("BHSCHLIGR15", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLIGR15);
                this.columnBHSCHLINR1 = new DataColumn("BHSCHLINR1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR1);
                this.columnBHSCHLINR2 = new DataColumn("BHSCHLINR2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR2);
                this.columnBHSCHLINR3 = new DataColumn("BHSCHLINR3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR3);
                this.columnBHSCHLINR4 = new DataColumn("BHSCHLINR4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR4);
                this.columnBHSCHLINR5 = new DataColumn("BHSCHLINR5", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR5);
                this.columnBHSCHLINR6 = new DataColumn("BHSCHLINR6", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR6);
                this.columnBHSCHLINR7 = new DataColumn("BHSCHLINR7", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR7);
                this.columnBHSCHLINR8 = new DataColumn("BHSCHLINR8", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR8);
                this.columnBHSCHLINR9 = new DataColumn("BHSCHLINR9", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR9);
                this.columnBHSCHLINR10 = new DataColumn("BHSCHLINR10", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR10);
                this.columnBHSCHLINR11 = new DataColumn("BHSCHLINR11", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR11);
                this.columnBHSCHLINR12 = new DataColumn("BHSCHLINR12", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR12);
                this.columnBHSCHLINR13 = new DataColumn("BHSCHLINR13", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR13);
                this.columnBHSCHLINR14 = new DataColumn("BHSCHLINR14", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR14);
                this.columnBHSCHLINR15 = new DataColumn("BHSCHLINR15", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSCHLINR15);
                this.columnBHCADKEY = new DataColumn("BHCADKEY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHCADKEY);
                this.columnBHBEM = new DataColumn("BHBEM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHBEM);
                // From BHDEKPR through BHBWPR3, seven decimal columns are added in a row, the
                // longest unbroken stretch of decimals in the layout.
                this.columnBHDEKPR = new DataColumn("BHDEKPR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHDEKPR);
                this.columnBHZUGMENG = new DataColumn("BHZUGMENG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHZUGMENG);
                this.columnBHVRPR = new DataColumn("BHVRPR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHVRPR);
                this.columnBHLEPR = new DataColumn("BHLEPR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHLEPR);
                this.columnBHBWPR1 = new DataColumn("BHBWPR1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHBWPR1);
                this.columnBHBWPR2 = new DataColumn("BHBWPR2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHBWPR2);
                this.columnBHBWPR3 = new DataColumn("BHBWPR3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHBWPR3);
                this.columnBHMATKTO = new DataColumn("BHMATKTO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHMATKTO);
                this.columnBHKTO1 = new DataColumn("BHKTO1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHKTO1);
                this.columnBHEG = new DataColumn("BHEG", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHEG);
                this.columnBHBON = new DataColumn("BHBON", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHBON);
                this.columnBHZUSCHL11 = new DataColumn("BHZUSCHL11", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL11);
                this.columnBHZUSCHL12 = new DataColumn("BHZUSCHL12", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL12);
                this.columnBHZUSCHL13 = new DataColumn("BHZUSCHL13", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL13);
                this.columnBHZUSCHL21 = new DataColumn("BHZUSCHL21", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL21);
                this.columnBHZUSCHL22 = new DataColumn("BHZUSCHL22", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL22);
                this.columnBHZUSCHL23 = new DataColumn("BHZUSCHL23", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHZUSCHL23);
                this.columnBHABSABF = new DataColumn("BHABSABF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHABSABF);
                this.columnBHKALABF = new DataColumn("BHKALABF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHKALABF);
                this.columnBHAUFKZ = new DataColumn("BHAUFKZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHAUFKZ);
                this.columnBHKETTLG = new DataColumn("BHKETTLG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHKETTLG);
                this.columnBHFERTZT = new DataColumn("BHFERTZT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHFERTZT);
                this.columnBHWDBSZT = new DataColumn("BHWDBSZT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHWDBSZT);
                this.columnBHDISPOKZ = new DataColumn("BHDISPOKZ", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHDISPOKZ);
                this.columnBHDISPOZR = new DataColumn("BHDISPOZR", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHDISPOZR);
                this.columnBHMINBST = new DataColumn("BHMINBST", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHMINBST);
                this.columnBHMAXBST = new DataColumn("BHMAXBST", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHMAXBST);
                this.columnBHBSLPKT = new DataColumn("BHBSLPKT", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBHBSLPKT);
                this.columnBHLO = new DataColumn("BHLO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHLO);
                this.columnBHLB = new DataColumn("BHLB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHLB);
                this.columnBHABCKL = new DataColumn("BHABCKL", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHABCKL);
                this.columnBHSACHDSP = new DataColumn("BHSACHDSP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHSACHDSP);
                this.columnBHPROF = new DataColumn("BHPROF", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHPROF);
                this.columnBHPRUEFANW = new DataColumn("BHPRUEFANW", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHPRUEFANW);
                this.columnBHTAX = new DataColumn("BHTAX", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHTAX);
                this.columnBHFILLER = new DataColumn("BHFILLER", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBHFILLER);
                // Length limits are applied only after all 90 columns exist, and only to string
                // columns; each of the 69 string columns gets one. DataColumn rejects an assigned
                // string that is longer than its limit. For example, BHMANDANT is limited to 2, so
                // a 3-character value fails while a 2-character value is accepted.
                this.columnBHMANDANT.MaxLength = 2;
                // BHKART allows 20 characters, the same as BHLAN; only BHBEM at 40 and BHFILLER at
                // 140 allow more.
                this.columnBHKART.MaxLength = 20;
                this.columnBHKVAR.MaxLength = 2;
                this.columnBHAENDBEN.MaxLength = 8;
                this.columnBHNEUBEN.MaxLength = 8;
                this.columnBHFERTKZ.MaxLength = 1;
                this.columnBHLIEFNR.MaxLength = 8;
                this.columnBHFILLER1.MaxLength = 10;
                this.columnBHLAN.MaxLength = 20;
                this.columnBHKUNDNR.MaxLength = 8;
                this.columnBHHERART.MaxLength = 1;
                this.columnBHSTATUS.MaxLength = 1;
                this.columnBHSTAKZ.MaxLength = 1;
                this.columnBHGASTUE.MaxLength = 1;
                this.columnBHBASTUE.MaxLength = 1;
                this.columnBHAUFTR.MaxLength = 1;
                // All fifteen BHSCHLIGR limits are 1, and all fifteen BHSCHLINR limits below are
                // 3. A new column in either run needs both a creation line above and a limit here,
                // or it accepts strings of any length.
                this.columnBHSCHLIGR1.MaxLength = 1;
                this.columnBHSCHLIGR2.MaxLength = 1;
                this.columnBHSCHLIGR3.MaxLength = 1;
                this.columnBHSCHLIGR4.MaxLength = 1;
                this.columnBHSCHLIGR5.MaxLength = 1;
                this.columnBHSCHLIGR6.MaxLength = 1;
                this.columnBHSCHLIGR7.MaxLength = 1;
                this.columnBHSCHLIGR8.MaxLength = 1;
                this.columnBHSCHLIGR9.MaxLength = 1;
                this.columnBHSCHLIGR10.MaxLength = 1;
                this.columnBHSCHLIGR11.MaxLength = 1;
                this.columnBHSCHLIGR12.MaxLength = 1;
                this.columnBHSCHLIGR13.MaxLength = 1;
                this.columnBHSCHLIGR14.MaxLength = 1;
                this.columnBHSCHLIGR15.MaxLength = 1;
                this.columnBHSCHLINR1.MaxLength = 3;
                this.columnBHSCHLINR2.MaxLength = 3;
                this.columnBHSCHLINR3.MaxLength = 3;
                this.columnBHSCHLINR4.MaxLength = 3;
                this.columnBHSCHLINR5.MaxLength = 3;
                this.columnBHSCHLINR6.MaxLength = 3;
                this.columnBHSCHLINR7.MaxLength = 3;
                this.columnBHSCHLINR8.MaxLength = 3;
                this.columnBHSCHLINR9.MaxLength = 3;
                this.columnBHSCHLINR10.MaxLength = 3;
                this.columnBHSCHLINR11.MaxLength = 3;
                this.columnBHSCHLINR12.MaxLength = 3;
                this.columnBHSCHLINR13.MaxLength = 3;
                this.columnBHSCHLINR14.MaxLength = 3;
                this.columnBHSCHLINR15.MaxLength = 3;
                this.columnBHCADKEY.MaxLength = 6;
                this.columnBHBEM.MaxLength = 40;
                this.columnBHMATKTO.MaxLength = 6;
                this.columnBHKTO1.MaxLength = 6;
                this.columnBHEG.MaxLength = 1;
                this.columnBHBON.MaxLength = 1;
                // The six BHZUSCHL columns allow 8 characters each, the same limit as BHAENDBEN,
                // BHNEUBEN, BHLIEFNR, BHKUNDNR and BHSACHDSP.
                this.columnBHZUSCHL11.MaxLength = 8;
                this.columnBHZUSCHL12.MaxLength = 8;
                this.columnBHZUSCHL13.MaxLength = 8;
                this.columnBHZUSCHL21.MaxLength = 8;
                this.columnBHZUSCHL22.MaxLength = 8;
                this.columnBHZUSCHL23.MaxLength = 8;
                this.columnBHAUFKZ.MaxLength = 1;
                this.columnBHDISPOKZ.MaxLength = 1;
                this.columnBHDISPOZR.MaxLength = 1;
                this.columnBHLO.MaxLength = 2;
                this.columnBHLB.MaxLength = 2;
                this.columnBHABCKL.MaxLength = 1;
                this.columnBHSACHDSP.MaxLength = 8;
                this.columnBHPROF.MaxLength = 1;
                this.columnBHPRUEFANW.MaxLength = 1;
                this.columnBHTAX.MaxLength = 3;
                // BHFILLER's limit of 140 is the largest in the table. A column with no entry in
                // this block, such as any decimal column, keeps MaxLength at its default and has
                // no length limit.
                this.columnBHFILLER.MaxLength = 140;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRow NewBHSATZRow() {
                // Returns a new detached row with this table's columns, each set to DBNull because
                // no column has a DefaultValue; the row joins the table only when it is passed to
                // Rows.Add. The cast holds because NewRow builds rows through NewRowFromBuilder.
                return ((BHSATZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row this table creates is built here, whether it comes from NewBHSATZRow,
                // from Rows.Add with a value array or from reading XML. This is what keeps the
                // BHSATZRow casts in the event overrides valid.
                return new BHSATZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports BHSATZRow as the row class to the base DataTable; it has to name the
                // same type that NewRowFromBuilder constructs.
                return typeof(BHSATZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the untyped RowChanged event see the
                // change before BHSATZRowChanged subscribers do.
                base.OnRowChanged(e);
                // With no subscriber, the typed event is skipped and no BHSATZRowChangeEvent
                // object is allocated.
                if ((this.BHSATZRowChanged != null)) {
                    // The typed argument keeps the original DataRowAction, for example Add when a
                    // row first joins the table or Change when a value is edited.
                    this.BHSATZRowChanged(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // The base RowChanging handlers run ahead of the typed ones; an exception thrown
                // by any of them propagates to the code that is changing the row.
                base.OnRowChanging(e);
                if ((this.BHSATZRowChanging != null)) {
                    this.BHSATZRowChanging(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // Same ordering as the change overrides: the base RowDeleted handlers run before
                // BHSATZRowDeleted.
                base.OnRowDeleted(e);
                if ((this.BHSATZRowDeleted != null)) {
                    this.BHSATZRowDeleted(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Runs before a deletion takes effect, with the base handlers first and then
                // BHSATZRowDeleting, which receives the row cast to BHSATZRow.
                base.OnRowDeleting(e);
                if ((this.BHSATZRowDeleting != null)) {
                    this.BHSATZRowDeleting(this, new BHSATZRowChangeEvent(((BHSATZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBHSATZRow(BHSATZRow row) {
                // Rows.Remove takes the row out of the collection completely. Unlike calling
                // Delete on the row, the removal does not stay behind as a pending change that
                // AcceptChanges or RejectChanges could later act on.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // XML serialization calls this method through the XmlSchemaProviderAttribute on
                // this class when it needs a schema for the table type. It returns a complex type
                // describing the table's content, and as a side effect it may add the dataset's
                // schema to xs, the schema set being built.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Each call creates a new dataset instance, used only to read its Namespace and to
                // produce its serializable schema.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                // The first wildcard admits zero or more elements from the XML Schema namespace,
                // so an inline schema may come before the data. Lax processing validates those
                // elements only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how an XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one element from the diffgram namespace and leaves
                // MaxOccurs at its default of 1. The table's content is therefore described as an
                // optional schema followed by exactly one diffgram.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the Namespace of the dataset created above.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to the nested class name, recording in the schema which
                // typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BHSATZDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content only after both wildcards have been
                // added. The same type object is returned on every path below, whether or not xs
                // changes.
                type.Particle = sequence;
                // GetSchemaSerializable gives the dataset's schema, and its TargetNamespace is the
                // key for the duplicate check that follows.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when xs already holds a schema for the same
                // target namespace; otherwise control falls straight through to adding the schema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the dataset schema once, while s2 is reused to hold each
                    // existing schema in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Schemas already in the set for that namespace are checked one by one.
                        // The first one judged equal ends the method without touching xs, so a
                        // repeated call for the same set does not register a second copy.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 before each write, so bytes left from a
                            // longer earlier candidate cannot trail the current one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first. For example, a candidate that serializes
                            // to 41 bytes against 40 in s1 is skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because the writes left each position
                                // at the end of its stream.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has no body. Its condition reads one byte from each
                                // stream per step and stops at the end of s1 or when a pair of
                                // bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop has reached the end of s1, the candidate is taken
                                // as a match, so the existing schema is kept and the type is
                                // returned.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed in finally, so they are released on the early
                        // return as well as when no candidate matches.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no existing one was judged
                // equal. Adding the dataset schema here lets later calls find it in the duplicate
                // check.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
