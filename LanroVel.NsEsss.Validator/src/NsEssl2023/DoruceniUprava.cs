namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class DoruceniUprava {
        
        private DoruceniUpravaDokumentDoruceni dokumentDoruceniField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DoruceniUpravaDokumentDoruceni DokumentDoruceni {
            get {
                return this.dokumentDoruceniField;
            }
            set {
                this.dokumentDoruceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string UdalostId {
            get {
                return this.udalostIdField;
            }
            set {
                this.udalostIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class DoruceniUpravaDokumentDoruceni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tDoruceni doruceniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tDoruceni Doruceni {
            get {
                return this.doruceniField;
            }
            set {
                this.doruceniField = value;
            }
        }
    }
}
