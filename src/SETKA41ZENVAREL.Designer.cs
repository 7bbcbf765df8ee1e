#pragma warning disable 1591

namespace KA41ZENVAREL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SETKA41ZENVAREL")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SETKA41ZENVAREL : global::System.Data.DataSet {
        
        private WASTAMMDataTable tableWASTAMM;
        
        private GSDATDataTable tableGSDAT;
        
        private BHSATZDataTable tableBHSATZ;
        
        private WASTGADataTable tableWASTGA;
        
        private WASTKEDataTable tableWASTKE;
        
        private BSSATZDataTable tableBSSATZ;
        
        private GSCOLORDataTable tableGSCOLOR;
        
        private GWERTDataTable tableGWERT;
        
        private WAFARBENDataTable tableWAFARBEN;
        
        private BSFARBDataTable tableBSFARB;
        
        private BASTGADataTable tableBASTGA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public SETKA41ZENVAREL() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTAMMDataTable WASTAMM {
            get {
                return this.tableWASTAMM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GSDATDataTable GSDAT {
            get {
                return this.tableGSDAT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BHSATZDataTable BHSATZ {
            get {
                return this.tableBHSATZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTGADataTable WASTGA {
            get {
                return this.tableWASTGA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WASTKEDataTable WASTKE {
            get {
                return this.tableWASTKE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BSSATZDataTable BSSATZ {
            get {
                return this.tableBSSATZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GSCOLORDataTable GSCOLOR {
            get {
                return this.tableGSCOLOR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GWERTDataTable GWERT {
            get {
                return this.tableGWERT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WAFARBENDataTable WAFARBEN {
            get {
                return this.tableWAFARBEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BSFARBDataTable BSFARB {
            get {
                return this.tableBSFARB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BASTGADataTable BASTGA {
            get {
                return this.tableBASTGA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            SETKA41ZENVAREL cln = ((SETKA41ZENVAREL)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.tableWASTAMM = ((WASTAMMDataTable)(base.Tables["WASTAMM"]));
            if ((this.tableWASTAMM != null)) {
                this.tableWASTAMM.InitVars();
            }
            this.tableGSDAT = ((GSDATDataTable)(base.Tables["GSDAT"]));
            if ((this.tableGSDAT != null)) {
                this.tableGSDAT.InitVars();
            }
            this.tableBHSATZ = ((BHSATZDataTable)(base.Tables["BHSATZ"]));
            this.tableWASTGA = ((WASTGADataTable)(base.Tables["WASTGA"]));
            if ((this.tableWASTGA != null)) {
                this.tableWASTGA.InitVars();
            }
            this.tableWASTKE = ((WASTKEDataTable)(base.Tables["WASTKE"]));
            if ((this.tableWASTKE != null)) {
                this.tableWASTKE.InitVars();
            }
            this.tableBSSATZ = ((BSSATZDataTable)(base.Tables["BSSATZ"]));
            if ((this.tableBSSATZ != null)) {
                this.tableBSSATZ.InitVars();
            }
            this.tableGSCOLOR = ((GSCOLORDataTable)(base.Tables["GSCOLOR"]));
            if ((this.tableGSCOLOR != null)) {
                this.tableGSCOLOR.InitVars();
            }
            this.tableGWERT = ((GWERTDataTable)(base.Tables["GWERT"]));
            this.tableWAFARBEN = ((WAFARBENDataTable)(base.Tables["WAFARBEN"]));
            if ((this.tableWAFARBEN != null)) {
                this.tableWAFARBEN.InitVars();
            }
            this.tableBSFARB = ((BSFARBDataTable)(base.Tables["BSFARB"]));
            this.tableBASTGA = ((BASTGADataTable)(base.Tables["BASTGA"]));
            if ((this.tableBASTGA != null)) {
                this.tableBASTGA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "SETKA41ZENVAREL";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SETKA41ZENVAREL.xsd";
            this.EnforceConstraints = true;
            this.tableWASTAMM = new WASTAMMDataTable();
            base.Tables.Add(this.tableWASTAMM);
            this.tableGSDAT = new GSDATDataTable();
            base.Tables.Add(this.tableGSDAT);
            this.tableBHSATZ = new BHSATZDataTable();
            base.Tables.Add(this.tableBHSATZ);
            this.tableWASTGA = new WASTGADataTable();
            base.Tables.Add(this.tableWASTGA);
            this.tableWASTKE = new WASTKEDataTable();
            base.Tables.Add(this.tableWASTKE);
            this.tableBSSATZ = new BSSATZDataTable();
            base.Tables.Add(this.tableBSSATZ);
            this.tableGSCOLOR = new GSCOLORDataTable();
            base.Tables.Add(this.tableGSCOLOR);
            this.tableGWERT = new GWERTDataTable();
            base.Tables.Add(this.tableGWERT);
            this.tableWAFARBEN = new WAFARBENDataTable();
            base.Tables.Add(this.tableWAFARBEN);
            this.tableBSFARB = new BSFARBDataTable();
            base.Tables.Add(this.tableBSFARB);
            this.tableBASTGA = new BASTGADataTable();
            base.Tables.Add(this.tableBASTGA);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SETKA41ZENVAREL ds = new SETKA41ZENVAREL();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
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
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSFARBRowChangeEventHandler(object sender, BSFARBRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BASTGARowChangeEventHandler(object sender, BASTGARowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GSDATRowChangeEventHandler(object sender, GSDATRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BHSATZRowChangeEventHandler(object sender, BHSATZRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WASTGARowChangeEventHandler(object sender, WASTGARowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void WASTKERowChangeEventHandler(object sender, WASTKERowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void BSSATZRowChangeEventHandler(object sender, BSSATZRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GSCOLORRowChangeEventHandler(object sender, GSCOLORRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void GWERTRowChangeEventHandler(object sender, GWERTRowChangeEvent e);

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WASTAMMDataTable : global::System.Data.TypedTableBase<WASTAMMRow> {
            
            private global::System.Data.DataColumn columnWAMANDANT;
            
            private global::System.Data.DataColumn columnWAKUNDNR;
            
            private global::System.Data.DataColumn columnWAWERK;
            
            private global::System.Data.DataColumn columnWAABT;
            
            private global::System.Data.DataColumn columnWAART;
            
            private global::System.Data.DataColumn columnWAVAR;
            
            private global::System.Data.DataColumn columnWAAENZL;
            
            private global::System.Data.DataColumn columnWAAENB;
            
            private global::System.Data.DataColumn columnWAAEND;
            
            private global::System.Data.DataColumn columnWANEUB;
            
            private global::System.Data.DataColumn columnWANEUD;
            
            private global::System.Data.DataColumn columnWABEZ;
            
            private global::System.Data.DataColumn columnWAMTART;
            
            private global::System.Data.DataColumn columnWAMU;
            
            private global::System.Data.DataColumn columnWARKZ;
            
            private global::System.Data.DataColumn columnWAFKZ;
            
            private global::System.Data.DataColumn columnWAMUART;
            
            private global::System.Data.DataColumn columnWAMUNR;
            
            private global::System.Data.DataColumn columnWAHERLD;
            
            private global::System.Data.DataColumn columnWAFDDIM;
            
            private global::System.Data.DataColumn columnWAMURLOD;
            
            private global::System.Data.DataColumn columnWAMUPROD;
            
            private global::System.Data.DataColumn columnWAMUCTOD;
            
            private global::System.Data.DataColumn columnWAMUDTRL;
            
            private global::System.Data.DataColumn columnWAMUBIRL;
            
            private global::System.Data.DataColumn columnWAGASTA;
            
            private global::System.Data.DataColumn columnWAMASTA;
            
            private global::System.Data.DataColumn columnWAKESTA;
            
            private global::System.Data.DataColumn columnWAROSTA;
            
            private global::System.Data.DataColumn columnWARBSTA;
            
            private global::System.Data.DataColumn columnWAFBSTA;
            
            private global::System.Data.DataColumn columnWARPROF;
            
            private global::System.Data.DataColumn columnWAFPROF;
            
            private global::System.Data.DataColumn columnWARLSTA;
            
            private global::System.Data.DataColumn columnWAFLSTA;
            
            private global::System.Data.DataColumn columnWARSTAKZ;
            
            private global::System.Data.DataColumn columnWAWAART;
            
            private global::System.Data.DataColumn columnWARFERTKZ;
            
            private global::System.Data.DataColumn columnWARKL;
            
            private global::System.Data.DataColumn columnWARMEHRB;
            
            private global::System.Data.DataColumn columnWARVOLL;
            
            private global::System.Data.DataColumn columnWARAUFM;
            
            private global::System.Data.DataColumn columnWATRAUFM;
            
            private global::System.Data.DataColumn columnWATRLG;
            
            private global::System.Data.DataColumn columnWARSTDLG;
            
            private global::System.Data.DataColumn columnWARSTDGW;
            
            private global::System.Data.DataColumn columnWARABLOM;
            
            private global::System.Data.DataColumn columnWARMUNR;
            
            private global::System.Data.DataColumn columnWARBEM;
            
            private global::System.Data.DataColumn columnWATEXTE1;
            
            private global::System.Data.DataColumn columnWATEXTE2;
            
            private global::System.Data.DataColumn columnWATEXTE3;
            
            private global::System.Data.DataColumn columnWATEXTE4;
            
            private global::System.Data.DataColumn columnWAKRITI;
            
            private global::System.Data.DataColumn columnWARGKZ1;
            
            private global::System.Data.DataColumn columnWAGFKZ;
            
            private global::System.Data.DataColumn columnWARAUFT;
            
            private global::System.Data.DataColumn columnWARAUFD;
            
            private global::System.Data.DataColumn columnWARUNGLFM;
            
            private global::System.Data.DataColumn columnWARUNGQM;
            
            private global::System.Data.DataColumn columnWARUNBRT;
            
            private global::System.Data.DataColumn columnWARUNFDK;
            
            private global::System.Data.DataColumn columnWARUNFDS;
            
            private global::System.Data.DataColumn columnWARWBRT;
            
            private global::System.Data.DataColumn columnWARBRLST;
            
            private global::System.Data.DataColumn columnWARBRTOL;
            
            private global::System.Data.DataColumn columnWARGRQM;
            
            private global::System.Data.DataColumn columnWARGRLFD;
            
            private global::System.Data.DataColumn columnWARGWTOL;
            
            private global::System.Data.DataColumn columnWARARTDICKE;
            
            private global::System.Data.DataColumn columnWARARTTOLP;
            
            private global::System.Data.DataColumn columnWARARTTOLM;
            
            private global::System.Data.DataColumn columnWARFDDIK;
            
            private global::System.Data.DataColumn columnWARFDDIS;
            
            private global::System.Data.DataColumn columnWABIND;
            
            private global::System.Data.DataColumn columnWARIPP;
            
            private global::System.Data.DataColumn columnWASCHLICHTGR;
            
            private global::System.Data.DataColumn columnWASCHLICHTNR;
            
            private global::System.Data.DataColumn columnWAEINZNR;
            
            private global::System.Data.DataColumn columnWATSDSCH;
            
            private global::System.Data.DataColumn columnWASTTEIL;
            
            private global::System.Data.DataColumn columnWAFSTAKZ;
            
            private global::System.Data.DataColumn columnWAFFERTKZ;
            
            private global::System.Data.DataColumn columnWAAUSART;
            
            private global::System.Data.DataColumn columnWASTUEART;
            
            private global::System.Data.DataColumn columnWAVWART;
            
            private global::System.Data.DataColumn columnWAVWVAR;
            
            private global::System.Data.DataColumn columnWAVARFR;
            
            private global::System.Data.DataColumn columnWAFMEHRB;
            
            private global::System.Data.DataColumn columnWAFVOLL;
            
            private global::System.Data.DataColumn columnWAFAUFM;
            
            private global::System.Data.DataColumn columnWAFSTDLG;
            
            private global::System.Data.DataColumn columnWAFSTDGW;
            
            private global::System.Data.DataColumn columnWAFABLOM;
            
            private global::System.Data.DataColumn columnWAGVORL;
            
            private global::System.Data.DataColumn columnWAOVORL;
            
            private global::System.Data.DataColumn columnWAFRBST;
            
            private global::System.Data.DataColumn columnWALAMFR;
            
            private global::System.Data.DataColumn columnWAFGKZ1;
            
            private global::System.Data.DataColumn columnWAFGKZ2;
            
            private global::System.Data.DataColumn columnWAFGKZ3;
            
            private global::System.Data.DataColumn columnWASCHLKZ;
            
            private global::System.Data.DataColumn columnWAFAUFT;
            
            private global::System.Data.DataColumn columnWAFAUFD;
            
            private global::System.Data.DataColumn columnWAFKART;
            
            private global::System.Data.DataColumn columnWAKOLL;
            
            private global::System.Data.DataColumn columnWAFBEM;
            
            private global::System.Data.DataColumn columnWAFUNGLFM;
            
            private global::System.Data.DataColumn columnWAFUNGQM;
            
            private global::System.Data.DataColumn columnWAFUNBRT;
            
            private global::System.Data.DataColumn columnWAFUNFDK;
            
            private global::System.Data.DataColumn columnWAFUNFDS;
            
            private global::System.Data.DataColumn columnWAFBRTU;
            
            private global::System.Data.DataColumn columnWAFBRTUT;
            
            private global::System.Data.DataColumn columnWAFBRTL;
            
            private global::System.Data.DataColumn columnWAFBRTLT;
            
            private global::System.Data.DataColumn columnWASCHNK;
            
            private global::System.Data.DataColumn columnWALAEAEND;
            
            private global::System.Data.DataColumn columnWARENDEM;
            
            private global::System.Data.DataColumn columnWARENDEMNT;
            
            private global::System.Data.DataColumn columnWAGWVERL;
            
            private global::System.Data.DataColumn columnWAALKV;
            
            private global::System.Data.DataColumn columnWAFGRQM;
            
            private global::System.Data.DataColumn columnWAFGRLFD;
            
            private global::System.Data.DataColumn columnWAFGWTOL;
            
            private global::System.Data.DataColumn columnWAFARTDICKE;
            
            private global::System.Data.DataColumn columnWAFARTTOLP;
            
            private global::System.Data.DataColumn columnWAFARTTOLM;
            
            private global::System.Data.DataColumn columnWAFFDDIK;
            
            private global::System.Data.DataColumn columnWAFFDDIS;
            
            private global::System.Data.DataColumn columnWAUNI;
            
            private global::System.Data.DataColumn columnWACOLORKZ;
            
            private global::System.Data.DataColumn columnWAUNIGA;
            
            private global::System.Data.DataColumn columnWAGEWICHT2;
            
            private global::System.Data.DataColumn columnWAFVERF1;
            
            private global::System.Data.DataColumn columnWAFVERF2;
            
            private global::System.Data.DataColumn columnWAFVERF3;
            
            private global::System.Data.DataColumn columnWAFVERF4;
            
            private global::System.Data.DataColumn columnWAFZUSTAND1;
            
            private global::System.Data.DataColumn columnWAFZUSTAND2;
            
            private global::System.Data.DataColumn columnWAFZUSTAND3;
            
            private global::System.Data.DataColumn columnWAFZUSTAND4;
            
            private global::System.Data.DataColumn columnWAFVERFN1;
            
            private global::System.Data.DataColumn columnWAFVERFN2;
            
            private global::System.Data.DataColumn columnWAFVERFN3;
            
            private global::System.Data.DataColumn columnWAFVERFN4;
            
            private global::System.Data.DataColumn columnWAFFGRPN1;
            
            private global::System.Data.DataColumn columnWAFFGRPN2;
            
            private global::System.Data.DataColumn columnWAFFGRPN3;
            
            private global::System.Data.DataColumn columnWAFFGRPN4;
            
            private global::System.Data.DataColumn columnWAVNRKZ;
            
            private global::System.Data.DataColumn columnWAZUSTKZ;
            
            private global::System.Data.DataColumn columnWAUEKLOKZ;
            
            private global::System.Data.DataColumn columnWAFSUBST;
            
            private global::System.Data.DataColumn columnWAMAXFA;
            
            private global::System.Data.DataColumn columnWAAKZWG;
            
            private global::System.Data.DataColumn columnWAFRESTF;
            
            private global::System.Data.DataColumn columnWADRUCKBAR;
            
            private global::System.Data.DataColumn columnWAVBRGQM;
            
            private global::System.Data.DataColumn columnWALEDR;
            
            private global::System.Data.DataColumn columnWADVERF1;
            
            private global::System.Data.DataColumn columnWADVERF2;
            
            private global::System.Data.DataColumn columnWADVERF3;
            
            private global::System.Data.DataColumn columnWADVERF4;
            
            private global::System.Data.DataColumn columnWADZUSTAND1;
            
            private global::System.Data.DataColumn columnWADZUSTAND2;
            
            private global::System.Data.DataColumn columnWADZUSTAND3;
            
            private global::System.Data.DataColumn columnWADZUSTAND4;
            
            private global::System.Data.DataColumn columnWADVERFN1;
            
            private global::System.Data.DataColumn columnWADVERFN2;
            
            private global::System.Data.DataColumn columnWADVERFN3;
            
            private global::System.Data.DataColumn columnWADVERFN4;
            
            private global::System.Data.DataColumn columnWADFGRPN1;
            
            private global::System.Data.DataColumn columnWADFGRPN2;
            
            private global::System.Data.DataColumn columnWADFGRPN3;
            
            private global::System.Data.DataColumn columnWADFGRPN4;
            
            private global::System.Data.DataColumn columnWADSUBST;
            
            private global::System.Data.DataColumn columnWADRESTF;
            
            private global::System.Data.DataColumn columnWAFAKTOR;
            
            private global::System.Data.DataColumn columnWABSUBST;
            
            private global::System.Data.DataColumn columnWAVORBWA;
            
            private global::System.Data.DataColumn columnWANACHBWA;
            
            private global::System.Data.DataColumn columnWAVORBFB;
            
            private global::System.Data.DataColumn columnWANACHBFB;
            
            private global::System.Data.DataColumn columnWAVORBDR;
            
            private global::System.Data.DataColumn columnWANACHBDR;
            
            private global::System.Data.DataColumn columnWAVORBAP;
            
            private global::System.Data.DataColumn columnWANACHBAP;
            
            private global::System.Data.DataColumn columnWAMVB;
            
            private global::System.Data.DataColumn columnWAMNB;
            
            private global::System.Data.DataColumn columnWACVB;
            
            private global::System.Data.DataColumn columnWACNB;
            
            private global::System.Data.DataColumn columnWABVB;
            
            private global::System.Data.DataColumn columnWABNB;
            
            private global::System.Data.DataColumn columnWASVB;
            
            private global::System.Data.DataColumn columnWASNB;
            
            private global::System.Data.DataColumn columnWASUBSTGR;
            
            private global::System.Data.DataColumn columnWAHANDICAP;
            
            private global::System.Data.DataColumn columnWAZUSCHAB;
            
            private global::System.Data.DataColumn columnWALOSGRFB;
            
            private global::System.Data.DataColumn columnWAQCCHECK;
            
            private global::System.Data.DataColumn columnWADART;
            
            private global::System.Data.DataColumn columnWADVAR;
            
            private global::System.Data.DataColumn columnWADSTDKZ;
            
            private global::System.Data.DataColumn columnWADSACHB;
            
            private global::System.Data.DataColumn columnWASCHNKZ;
            
            private global::System.Data.DataColumn columnWAPROGRP;
            
            private global::System.Data.DataColumn columnWAARTGRP;
            
            private global::System.Data.DataColumn columnWAWBZEIT;
            
            private global::System.Data.DataColumn columnWAMINBST;
            
            private global::System.Data.DataColumn columnWAMAXBST;
            
            private global::System.Data.DataColumn columnWAOPTMGR;
            
            private global::System.Data.DataColumn columnWAOPTMGF;
            
            private global::System.Data.DataColumn columnWARMINPMENG;
            
            private global::System.Data.DataColumn columnWAFMINPMENG;
            
            private global::System.Data.DataColumn columnWAUEBM;
            
            private global::System.Data.DataColumn columnWAUEBG;
            
            private global::System.Data.DataColumn columnWAUEBF;
            
            private global::System.Data.DataColumn columnWAMATPRF;
            
            private global::System.Data.DataColumn columnWABRTPRF;
            
            private global::System.Data.DataColumn columnWAGQMPRF;
            
            private global::System.Data.DataColumn columnWASTKGP;
            
            private global::System.Data.DataColumn columnWASCHLIP;
            
            private global::System.Data.DataColumn columnWASCHLIA;
            
            private global::System.Data.DataColumn columnWALPABR;
            
            private global::System.Data.DataColumn columnWADISPZS;
            
            private global::System.Data.DataColumn columnWADRPAR;
            
            private global::System.Data.DataColumn columnWAZUSTR;
            
            private global::System.Data.DataColumn columnWAWDSUM;
            
            private global::System.Data.DataColumn columnWASTSKZ;
            
            private global::System.Data.DataColumn columnWASTSART;
            
            private global::System.Data.DataColumn columnWASTSAUF;
            
            private global::System.Data.DataColumn columnWASTSLG;
            
            private global::System.Data.DataColumn columnWASTSBRT;
            
            private global::System.Data.DataColumn columnWASTSDKZ;
            
            private global::System.Data.DataColumn columnWAFILLER1;
            
            private global::System.Data.DataColumn columnWAVOLU;
            
            private global::System.Data.DataColumn columnWAANAB;
            
            private global::System.Data.DataColumn columnWAALBIS;
            
            private global::System.Data.DataColumn columnWAPLGRP;
            
            private global::System.Data.DataColumn columnWAPRODH;
            
            private global::System.Data.DataColumn columnWAMATKL;
            
            private global::System.Data.DataColumn columnWAPMGRP;
            
            private global::System.Data.DataColumn columnWAPRFSCHL;
            
            private global::System.Data.DataColumn columnWAKAART;
            
            private global::System.Data.DataColumn columnWAKAVAR;
            
            private global::System.Data.DataColumn columnWAKASTD;
            
            private global::System.Data.DataColumn columnWAKAZGRP;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN1;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN2;
            
            private global::System.Data.DataColumn columnWAKAPRGRPN3;
            
            private global::System.Data.DataColumn columnWAKAAGRA;
            
            private global::System.Data.DataColumn columnWAKAAGRP;
            
            private global::System.Data.DataColumn columnWAZWTWAHL;
            
            private global::System.Data.DataColumn columnWAVERL;
            
            private global::System.Data.DataColumn columnWAABR;
            
            private global::System.Data.DataColumn columnWAABRTOL;
            
            private global::System.Data.DataColumn columnWAKABRT;
            
            private global::System.Data.DataColumn columnWARKABRTOL;
            
            private global::System.Data.DataColumn columnWAFKABRTOL;
            
            private global::System.Data.DataColumn columnWAMATKTO;
            
            private global::System.Data.DataColumn columnWAKTO1;
            
            private global::System.Data.DataColumn columnWAGV;
            
            private global::System.Data.DataColumn columnWAKBON;
            
            private global::System.Data.DataColumn columnWAMGKMM;
            
            private global::System.Data.DataColumn columnWAMEZ;
            
            private global::System.Data.DataColumn columnWAWAG;
            
            private global::System.Data.DataColumn columnWABKLAS;
            
            private global::System.Data.DataColumn columnWABWPLAN;
            
            private global::System.Data.DataColumn columnWAEKGRP;
            
            private global::System.Data.DataColumn columnWABSTME;
            
            private global::System.Data.DataColumn columnWAVABME;
            
            private global::System.Data.DataColumn columnWAEKWSL;
            
            private global::System.Data.DataColumn columnWALIEFNR;
            
            private global::System.Data.DataColumn columnWAEG;
            
            private global::System.Data.DataColumn columnWABON;
            
            private global::System.Data.DataColumn columnWAKUNDE;
            
            private global::System.Data.DataColumn columnWALOHNW;
            
            private global::System.Data.DataColumn columnWALOHNA;
            
            private global::System.Data.DataColumn columnWASCHLIAUF;
            
            private global::System.Data.DataColumn columnWAPFCODE;
            
            private global::System.Data.DataColumn columnWAAUFKZ;
            
            private global::System.Data.DataColumn columnWAMRKM1;
            
            private global::System.Data.DataColumn columnWAMRKM2;
            
            private global::System.Data.DataColumn columnWAMRKM3;
            
            private global::System.Data.DataColumn columnWAMRKM4;
            
            private global::System.Data.DataColumn columnWAMRKM5;
            
            private global::System.Data.DataColumn columnWAESACHB;
            
            private global::System.Data.DataColumn columnWAESACHBKZ;
            
            private global::System.Data.DataColumn columnWAFBGRLFM;
            
            private global::System.Data.DataColumn columnWAPRUEFKZ;
            
            private global::System.Data.DataColumn columnWAPRUEFBEN;
            
            private global::System.Data.DataColumn columnWAPRUEFDAT;
            
            private global::System.Data.DataColumn columnWARAVGRP;
            
            private global::System.Data.DataColumn columnWATAX;
            
            private global::System.Data.DataColumn columnWAPARTBA;
            
            private global::System.Data.DataColumn columnWAFDDIF;
            
            private global::System.Data.DataColumn columnWAFILLER2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTAMMDataTable() {
                this.TableName = "WASTAMM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTAMMRow AddWASTAMMRow(
                        string WAMANDANT, 
                        string WAKUNDNR, 
                        string WAWERK, 
                        string WAABT, 
                        string WAART, 
                        string WAVAR, 
                        decimal WAAENZL, 
                        string WAAENB, 
                        decimal WAAEND, 
                        string WANEUB, 
                        decimal WANEUD, 
                        string WABEZ, 
                        string WAMTART, 
                        string WAMU, 
                        string WARKZ, 
                        string WAFKZ, 
                        string WAMUART, 
                        string WAMUNR, 
                        string WAHERLD, 
                        string WAFDDIM, 
                        string WAMURLOD, 
                        string WAMUPROD, 
                        string WAMUCTOD, 
                        decimal WAMUDTRL, 
                        string WAMUBIRL, 
                        string WAGASTA, 
                        string WAMASTA, 
                        string WAKESTA, 
                        string WAROSTA, 
                        string WARBSTA, 
                        string WAFBSTA, 
                        string WARPROF, 
                        string WAFPROF, 
                        string WARLSTA, 
                        string WAFLSTA, 
                        string WARSTAKZ, 
                        string WAWAART, 
                        string WARFERTKZ, 
                        string WARKL, 
                        string WARMEHRB, 
                        string WARVOLL, 
                        string WARAUFM, 
                        string WATRAUFM, 
                        decimal WATRLG, 
                        decimal WARSTDLG, 
                        decimal WARSTDGW, 
                        string WARABLOM, 
                        string WARMUNR, 
                        string WARBEM, 
                        string WATEXTE1, 
                        string WATEXTE2, 
                        string WATEXTE3, 
                        string WATEXTE4, 
                        string WAKRITI, 
                        string WARGKZ1, 
                        string WAGFKZ, 
                        string WARAUFT, 
                        decimal WARAUFD, 
                        string WARUNGLFM, 
                        string WARUNGQM, 
                        string WARUNBRT, 
                        string WARUNFDK, 
                        string WARUNFDS, 
                        decimal WARWBRT, 
                        decimal WARBRLST, 
                        decimal WARBRTOL, 
                        decimal WARGRQM, 
                        decimal WARGRLFD, 
                        decimal WARGWTOL, 
                        string WARARTDICKE, 
                        string WARARTTOLP, 
                        string WARARTTOLM, 
                        decimal WARFDDIK, 
                        decimal WARFDDIS, 
                        string WABIND, 
                        decimal WARIPP, 
                        string WASCHLICHTGR, 
                        string WASCHLICHTNR, 
                        string WAEINZNR, 
                        decimal WATSDSCH, 
                        string WASTTEIL, 
                        string WAFSTAKZ, 
                        string WAFFERTKZ, 
                        string WAAUSART, 
                        string WASTUEART, 
                        string WAVWART, 
                        string WAVWVAR, 
                        string WAVARFR, 
                        string WAFMEHRB, 
                        string WAFVOLL, 
                        string WAFAUFM, 
                        decimal WAFSTDLG, 
                        decimal WAFSTDGW, 
                        string WAFABLOM, 
                        string WAGVORL, 
                        string WAOVORL, 
                        string WAFRBST, 
                        string WALAMFR, 
                        string WAFGKZ1, 
                        string WAFGKZ2, 
                        string WAFGKZ3, 
                        string WASCHLKZ, 
                        string WAFAUFT, 
                        decimal WAFAUFD, 
                        string WAFKART, 
                        string WAKOLL, 
                        string WAFBEM, 
                        string WAFUNGLFM, 
                        string WAFUNGQM, 
                        string WAFUNBRT, 
                        string WAFUNFDK, 
                        string WAFUNFDS, 
                        decimal WAFBRTU, 
                        decimal WAFBRTUT, 
                        decimal WAFBRTL, 
                        decimal WAFBRTLT, 
                        decimal WASCHNK, 
                        decimal WALAEAEND, 
                        decimal WARENDEM, 
                        decimal WARENDEMNT, 
                        decimal WAGWVERL, 
                        string WAALKV, 
                        decimal WAFGRQM, 
                        decimal WAFGRLFD, 
                        decimal WAFGWTOL, 
                        string WAFARTDICKE, 
                        string WAFARTTOLP, 
                        string WAFARTTOLM, 
                        decimal WAFFDDIK, 
                        decimal WAFFDDIS, 
                        string WAUNI, 
                        string WACOLORKZ, 
                        string WAUNIGA, 
                        decimal WAGEWICHT2, 
                        string WAFVERF1, 
                        string WAFVERF2, 
                        string WAFVERF3, 
                        string WAFVERF4, 
                        string WAFZUSTAND1, 
                        string WAFZUSTAND2, 
                        string WAFZUSTAND3, 
                        string WAFZUSTAND4, 
                        string WAFVERFN1, 
                        string WAFVERFN2, 
                        string WAFVERFN3, 
                        string WAFVERFN4, 
                        string WAFFGRPN1, 
                        string WAFFGRPN2, 
                        string WAFFGRPN3, 
                        string WAFFGRPN4, 
                        string WAVNRKZ, 
                        string WAZUSTKZ, 
                        string WAUEKLOKZ, 
                        string WAFSUBST, 
                        decimal WAMAXFA, 
                        decimal WAAKZWG, 
                        decimal WAFRESTF, 
                        string WADRUCKBAR, 
                        decimal WAVBRGQM, 
                        decimal WALEDR, 
                        string WADVERF1, 
                        string WADVERF2, 
                        string WADVERF3, 
                        string WADVERF4, 
                        string WADZUSTAND1, 
                        string WADZUSTAND2, 
                        string WADZUSTAND3, 
                        string WADZUSTAND4, 
                        string WADVERFN1, 
                        string WADVERFN2, 
                        string WADVERFN3, 
                        string WADVERFN4, 
                        string WADFGRPN1, 
                        string WADFGRPN2, 
                        string WADFGRPN3, 
                        string WADFGRPN4, 
                        string WADSUBST, 
                        decimal WADRESTF, 
                        decimal WAFAKTOR, 
                        string WABSUBST, 
                        string WAVORBWA, 
                        string WANACHBWA, 
                        string WAVORBFB, 
                        string WANACHBFB, 
                        string WAVORBDR, 
                        string WANACHBDR, 
                        string WAVORBAP, 
                        string WANACHBAP, 
                        string WAMVB, 
                        string WAMNB, 
                        string WACVB, 
                        string WACNB, 
                        string WABVB, 
                        string WABNB, 
                        string WASVB, 
                        string WASNB, 
                        string WASUBSTGR, 
                        string WAHANDICAP, 
                        decimal WAZUSCHAB, 
                        decimal WALOSGRFB, 
                        string WAQCCHECK, 
                        string WADART, 
                        string WADVAR, 
                        string WADSTDKZ, 
                        string WADSACHB, 
                        string WASCHNKZ, 
                        string WAPROGRP, 
                        string WAARTGRP, 
                        string WAWBZEIT, 
                        decimal WAMINBST, 
                        decimal WAMAXBST, 
                        decimal WAOPTMGR, 
                        decimal WAOPTMGF, 
                        decimal WARMINPMENG, 
                        decimal WAFMINPMENG, 
                        string WAUEBM, 
                        string WAUEBG, 
                        string WAUEBF, 
                        string WAMATPRF, 
                        string WABRTPRF, 
                        string WAGQMPRF, 
                        string WASTKGP, 
                        string WASCHLIP, 
                        string WASCHLIA, 
                        string WALPABR, 
                        string WADISPZS, 
                        string WADRPAR, 
                        string WAZUSTR, 
                        string WAWDSUM, 
                        string WASTSKZ, 
                        string WASTSART, 
                        string WASTSAUF, 
                        string WASTSLG, 
                        string WASTSBRT, 
                        string WASTSDKZ, 
                        string WAFILLER1, 
                        decimal WAVOLU, 
                        decimal WAANAB, 
                        decimal WAALBIS, 
                        string WAPLGRP, 
                        string WAPRODH, 
                        string WAMATKL, 
                        string WAPMGRP, 
                        string WAPRFSCHL, 
                        string WAKAART, 
                        string WAKAVAR, 
                        string WAKASTD, 
                        string WAKAZGRP, 
                        string WAKAPRGRPN1, 
                        string WAKAPRGRPN2, 
                        string WAKAPRGRPN3, 
                        string WAKAAGRA, 
                        string WAKAAGRP, 
                        decimal WAZWTWAHL, 
                        decimal WAVERL, 
                        decimal WAABR, 
                        string WAABRTOL, 
                        decimal WAKABRT, 
                        decimal WARKABRTOL, 
                        decimal WAFKABRTOL, 
                        string WAMATKTO, 
                        string WAKTO1, 
                        string WAGV, 
                        decimal WAKBON, 
                        string WAMGKMM, 
                        decimal WAMEZ, 
                        decimal WAWAG, 
                        string WABKLAS, 
                        string WABWPLAN, 
                        string WAEKGRP, 
                        string WABSTME, 
                        string WAVABME, 
                        string WAEKWSL, 
                        string WALIEFNR, 
                        string WAEG, 
                        string WABON, 
                        string WAKUNDE, 
                        string WALOHNW, 
                        string WALOHNA, 
                        decimal WASCHLIAUF, 
                        string WAPFCODE, 
                        string WAAUFKZ, 
                        string WAMRKM1, 
                        string WAMRKM2, 
                        string WAMRKM3, 
                        string WAMRKM4, 
                        string WAMRKM5, 
                        string WAESACHB, 
                        string WAESACHBKZ, 
                        decimal WAFBGRLFM, 
                        string WAPRUEFKZ, 
                        string WAPRUEFBEN, 
                        decimal WAPRUEFDAT, 
                        string WARAVGRP, 
                        string WATAX, 
                        string WAPARTBA, 
                        decimal WAFDDIF, 
                        string WAFILLER2) {
                WASTAMMRow rowWASTAMMRow = ((WASTAMMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WAMANDANT,
                        WAKUNDNR,
                        WAWERK,
                        WAABT,
                        WAART,
                        WAVAR,
                        WAAENZL,
                        WAAENB,
                        WAAEND,
                        WANEUB,
                        WANEUD,
                        WABEZ,
                        WAMTART,
                        WAMU,
                        WARKZ,
                        WAFKZ,
                        WAMUART,
                        WAMUNR,
                        WAHERLD,
                        WAFDDIM,
                        WAMURLOD,
                        WAMUPROD,
                        WAMUCTOD,
                        WAMUDTRL,
                        WAMUBIRL,
                        WAGASTA,
                        WAMASTA,
                        WAKESTA,
                        WAROSTA,
                        WARBSTA,
                        WAFBSTA,
                        WARPROF,
                        WAFPROF,
                        WARLSTA,
                        WAFLSTA,
                        WARSTAKZ,
                        WAWAART,
                        WARFERTKZ,
                        WARKL,
                        WARMEHRB,
                        WARVOLL,
                        WARAUFM,
                        WATRAUFM,
                        WATRLG,
                        WARSTDLG,
                        WARSTDGW,
                        WARABLOM,
                        WARMUNR,
                        WARBEM,
                        WATEXTE1,
                        WATEXTE2,
                        WATEXTE3,
                        WATEXTE4,
                        WAKRITI,
                        WARGKZ1,
                        WAGFKZ,
                        WARAUFT,
                        WARAUFD,
                        WARUNGLFM,
                        WARUNGQM,
                        WARUNBRT,
                        WARUNFDK,
                        WARUNFDS,
                        WARWBRT,
                        WARBRLST,
                        WARBRTOL,
                        WARGRQM,
                        WARGRLFD,
                        WARGWTOL,
                        WARARTDICKE,
                        WARARTTOLP,
                        WARARTTOLM,
                        WARFDDIK,
                        WARFDDIS,
                        WABIND,
                        WARIPP,
                        WASCHLICHTGR,
                        WASCHLICHTNR,
                        WAEINZNR,
                        WATSDSCH,
                        WASTTEIL,
                        WAFSTAKZ,
                        WAFFERTKZ,
                        WAAUSART,
                        WASTUEART,
                        WAVWART,
                        WAVWVAR,
                        WAVARFR,
                        WAFMEHRB,
                        WAFVOLL,
                        WAFAUFM,
                        WAFSTDLG,
                        WAFSTDGW,
                        WAFABLOM,
                        WAGVORL,
                        WAOVORL,
                        WAFRBST,
                        WALAMFR,
                        WAFGKZ1,
                        WAFGKZ2,
                        WAFGKZ3,
                        WASCHLKZ,
                        WAFAUFT,
                        WAFAUFD,
                        WAFKART,
                        WAKOLL,
                        WAFBEM,
                        WAFUNGLFM,
                        WAFUNGQM,
                        WAFUNBRT,
                        WAFUNFDK,
                        WAFUNFDS,
                        WAFBRTU,
                        WAFBRTUT,
                        WAFBRTL,
                        WAFBRTLT,
                        WASCHNK,
                        WALAEAEND,
                        WARENDEM,
                        WARENDEMNT,
                        WAGWVERL,
                        WAALKV,
                        WAFGRQM,
                        WAFGRLFD,
                        WAFGWTOL,
                        WAFARTDICKE,
                        WAFARTTOLP,
                        WAFARTTOLM,
                        WAFFDDIK,
                        WAFFDDIS,
                        WAUNI,
                        WACOLORKZ,
                        WAUNIGA,
                        WAGEWICHT2,
                        WAFVERF1,
                        WAFVERF2,
                        WAFVERF3,
                        WAFVERF4,
                        WAFZUSTAND1,
                        WAFZUSTAND2,
                        WAFZUSTAND3,
                        WAFZUSTAND4,
                        WAFVERFN1,
                        WAFVERFN2,
                        WAFVERFN3,
                        WAFVERFN4,
                        WAFFGRPN1,
                        WAFFGRPN2,
                        WAFFGRPN3,
                        WAFFGRPN4,
                        WAVNRKZ,
                        WAZUSTKZ,
                        WAUEKLOKZ,
                        WAFSUBST,
                        WAMAXFA,
                        WAAKZWG,
                        WAFRESTF,
                        WADRUCKBAR,
                        WAVBRGQM,
                        WALEDR,
                        WADVERF1,
                        WADVERF2,
                        WADVERF3,
                        WADVERF4,
                        WADZUSTAND1,
                        WADZUSTAND2,
                        WADZUSTAND3,
                        WADZUSTAND4,
                        WADVERFN1,
                        WADVERFN2,
                        WADVERFN3,
                        WADVERFN4,
                        WADFGRPN1,
                        WADFGRPN2,
                        WADFGRPN3,
                        WADFGRPN4,
                        WADSUBST,
                        WADRESTF,
                        WAFAKTOR,
                        WABSUBST,
                        WAVORBWA,
                        WANACHBWA,
                        WAVORBFB,
                        WANACHBFB,
                        WAVORBDR,
                        WANACHBDR,
                        WAVORBAP,
                        WANACHBAP,
                        WAMVB,
                        WAMNB,
                        WACVB,
                        WACNB,
                        WABVB,
                        WABNB,
                        WASVB,
                        WASNB,
                        WASUBSTGR,
                        WAHANDICAP,
                        WAZUSCHAB,
                        WALOSGRFB,
                        WAQCCHECK,
                        WADART,
                        WADVAR,
                        WADSTDKZ,
                        WADSACHB,
                        WASCHNKZ,
                        WAPROGRP,
                        WAARTGRP,
                        WAWBZEIT,
                        WAMINBST,
                        WAMAXBST,
                        WAOPTMGR,
                        WAOPTMGF,
                        WARMINPMENG,
                        WAFMINPMENG,
                        WAUEBM,
                        WAUEBG,
                        WAUEBF,
                        WAMATPRF,
                        WABRTPRF,
                        WAGQMPRF,
                        WASTKGP,
                        WASCHLIP,
                        WASCHLIA,
                        WALPABR,
                        WADISPZS,
                        WADRPAR,
                        WAZUSTR,
                        WAWDSUM,
                        WASTSKZ,
                        WASTSART,
                        WASTSAUF,
                        WASTSLG,
                        WASTSBRT,
                        WASTSDKZ,
                        WAFILLER1,
                        WAVOLU,
                        WAANAB,
                        WAALBIS,
                        WAPLGRP,
                        WAPRODH,
                        WAMATKL,
                        WAPMGRP,
                        WAPRFSCHL,
                        WAKAART,
                        WAKAVAR,
                        WAKASTD,
                        WAKAZGRP,
                        WAKAPRGRPN1,
                        WAKAPRGRPN2,
                        WAKAPRGRPN3,
                        WAKAAGRA,
                        WAKAAGRP,
                        WAZWTWAHL,
                        WAVERL,
                        WAABR,
                        WAABRTOL,
                        WAKABRT,
                        WARKABRTOL,
                        WAFKABRTOL,
                        WAMATKTO,
                        WAKTO1,
                        WAGV,
                        WAKBON,
                        WAMGKMM,
                        WAMEZ,
                        WAWAG,
                        WABKLAS,
                        WABWPLAN,
                        WAEKGRP,
                        WABSTME,
                        WAVABME,
                        WAEKWSL,
                        WALIEFNR,
                        WAEG,
                        WABON,
                        WAKUNDE,
                        WALOHNW,
                        WALOHNA,
                        WASCHLIAUF,
                        WAPFCODE,
                        WAAUFKZ,
                        WAMRKM1,
                        WAMRKM2,
                        WAMRKM3,
                        WAMRKM4,
                        WAMRKM5,
                        WAESACHB,
                        WAESACHBKZ,
                        WAFBGRLFM,
                        WAPRUEFKZ,
                        WAPRUEFBEN,
                        WAPRUEFDAT,
                        WARAVGRP,
                        WATAX,
                        WAPARTBA,
                        WAFDDIF,
                        WAFILLER2};
                rowWASTAMMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWASTAMMRow);
                return rowWASTAMMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WASTAMMDataTable cln = ((WASTAMMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WASTAMMDataTable();
            }
        }
        
        public partial class WASTAMMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTAMMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class GSDATRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSDATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class BHSATZRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BHSATZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class WASTGARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTGARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class WASTKERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WASTKERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class BSSATZRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSSATZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class GSCOLORRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GSCOLORRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class GWERTRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GWERTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class WAFARBENRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAFARBENRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class BSFARBRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BSFARBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class BASTGARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BASTGARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BSFARBRowChangeEvent : global::System.EventArgs {
            
            private BSFARBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRowChangeEvent(BSFARBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSFARBRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BASTGARowChangeEvent : global::System.EventArgs {
            
            private BASTGARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BASTGARowChangeEvent(BASTGARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BASTGARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class GSDATRowChangeEvent : global::System.EventArgs {
            
            private GSDATRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATRowChangeEvent(GSDATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSDATRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BHSATZRowChangeEvent : global::System.EventArgs {
            
            private BHSATZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRowChangeEvent(BHSATZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BHSATZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class WASTGARowChangeEvent : global::System.EventArgs {
            
            private WASTGARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARowChangeEvent(WASTGARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTGARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class WASTKERowChangeEvent : global::System.EventArgs {
            
            private WASTKERow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKERowChangeEvent(WASTKERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WASTKERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class BSSATZRowChangeEvent : global::System.EventArgs {
            
            private BSSATZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRowChangeEvent(BSSATZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BSSATZRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class GSCOLORRowChangeEvent : global::System.EventArgs {
            
            private GSCOLORRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRowChangeEvent(GSCOLORRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GSCOLORRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class GWERTRowChangeEvent : global::System.EventArgs {
            
            private GWERTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWERTRowChangeEvent(GWERTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public GWERTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
