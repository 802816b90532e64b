namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tZasilkaInfoDoruceniTextAdresy {
        
        private string adresaRadek1Field;
        
        private string adresaRadek2Field;
        
        private string adresaRadek3Field;
        
        private string adresaRadek4Field;
        
        private string adresaRadek5Field;
        
        private string adresaRadek6Field;
        
        private string adresaRadek7Field;
        
        private string adresaRadek8Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AdresaRadek1 {
            get {
                return this.adresaRadek1Field;
            }
            set {
                this.adresaRadek1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AdresaRadek2 {
            get {
                return this.adresaRadek2Field;
            }
            set {
                this.adresaRadek2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AdresaRadek3 {
            get {
                return this.adresaRadek3Field;
            }
            set {
                this.adresaRadek3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AdresaRadek4 {
            get {
                return this.adresaRadek4Field;
            }
            set {
                this.adresaRadek4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AdresaRadek5 {
            get {
                return this.adresaRadek5Field;
            }
            set {
                this.adresaRadek5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AdresaRadek6 {
            get {
                return this.adresaRadek6Field;
            }
            set {
                this.adresaRadek6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AdresaRadek7 {
            get {
                return this.adresaRadek7Field;
            }
            set {
                this.adresaRadek7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AdresaRadek8 {
            get {
                return this.adresaRadek8Field;
            }
            set {
                this.adresaRadek8Field = value;
            }
        }
    }
}
