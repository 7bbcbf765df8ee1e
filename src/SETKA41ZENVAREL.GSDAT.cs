/*
 * Keeps a typed in-memory table named GSDAT inside the SETKA41ZENVAREL DataSet, with one cached
 * DataColumn field per column and typed rows of type GSDATRow. Rows enter through AddGSDATRow in
 * one of two ways: the first overload appends an existing row, and the second builds a row from
 * 155 values that are matched to columns purely by position. InitVars fills each column field by
 * looking the column up by name in Columns. Clone calls InitVars again so that a copied table's
 * fields point into the copy's own collection. CreateInstance makes every copy the base DataTable
 * creates a GSDATDataTable, and that is what lets Clone cast its result.
 */
namespace KA41ZENVAREL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETKA41ZENVAREL : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GSDATDataTable : global::System.Data.TypedTableBase<GSDATRow> {
            
            /// <summary>
            /// Cached reference to the GSMANDANT column, the first of 155 such fields. Their order
            /// here matches both the AddGSDATRow parameters and the InitVars lookups, and GSMANDANT
            /// is value 0 of the item array. InitVars assigns it by name, so if Columns has no
            /// column with that name the field stays null instead of failing.
            /// </summary>
            private global::System.Data.DataColumn columnGSMANDANT;
            
            /// <summary>
            /// Column GSART, position 1 in the item array that AddGSDATRow builds. Like every field
            /// here, it is only a shortcut to a column held in Columns, not a separate column.
            /// </summary>
            private global::System.Data.DataColumn columnGSART;
            
            private global::System.Data.DataColumn columnGSVAR;
            
            /// <summary>
            /// Column GSAENDZL, position 3. AddGSDATRow takes its value as a decimal, as it does
            /// for GSAENDDAT at position 5 and GSNEUDAT at position 7, while the positions in
            /// between are strings.
            /// </summary>
            private global::System.Data.DataColumn columnGSAENDZL;
            
            private global::System.Data.DataColumn columnGSAENDBEN;
            
            private global::System.Data.DataColumn columnGSAENDDAT;
            
            private global::System.Data.DataColumn columnGSNEUBEN;
            
            private global::System.Data.DataColumn columnGSNEUDAT;
            
            private global::System.Data.DataColumn columnGSMTART;
            
            private global::System.Data.DataColumn columnGSSTAKZ;
            
            private global::System.Data.DataColumn columnGSFERTKZ;
            
            /// <summary>
            /// Column GSKUNDNR, position 11. AddGSDATRow takes its value as a string, so a null
            /// argument there leaves the column at its default instead of setting it.
            /// </summary>
            private global::System.Data.DataColumn columnGSKUNDNR;
            
            private global::System.Data.DataColumn columnGSSTVAR;
            
            private global::System.Data.DataColumn columnGSGSART;
            
            private global::System.Data.DataColumn columnGSPROF;
            
            private global::System.Data.DataColumn columnGSMUSTERKZ;
            
            private global::System.Data.DataColumn columnGSMURLOD;
            
            private global::System.Data.DataColumn columnGSMUPROD;
            
            private global::System.Data.DataColumn columnGSMUCTOD;
            
            private global::System.Data.DataColumn columnGSMUDTRL;
            
            private global::System.Data.DataColumn columnGSMUBIRL;
            
            private global::System.Data.DataColumn columnGSCOLORED;
            
            private global::System.Data.DataColumn columnGSHANDLNR;
            
            private global::System.Data.DataColumn columnGSGARNBEZ;
            
            private global::System.Data.DataColumn columnGSAGARNNR;
            
            private global::System.Data.DataColumn columnGSTYP;
            
            private global::System.Data.DataColumn columnGSMAT;
            
            /// <summary>
            /// Column GSNUMART, position 27, a string. It sits directly before GSGARNNR at position
            /// 28, which is a decimal.
            /// </summary>
            private global::System.Data.DataColumn columnGSNUMART;
            
            private global::System.Data.DataColumn columnGSGARNNR;
            
            private global::System.Data.DataColumn columnGSFACH;
            
            private global::System.Data.DataColumn columnGSRECHNUM;
            
            /// <summary>
            /// Column GSRECHNR, position 31, a decimal value directly after the string GSRECHNUM at
            /// position 30. Swapping these two arguments at a call site would send a string to this
            /// column and a decimal to the other, because values are assigned by position only.
            /// </summary>
            private global::System.Data.DataColumn columnGSRECHNR;
            
            private global::System.Data.DataColumn columnGSREPRISE;
            
            private global::System.Data.DataColumn columnGSIFEUCHTE;
            
            private global::System.Data.DataColumn columnGSIFEUVTR;
            
            private global::System.Data.DataColumn columnGSKAPIL;
            
            private global::System.Data.DataColumn columnGSKAPILLG;
            
            private global::System.Data.DataColumn columnGSTOME;
            
