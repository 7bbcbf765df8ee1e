/*
 * Defines BSSATZDataTable, a DataTable with a fixed set of 57 columns (46 strings and 11
 * decimals), all required and most strings length-limited, plus typed helpers for creating, adding
 * and removing its rows. The constructor runs InitClass between BeginInit and EndInit to build the
 * columns and their constraints and to store each column in a field; Clone re-binds those fields
 * through InitVars. Rows come from NewRow, which goes through NewRowFromBuilder, so every row is a
 * BSSATZRow, and each row change runs the base event first and then the matching typed event.
 * AddBSSATZRow fills a row by position, so its parameter order must stay in step with the column
 * order in InitClass. GetTypedTableSchema describes the table for XML schema consumers and adds
 * the dataset schema to the given set unless a matching one is already there.
 */
namespace KA41ZENVAREL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETKA41ZENVAREL : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BSSATZDataTable : global::System.Data.TypedTableBase<BSSATZRow> {
            
            /// <summary>
            /// Each of these 57 fields holds one DataColumn of the table. InitClass creates and
            /// assigns them in a fresh table, and InitVars re-reads them by name after Clone, so
            /// any column added or renamed must be changed in both places and in AddBSSATZRow.
            /// </summary>
            private global::System.Data.DataColumn columnBSMANDANT;
            
            private global::System.Data.DataColumn columnBSKART;
            
            /// <summary>
            /// BSAENDZL is the first decimal column, at position 2. Like the other ten decimal
            /// columns it gets a non-null rule but no MaxLength, because that limit applies only to
            /// strings.
            /// </summary>
            private global::System.Data.DataColumn columnBSAENDZL;
            
            private global::System.Data.DataColumn columnBSAENDBEN;
            
            private global::System.Data.DataColumn columnBSAENDDAT;
            
            private global::System.Data.DataColumn columnBSNEUBEN;
            
            private global::System.Data.DataColumn columnBSNEUDAT;
            
            private global::System.Data.DataColumn columnBSMTART;
            
            private global::System.Data.DataColumn columnBSBEZ;
            
            private global::System.Data.DataColumn columnBSSTDKVAR;
            
            private global::System.Data.DataColumn columnBSSTAKZ;
            
            private global::System.Data.DataColumn columnBSMUSTER;
            
            private global::System.Data.DataColumn columnBSFARBVW;
            
            private global::System.Data.DataColumn columnBSFARBSTUE;
            
            private global::System.Data.DataColumn columnBSPFVARN;
            
            private global::System.Data.DataColumn columnBSPROGRP;
            
            private global::System.Data.DataColumn columnBSARTGRP;
            
            private global::System.Data.DataColumn columnBSPMGRP;
            
            private global::System.Data.DataColumn columnBSBAUMKZ;
            
            private global::System.Data.DataColumn columnBSVERWEN;
            
            private global::System.Data.DataColumn columnBSFDZ;
            
            private global::System.Data.DataColumn columnBSFDZLEIST;
            
            private global::System.Data.DataColumn columnBSKNOTEN;
            
            private global::System.Data.DataColumn columnBSFAKTOR;
            
            private global::System.Data.DataColumn columnBSSRFNR;
            
            private global::System.Data.DataColumn columnBSCADKEY;
            
            private global::System.Data.DataColumn columnBSANZTB;
            
            private global::System.Data.DataColumn columnBSKRANF;
            
            private global::System.Data.DataColumn columnBSKRENDE;
            
            private global::System.Data.DataColumn columnBSKRMITTE;
            
            private global::System.Data.DataColumn columnBSFDFLGKR;
            
            private global::System.Data.DataColumn columnBSKRART;
            
            private global::System.Data.DataColumn columnBSSCHAERBR;
            
            private global::System.Data.DataColumn columnBSRIETF;
            
            private global::System.Data.DataColumn columnBSFDFLGRI;
            
            private global::System.Data.DataColumn columnBSBEM;
            
            private global::System.Data.DataColumn columnBSZOLLTNR;
            
            private global::System.Data.DataColumn columnBSSUBSTGR;
            
            private global::System.Data.DataColumn columnBSHANDICAP;
            
