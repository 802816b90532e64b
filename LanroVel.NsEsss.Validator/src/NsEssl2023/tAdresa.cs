namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tAdresa {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresaDS", typeof(tAdresaDS), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdresaElektronicka", typeof(tAdresaElektronicka), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdresaPostovni", typeof(tAdresaPostovni), Order=0)]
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