            /// <summary>
            /// Column GSDREH, position 38, a string. From position 37 to 41, the AddGSDATRow types
            /// alternate decimal, string, decimal, string, decimal (GSTOME, GSDREH, GSTOMEVOR,
            /// GSDREHVOR, GSDREHWI), where a misplaced argument is easy to miss.
            /// </summary>
            private global::System.Data.DataColumn columnGSDREH;
            
            private global::System.Data.DataColumn columnGSTOMEVOR;
            
            private global::System.Data.DataColumn columnGSDREHVOR;
            
            private global::System.Data.DataColumn columnGSDREHWI;
            
            private global::System.Data.DataColumn columnGSSURFACE;
            
            private global::System.Data.DataColumn columnGSKZGM;
            
            private global::System.Data.DataColumn columnGSCROSSEC;
            
            private global::System.Data.DataColumn columnGSTEXTUR;
            
            private global::System.Data.DataColumn columnGSEFFEKT;
            
            private global::System.Data.DataColumn columnGSEFFEKTLG;
            
            private global::System.Data.DataColumn columnGSEFFEKTDM;
            
            private global::System.Data.DataColumn columnGSTREATM1;
            
            private global::System.Data.DataColumn columnGSTREATM2;
            
            private global::System.Data.DataColumn columnGSWAX;
            
            private global::System.Data.DataColumn columnGSUSE;
            
            private global::System.Data.DataColumn columnGSFIBPREP;
            
            private global::System.Data.DataColumn columnGSSPINPRO;
            
            private global::System.Data.DataColumn columnGSPRODPRO;
            
            private global::System.Data.DataColumn columnGSPROGRP;
            
            private global::System.Data.DataColumn columnGSARTGRP;
            
            private global::System.Data.DataColumn columnGSTAX;
            
            private global::System.Data.DataColumn columnGSGRADE;
            
            private global::System.Data.DataColumn columnGSCLASS;
            
            private global::System.Data.DataColumn columnGSFORTE;
            
            private global::System.Data.DataColumn columnGSAUFMSL;
            
            private global::System.Data.DataColumn columnGSDURSP;
            
            /// <summary>
            /// Column GSKG, position 64. Positions 63 to 65 (GSDURSP, GSKG, GSKGBIS) are decimals
            /// between the strings GSAUFMSL at 62 and GSFDRES at 66.
            /// </summary>
            private global::System.Data.DataColumn columnGSKG;
            
            private global::System.Data.DataColumn columnGSKGBIS;
            
            private global::System.Data.DataColumn columnGSFDRES;
            
            private global::System.Data.DataColumn columnGSHUELSE;
            
            private global::System.Data.DataColumn columnGSCOLVAR;
            
            private global::System.Data.DataColumn columnGSCOLPT;
            
            private global::System.Data.DataColumn columnGSHERLD;
            
            private global::System.Data.DataColumn columnGSSAISON;
            
            private global::System.Data.DataColumn columnGSSTASCHL;
            
            private global::System.Data.DataColumn columnGSSTASL;
            
            private global::System.Data.DataColumn columnGSSTASL3;
            
            private global::System.Data.DataColumn columnGSBON;
            
            private global::System.Data.DataColumn columnGSPMGRP;
            
            private global::System.Data.DataColumn columnGSSPINNA;
            
            private global::System.Data.DataColumn columnGSTEXEF;
            
            /// <summary>
            /// Column GSMICRON, position 79. Every value from position 78 (GSTEXEF) to position 95
            /// (GSCNTEX) is a decimal in the AddGSDATRow signature.
            /// </summary>
            private global::System.Data.DataColumn columnGSMICRON;
            
            private global::System.Data.DataColumn columnGSMICRONCV;
            
            private global::System.Data.DataColumn columnGSFIBL;
            
            private global::System.Data.DataColumn columnGSFIBLCV;
            
            private global::System.Data.DataColumn columnGSFIBLMA;
            
            private global::System.Data.DataColumn columnGSFIBDM;
            
            private global::System.Data.DataColumn columnGSFIBL30;
            
            private global::System.Data.DataColumn columnGSFIBL40;
            
            private global::System.Data.DataColumn columnGSDRKFIBL;
            
            private global::System.Data.DataColumn columnGSDRKFIBM;
            
            private global::System.Data.DataColumn columnGSDRKFIBD;
            
            private global::System.Data.DataColumn columnGSPRESSLEY;
            
            private global::System.Data.DataColumn columnGSAVIV;
            
            private global::System.Data.DataColumn columnGSSCIG;
            
            private global::System.Data.DataColumn columnGSSCIGMA;
            
            private global::System.Data.DataColumn columnGSSCIGAV;
            
            private global::System.Data.DataColumn columnGSCNTEX;
            
            private global::System.Data.DataColumn columnGSUV;
            
            private global::System.Data.DataColumn columnGSESACHB;
            
            private global::System.Data.DataColumn columnGSCADKEY;
            