            private global::System.Data.DataColumn columnBSAFFINITY;
            
            private global::System.Data.DataColumn columnBSSUBST1;
            
            private global::System.Data.DataColumn columnBSSUBST2;
            
            private global::System.Data.DataColumn columnBSBLEACHED;
            
            private global::System.Data.DataColumn columnBSCLORINEST;
            
            private global::System.Data.DataColumn columnBSFIXTEMP;
            
            private global::System.Data.DataColumn columnBSPRODH;
            
            private global::System.Data.DataColumn columnBSMATKL;
            
            private global::System.Data.DataColumn columnBSPLGRP;
            
            private global::System.Data.DataColumn columnBSPLANART;
            
            private global::System.Data.DataColumn columnBSEKGRP;
            
            private global::System.Data.DataColumn columnBSBSTME;
            
            private global::System.Data.DataColumn columnBSVABME;
            
            private global::System.Data.DataColumn columnBSEKWSL;
            
            private global::System.Data.DataColumn columnBSINKZ;
            
            private global::System.Data.DataColumn columnBSINPR;
            
            private global::System.Data.DataColumn columnBSBEWAB;
            
            /// <summary>
            /// BSFILLER is the last column, at position 56, and the widest string at 64 characters;
            /// it is the final element of the array AddBSSATZRow builds.
            /// </summary>
            private global::System.Data.DataColumn columnBSFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZDataTable() {
                // The table name is the key the table is found under in a DataSet's Tables
                // collection and the element name used when the table is written as XML.
                this.TableName = "BSSATZ";
                // BeginInit and EndInit bracket InitClass, so the whole column and constraint
                // setup is one initialization of the table, finished before any caller can use it.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a row change takes effect, with the row already
            /// cast to BSSATZRow; an exception thrown by a handler propagates out of the operation
            /// that caused the change.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once a change has been applied, for example after Rows.Add
            /// in AddBSSATZRow with the action Add.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting when a row is about to be deleted, including a deletion
            /// through RemoveBSSATZRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after a row has been deleted, both for DataRow.Delete and
            /// for RemoveBSSATZRow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event BSSATZRowChangeEventHandler BSSATZRowDeleted;
            
            /// <summary>
            /// Creates a row, fills all 57 columns from the arguments in parameter order, appends
            /// it to Rows and returns the attached row. Every column is non-null, so a null string
            /// argument leaves that column at DBNull and Rows.Add then throws. A string longer than
            /// its column's MaxLength, such as a three-character BSMANDANT against its limit of 2,
            /// throws while the values are assigned, before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRow AddBSSATZRow(string BSMANDANT, string BSKART, decimal BSAENDZL, string BSAENDBEN, decimal BSAENDDAT, string BSNEUBEN, decimal BSNEUDAT, string BSMTART, string BSBEZ, string BSSTDKVAR, string BSSTAKZ, string BSMUSTER, string BSFARBVW, string BSFARBSTUE, string BSPFVARN, string BSPROGRP, string BSARTGRP, string BSPMGRP, string BSBAUMKZ, string BSVERWEN, decimal BSFDZ, decimal BSFDZLEIST, string BSKNOTEN, decimal BSFAKTOR, string BSSRFNR, string BSCADKEY, string BSANZTB, string BSKRANF, string BSKRENDE, string BSKRMITTE, string BSFDFLGKR, string BSKRART, decimal BSSCHAERBR, decimal BSRIETF, string BSFDFLGRI, string BSBEM, string BSZOLLTNR, string BSSUBSTGR, string BSHANDICAP, string BSAFFINITY, string BSSUBST1, string BSSUBST2, string BSBLEACHED, string BSCLORINEST, decimal BSFIXTEMP, string BSPRODH, string BSMATKL, string BSPLGRP, string BSPLANART, string BSEKGRP, string BSBSTME, string BSVABME, string BSEKWSL, string BSINKZ, decimal BSINPR, decimal BSBEWAB, string BSFILLER) {
                // NewRow goes through NewRowFromBuilder, which is why this cast holds; the row is
                // still detached at this point.
                BSSATZRow rowBSSATZRow = ((BSSATZRow)(this.NewRow()));
                // Element order must match the column order in InitClass because ItemArray assigns
                // by position: element 2 lands in BSAENDZL and element 56 in BSFILLER. The decimal
                // arguments are boxed into the object array.
                object[] columnValuesArray = new object[] {
                        BSMANDANT,
                        BSKART,
                        BSAENDZL,
                        BSAENDBEN,
                        BSAENDDAT,
                        BSNEUBEN,
                        BSNEUDAT,
                        BSMTART,
                        BSBEZ,
                        BSSTDKVAR,
                        BSSTAKZ,
                        BSMUSTER,
                        BSFARBVW,
                        BSFARBSTUE,
                        BSPFVARN,
                        BSPROGRP,
                        BSARTGRP,
                        BSPMGRP,
                        BSBAUMKZ,
                        BSVERWEN,
                        BSFDZ,
                        BSFDZLEIST,
                        BSKNOTEN,
                        BSFAKTOR,
                        BSSRFNR,
                        BSCADKEY,
                        BSANZTB,
                        BSKRANF,
                        BSKRENDE,
                        BSKRMITTE,
                        BSFDFLGKR,
                        BSKRART,
                        BSSCHAERBR,
                        BSRIETF,
                        BSFDFLGRI,
                        BSBEM,
                        BSZOLLTNR,
                        BSSUBSTGR,
                        BSHANDICAP,
                        BSAFFINITY,
                        BSSUBST1,
                        BSSUBST2,
                        BSBLEACHED,
                        BSCLORINEST,
                        BSFIXTEMP,
                        BSPRODH,
                        BSMATKL,
                        BSPLGRP,
                        BSPLANART,
                        BSEKGRP,
                        BSBSTME,
                        BSVABME,
                        BSEKWSL,
                        BSINKZ,
                        BSINPR,
                        BSBEWAB,
                        BSFILLER};
                // Assigning ItemArray checks each value against its column. If any value fails,
                // the row is never added and the table stays unchanged, because the row is still
                // detached.
                rowBSSATZRow.ItemArray = columnValuesArray;
                // Adding attaches the row, enforces the non-null rules, raises the changing and
                // changed events with action Add, and leaves the row in the Added state until
                // AcceptChanges. No primary key is defined, so a row equal to an existing one in
                // every column is accepted as a duplicate.
                this.Rows.Add(rowBSSATZRow);
                return rowBSSATZRow;
            }

