/*
 * Defines the in-memory shape of a typed table with 298 columns, and the hooks the base DataTable
 * uses to create its rows and publish an XML schema. InitClass first appends every column in a
 * fixed order, which fixes each column's ordinal. It then marks every column non-null and caps the
 * length of every string column, so a row must be fully filled before it can join the table.
 * NewRowFromBuilder and GetRowType tie the table to WASTAMMRow, and both must name that same
 * class. GetTypedTableSchema is static and never touches this table instance; it returns a complex
 * type and adds the dataset's schema to the caller's set unless an identical one is already there.
 */
namespace KA41ZENVAREL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETKA41ZENVAREL : global::System.Data.DataSet {
        public partial class WASTAMMDataTable : global::System.Data.TypedTableBase<WASTAMMRow> {
            /// <summary>
            /// Builds all 298 columns of the table in a fixed order and then puts a constraint on
            /// each. Every column ends up non-null. Every string column also gets a length cap. The
            /// column order set here becomes the column ordinals, so reordering these additions
            /// changes how rows are laid out. The DebuggerNonUserCode attribute makes a Just My
            /// Code debugger step over this method instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each Add appends, so a column's ordinal is its position in this list. WAMANDANT
                // is 0, WAVAR is 5, WAAENZL is 6, WAFILLER1 is 235 and WAFILLER2 is 297. Inserting
                // or moving a column shifts every later ordinal. Any code that reads ItemArray, or
                // maps values by position rather than by name, would then read the wrong field.
                // Column names must be unique within the table, ignoring case, or Add throws
                // DuplicateNameException. Lookup by name is also case-insensitive, so
                // Columns["wamandant"] finds this column.
                this.columnWAMANDANT = new global::System.Data.DataColumn("WAMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add throws if the DataColumn already belongs to another table. That is
                // why each column object is created here just before it is added, and why one
                // DataColumn instance cannot be shared with a second table. After this call
                // WAMANDANT holds ordinal 0 and Columns.Count is 1.
                base.Columns.Add(this.columnWAMANDANT);
                // The third constructor argument is the expression, and it is null for every
                // column in this list. No value is computed from other columns, so each of the 298
                // values has to be supplied by whoever fills the row. MappingType.Element makes
                // WriteXml emit each value as a child element of the row rather than as an
                // attribute.
                this.columnWAKUNDNR = new global::System.Data.DataColumn("WAKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                // base.Columns reaches the inherited column collection directly. Each Add raises
                // that collection's change notification, so a listener attached earlier sees 298
                // separate additions. After this call WAKUNDNR sits at ordinal 1 and Count is 2.
                base.Columns.Add(this.columnWAKUNDNR);
                // WAWERK takes ordinal 2 and is capped at 3 characters further down, so "ABC" fits
                // and "ABCD" is rejected.
                this.columnWAWERK = new global::System.Data.DataColumn("WAWERK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWERK);
                // WAABT takes ordinal 3 and shares WAWERK's 3-character cap. The first six
                // columns, ordinals 0 to 5, are all strings, so nothing before ordinal 6 can be
                // read as a decimal.
                this.columnWAABT = new global::System.Data.DataColumn("WAABT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAABT);
                // WAART takes ordinal 4 and gets the 20-character cap, the widest of the first six
                // columns.
                this.columnWAART = new global::System.Data.DataColumn("WAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAART);
                this.columnWAVAR = new global::System.Data.DataColumn("WAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVAR);
                // WAAENZL is the first decimal column. From here on, string and decimal columns
                // are interleaved, and only the string ones get a MaxLength further down.
                this.columnWAAENZL = new global::System.Data.DataColumn("WAAENZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Decimal columns hold System.Decimal values. Unboxing a cell with
                // (decimal)row["WAAENZL"] works for any row already in the table, because the null
                // check keeps DBNull out. On a detached row fresh from NewRow the cell is still
                // DBNull, and the same cast throws InvalidCastException.
                base.Columns.Add(this.columnWAAENZL);
                // WAAENB and WAAEND form a string-plus-decimal pair, and WANEUB with WANEUD forms
                // another. WAPRUEFBEN with WAPRUEFDAT near the end has the same shape. Each string
                // in these pairs is capped at 8 characters below.
                this.columnWAAENB = new global::System.Data.DataColumn("WAAENB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAENB);
                this.columnWAAEND = new global::System.Data.DataColumn("WAAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAEND);
                this.columnWANEUB = new global::System.Data.DataColumn("WANEUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANEUB);
                this.columnWANEUD = new global::System.Data.DataColumn("WANEUD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANEUD);
                // WABEZ lands at ordinal 11. Its 40-character cap makes it one of the widest text
                // columns.
                this.columnWABEZ = new global::System.Data.DataColumn("WABEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABEZ);
                // WAMTART takes ordinal 12 with a 4-character cap.
                this.columnWAMTART = new global::System.Data.DataColumn("WAMTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMTART);
                // WAMU, WARKZ and WAFKZ take ordinals 13 to 15, and each is limited to a single
                // character.
                this.columnWAMU = new global::System.Data.DataColumn("WAMU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMU);
                this.columnWARKZ = new global::System.Data.DataColumn("WARKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARKZ);
                this.columnWAFKZ = new global::System.Data.DataColumn("WAFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKZ);
                // WAMUART and WAMUNR take ordinals 16 and 17. Both get the 20-character cap, the
                // same as WAART.
                this.columnWAMUART = new global::System.Data.DataColumn("WAMUART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUART);
                this.columnWAMUNR = new global::System.Data.DataColumn("WAMUNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUNR);
                // WAHERLD and WAFDDIM take ordinals 18 and 19, each capped at 3 characters.
                this.columnWAHERLD = new global::System.Data.DataColumn("WAHERLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAHERLD);
                this.columnWAFDDIM = new global::System.Data.DataColumn("WAFDDIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFDDIM);
                // WAMURLOD and WAMUPROD (ordinals 20 and 21) take 2 characters each, while
                // WAMUCTOD at 22 takes one.
                this.columnWAMURLOD = new global::System.Data.DataColumn("WAMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMURLOD);
                this.columnWAMUPROD = new global::System.Data.DataColumn("WAMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUPROD);
                this.columnWAMUCTOD = new global::System.Data.DataColumn("WAMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUCTOD);
                // WAMUDTRL, at ordinal 23, is a lone decimal between string columns. It has no
                // length cap, only the null check.
                this.columnWAMUDTRL = new global::System.Data.DataColumn("WAMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUDTRL);
                // WAMUBIRL takes ordinal 24 and is one of the 8-character columns.
                this.columnWAMUBIRL = new global::System.Data.DataColumn("WAMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMUBIRL);
                // Ordinals 25 to 35, WAGASTA through WARSTAKZ, are eleven consecutive
                // one-character string columns. Every value in this stretch must be a single
                // character or an empty string.
                this.columnWAGASTA = new global::System.Data.DataColumn("WAGASTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGASTA);
                this.columnWAMASTA = new global::System.Data.DataColumn("WAMASTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMASTA);
                this.columnWAKESTA = new global::System.Data.DataColumn("WAKESTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKESTA);
                this.columnWAROSTA = new global::System.Data.DataColumn("WAROSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAROSTA);
                this.columnWARBSTA = new global::System.Data.DataColumn("WARBSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBSTA);
                // WARBSTA and WAFBSTA sit side by side at ordinals 29 and 30, as do
                // WARPROF/WAFPROF at 31/32 and WARLSTA/WAFLSTA at 33/34. Here the R and F columns
                // are adjacent. In the later blocks they are dozens of ordinals apart.
                this.columnWAFBSTA = new global::System.Data.DataColumn("WAFBSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBSTA);
                this.columnWARPROF = new global::System.Data.DataColumn("WARPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARPROF);
                this.columnWAFPROF = new global::System.Data.DataColumn("WAFPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFPROF);
                this.columnWARLSTA = new global::System.Data.DataColumn("WARLSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARLSTA);
                this.columnWAFLSTA = new global::System.Data.DataColumn("WAFLSTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFLSTA);
                this.columnWARSTAKZ = new global::System.Data.DataColumn("WARSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARSTAKZ);
                // WAWAART takes ordinal 36 with a 3-character cap.
                this.columnWAWAART = new global::System.Data.DataColumn("WAWAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWAART);
                // The WAR-prefixed columns from here through WARFDDIS have WAF-prefixed
                // counterparts added later. Examples are WARMEHRB with WAFMEHRB, WARUNGLFM with
                // WAFUNGLFM, and WARARTDICKE with WAFARTDICKE. The two sets sit at different
                // ordinals, so position alone does not pair them. Match them by name.
                this.columnWARFERTKZ = new global::System.Data.DataColumn("WARFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                // WARFERTKZ sits at ordinal 37, and its F-side name WAFFERTKZ sits at 82, a gap of
                // 45. Both are one character.
                base.Columns.Add(this.columnWARFERTKZ);
                this.columnWARKL = new global::System.Data.DataColumn("WARKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARKL);
                // WARMEHRB sits at ordinal 39 and WAFMEHRB at 88, a gap of 49. WARARTDICKE at 69
                // and WAFARTDICKE at 125 are 56 apart. Because the gap is not constant, a fixed
                // offset cannot turn one ordinal into its partner.
                this.columnWARMEHRB = new global::System.Data.DataColumn("WARMEHRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARMEHRB);
                this.columnWARVOLL = new global::System.Data.DataColumn("WARVOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARVOLL);
                this.columnWARAUFM = new global::System.Data.DataColumn("WARAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAUFM);
                // WATRAUFM (ordinal 42, 2 characters) and the decimal WATRLG (43) sit inside the
                // WAR run without the WAR prefix. A loop that selects columns by the "WAR" prefix
                // skips both.
                this.columnWATRAUFM = new global::System.Data.DataColumn("WATRAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATRAUFM);
                this.columnWATRLG = new global::System.Data.DataColumn("WATRLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATRLG);
                // WARSTDLG and WARSTDGW are decimals at ordinals 44 and 45. The F-side names
                // WAFSTDLG and WAFSTDGW are at 91 and 92, 47 ordinals later.
                this.columnWARSTDLG = new global::System.Data.DataColumn("WARSTDLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARSTDLG);
                this.columnWARSTDGW = new global::System.Data.DataColumn("WARSTDGW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARSTDGW);
                // WARABLOM takes ordinal 46 and is capped at 10 characters, the same as WAFABLOM.
                this.columnWARABLOM = new global::System.Data.DataColumn("WARABLOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARABLOM);
                // WARMUNR takes ordinal 47. Its 15-character cap is shorter than the 20 that
                // WAMUNR gets.
                this.columnWARMUNR = new global::System.Data.DataColumn("WARMUNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARMUNR);
                // WARBEM lands at ordinal 48 with a 40-character cap.
                this.columnWARBEM = new global::System.Data.DataColumn("WARBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBEM);
                // WATEXTE1 to WATEXTE4 are four same-shaped slots, each capped at 10 characters
                // below. Code that loops over them by suffix relies on all four existing with
                // those exact names.
                this.columnWATEXTE1 = new global::System.Data.DataColumn("WATEXTE1", typeof(string), null, global::System.Data.MappingType.Element);
                // The four WATEXTE slots occupy ordinals 49 to 52, in numeric order.
                base.Columns.Add(this.columnWATEXTE1);
                this.columnWATEXTE2 = new global::System.Data.DataColumn("WATEXTE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATEXTE2);
                this.columnWATEXTE3 = new global::System.Data.DataColumn("WATEXTE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATEXTE3);
                this.columnWATEXTE4 = new global::System.Data.DataColumn("WATEXTE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATEXTE4);
                // WAKRITI, WARGKZ1 and WAGFKZ take ordinals 53 to 55, each capped at one
                // character.
                this.columnWAKRITI = new global::System.Data.DataColumn("WAKRITI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKRITI);
                this.columnWARGKZ1 = new global::System.Data.DataColumn("WARGKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGKZ1);
                this.columnWAGFKZ = new global::System.Data.DataColumn("WAGFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGFKZ);
                // WARAUFT (string, 8 characters) at ordinal 56 is followed by the decimal WARAUFD
                // at 57. The F side repeats this shape with WAFAUFT and WAFAUFD at 102 and 103.
                this.columnWARAUFT = new global::System.Data.DataColumn("WARAUFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAUFT);
                this.columnWARAUFD = new global::System.Data.DataColumn("WARAUFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAUFD);
                // The five one-character WARUN columns occupy ordinals 58 to 62. Their F-side
                // namesakes WAFUNGLFM to WAFUNFDS occupy 107 to 111, a steady gap of 49 within
                // this group.
                this.columnWARUNGLFM = new global::System.Data.DataColumn("WARUNGLFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNGLFM);
                this.columnWARUNGQM = new global::System.Data.DataColumn("WARUNGQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNGQM);
                this.columnWARUNBRT = new global::System.Data.DataColumn("WARUNBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNBRT);
                this.columnWARUNFDK = new global::System.Data.DataColumn("WARUNFDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNFDK);
                this.columnWARUNFDS = new global::System.Data.DataColumn("WARUNFDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARUNFDS);
                // WARWBRT through WARGWTOL are six consecutive decimal columns at ordinals 63 to
                // 68. Every cell in that span can be unboxed as decimal once the row is in the
                // table.
                this.columnWARWBRT = new global::System.Data.DataColumn("WARWBRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARWBRT);
                this.columnWARBRLST = new global::System.Data.DataColumn("WARBRLST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBRLST);
                this.columnWARBRTOL = new global::System.Data.DataColumn("WARBRTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARBRTOL);
                // WARGRQM, WARGRLFD and WARGWTOL (66 to 68) have F-side namesakes at 122 to 124, a
                // gap of 56. That is not the 49 seen for the WARUN group.
                this.columnWARGRQM = new global::System.Data.DataColumn("WARGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGRQM);
                this.columnWARGRLFD = new global::System.Data.DataColumn("WARGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGRLFD);
                this.columnWARGWTOL = new global::System.Data.DataColumn("WARGWTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARGWTOL);
                // WARARTDICKE, WARARTTOLP and WARARTTOLM are string columns, not decimals, even
                // though neighbouring measures such as WARFDDIK are decimals. Sorting or comparing
                // them is therefore textual. For example, "10" orders before "9" under an ordinal
                // comparison.
                this.columnWARARTDICKE = new global::System.Data.DataColumn("WARARTDICKE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARARTDICKE);
                this.columnWARARTTOLP = new global::System.Data.DataColumn("WARARTTOLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARARTTOLP);
                this.columnWARARTTOLM = new global::System.Data.DataColumn("WARARTTOLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARARTTOLM);
                // WARFDDIK and WARFDDIS close the WAR run as decimals at ordinals 72 and 73.
                // WAFFDDIK and WAFFDDIS follow at 128 and 129.
                this.columnWARFDDIK = new global::System.Data.DataColumn("WARFDDIK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARFDDIK);
                this.columnWARFDDIS = new global::System.Data.DataColumn("WARFDDIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARFDDIS);
                // WABIND takes ordinal 74 and is one of the 15-character columns.
                this.columnWABIND = new global::System.Data.DataColumn("WABIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABIND);
                // WARIPP is a decimal at ordinal 75, held only to the null check.
                this.columnWARIPP = new global::System.Data.DataColumn("WARIPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARIPP);
                // WASCHLICHTGR (ordinal 76, 5 characters) and WASCHLICHTNR (77, 15 characters)
                // share a prefix but not a length. A value that fits the second may be too long
                // for the first.
                this.columnWASCHLICHTGR = new global::System.Data.DataColumn("WASCHLICHTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLICHTGR);
                this.columnWASCHLICHTNR = new global::System.Data.DataColumn("WASCHLICHTNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLICHTNR);
                // WAEINZNR takes ordinal 78 with 15 characters, followed by the decimal WATSDSCH
                // at 79.
                this.columnWAEINZNR = new global::System.Data.DataColumn("WAEINZNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEINZNR);
                this.columnWATSDSCH = new global::System.Data.DataColumn("WATSDSCH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATSDSCH);
                // WASTTEIL, WAFSTAKZ and WAFFERTKZ take ordinals 80 to 82, all one character.
                // WAFSTAKZ's R-side namesake WARSTAKZ is at 35.
                this.columnWASTTEIL = new global::System.Data.DataColumn("WASTTEIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTTEIL);
                this.columnWAFSTAKZ = new global::System.Data.DataColumn("WAFSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTAKZ);
                this.columnWAFFERTKZ = new global::System.Data.DataColumn("WAFFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFERTKZ);
                // WAAUSART (ordinal 83) takes 4 characters and WASTUEART (84) takes 3.
                this.columnWAAUSART = new global::System.Data.DataColumn("WAAUSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAUSART);
                this.columnWASTUEART = new global::System.Data.DataColumn("WASTUEART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTUEART);
                // WAVWART and WAVWVAR have the same shape as WAART and WAVAR: 20 and 2 characters,
                // as set below. WADART/WADVAR and WAKAART/WAKAVAR repeat that shape.
                this.columnWAVWART = new global::System.Data.DataColumn("WAVWART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWART);
                this.columnWAVWVAR = new global::System.Data.DataColumn("WAVWVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVWVAR);
                // WAVARFR takes ordinal 87 and only one character. A 2-character WAVAR value such
                // as "01" therefore cannot be copied into it.
                this.columnWAVARFR = new global::System.Data.DataColumn("WAVARFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVARFR);
                // This is the WAF mirror of the WAR block above. WATRAUFM has no WAF counterpart,
                // so the two blocks differ by that column.
                this.columnWAFMEHRB = new global::System.Data.DataColumn("WAFMEHRB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMEHRB);
                this.columnWAFVOLL = new global::System.Data.DataColumn("WAFVOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVOLL);
                this.columnWAFAUFM = new global::System.Data.DataColumn("WAFAUFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAUFM);
                // WAFSTDLG and WAFSTDGW are decimals at 91 and 92. They carry no cap, matching
                // WARSTDLG and WARSTDGW.
                this.columnWAFSTDLG = new global::System.Data.DataColumn("WAFSTDLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTDLG);
                this.columnWAFSTDGW = new global::System.Data.DataColumn("WAFSTDGW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSTDGW);
                this.columnWAFABLOM = new global::System.Data.DataColumn("WAFABLOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFABLOM);
                // WAGVORL and WAOVORL take ordinals 94 and 95, each capped at 10 characters.
                // Neither has an R-side namesake.
                this.columnWAGVORL = new global::System.Data.DataColumn("WAGVORL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGVORL);
                this.columnWAOVORL = new global::System.Data.DataColumn("WAOVORL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAOVORL);
                // WAFRBST (ordinal 96) takes 2 characters and WALAMFR (97) takes one.
                this.columnWAFRBST = new global::System.Data.DataColumn("WAFRBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRBST);
                this.columnWALAMFR = new global::System.Data.DataColumn("WALAMFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALAMFR);
                // WAFGKZ1 to WAFGKZ3 are three one-character slots at ordinals 98 to 100. On the R
                // side only WARGKZ1 exists.
                this.columnWAFGKZ1 = new global::System.Data.DataColumn("WAFGKZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGKZ1);
                this.columnWAFGKZ2 = new global::System.Data.DataColumn("WAFGKZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGKZ2);
                this.columnWAFGKZ3 = new global::System.Data.DataColumn("WAFGKZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGKZ3);
                this.columnWASCHLKZ = new global::System.Data.DataColumn("WASCHLKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLKZ);
                // WAFAUFT at 102 takes 8 characters and is followed by the decimal WAFAUFD at 103.
                this.columnWAFAUFT = new global::System.Data.DataColumn("WAFAUFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAUFT);
                this.columnWAFAUFD = new global::System.Data.DataColumn("WAFAUFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAUFD);
                // WAFKART (ordinal 104) is capped at 10 characters and WAKOLL (105) at 5.
                this.columnWAFKART = new global::System.Data.DataColumn("WAFKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKART);
                this.columnWAKOLL = new global::System.Data.DataColumn("WAKOLL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKOLL);
                // WAFBEM takes ordinal 106 with the same 40-character cap as WARBEM and WABEZ.
                this.columnWAFBEM = new global::System.Data.DataColumn("WAFBEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBEM);
                this.columnWAFUNGLFM = new global::System.Data.DataColumn("WAFUNGLFM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNGLFM);
                this.columnWAFUNGQM = new global::System.Data.DataColumn("WAFUNGQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNGQM);
                this.columnWAFUNBRT = new global::System.Data.DataColumn("WAFUNBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNBRT);
                this.columnWAFUNFDK = new global::System.Data.DataColumn("WAFUNFDK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNFDK);
                this.columnWAFUNFDS = new global::System.Data.DataColumn("WAFUNFDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFUNFDS);
                // Ordinals 112 to 120, WAFBRTU through WAGWVERL, are nine consecutive decimals,
                // the longest decimal run in the table.
                this.columnWAFBRTU = new global::System.Data.DataColumn("WAFBRTU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTU);
                this.columnWAFBRTUT = new global::System.Data.DataColumn("WAFBRTUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTUT);
                this.columnWAFBRTL = new global::System.Data.DataColumn("WAFBRTL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTL);
                this.columnWAFBRTLT = new global::System.Data.DataColumn("WAFBRTLT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBRTLT);
                this.columnWASCHNK = new global::System.Data.DataColumn("WASCHNK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHNK);
                this.columnWALAEAEND = new global::System.Data.DataColumn("WALAEAEND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALAEAEND);
                this.columnWARENDEM = new global::System.Data.DataColumn("WARENDEM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARENDEM);
                this.columnWARENDEMNT = new global::System.Data.DataColumn("WARENDEMNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARENDEMNT);
                this.columnWAGWVERL = new global::System.Data.DataColumn("WAGWVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGWVERL);
                // WAALKV breaks the decimal run as a 2-character string at ordinal 121. The
                // decimals resume with WAFGRQM, WAFGRLFD and WAFGWTOL at 122 to 124.
                this.columnWAALKV = new global::System.Data.DataColumn("WAALKV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAALKV);
                this.columnWAFGRQM = new global::System.Data.DataColumn("WAFGRQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGRQM);
                this.columnWAFGRLFD = new global::System.Data.DataColumn("WAFGRLFD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGRLFD);
                this.columnWAFGWTOL = new global::System.Data.DataColumn("WAFGWTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFGWTOL);
                // WAFARTDICKE, WAFARTTOLP and WAFARTTOLM are strings at ordinals 125 to 127. As
                // with the R side, they compare as text, not as numbers.
                this.columnWAFARTDICKE = new global::System.Data.DataColumn("WAFARTDICKE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFARTDICKE);
                this.columnWAFARTTOLP = new global::System.Data.DataColumn("WAFARTTOLP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFARTTOLP);
                this.columnWAFARTTOLM = new global::System.Data.DataColumn("WAFARTTOLM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFARTTOLM);
                this.columnWAFFDDIK = new global::System.Data.DataColumn("WAFFDDIK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDDIK);
                this.columnWAFFDDIS = new global::System.Data.DataColumn("WAFFDDIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFDDIS);
                // WAUNI, WACOLORKZ and WAUNIGA take ordinals 130 to 132, each one character.
                // WAGEWICHT2 at 133 is a decimal.
                this.columnWAUNI = new global::System.Data.DataColumn("WAUNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUNI);
                this.columnWACOLORKZ = new global::System.Data.DataColumn("WACOLORKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWACOLORKZ);
                this.columnWAUNIGA = new global::System.Data.DataColumn("WAUNIGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUNIGA);
                this.columnWAGEWICHT2 = new global::System.Data.DataColumn("WAGEWICHT2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGEWICHT2);
                // The WAF finishing block is four slots each of WAFVERF, WAFZUSTAND, WAFVERFN and
                // WAFFGRPN, then WAFSUBST and WAFRESTF. The WAD block added later repeats the same
                // sixteen slots plus WADSUBST and WADRESTF, with identical lengths.
                this.columnWAFVERF1 = new global::System.Data.DataColumn("WAFVERF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF1);
                this.columnWAFVERF2 = new global::System.Data.DataColumn("WAFVERF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF2);
                this.columnWAFVERF3 = new global::System.Data.DataColumn("WAFVERF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF3);
                this.columnWAFVERF4 = new global::System.Data.DataColumn("WAFVERF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERF4);
                // WAFZUSTAND1 to WAFZUSTAND4 occupy ordinals 138 to 141.
                this.columnWAFZUSTAND1 = new global::System.Data.DataColumn("WAFZUSTAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND1);
                this.columnWAFZUSTAND2 = new global::System.Data.DataColumn("WAFZUSTAND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND2);
                this.columnWAFZUSTAND3 = new global::System.Data.DataColumn("WAFZUSTAND3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND3);
                this.columnWAFZUSTAND4 = new global::System.Data.DataColumn("WAFZUSTAND4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFZUSTAND4);
                // WAFVERFN1 to WAFVERFN4 occupy ordinals 142 to 145.
                this.columnWAFVERFN1 = new global::System.Data.DataColumn("WAFVERFN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN1);
                this.columnWAFVERFN2 = new global::System.Data.DataColumn("WAFVERFN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN2);
                this.columnWAFVERFN3 = new global::System.Data.DataColumn("WAFVERFN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN3);
                this.columnWAFVERFN4 = new global::System.Data.DataColumn("WAFVERFN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFVERFN4);
                // WAFFGRPN1 to WAFFGRPN4 occupy ordinals 146 to 149, ending the sixteen numbered
                // WAF slots.
                this.columnWAFFGRPN1 = new global::System.Data.DataColumn("WAFFGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN1);
                this.columnWAFFGRPN2 = new global::System.Data.DataColumn("WAFFGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN2);
                this.columnWAFFGRPN3 = new global::System.Data.DataColumn("WAFFGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN3);
                this.columnWAFFGRPN4 = new global::System.Data.DataColumn("WAFFGRPN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFFGRPN4);
                // WAVNRKZ, WAZUSTKZ and WAUEKLOKZ (ordinals 150 to 152, one character each) sit
                // between the numbered WAF slots and WAFSUBST at 153. The WAF finishing block is
                // therefore not contiguous.
                this.columnWAVNRKZ = new global::System.Data.DataColumn("WAVNRKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVNRKZ);
                this.columnWAZUSTKZ = new global::System.Data.DataColumn("WAZUSTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZUSTKZ);
                this.columnWAUEKLOKZ = new global::System.Data.DataColumn("WAUEKLOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEKLOKZ);
                this.columnWAFSUBST = new global::System.Data.DataColumn("WAFSUBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFSUBST);
                // WAMAXFA and WAAKZWG are decimals at 154 and 155. They separate WAFSUBST (153)
                // from WAFRESTF (156).
                this.columnWAMAXFA = new global::System.Data.DataColumn("WAMAXFA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMAXFA);
                this.columnWAAKZWG = new global::System.Data.DataColumn("WAAKZWG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAKZWG);
                // WAFRESTF is a decimal at ordinal 156. Like WADRESTF later, it has no length cap.
                this.columnWAFRESTF = new global::System.Data.DataColumn("WAFRESTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFRESTF);
                // WADRUCKBAR takes ordinal 157 and one character. Its name starts with "WAD"
                // although it sits outside the WAD block. Of the 25 column names beginning with
                // "WAD", only 18 belong to that block.
                this.columnWADRUCKBAR = new global::System.Data.DataColumn("WADRUCKBAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADRUCKBAR);
                // WAVBRGQM and WALEDR are decimals at ordinals 158 and 159.
                this.columnWAVBRGQM = new global::System.Data.DataColumn("WAVBRGQM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVBRGQM);
                this.columnWALEDR = new global::System.Data.DataColumn("WALEDR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALEDR);
                // This WAD block mirrors the WAF block slot for slot: VERF 3 characters, ZUSTAND
                // 4, VERFN 3, FGRPN 1 and SUBST 15. A value moved from one block to the other
                // always fits.
                this.columnWADVERF1 = new global::System.Data.DataColumn("WADVERF1", typeof(string), null, global::System.Data.MappingType.Element);
                // WADVERF1 lands at ordinal 160, exactly 26 after WAFVERF1 at 134. The gap stays
                // 26 through WADFGRPN4 at 175.
                base.Columns.Add(this.columnWADVERF1);
                this.columnWADVERF2 = new global::System.Data.DataColumn("WADVERF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERF2);
                this.columnWADVERF3 = new global::System.Data.DataColumn("WADVERF3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERF3);
                this.columnWADVERF4 = new global::System.Data.DataColumn("WADVERF4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERF4);
                // WADZUSTAND1 to WADZUSTAND4 occupy ordinals 164 to 167, mirroring 138 to 141 on
                // the WAF side.
                this.columnWADZUSTAND1 = new global::System.Data.DataColumn("WADZUSTAND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND1);
                this.columnWADZUSTAND2 = new global::System.Data.DataColumn("WADZUSTAND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND2);
                this.columnWADZUSTAND3 = new global::System.Data.DataColumn("WADZUSTAND3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND3);
                this.columnWADZUSTAND4 = new global::System.Data.DataColumn("WADZUSTAND4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADZUSTAND4);
                // WADVERFN1 to WADVERFN4 occupy ordinals 168 to 171. As on the WAF side, the
                // prefix "WADVERF" also matches these four.
                this.columnWADVERFN1 = new global::System.Data.DataColumn("WADVERFN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN1);
                this.columnWADVERFN2 = new global::System.Data.DataColumn("WADVERFN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN2);
                this.columnWADVERFN3 = new global::System.Data.DataColumn("WADVERFN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN3);
                this.columnWADVERFN4 = new global::System.Data.DataColumn("WADVERFN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVERFN4);
                // WADFGRPN1 to WADFGRPN4 occupy ordinals 172 to 175.
                this.columnWADFGRPN1 = new global::System.Data.DataColumn("WADFGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN1);
                this.columnWADFGRPN2 = new global::System.Data.DataColumn("WADFGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN2);
                this.columnWADFGRPN3 = new global::System.Data.DataColumn("WADFGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN3);
                this.columnWADFGRPN4 = new global::System.Data.DataColumn("WADFGRPN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADFGRPN4);
                // WADSUBST (176) and WADRESTF (177) are adjacent here, while WAFSUBST (153) and
                // WAFRESTF (156) are not. The WAF-to-WAD gap is therefore 23 for SUBST and 21 for
                // RESTF, not the 26 of the numbered slots.
                this.columnWADSUBST = new global::System.Data.DataColumn("WADSUBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSUBST);
                this.columnWADRESTF = new global::System.Data.DataColumn("WADRESTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADRESTF);
                // WAFAKTOR is a decimal at ordinal 178. WABSUBST follows at 179 with the
                // 15-character cap.
                this.columnWAFAKTOR = new global::System.Data.DataColumn("WAFAKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFAKTOR);
                this.columnWABSUBST = new global::System.Data.DataColumn("WABSUBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABSUBST);
                // The VORB/NACHB columns come in pairs for WA, FB, DR and AP. The short pairs
                // WAMVB/WAMNB, WACVB/WACNB, WABVB/WABNB and WASVB/WASNB follow them. Every column
                // in this run is capped at 3 characters below.
                this.columnWAVORBWA = new global::System.Data.DataColumn("WAVORBWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBWA);
                this.columnWANACHBWA = new global::System.Data.DataColumn("WANACHBWA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBWA);
                this.columnWAVORBFB = new global::System.Data.DataColumn("WAVORBFB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBFB);
                this.columnWANACHBFB = new global::System.Data.DataColumn("WANACHBFB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBFB);
                this.columnWAVORBDR = new global::System.Data.DataColumn("WAVORBDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBDR);
                this.columnWANACHBDR = new global::System.Data.DataColumn("WANACHBDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBDR);
                this.columnWAVORBAP = new global::System.Data.DataColumn("WAVORBAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVORBAP);
                this.columnWANACHBAP = new global::System.Data.DataColumn("WANACHBAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWANACHBAP);
                // WAMVB and WAMNB begin the short pairs at ordinals 188 and 189, followed by
                // WACVB/WACNB, WABVB/WABNB and WASVB/WASNB.
                this.columnWAMVB = new global::System.Data.DataColumn("WAMVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMVB);
                this.columnWAMNB = new global::System.Data.DataColumn("WAMNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMNB);
                this.columnWACVB = new global::System.Data.DataColumn("WACVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWACVB);
                this.columnWACNB = new global::System.Data.DataColumn("WACNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWACNB);
                this.columnWABVB = new global::System.Data.DataColumn("WABVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABVB);
                this.columnWABNB = new global::System.Data.DataColumn("WABNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABNB);
                this.columnWASVB = new global::System.Data.DataColumn("WASVB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASVB);
                this.columnWASNB = new global::System.Data.DataColumn("WASNB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASNB);
                // WASUBSTGR (196) and WAHANDICAP (197) keep the same 3-character cap as the run
                // before them.
                this.columnWASUBSTGR = new global::System.Data.DataColumn("WASUBSTGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASUBSTGR);
                this.columnWAHANDICAP = new global::System.Data.DataColumn("WAHANDICAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAHANDICAP);
                // WAZUSCHAB and WALOSGRFB are decimals at 198 and 199. WAQCCHECK follows at 200
                // with one character.
                this.columnWAZUSCHAB = new global::System.Data.DataColumn("WAZUSCHAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZUSCHAB);
                this.columnWALOSGRFB = new global::System.Data.DataColumn("WALOSGRFB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALOSGRFB);
                this.columnWAQCCHECK = new global::System.Data.DataColumn("WAQCCHECK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAQCCHECK);
                // WADART and WADVAR take ordinals 201 and 202 with 20 and 2 characters.
                this.columnWADART = new global::System.Data.DataColumn("WADART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADART);
                this.columnWADVAR = new global::System.Data.DataColumn("WADVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADVAR);
                // WADSTDKZ (203) takes one character and WADSACHB (204) takes 8.
                this.columnWADSTDKZ = new global::System.Data.DataColumn("WADSTDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSTDKZ);
                this.columnWADSACHB = new global::System.Data.DataColumn("WADSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADSACHB);
                // WASCHNKZ, a one-character string at ordinal 205, differs by one letter from the
                // decimal WASCHNK at 116. Name lookup ignores case but not letters, so one name
                // never finds the other.
                this.columnWASCHNKZ = new global::System.Data.DataColumn("WASCHNKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHNKZ);
                // WAPROGRP and WAARTGRP (206, 207) take 3 characters. WAWBZEIT at 208 is a
                // 2-character string, not a number.
                this.columnWAPROGRP = new global::System.Data.DataColumn("WAPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPROGRP);
                this.columnWAARTGRP = new global::System.Data.DataColumn("WAARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAARTGRP);
                this.columnWAWBZEIT = new global::System.Data.DataColumn("WAWBZEIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWBZEIT);
                // Ordinals 209 to 214, WAMINBST through WAFMINPMENG, are six consecutive decimals.
                this.columnWAMINBST = new global::System.Data.DataColumn("WAMINBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMINBST);
                this.columnWAMAXBST = new global::System.Data.DataColumn("WAMAXBST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMAXBST);
                this.columnWAOPTMGR = new global::System.Data.DataColumn("WAOPTMGR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAOPTMGR);
                this.columnWAOPTMGF = new global::System.Data.DataColumn("WAOPTMGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAOPTMGF);
                // WARMINPMENG and WAFMINPMENG sit next to each other at 213 and 214, one of the
                // few R/F pairs with adjacent ordinals.
                this.columnWARMINPMENG = new global::System.Data.DataColumn("WARMINPMENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARMINPMENG);
                this.columnWAFMINPMENG = new global::System.Data.DataColumn("WAFMINPMENG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFMINPMENG);
                // WAUEBM (215) takes 3 characters, WAUEBG (216) one, and WAUEBF (217) 12. The
                // 12-character cap appears nowhere else.
                this.columnWAUEBM = new global::System.Data.DataColumn("WAUEBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEBM);
                this.columnWAUEBG = new global::System.Data.DataColumn("WAUEBG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEBG);
                this.columnWAUEBF = new global::System.Data.DataColumn("WAUEBF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAUEBF);
                // Ordinals 218 to 225, WAMATPRF through WADISPZS, are eight one-character columns.
                this.columnWAMATPRF = new global::System.Data.DataColumn("WAMATPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMATPRF);
                this.columnWABRTPRF = new global::System.Data.DataColumn("WABRTPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABRTPRF);
                this.columnWAGQMPRF = new global::System.Data.DataColumn("WAGQMPRF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGQMPRF);
                this.columnWASTKGP = new global::System.Data.DataColumn("WASTKGP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTKGP);
                this.columnWASCHLIP = new global::System.Data.DataColumn("WASCHLIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLIP);
                this.columnWASCHLIA = new global::System.Data.DataColumn("WASCHLIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLIA);
                this.columnWALPABR = new global::System.Data.DataColumn("WALPABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALPABR);
                this.columnWADISPZS = new global::System.Data.DataColumn("WADISPZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADISPZS);
                // WADRPAR takes ordinal 226 with 5 characters.
                this.columnWADRPAR = new global::System.Data.DataColumn("WADRPAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWADRPAR);
                // WAZUSTR and WAWDSUM take ordinals 227 and 228, one character each.
                this.columnWAZUSTR = new global::System.Data.DataColumn("WAZUSTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZUSTR);
                this.columnWAWDSUM = new global::System.Data.DataColumn("WAWDSUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWDSUM);
                // WASTSKZ through WASTSDKZ are six one-character columns at ordinals 229 to 234,
                // directly before WAFILLER1.
                this.columnWASTSKZ = new global::System.Data.DataColumn("WASTSKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSKZ);
                this.columnWASTSART = new global::System.Data.DataColumn("WASTSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSART);
                this.columnWASTSAUF = new global::System.Data.DataColumn("WASTSAUF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSAUF);
                this.columnWASTSLG = new global::System.Data.DataColumn("WASTSLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSLG);
                this.columnWASTSBRT = new global::System.Data.DataColumn("WASTSBRT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSBRT);
                this.columnWASTSDKZ = new global::System.Data.DataColumn("WASTSDKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASTSDKZ);
                // WAFILLER1 is a string column like any other here. It is still non-null below, so
                // a new row needs a value for it too.
                this.columnWAFILLER1 = new global::System.Data.DataColumn("WAFILLER1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFILLER1);
                // WAVOLU, WAANAB and WAALBIS are decimals at ordinals 236 to 238.
                this.columnWAVOLU = new global::System.Data.DataColumn("WAVOLU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVOLU);
                this.columnWAANAB = new global::System.Data.DataColumn("WAANAB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAANAB);
                this.columnWAALBIS = new global::System.Data.DataColumn("WAALBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAALBIS);
                // WAPLGRP (239) takes 2 characters, WAPRODH (240) 18, WAMATKL (241) 9, WAPMGRP
                // (242) 4 and WAPRFSCHL (243) 9.
                this.columnWAPLGRP = new global::System.Data.DataColumn("WAPLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPLGRP);
                this.columnWAPRODH = new global::System.Data.DataColumn("WAPRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRODH);
                this.columnWAMATKL = new global::System.Data.DataColumn("WAMATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMATKL);
                this.columnWAPMGRP = new global::System.Data.DataColumn("WAPMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPMGRP);
                this.columnWAPRFSCHL = new global::System.Data.DataColumn("WAPRFSCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRFSCHL);
                // WAKAART and WAKAVAR take ordinals 244 and 245, with the same 20 and 2 as WAART
                // and WAVAR.
                this.columnWAKAART = new global::System.Data.DataColumn("WAKAART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAART);
                this.columnWAKAVAR = new global::System.Data.DataColumn("WAKAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAVAR);
                // WAKASTD (246) takes one character and WAKAZGRP (247) takes 3.
                this.columnWAKASTD = new global::System.Data.DataColumn("WAKASTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKASTD);
                this.columnWAKAZGRP = new global::System.Data.DataColumn("WAKAZGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAZGRP);
                // WAKAPRGRPN has three numbered slots at ordinals 248 to 250, each one character.
                // The FGRPN groups have four.
                this.columnWAKAPRGRPN1 = new global::System.Data.DataColumn("WAKAPRGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAPRGRPN1);
                this.columnWAKAPRGRPN2 = new global::System.Data.DataColumn("WAKAPRGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAPRGRPN2);
                this.columnWAKAPRGRPN3 = new global::System.Data.DataColumn("WAKAPRGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAPRGRPN3);
                // WAKAAGRA (251) takes 5 characters and WAKAAGRP (252) takes 2.
                this.columnWAKAAGRA = new global::System.Data.DataColumn("WAKAAGRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAAGRA);
                this.columnWAKAAGRP = new global::System.Data.DataColumn("WAKAAGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKAAGRP);
                // WAZWTWAHL, WAVERL and WAABR are decimals at ordinals 253 to 255.
                this.columnWAZWTWAHL = new global::System.Data.DataColumn("WAZWTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAZWTWAHL);
                this.columnWAVERL = new global::System.Data.DataColumn("WAVERL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVERL);
                this.columnWAABR = new global::System.Data.DataColumn("WAABR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAABR);
                // WAABRTOL is a one-character string at ordinal 256, while WARKABRTOL and
                // WAFKABRTOL at 258 and 259 are decimals. Code that treats every name ending in
                // TOL as a decimal fails on this column.
                this.columnWAABRTOL = new global::System.Data.DataColumn("WAABRTOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAABRTOL);
                // WAKABRT is a decimal at 257, between WAABRTOL and the two KABRTOL decimals.
                this.columnWAKABRT = new global::System.Data.DataColumn("WAKABRT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKABRT);
                this.columnWARKABRTOL = new global::System.Data.DataColumn("WARKABRTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARKABRTOL);
                this.columnWAFKABRTOL = new global::System.Data.DataColumn("WAFKABRTOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFKABRTOL);
                // WAMATKTO, WAKTO1 and WAGV take ordinals 260 to 262.
                this.columnWAMATKTO = new global::System.Data.DataColumn("WAMATKTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMATKTO);
                this.columnWAKTO1 = new global::System.Data.DataColumn("WAKTO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKTO1);
                this.columnWAGV = new global::System.Data.DataColumn("WAGV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAGV);
                // WAKBON (263), WAMEZ (265) and WAWAG (266) are decimals. WAMGKMM at 264 between
                // them is an 8-character string.
                this.columnWAKBON = new global::System.Data.DataColumn("WAKBON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKBON);
                this.columnWAMGKMM = new global::System.Data.DataColumn("WAMGKMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMGKMM);
                this.columnWAMEZ = new global::System.Data.DataColumn("WAMEZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMEZ);
                this.columnWAWAG = new global::System.Data.DataColumn("WAWAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAWAG);
                // WABKLAS (267) takes 4 characters, WABWPLAN (268) one and WAEKGRP (269) 3.
                this.columnWABKLAS = new global::System.Data.DataColumn("WABKLAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABKLAS);
                this.columnWABWPLAN = new global::System.Data.DataColumn("WABWPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABWPLAN);
                this.columnWAEKGRP = new global::System.Data.DataColumn("WAEKGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEKGRP);
                // WABSTME (270) takes 3 characters, WAVABME (271) one and WAEKWSL (272) 4.
                this.columnWABSTME = new global::System.Data.DataColumn("WABSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABSTME);
                this.columnWAVABME = new global::System.Data.DataColumn("WAVABME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAVABME);
                this.columnWAEKWSL = new global::System.Data.DataColumn("WAEKWSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEKWSL);
                // WALIEFNR takes ordinal 273.
                this.columnWALIEFNR = new global::System.Data.DataColumn("WALIEFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALIEFNR);
                // WAEG and WABON take ordinals 274 and 275, one character each.
                this.columnWAEG = new global::System.Data.DataColumn("WAEG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAEG);
                this.columnWABON = new global::System.Data.DataColumn("WABON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWABON);
                // WAKUNDE sits at ordinal 276, far from WAKUNDNR at ordinal 1, even though both
                // share the 8-character cap.
                this.columnWAKUNDE = new global::System.Data.DataColumn("WAKUNDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAKUNDE);
                // WALOHNW and WALOHNA take ordinals 277 and 278, each with 20 characters.
                this.columnWALOHNW = new global::System.Data.DataColumn("WALOHNW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALOHNW);
                this.columnWALOHNA = new global::System.Data.DataColumn("WALOHNA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWALOHNA);
                // WASCHLIAUF is a decimal at 279. It shares a prefix with the one-character
                // strings WASCHLIP and WASCHLIA but not their type.
                this.columnWASCHLIAUF = new global::System.Data.DataColumn("WASCHLIAUF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASCHLIAUF);
                // WAPFCODE (280) takes 5 characters and WAAUFKZ (281) takes one.
                this.columnWAPFCODE = new global::System.Data.DataColumn("WAPFCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPFCODE);
                this.columnWAAUFKZ = new global::System.Data.DataColumn("WAAUFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAAUFKZ);
                // WAMRKM1 to WAMRKM5 are five same-shaped slots, each capped at 4 characters
                // below.
                this.columnWAMRKM1 = new global::System.Data.DataColumn("WAMRKM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM1);
                this.columnWAMRKM2 = new global::System.Data.DataColumn("WAMRKM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM2);
                this.columnWAMRKM3 = new global::System.Data.DataColumn("WAMRKM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM3);
                this.columnWAMRKM4 = new global::System.Data.DataColumn("WAMRKM4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM4);
                this.columnWAMRKM5 = new global::System.Data.DataColumn("WAMRKM5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAMRKM5);
                // After the five WAMRKM slots (282 to 286), WAESACHB at 287 takes 8 characters and
                // WAESACHBKZ at 288 takes one.
                this.columnWAESACHB = new global::System.Data.DataColumn("WAESACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAESACHB);
                this.columnWAESACHBKZ = new global::System.Data.DataColumn("WAESACHBKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAESACHBKZ);
                // WAFBGRLFM is a decimal at ordinal 289.
                this.columnWAFBGRLFM = new global::System.Data.DataColumn("WAFBGRLFM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFBGRLFM);
                // WAPRUEFKZ, WAPRUEFBEN and WAPRUEFDAT take ordinals 290 to 292.
                this.columnWAPRUEFKZ = new global::System.Data.DataColumn("WAPRUEFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRUEFKZ);
                this.columnWAPRUEFBEN = new global::System.Data.DataColumn("WAPRUEFBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRUEFBEN);
                this.columnWAPRUEFDAT = new global::System.Data.DataColumn("WAPRUEFDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPRUEFDAT);
                // WARAVGRP (293) takes 4 characters, WATAX (294) 3 and WAPARTBA (295) one.
                this.columnWARAVGRP = new global::System.Data.DataColumn("WARAVGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARAVGRP);
                this.columnWATAX = new global::System.Data.DataColumn("WATAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWATAX);
                this.columnWAPARTBA = new global::System.Data.DataColumn("WAPARTBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAPARTBA);
                // WAFDDIF is a decimal at 296. It differs by one letter from WAFDDIM at 19, which
                // is a 3-character string.
                this.columnWAFDDIF = new global::System.Data.DataColumn("WAFDDIF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAFDDIF);
                // WAFILLER2 is the last column, at ordinal 297. It is also non-null and has the
                // longest cap in the table, 54 characters.
                this.columnWAFILLER2 = new global::System.Data.DataColumn("WAFILLER2", typeof(string), null, global::System.Data.MappingType.Element);
                // After this Add, Columns.Count is 298, so valid ordinals run from 0 to 297 and
                // Columns[298] throws IndexOutOfRangeException.
                base.Columns.Add(this.columnWAFILLER2);
                // Constraints are set only after every column exists. Setting AllowDBNull to false
                // or lowering MaxLength on a table that already holds a null or an over-long value
                // makes the setter throw.
                this.columnWAMANDANT.AllowDBNull = false;
                // Every column in this table rejects DBNull, and no column sets a DefaultValue. A
                // row from NewRow therefore starts with DBNull in all 298 columns. Rows.Add throws
                // NoNullAllowedException until each one is assigned. An empty string or a decimal
                // zero passes the check, so a blank field must be stored as one of those rather
                // than as DBNull.
                this.columnWAMANDANT.MaxLength = 2;
                // When a DataAdapter fills this table, it loads with constraint checks deferred. A
                // null or an over-long string from the query then shows up at the end of the load
                // as a ConstraintException ("Failed to enable constraints"), with the details in
                // the offending rows' error text. It does not fail at the row where the bad value
                // appears.
                this.columnWAKUNDNR.AllowDBNull = false;
                // MaxLength counts .NET characters, not bytes. Assigning a longer string throws
                // ArgumentException; nothing is truncated. WAKUNDNR holds at most 8 characters, so
                // a 9-character value is rejected, not cut to 8.
                this.columnWAKUNDNR.MaxLength = 8;
                // Nothing in this method sets a primary key or a unique constraint. As far as
                // these settings go, two rows may share the same values in the first six columns.
                this.columnWAWERK.AllowDBNull = false;
                // With a cap of 3, "ABC" fits and "ABCD" throws. An empty string also fits, and it
                // satisfies the non-null rule.
                this.columnWAWERK.MaxLength = 3;
                this.columnWAABT.AllowDBNull = false;
                // WAABT gets the same 3-character cap as WAWERK.
                this.columnWAABT.MaxLength = 3;
                this.columnWAART.AllowDBNull = false;
                // The 20-character article and 2-character variant lengths are repeated for
                // WAVWART/WAVWVAR, WADART/WADVAR and WAKAART/WAKAVAR. A value from any of those
                // pairs fits here and back.
                this.columnWAART.MaxLength = 20;
                this.columnWAVAR.AllowDBNull = false;
                // A 2-character variant such as "01" fits, while "001" throws. Leading zeros count
                // as characters because the value is text.
                this.columnWAVAR.MaxLength = 2;
                // Decimal columns get no MaxLength and keep the default of no limit. Negative
                // values, zero and values of any scale are all accepted in memory. Only the null
                // check applies.
                this.columnWAAENZL.AllowDBNull = false;
                this.columnWAAENB.AllowDBNull = false;
                // WAAENB, WANEUB, WAMUBIRL, WARAUFT, WAFAUFT, WADSACHB, WAESACHB, WAPRUEFBEN and
                // WAMGKMM all share the 8-character cap.
                this.columnWAAENB.MaxLength = 8;
                // WAAEND and WANEUD get only the null check. Any decimal, including 0, meets it.
                this.columnWAAEND.AllowDBNull = false;
                this.columnWANEUB.AllowDBNull = false;
                this.columnWANEUB.MaxLength = 8;
                this.columnWANEUD.AllowDBNull = false;
                this.columnWABEZ.AllowDBNull = false;
                // WABEZ, WARBEM and WAFBEM share the 40-character cap, the widest free-text length
                // in the table apart from WAFILLER2.
                this.columnWABEZ.MaxLength = 40;
                this.columnWAMTART.AllowDBNull = false;
                // WAMTART accepts up to 4 characters.
                this.columnWAMTART.MaxLength = 4;
                this.columnWAMU.AllowDBNull = false;
                // One-character columns accept a single character or an empty string. A
                // two-character code such as "AB" throws on assignment.
                this.columnWAMU.MaxLength = 1;
                this.columnWARKZ.AllowDBNull = false;
                this.columnWARKZ.MaxLength = 1;
                this.columnWAFKZ.AllowDBNull = false;
                this.columnWAFKZ.MaxLength = 1;
                this.columnWAMUART.AllowDBNull = false;
                // WAMUART and WAMUNR both allow 20 characters, the same as WAART.
                this.columnWAMUART.MaxLength = 20;
                this.columnWAMUNR.AllowDBNull = false;
                this.columnWAMUNR.MaxLength = 20;
                this.columnWAHERLD.AllowDBNull = false;
                // WAHERLD and WAFDDIM both allow 3 characters.
                this.columnWAHERLD.MaxLength = 3;
                this.columnWAFDDIM.AllowDBNull = false;
                this.columnWAFDDIM.MaxLength = 3;
                this.columnWAMURLOD.AllowDBNull = false;
                // WAMURLOD and WAMUPROD both allow 2 characters.
                this.columnWAMURLOD.MaxLength = 2;
                this.columnWAMUPROD.AllowDBNull = false;
                this.columnWAMUPROD.MaxLength = 2;
                this.columnWAMUCTOD.AllowDBNull = false;
                this.columnWAMUCTOD.MaxLength = 1;
                // WAMUDTRL is the only decimal among ordinals 11 to 24, so only the null check
                // applies to it.
                this.columnWAMUDTRL.AllowDBNull = false;
                this.columnWAMUBIRL.AllowDBNull = false;
                this.columnWAMUBIRL.MaxLength = 8;
                // The eleven one-character columns from WAGASTA to WARSTAKZ each get MaxLength 1,
                // one after another.
                this.columnWAGASTA.AllowDBNull = false;
                this.columnWAGASTA.MaxLength = 1;
                this.columnWAMASTA.AllowDBNull = false;
                this.columnWAMASTA.MaxLength = 1;
                this.columnWAKESTA.AllowDBNull = false;
                this.columnWAKESTA.MaxLength = 1;
                this.columnWAROSTA.AllowDBNull = false;
                this.columnWAROSTA.MaxLength = 1;
                this.columnWARBSTA.AllowDBNull = false;
                this.columnWARBSTA.MaxLength = 1;
                this.columnWAFBSTA.AllowDBNull = false;
                this.columnWAFBSTA.MaxLength = 1;
                this.columnWARPROF.AllowDBNull = false;
                this.columnWARPROF.MaxLength = 1;
                this.columnWAFPROF.AllowDBNull = false;
                this.columnWAFPROF.MaxLength = 1;
                this.columnWARLSTA.AllowDBNull = false;
                this.columnWARLSTA.MaxLength = 1;
                this.columnWAFLSTA.AllowDBNull = false;
                this.columnWAFLSTA.MaxLength = 1;
                this.columnWARSTAKZ.AllowDBNull = false;
                this.columnWARSTAKZ.MaxLength = 1;
                this.columnWAWAART.AllowDBNull = false;
                // WAWAART accepts up to 3 characters.
                this.columnWAWAART.MaxLength = 3;
                this.columnWARFERTKZ.AllowDBNull = false;
                this.columnWARFERTKZ.MaxLength = 1;
                this.columnWARKL.AllowDBNull = false;
                // WARKL accepts up to 4 characters.
                this.columnWARKL.MaxLength = 4;
                // From here the WAR constraints follow the same lengths as their WAF counterparts
                // further down. WARMEHRB and WAFMEHRB are 1, WARAUFM and WAFAUFM are 2, and
                // WARABLOM and WAFABLOM are 10. Changing one side without the other would let a
                // value fit in one set and throw in the other.
                this.columnWARMEHRB.AllowDBNull = false;
                this.columnWARMEHRB.MaxLength = 1;
                this.columnWARVOLL.AllowDBNull = false;
                this.columnWARVOLL.MaxLength = 1;
                this.columnWARAUFM.AllowDBNull = false;
                this.columnWARAUFM.MaxLength = 2;
                this.columnWATRAUFM.AllowDBNull = false;
                // WATRAUFM gets the same 2-character cap as WARAUFM and WAFAUFM.
                this.columnWATRAUFM.MaxLength = 2;
                // WATRLG, WARSTDLG and WARSTDGW are decimals and get only the null check.
                this.columnWATRLG.AllowDBNull = false;
                this.columnWARSTDLG.AllowDBNull = false;
                this.columnWARSTDGW.AllowDBNull = false;
                this.columnWARABLOM.AllowDBNull = false;
                this.columnWARABLOM.MaxLength = 10;
                this.columnWARMUNR.AllowDBNull = false;
                // A WAMUNR value of 18 characters fits in WAMUNR (cap 20) but throws if copied
                // into WARMUNR (cap 15).
                this.columnWARMUNR.MaxLength = 15;
                this.columnWARBEM.AllowDBNull = false;
                this.columnWARBEM.MaxLength = 40;
                // All four WATEXTE slots share the 10-character cap.
                this.columnWATEXTE1.AllowDBNull = false;
                this.columnWATEXTE1.MaxLength = 10;
                this.columnWATEXTE2.AllowDBNull = false;
                this.columnWATEXTE2.MaxLength = 10;
                this.columnWATEXTE3.AllowDBNull = false;
                this.columnWATEXTE3.MaxLength = 10;
                this.columnWATEXTE4.AllowDBNull = false;
                this.columnWATEXTE4.MaxLength = 10;
                // WAKRITI, WARGKZ1 and WAGFKZ each accept one character.
                this.columnWAKRITI.AllowDBNull = false;
                this.columnWAKRITI.MaxLength = 1;
                this.columnWARGKZ1.AllowDBNull = false;
                this.columnWARGKZ1.MaxLength = 1;
                this.columnWAGFKZ.AllowDBNull = false;
                this.columnWAGFKZ.MaxLength = 1;
                this.columnWARAUFT.AllowDBNull = false;
                this.columnWARAUFT.MaxLength = 8;
                // WARAUFD, the decimal half of the WARAUFT pair, gets only the null check.
                this.columnWARAUFD.AllowDBNull = false;
                this.columnWARUNGLFM.AllowDBNull = false;
                this.columnWARUNGLFM.MaxLength = 1;
                this.columnWARUNGQM.AllowDBNull = false;
                this.columnWARUNGQM.MaxLength = 1;
                this.columnWARUNBRT.AllowDBNull = false;
                this.columnWARUNBRT.MaxLength = 1;
                this.columnWARUNFDK.AllowDBNull = false;
                this.columnWARUNFDK.MaxLength = 1;
                this.columnWARUNFDS.AllowDBNull = false;
                this.columnWARUNFDS.MaxLength = 1;
                // The six decimals from WARWBRT to WARGWTOL get only the null check. Negative
                // values and zero pass.
                this.columnWARWBRT.AllowDBNull = false;
                this.columnWARBRLST.AllowDBNull = false;
                this.columnWARBRTOL.AllowDBNull = false;
                this.columnWARGRQM.AllowDBNull = false;
                this.columnWARGRLFD.AllowDBNull = false;
                this.columnWARGWTOL.AllowDBNull = false;
                this.columnWARARTDICKE.AllowDBNull = false;
                // The three text measures (WARARTDICKE, WARARTTOLP, WARARTTOLM) are capped at 4
                // characters. This matches their WAF counterparts.
                this.columnWARARTDICKE.MaxLength = 4;
                this.columnWARARTTOLP.AllowDBNull = false;
                this.columnWARARTTOLP.MaxLength = 4;
                this.columnWARARTTOLM.AllowDBNull = false;
                this.columnWARARTTOLM.MaxLength = 4;
                this.columnWARFDDIK.AllowDBNull = false;
                this.columnWARFDDIS.AllowDBNull = false;
                this.columnWABIND.AllowDBNull = false;
                // WABIND, WASCHLICHTNR, WAEINZNR, WAFSUBST, WADSUBST and WABSUBST all share the
                // 15-character cap.
                this.columnWABIND.MaxLength = 15;
                this.columnWARIPP.AllowDBNull = false;
                this.columnWASCHLICHTGR.AllowDBNull = false;
                // WASCHLICHTGR accepts 5 characters. A 15-character WASCHLICHTNR value would not
                // fit here.
                this.columnWASCHLICHTGR.MaxLength = 5;
                this.columnWASCHLICHTNR.AllowDBNull = false;
                this.columnWASCHLICHTNR.MaxLength = 15;
                this.columnWAEINZNR.AllowDBNull = false;
                this.columnWAEINZNR.MaxLength = 15;
                this.columnWATSDSCH.AllowDBNull = false;
                this.columnWASTTEIL.AllowDBNull = false;
                this.columnWASTTEIL.MaxLength = 1;
                this.columnWAFSTAKZ.AllowDBNull = false;
                this.columnWAFSTAKZ.MaxLength = 1;
                this.columnWAFFERTKZ.AllowDBNull = false;
                this.columnWAFFERTKZ.MaxLength = 1;
                this.columnWAAUSART.AllowDBNull = false;
                // WAAUSART accepts 4 characters and WASTUEART, set next, accepts 3.
                this.columnWAAUSART.MaxLength = 4;
                this.columnWASTUEART.AllowDBNull = false;
                this.columnWASTUEART.MaxLength = 3;
                this.columnWAVWART.AllowDBNull = false;
                // WAVWART and WAVWVAR repeat the 20 and 2 of WAART and WAVAR.
                this.columnWAVWART.MaxLength = 20;
                this.columnWAVWVAR.AllowDBNull = false;
                this.columnWAVWVAR.MaxLength = 2;
                this.columnWAVARFR.AllowDBNull = false;
                // WAVARFR accepts only one character.
                this.columnWAVARFR.MaxLength = 1;
                this.columnWAFMEHRB.AllowDBNull = false;
                this.columnWAFMEHRB.MaxLength = 1;
                this.columnWAFVOLL.AllowDBNull = false;
                this.columnWAFVOLL.MaxLength = 1;
                this.columnWAFAUFM.AllowDBNull = false;
                this.columnWAFAUFM.MaxLength = 2;
                this.columnWAFSTDLG.AllowDBNull = false;
                this.columnWAFSTDGW.AllowDBNull = false;
                this.columnWAFABLOM.AllowDBNull = false;
                this.columnWAFABLOM.MaxLength = 10;
                this.columnWAGVORL.AllowDBNull = false;
                // WAGVORL and WAOVORL share the 10-character cap with WAFABLOM.
                this.columnWAGVORL.MaxLength = 10;
                this.columnWAOVORL.AllowDBNull = false;
                this.columnWAOVORL.MaxLength = 10;
                this.columnWAFRBST.AllowDBNull = false;
                // WAFRBST accepts 2 characters and WALAMFR accepts one.
                this.columnWAFRBST.MaxLength = 2;
                this.columnWALAMFR.AllowDBNull = false;
                this.columnWALAMFR.MaxLength = 1;
                this.columnWAFGKZ1.AllowDBNull = false;
                this.columnWAFGKZ1.MaxLength = 1;
                this.columnWAFGKZ2.AllowDBNull = false;
                this.columnWAFGKZ2.MaxLength = 1;
                this.columnWAFGKZ3.AllowDBNull = false;
                this.columnWAFGKZ3.MaxLength = 1;
                this.columnWASCHLKZ.AllowDBNull = false;
                this.columnWASCHLKZ.MaxLength = 1;
                this.columnWAFAUFT.AllowDBNull = false;
                this.columnWAFAUFT.MaxLength = 8;
                this.columnWAFAUFD.AllowDBNull = false;
                // WAFAUFD is a decimal and gets only the null check.
                this.columnWAFKART.AllowDBNull = false;
                this.columnWAFKART.MaxLength = 10;
                this.columnWAKOLL.AllowDBNull = false;
                // WAKOLL accepts 5 characters, the same as WASCHLICHTGR and WAPFCODE.
                this.columnWAKOLL.MaxLength = 5;
                this.columnWAFBEM.AllowDBNull = false;
                this.columnWAFBEM.MaxLength = 40;
                this.columnWAFUNGLFM.AllowDBNull = false;
                this.columnWAFUNGLFM.MaxLength = 1;
                this.columnWAFUNGQM.AllowDBNull = false;
                this.columnWAFUNGQM.MaxLength = 1;
                this.columnWAFUNBRT.AllowDBNull = false;
                this.columnWAFUNBRT.MaxLength = 1;
                this.columnWAFUNFDK.AllowDBNull = false;
                this.columnWAFUNFDK.MaxLength = 1;
                this.columnWAFUNFDS.AllowDBNull = false;
                this.columnWAFUNFDS.MaxLength = 1;
                // The nine decimals from WAFBRTU to WAGWVERL get only the null check.
                this.columnWAFBRTU.AllowDBNull = false;
                this.columnWAFBRTUT.AllowDBNull = false;
                this.columnWAFBRTL.AllowDBNull = false;
                this.columnWAFBRTLT.AllowDBNull = false;
                this.columnWASCHNK.AllowDBNull = false;
                this.columnWALAEAEND.AllowDBNull = false;
                this.columnWARENDEM.AllowDBNull = false;
                this.columnWARENDEMNT.AllowDBNull = false;
                this.columnWAGWVERL.AllowDBNull = false;
                this.columnWAALKV.AllowDBNull = false;
                // WAALKV accepts 2 characters.
                this.columnWAALKV.MaxLength = 2;
                this.columnWAFGRQM.AllowDBNull = false;
                this.columnWAFGRLFD.AllowDBNull = false;
                this.columnWAFGWTOL.AllowDBNull = false;
                this.columnWAFARTDICKE.AllowDBNull = false;
                this.columnWAFARTDICKE.MaxLength = 4;
                this.columnWAFARTTOLP.AllowDBNull = false;
                this.columnWAFARTTOLP.MaxLength = 4;
                this.columnWAFARTTOLM.AllowDBNull = false;
                this.columnWAFARTTOLM.MaxLength = 4;
                this.columnWAFFDDIK.AllowDBNull = false;
                this.columnWAFFDDIS.AllowDBNull = false;
                this.columnWAUNI.AllowDBNull = false;
                // WAUNI, WACOLORKZ and WAUNIGA each accept one character.
                this.columnWAUNI.MaxLength = 1;
                this.columnWACOLORKZ.AllowDBNull = false;
                this.columnWACOLORKZ.MaxLength = 1;
                this.columnWAUNIGA.AllowDBNull = false;
                this.columnWAUNIGA.MaxLength = 1;
                this.columnWAGEWICHT2.AllowDBNull = false;
                // The WAF finishing slots take 3 characters for VERF and VERFN, 4 for ZUSTAND and
                // 1 for FGRPN. The WAD block below uses the same lengths.
                this.columnWAFVERF1.AllowDBNull = false;
                this.columnWAFVERF1.MaxLength = 3;
                this.columnWAFVERF2.AllowDBNull = false;
                this.columnWAFVERF2.MaxLength = 3;
                this.columnWAFVERF3.AllowDBNull = false;
                this.columnWAFVERF3.MaxLength = 3;
                this.columnWAFVERF4.AllowDBNull = false;
                this.columnWAFVERF4.MaxLength = 3;
                this.columnWAFZUSTAND1.AllowDBNull = false;
                this.columnWAFZUSTAND1.MaxLength = 4;
                this.columnWAFZUSTAND2.AllowDBNull = false;
                this.columnWAFZUSTAND2.MaxLength = 4;
                this.columnWAFZUSTAND3.AllowDBNull = false;
                this.columnWAFZUSTAND3.MaxLength = 4;
                this.columnWAFZUSTAND4.AllowDBNull = false;
                this.columnWAFZUSTAND4.MaxLength = 4;
                this.columnWAFVERFN1.AllowDBNull = false;
                this.columnWAFVERFN1.MaxLength = 3;
                this.columnWAFVERFN2.AllowDBNull = false;
                this.columnWAFVERFN2.MaxLength = 3;
                this.columnWAFVERFN3.AllowDBNull = false;
                this.columnWAFVERFN3.MaxLength = 3;
                this.columnWAFVERFN4.AllowDBNull = false;
                this.columnWAFVERFN4.MaxLength = 3;
                this.columnWAFFGRPN1.AllowDBNull = false;
                this.columnWAFFGRPN1.MaxLength = 1;
                this.columnWAFFGRPN2.AllowDBNull = false;
                this.columnWAFFGRPN2.MaxLength = 1;
                this.columnWAFFGRPN3.AllowDBNull = false;
                this.columnWAFFGRPN3.MaxLength = 1;
                this.columnWAFFGRPN4.AllowDBNull = false;
                this.columnWAFFGRPN4.MaxLength = 1;
                this.columnWAVNRKZ.AllowDBNull = false;
                this.columnWAVNRKZ.MaxLength = 1;
                this.columnWAZUSTKZ.AllowDBNull = false;
                this.columnWAZUSTKZ.MaxLength = 1;
                this.columnWAUEKLOKZ.AllowDBNull = false;
                this.columnWAUEKLOKZ.MaxLength = 1;
                this.columnWAFSUBST.AllowDBNull = false;
                this.columnWAFSUBST.MaxLength = 15;
                // WAMAXFA, WAAKZWG and WAFRESTF are decimals and get only the null check.
                this.columnWAMAXFA.AllowDBNull = false;
                this.columnWAAKZWG.AllowDBNull = false;
                this.columnWAFRESTF.AllowDBNull = false;
                this.columnWADRUCKBAR.AllowDBNull = false;
                // WADRUCKBAR accepts one character.
                this.columnWADRUCKBAR.MaxLength = 1;
                this.columnWAVBRGQM.AllowDBNull = false;
                this.columnWALEDR.AllowDBNull = false;
                // These WAD lengths match the WAF finishing slots above one for one.
                this.columnWADVERF1.AllowDBNull = false;
                this.columnWADVERF1.MaxLength = 3;
                this.columnWADVERF2.AllowDBNull = false;
                this.columnWADVERF2.MaxLength = 3;
                this.columnWADVERF3.AllowDBNull = false;
                this.columnWADVERF3.MaxLength = 3;
                this.columnWADVERF4.AllowDBNull = false;
                this.columnWADVERF4.MaxLength = 3;
                this.columnWADZUSTAND1.AllowDBNull = false;
                this.columnWADZUSTAND1.MaxLength = 4;
                this.columnWADZUSTAND2.AllowDBNull = false;
                this.columnWADZUSTAND2.MaxLength = 4;
                this.columnWADZUSTAND3.AllowDBNull = false;
                this.columnWADZUSTAND3.MaxLength = 4;
                this.columnWADZUSTAND4.AllowDBNull = false;
                this.columnWADZUSTAND4.MaxLength = 4;
                this.columnWADVERFN1.AllowDBNull = false;
                this.columnWADVERFN1.MaxLength = 3;
                this.columnWADVERFN2.AllowDBNull = false;
                this.columnWADVERFN2.MaxLength = 3;
                this.columnWADVERFN3.AllowDBNull = false;
                this.columnWADVERFN3.MaxLength = 3;
                this.columnWADVERFN4.AllowDBNull = false;
                this.columnWADVERFN4.MaxLength = 3;
                this.columnWADFGRPN1.AllowDBNull = false;
                this.columnWADFGRPN1.MaxLength = 1;
                this.columnWADFGRPN2.AllowDBNull = false;
                this.columnWADFGRPN2.MaxLength = 1;
                this.columnWADFGRPN3.AllowDBNull = false;
                this.columnWADFGRPN3.MaxLength = 1;
                this.columnWADFGRPN4.AllowDBNull = false;
                this.columnWADFGRPN4.MaxLength = 1;
                this.columnWADSUBST.AllowDBNull = false;
                this.columnWADSUBST.MaxLength = 15;
                this.columnWADRESTF.AllowDBNull = false;
                // WAFAKTOR is a decimal and gets only the null check. WABSUBST is then capped at
                // 15.
                this.columnWAFAKTOR.AllowDBNull = false;
                this.columnWABSUBST.AllowDBNull = false;
                this.columnWABSUBST.MaxLength = 15;
                // Every VORB/NACHB column and the short VB/NB pairs take at most 3 characters.
                this.columnWAVORBWA.AllowDBNull = false;
                this.columnWAVORBWA.MaxLength = 3;
                this.columnWANACHBWA.AllowDBNull = false;
                this.columnWANACHBWA.MaxLength = 3;
                this.columnWAVORBFB.AllowDBNull = false;
                this.columnWAVORBFB.MaxLength = 3;
                this.columnWANACHBFB.AllowDBNull = false;
                this.columnWANACHBFB.MaxLength = 3;
                this.columnWAVORBDR.AllowDBNull = false;
                this.columnWAVORBDR.MaxLength = 3;
                this.columnWANACHBDR.AllowDBNull = false;
                this.columnWANACHBDR.MaxLength = 3;
                this.columnWAVORBAP.AllowDBNull = false;
                this.columnWAVORBAP.MaxLength = 3;
                this.columnWANACHBAP.AllowDBNull = false;
                this.columnWANACHBAP.MaxLength = 3;
                this.columnWAMVB.AllowDBNull = false;
                this.columnWAMVB.MaxLength = 3;
                this.columnWAMNB.AllowDBNull = false;
                this.columnWAMNB.MaxLength = 3;
                this.columnWACVB.AllowDBNull = false;
                this.columnWACVB.MaxLength = 3;
                this.columnWACNB.AllowDBNull = false;
                this.columnWACNB.MaxLength = 3;
                this.columnWABVB.AllowDBNull = false;
                this.columnWABVB.MaxLength = 3;
                this.columnWABNB.AllowDBNull = false;
                this.columnWABNB.MaxLength = 3;
                this.columnWASVB.AllowDBNull = false;
                this.columnWASVB.MaxLength = 3;
                this.columnWASNB.AllowDBNull = false;
                this.columnWASNB.MaxLength = 3;
                this.columnWASUBSTGR.AllowDBNull = false;
                // WASUBSTGR and WAHANDICAP keep the 3-character cap of the VB/NB run.
                this.columnWASUBSTGR.MaxLength = 3;
                this.columnWAHANDICAP.AllowDBNull = false;
                this.columnWAHANDICAP.MaxLength = 3;
                this.columnWAZUSCHAB.AllowDBNull = false;
                this.columnWALOSGRFB.AllowDBNull = false;
                this.columnWAQCCHECK.AllowDBNull = false;
                // WAQCCHECK accepts one character.
                this.columnWAQCCHECK.MaxLength = 1;
                this.columnWADART.AllowDBNull = false;
                this.columnWADART.MaxLength = 20;
                this.columnWADVAR.AllowDBNull = false;
                this.columnWADVAR.MaxLength = 2;
                this.columnWADSTDKZ.AllowDBNull = false;
                this.columnWADSTDKZ.MaxLength = 1;
                this.columnWADSACHB.AllowDBNull = false;
                this.columnWADSACHB.MaxLength = 8;
                this.columnWASCHNKZ.AllowDBNull = false;
                this.columnWASCHNKZ.MaxLength = 1;
                this.columnWAPROGRP.AllowDBNull = false;
                this.columnWAPROGRP.MaxLength = 3;
                this.columnWAARTGRP.AllowDBNull = false;
                this.columnWAARTGRP.MaxLength = 3;
                this.columnWAWBZEIT.AllowDBNull = false;
                // WAWBZEIT is text capped at 2, so "12" fits and "123" throws. "9" and "09" are
                // distinct values.
                this.columnWAWBZEIT.MaxLength = 2;
                this.columnWAMINBST.AllowDBNull = false;
                this.columnWAMAXBST.AllowDBNull = false;
                this.columnWAOPTMGR.AllowDBNull = false;
                this.columnWAOPTMGF.AllowDBNull = false;
                this.columnWARMINPMENG.AllowDBNull = false;
                this.columnWAFMINPMENG.AllowDBNull = false;
                this.columnWAUEBM.AllowDBNull = false;
                this.columnWAUEBM.MaxLength = 3;
                this.columnWAUEBG.AllowDBNull = false;
                this.columnWAUEBG.MaxLength = 1;
                this.columnWAUEBF.AllowDBNull = false;
                // WAUEBF accepts 12 characters, a length used by no other column.
                this.columnWAUEBF.MaxLength = 12;
                this.columnWAMATPRF.AllowDBNull = false;
                this.columnWAMATPRF.MaxLength = 1;
                this.columnWABRTPRF.AllowDBNull = false;
                this.columnWABRTPRF.MaxLength = 1;
                this.columnWAGQMPRF.AllowDBNull = false;
                this.columnWAGQMPRF.MaxLength = 1;
                this.columnWASTKGP.AllowDBNull = false;
                this.columnWASTKGP.MaxLength = 1;
                this.columnWASCHLIP.AllowDBNull = false;
                this.columnWASCHLIP.MaxLength = 1;
                this.columnWASCHLIA.AllowDBNull = false;
                this.columnWASCHLIA.MaxLength = 1;
                this.columnWALPABR.AllowDBNull = false;
                this.columnWALPABR.MaxLength = 1;
                this.columnWADISPZS.AllowDBNull = false;
                this.columnWADISPZS.MaxLength = 1;
                this.columnWADRPAR.AllowDBNull = false;
                // WADRPAR accepts 5 characters.
                this.columnWADRPAR.MaxLength = 5;
                this.columnWAZUSTR.AllowDBNull = false;
                this.columnWAZUSTR.MaxLength = 1;
                this.columnWAWDSUM.AllowDBNull = false;
                this.columnWAWDSUM.MaxLength = 1;
                this.columnWASTSKZ.AllowDBNull = false;
                this.columnWASTSKZ.MaxLength = 1;
                this.columnWASTSART.AllowDBNull = false;
                this.columnWASTSART.MaxLength = 1;
                this.columnWASTSAUF.AllowDBNull = false;
                this.columnWASTSAUF.MaxLength = 1;
                this.columnWASTSLG.AllowDBNull = false;
                this.columnWASTSLG.MaxLength = 1;
                this.columnWASTSBRT.AllowDBNull = false;
                this.columnWASTSBRT.MaxLength = 1;
                this.columnWASTSDKZ.AllowDBNull = false;
                this.columnWASTSDKZ.MaxLength = 1;
                this.columnWAFILLER1.AllowDBNull = false;
                // WAFILLER1 is capped at 9 characters and is required like every other column.
                this.columnWAFILLER1.MaxLength = 9;
                this.columnWAVOLU.AllowDBNull = false;
                this.columnWAANAB.AllowDBNull = false;
                this.columnWAALBIS.AllowDBNull = false;
                this.columnWAPLGRP.AllowDBNull = false;
                // WAPLGRP accepts 2 characters.
                this.columnWAPLGRP.MaxLength = 2;
                this.columnWAPRODH.AllowDBNull = false;
                // WAPRODH accepts 18 characters.
                this.columnWAPRODH.MaxLength = 18;
                this.columnWAMATKL.AllowDBNull = false;
                // WAMATKL and WAPRFSCHL share a 9-character cap, the same as WAFILLER1.
                this.columnWAMATKL.MaxLength = 9;
                this.columnWAPMGRP.AllowDBNull = false;
                this.columnWAPMGRP.MaxLength = 4;
                this.columnWAPRFSCHL.AllowDBNull = false;
                this.columnWAPRFSCHL.MaxLength = 9;
                this.columnWAKAART.AllowDBNull = false;
                this.columnWAKAART.MaxLength = 20;
                this.columnWAKAVAR.AllowDBNull = false;
                this.columnWAKAVAR.MaxLength = 2;
                this.columnWAKASTD.AllowDBNull = false;
                this.columnWAKASTD.MaxLength = 1;
                this.columnWAKAZGRP.AllowDBNull = false;
                // WAKAZGRP accepts 3 characters.
                this.columnWAKAZGRP.MaxLength = 3;
                this.columnWAKAPRGRPN1.AllowDBNull = false;
                this.columnWAKAPRGRPN1.MaxLength = 1;
                this.columnWAKAPRGRPN2.AllowDBNull = false;
                this.columnWAKAPRGRPN2.MaxLength = 1;
                this.columnWAKAPRGRPN3.AllowDBNull = false;
                this.columnWAKAPRGRPN3.MaxLength = 1;
                this.columnWAKAAGRA.AllowDBNull = false;
                // WAKAAGRA accepts 5 characters and WAKAAGRP accepts 2.
                this.columnWAKAAGRA.MaxLength = 5;
                this.columnWAKAAGRP.AllowDBNull = false;
                this.columnWAKAAGRP.MaxLength = 2;
                this.columnWAZWTWAHL.AllowDBNull = false;
                this.columnWAVERL.AllowDBNull = false;
                this.columnWAABR.AllowDBNull = false;
                this.columnWAABRTOL.AllowDBNull = false;
                // WAABRTOL accepts one character, unlike the decimal KABRTOL columns around it.
                this.columnWAABRTOL.MaxLength = 1;
                this.columnWAKABRT.AllowDBNull = false;
                this.columnWARKABRTOL.AllowDBNull = false;
                this.columnWAFKABRTOL.AllowDBNull = false;
                this.columnWAMATKTO.AllowDBNull = false;
                // WAMATKTO, WAKTO1 and WAGV share the 6-character cap.
                this.columnWAMATKTO.MaxLength = 6;
                this.columnWAKTO1.AllowDBNull = false;
                this.columnWAKTO1.MaxLength = 6;
                this.columnWAGV.AllowDBNull = false;
                this.columnWAGV.MaxLength = 6;
                this.columnWAKBON.AllowDBNull = false;
                this.columnWAMGKMM.AllowDBNull = false;
                this.columnWAMGKMM.MaxLength = 8;
                this.columnWAMEZ.AllowDBNull = false;
                this.columnWAWAG.AllowDBNull = false;
                this.columnWABKLAS.AllowDBNull = false;
                // WABKLAS accepts 4 characters.
                this.columnWABKLAS.MaxLength = 4;
                this.columnWABWPLAN.AllowDBNull = false;
                this.columnWABWPLAN.MaxLength = 1;
                this.columnWAEKGRP.AllowDBNull = false;
                this.columnWAEKGRP.MaxLength = 3;
                this.columnWABSTME.AllowDBNull = false;
                this.columnWABSTME.MaxLength = 3;
                this.columnWAVABME.AllowDBNull = false;
                this.columnWAVABME.MaxLength = 1;
                this.columnWAEKWSL.AllowDBNull = false;
                // WAEKWSL accepts 4 characters.
                this.columnWAEKWSL.MaxLength = 4;
                this.columnWALIEFNR.AllowDBNull = false;
                // WALIEFNR and WAKUNDE are capped at 8 characters, the same length as WAKUNDNR. A
                // WAKUNDNR value always fits in either.
                this.columnWALIEFNR.MaxLength = 8;
                this.columnWAEG.AllowDBNull = false;
                this.columnWAEG.MaxLength = 1;
                this.columnWABON.AllowDBNull = false;
                this.columnWABON.MaxLength = 1;
                this.columnWAKUNDE.AllowDBNull = false;
                this.columnWAKUNDE.MaxLength = 8;
                this.columnWALOHNW.AllowDBNull = false;
                // WALOHNW and WALOHNA both accept 20 characters.
                this.columnWALOHNW.MaxLength = 20;
                this.columnWALOHNA.AllowDBNull = false;
                this.columnWALOHNA.MaxLength = 20;
                this.columnWASCHLIAUF.AllowDBNull = false;
                this.columnWAPFCODE.AllowDBNull = false;
                // WAPFCODE accepts 5 characters.
                this.columnWAPFCODE.MaxLength = 5;
                this.columnWAAUFKZ.AllowDBNull = false;
                this.columnWAAUFKZ.MaxLength = 1;
                this.columnWAMRKM1.AllowDBNull = false;
                // All five WAMRKM slots share the 4-character cap.
                this.columnWAMRKM1.MaxLength = 4;
                this.columnWAMRKM2.AllowDBNull = false;
                this.columnWAMRKM2.MaxLength = 4;
                this.columnWAMRKM3.AllowDBNull = false;
                this.columnWAMRKM3.MaxLength = 4;
                this.columnWAMRKM4.AllowDBNull = false;
                this.columnWAMRKM4.MaxLength = 4;
                this.columnWAMRKM5.AllowDBNull = false;
                this.columnWAMRKM5.MaxLength = 4;
                this.columnWAESACHB.AllowDBNull = false;
                this.columnWAESACHB.MaxLength = 8;
                this.columnWAESACHBKZ.AllowDBNull = false;
                // WAESACHBKZ accepts one character.
                this.columnWAESACHBKZ.MaxLength = 1;
                this.columnWAFBGRLFM.AllowDBNull = false;
                this.columnWAPRUEFKZ.AllowDBNull = false;
                this.columnWAPRUEFKZ.MaxLength = 1;
                this.columnWAPRUEFBEN.AllowDBNull = false;
                // WAPRUEFBEN takes 8 characters and pairs with the decimal WAPRUEFDAT above, the
                // same pattern as WAAENB/WAAEND and WANEUB/WANEUD.
                this.columnWAPRUEFBEN.MaxLength = 8;
                this.columnWAPRUEFDAT.AllowDBNull = false;
                this.columnWARAVGRP.AllowDBNull = false;
                this.columnWARAVGRP.MaxLength = 4;
                this.columnWATAX.AllowDBNull = false;
                // WATAX accepts 3 characters.
                this.columnWATAX.MaxLength = 3;
                this.columnWAPARTBA.AllowDBNull = false;
                this.columnWAPARTBA.MaxLength = 1;
                this.columnWAFDDIF.AllowDBNull = false;
                // This is the last null constraint. After it, all 298 columns have AllowDBNull set
                // to false.
                this.columnWAFILLER2.AllowDBNull = false;
                // WAFILLER2 allows up to 54 characters. Like every column set here, it cannot be
                // DBNull, so a blank value must be an empty string.
                this.columnWAFILLER2.MaxLength = 54;
            }
            
            /// <summary>
            /// Creates the row object for a new record. The base DataTable calls this whenever it
            /// makes a row, whether through NewRow or while loading data. That is why every row in
            /// this table is a WASTAMMRow and can be cast to it without a type check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from the base table and ties the new row to this table. The
                // row is detached until it is added to Rows.
                return new WASTAMMRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable. It has to name the same class that
            /// NewRowFromBuilder creates; if the two disagree, the base class expects one type and
            /// receives another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // This is the same type that NewRowFromBuilder constructs.
                return typeof(WASTAMMRow);
            }
            
            /// <summary>
            /// Builds the XML schema complex type that describes this table when it is passed as a
            /// typed object, and makes sure the dataset's schema is registered in xs. The same type
            /// object is returned on every path. The only thing that varies is whether dsSchema is
            /// added to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The complex type gets a sequence and two attributes. None of the 298 columns is
                // described here; the column layout lives in the dataset schema that is added to
                // xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                // The sequence fixes the order of its items, so the schema-namespace elements come
                // before the diffgram element.
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is built only to read its Namespace and its schema.
                // Values come from this fresh instance, not from any dataset the caller already
                // holds.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                // The first wildcard admits elements from the XML Schema namespace, so an inline
                // schema can travel with the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 makes those schema elements optional.
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value XmlSchemaParticle uses for an unbounded maxOccurs,
                // so any number of schema elements is allowed.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching elements when a schema for them is available
                // and skips them otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard admits elements from the diffgram namespace.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 makes the diffgram element required. MaxOccurs keeps its default of
                // 1, so exactly one is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The namespace attribute is fixed to the dataset's Namespace, so an instance that
                // carries the attribute must carry that exact value.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // tableTypeName is fixed to a string literal, which does not change if the class
                // is renamed.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WASTAMMDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is assigned as a reference, so the two wildcards added above are
                // already part of the particle.
                type.Particle = sequence;
                // GetSchemaSerializable supplies the dataset's schema, and its TargetNamespace
                // drives the duplicate check below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs holds no schema for that target namespace, the comparison is skipped and
                // dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized dsSchema and s2 holds each candidate in turn, so the
                    // two schemas are compared as bytes.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once, before the loop, and s1 is reused for every
                        // comparison.
                        dsSchema.Write(s1);
                        // Every schema in xs with the same target namespace is a candidate, and
                        // the first one that matches ends the search.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from the previous
                            // candidate from staying behind and inflating its length.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length are never compared byte by byte. For
                            // example, 1200 bytes against 1180 moves straight on to the next
                            // candidate.
                            if ((s1.Length == s2.Length)) {
                                // Writing left both positions at the end, so they are rewound
                                // before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The body is empty because the condition does the work. Each pass
                                // reads one byte from each stream, and the loop stops at the first
                                // pair that differs or when s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is returned
                                // without adding dsSchema again, and the finally block still runs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block runs on the early return as well as after the loop, so
                        // both streams are closed on every path out of the try.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or no candidate matched. For
                // example, a first call with an empty set adds the schema here, and a second call
                // with the same set finds the byte-identical copy and returns early.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
