/*
 * Defines GSCOLORDataTable, a typed in-memory table of 63 fixed columns nested in the
 * SETKA41ZENVAREL data set. Every column in it rejects DBNull, and most string columns also carry
 * a length limit. The constructor names the table and builds the columns through InitClass, which
 * also fills one cached field per column; InitVars rebinds those fields by column name when Clone
 * produces a copy. Rows are created as GSCOLORRow through NewRowFromBuilder, so NewGSCOLORRow,
 * AddGSCOLORRow and the typed row events can cast rows without checks. GetTypedTableSchema
 * supplies the XML schema type for serializing the table, and adds the data set schema to the
 * caller's schema set unless a matching one is already there.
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
        public partial class GSCOLORDataTable : global::System.Data.TypedTableBase<GSCOLORRow> {
            
            /// <summary>
            /// One cached reference per column, declared in the same order in which InitClass adds
            /// the columns. That order fixes each column's position in ItemArray. InitClass sets
            /// these fields for a new table, and InitVars resets them by name on a clone.
            /// </summary>
            private global::System.Data.DataColumn columnGSCMANDANT;
            
            private global::System.Data.DataColumn columnGSCART;
            
            private global::System.Data.DataColumn columnGSCVAR;
            
            private global::System.Data.DataColumn columnGSCFARBE;
            
            /// <summary>
            /// First decimal-typed column. InitClass gives decimal columns the not-null rule but
            /// never a MaxLength, which it sets only on string columns.
            /// </summary>
            private global::System.Data.DataColumn columnGSCAENDZL;
            
            private global::System.Data.DataColumn columnGSCAENDBEN;
            
            /// <summary>
            /// Typed decimal, not DateTime, as is GSCNEUDAT further down. Callers must pass and
            /// read numbers for both.
            /// </summary>
            private global::System.Data.DataColumn columnGSCAENDDAT;
            
            private global::System.Data.DataColumn columnGSCNEUBEN;
            
            private global::System.Data.DataColumn columnGSCNEUDAT;
            
            private global::System.Data.DataColumn columnGSCSTATUS;
            
            private global::System.Data.DataColumn columnGSCSFKZ;
            
            private global::System.Data.DataColumn columnGSCBEZ;
            
            private global::System.Data.DataColumn columnGSCFKARTNR;
            
            private global::System.Data.DataColumn columnGSCKTFARBE;
            
            private global::System.Data.DataColumn columnGSCBOM;
            
            private global::System.Data.DataColumn columnGSCBOMCGRP;
            
            private global::System.Data.DataColumn columnGSCFDVF;
            
            private global::System.Data.DataColumn columnGSCVORB;
            
            private global::System.Data.DataColumn columnGSCNACHB;
            
            private global::System.Data.DataColumn columnGSCFA;
            
            private global::System.Data.DataColumn columnGSCRUESTGRP;
            
            private global::System.Data.DataColumn columnGSCPRUEFGRP;
            
            private global::System.Data.DataColumn columnGSCSTATVF;
            
            private global::System.Data.DataColumn columnGSCKZDUMCOL;
            
            private global::System.Data.DataColumn columnGSCPSEUDOCOL;
            
            private global::System.Data.DataColumn columnGSCTEXTSCHL;
            
            private global::System.Data.DataColumn columnGSCMUFRB;
            
            private global::System.Data.DataColumn columnGSCSCHLIAUF;
            
            private global::System.Data.DataColumn columnGSCFIXTEMP;
            
            private global::System.Data.DataColumn columnGSCFIXTIME;
            
            private global::System.Data.DataColumn columnGSCABRASION;
            
            private global::System.Data.DataColumn columnGSCABRAMTR;
            
            private global::System.Data.DataColumn columnGSCPROGRP;
            
            private global::System.Data.DataColumn columnGSCARTGRP;
            
            private global::System.Data.DataColumn columnGSCRECHNUM;
            
            private global::System.Data.DataColumn columnGSCRECHNR;
            
            private global::System.Data.DataColumn columnGSCPRGRP;
            
            private global::System.Data.DataColumn columnGSCPREIS;
            
            private global::System.Data.DataColumn columnGSCZUAK;
            
            private global::System.Data.DataColumn columnGSCZUPROZ;
            
            private global::System.Data.DataColumn columnGSCANFART;
            
            private global::System.Data.DataColumn columnGSCWERT;
            
            private global::System.Data.DataColumn columnGSCWERTPROZ;
            
            private global::System.Data.DataColumn columnGSCZUAB;
            
            private global::System.Data.DataColumn columnGSCZUABPROZ;
            
            private global::System.Data.DataColumn columnGSCZTWAHL;
            
            private global::System.Data.DataColumn columnGSCVERLUST;
            
            private global::System.Data.DataColumn columnGSCKALKMG;
            
            private global::System.Data.DataColumn columnGSCLOAN;
            
            private global::System.Data.DataColumn columnGSCLBAN;
            
            private global::System.Data.DataColumn columnGSCLPAN;
            
            private global::System.Data.DataColumn columnGSCPKL;
            
            private global::System.Data.DataColumn columnGSCMU;
            
            private global::System.Data.DataColumn columnGSCMURLOD;
            
            private global::System.Data.DataColumn columnGSCMUPROD;
            
            private global::System.Data.DataColumn columnGSCMUCTOD;
            
            private global::System.Data.DataColumn columnGSCMUBIRL;
            
            private global::System.Data.DataColumn columnGSCMUDTRL;
            
            private global::System.Data.DataColumn columnGSCCOLPT1;
            
            private global::System.Data.DataColumn columnGSCCOLPT2;
            
            private global::System.Data.DataColumn columnGSCCOLPT3;
            
            private global::System.Data.DataColumn columnGSCCOLPT4;
            
            /// <summary>
            /// Last column and the widest string in the table, with a limit of 52 characters. Being
            /// last, it is the final entry of the value array in the 63-argument AddGSCOLORRow.
            /// </summary>
            private global::System.Data.DataColumn columnGSCFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORDataTable() {
                // The name is set before the columns are built, so the table is already named when
                // they are attached. XML written for the table uses this name for its row
                // elements.
                this.TableName = "GSCOLOR";
                // BeginInit and EndInit bracket the column setup as one initialization of the
                // table, following the ISupportInitialize pattern that DataTable implements.
                this.BeginInit();
                // InitClass both creates the columns and assigns the column fields. After the
                // constructor, every field refers to a column of this table.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is applied, with the row already cast to
            /// GSCOLORRow. An exception thrown by a handler reaches the code that changed the row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged event, once a change has been
            /// applied. The Action in the event tells adds, changes, commits and similar steps
            /// apart.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base RowDeleted event, with the deleted row
            /// passed on as it is.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSCOLORRowChangeEventHandler GSCOLORRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddGSCOLORRow(GSCOLORRow row) {
                // Expects a row made by NewGSCOLORRow. DataRowCollection.Add throws if the row
                // already belongs to this or another table. It also throws NoNullAllowedException
                // if any of the 63 columns still holds DBNull, since no column allows it.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRow AddGSCOLORRow(string GSCMANDANT, string GSCART, string GSCVAR, string GSCFARBE, decimal GSCAENDZL, string GSCAENDBEN, decimal GSCAENDDAT, string GSCNEUBEN, decimal GSCNEUDAT, string GSCSTATUS, string GSCSFKZ, string GSCBEZ, string GSCFKARTNR, string GSCKTFARBE, string GSCBOM, string GSCBOMCGRP, string GSCFDVF, string GSCVORB, string GSCNACHB, decimal GSCFA, string GSCRUESTGRP, string GSCPRUEFGRP, string GSCSTATVF, string GSCKZDUMCOL, string GSCPSEUDOCOL, string GSCTEXTSCHL, string GSCMUFRB, decimal GSCSCHLIAUF, decimal GSCFIXTEMP, decimal GSCFIXTIME, decimal GSCABRASION, decimal GSCABRAMTR, string GSCPROGRP, string GSCARTGRP, string GSCRECHNUM, decimal GSCRECHNR, string GSCPRGRP, decimal GSCPREIS, decimal GSCZUAK, string GSCZUPROZ, string GSCANFART, decimal GSCWERT, string GSCWERTPROZ, decimal GSCZUAB, string GSCZUABPROZ, decimal GSCZTWAHL, decimal GSCVERLUST, decimal GSCKALKMG, string GSCLOAN, string GSCLBAN, string GSCLPAN, string GSCPKL, string GSCMU, string GSCMURLOD, string GSCMUPROD, string GSCMUCTOD, string GSCMUBIRL, decimal GSCMUDTRL, string GSCCOLPT1, string GSCCOLPT2, string GSCCOLPT3, string GSCCOLPT4, string GSCFILLER) {
                // NewRow goes through NewRowFromBuilder, so this cast always succeeds. The row
                // stays detached until Rows.Add below.
                GSCOLORRow rowGSCOLORRow = ((GSCOLORRow)(this.NewRow()));
                // Values must stay in the exact column order built by InitClass, because ItemArray
                // assigns by position. The first entry goes to GSCMANDANT, the fifth (a decimal)
                // to GSCAENDZL, and the sixty-third to GSCFILLER. Reordering parameters or columns
                // would put values into the wrong columns, with no error wherever the types happen
                // to match.
                object[] columnValuesArray = new object[] {
                        GSCMANDANT,
                        GSCART,
                        GSCVAR,
                        GSCFARBE,
                        GSCAENDZL,
                        GSCAENDBEN,
                        GSCAENDDAT,
                        GSCNEUBEN,
                        GSCNEUDAT,
                        GSCSTATUS,
                        GSCSFKZ,
                        GSCBEZ,
                        GSCFKARTNR,
                        GSCKTFARBE,
                        GSCBOM,
                        GSCBOMCGRP,
                        GSCFDVF,
                        GSCVORB,
                        GSCNACHB,
                        GSCFA,
                        GSCRUESTGRP,
                        GSCPRUEFGRP,
                        GSCSTATVF,
                        GSCKZDUMCOL,
                        GSCPSEUDOCOL,
                        GSCTEXTSCHL,
                        GSCMUFRB,
                        GSCSCHLIAUF,
                        GSCFIXTEMP,
                        GSCFIXTIME,
                        GSCABRASION,
                        GSCABRAMTR,
                        GSCPROGRP,
                        GSCARTGRP,
                        GSCRECHNUM,
                        GSCRECHNR,
                        GSCPRGRP,
                        GSCPREIS,
                        GSCZUAK,
                        GSCZUPROZ,
                        GSCANFART,
                        GSCWERT,
                        GSCWERTPROZ,
                        GSCZUAB,
                        GSCZUABPROZ,
                        GSCZTWAHL,
                        GSCVERLUST,
                        GSCKALKMG,
                        GSCLOAN,
                        GSCLBAN,
                        GSCLPAN,
                        GSCPKL,
                        GSCMU,
                        GSCMURLOD,
                        GSCMUPROD,
                        GSCMUCTOD,
                        GSCMUBIRL,
                        GSCMUDTRL,
                        GSCCOLPT1,
                        GSCCOLPT2,
                        GSCCOLPT3,
                        GSCCOLPT4,
                        GSCFILLER};
                // ItemArray checks each value against its column. A string longer than MaxLength,
                // such as "ABC" for GSCMANDANT with its limit of 2, throws ArgumentException here,
                // and the partly filled row is never added. A null entry leaves that column at its
                // default, DBNull, which then fails at Rows.Add.
                rowGSCOLORRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events with the Add action, and enforces
                // the not-null rule on every column.
                this.Rows.Add(rowGSCOLORRow);
                // Returns the same row object, now attached to this table.
                return rowGSCOLORRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the structure but not the rows, and creates the new instance
                // through CreateInstance, so this cast holds.
                GSCOLORDataTable cln = ((GSCOLORDataTable)(base.Clone()));
                // The copy's column fields must point at the copy's own DataColumn objects.
                // InitVars looks each one up by name in the clone's Columns, so the fields no
                // longer refer to this table's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base DataTable methods such as Clone and Copy call this to get an empty
                // instance. Copies therefore come back as GSCOLORDataTable, with the full column
                // set built by the constructor.
                return new GSCOLORDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup uses the exact column name given in InitClass. DataColumnCollection
                // returns null for a name it does not hold, so renaming a column in one place but
                // not the other leaves the field null, with no error here.
                this.columnGSCMANDANT = base.Columns["GSCMANDANT"];
                this.columnGSCART = base.Columns["GSCART"];
                this.columnGSCVAR = base.Columns["GSCVAR"];
                this.columnGSCFARBE = base.Columns["GSCFARBE"];
                this.columnGSCAENDZL = base.Columns["GSCAENDZL"];
                this.columnGSCAENDBEN = base.Columns["GSCAENDBEN"];
                this.columnGSCAENDDAT = base.Columns["GSCAENDDAT"];
                this.columnGSCNEUBEN = base.Columns["GSCNEUBEN"];
                this.columnGSCNEUDAT = base.Columns["GSCNEUDAT"];
                this.columnGSCSTATUS = base.Columns["GSCSTATUS"];
                this.columnGSCSFKZ = base.Columns["GSCSFKZ"];
                this.columnGSCBEZ = base.Columns["GSCBEZ"];
                this.columnGSCFKARTNR = base.Columns["GSCFKARTNR"];
                this.columnGSCKTFARBE = base.Columns["GSCKTFARBE"];
                this.columnGSCBOM = base.Columns["GSCBOM"];
                this.columnGSCBOMCGRP = base.Columns["GSCBOMCGRP"];
                this.columnGSCFDVF = base.Columns["GSCFDVF"];
                this.columnGSCVORB = base.Columns["GSCVORB"];
                this.columnGSCNACHB = base.Columns["GSCNACHB"];
                this.columnGSCFA = base.Columns["GSCFA"];
                this.columnGSCRUESTGRP = base.Columns["GSCRUESTGRP"];
                this.columnGSCPRUEFGRP = base.Columns["GSCPRUEFGRP"];
                this.columnGSCSTATVF = base.Columns["GSCSTATVF"];
                this.columnGSCKZDUMCOL = base.Columns["GSCKZDUMCOL"];
                this.columnGSCPSEUDOCOL = base.Columns["GSCPSEUDOCOL"];
                this.columnGSCTEXTSCHL = base.Columns["GSCTEXTSCHL"];
                this.columnGSCMUFRB = base.Columns["GSCMUFRB"];
                this.columnGSCSCHLIAUF = base.Columns["GSCSCHLIAUF"];
                this.columnGSCFIXTEMP = base.Columns["GSCFIXTEMP"];
                this.columnGSCFIXTIME = base.Columns["GSCFIXTIME"];
                this.columnGSCABRASION = base.Columns["GSCABRASION"];
                this.columnGSCABRAMTR = base.Columns["GSCABRAMTR"];
                this.columnGSCPROGRP = base.Columns["GSCPROGRP"];
                this.columnGSCARTGRP = base.Columns["GSCARTGRP"];
                this.columnGSCRECHNUM = base.Columns["GSCRECHNUM"];
                this.columnGSCRECHNR = base.Columns["GSCRECHNR"];
                this.columnGSCPRGRP = base.Columns["GSCPRGRP"];
                this.columnGSCPREIS = base.Columns["GSCPREIS"];
                this.columnGSCZUAK = base.Columns["GSCZUAK"];
                this.columnGSCZUPROZ = base.Columns["GSCZUPROZ"];
                this.columnGSCANFART = base.Columns["GSCANFART"];
                this.columnGSCWERT = base.Columns["GSCWERT"];
                this.columnGSCWERTPROZ = base.Columns["GSCWERTPROZ"];
                this.columnGSCZUAB = base.Columns["GSCZUAB"];
                this.columnGSCZUABPROZ = base.Columns["GSCZUABPROZ"];
                this.columnGSCZTWAHL = base.Columns["GSCZTWAHL"];
                this.columnGSCVERLUST = base.Columns["GSCVERLUST"];
                this.columnGSCKALKMG = base.Columns["GSCKALKMG"];
                this.columnGSCLOAN = base.Columns["GSCLOAN"];
                this.columnGSCLBAN = base.Columns["GSCLBAN"];
                this.columnGSCLPAN = base.Columns["GSCLPAN"];
                this.columnGSCPKL = base.Columns["GSCPKL"];
                this.columnGSCMU = base.Columns["GSCMU"];
                this.columnGSCMURLOD = base.Columns["GSCMURLOD"];
                this.columnGSCMUPROD = base.Columns["GSCMUPROD"];
                this.columnGSCMUCTOD = base.Columns["GSCMUCTOD"];
                this.columnGSCMUBIRL = base.Columns["GSCMUBIRL"];
                this.columnGSCMUDTRL = base.Columns["GSCMUDTRL"];
                this.columnGSCCOLPT1 = base.Columns["GSCCOLPT1"];
                this.columnGSCCOLPT2 = base.Columns["GSCCOLPT2"];
                this.columnGSCCOLPT3 = base.Columns["GSCCOLPT3"];
                this.columnGSCCOLPT4 = base.Columns["GSCCOLPT4"];
                this.columnGSCFILLER = base.Columns["GSCFILLER"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns are created and added one by one in a fixed order, which is the
                // ItemArray order the 63-argument AddGSCOLORRow relies on. Each uses
                // MappingType.Element, so in XML each value is written as a child element of the
                // row. No column has an expression.
                this.columnGSCMANDANT = new global::System.Data.DataColumn("GSCMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMANDANT);
                this.columnGSCART = new global::System.Data.DataColumn("GSCART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCART);
                this.columnGSCVAR = new global::System.Data.DataColumn("GSCVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVAR);
                this.columnGSCFARBE = new global::System.Data.DataColumn("GSCFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFARBE);
                // Decimal column: below it gets the not-null rule and no length limit.
                this.columnGSCAENDZL = new global::System.Data.DataColumn("GSCAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDZL);
                this.columnGSCAENDBEN = new global::System.Data.DataColumn("GSCAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDBEN);
                this.columnGSCAENDDAT = new global::System.Data.DataColumn("GSCAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCAENDDAT);
                this.columnGSCNEUBEN = new global::System.Data.DataColumn("GSCNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNEUBEN);
                this.columnGSCNEUDAT = new global::System.Data.DataColumn("GSCNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNEUDAT);
                this.columnGSCSTATUS = new global::System.Data.DataColumn("GSCSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSTATUS);
                this.columnGSCSFKZ = new global::System.Data.DataColumn("GSCSFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSFKZ);
                this.columnGSCBEZ = new global::System.Data.DataColumn("GSCBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBEZ);
                this.columnGSCFKARTNR = new global::System.Data.DataColumn("GSCFKARTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFKARTNR);
                this.columnGSCKTFARBE = new global::System.Data.DataColumn("GSCKTFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKTFARBE);
                this.columnGSCBOM = new global::System.Data.DataColumn("GSCBOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBOM);
                this.columnGSCBOMCGRP = new global::System.Data.DataColumn("GSCBOMCGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCBOMCGRP);
                this.columnGSCFDVF = new global::System.Data.DataColumn("GSCFDVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFDVF);
                this.columnGSCVORB = new global::System.Data.DataColumn("GSCVORB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVORB);
                this.columnGSCNACHB = new global::System.Data.DataColumn("GSCNACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNACHB);
                this.columnGSCFA = new global::System.Data.DataColumn("GSCFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFA);
                this.columnGSCRUESTGRP = new global::System.Data.DataColumn("GSCRUESTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRUESTGRP);
                this.columnGSCPRUEFGRP = new global::System.Data.DataColumn("GSCPRUEFGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPRUEFGRP);
                this.columnGSCSTATVF = new global::System.Data.DataColumn("GSCSTATVF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSTATVF);
                this.columnGSCKZDUMCOL = new global::System.Data.DataColumn("GSCKZDUMCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKZDUMCOL);
                this.columnGSCPSEUDOCOL = new global::System.Data.DataColumn("GSCPSEUDOCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPSEUDOCOL);
                this.columnGSCTEXTSCHL = new global::System.Data.DataColumn("GSCTEXTSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCTEXTSCHL);
                this.columnGSCMUFRB = new global::System.Data.DataColumn("GSCMUFRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUFRB);
                this.columnGSCSCHLIAUF = new global::System.Data.DataColumn("GSCSCHLIAUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCSCHLIAUF);
                this.columnGSCFIXTEMP = new global::System.Data.DataColumn("GSCFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFIXTEMP);
                this.columnGSCFIXTIME = new global::System.Data.DataColumn("GSCFIXTIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFIXTIME);
                this.columnGSCABRASION = new global::System.Data.DataColumn("GSCABRASION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCABRASION);
                this.columnGSCABRAMTR = new global::System.Data.DataColumn("GSCABRAMTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCABRAMTR);
                this.columnGSCPROGRP = new global::System.Data.DataColumn("GSCPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPROGRP);
                this.columnGSCARTGRP = new global::System.Data.DataColumn("GSCARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCARTGRP);
                this.columnGSCRECHNUM = new global::System.Data.DataColumn("GSCRECHNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRECHNUM);
                this.columnGSCRECHNR = new global::System.Data.DataColumn("GSCRECHNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCRECHNR);
                this.columnGSCPRGRP = new global::System.Data.DataColumn("GSCPRGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPRGRP);
                this.columnGSCPREIS = new global::System.Data.DataColumn("GSCPREIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPREIS);
                this.columnGSCZUAK = new global::System.Data.DataColumn("GSCZUAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUAK);
                this.columnGSCZUPROZ = new global::System.Data.DataColumn("GSCZUPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUPROZ);
                this.columnGSCANFART = new global::System.Data.DataColumn("GSCANFART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCANFART);
                this.columnGSCWERT = new global::System.Data.DataColumn("GSCWERT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCWERT);
                this.columnGSCWERTPROZ = new global::System.Data.DataColumn("GSCWERTPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCWERTPROZ);
                this.columnGSCZUAB = new global::System.Data.DataColumn("GSCZUAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUAB);
                this.columnGSCZUABPROZ = new global::System.Data.DataColumn("GSCZUABPROZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZUABPROZ);
                this.columnGSCZTWAHL = new global::System.Data.DataColumn("GSCZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCZTWAHL);
                this.columnGSCVERLUST = new global::System.Data.DataColumn("GSCVERLUST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCVERLUST);
                this.columnGSCKALKMG = new global::System.Data.DataColumn("GSCKALKMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCKALKMG);
                this.columnGSCLOAN = new global::System.Data.DataColumn("GSCLOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLOAN);
                this.columnGSCLBAN = new global::System.Data.DataColumn("GSCLBAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLBAN);
                this.columnGSCLPAN = new global::System.Data.DataColumn("GSCLPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLPAN);
                this.columnGSCPKL = new global::System.Data.DataColumn("GSCPKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCPKL);
                this.columnGSCMU = new global::System.Data.DataColumn("GSCMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMU);
                this.columnGSCMURLOD = new global::System.Data.DataColumn("GSCMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMURLOD);
                this.columnGSCMUPROD = new global::System.Data.DataColumn("GSCMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUPROD);
                this.columnGSCMUCTOD = new global::System.Data.DataColumn("GSCMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUCTOD);
                this.columnGSCMUBIRL = new global::System.Data.DataColumn("GSCMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUBIRL);
                this.columnGSCMUDTRL = new global::System.Data.DataColumn("GSCMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCMUDTRL);
                this.columnGSCCOLPT1 = new global::System.Data.DataColumn("GSCCOLPT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT1);
                this.columnGSCCOLPT2 = new global::System.Data.DataColumn("GSCCOLPT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT2);
                this.columnGSCCOLPT3 = new global::System.Data.DataColumn("GSCCOLPT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT3);
                this.columnGSCCOLPT4 = new global::System.Data.DataColumn("GSCCOLPT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCCOLPT4);
                this.columnGSCFILLER = new global::System.Data.DataColumn("GSCFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCFILLER);
                // Constraints are set only after every column exists. Every column gets
                // AllowDBNull false, so a row can be added only once each column has a value.
                // String columns also get MaxLength, counted in characters: for example 2 for
                // GSCMANDANT and 20 for GSCART.
                this.columnGSCMANDANT.AllowDBNull = false;
                this.columnGSCMANDANT.MaxLength = 2;
                this.columnGSCART.AllowDBNull = false;
                this.columnGSCART.MaxLength = 20;
                this.columnGSCVAR.AllowDBNull = false;
                this.columnGSCVAR.MaxLength = 3;
                this.columnGSCFARBE.AllowDBNull = false;
                this.columnGSCFARBE.MaxLength = 10;
                // GSCAENDZL is decimal, so only the not-null rule applies and no length is set.
                this.columnGSCAENDZL.AllowDBNull = false;
                this.columnGSCAENDBEN.AllowDBNull = false;
                this.columnGSCAENDBEN.MaxLength = 8;
                this.columnGSCAENDDAT.AllowDBNull = false;
                this.columnGSCNEUBEN.AllowDBNull = false;
                this.columnGSCNEUBEN.MaxLength = 8;
                this.columnGSCNEUDAT.AllowDBNull = false;
                this.columnGSCSTATUS.AllowDBNull = false;
                // A limit of 1 allows at most a single character. Several later columns share this
                // limit, such as GSCSFKZ, GSCBOM and the four GSCCOLPT columns.
                this.columnGSCSTATUS.MaxLength = 1;
                this.columnGSCSFKZ.AllowDBNull = false;
                this.columnGSCSFKZ.MaxLength = 1;
                this.columnGSCBEZ.AllowDBNull = false;
                this.columnGSCBEZ.MaxLength = 20;
                this.columnGSCFKARTNR.AllowDBNull = false;
                this.columnGSCFKARTNR.MaxLength = 10;
                this.columnGSCKTFARBE.AllowDBNull = false;
                this.columnGSCKTFARBE.MaxLength = 10;
                this.columnGSCBOM.AllowDBNull = false;
                this.columnGSCBOM.MaxLength = 1;
                this.columnGSCBOMCGRP.AllowDBNull = false;
                this.columnGSCBOMCGRP.MaxLength = 1;
                this.columnGSCFDVF.AllowDBNull = false;
                this.columnGSCFDVF.MaxLength = 3;
                this.columnGSCVORB.AllowDBNull = false;
                this.columnGSCVORB.MaxLength = 3;
                this.columnGSCNACHB.AllowDBNull = false;
                this.columnGSCNACHB.MaxLength = 3;
                this.columnGSCFA.AllowDBNull = false;
                this.columnGSCRUESTGRP.AllowDBNull = false;
                this.columnGSCRUESTGRP.MaxLength = 3;
                this.columnGSCPRUEFGRP.AllowDBNull = false;
                this.columnGSCPRUEFGRP.MaxLength = 1;
                this.columnGSCSTATVF.AllowDBNull = false;
                this.columnGSCSTATVF.MaxLength = 3;
                this.columnGSCKZDUMCOL.AllowDBNull = false;
                this.columnGSCKZDUMCOL.MaxLength = 1;
                this.columnGSCPSEUDOCOL.AllowDBNull = false;
                this.columnGSCPSEUDOCOL.MaxLength = 10;
                this.columnGSCTEXTSCHL.AllowDBNull = false;
                this.columnGSCTEXTSCHL.MaxLength = 10;
                this.columnGSCMUFRB.AllowDBNull = false;
                this.columnGSCMUFRB.MaxLength = 10;
                this.columnGSCSCHLIAUF.AllowDBNull = false;
                this.columnGSCFIXTEMP.AllowDBNull = false;
                this.columnGSCFIXTIME.AllowDBNull = false;
                this.columnGSCABRASION.AllowDBNull = false;
                this.columnGSCABRAMTR.AllowDBNull = false;
                this.columnGSCPROGRP.AllowDBNull = false;
                this.columnGSCPROGRP.MaxLength = 3;
                this.columnGSCARTGRP.AllowDBNull = false;
                this.columnGSCARTGRP.MaxLength = 3;
                this.columnGSCRECHNUM.AllowDBNull = false;
                this.columnGSCRECHNUM.MaxLength = 4;
                this.columnGSCRECHNR.AllowDBNull = false;
                this.columnGSCPRGRP.AllowDBNull = false;
                this.columnGSCPRGRP.MaxLength = 1;
                this.columnGSCPREIS.AllowDBNull = false;
                this.columnGSCZUAK.AllowDBNull = false;
                this.columnGSCZUPROZ.AllowDBNull = false;
                this.columnGSCZUPROZ.MaxLength = 1;
                this.columnGSCANFART.AllowDBNull = false;
                this.columnGSCANFART.MaxLength = 4;
                this.columnGSCWERT.AllowDBNull = false;
                this.columnGSCWERTPROZ.AllowDBNull = false;
                this.columnGSCWERTPROZ.MaxLength = 1;
                this.columnGSCZUAB.AllowDBNull = false;
                this.columnGSCZUABPROZ.AllowDBNull = false;
                this.columnGSCZUABPROZ.MaxLength = 1;
                this.columnGSCZTWAHL.AllowDBNull = false;
                this.columnGSCVERLUST.AllowDBNull = false;
                this.columnGSCKALKMG.AllowDBNull = false;
                this.columnGSCLOAN.AllowDBNull = false;
                this.columnGSCLOAN.MaxLength = 2;
                this.columnGSCLBAN.AllowDBNull = false;
                this.columnGSCLBAN.MaxLength = 2;
                this.columnGSCLPAN.AllowDBNull = false;
                this.columnGSCLPAN.MaxLength = 8;
                this.columnGSCPKL.AllowDBNull = false;
                this.columnGSCPKL.MaxLength = 2;
                this.columnGSCMU.AllowDBNull = false;
                this.columnGSCMU.MaxLength = 1;
                this.columnGSCMURLOD.AllowDBNull = false;
                this.columnGSCMURLOD.MaxLength = 2;
                this.columnGSCMUPROD.AllowDBNull = false;
                this.columnGSCMUPROD.MaxLength = 2;
                this.columnGSCMUCTOD.AllowDBNull = false;
                this.columnGSCMUCTOD.MaxLength = 1;
                this.columnGSCMUBIRL.AllowDBNull = false;
                this.columnGSCMUBIRL.MaxLength = 8;
                this.columnGSCMUDTRL.AllowDBNull = false;
                this.columnGSCCOLPT1.AllowDBNull = false;
                this.columnGSCCOLPT1.MaxLength = 1;
                this.columnGSCCOLPT2.AllowDBNull = false;
                this.columnGSCCOLPT2.MaxLength = 1;
                this.columnGSCCOLPT3.AllowDBNull = false;
                this.columnGSCCOLPT3.MaxLength = 1;
                this.columnGSCCOLPT4.AllowDBNull = false;
                this.columnGSCCOLPT4.MaxLength = 1;
                this.columnGSCFILLER.AllowDBNull = false;
                // 52 is the largest limit in the table; assigning a 53-character string to
                // GSCFILLER throws ArgumentException.
                this.columnGSCFILLER.MaxLength = 52;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRow NewGSCOLORRow() {
                // The new row is detached and every column starts as DBNull, since none has a
                // default value. Each column must be set before AddGSCOLORRow accepts the row.
                return ((GSCOLORRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This override makes NewRow build GSCOLORRow objects. That is what lets
                // NewGSCOLORRow, AddGSCOLORRow and the OnRow overrides cast rows without checks.
                return new GSCOLORRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to DataTable, so base code that creates row arrays
                // creates arrays of GSCOLORRow.
                return typeof(GSCOLORRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so RowChanged subscribers see the change before typed
                // GSCOLORRowChanged subscribers. The null check skips building the event object
                // when nobody listens.
                base.OnRowChanged(e);
                if ((this.GSCOLORRowChanged != null)) {
                    // e.Row is cast without a check, relying on NewRowFromBuilder; e.Action is
                    // passed through unchanged.
                    this.GSCOLORRowChanged(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged. Because this runs before the change is applied, an
                // exception from a typed handler propagates out of the operation that changed the
                // row.
                base.OnRowChanging(e);
                if ((this.GSCOLORRowChanging != null)) {
                    this.GSCOLORRowChanging(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers receive a row in deleted state and should not read its current values,
                // which DataRow rejects for deleted rows.
                base.OnRowDeleted(e);
                if ((this.GSCOLORRowDeleted != null)) {
                    this.GSCOLORRowDeleted(this, new GSCOLORRowChangeEvent(((GSCOLORRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type named by the XmlSchemaProviderAttribute on the class,
                // which XmlSerializer uses when the table is serialized on its own.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set supplies the namespace and the full schema; only its schema is
                // used here, never its data.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                // The first wildcard accepts zero or more elements from the XML Schema namespace
                // with lax validation. decimal.MaxValue is how an XmlSchemaParticle marks
                // MaxOccurs as unbounded, leaving room for an inline schema before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires an element from the diffgram namespace. MaxOccurs
                // keeps its default of 1, so exactly one such element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes tie the type to this data set's namespace and to the table
                // class name. A reader can thus tell which typed table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GSCOLORDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // If xs already holds schemas for the same target namespace, each one is compared
                // with this data set's schema, so an equal schema is not added a second time.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block, including on the early return
                    // from inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds this data set's serialized schema and is written only once. s2
                        // is cleared and refilled for each candidate.
                        dsSchema.Write(s1);
                        // Schemas(ns) yields only the schemas with that target namespace. The
                        // method returns as soon as one of them compares equal.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose serialized length differs is skipped without
                            // reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together, one byte per step. The loop ends
                                // at the end of s1 or when a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent from xs or no candidate matched. The data
                // set schema is added so the returned type can be resolved against it.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
