namespace NsEssl2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tVecnaSkupinaSoucastiSoucastDilyDil {
        
        private tIdentifikator identifikatorField;
        
        private sStavDiluSoucastiTS stavField;
        
        private System.DateTime datumCasOtevreniField;
        
        private System.DateTime datumCasUzavreniField;
        
        private bool datumCasUzavreniFieldSpecified;
        
        private string vlastniKdoField;
        
        private System.DateTime datumCasPredaniDoArchivuNeboSkartaceField;
        
        private bool datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
        
        private System.DateTime datumCasPredaniDoSpisovnyField;
        
        private bool datumCasPredaniDoSpisovnyFieldSpecified;
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sStavDiluSoucastiTS Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DatumCasOtevreni {
            get {
                return this.datumCasOtevreniField;
            }
            set {
                this.datumCasOtevreniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DatumCasUzavreni {
            get {
                return this.datumCasUzavreniField;
            }
            set {
                this.datumCasUzavreniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasUzavreniSpecified {
            get {
                return this.datumCasUzavreniFieldSpecified;
            }
            set {
                this.datumCasUzavreniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DatumCasPredaniDoArchivuNeboSkartace {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceField;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoArchivuNeboSkartaceSpecified {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DatumCasPredaniDoSpisovny {
            get {
                return this.datumCasPredaniDoSpisovnyField;
            }
            set {
                this.datumCasPredaniDoSpisovnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoSpisovnySpecified {
            get {
                return this.datumCasPredaniDoSpisovnyFieldSpecified;
            }
            set {
                this.datumCasPredaniDoSpisovnyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DokumentyVlozene", typeof(tVecnaSkupinaSoucastiSoucastDilyDilDokumentyVlozene), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("SpisyVlozene", typeof(tVecnaSkupinaSoucastiSoucastDilyDilSpisyVlozene), Order=7)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tVecnaSkupinaSoucastiSoucastDilyDilDokumentyVlozene {
        
        private tVecnaSkupinaSoucastiSoucastDilyDilDokumentyVlozeneDokumentVlozeny[] dokumentVlozenyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DokumentVlozeny", Order=0)]
        public tVecnaSkupinaSoucastiSoucastDilyDilDokumentyVlozeneDokumentVlozeny[] DokumentVlozeny {
            get {
                return this.dokumentVlozenyField;
            }
            set {
                this.dokumentVlozenyField = value;
            }
        }
    }
}
