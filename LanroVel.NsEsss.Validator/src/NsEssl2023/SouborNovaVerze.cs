namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SouborNovaVerze {
        
        private SouborNovaVerzeNovaVerzeSouboru novaVerzeSouboruField;
        
        private string duvodField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SouborNovaVerzeNovaVerzeSouboru NovaVerzeSouboru {
            get {
                return this.novaVerzeSouboruField;
            }
            set {
                this.novaVerzeSouboruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Duvod {
            get {
                return this.duvodField;
            }
            set {
                this.duvodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    public class SouborNovaVerzeNovaVerzeSouboru {
        
        private tDoplnujiciData doplnujiciDataField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Soubor", typeof(tFile), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SouborOdkaz", typeof(tFileLink), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