            /// <summary>
            /// Copies the table's structure without its rows and returns the copy typed as
            /// BSSATZDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the new instance through CreateInstance, so this cast succeeds
                // only because CreateInstance returns this class.
                BSSATZDataTable cln = ((BSSATZDataTable)(base.Clone()));
                // The copy's columns are set up by base.Clone, so the copy's fields are pointed by
                // name at the columns it actually holds. Without this step its fields could refer
                // to columns that are not in cln.Columns.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets the base DataTable produce instances of this class wherever it copies the
                // table, which Clone relies on.
                return new BSSATZDataTable();
            }

            /// <summary>
            /// Re-reads every column field from the Columns collection by name. This keeps the
            /// fields in step with the columns when the schema was built by something other than
            /// InitClass, as happens in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer of DataColumnCollection returns null for a name it cannot
                // find, so a column missing from the collection leaves its field null instead of
                // throwing here.
                this.columnBSMANDANT = base.Columns["BSMANDANT"];
                this.columnBSKART = base.Columns["BSKART"];
                this.columnBSAENDZL = base.Columns["BSAENDZL"];
                this.columnBSAENDBEN = base.Columns["BSAENDBEN"];
                this.columnBSAENDDAT = base.Columns["BSAENDDAT"];
                this.columnBSNEUBEN = base.Columns["BSNEUBEN"];
                this.columnBSNEUDAT = base.Columns["BSNEUDAT"];
                this.columnBSMTART = base.Columns["BSMTART"];
                this.columnBSBEZ = base.Columns["BSBEZ"];
                this.columnBSSTDKVAR = base.Columns["BSSTDKVAR"];
                this.columnBSSTAKZ = base.Columns["BSSTAKZ"];
                this.columnBSMUSTER = base.Columns["BSMUSTER"];
                this.columnBSFARBVW = base.Columns["BSFARBVW"];
                this.columnBSFARBSTUE = base.Columns["BSFARBSTUE"];
                this.columnBSPFVARN = base.Columns["BSPFVARN"];
                this.columnBSPROGRP = base.Columns["BSPROGRP"];
                this.columnBSARTGRP = base.Columns["BSARTGRP"];
                this.columnBSPMGRP = base.Columns["BSPMGRP"];
                this.columnBSBAUMKZ = base.Columns["BSBAUMKZ"];
                this.columnBSVERWEN = base.Columns["BSVERWEN"];
                this.columnBSFDZ = base.Columns["BSFDZ"];
                this.columnBSFDZLEIST = base.Columns["BSFDZLEIST"];
                this.columnBSKNOTEN = base.Columns["BSKNOTEN"];
                this.columnBSFAKTOR = base.Columns["BSFAKTOR"];
                this.columnBSSRFNR = base.Columns["BSSRFNR"];
                this.columnBSCADKEY = base.Columns["BSCADKEY"];
                this.columnBSANZTB = base.Columns["BSANZTB"];
                this.columnBSKRANF = base.Columns["BSKRANF"];
                this.columnBSKRENDE = base.Columns["BSKRENDE"];
                this.columnBSKRMITTE = base.Columns["BSKRMITTE"];
                this.columnBSFDFLGKR = base.Columns["BSFDFLGKR"];
                this.columnBSKRART = base.Columns["BSKRART"];
                this.columnBSSCHAERBR = base.Columns["BSSCHAERBR"];
                this.columnBSRIETF = base.Columns["BSRIETF"];
                this.columnBSFDFLGRI = base.Columns["BSFDFLGRI"];
                this.columnBSBEM = base.Columns["BSBEM"];
                this.columnBSZOLLTNR = base.Columns["BSZOLLTNR"];
                this.columnBSSUBSTGR = base.Columns["BSSUBSTGR"];
                this.columnBSHANDICAP = base.Columns["BSHANDICAP"];
                this.columnBSAFFINITY = base.Columns["BSAFFINITY"];
                this.columnBSSUBST1 = base.Columns["BSSUBST1"];
                this.columnBSSUBST2 = base.Columns["BSSUBST2"];
                this.columnBSBLEACHED = base.Columns["BSBLEACHED"];
                this.columnBSCLORINEST = base.Columns["BSCLORINEST"];
                this.columnBSFIXTEMP = base.Columns["BSFIXTEMP"];
                this.columnBSPRODH = base.Columns["BSPRODH"];
                this.columnBSMATKL = base.Columns["BSMATKL"];
                this.columnBSPLGRP = base.Columns["BSPLGRP"];
                this.columnBSPLANART = base.Columns["BSPLANART"];
                this.columnBSEKGRP = base.Columns["BSEKGRP"];
                this.columnBSBSTME = base.Columns["BSBSTME"];
                this.columnBSVABME = base.Columns["BSVABME"];
                this.columnBSEKWSL = base.Columns["BSEKWSL"];
                this.columnBSINKZ = base.Columns["BSINKZ"];
                this.columnBSINPR = base.Columns["BSINPR"];
                this.columnBSBEWAB = base.Columns["BSBEWAB"];
                // BSFILLER closes the list. The names here must be the same 57 that InitClass
                // creates for every field to be bound.
                this.columnBSFILLER = base.Columns["BSFILLER"];
            }

            /// <summary>
            /// Creates the 57 columns in their fixed order, adds each one to Columns and keeps it
            /// in its field. It then sets the non-null rule on every column and a MaxLength on each
            /// string column. Because the table is still empty, these constraints apply to every
            /// row added later and not to existing data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null argument means the column is not computed from an expression.
                // MappingType.Element writes the value as a child element when the table is
                // serialized to XML.
                this.columnBSMANDANT = new global::System.Data.DataColumn("BSMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMANDANT);
                this.columnBSKART = new global::System.Data.DataColumn("BSKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKART);
                // Decimal columns receive no length limit; MaxLength is set below only for string
                // columns.
                this.columnBSAENDZL = new global::System.Data.DataColumn("BSAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDZL);
                this.columnBSAENDBEN = new global::System.Data.DataColumn("BSAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDBEN);
                this.columnBSAENDDAT = new global::System.Data.DataColumn("BSAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAENDDAT);
                this.columnBSNEUBEN = new global::System.Data.DataColumn("BSNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSNEUBEN);
                this.columnBSNEUDAT = new global::System.Data.DataColumn("BSNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSNEUDAT);
                this.columnBSMTART = new global::System.Data.DataColumn("BSMTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMTART);
                this.columnBSBEZ = new global::System.Data.DataColumn("BSBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEZ);
                this.columnBSSTDKVAR = new global::System.Data.DataColumn("BSSTDKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSTDKVAR);
                this.columnBSSTAKZ = new global::System.Data.DataColumn("BSSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSTAKZ);
                this.columnBSMUSTER = new global::System.Data.DataColumn("BSMUSTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMUSTER);
                this.columnBSFARBVW = new global::System.Data.DataColumn("BSFARBVW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFARBVW);
                this.columnBSFARBSTUE = new global::System.Data.DataColumn("BSFARBSTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFARBSTUE);
                this.columnBSPFVARN = new global::System.Data.DataColumn("BSPFVARN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPFVARN);
                this.columnBSPROGRP = new global::System.Data.DataColumn("BSPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPROGRP);
                this.columnBSARTGRP = new global::System.Data.DataColumn("BSARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSARTGRP);
                this.columnBSPMGRP = new global::System.Data.DataColumn("BSPMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPMGRP);
                this.columnBSBAUMKZ = new global::System.Data.DataColumn("BSBAUMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBAUMKZ);
                this.columnBSVERWEN = new global::System.Data.DataColumn("BSVERWEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSVERWEN);
                this.columnBSFDZ = new global::System.Data.DataColumn("BSFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDZ);
                this.columnBSFDZLEIST = new global::System.Data.DataColumn("BSFDZLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDZLEIST);
                this.columnBSKNOTEN = new global::System.Data.DataColumn("BSKNOTEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKNOTEN);
                this.columnBSFAKTOR = new global::System.Data.DataColumn("BSFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFAKTOR);
                this.columnBSSRFNR = new global::System.Data.DataColumn("BSSRFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSRFNR);
                this.columnBSCADKEY = new global::System.Data.DataColumn("BSCADKEY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSCADKEY);
                this.columnBSANZTB = new global::System.Data.DataColumn("BSANZTB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSANZTB);
                this.columnBSKRANF = new global::System.Data.DataColumn("BSKRANF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRANF);
                this.columnBSKRENDE = new global::System.Data.DataColumn("BSKRENDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRENDE);
                this.columnBSKRMITTE = new global::System.Data.DataColumn("BSKRMITTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRMITTE);
                this.columnBSFDFLGKR = new global::System.Data.DataColumn("BSFDFLGKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDFLGKR);
                this.columnBSKRART = new global::System.Data.DataColumn("BSKRART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSKRART);
                this.columnBSSCHAERBR = new global::System.Data.DataColumn("BSSCHAERBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSCHAERBR);
                this.columnBSRIETF = new global::System.Data.DataColumn("BSRIETF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSRIETF);
                this.columnBSFDFLGRI = new global::System.Data.DataColumn("BSFDFLGRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFDFLGRI);
                this.columnBSBEM = new global::System.Data.DataColumn("BSBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEM);
                this.columnBSZOLLTNR = new global::System.Data.DataColumn("BSZOLLTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSZOLLTNR);
                this.columnBSSUBSTGR = new global::System.Data.DataColumn("BSSUBSTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBSTGR);
                this.columnBSHANDICAP = new global::System.Data.DataColumn("BSHANDICAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSHANDICAP);
                this.columnBSAFFINITY = new global::System.Data.DataColumn("BSAFFINITY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSAFFINITY);
                this.columnBSSUBST1 = new global::System.Data.DataColumn("BSSUBST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBST1);
                this.columnBSSUBST2 = new global::System.Data.DataColumn("BSSUBST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSUBST2);
                this.columnBSBLEACHED = new global::System.Data.DataColumn("BSBLEACHED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBLEACHED);
                this.columnBSCLORINEST = new global::System.Data.DataColumn("BSCLORINEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSCLORINEST);
                this.columnBSFIXTEMP = new global::System.Data.DataColumn("BSFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFIXTEMP);
                this.columnBSPRODH = new global::System.Data.DataColumn("BSPRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPRODH);
                this.columnBSMATKL = new global::System.Data.DataColumn("BSMATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSMATKL);
                this.columnBSPLGRP = new global::System.Data.DataColumn("BSPLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPLGRP);
                this.columnBSPLANART = new global::System.Data.DataColumn("BSPLANART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSPLANART);
                this.columnBSEKGRP = new global::System.Data.DataColumn("BSEKGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEKGRP);
                this.columnBSBSTME = new global::System.Data.DataColumn("BSBSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBSTME);
                this.columnBSVABME = new global::System.Data.DataColumn("BSVABME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSVABME);
                this.columnBSEKWSL = new global::System.Data.DataColumn("BSEKWSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEKWSL);
                this.columnBSINKZ = new global::System.Data.DataColumn("BSINKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSINKZ);
                this.columnBSINPR = new global::System.Data.DataColumn("BSINPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSINPR);
                this.columnBSBEWAB = new global::System.Data.DataColumn("BSBEWAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSBEWAB);
                // Position 56 is the last column. A column added after it must be appended at the
                // same place in AddBSSATZRow's parameters and in its value array.
                this.columnBSFILLER = new global::System.Data.DataColumn("BSFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFILLER);
                // From here on every column is made non-nullable. No DefaultValue is set, so a
                // column left unassigned in a new row holds DBNull, and adding that row throws
                // NoNullAllowedException.
                this.columnBSMANDANT.AllowDBNull = false;
                // MaxLength limits string values to that many characters, and assigning a longer
                // string throws ArgumentException. BSMANDANT therefore accepts "AB" but not "ABC".
                this.columnBSMANDANT.MaxLength = 2;
                this.columnBSKART.AllowDBNull = false;
                this.columnBSKART.MaxLength = 20;
                // Decimal columns such as BSAENDZL get only the non-null rule, because MaxLength
                // has no effect on non-string columns.
                this.columnBSAENDZL.AllowDBNull = false;
                this.columnBSAENDBEN.AllowDBNull = false;
                this.columnBSAENDBEN.MaxLength = 8;
                this.columnBSAENDDAT.AllowDBNull = false;
                this.columnBSNEUBEN.AllowDBNull = false;
                this.columnBSNEUBEN.MaxLength = 8;
                this.columnBSNEUDAT.AllowDBNull = false;
                this.columnBSMTART.AllowDBNull = false;
                this.columnBSMTART.MaxLength = 4;
                this.columnBSBEZ.AllowDBNull = false;
                // BSBEZ and BSBEM share a 40-character limit; only BSFILLER, at 64, is longer.
                this.columnBSBEZ.MaxLength = 40;
                this.columnBSSTDKVAR.AllowDBNull = false;
                this.columnBSSTDKVAR.MaxLength = 2;
                this.columnBSSTAKZ.AllowDBNull = false;
                // A MaxLength of 1, as here and on twelve other columns, allows a single
                // character. An empty string still satisfies both rules, so only null or DBNull is
                // rejected, not blank text.
                this.columnBSSTAKZ.MaxLength = 1;
                this.columnBSMUSTER.AllowDBNull = false;
                this.columnBSMUSTER.MaxLength = 1;
                this.columnBSFARBVW.AllowDBNull = false;
                this.columnBSFARBVW.MaxLength = 1;
                this.columnBSFARBSTUE.AllowDBNull = false;
                this.columnBSFARBSTUE.MaxLength = 1;
                this.columnBSPFVARN.AllowDBNull = false;
                this.columnBSPFVARN.MaxLength = 1;
                this.columnBSPROGRP.AllowDBNull = false;
                this.columnBSPROGRP.MaxLength = 3;
                this.columnBSARTGRP.AllowDBNull = false;
                this.columnBSARTGRP.MaxLength = 3;
                this.columnBSPMGRP.AllowDBNull = false;
                this.columnBSPMGRP.MaxLength = 4;
                this.columnBSBAUMKZ.AllowDBNull = false;
                this.columnBSBAUMKZ.MaxLength = 1;
                this.columnBSVERWEN.AllowDBNull = false;
                this.columnBSVERWEN.MaxLength = 1;
                this.columnBSFDZ.AllowDBNull = false;
                this.columnBSFDZLEIST.AllowDBNull = false;
                this.columnBSKNOTEN.AllowDBNull = false;
                this.columnBSKNOTEN.MaxLength = 1;
                this.columnBSFAKTOR.AllowDBNull = false;
                this.columnBSSRFNR.AllowDBNull = false;
                this.columnBSSRFNR.MaxLength = 15;
                this.columnBSCADKEY.AllowDBNull = false;
                this.columnBSCADKEY.MaxLength = 30;
                this.columnBSANZTB.AllowDBNull = false;
                this.columnBSANZTB.MaxLength = 2;
                this.columnBSKRANF.AllowDBNull = false;
                this.columnBSKRANF.MaxLength = 10;
                this.columnBSKRENDE.AllowDBNull = false;
                this.columnBSKRENDE.MaxLength = 10;
                this.columnBSKRMITTE.AllowDBNull = false;
                this.columnBSKRMITTE.MaxLength = 1;
                this.columnBSFDFLGKR.AllowDBNull = false;
                this.columnBSFDFLGKR.MaxLength = 11;
                this.columnBSKRART.AllowDBNull = false;
                this.columnBSKRART.MaxLength = 10;
                this.columnBSSCHAERBR.AllowDBNull = false;
                // BSSCHAERBR and BSRIETF are decimal columns and receive only the non-null rule.
                // Their neighbour BSFDFLGRI is a string limited to 11 characters, like BSFDFLGKR.
                this.columnBSRIETF.AllowDBNull = false;
                this.columnBSFDFLGRI.AllowDBNull = false;
                this.columnBSFDFLGRI.MaxLength = 11;
                this.columnBSBEM.AllowDBNull = false;
                this.columnBSBEM.MaxLength = 40;
                this.columnBSZOLLTNR.AllowDBNull = false;
                this.columnBSZOLLTNR.MaxLength = 20;
                this.columnBSSUBSTGR.AllowDBNull = false;
                this.columnBSSUBSTGR.MaxLength = 3;
                this.columnBSHANDICAP.AllowDBNull = false;
                this.columnBSHANDICAP.MaxLength = 3;
                this.columnBSAFFINITY.AllowDBNull = false;
                this.columnBSAFFINITY.MaxLength = 15;
                this.columnBSSUBST1.AllowDBNull = false;
                this.columnBSSUBST1.MaxLength = 2;
                this.columnBSSUBST2.AllowDBNull = false;
                this.columnBSSUBST2.MaxLength = 2;
                this.columnBSBLEACHED.AllowDBNull = false;
                this.columnBSBLEACHED.MaxLength = 1;
                this.columnBSCLORINEST.AllowDBNull = false;
                this.columnBSCLORINEST.MaxLength = 1;
                this.columnBSFIXTEMP.AllowDBNull = false;
                this.columnBSPRODH.AllowDBNull = false;
                this.columnBSPRODH.MaxLength = 18;
                this.columnBSMATKL.AllowDBNull = false;
                this.columnBSMATKL.MaxLength = 9;
                this.columnBSPLGRP.AllowDBNull = false;
                this.columnBSPLGRP.MaxLength = 2;
                this.columnBSPLANART.AllowDBNull = false;
                this.columnBSPLANART.MaxLength = 20;
                this.columnBSEKGRP.AllowDBNull = false;
                this.columnBSEKGRP.MaxLength = 3;
                this.columnBSBSTME.AllowDBNull = false;
                this.columnBSBSTME.MaxLength = 3;
                this.columnBSVABME.AllowDBNull = false;
                this.columnBSVABME.MaxLength = 1;
                this.columnBSEKWSL.AllowDBNull = false;
                this.columnBSEKWSL.MaxLength = 4;
                this.columnBSINKZ.AllowDBNull = false;
                this.columnBSINKZ.MaxLength = 1;
                this.columnBSINPR.AllowDBNull = false;
                this.columnBSBEWAB.AllowDBNull = false;
                this.columnBSFILLER.AllowDBNull = false;
                // This is the last constraint. A new column needs its AllowDBNull and MaxLength
                // lines here too; otherwise it keeps the defaults, which allow nulls and strings
                // of any length.
                this.columnBSFILLER.MaxLength = 64;
            }

            /// <summary>
            /// Returns a typed row that has the table's schema but is not part of Rows. The caller
            /// fills it and adds it with Rows.Add. No column has a DefaultValue, so every column
            /// must be set first or the add fails on the non-null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRow NewBSSATZRow() {
                return ((BSSATZRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this to construct each row, so every row in the table is a BSSATZRow.
            /// The casts in AddBSSATZRow, NewBSSATZRow and the OnRow overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BSSATZRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable the class of its rows, so arrays of rows the base creates
            /// have BSSATZRow as their element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BSSATZRow);
            }

            /// <summary>
            /// Runs the base handler first, so plain RowChanged subscribers are notified before
            /// typed ones. It then raises BSSATZRowChanged with the same row and action, but only
            /// when something has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // A null event field means there are no subscribers, and skipping the call avoids
                // a NullReferenceException.
                if ((this.BSSATZRowChanged != null)) {
                    this.BSSATZRowChanged(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged, for the notification raised before a change is applied:
            /// base RowChanging handlers run first, then BSSATZRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BSSATZRowChanging != null)) {
                    this.BSSATZRowChanging(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards the after-delete notification to BSSATZRowDeleted once the base handlers
            /// have run; e.Action is Delete here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BSSATZRowDeleted != null)) {
                    this.BSSATZRowDeleted(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards the before-delete notification, first to the base handlers and then to
            /// BSSATZRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BSSATZRowDeleting != null)) {
                    this.BSSATZRowDeleting(this, new BSSATZRowChangeEvent(((BSSATZRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows at once, which acts like Delete followed by AcceptChanges.
            /// The Deleting and Deleted events fire, but the removal is not kept as a pending
            /// deletion, so a DataAdapter Update would not see it as one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveBSSATZRow(BSSATZRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds an XML schema complex type that describes this table for typed serialization,
            /// and makes sure the dataset's schema is present in xs. The type holds a sequence of
            /// two wildcard particles and two fixed attributes that name the dataset namespace and
            /// the table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is created only to read its Namespace and its schema;
                // its data is not used.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                // First particle: any number of elements from the XML Schema namespace, from zero
                // up to unbounded through decimal.MaxValue, validated laxly. This leaves room for
                // an inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, also lax,
                // where the table's data is carried. MaxOccurs keeps its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These fixed attributes let a reader tell which dataset namespace and which table
                // type the serialized content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BSSATZDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The serializable schema of the whole dataset; its TargetNamespace decides
                // whether xs may already contain it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already has schemas for that target
                // namespace. Otherwise the schema is added straight away below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the dataset schema once, while s2 is reused for each candidate
                    // schema from xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 stops a shorter candidate's bytes from sitting beside
                            // leftovers of a longer one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is checked first as a cheap filter. With s1 at 500
                            // bytes, a 480-byte candidate is skipped without reading either
                            // stream.
                            if ((s1.Length == s2.Length)) {
                                // Write leaves both streams positioned at their end, so they are
                                // rewound before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream in step until s1 is exhausted or
                                // a pair of bytes differs. With a first difference at index 10,
                                // the loop stops with s1.Position at 11.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A fully read s1 counts as a match, and the type is returned
                                // without adding the schema, so the set does not receive a second
                                // copy. In the example above, Position 11 is not 500, so the next
                                // candidate is tried.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no candidate matched. The dataset schema
                // is added to xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
