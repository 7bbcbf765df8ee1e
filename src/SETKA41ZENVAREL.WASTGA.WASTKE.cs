/*
 * Holds two typed tables, WASTGA and WASTKE, inside a strongly typed DataSet. Each table builds a
 * fixed list of string and decimal columns that all reject DBNull, and its string columns also
 * carry a MaxLength. A table built from scratch creates its columns in InitClass, between
 * BeginInit and EndInit. Clone and the deserialization constructor instead call InitVars, which
 * finds columns that already exist by name. NewRowFromBuilder makes every row a typed row, and the
 * row-event overrides pass each base event on to a typed event. GetTypedTableSchema gives
 * XmlSerializer a schema type and adds the dataset schema to the caller's set unless a matching
 * one is already there.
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
        public partial class WASTGADataTable : global::System.Data.TypedTableBase<WASTGARow> {
            
            /// <summary>
            /// Each field is filled in one of two ways. InitClass stores the DataColumn it creates,
            /// and InitVars looks the column up by name in Columns. Every other member of this
            /// table reaches its columns through these fields, so a field that stays null leaves
            /// that code holding null instead of a column.
            /// </summary>
            private global::System.Data.DataColumn columnWAGMANDANT;
            
            private global::System.Data.DataColumn columnWAGKUNDNR;
            
            private global::System.Data.DataColumn columnWAGWERK;
            
            private global::System.Data.DataColumn columnWAGABT;
            
            private global::System.Data.DataColumn columnWAGART;
            
            private global::System.Data.DataColumn columnWAGVAR;
            
            private global::System.Data.DataColumn columnWAGWCOL;
            
            private global::System.Data.DataColumn columnWAGPSA;
            
            private global::System.Data.DataColumn columnWAGPOS;
            
            /// <summary>
            /// WAGFOLGEPOS is the first decimal column, in the tenth position. Its field refers to
            /// a decimal column with no MaxLength, and AddWASTGARow takes a decimal argument for
            /// it.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFOLGEPOS;
            
            private global::System.Data.DataColumn columnWAGGART;
            
            private global::System.Data.DataColumn columnWAGGVAR;
            
            private global::System.Data.DataColumn columnWAGGFARBE;
            
            private global::System.Data.DataColumn columnWAGFDZ;
            
            private global::System.Data.DataColumn columnWAGABF;
            
            private global::System.Data.DataColumn columnWAGKGNET;
            
            private global::System.Data.DataColumn columnWAGKGBRUT;
            
            private global::System.Data.DataColumn columnWAGDISPOKZ;
            
            private global::System.Data.DataColumn columnWAGBEM;
            
            private global::System.Data.DataColumn columnWAGEAFAKTOR;
            
            private global::System.Data.DataColumn columnWAGGRLFDM;
            
            private global::System.Data.DataColumn columnWAGKZQM;
            
            private global::System.Data.DataColumn columnWAGPROZWG;
            
            private global::System.Data.DataColumn columnWAGABFALL;
            
            private global::System.Data.DataColumn columnWAGAUFM;
            
            private global::System.Data.DataColumn columnWAGANT;
            
            private global::System.Data.DataColumn columnWAGEINL;
            
            private global::System.Data.DataColumn columnWAGSPANNV;
            
            private global::System.Data.DataColumn columnWAGSPANNB;
            
            private global::System.Data.DataColumn columnWAGSPANNF;
            
            private global::System.Data.DataColumn columnWAGVARKZ;
            
            private global::System.Data.DataColumn columnWAGNA1;
            
            private global::System.Data.DataColumn columnWAGNA2;
            
            private global::System.Data.DataColumn columnWAGNA3;
            
            private global::System.Data.DataColumn columnWAGNA4;
            
            private global::System.Data.DataColumn columnWAGNA5;
            
            private global::System.Data.DataColumn columnWAGNP;
            
            private global::System.Data.DataColumn columnWAGWEAVIN;
            
            private global::System.Data.DataColumn columnWAGWEEMBR;
            
            private global::System.Data.DataColumn columnWAGFLOATING;
            
            /// <summary>
            /// WAGFL is a string column set among the decimal WAGFLOATING and WAGFLNA columns. Its
            /// position between them has to match the string parameter that AddWASTGARow passes in
            /// that slot.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFL;
            
            private global::System.Data.DataColumn columnWAGFLNA1;
            
            private global::System.Data.DataColumn columnWAGFLNA2;
            
            private global::System.Data.DataColumn columnWAGFLNA3;
            
            private global::System.Data.DataColumn columnWAGFLNA4;
            
            private global::System.Data.DataColumn columnWAGFLNA5;
            
            private global::System.Data.DataColumn columnWAGFLNP;
            
            /// <summary>
            /// This field is bound to the 48th and final column, so WAGFILLER is the last value
            /// AddWASTGARow places in ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnWAGFILLER;
            
            /// <summary>
            /// Creates an empty table named WASTGA with all 48 constrained columns in place and no
            /// rows. The table can be used on its own or added to a dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGADataTable() {
                this.TableName = "WASTGA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change takes effect. The handler receives the row
            /// already cast to WASTGARow, together with the DataRowAction. The field is null until
            /// someone subscribes, which is why the override checks it before raising.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after a change has been applied to the row, for example
            /// once AddWASTGARow has put a new row into Rows.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before a deletion goes ahead, after the plain RowDeleting
            /// handlers have run.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after a deletion, with the same row the plain RowDeleted
            /// handlers received.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTGARowChangeEventHandler WASTGARowDeleted;

            /// <summary>
            /// Adds a fully specified row in one call. Every column of this table disallows DBNull,
            /// so each argument has to carry a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARow AddWASTGARow(string WAGMANDANT, string WAGKUNDNR, string WAGWERK, string WAGABT, string WAGART, string WAGVAR, string WAGWCOL, string WAGPSA, string WAGPOS, decimal WAGFOLGEPOS, string WAGGART, string WAGGVAR, string WAGGFARBE, decimal WAGFDZ, decimal WAGABF, decimal WAGKGNET, decimal WAGKGBRUT, string WAGDISPOKZ, string WAGBEM, decimal WAGEAFAKTOR, decimal WAGGRLFDM, string WAGKZQM, decimal WAGPROZWG, decimal WAGABFALL, string WAGAUFM, decimal WAGANT, decimal WAGEINL, decimal WAGSPANNV, decimal WAGSPANNB, string WAGSPANNF, string WAGVARKZ, decimal WAGNA1, decimal WAGNA2, decimal WAGNA3, decimal WAGNA4, decimal WAGNA5, decimal WAGNP, decimal WAGWEAVIN, decimal WAGWEEMBR, decimal WAGFLOATING, string WAGFL, decimal WAGFLNA1, decimal WAGFLNA2, decimal WAGFLNA3, decimal WAGFLNA4, decimal WAGFLNA5, decimal WAGFLNP, string WAGFILLER) {
                // NewRow builds the row through NewRowFromBuilder, so this cast holds. The row
                // starts detached, with no column values set yet.
                WASTGARow rowWASTGARow = ((WASTGARow)(this.NewRow()));
                // There is one entry per column, 48 in all, in the same order the columns are
                // added in InitClass. ItemArray assigns by position, so two swapped arguments of
                // the same type end up in each other's columns without any error.
                object[] columnValuesArray = new object[] {
                        WAGMANDANT,
                        WAGKUNDNR,
                        WAGWERK,
                        WAGABT,
                        WAGART,
                        WAGVAR,
                        WAGWCOL,
                        WAGPSA,
                        WAGPOS,
                        WAGFOLGEPOS,
                        WAGGART,
                        WAGGVAR,
                        WAGGFARBE,
                        WAGFDZ,
                        WAGABF,
                        WAGKGNET,
                        WAGKGBRUT,
                        WAGDISPOKZ,
                        WAGBEM,
                        WAGEAFAKTOR,
                        WAGGRLFDM,
                        WAGKZQM,
                        WAGPROZWG,
                        WAGABFALL,
                        WAGAUFM,
                        WAGANT,
                        WAGEINL,
                        WAGSPANNV,
                        WAGSPANNB,
                        WAGSPANNF,
                        WAGVARKZ,
                        WAGNA1,
                        WAGNA2,
                        WAGNA3,
                        WAGNA4,
                        WAGNA5,
                        WAGNP,
                        WAGWEAVIN,
                        WAGWEEMBR,
                        WAGFLOATING,
                        WAGFL,
                        WAGFLNA1,
                        WAGFLNA2,
                        WAGFLNA3,
                        WAGFLNA4,
                        WAGFLNA5,
                        WAGFLNP,
                        WAGFILLER};
                // The values are set while the row is still detached. A string longer than its
                // column's MaxLength is rejected here, before the row reaches the table.
                rowWASTGARow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events below and checks the non-null
                // rule. If it throws, the row stays out of the table.
                this.Rows.Add(rowWASTGARow);
                // The returned object is the same one now held in Rows. Later edits through it
                // change the table's contents and raise the row events.
                return rowWASTGARow;
            }

            /// <summary>
            /// Copies the table's structure and constraints, but not its rows, into a new
            /// WASTGADataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the result is a
                // WASTGADataTable and this cast holds.
                WASTGADataTable cln = ((WASTGADataTable)(base.Clone()));
                // Rebinds the copy's typed column fields by name to the columns the clone actually
                // holds, so typed access on the clone reads the clone's own columns.
                cln.InitVars();
                // The return type is DataTable to match the base signature. Callers cast the
                // result back to WASTGADataTable to reach the typed members.
                return cln;
            }

            /// <summary>
            /// The returned table comes from the public constructor, so it already holds all 48
            /// columns built by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base-class paths such as Clone call this, so any copy they make keeps the typed
                // table class.
                return new WASTGADataTable();
            }
            
            /// <summary>
            /// Rebinds the column fields by name to columns that already exist, as after cloning or
            /// deserialization, instead of creating new ones. A name missing from Columns leaves
            /// its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each field is matched by name, not by position, so the order of these lines does
                // not matter. Only the names have to agree with those used in InitClass.
                this.columnWAGMANDANT = base.Columns["WAGMANDANT"];
                this.columnWAGKUNDNR = base.Columns["WAGKUNDNR"];
                this.columnWAGWERK = base.Columns["WAGWERK"];
                this.columnWAGABT = base.Columns["WAGABT"];
                this.columnWAGART = base.Columns["WAGART"];
                this.columnWAGVAR = base.Columns["WAGVAR"];
                this.columnWAGWCOL = base.Columns["WAGWCOL"];
                this.columnWAGPSA = base.Columns["WAGPSA"];
                this.columnWAGPOS = base.Columns["WAGPOS"];
                this.columnWAGFOLGEPOS = base.Columns["WAGFOLGEPOS"];
                this.columnWAGGART = base.Columns["WAGGART"];
                this.columnWAGGVAR = base.Columns["WAGGVAR"];
                this.columnWAGGFARBE = base.Columns["WAGGFARBE"];
                this.columnWAGFDZ = base.Columns["WAGFDZ"];
                this.columnWAGABF = base.Columns["WAGABF"];
                this.columnWAGKGNET = base.Columns["WAGKGNET"];
                this.columnWAGKGBRUT = base.Columns["WAGKGBRUT"];
                this.columnWAGDISPOKZ = base.Columns["WAGDISPOKZ"];
                this.columnWAGBEM = base.Columns["WAGBEM"];
                this.columnWAGEAFAKTOR = base.Columns["WAGEAFAKTOR"];
                this.columnWAGGRLFDM = base.Columns["WAGGRLFDM"];
                this.columnWAGKZQM = base.Columns["WAGKZQM"];
                this.columnWAGPROZWG = base.Columns["WAGPROZWG"];
                this.columnWAGABFALL = base.Columns["WAGABFALL"];
                this.columnWAGAUFM = base.Columns["WAGAUFM"];
                this.columnWAGANT = base.Columns["WAGANT"];
                this.columnWAGEINL = base.Columns["WAGEINL"];
                this.columnWAGSPANNV = base.Columns["WAGSPANNV"];
                this.columnWAGSPANNB = base.Columns["WAGSPANNB"];
                this.columnWAGSPANNF = base.Columns["WAGSPANNF"];
                this.columnWAGVARKZ = base.Columns["WAGVARKZ"];
                this.columnWAGNA1 = base.Columns["WAGNA1"];
                this.columnWAGNA2 = base.Columns["WAGNA2"];
                this.columnWAGNA3 = base.Columns["WAGNA3"];
                this.columnWAGNA4 = base.Columns["WAGNA4"];
                this.columnWAGNA5 = base.Columns["WAGNA5"];
                this.columnWAGNP = base.Columns["WAGNP"];
                this.columnWAGWEAVIN = base.Columns["WAGWEAVIN"];
                this.columnWAGWEEMBR = base.Columns["WAGWEEMBR"];
                this.columnWAGFLOATING = base.Columns["WAGFLOATING"];
                this.columnWAGFL = base.Columns["WAGFL"];
                this.columnWAGFLNA1 = base.Columns["WAGFLNA1"];
                this.columnWAGFLNA2 = base.Columns["WAGFLNA2"];
                this.columnWAGFLNA3 = base.Columns["WAGFLNA3"];
                this.columnWAGFLNA4 = base.Columns["WAGFLNA4"];
                this.columnWAGFLNA5 = base.Columns["WAGFLNA5"];
                this.columnWAGFLNP = base.Columns["WAGFLNP"];
                // After this last assignment every field refers to a column of this very table.
                // Clone relies on that before it returns the copy.
                this.columnWAGFILLER = base.Columns["WAGFILLER"];
            }
            
            /// <summary>
            /// Builds all columns from scratch. The order of the Columns.Add calls fixes the column
            /// order, and with it the positions AddWASTGARow depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column is created with a name, a data type, a null expression and
                // MappingType.Element. The last argument makes the column appear as a child
                // element when the table is written as XML.
                this.columnWAGMANDANT = new global::System.Data.DataColumn("WAGMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column right after creating it puts it at index 0. That is the slot
                // the first argument of AddWASTGARow fills.
                base.Columns.Add(this.columnWAGMANDANT);
                this.columnWAGKUNDNR = new global::System.Data.DataColumn("WAGKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKUNDNR);
                this.columnWAGWERK = new global::System.Data.DataColumn("WAGWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWERK);
                this.columnWAGABT = new global::System.Data.DataColumn("WAGABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABT);
                this.columnWAGART = new global::System.Data.DataColumn("WAGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGART);
                this.columnWAGVAR = new global::System.Data.DataColumn("WAGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVAR);
                this.columnWAGWCOL = new global::System.Data.DataColumn("WAGWCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWCOL);
                this.columnWAGPSA = new global::System.Data.DataColumn("WAGPSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPSA);
                this.columnWAGPOS = new global::System.Data.DataColumn("WAGPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPOS);
                // From here on, string and decimal columns follow each other irregularly. The type
                // of each column must match the type of the AddWASTGARow parameter in the same
                // position.
                this.columnWAGFOLGEPOS = new global::System.Data.DataColumn("WAGFOLGEPOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFOLGEPOS);
                this.columnWAGGART = new global::System.Data.DataColumn("WAGGART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGART);
                this.columnWAGGVAR = new global::System.Data.DataColumn("WAGGVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGVAR);
                this.columnWAGGFARBE = new global::System.Data.DataColumn("WAGGFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGFARBE);
                this.columnWAGFDZ = new global::System.Data.DataColumn("WAGFDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFDZ);
                this.columnWAGABF = new global::System.Data.DataColumn("WAGABF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABF);
                this.columnWAGKGNET = new global::System.Data.DataColumn("WAGKGNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKGNET);
                this.columnWAGKGBRUT = new global::System.Data.DataColumn("WAGKGBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKGBRUT);
                this.columnWAGDISPOKZ = new global::System.Data.DataColumn("WAGDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGDISPOKZ);
                this.columnWAGBEM = new global::System.Data.DataColumn("WAGBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGBEM);
                this.columnWAGEAFAKTOR = new global::System.Data.DataColumn("WAGEAFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEAFAKTOR);
                this.columnWAGGRLFDM = new global::System.Data.DataColumn("WAGGRLFDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGGRLFDM);
                this.columnWAGKZQM = new global::System.Data.DataColumn("WAGKZQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGKZQM);
                this.columnWAGPROZWG = new global::System.Data.DataColumn("WAGPROZWG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGPROZWG);
                this.columnWAGABFALL = new global::System.Data.DataColumn("WAGABFALL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGABFALL);
                this.columnWAGAUFM = new global::System.Data.DataColumn("WAGAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGAUFM);
                this.columnWAGANT = new global::System.Data.DataColumn("WAGANT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGANT);
                this.columnWAGEINL = new global::System.Data.DataColumn("WAGEINL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEINL);
                this.columnWAGSPANNV = new global::System.Data.DataColumn("WAGSPANNV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNV);
                this.columnWAGSPANNB = new global::System.Data.DataColumn("WAGSPANNB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNB);
                this.columnWAGSPANNF = new global::System.Data.DataColumn("WAGSPANNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGSPANNF);
                this.columnWAGVARKZ = new global::System.Data.DataColumn("WAGVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVARKZ);
                this.columnWAGNA1 = new global::System.Data.DataColumn("WAGNA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA1);
                this.columnWAGNA2 = new global::System.Data.DataColumn("WAGNA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA2);
                this.columnWAGNA3 = new global::System.Data.DataColumn("WAGNA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA3);
                this.columnWAGNA4 = new global::System.Data.DataColumn("WAGNA4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA4);
                this.columnWAGNA5 = new global::System.Data.DataColumn("WAGNA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNA5);
                this.columnWAGNP = new global::System.Data.DataColumn("WAGNP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGNP);
                this.columnWAGWEAVIN = new global::System.Data.DataColumn("WAGWEAVIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWEAVIN);
                this.columnWAGWEEMBR = new global::System.Data.DataColumn("WAGWEEMBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWEEMBR);
                this.columnWAGFLOATING = new global::System.Data.DataColumn("WAGFLOATING", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLOATING);
                this.columnWAGFL = new global::System.Data.DataColumn("WAGFL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFL);
                this.columnWAGFLNA1 = new global::System.Data.DataColumn("WAGFLNA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA1);
                this.columnWAGFLNA2 = new global::System.Data.DataColumn("WAGFLNA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA2);
                this.columnWAGFLNA3 = new global::System.Data.DataColumn("WAGFLNA3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA3);
                this.columnWAGFLNA4 = new global::System.Data.DataColumn("WAGFLNA4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA4);
                this.columnWAGFLNA5 = new global::System.Data.DataColumn("WAGFLNA5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNA5);
                this.columnWAGFLNP = new global::System.Data.DataColumn("WAGFLNP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFLNP);
                // WAGFILLER is added last and sits at index 47, the final ItemArray slot.
                this.columnWAGFILLER = new global::System.Data.DataColumn("WAGFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFILLER);
                // Every column in this table disallows DBNull. MaxLength applies only to the
                // string columns. For example, WAGMANDANT holds at most 2 characters, so a
                // 3-character value is rejected. The decimal columns have no length bound.
                this.columnWAGMANDANT.AllowDBNull = false;
                this.columnWAGMANDANT.MaxLength = 2;
                this.columnWAGKUNDNR.AllowDBNull = false;
                // WAGKUNDNR takes up to 8 characters. Assigning a 9-character string to it throws,
                // so a longer value has to be shortened before it is assigned.
                this.columnWAGKUNDNR.MaxLength = 8;
                this.columnWAGWERK.AllowDBNull = false;
                this.columnWAGWERK.MaxLength = 3;
                this.columnWAGABT.AllowDBNull = false;
                this.columnWAGABT.MaxLength = 3;
                this.columnWAGART.AllowDBNull = false;
                // WAGART and WAGGART both allow 20 characters, the widest string columns apart
                // from WAGFILLER.
                this.columnWAGART.MaxLength = 20;
                this.columnWAGVAR.AllowDBNull = false;
                this.columnWAGVAR.MaxLength = 2;
                this.columnWAGWCOL.AllowDBNull = false;
                this.columnWAGWCOL.MaxLength = 10;
                this.columnWAGPSA.AllowDBNull = false;
                // WAGPSA takes a single character. WAGDISPOKZ, WAGKZQM and WAGVARKZ below share
                // the same one-character limit.
                this.columnWAGPSA.MaxLength = 1;
                this.columnWAGPOS.AllowDBNull = false;
                this.columnWAGPOS.MaxLength = 2;
                // Decimal columns such as WAGFOLGEPOS get only the non-null rule. A decimal column
                // without a value makes the add fail instead of defaulting to zero.
                this.columnWAGFOLGEPOS.AllowDBNull = false;
                this.columnWAGGART.AllowDBNull = false;
                this.columnWAGGART.MaxLength = 20;
                this.columnWAGGVAR.AllowDBNull = false;
                this.columnWAGGVAR.MaxLength = 3;
                this.columnWAGGFARBE.AllowDBNull = false;
                this.columnWAGGFARBE.MaxLength = 10;
                this.columnWAGFDZ.AllowDBNull = false;
                this.columnWAGABF.AllowDBNull = false;
                this.columnWAGKGNET.AllowDBNull = false;
                this.columnWAGKGBRUT.AllowDBNull = false;
                this.columnWAGDISPOKZ.AllowDBNull = false;
                this.columnWAGDISPOKZ.MaxLength = 1;
                this.columnWAGBEM.AllowDBNull = false;
                // WAGBEM allows 10 characters, as do WAGWCOL and WAGGFARBE.
                this.columnWAGBEM.MaxLength = 10;
                this.columnWAGEAFAKTOR.AllowDBNull = false;
                this.columnWAGGRLFDM.AllowDBNull = false;
                this.columnWAGKZQM.AllowDBNull = false;
                this.columnWAGKZQM.MaxLength = 1;
                this.columnWAGPROZWG.AllowDBNull = false;
                this.columnWAGABFALL.AllowDBNull = false;
                this.columnWAGAUFM.AllowDBNull = false;
                this.columnWAGAUFM.MaxLength = 2;
                this.columnWAGANT.AllowDBNull = false;
                this.columnWAGEINL.AllowDBNull = false;
                this.columnWAGSPANNV.AllowDBNull = false;
                this.columnWAGSPANNB.AllowDBNull = false;
                this.columnWAGSPANNF.AllowDBNull = false;
                this.columnWAGSPANNF.MaxLength = 2;
                this.columnWAGVARKZ.AllowDBNull = false;
                this.columnWAGVARKZ.MaxLength = 1;
                this.columnWAGNA1.AllowDBNull = false;
                this.columnWAGNA2.AllowDBNull = false;
                this.columnWAGNA3.AllowDBNull = false;
                this.columnWAGNA4.AllowDBNull = false;
                this.columnWAGNA5.AllowDBNull = false;
                this.columnWAGNP.AllowDBNull = false;
                this.columnWAGWEAVIN.AllowDBNull = false;
                this.columnWAGWEEMBR.AllowDBNull = false;
                this.columnWAGFLOATING.AllowDBNull = false;
                this.columnWAGFL.AllowDBNull = false;
                // WAGFL, WAGAUFM, WAGSPANNF and WAGPOS all allow 2 characters.
                this.columnWAGFL.MaxLength = 2;
                this.columnWAGFLNA1.AllowDBNull = false;
                this.columnWAGFLNA2.AllowDBNull = false;
                this.columnWAGFLNA3.AllowDBNull = false;
                this.columnWAGFLNA4.AllowDBNull = false;
                this.columnWAGFLNA5.AllowDBNull = false;
                this.columnWAGFLNP.AllowDBNull = false;
                this.columnWAGFILLER.AllowDBNull = false;
                // WAGFILLER is the widest string column, at 75 characters.
                this.columnWAGFILLER.MaxLength = 75;
            }

            /// <summary>
            /// The returned row is detached and not in Rows until it is added. No column sets a
            /// default and none allows DBNull, so every column must be assigned before the row is
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARow NewWASTGARow() {
                // Common use is to call this, assign all 48 columns, and then pass the row to
                // Rows.Add. AddWASTGARow does the same steps in one call.
                return ((WASTGARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This override makes NewRow produce WASTGARow instances, which the casts in
                // AddWASTGARow and NewWASTGARow depend on.
                return new WASTGARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Tells the base class which row class to use, for example when it creates typed
                // row arrays.
                return typeof(WASTGARow);
            }
            
            /// <summary>
            /// Called by the table after a row change has been applied, and that includes every
            /// addition made through AddWASTGARow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers of the plain RowChanged event run before
                // the typed WASTGARowChanged handlers.
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is attached. The cast
                // of e.Row relies on rows here being created through NewRowFromBuilder.
                if ((this.WASTGARowChanged != null)) {
                    // A new event object is created for each raise. It carries the same row and
                    // DataRowAction as e, so subscribers do not need to cast.
                    this.WASTGARowChanged(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Called before a pending change is applied. The typed handlers get the same e.Action
            /// the plain handlers saw, such as an add or a change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a RowChanging handler, plain or typed, propagates out and
                // stops the change.
                base.OnRowChanging(e);
                if ((this.WASTGARowChanging != null)) {
                    this.WASTGARowChanging(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called once a row has been deleted. The plain RowDeleted handlers run first, and
            /// then any WASTGARowDeleted handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WASTGARowDeleted != null)) {
                    this.WASTGARowDeleted(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // As with changing, an exception from a deleting handler propagates and stops the
                // deletion.
                base.OnRowDeleting(e);
                if ((this.WASTGARowDeleting != null)) {
                    this.WASTGARowDeleting(this, new WASTGARowChangeEvent(((WASTGARow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// row must be a row of this table. This method does no check of its own and leaves
            /// that to Rows.Remove.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveWASTGARow(WASTGARow row) {
                // Rows.Remove takes the row out of the table entirely instead of marking it
                // deleted. No deleted row is left behind for a later update to act on.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Supplies the XML schema for this table when it goes through XmlSerializer, as named
            /// by XmlSchemaProviderAttribute on the class. The returned type is a sequence of two
            /// wildcards plus two fixed attributes, not a column-by-column description. The columns
            /// are described by the dataset schema that is added to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // type is the complex type handed back to the serializer. Its attributes and its
                // content sequence are filled in below.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                // sequence holds the two wildcards in order: first the schema wildcard, then the
                // diffgram wildcard.
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built here only to read its namespace and its serializable
                // schema.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // zero included, so an inline schema may precede the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum occurrence.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates a matched element only where a schema for it is known,
                // and otherwise accepts it as it is.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard stands for the diffgram that carries the table's rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one diffgram element. MaxOccurs is left at
                // its default of one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values. A document that gives other values for them
                // does not match this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the dataset's namespace so a reader can tie the table to the dataset it
                // belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This literal must match the class name. A rename of the class has to change it
                // too.
                attribute2.FixedValue = "WASTGADataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content. The two attributes were already added
                // to type.Attributes above.
                type.Particle = sequence;
                // The dataset schema's TargetNamespace decides which schemas already in xs are
                // compared with it below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when the set already holds schemas for this
                // namespace. Otherwise the dataset schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 buffers the dataset schema, and s2 is reused for each candidate schema in
                    // turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1 and serves as the reference
                        // for every candidate in the loop.
                        dsSchema.Write(s1);
                        // Walks every schema the set holds under the dataset's target namespace.
                        // The first one that is taken as a match ends the search and the method
                        // returns.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            // XmlSchemaSet.Schemas for a namespace yields XmlSchema objects, so
                            // this cast holds for each item.
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each write, so it holds only the current
                            // candidate schema and its length can be compared with s1.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ cannot be identical, so the
                            // byte loop runs only when both lengths agree.
                            if ((s1.Length == s2.Length)) {
                                // Both streams sit at their ends after being written. They are
                                // rewound so the comparison starts at the first byte of each.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty and the condition does the work. It reads
                                // one byte from each stream per step and stops at the end of s1 or
                                // at the first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a byte-for-byte match. The
                                // schema already in the set is then reused and dsSchema is not
                                // added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed in finally so they are released on the early
                        // return after a match, as well as on normal exit or an exception.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema of this namespace was present or none was taken as a
                // match. The schema is added so the returned type can be resolved against the
                // dataset schema.
                xs.Add(dsSchema);
                // Both exit paths return the same type. They differ only in whether xs gains
                // dsSchema.
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASTKEDataTable : global::System.Data.TypedTableBase<WASTKERow> {
            
            /// <summary>
            /// These column fields are assigned by InitClass when the table is built from scratch,
            /// or by InitVars after deserialization. Until one of them runs, the fields are null.
            /// </summary>
            private global::System.Data.DataColumn columnWAKMANDANT;
            
            /// <summary>
            /// Like the WASTGA fields, these have no use of their own. Each stands for exactly one
            /// column, and 43 fields in all cover the 43 columns.
            /// </summary>
            private global::System.Data.DataColumn columnWAKKUNDNR;
            
            private global::System.Data.DataColumn columnWAKWERK;
            
            private global::System.Data.DataColumn columnWAKABT;
            
            private global::System.Data.DataColumn columnWAKART;
            
            private global::System.Data.DataColumn columnWAKVAR;
            
            private global::System.Data.DataColumn columnWAKWCOL;
            
            private global::System.Data.DataColumn columnWAKPOS;

            private global::System.Data.DataColumn columnWAKKART;

            private global::System.Data.DataColumn columnWAKKVAR;

            private global::System.Data.DataColumn columnWAKKFARBE;

            private global::System.Data.DataColumn columnWAKBAUMKZ;

            private global::System.Data.DataColumn columnWAKVERWEN;

            /// <summary>
            /// WAKANZBA is the first field bound to a decimal column. The 13 fields before it are
            /// all bound to string columns.
            /// </summary>
            private global::System.Data.DataColumn columnWAKANZBA;

            private global::System.Data.DataColumn columnWAKDIVISOR;

            private global::System.Data.DataColumn columnWAKEAFAKTM;

            private global::System.Data.DataColumn columnWAKEAFAKTR;

            private global::System.Data.DataColumn columnWAKDISPOKZ;

            private global::System.Data.DataColumn columnWAKSTBR;

            private global::System.Data.DataColumn columnWAKLLEIST;

            private global::System.Data.DataColumn columnWAKRLEIST;

            private global::System.Data.DataColumn columnWAKRBEM;

            private global::System.Data.DataColumn columnWAKNET;

            private global::System.Data.DataColumn columnWAKBRUT;

            private global::System.Data.DataColumn columnWAKROSTA;

            private global::System.Data.DataColumn columnWAKSBSTUE;

            private global::System.Data.DataColumn columnWAKEARUE;

            private global::System.Data.DataColumn columnWAKSTICH;

            private global::System.Data.DataColumn columnWAKSCHIEART;

            private global::System.Data.DataColumn columnWAKSCHIENE;

            private global::System.Data.DataColumn columnWAKLAENG;

            private global::System.Data.DataColumn columnWAKEINL;

            private global::System.Data.DataColumn columnWAKSPANNV;

            private global::System.Data.DataColumn columnWAKSPANNB;

            private global::System.Data.DataColumn columnWAKSPANNF;

            private global::System.Data.DataColumn columnWAKVERSATZ;

            private global::System.Data.DataColumn columnWAKVARKZ;

            private global::System.Data.DataColumn columnWAKFILLER;

            /// <summary>
            /// The last five fields point to columns of alternating type: decimal, string, decimal,
            /// string, decimal.
            /// </summary>
            private global::System.Data.DataColumn columnWAKAENZL;

            private global::System.Data.DataColumn columnWAKAENB;

            private global::System.Data.DataColumn columnWAKAEND;

            private global::System.Data.DataColumn columnWAKNEUB;

            private global::System.Data.DataColumn columnWAKNEUD;

            /// <summary>
            /// Each field holds the subscribers of one typed row event and is null while nobody is
            /// subscribed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowChanging;

            /// <summary>
            /// Raised from OnRowChanged after a change has been applied, with the row cast to
            /// WASTKERow.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowChanged;

            /// <summary>
            /// Raised from OnRowDeleting before a deletion goes ahead. An exception from a handler
            /// stops the deletion.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after a deletion, once the plain RowDeleted handlers have
            /// run.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event WASTKERowChangeEventHandler WASTKERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKEDataTable() {
                // The name is set before the columns are built. BeginInit and EndInit bracket
                // InitClass, so the table's initialization is completed only once all columns
                // exist.
                this.TableName = "WASTKE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// table must belong to a DataSet, because its settings are compared with that
            /// dataset's. A table without one fails here with a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTKEDataTable(global::System.Data.DataTable table) {
                // This constructor never runs InitClass or InitVars. The new table starts with no
                // columns, and every column field stays null. TableName is copied first and
                // without any condition.
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where they differ from
                // the source dataset's. Where they match, the new table keeps taking them from
                // whatever dataset it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, not as objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, with no comparison.
                this.Prefix = table.Prefix;
                // MinimumCapacity only presets the starting size of the row storage. No rows are
                // copied from table.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table from the serialized data. InitVars then
            /// binds the typed column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected WASTKEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor has already rebuilt Columns from info, so InitVars finds
                // every column by name. InitClass cannot be used here, because it would add
                // columns whose names already exist, and Columns rejects duplicate names.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the bound column field, which stays null for an instance on which neither
            /// InitClass nor InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WAKMANDANTColumn {
                get {
                    // No lookup happens here. The getter returns whatever the last InitClass or
                    // InitVars call stored.
                    return this.columnWAKMANDANT;
                }
            }
            
            /// <summary>
            /// Returns an empty copy with this table's columns and constraints, bound to its own
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast to WASTKEDataTable needs the base copy to be of this class. If it were
                // not, the cast would throw InvalidCastException.
                WASTKEDataTable cln = ((WASTKEDataTable)(base.Clone()));
                // Without this call the copy's column fields would still be null, because the copy
                // was not built through the field assignments of InitClass.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Binds all 43 column fields by name. It is called from the deserialization
            /// constructor and from Clone, where the columns already exist and must not be created
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWAKMANDANT = base.Columns["WAKMANDANT"];
                this.columnWAKKUNDNR = base.Columns["WAKKUNDNR"];
                this.columnWAKWERK = base.Columns["WAKWERK"];
                this.columnWAKABT = base.Columns["WAKABT"];
                this.columnWAKART = base.Columns["WAKART"];
                this.columnWAKVAR = base.Columns["WAKVAR"];
                this.columnWAKWCOL = base.Columns["WAKWCOL"];
                this.columnWAKPOS = base.Columns["WAKPOS"];
                this.columnWAKKART = base.Columns["WAKKART"];
                this.columnWAKKVAR = base.Columns["WAKKVAR"];
                this.columnWAKKFARBE = base.Columns["WAKKFARBE"];
                this.columnWAKBAUMKZ = base.Columns["WAKBAUMKZ"];
                this.columnWAKVERWEN = base.Columns["WAKVERWEN"];
                this.columnWAKANZBA = base.Columns["WAKANZBA"];
                this.columnWAKDIVISOR = base.Columns["WAKDIVISOR"];
                this.columnWAKEAFAKTM = base.Columns["WAKEAFAKTM"];
                this.columnWAKEAFAKTR = base.Columns["WAKEAFAKTR"];
                this.columnWAKDISPOKZ = base.Columns["WAKDISPOKZ"];
                this.columnWAKSTBR = base.Columns["WAKSTBR"];
                this.columnWAKLLEIST = base.Columns["WAKLLEIST"];
                this.columnWAKRLEIST = base.Columns["WAKRLEIST"];
                this.columnWAKRBEM = base.Columns["WAKRBEM"];
                this.columnWAKNET = base.Columns["WAKNET"];
                this.columnWAKBRUT = base.Columns["WAKBRUT"];
                this.columnWAKROSTA = base.Columns["WAKROSTA"];
                this.columnWAKSBSTUE = base.Columns["WAKSBSTUE"];
                this.columnWAKEARUE = base.Columns["WAKEARUE"];
                this.columnWAKSTICH = base.Columns["WAKSTICH"];
                this.columnWAKSCHIEART = base.Columns["WAKSCHIEART"];
                this.columnWAKSCHIENE = base.Columns["WAKSCHIENE"];
                this.columnWAKLAENG = base.Columns["WAKLAENG"];
                this.columnWAKEINL = base.Columns["WAKEINL"];
                this.columnWAKSPANNV = base.Columns["WAKSPANNV"];
                this.columnWAKSPANNB = base.Columns["WAKSPANNB"];
                this.columnWAKSPANNF = base.Columns["WAKSPANNF"];
                this.columnWAKVERSATZ = base.Columns["WAKVERSATZ"];
                this.columnWAKVARKZ = base.Columns["WAKVARKZ"];
                this.columnWAKFILLER = base.Columns["WAKFILLER"];
                this.columnWAKAENZL = base.Columns["WAKAENZL"];
                this.columnWAKAENB = base.Columns["WAKAENB"];
                this.columnWAKAEND = base.Columns["WAKAEND"];
                this.columnWAKNEUB = base.Columns["WAKNEUB"];
                // WAKNEUD is the last name looked up. After this line every field that found its
                // name points into this table's Columns.
                this.columnWAKNEUD = base.Columns["WAKNEUD"];
            }
            
            /// <summary>
            /// Creates the 43 columns in a fixed order and then sets their constraints. The columns
            /// are added before any AllowDBNull or MaxLength is set, so the rules apply to columns
            /// that already belong to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The first eight columns, WAKMANDANT to WAKPOS, match the WASTGA columns with the
                // same suffix in type and MaxLength (2, 8, 3, 3, 20, 2, 10 and 2). No relation
                // between the two tables is declared here.
                this.columnWAKMANDANT = new global::System.Data.DataColumn("WAKMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKMANDANT);
                this.columnWAKKUNDNR = new global::System.Data.DataColumn("WAKKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKUNDNR);
                this.columnWAKWERK = new global::System.Data.DataColumn("WAKWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKWERK);
                this.columnWAKABT = new global::System.Data.DataColumn("WAKABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKABT);
                this.columnWAKART = new global::System.Data.DataColumn("WAKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKART);
                this.columnWAKVAR = new global::System.Data.DataColumn("WAKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVAR);
                this.columnWAKWCOL = new global::System.Data.DataColumn("WAKWCOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKWCOL);
                this.columnWAKPOS = new global::System.Data.DataColumn("WAKPOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKPOS);
                this.columnWAKKART = new global::System.Data.DataColumn("WAKKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKART);
                this.columnWAKKVAR = new global::System.Data.DataColumn("WAKKVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKVAR);
                this.columnWAKKFARBE = new global::System.Data.DataColumn("WAKKFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKKFARBE);
                this.columnWAKBAUMKZ = new global::System.Data.DataColumn("WAKBAUMKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBAUMKZ);
                this.columnWAKVERWEN = new global::System.Data.DataColumn("WAKVERWEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVERWEN);
                // WAKANZBA is the first decimal column, at index 13 counting from zero.
                this.columnWAKANZBA = new global::System.Data.DataColumn("WAKANZBA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKANZBA);
                // WAKDIVISOR is a decimal column with no default value set. Because it also
                // rejects DBNull, every row must give it an explicit value, zero included.
                this.columnWAKDIVISOR = new global::System.Data.DataColumn("WAKDIVISOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKDIVISOR);
                this.columnWAKEAFAKTM = new global::System.Data.DataColumn("WAKEAFAKTM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEAFAKTM);
                this.columnWAKEAFAKTR = new global::System.Data.DataColumn("WAKEAFAKTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEAFAKTR);
                this.columnWAKDISPOKZ = new global::System.Data.DataColumn("WAKDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKDISPOKZ);
                this.columnWAKSTBR = new global::System.Data.DataColumn("WAKSTBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSTBR);
                this.columnWAKLLEIST = new global::System.Data.DataColumn("WAKLLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKLLEIST);
                this.columnWAKRLEIST = new global::System.Data.DataColumn("WAKRLEIST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRLEIST);
                this.columnWAKRBEM = new global::System.Data.DataColumn("WAKRBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRBEM);
                this.columnWAKNET = new global::System.Data.DataColumn("WAKNET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNET);
                this.columnWAKBRUT = new global::System.Data.DataColumn("WAKBRUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBRUT);
                this.columnWAKROSTA = new global::System.Data.DataColumn("WAKROSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKROSTA);
                this.columnWAKSBSTUE = new global::System.Data.DataColumn("WAKSBSTUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSBSTUE);
                this.columnWAKEARUE = new global::System.Data.DataColumn("WAKEARUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEARUE);
                this.columnWAKSTICH = new global::System.Data.DataColumn("WAKSTICH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSTICH);
                this.columnWAKSCHIEART = new global::System.Data.DataColumn("WAKSCHIEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSCHIEART);
                this.columnWAKSCHIENE = new global::System.Data.DataColumn("WAKSCHIENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSCHIENE);
                this.columnWAKLAENG = new global::System.Data.DataColumn("WAKLAENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKLAENG);
                this.columnWAKEINL = new global::System.Data.DataColumn("WAKEINL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKEINL);
                this.columnWAKSPANNV = new global::System.Data.DataColumn("WAKSPANNV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNV);
                this.columnWAKSPANNB = new global::System.Data.DataColumn("WAKSPANNB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNB);
                this.columnWAKSPANNF = new global::System.Data.DataColumn("WAKSPANNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKSPANNF);
                this.columnWAKVERSATZ = new global::System.Data.DataColumn("WAKVERSATZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVERSATZ);
                this.columnWAKVARKZ = new global::System.Data.DataColumn("WAKVARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKVARKZ);
                // WAKFILLER is not the last column here. Five columns follow it, whereas WAGFILLER
                // ends the WASTGA table.
                this.columnWAKFILLER = new global::System.Data.DataColumn("WAKFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKFILLER);
                // The last five columns alternate in type: WAKAENZL is decimal, WAKAENB string,
                // WAKAEND decimal, WAKNEUB string and WAKNEUD decimal.
                this.columnWAKAENZL = new global::System.Data.DataColumn("WAKAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAENZL);
                this.columnWAKAENB = new global::System.Data.DataColumn("WAKAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAENB);
                this.columnWAKAEND = new global::System.Data.DataColumn("WAKAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAEND);
                this.columnWAKNEUB = new global::System.Data.DataColumn("WAKNEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNEUB);
                // WAKNEUD is added last and sits at index 42.
                this.columnWAKNEUD = new global::System.Data.DataColumn("WAKNEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKNEUD);
                // From here on each column is made non-nullable, and each string column also gets
                // a MaxLength. Setting AllowDBNull to false throws on a column that already holds
                // nulls, but at this point the table has no rows.
                this.columnWAKMANDANT.AllowDBNull = false;
                this.columnWAKMANDANT.MaxLength = 2;
                this.columnWAKKUNDNR.AllowDBNull = false;
                // WAKKUNDNR takes up to 8 characters. Assigning a 9-character string throws when
                // the value is set on a row.
                this.columnWAKKUNDNR.MaxLength = 8;
                this.columnWAKWERK.AllowDBNull = false;
                this.columnWAKWERK.MaxLength = 3;
                this.columnWAKABT.AllowDBNull = false;
                this.columnWAKABT.MaxLength = 3;
                this.columnWAKART.AllowDBNull = false;
                this.columnWAKART.MaxLength = 20;
                this.columnWAKVAR.AllowDBNull = false;
                this.columnWAKVAR.MaxLength = 2;
                this.columnWAKWCOL.AllowDBNull = false;
                this.columnWAKWCOL.MaxLength = 10;
                this.columnWAKPOS.AllowDBNull = false;
                this.columnWAKPOS.MaxLength = 2;
                this.columnWAKKART.AllowDBNull = false;
                // WAKKART allows 20 characters, the same as WAKART.
                this.columnWAKKART.MaxLength = 20;
                this.columnWAKKVAR.AllowDBNull = false;
                this.columnWAKKVAR.MaxLength = 2;
                this.columnWAKKFARBE.AllowDBNull = false;
                this.columnWAKKFARBE.MaxLength = 10;
                this.columnWAKBAUMKZ.AllowDBNull = false;
                // WAKBAUMKZ and WAKVERWEN each accept at most one character.
                this.columnWAKBAUMKZ.MaxLength = 1;
                this.columnWAKVERWEN.AllowDBNull = false;
                this.columnWAKVERWEN.MaxLength = 1;
                this.columnWAKANZBA.AllowDBNull = false;
                this.columnWAKDIVISOR.AllowDBNull = false;
                this.columnWAKEAFAKTM.AllowDBNull = false;
                this.columnWAKEAFAKTR.AllowDBNull = false;
                this.columnWAKDISPOKZ.AllowDBNull = false;
                this.columnWAKDISPOKZ.MaxLength = 1;
                this.columnWAKSTBR.AllowDBNull = false;
                this.columnWAKLLEIST.AllowDBNull = false;
                this.columnWAKRLEIST.AllowDBNull = false;
                this.columnWAKRBEM.AllowDBNull = false;
                // WAKRBEM allows up to 40 characters, the widest string column after WAKFILLER.
                this.columnWAKRBEM.MaxLength = 40;
                this.columnWAKNET.AllowDBNull = false;
                this.columnWAKBRUT.AllowDBNull = false;
                this.columnWAKROSTA.AllowDBNull = false;
                // WAKROSTA, WAKSBSTUE, WAKEARUE and WAKSCHIEART below are each limited to one
                // character.
                this.columnWAKROSTA.MaxLength = 1;
                this.columnWAKSBSTUE.AllowDBNull = false;
                this.columnWAKSBSTUE.MaxLength = 1;
                this.columnWAKEARUE.AllowDBNull = false;
                this.columnWAKEARUE.MaxLength = 1;
                this.columnWAKSTICH.AllowDBNull = false;
                this.columnWAKSCHIEART.AllowDBNull = false;
                this.columnWAKSCHIEART.MaxLength = 1;
                this.columnWAKSCHIENE.AllowDBNull = false;
                // WAKSCHIENE and WAKSPANNF allow 2 characters each.
                this.columnWAKSCHIENE.MaxLength = 2;
                this.columnWAKLAENG.AllowDBNull = false;
                this.columnWAKEINL.AllowDBNull = false;
                this.columnWAKSPANNV.AllowDBNull = false;
                this.columnWAKSPANNB.AllowDBNull = false;
                this.columnWAKSPANNF.AllowDBNull = false;
                this.columnWAKSPANNF.MaxLength = 2;
                this.columnWAKVERSATZ.AllowDBNull = false;
                this.columnWAKVARKZ.AllowDBNull = false;
                this.columnWAKVARKZ.MaxLength = 1;
                this.columnWAKFILLER.AllowDBNull = false;
                // WAKFILLER is capped at 50 characters, the widest column in this table and 25
                // fewer than WAGFILLER's 75.
                this.columnWAKFILLER.MaxLength = 50;
                this.columnWAKAENZL.AllowDBNull = false;
                this.columnWAKAENB.AllowDBNull = false;
                // WAKAENB and WAKNEUB each allow 8 characters.
                this.columnWAKAENB.MaxLength = 8;
                this.columnWAKAEND.AllowDBNull = false;
                this.columnWAKNEUB.AllowDBNull = false;
                this.columnWAKNEUB.MaxLength = 8;
                // This is the last constraint line. From here all 43 columns reject DBNull, and
                // the decimal columns carry no length limit.
                this.columnWAKNEUD.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes every row this table creates a WASTKERow. The casts in the four event
            /// overrides below depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WASTKERow(builder);
            }
            
            /// <summary>
            /// Must agree with the class that NewRowFromBuilder constructs, since both name
            /// WASTKERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WASTKERow);
            }
            
            /// <summary>
            /// Fires for every action that alters a row, such as an add, a value change or a
            /// commit. e.Action tells these cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when a handler is attached. Its argument pairs
                // the cast row with e.Action.
                if ((this.WASTKERowChanged != null)) {
                    this.WASTKERowChanged(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Gives subscribers a look at the row before the pending change takes effect. The
            /// plain RowChanging handlers run first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WASTKERowChanging != null)) {
                    // A handler that throws here makes the exception leave this method, so the
                    // pending change does not take effect.
                    this.WASTKERowChanging(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted. The typed handlers get the same row the plain
            /// handlers saw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WASTKERowDeleted != null)) {
                    this.WASTKERowDeleted(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted. An exception from a typed handler propagates and stops
            /// the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WASTKERowDeleting != null)) {
                    this.WASTKERowDeleting(this, new WASTKERowChangeEvent(((WASTKERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Builds the same shape of schema type as the WASTGA version. Only the fixed
            /// tableTypeName value differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset is created on every call. Each call therefore builds the whole
                // dataset just to read its namespace and its schema.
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
                // The fixed namespace comes from the dataset, so it is the same value for every
                // table of SETKA41ZENVAREL.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The value WASTKEDataTable tells this table's type apart from WASTGADataTable,
                // whose schema type is otherwise built the same way.
                attribute2.FixedValue = "WASTKEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains checks by namespace only. A set that holds schemas only under other
                // namespaces goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once. Its length is what each candidate's serialized
                        // length is first compared with.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 to zero also moves its position back to the start, so
                            // each candidate is written from the first byte.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each step reads one byte from each stream, advancing both
                                // positions by one, until s1 runs out or a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop ends at the end of s1, the candidate counts as
                                // equal and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate counted as equal, or when the namespace was absent.
                // Adding the schema lets the returned type be resolved against the dataset schema.
                xs.Add(dsSchema);
                // The same type object is returned whether or not dsSchema was added to xs.
                return type;
            }
        }
    }
}
