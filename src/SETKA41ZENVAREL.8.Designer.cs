namespace KA41ZENVAREL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SETKA41ZENVAREL : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WAFARBENDataTable : global::System.Data.TypedTableBase<WAFARBENRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WAFARBENDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWAFMANDANT = base.Columns["WAFMANDANT"];
                this.columnWAFKUNDNR = base.Columns["WAFKUNDNR"];
                this.columnWAFWERK = base.Columns["WAFWERK"];
                this.columnWAFABT = base.Columns["WAFABT"];
                this.columnWAFART = base.Columns["WAFART"];
                this.columnWAFVAR = base.Columns["WAFVAR"];
                this.columnWAFZUART = base.Columns["WAFZUART"];
                this.columnWAFZUSATZ = base.Columns["WAFZUSATZ"];
                this.columnWAFCOLORIT = base.Columns["WAFCOLORIT"];
                this.columnWAFSTATUS = base.Columns["WAFSTATUS"];
                this.columnWAFSFKZ = base.Columns["WAFSFKZ"];
                this.columnWAFBEZ = base.Columns["WAFBEZ"];
                this.columnWAFTEXTSCHL = base.Columns["WAFTEXTSCHL"];
                this.columnWAFFKARTNR = base.Columns["WAFFKARTNR"];
                this.columnWAFROHFARBE = base.Columns["WAFROHFARBE"];
                this.columnWAFMUDESS = base.Columns["WAFMUDESS"];
                this.columnWAFUNIFARB = base.Columns["WAFUNIFARB"];
                this.columnWAFVGRQM = base.Columns["WAFVGRQM"];
                this.columnWAFVOLU = base.Columns["WAFVOLU"];
                this.columnWAFZTWAHL = base.Columns["WAFZTWAHL"];
                this.columnWAFRAPPH = base.Columns["WAFRAPPH"];
                this.columnWAFRAPPB = base.Columns["WAFRAPPB"];
                this.columnWAFRUESTGRP = base.Columns["WAFRUESTGRP"];
                this.columnWAFPRUEFGRP = base.Columns["WAFPRUEFGRP"];
                this.columnWAFSCHABANZ = base.Columns["WAFSCHABANZ"];
                this.columnWAFUSCHABANZ = base.Columns["WAFUSCHABANZ"];
                this.columnWAFFDVF = base.Columns["WAFFDVF"];
                this.columnWAFPRGRP = base.Columns["WAFPRGRP"];
                this.columnWAFGRPBEZ = base.Columns["WAFGRPBEZ"];
                this.columnWAFPREIS = base.Columns["WAFPREIS"];
                this.columnWAFZUABPR = base.Columns["WAFZUABPR"];
                this.columnWAFZUABAB = base.Columns["WAFZUABAB"];
                this.columnWAFNFART = base.Columns["WAFNFART"];
                this.columnWAFWERT = base.Columns["WAFWERT"];
                this.columnWAFKZPA = base.Columns["WAFKZPA"];
                this.columnWAFZUABVH = base.Columns["WAFZUABVH"];
                this.columnWAFZUABAK = base.Columns["WAFZUABAK"];
                this.columnWAFZUABKU = base.Columns["WAFZUABKU"];
                this.columnWAFZUABPROZ = base.Columns["WAFZUABPROZ"];
                this.columnWAFEZUSTAND1 = base.Columns["WAFEZUSTAND1"];
                this.columnWAFEZUSTAND2 = base.Columns["WAFEZUSTAND2"];
                this.columnWAFEZUSTAND3 = base.Columns["WAFEZUSTAND3"];
                this.columnWAFEZUSTAND4 = base.Columns["WAFEZUSTAND4"];
                this.columnWAFEZUSTAND5 = base.Columns["WAFEZUSTAND5"];
                this.columnWAFEZUSTAND6 = base.Columns["WAFEZUSTAND6"];
                this.columnWAFEZUSTAND7 = base.Columns["WAFEZUSTAND7"];
                this.columnWAFEZUSTAND8 = base.Columns["WAFEZUSTAND8"];
                this.columnWAFEZUSTAND9 = base.Columns["WAFEZUSTAND9"];
                this.columnWAFEZUSTAND10 = base.Columns["WAFEZUSTAND10"];
                this.columnWAFFA = base.Columns["WAFFA"];
                this.columnWAFGA = base.Columns["WAFGA"];
                this.columnWAFQA = base.Columns["WAFQA"];
                this.columnWAFQPKTH = base.Columns["WAFQPKTH"];
                this.columnWAFQPKTLH = base.Columns["WAFQPKTLH"];
                this.columnWAFLOAN = base.Columns["WAFLOAN"];
                this.columnWAFLBAN = base.Columns["WAFLBAN"];
                this.columnWAFLPAN = base.Columns["WAFLPAN"];
                this.columnWAFABKZAN = base.Columns["WAFABKZAN"];
                this.columnWAFPKL = base.Columns["WAFPKL"];
                this.columnWAFVBBRT = base.Columns["WAFVBBRT"];
                this.columnWAFBRTTOLPL = base.Columns["WAFBRTTOLPL"];
                this.columnWAFBRTTOLMI = base.Columns["WAFBRTTOLMI"];
                this.columnWAFVBGRQM = base.Columns["WAFVBGRQM"];
                this.columnWAFVBGRLFD = base.Columns["WAFVBGRLFD"];
                this.columnWAFGWTOLPL = base.Columns["WAFGWTOLPL"];
                this.columnWAFGWTOLMIN = base.Columns["WAFGWTOLMIN"];
                this.columnWAFVBFDDIK = base.Columns["WAFVBFDDIK"];
                this.columnWAFFDKTOLPL = base.Columns["WAFFDKTOLPL"];
                this.columnWAFFDKTOLMI = base.Columns["WAFFDKTOLMI"];
                this.columnWAFVBFDDIS = base.Columns["WAFVBFDDIS"];
                this.columnWAFFDSTOLPL = base.Columns["WAFFDSTOLPL"];
                this.columnWAFFDSTOLMI = base.Columns["WAFFDSTOLMI"];
                this.columnWAFLAEAEND = base.Columns["WAFLAEAEND"];
                this.columnWAFGWVERL = base.Columns["WAFGWVERL"];
                this.columnWAFRESTSCHL = base.Columns["WAFRESTSCHL"];
                this.columnWAFPHWERTMI = base.Columns["WAFPHWERTMI"];
                this.columnWAFPHWERTMA = base.Columns["WAFPHWERTMA"];
                this.columnWAFWEISSGRD = base.Columns["WAFWEISSGRD"];
                this.columnWAFNETZFVON = base.Columns["WAFNETZFVON"];
                this.columnWAFNETZFBIS = base.Columns["WAFNETZFBIS"];
                this.columnWAFNETZFSEK = base.Columns["WAFNETZFSEK"];
                this.columnWAFRSSFTRKV = base.Columns["WAFRSSFTRKV"];
                this.columnWAFRSSFTRKB = base.Columns["WAFRSSFTRKB"];
                this.columnWAFRSSFTRSV = base.Columns["WAFRSSFTRSV"];
                this.columnWAFRSSFTRSB = base.Columns["WAFRSSFTRSB"];
                this.columnWAFUNIFAEH = base.Columns["WAFUNIFAEH"];
                this.columnWAFFADGERAD = base.Columns["WAFFADGERAD"];
                this.columnWAFMUSTFRB = base.Columns["WAFMUSTFRB"];
                this.columnWAFVORB = base.Columns["WAFVORB"];
                this.columnWAFNACHB = base.Columns["WAFNACHB"];
                this.columnWAFMU = base.Columns["WAFMU"];
                this.columnWAFMURLOD = base.Columns["WAFMURLOD"];
                this.columnWAFMUPROD = base.Columns["WAFMUPROD"];
                this.columnWAFMUCTOD = base.Columns["WAFMUCTOD"];
                this.columnWAFMUDTRL = base.Columns["WAFMUDTRL"];
                this.columnWAFMUBIRL = base.Columns["WAFMUBIRL"];
                this.columnWAFHUNGLFM = base.Columns["WAFHUNGLFM"];
                this.columnWAFHUNGQM = base.Columns["WAFHUNGQM"];
                this.columnWAFHUNBRT = base.Columns["WAFHUNBRT"];
                this.columnWAFHUNFDK = base.Columns["WAFHUNFDK"];
                this.columnWAFHUNFDS = base.Columns["WAFHUNFDS"];
                this.columnWAFLMANRKRS = base.Columns["WAFLMANRKRS"];
                this.columnWAFLMALFDNR = base.Columns["WAFLMALFDNR"];
                this.columnWAFLMAPOS = base.Columns["WAFLMAPOS"];
                this.columnWAFLODKRS = base.Columns["WAFLODKRS"];
                this.columnWAFLODLFD = base.Columns["WAFLODLFD"];
                this.columnWAFLODPOS = base.Columns["WAFLODPOS"];
                this.columnWAFKZDUMCOL = base.Columns["WAFKZDUMCOL"];
                this.columnWAFPSEUDOCOL = base.Columns["WAFPSEUDOCOL"];
                this.columnWAFPRFSCHL = base.Columns["WAFPRFSCHL"];
                this.columnWAFFILLER = base.Columns["WAFFILLER"];
                this.columnWAFAENDZL = base.Columns["WAFAENDZL"];
                this.columnWAFAENDBEN = base.Columns["WAFAENDBEN"];
                this.columnWAFAENDDAT = base.Columns["WAFAENDDAT"];
                this.columnWAFNEUBEN = base.Columns["WAFNEUBEN"];
                this.columnWAFNEUDAT = base.Columns["WAFNEUDAT"];
            }
        }
    }
}

#pragma warning restore 1591