            private global::System.Data.DataColumn columnGSFAERBB;
            
            private global::System.Data.DataColumn columnGSWEISGB;
            
            private global::System.Data.DataColumn columnGSIONIZITAET;
            
            private global::System.Data.DataColumn columnGSAFFINITY;
            
            private global::System.Data.DataColumn columnGSSUBST1;
            
            private global::System.Data.DataColumn columnGSSUBST2;
            
            private global::System.Data.DataColumn columnGSBLEACHED;
            
            private global::System.Data.DataColumn columnGSCLORINEST;
            
            /// <summary>
            /// Column GSFIXTEMP, position 107. It is the only decimal between position 96 (GSUV)
            /// and position 140 (GSKASTD); every other value in that range is a string.
            /// </summary>
            private global::System.Data.DataColumn columnGSFIXTEMP;
            
            /// <summary>
            /// Column GSFBTXT1, position 108, the first of five string columns GSFBTXT1 to GSFBTXT5
            /// at positions 108 to 112. Each has its own field and its own parameter, so they are
            /// filled independently of one another.
            /// </summary>
            private global::System.Data.DataColumn columnGSFBTXT1;
            
            private global::System.Data.DataColumn columnGSFBTXT2;
            
            private global::System.Data.DataColumn columnGSFBTXT3;
            
            private global::System.Data.DataColumn columnGSFBTXT4;
            
            private global::System.Data.DataColumn columnGSFBTXT5;
            
            private global::System.Data.DataColumn columnGSSUBSTGR;
            
            private global::System.Data.DataColumn columnGSFALTEMP;
            
            private global::System.Data.DataColumn columnGSKAKZ;
            
            private global::System.Data.DataColumn columnGSKARTZU;
            
            private global::System.Data.DataColumn columnGSSPULBST;
            
            private global::System.Data.DataColumn columnGSPFVARN;
            
            private global::System.Data.DataColumn columnGSPRUEFANW;
            
            private global::System.Data.DataColumn columnGSPRUEF;
            
            private global::System.Data.DataColumn columnGSFKART;
            
            private global::System.Data.DataColumn columnGSFRBST;
            
            private global::System.Data.DataColumn columnGSDISPOKZ;
            
            private global::System.Data.DataColumn columnGSPLGRP;
            
            private global::System.Data.DataColumn columnGSPLANART;
            
            private global::System.Data.DataColumn columnGSAUFKZ;
            
            private global::System.Data.DataColumn columnGSPRODH;
            
            private global::System.Data.DataColumn columnGSMATKL;
            
            private global::System.Data.DataColumn columnGSBKLAS;
            
            private global::System.Data.DataColumn columnGSKTO1;
            
            private global::System.Data.DataColumn columnGSMATKTO;
            
            private global::System.Data.DataColumn columnGSMGKMM;
            
            private global::System.Data.DataColumn columnGSRAVGRP;
            
            private global::System.Data.DataColumn columnGSKAZGRP;
            
            private global::System.Data.DataColumn columnGSPRGRPN1;
            
            private global::System.Data.DataColumn columnGSPRGRPN2;
            
            private global::System.Data.DataColumn columnGSPRGRPN3;
            
            private global::System.Data.DataColumn columnGSKAART;
            
            private global::System.Data.DataColumn columnGSKAVAR;
            
            private global::System.Data.DataColumn columnGSKASTD;
            
            /// <summary>
            /// Column GSVRPR, position 141. Positions 141 to 144 (GSVRPR, GSBWPR1, GSBWPR2,
            /// GSBWPR3) are decimals, position 145 (GSBWPLAN) is a string, and positions 146 to 148
            /// (GSZTWAHL, GSVERLUST, GSKALKMG) are decimals again.
            /// </summary>
            private global::System.Data.DataColumn columnGSVRPR;
            
            private global::System.Data.DataColumn columnGSBWPR1;
            
            private global::System.Data.DataColumn columnGSBWPR2;
            
            private global::System.Data.DataColumn columnGSBWPR3;
            
            private global::System.Data.DataColumn columnGSBWPLAN;
            
            private global::System.Data.DataColumn columnGSZTWAHL;
            
            private global::System.Data.DataColumn columnGSVERLUST;
            
            private global::System.Data.DataColumn columnGSKALKMG;
            
            private global::System.Data.DataColumn columnGSKSACHB;
            
            private global::System.Data.DataColumn columnGSEKGRP;
            
            private global::System.Data.DataColumn columnGSBSTME;
            
            private global::System.Data.DataColumn columnGSVABME;
            
            private global::System.Data.DataColumn columnGSEKWSL;
            
            /// <summary>
            /// Column GSFILLER, position 154 and the last value in the item array, which therefore
            /// has 155 entries. A table whose Columns holds fewer than 155 columns rejects that
            /// array when AddGSDATRow assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnGSFILLER;
            
