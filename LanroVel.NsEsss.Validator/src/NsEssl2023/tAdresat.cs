namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tAdresat {
        
        private tSubjekt subjektField;
        
        private tAdresa adresaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tSubjekt Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAdresa Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }
}
