namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tFileLinkVypraveniKonverzniPosta {
        
        private sKonverze konverzeField;
        
        private sTypTisku typTiskuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sKonverze Konverze {
            get {
                return this.konverzeField;
            }
            set {
                this.konverzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sTypTisku TypTisku {
            get {
                return this.typTiskuField;
            }
            set {
                this.typTiskuField = value;
            }
        }
    }
}
