/*
 * Sets up the GSDAT table of the SETKA41ZENVAREL data set and ties it to its typed row class and
 * to XML schema export. InitClass builds the columns in a fixed order, then gives each one a
 * non-null rule and, for string columns, a maximum length. NewRowFromBuilder and GetRowType make
 * every row the table creates a GSDATRow, which is what allows the four row-event overrides to
 * cast e.Row before they raise the typed events. GetTypedTableSchema returns a schema type for the
 * table and adds the data set's schema to the caller's schema set unless a matching one is already
 * there.
 */
#pragma warning disable 1591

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
        public partial class GSDATDataTable : global::System.Data.TypedTableBase<GSDATRow> {
            /// <summary>
            /// Sets up the full column layout of the table: 155 columns, none of which accepts
            /// DBNull, with a character limit on every string column. Setting AllowDBNull to false
            /// or setting MaxLength on a column that already holds rows checks those rows and
            /// throws if any breaks the new limit. So this has to run while the table is still
            /// empty. DebuggerNonUserCode makes a debugger using Just My Code step over this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns take their ordinal from the order they are added. GSMANDANT is 0, GSART
                // is 1, GSVAR is 2, and GSFILLER, the last, is 154. Anything that reads a row by
                // position, such as ItemArray, depends on this order, so inserting a column in the
                // middle shifts every later ordinal. The null expression argument means each value
                // is stored, not computed. MappingType.Element makes each value a child element of
                // its row element in WriteXml.
                this.columnGSMANDANT = new global::System.Data.DataColumn("GSMANDANT", typeof(string), null, global::System.Data.MappingType.Element);
                // Each column object is kept in its field and added at once, so the field and the
                // collection entry are the same instance. The AllowDBNull and MaxLength settings
                // further down go through these fields and so change the columns the table
                // actually uses. Adding a second column whose name is already in the collection
                // throws DuplicateNameException.
                base.Columns.Add(this.columnGSMANDANT);
                // GSART is ordinal 1. Every column here is built from the same four arguments:
                // name, type, null expression and Element mapping. From one column to the next,
                // only the name and the type change, and the type is always string or decimal.
                this.columnGSART = new global::System.Data.DataColumn("GSART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSART);
                this.columnGSVAR = new global::System.Data.DataColumn("GSVAR", typeof(string), null, global::System.Data.MappingType.Element);
                // After this Add the collection holds three columns and Count is 3, so the next
                // column added, GSAENDZL, takes ordinal 3.
                base.Columns.Add(this.columnGSVAR);
                // GSAENDZL is the first decimal column. Decimal columns get no MaxLength further
                // down, because MaxLength applies only to string columns and setting it on a
                // decimal column throws ArgumentException.
                this.columnGSAENDZL = new global::System.Data.DataColumn("GSAENDZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Each Add runs on its own. If one of them throws part-way, the method stops
                // there: the columns added so far stay in the table with their fields set, and the
                // later fields stay null.
                base.Columns.Add(this.columnGSAENDZL);
                // GSAENDBEN is a string at ordinal 4. It is later limited to 8 characters, the
                // same limit GSNEUBEN gets two columns on.
                this.columnGSAENDBEN = new global::System.Data.DataColumn("GSAENDBEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAENDBEN);
                // GSAENDDAT and GSNEUDAT are typed decimal, like GSAENDZL. Reading them yields
                // System.Decimal, and any other form has to be produced by the caller.
                this.columnGSAENDDAT = new global::System.Data.DataColumn("GSAENDDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                // GSAENDDAT takes ordinal 5. Reading it by name or through its column field
                // reaches the same cell wherever the column sits, while ItemArray index 5 depends
                // on this exact position.
                base.Columns.Add(this.columnGSAENDDAT);
                this.columnGSNEUBEN = new global::System.Data.DataColumn("GSNEUBEN", typeof(string), null, global::System.Data.MappingType.Element);
                // GSNEUBEN at ordinal 6 and GSNEUDAT at ordinal 7 follow the same pattern as
                // GSAENDBEN and GSAENDDAT: an 8-character string followed by a decimal.
                base.Columns.Add(this.columnGSNEUBEN);
                this.columnGSNEUDAT = new global::System.Data.DataColumn("GSNEUDAT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSNEUDAT);
                this.columnGSMTART = new global::System.Data.DataColumn("GSMTART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMTART);
                this.columnGSSTAKZ = new global::System.Data.DataColumn("GSSTAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                // GSSTAKZ and GSFERTKZ, at ordinals 9 and 10, are the first of many one-character
                // string columns in the table.
                base.Columns.Add(this.columnGSSTAKZ);
                this.columnGSFERTKZ = new global::System.Data.DataColumn("GSFERTKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFERTKZ);
                this.columnGSKUNDNR = new global::System.Data.DataColumn("GSKUNDNR", typeof(string), null, global::System.Data.MappingType.Element);
                // GSKUNDNR is a string, not a number. Its later limit of 8 characters counts
                // digits as characters, and leading zeros are kept as given because the value is
                // never converted to a number.
                base.Columns.Add(this.columnGSKUNDNR);
                this.columnGSSTVAR = new global::System.Data.DataColumn("GSSTVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTVAR);
                this.columnGSGSART = new global::System.Data.DataColumn("GSGSART", typeof(string), null, global::System.Data.MappingType.Element);
                // GSGSART at ordinal 13 is a separate column from GSART at ordinal 1, with a limit
                // of 3 characters against 20.
                base.Columns.Add(this.columnGSGSART);
                this.columnGSPROF = new global::System.Data.DataColumn("GSPROF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPROF);
                this.columnGSMUSTERKZ = new global::System.Data.DataColumn("GSMUSTERKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUSTERKZ);
                this.columnGSMURLOD = new global::System.Data.DataColumn("GSMURLOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMURLOD);
                this.columnGSMUPROD = new global::System.Data.DataColumn("GSMUPROD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUPROD);
                this.columnGSMUCTOD = new global::System.Data.DataColumn("GSMUCTOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUCTOD);
                this.columnGSMUDTRL = new global::System.Data.DataColumn("GSMUDTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                // GSMUDTRL is decimal and sits among string columns. A loop over ordinals 16 to 20
                // that expects text therefore meets a System.Decimal at ordinal 19.
                base.Columns.Add(this.columnGSMUDTRL);
                this.columnGSMUBIRL = new global::System.Data.DataColumn("GSMUBIRL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMUBIRL);
                this.columnGSCOLORED = new global::System.Data.DataColumn("GSCOLORED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCOLORED);
                this.columnGSHANDLNR = new global::System.Data.DataColumn("GSHANDLNR", typeof(string), null, global::System.Data.MappingType.Element);
                // GSHANDLNR at ordinal 22 opens a group of three wide string columns: GSHANDLNR,
                // GSGARNBEZ and GSAGARNNR at ordinals 22 to 24.
                base.Columns.Add(this.columnGSHANDLNR);
                this.columnGSGARNBEZ = new global::System.Data.DataColumn("GSGARNBEZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSGARNBEZ);
                this.columnGSAGARNNR = new global::System.Data.DataColumn("GSAGARNNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAGARNNR);
                this.columnGSTYP = new global::System.Data.DataColumn("GSTYP", typeof(string), null, global::System.Data.MappingType.Element);
                // GSTYP, GSMAT and GSNUMART, at ordinals 25 to 27, are strings later limited to 3,
                // 6 and 4 characters.
                base.Columns.Add(this.columnGSTYP);
                this.columnGSMAT = new global::System.Data.DataColumn("GSMAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMAT);
                this.columnGSNUMART = new global::System.Data.DataColumn("GSNUMART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSNUMART);
                // GSGARNNR is decimal, while GSAGARNNR above is a string limited to 15 characters.
                // The names are close, but the types and rules differ, so values cannot be copied
                // between the two without conversion.
                this.columnGSGARNNR = new global::System.Data.DataColumn("GSGARNNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSGARNNR);
                this.columnGSFACH = new global::System.Data.DataColumn("GSFACH", typeof(string), null, global::System.Data.MappingType.Element);
                // GSFACH is ordinal 29 and is later limited to 2 characters.
                base.Columns.Add(this.columnGSFACH);
                this.columnGSRECHNUM = new global::System.Data.DataColumn("GSRECHNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSRECHNUM);
                // GSRECHNR is decimal, while GSRECHNUM just above is a string limited to 4
                // characters.
                this.columnGSRECHNR = new global::System.Data.DataColumn("GSRECHNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSRECHNR);
                this.columnGSREPRISE = new global::System.Data.DataColumn("GSREPRISE", typeof(decimal), null, global::System.Data.MappingType.Element);
                // GSREPRISE at ordinal 32 begins six decimal columns in a row, ending with GSTOME
                // at ordinal 37.
                base.Columns.Add(this.columnGSREPRISE);
                this.columnGSIFEUCHTE = new global::System.Data.DataColumn("GSIFEUCHTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSIFEUCHTE);
                this.columnGSIFEUVTR = new global::System.Data.DataColumn("GSIFEUVTR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSIFEUVTR);
                this.columnGSKAPIL = new global::System.Data.DataColumn("GSKAPIL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAPIL);
                this.columnGSKAPILLG = new global::System.Data.DataColumn("GSKAPILLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAPILLG);
                this.columnGSTOME = new global::System.Data.DataColumn("GSTOME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTOME);
                this.columnGSDREH = new global::System.Data.DataColumn("GSDREH", typeof(string), null, global::System.Data.MappingType.Element);
                // GSDREH at ordinal 38 breaks the decimal run. After it the types alternate:
                // decimal GSTOMEVOR at 39, string GSDREHVOR at 40, decimal GSDREHWI at 41.
                base.Columns.Add(this.columnGSDREH);
                this.columnGSTOMEVOR = new global::System.Data.DataColumn("GSTOMEVOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTOMEVOR);
                this.columnGSDREHVOR = new global::System.Data.DataColumn("GSDREHVOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDREHVOR);
                this.columnGSDREHWI = new global::System.Data.DataColumn("GSDREHWI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDREHWI);
                this.columnGSSURFACE = new global::System.Data.DataColumn("GSSURFACE", typeof(string), null, global::System.Data.MappingType.Element);
                // GSSURFACE through GSTEXTUR, at ordinals 42 to 45, are four one-character string
                // columns.
                base.Columns.Add(this.columnGSSURFACE);
                this.columnGSKZGM = new global::System.Data.DataColumn("GSKZGM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKZGM);
                this.columnGSCROSSEC = new global::System.Data.DataColumn("GSCROSSEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCROSSEC);
                this.columnGSTEXTUR = new global::System.Data.DataColumn("GSTEXTUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTEXTUR);
                this.columnGSEFFEKT = new global::System.Data.DataColumn("GSEFFEKT", typeof(string), null, global::System.Data.MappingType.Element);
                // GSEFFEKT is ordinal 46, and the two decimal columns after it take 47 and 48.
                base.Columns.Add(this.columnGSEFFEKT);
                this.columnGSEFFEKTLG = new global::System.Data.DataColumn("GSEFFEKTLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEFFEKTLG);
                this.columnGSEFFEKTDM = new global::System.Data.DataColumn("GSEFFEKTDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEFFEKTDM);
                this.columnGSTREATM1 = new global::System.Data.DataColumn("GSTREATM1", typeof(string), null, global::System.Data.MappingType.Element);
                // GSTREATM1 and GSTREATM2 are two separate columns with the same 3-character
                // limit. Nothing in the table links or compares their values.
                base.Columns.Add(this.columnGSTREATM1);
                this.columnGSTREATM2 = new global::System.Data.DataColumn("GSTREATM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTREATM2);
                this.columnGSWAX = new global::System.Data.DataColumn("GSWAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSWAX);
                this.columnGSUSE = new global::System.Data.DataColumn("GSUSE", typeof(string), null, global::System.Data.MappingType.Element);
                // GSUSE at ordinal 52 and every string column from here to GSAUFMSL at ordinal 62
                // get limits between 1 and 3 characters.
                base.Columns.Add(this.columnGSUSE);
                this.columnGSFIBPREP = new global::System.Data.DataColumn("GSFIBPREP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBPREP);
                this.columnGSSPINPRO = new global::System.Data.DataColumn("GSSPINPRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSPINPRO);
                this.columnGSPRODPRO = new global::System.Data.DataColumn("GSPRODPRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRODPRO);
                this.columnGSPROGRP = new global::System.Data.DataColumn("GSPROGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPROGRP);
                this.columnGSARTGRP = new global::System.Data.DataColumn("GSARTGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSARTGRP);
                this.columnGSTAX = new global::System.Data.DataColumn("GSTAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTAX);
                this.columnGSGRADE = new global::System.Data.DataColumn("GSGRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSGRADE);
                this.columnGSCLASS = new global::System.Data.DataColumn("GSCLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLASS);
                this.columnGSFORTE = new global::System.Data.DataColumn("GSFORTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFORTE);
                this.columnGSAUFMSL = new global::System.Data.DataColumn("GSAUFMSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAUFMSL);
                this.columnGSDURSP = new global::System.Data.DataColumn("GSDURSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                // GSDURSP, GSKG and GSKGBIS take ordinals 63, 64 and 65, three decimal columns in
                // a row.
                base.Columns.Add(this.columnGSDURSP);
                this.columnGSKG = new global::System.Data.DataColumn("GSKG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKG);
                this.columnGSKGBIS = new global::System.Data.DataColumn("GSKGBIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKGBIS);
                this.columnGSFDRES = new global::System.Data.DataColumn("GSFDRES", typeof(string), null, global::System.Data.MappingType.Element);
                // GSFDRES at ordinal 66 starts a stretch of string columns that runs to GSSPINNA
                // at ordinal 77.
                base.Columns.Add(this.columnGSFDRES);
                this.columnGSHUELSE = new global::System.Data.DataColumn("GSHUELSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSHUELSE);
                this.columnGSCOLVAR = new global::System.Data.DataColumn("GSCOLVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCOLVAR);
                this.columnGSCOLPT = new global::System.Data.DataColumn("GSCOLPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCOLPT);
                this.columnGSHERLD = new global::System.Data.DataColumn("GSHERLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSHERLD);
                this.columnGSSAISON = new global::System.Data.DataColumn("GSSAISON", typeof(string), null, global::System.Data.MappingType.Element);
                // GSSAISON is ordinal 71 and is later limited to 2 characters, like GSHERLD just
                // before it.
                base.Columns.Add(this.columnGSSAISON);
                this.columnGSSTASCHL = new global::System.Data.DataColumn("GSSTASCHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTASCHL);
                this.columnGSSTASL = new global::System.Data.DataColumn("GSSTASL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTASL);
                this.columnGSSTASL3 = new global::System.Data.DataColumn("GSSTASL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSTASL3);
                this.columnGSBON = new global::System.Data.DataColumn("GSBON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBON);
                this.columnGSPMGRP = new global::System.Data.DataColumn("GSPMGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPMGRP);
                this.columnGSSPINNA = new global::System.Data.DataColumn("GSSPINNA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSPINNA);
                this.columnGSTEXEF = new global::System.Data.DataColumn("GSTEXEF", typeof(decimal), null, global::System.Data.MappingType.Element);
                // GSTEXEF is ordinal 78, and the decimal run it opens ends with GSCNTEX at ordinal
                // 95.
                base.Columns.Add(this.columnGSTEXEF);
                this.columnGSMICRON = new global::System.Data.DataColumn("GSMICRON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMICRON);
                this.columnGSMICRONCV = new global::System.Data.DataColumn("GSMICRONCV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMICRONCV);
                this.columnGSFIBL = new global::System.Data.DataColumn("GSFIBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBL);
                this.columnGSFIBLCV = new global::System.Data.DataColumn("GSFIBLCV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBLCV);
                this.columnGSFIBLMA = new global::System.Data.DataColumn("GSFIBLMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBLMA);
                this.columnGSFIBDM = new global::System.Data.DataColumn("GSFIBDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBDM);
                this.columnGSFIBL30 = new global::System.Data.DataColumn("GSFIBL30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBL30);
                this.columnGSFIBL40 = new global::System.Data.DataColumn("GSFIBL40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFIBL40);
                this.columnGSDRKFIBL = new global::System.Data.DataColumn("GSDRKFIBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDRKFIBL);
                this.columnGSDRKFIBM = new global::System.Data.DataColumn("GSDRKFIBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDRKFIBM);
                this.columnGSDRKFIBD = new global::System.Data.DataColumn("GSDRKFIBD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDRKFIBD);
                this.columnGSPRESSLEY = new global::System.Data.DataColumn("GSPRESSLEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRESSLEY);
                this.columnGSAVIV = new global::System.Data.DataColumn("GSAVIV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAVIV);
                this.columnGSSCIG = new global::System.Data.DataColumn("GSSCIG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSCIG);
                this.columnGSSCIGMA = new global::System.Data.DataColumn("GSSCIGMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSCIGMA);
                this.columnGSSCIGAV = new global::System.Data.DataColumn("GSSCIGAV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSCIGAV);
                this.columnGSCNTEX = new global::System.Data.DataColumn("GSCNTEX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCNTEX);
                this.columnGSUV = new global::System.Data.DataColumn("GSUV", typeof(string), null, global::System.Data.MappingType.Element);
                // GSUV at ordinal 96 returns to string columns. The next decimal column is
                // GSFIXTEMP at ordinal 107.
                base.Columns.Add(this.columnGSUV);
                this.columnGSESACHB = new global::System.Data.DataColumn("GSESACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSESACHB);
                this.columnGSCADKEY = new global::System.Data.DataColumn("GSCADKEY", typeof(string), null, global::System.Data.MappingType.Element);
                // GSCADKEY at ordinal 98 is the fourth widest string column, after GSFILLER,
                // GSHANDLNR and GSGARNBEZ.
                base.Columns.Add(this.columnGSCADKEY);
                this.columnGSFAERBB = new global::System.Data.DataColumn("GSFAERBB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFAERBB);
                this.columnGSWEISGB = new global::System.Data.DataColumn("GSWEISGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSWEISGB);
                this.columnGSIONIZITAET = new global::System.Data.DataColumn("GSIONIZITAET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSIONIZITAET);
                this.columnGSAFFINITY = new global::System.Data.DataColumn("GSAFFINITY", typeof(string), null, global::System.Data.MappingType.Element);
                // GSAFFINITY at ordinal 102 is later given 15 characters, the same as GSAGARNNR.
                base.Columns.Add(this.columnGSAFFINITY);
                this.columnGSSUBST1 = new global::System.Data.DataColumn("GSSUBST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSUBST1);
                this.columnGSSUBST2 = new global::System.Data.DataColumn("GSSUBST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSUBST2);
                this.columnGSBLEACHED = new global::System.Data.DataColumn("GSBLEACHED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBLEACHED);
                this.columnGSCLORINEST = new global::System.Data.DataColumn("GSCLORINEST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSCLORINEST);
                this.columnGSFIXTEMP = new global::System.Data.DataColumn("GSFIXTEMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                // GSFIXTEMP at ordinal 107 is the only decimal column between GSUV at 96 and
                // GSVRPR at 141.
                base.Columns.Add(this.columnGSFIXTEMP);
                // The five GSFBTXT columns are separate string columns, each later limited to 4
                // characters, so they hold at most 20 characters between them.
                this.columnGSFBTXT1 = new global::System.Data.DataColumn("GSFBTXT1", typeof(string), null, global::System.Data.MappingType.Element);
                // GSFBTXT1 is ordinal 108, so the five GSFBTXT columns occupy ordinals 108 to 112.
                base.Columns.Add(this.columnGSFBTXT1);
                this.columnGSFBTXT2 = new global::System.Data.DataColumn("GSFBTXT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT2);
                this.columnGSFBTXT3 = new global::System.Data.DataColumn("GSFBTXT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT3);
                this.columnGSFBTXT4 = new global::System.Data.DataColumn("GSFBTXT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT4);
                this.columnGSFBTXT5 = new global::System.Data.DataColumn("GSFBTXT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFBTXT5);
                this.columnGSSUBSTGR = new global::System.Data.DataColumn("GSSUBSTGR", typeof(string), null, global::System.Data.MappingType.Element);
                // GSSUBSTGR at ordinal 113 is later given 3 characters. GSSUBST1 and GSSUBST2, at
                // 103 and 104, are separate 2-character columns.
                base.Columns.Add(this.columnGSSUBSTGR);
                this.columnGSFALTEMP = new global::System.Data.DataColumn("GSFALTEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFALTEMP);
                this.columnGSKAKZ = new global::System.Data.DataColumn("GSKAKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAKZ);
                this.columnGSKARTZU = new global::System.Data.DataColumn("GSKARTZU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKARTZU);
                this.columnGSSPULBST = new global::System.Data.DataColumn("GSSPULBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSSPULBST);
                this.columnGSPFVARN = new global::System.Data.DataColumn("GSPFVARN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPFVARN);
                this.columnGSPRUEFANW = new global::System.Data.DataColumn("GSPRUEFANW", typeof(string), null, global::System.Data.MappingType.Element);
                // GSPRUEFANW at 119 and GSPRUEF at 120 are not linked by the table: one allows 1
                // character and the other 4.
                base.Columns.Add(this.columnGSPRUEFANW);
                this.columnGSPRUEF = new global::System.Data.DataColumn("GSPRUEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRUEF);
                this.columnGSFKART = new global::System.Data.DataColumn("GSFKART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFKART);
                this.columnGSFRBST = new global::System.Data.DataColumn("GSFRBST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSFRBST);
                this.columnGSDISPOKZ = new global::System.Data.DataColumn("GSDISPOKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDISPOKZ);
                this.columnGSPLGRP = new global::System.Data.DataColumn("GSPLGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPLGRP);
                this.columnGSPLANART = new global::System.Data.DataColumn("GSPLANART", typeof(string), null, global::System.Data.MappingType.Element);
                // GSPLANART at ordinal 125 is a 20-character column, and the next one added with
                // that limit is GSKAART at 138.
                base.Columns.Add(this.columnGSPLANART);
                this.columnGSAUFKZ = new global::System.Data.DataColumn("GSAUFKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSAUFKZ);
                this.columnGSPRODH = new global::System.Data.DataColumn("GSPRODH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRODH);
                this.columnGSMATKL = new global::System.Data.DataColumn("GSMATKL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMATKL);
                this.columnGSBKLAS = new global::System.Data.DataColumn("GSBKLAS", typeof(string), null, global::System.Data.MappingType.Element);
                // GSBKLAS through GSRAVGRP, at ordinals 129 to 133, are strings later limited to
                // 4, 6, 6, 8 and 4 characters.
                base.Columns.Add(this.columnGSBKLAS);
                this.columnGSKTO1 = new global::System.Data.DataColumn("GSKTO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKTO1);
                this.columnGSMATKTO = new global::System.Data.DataColumn("GSMATKTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMATKTO);
                this.columnGSMGKMM = new global::System.Data.DataColumn("GSMGKMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSMGKMM);
                this.columnGSRAVGRP = new global::System.Data.DataColumn("GSRAVGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSRAVGRP);
                this.columnGSKAZGRP = new global::System.Data.DataColumn("GSKAZGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAZGRP);
                // GSPRGRPN1 to GSPRGRPN3 are three separate one-character columns.
                this.columnGSPRGRPN1 = new global::System.Data.DataColumn("GSPRGRPN1", typeof(string), null, global::System.Data.MappingType.Element);
                // GSPRGRPN1 is ordinal 135, and the other two follow at 136 and 137.
                base.Columns.Add(this.columnGSPRGRPN1);
                this.columnGSPRGRPN2 = new global::System.Data.DataColumn("GSPRGRPN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRGRPN2);
                this.columnGSPRGRPN3 = new global::System.Data.DataColumn("GSPRGRPN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSPRGRPN3);
                this.columnGSKAART = new global::System.Data.DataColumn("GSKAART", typeof(string), null, global::System.Data.MappingType.Element);
                // GSKAART, GSKAVAR and GSKASTD, at ordinals 138 to 140, get limits of 20, 3 and 1
                // characters.
                base.Columns.Add(this.columnGSKAART);
                this.columnGSKAVAR = new global::System.Data.DataColumn("GSKAVAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKAVAR);
                this.columnGSKASTD = new global::System.Data.DataColumn("GSKASTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKASTD);
                this.columnGSVRPR = new global::System.Data.DataColumn("GSVRPR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSVRPR);
                // GSVRPR and GSBWPR1 to GSBWPR3 are all decimal. They get only the non-null rule
                // below, with no range or scale limit.
                this.columnGSBWPR1 = new global::System.Data.DataColumn("GSBWPR1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPR1);
                this.columnGSBWPR2 = new global::System.Data.DataColumn("GSBWPR2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPR2);
                this.columnGSBWPR3 = new global::System.Data.DataColumn("GSBWPR3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPR3);
                this.columnGSBWPLAN = new global::System.Data.DataColumn("GSBWPLAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBWPLAN);
                // GSZTWAHL, GSVERLUST and GSKALKMG are decimal columns at ordinals 146 to 148. The
                // string GSBWPLAN at 145 separates them from GSBWPR3 at 144.
                this.columnGSZTWAHL = new global::System.Data.DataColumn("GSZTWAHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSZTWAHL);
                this.columnGSVERLUST = new global::System.Data.DataColumn("GSVERLUST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSVERLUST);
                this.columnGSKALKMG = new global::System.Data.DataColumn("GSKALKMG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKALKMG);
                // GSKSACHB at ordinal 149 is later given 8 characters, the same as GSESACHB at
                // ordinal 97.
                this.columnGSKSACHB = new global::System.Data.DataColumn("GSKSACHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSKSACHB);
                this.columnGSEKGRP = new global::System.Data.DataColumn("GSEKGRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEKGRP);
                this.columnGSBSTME = new global::System.Data.DataColumn("GSBSTME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBSTME);
                this.columnGSVABME = new global::System.Data.DataColumn("GSVABME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSVABME);
                // GSEKWSL at ordinal 153 is the last column added before GSFILLER.
                this.columnGSEKWSL = new global::System.Data.DataColumn("GSEKWSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSEKWSL);
                // GSFILLER is added last, at ordinal 154. Its limit of 87 characters is the
                // largest in the table.
                this.columnGSFILLER = new global::System.Data.DataColumn("GSFILLER", typeof(string), null, global::System.Data.MappingType.Element);
                // This is the 155th Add, so Columns.Count is 155 when the rule block below begins.
                base.Columns.Add(this.columnGSFILLER);
                // The rules start here, after all 155 columns are in the collection. No
                // DefaultValue is set, so a row from NewRow starts with DBNull in every column.
                // All 155 values must be assigned before Rows.Add, or the add fails with
                // NoNullAllowedException. A row loaded with a database NULL in any column breaks
                // the same rule. In the XML schema of the table, a column with AllowDBNull false
                // is written without minOccurs="0", so the element is required in every row.
                this.columnGSMANDANT.AllowDBNull = false;
                // An empty string passes both checks. AllowDBNull rejects only DBNull, and
                // MaxLength sets only an upper bound, with no minimum. With a limit of 2, "", "A"
                // and "AB" are accepted, and "ABC" throws ArgumentException. The limit counts
                // characters of the .NET string, not bytes in any encoding. It is also written to
                // the schema as an xs:maxLength restriction.
                this.columnGSMANDANT.MaxLength = 2;
                // No primary key or unique constraint is set in this method. Two rows with the
                // same GSMANDANT, GSART and GSVAR values are therefore not rejected by anything
                // here.
                this.columnGSART.AllowDBNull = false;
                // GSART accepts up to 20 characters. A 21-character value throws, even when its
                // last character is a space.
                this.columnGSART.MaxLength = 20;
                this.columnGSVAR.AllowDBNull = false;
                // GSVAR allows 3 characters: "001" fits and "0001" throws.
                this.columnGSVAR.MaxLength = 3;
                // GSAENDZL is decimal, so only the non-null rule applies. Zero, negative values
                // and any other System.Decimal value are accepted, because no range is set.
                this.columnGSAENDZL.AllowDBNull = false;
                // Within the rule block each column gets AllowDBNull before MaxLength. Both
                // settings check only rows already in the table, and the table is still empty
                // here, so neither assignment can throw at this point.
                this.columnGSAENDBEN.AllowDBNull = false;
                this.columnGSAENDBEN.MaxLength = 8;
                // GSAENDDAT and GSNEUDAT get only the non-null rule. The table does not check that
                // a value has any particular form or number of digits.
                this.columnGSAENDDAT.AllowDBNull = false;
                this.columnGSNEUBEN.AllowDBNull = false;
                this.columnGSNEUBEN.MaxLength = 8;
                this.columnGSNEUDAT.AllowDBNull = false;
                this.columnGSMTART.AllowDBNull = false;
                this.columnGSMTART.MaxLength = 4;
                this.columnGSSTAKZ.AllowDBNull = false;
                // A limit of 1 allows exactly one character. Whitespace is not trimmed, so "A " is
                // two characters and throws. The same holds for every other one-character column
                // below.
                this.columnGSSTAKZ.MaxLength = 1;
                this.columnGSFERTKZ.AllowDBNull = false;
                this.columnGSFERTKZ.MaxLength = 1;
                this.columnGSKUNDNR.AllowDBNull = false;
                // GSKUNDNR allows 8 characters: "12345678" fits and "123456789" throws
                // ArgumentException.
                this.columnGSKUNDNR.MaxLength = 8;
                this.columnGSSTVAR.AllowDBNull = false;
                this.columnGSSTVAR.MaxLength = 1;
                this.columnGSGSART.AllowDBNull = false;
                // GSGSART allows 3 characters, so a value taken from GSART fits here only when it
                // is 3 characters or shorter.
                this.columnGSGSART.MaxLength = 3;
                this.columnGSPROF.AllowDBNull = false;
                this.columnGSPROF.MaxLength = 1;
                this.columnGSMUSTERKZ.AllowDBNull = false;
                this.columnGSMUSTERKZ.MaxLength = 1;
                this.columnGSMURLOD.AllowDBNull = false;
                // GSMURLOD and GSMUPROD allow 2 characters each, and GSMUCTOD after them allows 1.
                this.columnGSMURLOD.MaxLength = 2;
                this.columnGSMUPROD.AllowDBNull = false;
                this.columnGSMUPROD.MaxLength = 2;
                this.columnGSMUCTOD.AllowDBNull = false;
                this.columnGSMUCTOD.MaxLength = 1;
                // GSMUDTRL is decimal and gets only the non-null rule. GSMUBIRL after it is a
                // string of up to 8 characters.
                this.columnGSMUDTRL.AllowDBNull = false;
                this.columnGSMUBIRL.AllowDBNull = false;
                this.columnGSMUBIRL.MaxLength = 8;
                this.columnGSCOLORED.AllowDBNull = false;
                this.columnGSCOLORED.MaxLength = 1;
                this.columnGSHANDLNR.AllowDBNull = false;
                // GSHANDLNR allows 60 characters and GSGARNBEZ, next, allows 40. Only GSFILLER, at
                // 87, allows more.
                this.columnGSHANDLNR.MaxLength = 60;
                this.columnGSGARNBEZ.AllowDBNull = false;
                this.columnGSGARNBEZ.MaxLength = 40;
                this.columnGSAGARNNR.AllowDBNull = false;
                // GSAGARNNR allows 15 characters. GSGARNNR, the decimal column with the similar
                // name, gets no length rule at all.
                this.columnGSAGARNNR.MaxLength = 15;
                this.columnGSTYP.AllowDBNull = false;
                this.columnGSTYP.MaxLength = 3;
                this.columnGSMAT.AllowDBNull = false;
                // GSMAT allows 6 characters, so "ABCDEF" fits and "ABCDEFG" throws.
                this.columnGSMAT.MaxLength = 6;
                this.columnGSNUMART.AllowDBNull = false;
                this.columnGSNUMART.MaxLength = 4;
                this.columnGSGARNNR.AllowDBNull = false;
                this.columnGSFACH.AllowDBNull = false;
                this.columnGSFACH.MaxLength = 2;
                this.columnGSRECHNUM.AllowDBNull = false;
                // GSRECHNUM allows 4 characters. "12345" throws here, while the decimal column
                // GSRECHNR right after it accepts 12345.
                this.columnGSRECHNUM.MaxLength = 4;
                this.columnGSRECHNR.AllowDBNull = false;
                // A run of decimal columns starts here, and each gets only the non-null rule. A
                // value the source leaves unset cannot be stored as DBNull, so it has to be some
                // number, for example 0.
                this.columnGSREPRISE.AllowDBNull = false;
                this.columnGSIFEUCHTE.AllowDBNull = false;
                this.columnGSIFEUVTR.AllowDBNull = false;
                this.columnGSKAPIL.AllowDBNull = false;
                this.columnGSKAPILLG.AllowDBNull = false;
                this.columnGSTOME.AllowDBNull = false;
                // GSDREH and GSDREHVOR are one-character strings. They sit between the decimal
                // columns GSTOME, GSTOMEVOR and GSDREHWI, which carry no length limit.
                this.columnGSDREH.AllowDBNull = false;
                this.columnGSDREH.MaxLength = 1;
                this.columnGSTOMEVOR.AllowDBNull = false;
                this.columnGSDREHVOR.AllowDBNull = false;
                this.columnGSDREHVOR.MaxLength = 1;
                this.columnGSDREHWI.AllowDBNull = false;
                this.columnGSSURFACE.AllowDBNull = false;
                // GSSURFACE, GSKZGM, GSCROSSEC and GSTEXTUR each allow one character.
                this.columnGSSURFACE.MaxLength = 1;
                this.columnGSKZGM.AllowDBNull = false;
                this.columnGSKZGM.MaxLength = 1;
                this.columnGSCROSSEC.AllowDBNull = false;
                this.columnGSCROSSEC.MaxLength = 1;
                this.columnGSTEXTUR.AllowDBNull = false;
                this.columnGSTEXTUR.MaxLength = 1;
                this.columnGSEFFEKT.AllowDBNull = false;
                this.columnGSEFFEKT.MaxLength = 3;
                // GSEFFEKTLG and GSEFFEKTDM are decimal, while GSEFFEKT above is a string of up to
                // 3 characters.
                this.columnGSEFFEKTLG.AllowDBNull = false;
                this.columnGSEFFEKTDM.AllowDBNull = false;
                this.columnGSTREATM1.AllowDBNull = false;
                // GSTREATM1 and GSTREATM2 each allow 3 characters. The table does not require the
                // two values to differ.
                this.columnGSTREATM1.MaxLength = 3;
                this.columnGSTREATM2.AllowDBNull = false;
                this.columnGSTREATM2.MaxLength = 3;
                this.columnGSWAX.AllowDBNull = false;
                this.columnGSWAX.MaxLength = 1;
                this.columnGSUSE.AllowDBNull = false;
                // GSUSE allows 3 characters, and each string column from here to GSAUFMSL allows 3
                // or fewer.
                this.columnGSUSE.MaxLength = 3;
                this.columnGSFIBPREP.AllowDBNull = false;
                this.columnGSFIBPREP.MaxLength = 1;
                this.columnGSSPINPRO.AllowDBNull = false;
                this.columnGSSPINPRO.MaxLength = 3;
                this.columnGSPRODPRO.AllowDBNull = false;
                this.columnGSPRODPRO.MaxLength = 3;
                this.columnGSPROGRP.AllowDBNull = false;
                this.columnGSPROGRP.MaxLength = 3;
                this.columnGSARTGRP.AllowDBNull = false;
                this.columnGSARTGRP.MaxLength = 3;
                this.columnGSTAX.AllowDBNull = false;
                this.columnGSTAX.MaxLength = 3;
                this.columnGSGRADE.AllowDBNull = false;
                // GSGRADE, GSCLASS, GSFORTE and GSAUFMSL each allow 2 characters.
                this.columnGSGRADE.MaxLength = 2;
                this.columnGSCLASS.AllowDBNull = false;
                this.columnGSCLASS.MaxLength = 2;
                this.columnGSFORTE.AllowDBNull = false;
                this.columnGSFORTE.MaxLength = 2;
                this.columnGSAUFMSL.AllowDBNull = false;
                this.columnGSAUFMSL.MaxLength = 2;
                // GSDURSP, GSKG and GSKGBIS are decimal, with no rule between them. A GSKGBIS
                // smaller than GSKG is not rejected by the table.
                this.columnGSDURSP.AllowDBNull = false;
                this.columnGSKG.AllowDBNull = false;
                this.columnGSKGBIS.AllowDBNull = false;
                this.columnGSFDRES.AllowDBNull = false;
                // GSFDRES allows one character, and GSHUELSE after it allows 6.
                this.columnGSFDRES.MaxLength = 1;
                this.columnGSHUELSE.AllowDBNull = false;
                this.columnGSHUELSE.MaxLength = 6;
                this.columnGSCOLVAR.AllowDBNull = false;
                // GSCOLVAR allows 3 characters and GSCOLPT allows 1.
                this.columnGSCOLVAR.MaxLength = 3;
                this.columnGSCOLPT.AllowDBNull = false;
                this.columnGSCOLPT.MaxLength = 1;
                this.columnGSHERLD.AllowDBNull = false;
                // GSHERLD and GSSAISON each allow 2 characters.
                this.columnGSHERLD.MaxLength = 2;
                this.columnGSSAISON.AllowDBNull = false;
                this.columnGSSAISON.MaxLength = 2;
                this.columnGSSTASCHL.AllowDBNull = false;
                // GSSTASCHL, GSSTASL and GSSTASL3 each allow 10 characters. An 11-character value
                // in any of them throws ArgumentException.
                this.columnGSSTASCHL.MaxLength = 10;
                this.columnGSSTASL.AllowDBNull = false;
                this.columnGSSTASL.MaxLength = 10;
                this.columnGSSTASL3.AllowDBNull = false;
                this.columnGSSTASL3.MaxLength = 10;
                this.columnGSBON.AllowDBNull = false;
                // GSBON allows one character, GSPMGRP allows 4 and GSSPINNA allows 3.
                this.columnGSBON.MaxLength = 1;
                this.columnGSPMGRP.AllowDBNull = false;
                this.columnGSPMGRP.MaxLength = 4;
                this.columnGSSPINNA.AllowDBNull = false;
                this.columnGSSPINNA.MaxLength = 3;
                // GSTEXEF through GSCNTEX are 18 decimal columns in a row, all required and none
                // range-checked. A CV or percentage-like value of 250 is stored as given.
                this.columnGSTEXEF.AllowDBNull = false;
                this.columnGSMICRON.AllowDBNull = false;
                this.columnGSMICRONCV.AllowDBNull = false;
                this.columnGSFIBL.AllowDBNull = false;
                this.columnGSFIBLCV.AllowDBNull = false;
                this.columnGSFIBLMA.AllowDBNull = false;
                this.columnGSFIBDM.AllowDBNull = false;
                this.columnGSFIBL30.AllowDBNull = false;
                this.columnGSFIBL40.AllowDBNull = false;
                this.columnGSDRKFIBL.AllowDBNull = false;
                this.columnGSDRKFIBM.AllowDBNull = false;
                this.columnGSDRKFIBD.AllowDBNull = false;
                this.columnGSPRESSLEY.AllowDBNull = false;
                this.columnGSAVIV.AllowDBNull = false;
                this.columnGSSCIG.AllowDBNull = false;
                this.columnGSSCIGMA.AllowDBNull = false;
                this.columnGSSCIGAV.AllowDBNull = false;
                this.columnGSCNTEX.AllowDBNull = false;
                this.columnGSUV.AllowDBNull = false;
                // GSUV allows 2 characters, and GSESACHB after it allows 8.
                this.columnGSUV.MaxLength = 2;
                this.columnGSESACHB.AllowDBNull = false;
                this.columnGSESACHB.MaxLength = 8;
                this.columnGSCADKEY.AllowDBNull = false;
                // GSCADKEY allows 30 characters. Trailing spaces count toward the limit.
                this.columnGSCADKEY.MaxLength = 30;
                this.columnGSFAERBB.AllowDBNull = false;
                this.columnGSFAERBB.MaxLength = 1;
                this.columnGSWEISGB.AllowDBNull = false;
                // GSFAERBB, GSWEISGB and GSIONIZITAET each allow one character.
                this.columnGSWEISGB.MaxLength = 1;
                this.columnGSIONIZITAET.AllowDBNull = false;
                this.columnGSIONIZITAET.MaxLength = 1;
                this.columnGSAFFINITY.AllowDBNull = false;
                // GSAFFINITY allows 15 characters: a 15-character value fits and a 16-character
                // one throws.
                this.columnGSAFFINITY.MaxLength = 15;
                this.columnGSSUBST1.AllowDBNull = false;
                // GSSUBST1 and GSSUBST2 each allow 2 characters. GSSUBSTGR further down allows 3.
                this.columnGSSUBST1.MaxLength = 2;
                this.columnGSSUBST2.AllowDBNull = false;
                this.columnGSSUBST2.MaxLength = 2;
                this.columnGSBLEACHED.AllowDBNull = false;
                this.columnGSBLEACHED.MaxLength = 1;
                this.columnGSCLORINEST.AllowDBNull = false;
                // GSBLEACHED and GSCLORINEST each allow one character. GSFIXTEMP after them is
                // decimal and gets only the non-null rule.
                this.columnGSCLORINEST.MaxLength = 1;
                this.columnGSFIXTEMP.AllowDBNull = false;
                // GSFBTXT1 to GSFBTXT5 each allow 4 characters. "ABCD" fits and "ABCDE" throws in
                // any of the five.
                this.columnGSFBTXT1.AllowDBNull = false;
                this.columnGSFBTXT1.MaxLength = 4;
                this.columnGSFBTXT2.AllowDBNull = false;
                this.columnGSFBTXT2.MaxLength = 4;
                this.columnGSFBTXT3.AllowDBNull = false;
                this.columnGSFBTXT3.MaxLength = 4;
                this.columnGSFBTXT4.AllowDBNull = false;
                this.columnGSFBTXT4.MaxLength = 4;
                this.columnGSFBTXT5.AllowDBNull = false;
                this.columnGSFBTXT5.MaxLength = 4;
                this.columnGSSUBSTGR.AllowDBNull = false;
                this.columnGSSUBSTGR.MaxLength = 3;
                // GSFALTEMP is a string of up to 3 characters, while GSFIXTEMP above is decimal.
                // Numeric text stored in GSFALTEMP is not converted or checked as a number.
                this.columnGSFALTEMP.AllowDBNull = false;
                this.columnGSFALTEMP.MaxLength = 3;
                this.columnGSKAKZ.AllowDBNull = false;
                // GSKAKZ through GSPRUEFANW, five columns in a row, each allow one character.
                // GSPRUEF after them allows 4.
                this.columnGSKAKZ.MaxLength = 1;
                this.columnGSKARTZU.AllowDBNull = false;
                this.columnGSKARTZU.MaxLength = 1;
                this.columnGSSPULBST.AllowDBNull = false;
                this.columnGSSPULBST.MaxLength = 1;
                this.columnGSPFVARN.AllowDBNull = false;
                this.columnGSPFVARN.MaxLength = 1;
                this.columnGSPRUEFANW.AllowDBNull = false;
                this.columnGSPRUEFANW.MaxLength = 1;
                this.columnGSPRUEF.AllowDBNull = false;
                this.columnGSPRUEF.MaxLength = 4;
                this.columnGSFKART.AllowDBNull = false;
                // GSFKART allows 10 characters, like GSSTASCHL, GSSTASL and GSSTASL3.
                this.columnGSFKART.MaxLength = 10;
                this.columnGSFRBST.AllowDBNull = false;
                // GSFRBST and GSPLGRP allow 2 characters each, with the one-character GSDISPOKZ
                // between them.
                this.columnGSFRBST.MaxLength = 2;
                this.columnGSDISPOKZ.AllowDBNull = false;
                this.columnGSDISPOKZ.MaxLength = 1;
                this.columnGSPLGRP.AllowDBNull = false;
                this.columnGSPLGRP.MaxLength = 2;
                this.columnGSPLANART.AllowDBNull = false;
                // GSPLANART allows 20 characters, the same as GSART and GSKAART.
                this.columnGSPLANART.MaxLength = 20;
                this.columnGSAUFKZ.AllowDBNull = false;
                // GSAUFKZ allows one character.
                this.columnGSAUFKZ.MaxLength = 1;
                this.columnGSPRODH.AllowDBNull = false;
                // GSPRODH allows 18 characters and GSMATKL, next, allows 9.
                this.columnGSPRODH.MaxLength = 18;
                this.columnGSMATKL.AllowDBNull = false;
                this.columnGSMATKL.MaxLength = 9;
                this.columnGSBKLAS.AllowDBNull = false;
                // GSBKLAS allows 4 characters, and GSKTO1 and GSMATKTO allow 6 each.
                this.columnGSBKLAS.MaxLength = 4;
                this.columnGSKTO1.AllowDBNull = false;
                this.columnGSKTO1.MaxLength = 6;
                this.columnGSMATKTO.AllowDBNull = false;
                this.columnGSMATKTO.MaxLength = 6;
                this.columnGSMGKMM.AllowDBNull = false;
                // GSMGKMM allows 8 characters and GSRAVGRP allows 4.
                this.columnGSMGKMM.MaxLength = 8;
                this.columnGSRAVGRP.AllowDBNull = false;
                this.columnGSRAVGRP.MaxLength = 4;
                this.columnGSKAZGRP.AllowDBNull = false;
                // GSKAZGRP allows one character, like the three GSPRGRPN columns after it.
                this.columnGSKAZGRP.MaxLength = 1;
                // GSPRGRPN1 to GSPRGRPN3 each allow one character.
                this.columnGSPRGRPN1.AllowDBNull = false;
                this.columnGSPRGRPN1.MaxLength = 1;
                this.columnGSPRGRPN2.AllowDBNull = false;
                this.columnGSPRGRPN2.MaxLength = 1;
                this.columnGSPRGRPN3.AllowDBNull = false;
                this.columnGSPRGRPN3.MaxLength = 1;
                this.columnGSKAART.AllowDBNull = false;
                // GSKAART allows 20 characters, the same as GSART, so any value that fits in GSART
                // also fits here.
                this.columnGSKAART.MaxLength = 20;
                this.columnGSKAVAR.AllowDBNull = false;
                // GSKAVAR allows 3 characters like GSVAR, and GSKASTD allows 1.
                this.columnGSKAVAR.MaxLength = 3;
                this.columnGSKASTD.AllowDBNull = false;
                this.columnGSKASTD.MaxLength = 1;
                // GSVRPR, GSBWPR1 to GSBWPR3, GSZTWAHL, GSVERLUST and GSKALKMG are decimal and
                // must be present. Their scale and precision are not limited here beyond what
                // System.Decimal itself can hold.
                this.columnGSVRPR.AllowDBNull = false;
                this.columnGSBWPR1.AllowDBNull = false;
                this.columnGSBWPR2.AllowDBNull = false;
                this.columnGSBWPR3.AllowDBNull = false;
                this.columnGSBWPLAN.AllowDBNull = false;
                // GSBWPLAN is the only string column among the columns from GSVRPR to GSKALKMG,
                // and it allows one character.
                this.columnGSBWPLAN.MaxLength = 1;
                this.columnGSZTWAHL.AllowDBNull = false;
                this.columnGSVERLUST.AllowDBNull = false;
                this.columnGSKALKMG.AllowDBNull = false;
                this.columnGSKSACHB.AllowDBNull = false;
                // GSKSACHB allows 8 characters.
                this.columnGSKSACHB.MaxLength = 8;
                this.columnGSEKGRP.AllowDBNull = false;
                // GSEKGRP and GSBSTME each allow 3 characters, GSVABME allows 1 and GSEKWSL allows
                // 4.
                this.columnGSEKGRP.MaxLength = 3;
                this.columnGSBSTME.AllowDBNull = false;
                this.columnGSBSTME.MaxLength = 3;
                this.columnGSVABME.AllowDBNull = false;
                this.columnGSVABME.MaxLength = 1;
                this.columnGSEKWSL.AllowDBNull = false;
                this.columnGSEKWSL.MaxLength = 4;
                // GSFILLER is required like every other column. A row with nothing to put there
                // still needs a value, for example an empty string, which passes both rules.
                this.columnGSFILLER.AllowDBNull = false;
                // This is the last rule the method applies. After it, each column has only the
                // non-null rule and, for strings, a maximum length. No default value, key or
                // expression is set anywhere in this method.
                this.columnGSFILLER.MaxLength = 87;
            }
            
            /// <summary>
            /// DataTable calls this whenever it builds a row, for example from NewRow or while
            /// loading data. Returning GSDATRow here makes every row of this table that typed
            /// class, and the casts in the row-event overrides below rely on it. If a plain DataRow
            /// came back instead, those casts would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder comes from DataTable and is passed on unchanged. DataRow has no
                // public constructor, so a row can only be created with such a builder.
                return new GSDATRow(builder);
            }
            
            /// <summary>
            /// Reports GSDATRow as the row type. DataTable uses it when it creates arrays of rows,
            /// so those arrays are typed as GSDATRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GSDATRow);
            }
            
            /// <summary>
            /// Runs after a change to a row has been applied. base.OnRowChanged raises the untyped
            /// RowChanged event first, so its handlers run before those of GSDATRowChanged. The
            /// typed event receives a GSDATRowChangeEvent that wraps the same row and the same
            /// DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscriber the event is null and nothing more happens, so no event
                // object is built. The cast of e.Row cannot fail for rows of this table, because
                // NewRowFromBuilder creates only GSDATRow.
                if ((this.GSDATRowChanged != null)) {
                    this.GSDATRowChanged(this, new GSDATRowChangeEvent(((GSDATRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The untyped RowChanging event fires first, then
            /// GSDATRowChanging. An exception thrown by a handler propagates out of the call that
            /// changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GSDATRowChanging != null)) {
                    this.GSDATRowChanging(this, new GSDATRowChangeEvent(((GSDATRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted, first through the untyped RowDeleted event and
            /// then through GSDATRowDeleted. For a row that was already in the table, RowState is
            /// Deleted at this point. Reading its current values throws
            /// DeletedRowInaccessibleException, while its Original version can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GSDATRowDeleted != null)) {
                    this.GSDATRowDeleted(this, new GSDATRowChangeEvent(((GSDATRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted, while its values can still be read. The untyped
            /// RowDeleting event fires before GSDATRowDeleting, with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GSDATRowDeleting != null)) {
                    this.GSDATRowDeleting(this, new GSDATRowChangeEvent(((GSDATRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The XmlSchemaProvider attribute on the class names this method, so XmlSerializer
            /// calls it to describe the table. It returns a complex type made of any number of
            /// elements from the XML Schema namespace, such as an inline schema, followed by one
            /// element from the diffgram namespace. It also makes sure the schema of the whole data
            /// set is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh SETKA41ZENVAREL is built here only to read its Namespace and its schema.
                // It is neither returned nor kept.
                SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard takes elements from the XML Schema namespace. MinOccurs 0 and
                // MaxOccurs decimal.MaxValue let it appear any number of times, including none.
                // Lax means those elements are validated only where a matching declaration is
                // known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes elements from the diffgram namespace. MinOccurs is 1
                // and MaxOccurs keeps its default of 1, so exactly one such element must follow
                // the first group.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values. When present, namespace must equal the data
                // set's Namespace and tableTypeName must equal the string GSDATDataTable, or
                // validation fails.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GSDATDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the schema of the whole data set, this table
                // included. Its TargetNamespace decides which schemas in xs it is compared with.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema with that target namespace, the comparison is skipped and
                // dsSchema is added at once. Otherwise each schema in that namespace is written
                // out and compared byte by byte with dsSchema, so one added by an earlier call is
                // not added a second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are closed in the finally block, whether the loop returns early
                    // or an exception leaves it.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written into s1 only once. Each candidate schema is written
                        // into s2 after SetLength(0) empties it, so no bytes from the previous
                        // candidate remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose written form has a different length is skipped
                            // without reading a byte. For equal lengths both streams are rewound,
                            // then read in step until the end of s1 is reached or a byte read from
                            // s1 differs from the byte read from s2.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the data set schema is
                                // treated as already present in xs, and the type is returned
                                // without calling Add.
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
                // Reached when xs has no schema in that namespace or no candidate counted as a
                // match. dsSchema is added to the set, and the same complex type is returned as on
                // the match path, so the only difference is whether xs grows.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
