/*
 * Defines GWERT as a typed table inside the SETKA41ZENVAREL data set, with 87 columns that are
 * fixed when the table is constructed and rows of class GWERTRow. The constructor names the table
 * and calls InitClass. InitClass creates every column, keeps each one in its own field, and then
 * applies null and length limits, so all column fields are ready as soon as the object exists. New
 * rows are made through NewGWERTRow, which goes through NewRow and NewRowFromBuilder; because
 * every row is built this way, the change and delete overrides can cast each event row to GWERTRow
 * before raising the typed events. GetTypedTableSchema supports XML serialization: it describes
 * the table as a typed element and adds the data set schema to the caller's schema set only when
 * an identical copy is not already registered.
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
        public partial class GWERTDataTable : global::System.Data.TypedTableBase<GWERTRow> {
            
            /// <summary>
            /// First of the 87 column fields. Each is assigned exactly once in InitClass and stays
            /// the same DataColumn object for the life of the table. GWMANDANT, GWPART and GWLO are
            /// required strings of at most 2, 5 and 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnGWMANDANT;
            
            private global::System.Data.DataColumn columnGWPART;
            
            private global::System.Data.DataColumn columnGWLO;
            
            /// <summary>
            /// GWBART, GWBVAR and GWBFARBE, together with the GWV triple after them, are the only
            /// columns in the table that accept DBNull. They have the same 20, 3 and 10 character
            /// limits as the GWE triple.
            /// </summary>
            private global::System.Data.DataColumn columnGWBART;
            
            private global::System.Data.DataColumn columnGWBVAR;
            
            private global::System.Data.DataColumn columnGWBFARBE;
            
            /// <summary>
            /// The GWV triple mirrors the GWB triple column for column: strings limited to 20, 3
            /// and 10 characters, with null allowed.
            /// </summary>
            private global::System.Data.DataColumn columnGWVART;
            
            private global::System.Data.DataColumn columnGWVVAR;
            
            private global::System.Data.DataColumn columnGWVFARBE;
            
            /// <summary>
            /// The GWE triple has the same 20, 3 and 10 limits as the two triples before it but is
            /// required, so a row cannot be added while any of these three still holds DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnGWEART;
            
            private global::System.Data.DataColumn columnGWEVAR;
            
            private global::System.Data.DataColumn columnGWEFARBE;
            
            /// <summary>
            /// GWPRVH, GWPRAK and GWPRKU are required decimal columns. They get no MaxLength
            /// because that limit only applies to string columns.
            /// </summary>
            private global::System.Data.DataColumn columnGWPRVH;
            
            private global::System.Data.DataColumn columnGWPRAK;
            
            private global::System.Data.DataColumn columnGWPRKU;
            
            /// <summary>
            /// Start of an eleven-column block that repeats six times with suffixes 1 to 6. The
            /// order is always GWZENSUR, GWMRKM, GWZUAB, GWZUABART, GWBZGRS, followed by
            /// GWAPKZ/GWWERT pairs for VH, AK and KU. Every column in these blocks is required. The
            /// strings are limited to 1 character, except GWMRKM at 8 and GWZUABART at 3, and every
            /// GWWERT column is decimal.
            /// </summary>
            private global::System.Data.DataColumn columnGWZENSUR1;
            
            private global::System.Data.DataColumn columnGWMRKM1;
            
            private global::System.Data.DataColumn columnGWZUAB1;
            
            private global::System.Data.DataColumn columnGWZUABART1;
            
            private global::System.Data.DataColumn columnGWBZGRS1;
            
            /// <summary>
            /// Each GWAPKZ string of one character is followed by the GWWERT decimal with the same
            /// VH, AK or KU letters and the same suffix, which gives three such pairs in every
            /// block.
            /// </summary>
            private global::System.Data.DataColumn columnGWAPKZVH1;
            
            private global::System.Data.DataColumn columnGWWERTVH1;
            
            private global::System.Data.DataColumn columnGWAPKZAK1;
            
            private global::System.Data.DataColumn columnGWWERTAK1;
            
            private global::System.Data.DataColumn columnGWAPKZKU1;
            
            private global::System.Data.DataColumn columnGWWERTKU1;
            
            /// <summary>
            /// Second repetition of the block. InitClass gives it exactly the same types and limits
            /// as suffix 1, so the six blocks only differ by their suffix.
            /// </summary>
            private global::System.Data.DataColumn columnGWZENSUR2;
            
            private global::System.Data.DataColumn columnGWMRKM2;
            
            private global::System.Data.DataColumn columnGWZUAB2;
            
            private global::System.Data.DataColumn columnGWZUABART2;
            
            private global::System.Data.DataColumn columnGWBZGRS2;
            
            private global::System.Data.DataColumn columnGWAPKZVH2;
            
            private global::System.Data.DataColumn columnGWWERTVH2;
            
            private global::System.Data.DataColumn columnGWAPKZAK2;
            
            private global::System.Data.DataColumn columnGWWERTAK2;
            
            private global::System.Data.DataColumn columnGWAPKZKU2;
            
            private global::System.Data.DataColumn columnGWWERTKU2;
            
            /// <summary>
            /// Third repetition of the block, with the same column order, types and limits as the
            /// first.
            /// </summary>
            private global::System.Data.DataColumn columnGWZENSUR3;
            
            private global::System.Data.DataColumn columnGWMRKM3;
            
            private global::System.Data.DataColumn columnGWZUAB3;
            
            private global::System.Data.DataColumn columnGWZUABART3;
            
            private global::System.Data.DataColumn columnGWBZGRS3;
            
            private global::System.Data.DataColumn columnGWAPKZVH3;
            
            private global::System.Data.DataColumn columnGWWERTVH3;
            
            private global::System.Data.DataColumn columnGWAPKZAK3;
            
            private global::System.Data.DataColumn columnGWWERTAK3;
            
            private global::System.Data.DataColumn columnGWAPKZKU3;
            
            private global::System.Data.DataColumn columnGWWERTKU3;
            
            /// <summary>
            /// Fourth repetition of the block. Its columns sit 33 positions after the matching
            /// columns of block 1 in Columns, because each block holds eleven columns.
            /// </summary>
            private global::System.Data.DataColumn columnGWZENSUR4;
            
            private global::System.Data.DataColumn columnGWMRKM4;
            
            private global::System.Data.DataColumn columnGWZUAB4;
            
            private global::System.Data.DataColumn columnGWZUABART4;
            
            private global::System.Data.DataColumn columnGWBZGRS4;
            
            private global::System.Data.DataColumn columnGWAPKZVH4;
            
            private global::System.Data.DataColumn columnGWWERTVH4;
            
            private global::System.Data.DataColumn columnGWAPKZAK4;
            
            private global::System.Data.DataColumn columnGWWERTAK4;
            
            private global::System.Data.DataColumn columnGWAPKZKU4;
            
            private global::System.Data.DataColumn columnGWWERTKU4;
            
            /// <summary>
            /// Fifth repetition of the block, laid out the same way as the others.
            /// </summary>
            private global::System.Data.DataColumn columnGWZENSUR5;
            
            private global::System.Data.DataColumn columnGWMRKM5;
            
            private global::System.Data.DataColumn columnGWZUAB5;
            
            private global::System.Data.DataColumn columnGWZUABART5;
            
            private global::System.Data.DataColumn columnGWBZGRS5;
            
            private global::System.Data.DataColumn columnGWAPKZVH5;
            
            private global::System.Data.DataColumn columnGWWERTVH5;
            
            private global::System.Data.DataColumn columnGWAPKZAK5;
            
            private global::System.Data.DataColumn columnGWWERTAK5;
            
            private global::System.Data.DataColumn columnGWAPKZKU5;
            
            private global::System.Data.DataColumn columnGWWERTKU5;
            
            /// <summary>
            /// Sixth and last repetition. GWWERTKU6 closes it, and the six trailing columns follow.
            /// </summary>
            private global::System.Data.DataColumn columnGWZENSUR6;
            
            private global::System.Data.DataColumn columnGWMRKM6;
            
            private global::System.Data.DataColumn columnGWZUAB6;
            
            private global::System.Data.DataColumn columnGWZUABART6;
            
            private global::System.Data.DataColumn columnGWBZGRS6;
            
            private global::System.Data.DataColumn columnGWAPKZVH6;
            
            private global::System.Data.DataColumn columnGWWERTVH6;
            
            private global::System.Data.DataColumn columnGWAPKZAK6;
            
            private global::System.Data.DataColumn columnGWWERTAK6;
            
            private global::System.Data.DataColumn columnGWAPKZKU6;
            
            private global::System.Data.DataColumn columnGWWERTKU6;
            
            /// <summary>
            /// GWAENDZL, GWAENDDAT and GWNEUDAT are decimal columns, while GWAENDBEN and GWNEUBEN
            /// are strings of up to 8 characters. All five are required.
            /// </summary>
            private global::System.Data.DataColumn columnGWAENDZL;
            
            private global::System.Data.DataColumn columnGWAENDBEN;
            
            private global::System.Data.DataColumn columnGWAENDDAT;
            
            private global::System.Data.DataColumn columnGWNEUBEN;
            
            private global::System.Data.DataColumn columnGWNEUDAT;
            
            /// <summary>
            /// GWFILLER is added last, so it has ordinal 86, the final index among the 87 columns.
            /// It is a required string of up to 40 characters.
            /// </summary>
            private global::System.Data.DataColumn columnGWFILLER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWERTDataTable() {
                // The name is set before InitClass runs, so the table is already called GWERT
                // while its columns are being added.
                this.TableName = "GWERT";
                // BeginInit and EndInit wrap InitClass so the table treats the whole column setup
                // as one initialization. EndInit runs only after every column and limit is in
                // place.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Raised inside OnRowChanging after the untyped RowChanging event of DataTable, with
            /// the row already cast to GWERTRow and the action passed through.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowChanging;
            
            /// <summary>
            /// Raised inside OnRowChanged after the untyped RowChanged event, once the change to
            /// the row has been made.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowChanged;
            
            /// <summary>
            /// Raised inside OnRowDeleting after the untyped RowDeleting event, before the row is
            /// deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowDeleting;
            
            /// <summary>
            /// Raised inside OnRowDeleted after the untyped RowDeleted event, once the deletion has
            /// happened.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GWERTRowChangeEventHandler GWERTRowDeleted;
            
            /// <summary>
            /// Builds the schema in two passes. First, each column is created as a
            /// MappingType.Element column with a null expression and added to Columns. Then the
            /// AllowDBNull and MaxLength limits are set. Column ordinals follow the order of the
            /// Add calls, so inserting a column here moves the ordinal of every column after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // A null expression makes this an ordinary stored column rather than a computed
                // one. Its default value is DBNull, which is why the required columns must be set
                // on every new row.
                this.columnGWMANDANT = new global::System.Data.DataColumn("GWMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMANDANT);
                this.columnGWPART = new global::System.Data.DataColumn("GWPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPART);
                this.columnGWLO = new global::System.Data.DataColumn("GWLO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWLO);
                this.columnGWBART = new global::System.Data.DataColumn("GWBART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBART);
                this.columnGWBVAR = new global::System.Data.DataColumn("GWBVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBVAR);
                this.columnGWBFARBE = new global::System.Data.DataColumn("GWBFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBFARBE);
                this.columnGWVART = new global::System.Data.DataColumn("GWVART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWVART);
                this.columnGWVVAR = new global::System.Data.DataColumn("GWVVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWVVAR);
                this.columnGWVFARBE = new global::System.Data.DataColumn("GWVFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWVFARBE);
                this.columnGWEART = new global::System.Data.DataColumn("GWEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEART);
                this.columnGWEVAR = new global::System.Data.DataColumn("GWEVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEVAR);
                this.columnGWEFARBE = new global::System.Data.DataColumn("GWEFARBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWEFARBE);
                // First decimal column. Like every other decimal column in this table, it gets no
                // MaxLength in the second pass.
                this.columnGWPRVH = new global::System.Data.DataColumn("GWPRVH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPRVH);
                this.columnGWPRAK = new global::System.Data.DataColumn("GWPRAK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPRAK);
                this.columnGWPRKU = new global::System.Data.DataColumn("GWPRKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWPRKU);
                // The eleven-column block starts here and is added six times in the same order,
                // with only the suffix changing from 1 to 6.
                this.columnGWZENSUR1 = new global::System.Data.DataColumn("GWZENSUR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR1);
                this.columnGWMRKM1 = new global::System.Data.DataColumn("GWMRKM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM1);
                this.columnGWZUAB1 = new global::System.Data.DataColumn("GWZUAB1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB1);
                this.columnGWZUABART1 = new global::System.Data.DataColumn("GWZUABART1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART1);
                this.columnGWBZGRS1 = new global::System.Data.DataColumn("GWBZGRS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS1);
                this.columnGWAPKZVH1 = new global::System.Data.DataColumn("GWAPKZVH1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH1);
                this.columnGWWERTVH1 = new global::System.Data.DataColumn("GWWERTVH1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH1);
                this.columnGWAPKZAK1 = new global::System.Data.DataColumn("GWAPKZAK1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK1);
                this.columnGWWERTAK1 = new global::System.Data.DataColumn("GWWERTAK1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK1);
                this.columnGWAPKZKU1 = new global::System.Data.DataColumn("GWAPKZKU1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU1);
                this.columnGWWERTKU1 = new global::System.Data.DataColumn("GWWERTKU1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU1);
                // Block 2 repeats the types of block 1, with string columns and decimal GWWERT
                // columns in the same places.
                this.columnGWZENSUR2 = new global::System.Data.DataColumn("GWZENSUR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR2);
                this.columnGWMRKM2 = new global::System.Data.DataColumn("GWMRKM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM2);
                this.columnGWZUAB2 = new global::System.Data.DataColumn("GWZUAB2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB2);
                this.columnGWZUABART2 = new global::System.Data.DataColumn("GWZUABART2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART2);
                this.columnGWBZGRS2 = new global::System.Data.DataColumn("GWBZGRS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS2);
                this.columnGWAPKZVH2 = new global::System.Data.DataColumn("GWAPKZVH2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH2);
                this.columnGWWERTVH2 = new global::System.Data.DataColumn("GWWERTVH2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH2);
                this.columnGWAPKZAK2 = new global::System.Data.DataColumn("GWAPKZAK2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK2);
                this.columnGWWERTAK2 = new global::System.Data.DataColumn("GWWERTAK2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK2);
                this.columnGWAPKZKU2 = new global::System.Data.DataColumn("GWAPKZKU2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU2);
                this.columnGWWERTKU2 = new global::System.Data.DataColumn("GWWERTKU2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU2);
                // Block 3, built the same way.
                this.columnGWZENSUR3 = new global::System.Data.DataColumn("GWZENSUR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR3);
                this.columnGWMRKM3 = new global::System.Data.DataColumn("GWMRKM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM3);
                this.columnGWZUAB3 = new global::System.Data.DataColumn("GWZUAB3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB3);
                this.columnGWZUABART3 = new global::System.Data.DataColumn("GWZUABART3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART3);
                this.columnGWBZGRS3 = new global::System.Data.DataColumn("GWBZGRS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS3);
                this.columnGWAPKZVH3 = new global::System.Data.DataColumn("GWAPKZVH3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH3);
                this.columnGWWERTVH3 = new global::System.Data.DataColumn("GWWERTVH3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH3);
                this.columnGWAPKZAK3 = new global::System.Data.DataColumn("GWAPKZAK3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK3);
                this.columnGWWERTAK3 = new global::System.Data.DataColumn("GWWERTAK3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK3);
                this.columnGWAPKZKU3 = new global::System.Data.DataColumn("GWAPKZKU3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU3);
                this.columnGWWERTKU3 = new global::System.Data.DataColumn("GWWERTKU3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU3);
                // Block 4, built the same way.
                this.columnGWZENSUR4 = new global::System.Data.DataColumn("GWZENSUR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR4);
                this.columnGWMRKM4 = new global::System.Data.DataColumn("GWMRKM4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM4);
                this.columnGWZUAB4 = new global::System.Data.DataColumn("GWZUAB4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB4);
                this.columnGWZUABART4 = new global::System.Data.DataColumn("GWZUABART4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART4);
                this.columnGWBZGRS4 = new global::System.Data.DataColumn("GWBZGRS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS4);
                this.columnGWAPKZVH4 = new global::System.Data.DataColumn("GWAPKZVH4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH4);
                this.columnGWWERTVH4 = new global::System.Data.DataColumn("GWWERTVH4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH4);
                this.columnGWAPKZAK4 = new global::System.Data.DataColumn("GWAPKZAK4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK4);
                this.columnGWWERTAK4 = new global::System.Data.DataColumn("GWWERTAK4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK4);
                this.columnGWAPKZKU4 = new global::System.Data.DataColumn("GWAPKZKU4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU4);
                this.columnGWWERTKU4 = new global::System.Data.DataColumn("GWWERTKU4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU4);
                // Block 5, built the same way.
                this.columnGWZENSUR5 = new global::System.Data.DataColumn("GWZENSUR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR5);
                this.columnGWMRKM5 = new global::System.Data.DataColumn("GWMRKM5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM5);
                this.columnGWZUAB5 = new global::System.Data.DataColumn("GWZUAB5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB5);
                this.columnGWZUABART5 = new global::System.Data.DataColumn("GWZUABART5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART5);
                this.columnGWBZGRS5 = new global::System.Data.DataColumn("GWBZGRS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS5);
                this.columnGWAPKZVH5 = new global::System.Data.DataColumn("GWAPKZVH5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH5);
                this.columnGWWERTVH5 = new global::System.Data.DataColumn("GWWERTVH5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH5);
                this.columnGWAPKZAK5 = new global::System.Data.DataColumn("GWAPKZAK5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK5);
                this.columnGWWERTAK5 = new global::System.Data.DataColumn("GWWERTAK5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK5);
                this.columnGWAPKZKU5 = new global::System.Data.DataColumn("GWAPKZKU5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU5);
                this.columnGWWERTKU5 = new global::System.Data.DataColumn("GWWERTKU5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU5);
                // Block 6, the last repetition before the trailing columns.
                this.columnGWZENSUR6 = new global::System.Data.DataColumn("GWZENSUR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZENSUR6);
                this.columnGWMRKM6 = new global::System.Data.DataColumn("GWMRKM6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWMRKM6);
                this.columnGWZUAB6 = new global::System.Data.DataColumn("GWZUAB6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUAB6);
                this.columnGWZUABART6 = new global::System.Data.DataColumn("GWZUABART6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWZUABART6);
                this.columnGWBZGRS6 = new global::System.Data.DataColumn("GWBZGRS6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWBZGRS6);
                this.columnGWAPKZVH6 = new global::System.Data.DataColumn("GWAPKZVH6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZVH6);
                this.columnGWWERTVH6 = new global::System.Data.DataColumn("GWWERTVH6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTVH6);
                this.columnGWAPKZAK6 = new global::System.Data.DataColumn("GWAPKZAK6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZAK6);
                this.columnGWWERTAK6 = new global::System.Data.DataColumn("GWWERTAK6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTAK6);
                this.columnGWAPKZKU6 = new global::System.Data.DataColumn("GWAPKZKU6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAPKZKU6);
                this.columnGWWERTKU6 = new global::System.Data.DataColumn("GWWERTKU6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWWERTKU6);
                // The trailing columns come after the sixth block, with three decimals and three
                // strings mixed, and GWFILLER added last.
                this.columnGWAENDZL = new global::System.Data.DataColumn("GWAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAENDZL);
                this.columnGWAENDBEN = new global::System.Data.DataColumn("GWAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAENDBEN);
                this.columnGWAENDDAT = new global::System.Data.DataColumn("GWAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWAENDDAT);
                this.columnGWNEUBEN = new global::System.Data.DataColumn("GWNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWNEUBEN);
                this.columnGWNEUDAT = new global::System.Data.DataColumn("GWNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWNEUDAT);
                this.columnGWFILLER = new global::System.Data.DataColumn("GWFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGWFILLER);
                // Limits are set only after all columns are in Columns. With AllowDBNull false,
                // adding a row throws NoNullAllowedException while such a column still holds
                // DBNull. MaxLength makes assigning a longer string throw; for example, assigning
                // a three-character value to GWMANDANT fails because its limit is 2.
                this.columnGWMANDANT.AllowDBNull = false;
                this.columnGWMANDANT.MaxLength = 2;
                this.columnGWPART.AllowDBNull = false;
                this.columnGWPART.MaxLength = 5;
                this.columnGWLO.AllowDBNull = false;
                this.columnGWLO.MaxLength = 2;
                // The GWB and GWV columns get no AllowDBNull line, so they keep the default that
                // allows DBNull, and only their lengths are limited.
                this.columnGWBART.MaxLength = 20;
                this.columnGWBVAR.MaxLength = 3;
                this.columnGWBFARBE.MaxLength = 10;
                this.columnGWVART.MaxLength = 20;
                this.columnGWVVAR.MaxLength = 3;
                this.columnGWVFARBE.MaxLength = 10;
                // From here on, every remaining column is set as required.
                this.columnGWEART.AllowDBNull = false;
                this.columnGWEART.MaxLength = 20;
                this.columnGWEVAR.AllowDBNull = false;
                this.columnGWEVAR.MaxLength = 3;
                this.columnGWEFARBE.AllowDBNull = false;
                this.columnGWEFARBE.MaxLength = 10;
                // The three decimal price-like columns are required but have no length limit; that
                // name describes them here only by their position before the blocks.
                this.columnGWPRVH.AllowDBNull = false;
                this.columnGWPRAK.AllowDBNull = false;
                this.columnGWPRKU.AllowDBNull = false;
                // Limits for block 1. Blocks 2 to 6 below repeat the same settings column for
                // column: length 1, except GWMRKM at 8 and GWZUABART at 3, and no length on the
                // decimals.
                this.columnGWZENSUR1.AllowDBNull = false;
                this.columnGWZENSUR1.MaxLength = 1;
                this.columnGWMRKM1.AllowDBNull = false;
                this.columnGWMRKM1.MaxLength = 8;
                this.columnGWZUAB1.AllowDBNull = false;
                this.columnGWZUAB1.MaxLength = 1;
                this.columnGWZUABART1.AllowDBNull = false;
                this.columnGWZUABART1.MaxLength = 3;
                this.columnGWBZGRS1.AllowDBNull = false;
                this.columnGWBZGRS1.MaxLength = 1;
                this.columnGWAPKZVH1.AllowDBNull = false;
                this.columnGWAPKZVH1.MaxLength = 1;
                this.columnGWWERTVH1.AllowDBNull = false;
                this.columnGWAPKZAK1.AllowDBNull = false;
                this.columnGWAPKZAK1.MaxLength = 1;
                this.columnGWWERTAK1.AllowDBNull = false;
                this.columnGWAPKZKU1.AllowDBNull = false;
                this.columnGWAPKZKU1.MaxLength = 1;
                this.columnGWWERTKU1.AllowDBNull = false;
                // Block 2 limits, identical to block 1.
                this.columnGWZENSUR2.AllowDBNull = false;
                this.columnGWZENSUR2.MaxLength = 1;
                this.columnGWMRKM2.AllowDBNull = false;
                this.columnGWMRKM2.MaxLength = 8;
                this.columnGWZUAB2.AllowDBNull = false;
                this.columnGWZUAB2.MaxLength = 1;
                this.columnGWZUABART2.AllowDBNull = false;
                this.columnGWZUABART2.MaxLength = 3;
                this.columnGWBZGRS2.AllowDBNull = false;
                this.columnGWBZGRS2.MaxLength = 1;
                this.columnGWAPKZVH2.AllowDBNull = false;
                this.columnGWAPKZVH2.MaxLength = 1;
                this.columnGWWERTVH2.AllowDBNull = false;
                this.columnGWAPKZAK2.AllowDBNull = false;
                this.columnGWAPKZAK2.MaxLength = 1;
                this.columnGWWERTAK2.AllowDBNull = false;
                this.columnGWAPKZKU2.AllowDBNull = false;
                this.columnGWAPKZKU2.MaxLength = 1;
                this.columnGWWERTKU2.AllowDBNull = false;
                // Block 3 limits, identical to block 1.
                this.columnGWZENSUR3.AllowDBNull = false;
                this.columnGWZENSUR3.MaxLength = 1;
                this.columnGWMRKM3.AllowDBNull = false;
                this.columnGWMRKM3.MaxLength = 8;
                this.columnGWZUAB3.AllowDBNull = false;
                this.columnGWZUAB3.MaxLength = 1;
                this.columnGWZUABART3.AllowDBNull = false;
                this.columnGWZUABART3.MaxLength = 3;
                this.columnGWBZGRS3.AllowDBNull = false;
                this.columnGWBZGRS3.MaxLength = 1;
                this.columnGWAPKZVH3.AllowDBNull = false;
                this.columnGWAPKZVH3.MaxLength = 1;
                this.columnGWWERTVH3.AllowDBNull = false;
                this.columnGWAPKZAK3.AllowDBNull = false;
                this.columnGWAPKZAK3.MaxLength = 1;
                this.columnGWWERTAK3.AllowDBNull = false;
                this.columnGWAPKZKU3.AllowDBNull = false;
                this.columnGWAPKZKU3.MaxLength = 1;
                this.columnGWWERTKU3.AllowDBNull = false;
                // Block 4 limits, identical to block 1.
                this.columnGWZENSUR4.AllowDBNull = false;
                this.columnGWZENSUR4.MaxLength = 1;
                this.columnGWMRKM4.AllowDBNull = false;
                this.columnGWMRKM4.MaxLength = 8;
                this.columnGWZUAB4.AllowDBNull = false;
                this.columnGWZUAB4.MaxLength = 1;
                this.columnGWZUABART4.AllowDBNull = false;
                this.columnGWZUABART4.MaxLength = 3;
                this.columnGWBZGRS4.AllowDBNull = false;
                this.columnGWBZGRS4.MaxLength = 1;
                this.columnGWAPKZVH4.AllowDBNull = false;
                this.columnGWAPKZVH4.MaxLength = 1;
                this.columnGWWERTVH4.AllowDBNull = false;
                this.columnGWAPKZAK4.AllowDBNull = false;
                this.columnGWAPKZAK4.MaxLength = 1;
                this.columnGWWERTAK4.AllowDBNull = false;
                this.columnGWAPKZKU4.AllowDBNull = false;
                this.columnGWAPKZKU4.MaxLength = 1;
                this.columnGWWERTKU4.AllowDBNull = false;
                // Block 5 limits, identical to block 1.
                this.columnGWZENSUR5.AllowDBNull = false;
                this.columnGWZENSUR5.MaxLength = 1;
                this.columnGWMRKM5.AllowDBNull = false;
                this.columnGWMRKM5.MaxLength = 8;
                this.columnGWZUAB5.AllowDBNull = false;
                this.columnGWZUAB5.MaxLength = 1;
                this.columnGWZUABART5.AllowDBNull = false;
                this.columnGWZUABART5.MaxLength = 3;
                this.columnGWBZGRS5.AllowDBNull = false;
                this.columnGWBZGRS5.MaxLength = 1;
                this.columnGWAPKZVH5.AllowDBNull = false;
                this.columnGWAPKZVH5.MaxLength = 1;
                this.columnGWWERTVH5.AllowDBNull = false;
                this.columnGWAPKZAK5.AllowDBNull = false;
                this.columnGWAPKZAK5.MaxLength = 1;
                this.columnGWWERTAK5.AllowDBNull = false;
                this.columnGWAPKZKU5.AllowDBNull = false;
                this.columnGWAPKZKU5.MaxLength = 1;
                this.columnGWWERTKU5.AllowDBNull = false;
                // Block 6 limits, identical to block 1.
                this.columnGWZENSUR6.AllowDBNull = false;
                this.columnGWZENSUR6.MaxLength = 1;
                this.columnGWMRKM6.AllowDBNull = false;
                this.columnGWMRKM6.MaxLength = 8;
                this.columnGWZUAB6.AllowDBNull = false;
                this.columnGWZUAB6.MaxLength = 1;
                this.columnGWZUABART6.AllowDBNull = false;
                this.columnGWZUABART6.MaxLength = 3;
                this.columnGWBZGRS6.AllowDBNull = false;
                this.columnGWBZGRS6.MaxLength = 1;
                this.columnGWAPKZVH6.AllowDBNull = false;
                this.columnGWAPKZVH6.MaxLength = 1;
                this.columnGWWERTVH6.AllowDBNull = false;
                this.columnGWAPKZAK6.AllowDBNull = false;
                this.columnGWAPKZAK6.MaxLength = 1;
                this.columnGWWERTAK6.AllowDBNull = false;
                this.columnGWAPKZKU6.AllowDBNull = false;
                this.columnGWAPKZKU6.MaxLength = 1;
                this.columnGWWERTKU6.AllowDBNull = false;
                // All trailing columns are required, and only the string ones get a MaxLength.
                this.columnGWAENDZL.AllowDBNull = false;
                this.columnGWAENDBEN.AllowDBNull = false;
                this.columnGWAENDBEN.MaxLength = 8;
                this.columnGWAENDDAT.AllowDBNull = false;
                this.columnGWNEUBEN.AllowDBNull = false;
                this.columnGWNEUBEN.MaxLength = 8;
                this.columnGWNEUDAT.AllowDBNull = false;
                this.columnGWFILLER.AllowDBNull = false;
                this.columnGWFILLER.MaxLength = 40;
            }
            
            /// <summary>
            /// Returns a detached row that is not in Rows until the caller adds it. Its required
            /// columns still hold DBNull, so each of them must be assigned first, or adding the row
            /// throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWERTRow NewGWERTRow() {
                // The cast always succeeds, because NewRow builds the row through
                // NewRowFromBuilder below.
                return ((GWERTRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this to create each row object. That keeps every row of this table a
            /// GWERTRow, which is what makes the casts in NewGWERTRow and in the event overrides
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GWERTRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable that GWERTRow is the row class for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GWERTRow);
            }
            
            /// <summary>
            /// The base call comes first, so handlers of the untyped RowChanged event run before
            /// GWERTRowChanged. The typed event is raised only when it has subscribers, and
            /// e.Action is passed on unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GWERTRowChanged != null)) {
                    this.GWERTRowChanged(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for a change that is about to happen: untyped RowChanging handlers run
            /// first, then GWERTRowChanging receives the row cast to GWERTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GWERTRowChanging != null)) {
                    this.GWERTRowChanging(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Untyped RowDeleted handlers run first, then GWERTRowDeleted receives the deleted row
            /// with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GWERTRowDeleted != null)) {
                    this.GWERTRowDeleted(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Untyped RowDeleting handlers run first, then GWERTRowDeleting receives the row
            /// before it is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GWERTRowDeleting != null)) {
                    this.GWERTRowDeleting(this, new GWERTRowChangeEvent(((GWERTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges on that row. The row leaves
            /// the table and no pending deletion stays in its change tracking, unlike calling
            /// Delete alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveGWERTRow(GWERTRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// The XmlSchemaProvider attribute on the class names this method, so XML serialization
            /// calls it to get the table's schema type. It returns a complex type whose content is
            /// a sequence of two wildcards and which carries fixed namespace and tableTypeName
            /// attributes. As a side effect, it puts the data set schema into xs unless an
            /// identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set instance is created only to supply the namespace and schema; none
                // of its data is read.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                // First wildcard: elements from the XML Schema namespace, from zero up to
                // unbounded, which is what decimal.MaxValue means as MaxOccurs, with lax
                // processing.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: elements from the diffgram namespace, required exactly once,
                // since MinOccurs is 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes have fixed values, which bind the type to this data set's
                // namespace and to the class name GWERTDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GWERTDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content only after both wildcards have been
                // added to it.
                type.Particle = sequence;
                // The serialized data set schema is used both for the duplicate check and for the
                // final Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is only needed when xs already holds schemas for the same
                // target namespace. Otherwise control skips straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds dsSchema, written once before the loop. s2 is reused for each
                    // candidate schema in that namespace.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from a longer earlier
                            // candidate from being left behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a candidate of different length is
                            // skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 ends or a byte differs.
                                // Example: for two 1200-byte streams that differ at index 499, the
                                // loop stops with s1.Position at 500, short of 1200, so there is
                                // no match. If every byte agrees, Position reaches 1200.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A full match means an identical schema is already registered.
                                // Returning here avoids adding it twice, and the finally block
                                // still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit path, including the early return and any exception
                        // thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace, or when none matched byte for
                // byte. In the second case xs ends up with more than one schema for that
                // namespace.
                xs.Add(dsSchema);
                // The same type object is returned whether or not the schema was added; only xs
                // differs.
                return type;
            }
        }
    }
}