            /// <summary>
            /// Sets the table name first, then wraps InitClass in BeginInit and EndInit so that its
            /// setup is handled as one initialization. CreateInstance relies on this constructor
            /// for every copy the base class makes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATDataTable() {
                // The name is set before InitClass runs, so it is already in place during setup.
                // The base table also uses it as the table's element name when the table is
                // written as XML.
                this.TableName = "GSDAT";
                // BeginInit and EndInit form a pair. If InitClass throws, EndInit is never reached
                // and the exception leaves the constructor.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Counts all rows held in Rows, including rows marked Deleted whose deletion has not
            /// yet been accepted, because Rows.Count counts every row still in the collection.
            /// Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Reads the count on each call, so it reflects adds and removals made at any
                    // time, with no cached total to keep in sync.
                    return this.Rows.Count;
                }
            }
            /// <summary>
            /// Gives typed access by position, where index 0 is the first row in Rows order. An
            /// index outside 0 to Count - 1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATRow this[int index] {
                get {
                    // The cast assumes that every row in Rows is a GSDATRow; any other row type
                    // raises InvalidCastException here rather than returning null.
                    return ((GSDATRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// GSDATRowChanging is the first of four field-like events of type
            /// GSDATRowChangeEventHandler. Each is null until a handler is added, so any code that
            /// raises one must check for null first.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSDATRowChangeEventHandler GSDATRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSDATRowChangeEventHandler GSDATRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSDATRowChangeEventHandler GSDATRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event GSDATRowChangeEventHandler GSDATRowDeleted;
            
            /// <summary>
            /// Appends a row that already exists. Rows.Add rejects a null row, and it rejects a row
            /// that already belongs to a table or was created by another table with
            /// ArgumentException. A row that breaks a constraint throws as well, and on success the
            /// row's state becomes Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddGSDATRow(GSDATRow row) {
                // No values are changed here; the row keeps whatever it was given before the call.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row from 155 values in one call. Values are not matched to
            /// columns by name: the n-th argument becomes ItemArray[n] and lands in Columns[n], so
            /// the parameter order must match the order of the columns in Columns. For example,
            /// GSVAR is the third argument, goes to ItemArray[2] and ends up in whatever column is
            /// third in Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATRow AddGSDATRow(string GSMANDANT, string GSART, string GSVAR, decimal GSAENDZL, string GSAENDBEN, decimal GSAENDDAT, string GSNEUBEN, decimal GSNEUDAT, string GSMTART, string GSSTAKZ, string GSFERTKZ, string GSKUNDNR, string GSSTVAR, string GSGSART, string GSPROF, string GSMUSTERKZ, string GSMURLOD, string GSMUPROD, string GSMUCTOD, decimal GSMUDTRL, string GSMUBIRL, string GSCOLORED, string GSHANDLNR, string GSGARNBEZ, string GSAGARNNR, string GSTYP, string GSMAT, string GSNUMART, decimal GSGARNNR, string GSFACH, string GSRECHNUM, decimal GSRECHNR, decimal GSREPRISE, decimal GSIFEUCHTE, decimal GSIFEUVTR, decimal GSKAPIL, decimal GSKAPILLG, decimal GSTOME, string GSDREH, decimal GSTOMEVOR, string GSDREHVOR, decimal GSDREHWI, string GSSURFACE, string GSKZGM, string GSCROSSEC, string GSTEXTUR, string GSEFFEKT, decimal GSEFFEKTLG, decimal GSEFFEKTDM, string GSTREATM1, string GSTREATM2, string GSWAX, string GSUSE, string GSFIBPREP, string GSSPINPRO, string GSPRODPRO, string GSPROGRP, string GSARTGRP, string GSTAX, string GSGRADE, string GSCLASS, string GSFORTE, string GSAUFMSL, decimal GSDURSP, decimal GSKG, decimal GSKGBIS, string GSFDRES, string GSHUELSE, string GSCOLVAR, string GSCOLPT, string GSHERLD, string GSSAISON, string GSSTASCHL, string GSSTASL, string GSSTASL3, string GSBON, string GSPMGRP, string GSSPINNA, decimal GSTEXEF, decimal GSMICRON, decimal GSMICRONCV, decimal GSFIBL, decimal GSFIBLCV, decimal GSFIBLMA, decimal GSFIBDM, decimal GSFIBL30, decimal GSFIBL40, decimal GSDRKFIBL, decimal GSDRKFIBM, decimal GSDRKFIBD, decimal GSPRESSLEY, decimal GSAVIV, decimal GSSCIG, decimal GSSCIGMA, decimal GSSCIGAV, decimal GSCNTEX, string GSUV, string GSESACHB, string GSCADKEY, string GSFAERBB, string GSWEISGB, string GSIONIZITAET, string GSAFFINITY, string GSSUBST1, string GSSUBST2, string GSBLEACHED, string GSCLORINEST, decimal GSFIXTEMP, string GSFBTXT1, string GSFBTXT2, string GSFBTXT3, string GSFBTXT4, string GSFBTXT5, string GSSUBSTGR, string GSFALTEMP, string GSKAKZ, string GSKARTZU, string GSSPULBST, string GSPFVARN, string GSPRUEFANW, string GSPRUEF, string GSFKART, string GSFRBST, string GSDISPOKZ, string GSPLGRP, string GSPLANART, string GSAUFKZ, string GSPRODH, string GSMATKL, string GSBKLAS, string GSKTO1, string GSMATKTO, string GSMGKMM, string GSRAVGRP, string GSKAZGRP, string GSPRGRPN1, string GSPRGRPN2, string GSPRGRPN3, string GSKAART, string GSKAVAR, string GSKASTD, decimal GSVRPR, decimal GSBWPR1, decimal GSBWPR2, decimal GSBWPR3, string GSBWPLAN, decimal GSZTWAHL, decimal GSVERLUST, decimal GSKALKMG, string GSKSACHB, string GSEKGRP, string GSBSTME, string GSVABME, string GSEKWSL, string GSFILLER) {
                // NewRow returns a detached row that already carries each column's default value.
                // The row belongs to no collection until the Add below, so a failure while filling
                // it leaves the table unchanged.
                GSDATRow rowGSDATRow = ((GSDATRow)(this.NewRow()));
                // The array lists the arguments in exactly the parameter order, with the decimals
                // boxed. A null entry means no value is given for that column, so the column keeps
                // its default instead of being set, which matters for the string parameters.
                object[] columnValuesArray = new object[] {
                        GSMANDANT,
                        GSART,
                        GSVAR,
                        GSAENDZL,
                        GSAENDBEN,
                        GSAENDDAT,
                        GSNEUBEN,
                        GSNEUDAT,
                        GSMTART,
                        GSSTAKZ,
                        GSFERTKZ,
                        GSKUNDNR,
                        GSSTVAR,
                        GSGSART,
                        GSPROF,
                        GSMUSTERKZ,
                        GSMURLOD,
                        GSMUPROD,
                        GSMUCTOD,
                        GSMUDTRL,
                        GSMUBIRL,
                        GSCOLORED,
                        GSHANDLNR,
                        GSGARNBEZ,
                        GSAGARNNR,
                        GSTYP,
                        GSMAT,
                        GSNUMART,
                        GSGARNNR,
                        GSFACH,
                        GSRECHNUM,
                        GSRECHNR,
                        GSREPRISE,
                        GSIFEUCHTE,
                        GSIFEUVTR,
                        GSKAPIL,
                        GSKAPILLG,
                        GSTOME,
                        GSDREH,
                        GSTOMEVOR,
                        GSDREHVOR,
                        GSDREHWI,
                        GSSURFACE,
                        GSKZGM,
                        GSCROSSEC,
                        GSTEXTUR,
                        GSEFFEKT,
                        GSEFFEKTLG,
                        GSEFFEKTDM,
                        GSTREATM1,
                        GSTREATM2,
                        GSWAX,
                        GSUSE,
                        GSFIBPREP,
                        GSSPINPRO,
                        GSPRODPRO,
                        GSPROGRP,
                        GSARTGRP,
                        GSTAX,
                        GSGRADE,
                        GSCLASS,
                        GSFORTE,
                        GSAUFMSL,
                        GSDURSP,
                        GSKG,
                        GSKGBIS,
                        GSFDRES,
                        GSHUELSE,
                        GSCOLVAR,
                        GSCOLPT,
                        GSHERLD,
                        GSSAISON,
                        GSSTASCHL,
                        GSSTASL,
                        GSSTASL3,
                        GSBON,
                        GSPMGRP,
                        GSSPINNA,
                        GSTEXEF,
                        GSMICRON,
                        GSMICRONCV,
                        GSFIBL,
                        GSFIBLCV,
                        GSFIBLMA,
                        GSFIBDM,
                        GSFIBL30,
                        GSFIBL40,
                        GSDRKFIBL,
                        GSDRKFIBM,
                        GSDRKFIBD,
                        GSPRESSLEY,
                        GSAVIV,
                        GSSCIG,
                        GSSCIGMA,
                        GSSCIGAV,
                        GSCNTEX,
                        GSUV,
                        GSESACHB,
                        GSCADKEY,
                        GSFAERBB,
                        GSWEISGB,
                        GSIONIZITAET,
                        GSAFFINITY,
                        GSSUBST1,
                        GSSUBST2,
                        GSBLEACHED,
                        GSCLORINEST,
                        GSFIXTEMP,
                        GSFBTXT1,
                        GSFBTXT2,
                        GSFBTXT3,
                        GSFBTXT4,
                        GSFBTXT5,
                        GSSUBSTGR,
                        GSFALTEMP,
                        GSKAKZ,
                        GSKARTZU,
                        GSSPULBST,
                        GSPFVARN,
                        GSPRUEFANW,
                        GSPRUEF,
                        GSFKART,
                        GSFRBST,
                        GSDISPOKZ,
                        GSPLGRP,
                        GSPLANART,
                        GSAUFKZ,
                        GSPRODH,
                        GSMATKL,
                        GSBKLAS,
                        GSKTO1,
                        GSMATKTO,
                        GSMGKMM,
                        GSRAVGRP,
                        GSKAZGRP,
                        GSPRGRPN1,
                        GSPRGRPN2,
                        GSPRGRPN3,
                        GSKAART,
                        GSKAVAR,
                        GSKASTD,
                        GSVRPR,
                        GSBWPR1,
                        GSBWPR2,
                        GSBWPR3,
                        GSBWPLAN,
                        GSZTWAHL,
                        GSVERLUST,
                        GSKALKMG,
                        GSKSACHB,
                        GSEKGRP,
                        GSBSTME,
                        GSVABME,
                        GSEKWSL,
                        GSFILLER};
                // Setting ItemArray writes each element into the column at the same index. An
                // array longer than the column count throws ArgumentException, and so does a value
                // that cannot be converted to its column's type, all before the row is added.
                rowGSDATRow.ItemArray = columnValuesArray;
                // Only here does the row join the table. It gets state Added and is checked
                // against the table's constraints, and a duplicate in a unique or primary-key
                // column throws ConstraintException, leaving the row out of the table.
                this.Rows.Add(rowGSDATRow);
                // Returns the same row object that was added, so the caller can keep editing it
                // directly, and those edits go into the table's row.
                return rowGSDATRow;
            }
            
            /// <summary>
            /// Copies the table's structure without its rows and returns a GSDATDataTable.
            /// base.Clone gets the new instance from CreateInstance and copies the schema into it,
            /// and the cast holds only because CreateInstance is overridden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                GSDATDataTable cln = ((GSDATDataTable)(base.Clone()));
                // Makes InitVars re-read every column field from the copy's Columns by name, so
                // the copy's fields point to the columns it actually holds rather than to this
                // table's column objects. Without this step, the copy's typed members could read
                // or write through columns that are not in its collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a new empty table of the same kind,
            /// as Clone and Copy do. Returning GSDATDataTable rather than a plain DataTable keeps
            /// the typed members on every copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Running the constructor means the new instance is already named GSDAT and
                // initialized before the base class copies anything into it.
                return new GSDATDataTable();
            }
            
            /// <summary>
            /// Binds each of the 155 column fields to the column of the same name in Columns. The
            /// lookup goes by name, not by position, so unlike AddGSDATRow it does not depend on
            /// column order. When no column has a given name, the indexer returns null and the
            /// field is set to null without an error, and only a later use of that field fails. The
            /// method can run again at any time to rebind the fields after Columns changes, as
            /// Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Columns[name] first looks for an exact match and then falls back to a match that
                // ignores case. As a result, a column whose name differs from "GSMANDANT" only in
                // letter case still binds to this field.
                this.columnGSMANDANT = base.Columns["GSMANDANT"];
                this.columnGSART = base.Columns["GSART"];
                this.columnGSVAR = base.Columns["GSVAR"];
                this.columnGSAENDZL = base.Columns["GSAENDZL"];
                this.columnGSAENDBEN = base.Columns["GSAENDBEN"];
                this.columnGSAENDDAT = base.Columns["GSAENDDAT"];
                this.columnGSNEUBEN = base.Columns["GSNEUBEN"];
                this.columnGSNEUDAT = base.Columns["GSNEUDAT"];
                this.columnGSMTART = base.Columns["GSMTART"];
                this.columnGSSTAKZ = base.Columns["GSSTAKZ"];
                this.columnGSFERTKZ = base.Columns["GSFERTKZ"];
                this.columnGSKUNDNR = base.Columns["GSKUNDNR"];
                this.columnGSSTVAR = base.Columns["GSSTVAR"];
                this.columnGSGSART = base.Columns["GSGSART"];
                this.columnGSPROF = base.Columns["GSPROF"];
                this.columnGSMUSTERKZ = base.Columns["GSMUSTERKZ"];
                this.columnGSMURLOD = base.Columns["GSMURLOD"];
                this.columnGSMUPROD = base.Columns["GSMUPROD"];
                this.columnGSMUCTOD = base.Columns["GSMUCTOD"];
                this.columnGSMUDTRL = base.Columns["GSMUDTRL"];
                this.columnGSMUBIRL = base.Columns["GSMUBIRL"];
                this.columnGSCOLORED = base.Columns["GSCOLORED"];
                this.columnGSHANDLNR = base.Columns["GSHANDLNR"];
                this.columnGSGARNBEZ = base.Columns["GSGARNBEZ"];
                this.columnGSAGARNNR = base.Columns["GSAGARNNR"];
                this.columnGSTYP = base.Columns["GSTYP"];
                this.columnGSMAT = base.Columns["GSMAT"];
                this.columnGSNUMART = base.Columns["GSNUMART"];
                this.columnGSGARNNR = base.Columns["GSGARNNR"];
                this.columnGSFACH = base.Columns["GSFACH"];
                // Each line depends only on its own name, so the string must match the column name
                // exactly or differ only in case. A typo in one name nulls just that one field and
                // leaves the others bound.
                this.columnGSRECHNUM = base.Columns["GSRECHNUM"];
                this.columnGSRECHNR = base.Columns["GSRECHNR"];
                this.columnGSREPRISE = base.Columns["GSREPRISE"];
                this.columnGSIFEUCHTE = base.Columns["GSIFEUCHTE"];
                this.columnGSIFEUVTR = base.Columns["GSIFEUVTR"];
                this.columnGSKAPIL = base.Columns["GSKAPIL"];
                this.columnGSKAPILLG = base.Columns["GSKAPILLG"];
                this.columnGSTOME = base.Columns["GSTOME"];
                this.columnGSDREH = base.Columns["GSDREH"];
                this.columnGSTOMEVOR = base.Columns["GSTOMEVOR"];
                this.columnGSDREHVOR = base.Columns["GSDREHVOR"];
                this.columnGSDREHWI = base.Columns["GSDREHWI"];
                this.columnGSSURFACE = base.Columns["GSSURFACE"];
                this.columnGSKZGM = base.Columns["GSKZGM"];
                this.columnGSCROSSEC = base.Columns["GSCROSSEC"];
                this.columnGSTEXTUR = base.Columns["GSTEXTUR"];
                this.columnGSEFFEKT = base.Columns["GSEFFEKT"];
                this.columnGSEFFEKTLG = base.Columns["GSEFFEKTLG"];
                this.columnGSEFFEKTDM = base.Columns["GSEFFEKTDM"];
                this.columnGSTREATM1 = base.Columns["GSTREATM1"];
                this.columnGSTREATM2 = base.Columns["GSTREATM2"];
                this.columnGSWAX = base.Columns["GSWAX"];
                this.columnGSUSE = base.Columns["GSUSE"];
                this.columnGSFIBPREP = base.Columns["GSFIBPREP"];
                this.columnGSSPINPRO = base.Columns["GSSPINPRO"];
                this.columnGSPRODPRO = base.Columns["GSPRODPRO"];
                this.columnGSPROGRP = base.Columns["GSPROGRP"];
                this.columnGSARTGRP = base.Columns["GSARTGRP"];
                this.columnGSTAX = base.Columns["GSTAX"];
                this.columnGSGRADE = base.Columns["GSGRADE"];
                this.columnGSCLASS = base.Columns["GSCLASS"];
                this.columnGSFORTE = base.Columns["GSFORTE"];
                this.columnGSAUFMSL = base.Columns["GSAUFMSL"];
                this.columnGSDURSP = base.Columns["GSDURSP"];
                this.columnGSKG = base.Columns["GSKG"];
                this.columnGSKGBIS = base.Columns["GSKGBIS"];
                this.columnGSFDRES = base.Columns["GSFDRES"];
                this.columnGSHUELSE = base.Columns["GSHUELSE"];
                this.columnGSCOLVAR = base.Columns["GSCOLVAR"];
                this.columnGSCOLPT = base.Columns["GSCOLPT"];
                this.columnGSHERLD = base.Columns["GSHERLD"];
                this.columnGSSAISON = base.Columns["GSSAISON"];
                this.columnGSSTASCHL = base.Columns["GSSTASCHL"];
                this.columnGSSTASL = base.Columns["GSSTASL"];
                this.columnGSSTASL3 = base.Columns["GSSTASL3"];
                this.columnGSBON = base.Columns["GSBON"];
                this.columnGSPMGRP = base.Columns["GSPMGRP"];
                this.columnGSSPINNA = base.Columns["GSSPINNA"];
                this.columnGSTEXEF = base.Columns["GSTEXEF"];
                this.columnGSMICRON = base.Columns["GSMICRON"];
                this.columnGSMICRONCV = base.Columns["GSMICRONCV"];
                this.columnGSFIBL = base.Columns["GSFIBL"];
                this.columnGSFIBLCV = base.Columns["GSFIBLCV"];
                this.columnGSFIBLMA = base.Columns["GSFIBLMA"];
                this.columnGSFIBDM = base.Columns["GSFIBDM"];
                this.columnGSFIBL30 = base.Columns["GSFIBL30"];
                this.columnGSFIBL40 = base.Columns["GSFIBL40"];
                this.columnGSDRKFIBL = base.Columns["GSDRKFIBL"];
                this.columnGSDRKFIBM = base.Columns["GSDRKFIBM"];
                this.columnGSDRKFIBD = base.Columns["GSDRKFIBD"];
                this.columnGSPRESSLEY = base.Columns["GSPRESSLEY"];
                this.columnGSAVIV = base.Columns["GSAVIV"];
                this.columnGSSCIG = base.Columns["GSSCIG"];
                this.columnGSSCIGMA = base.Columns["GSSCIGMA"];
                this.columnGSSCIGAV = base.Columns["GSSCIGAV"];
                this.columnGSCNTEX = base.Columns["GSCNTEX"];
                this.columnGSUV = base.Columns["GSUV"];
                this.columnGSESACHB = base.Columns["GSESACHB"];
                this.columnGSCADKEY = base.Columns["GSCADKEY"];
                this.columnGSFAERBB = base.Columns["GSFAERBB"];
                this.columnGSWEISGB = base.Columns["GSWEISGB"];
                this.columnGSIONIZITAET = base.Columns["GSIONIZITAET"];
                this.columnGSAFFINITY = base.Columns["GSAFFINITY"];
                this.columnGSSUBST1 = base.Columns["GSSUBST1"];
                this.columnGSSUBST2 = base.Columns["GSSUBST2"];
                this.columnGSBLEACHED = base.Columns["GSBLEACHED"];
                this.columnGSCLORINEST = base.Columns["GSCLORINEST"];
                this.columnGSFIXTEMP = base.Columns["GSFIXTEMP"];
                this.columnGSFBTXT1 = base.Columns["GSFBTXT1"];
                this.columnGSFBTXT2 = base.Columns["GSFBTXT2"];
                this.columnGSFBTXT3 = base.Columns["GSFBTXT3"];
                this.columnGSFBTXT4 = base.Columns["GSFBTXT4"];
                this.columnGSFBTXT5 = base.Columns["GSFBTXT5"];
                this.columnGSSUBSTGR = base.Columns["GSSUBSTGR"];
                this.columnGSFALTEMP = base.Columns["GSFALTEMP"];
                this.columnGSKAKZ = base.Columns["GSKAKZ"];
                this.columnGSKARTZU = base.Columns["GSKARTZU"];
                this.columnGSSPULBST = base.Columns["GSSPULBST"];
                this.columnGSPFVARN = base.Columns["GSPFVARN"];
                this.columnGSPRUEFANW = base.Columns["GSPRUEFANW"];
                this.columnGSPRUEF = base.Columns["GSPRUEF"];
                this.columnGSFKART = base.Columns["GSFKART"];
                this.columnGSFRBST = base.Columns["GSFRBST"];
                this.columnGSDISPOKZ = base.Columns["GSDISPOKZ"];
                this.columnGSPLGRP = base.Columns["GSPLGRP"];
                this.columnGSPLANART = base.Columns["GSPLANART"];
                this.columnGSAUFKZ = base.Columns["GSAUFKZ"];
                this.columnGSPRODH = base.Columns["GSPRODH"];
                this.columnGSMATKL = base.Columns["GSMATKL"];
                this.columnGSBKLAS = base.Columns["GSBKLAS"];
                this.columnGSKTO1 = base.Columns["GSKTO1"];
                this.columnGSMATKTO = base.Columns["GSMATKTO"];
                this.columnGSMGKMM = base.Columns["GSMGKMM"];
                this.columnGSRAVGRP = base.Columns["GSRAVGRP"];
                this.columnGSKAZGRP = base.Columns["GSKAZGRP"];
                this.columnGSPRGRPN1 = base.Columns["GSPRGRPN1"];
                this.columnGSPRGRPN2 = base.Columns["GSPRGRPN2"];
                this.columnGSPRGRPN3 = base.Columns["GSPRGRPN3"];
                this.columnGSKAART = base.Columns["GSKAART"];
                this.columnGSKAVAR = base.Columns["GSKAVAR"];
                this.columnGSKASTD = base.Columns["GSKASTD"];
                this.columnGSVRPR = base.Columns["GSVRPR"];
                this.columnGSBWPR1 = base.Columns["GSBWPR1"];
                this.columnGSBWPR2 = base.Columns["GSBWPR2"];
                this.columnGSBWPR3 = base.Columns["GSBWPR3"];
                this.columnGSBWPLAN = base.Columns["GSBWPLAN"];
                this.columnGSZTWAHL = base.Columns["GSZTWAHL"];
                this.columnGSVERLUST = base.Columns["GSVERLUST"];
                this.columnGSKALKMG = base.Columns["GSKALKMG"];
                this.columnGSKSACHB = base.Columns["GSKSACHB"];
                this.columnGSEKGRP = base.Columns["GSEKGRP"];
                this.columnGSBSTME = base.Columns["GSBSTME"];
                this.columnGSVABME = base.Columns["GSVABME"];
                this.columnGSEKWSL = base.Columns["GSEKWSL"];
                // This last lookup, for GSFILLER, ends the list, which follows the order of the
                // field declarations. A new column needs its own field, its own line here and, for
                // AddGSDATRow, a parameter at the position that matches its place in Columns.
                this.columnGSFILLER = base.Columns["GSFILLER"];
            }
        }
    }
}

#pragma warning restore 1591
