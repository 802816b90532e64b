namespace NsEssl2024 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tObalka {
        
        private tIdentifikator identifikatorField;
        
        private tAdresat adresatField;
        
        private tZasilkaInfoVypraveni zasilkaInfoField;
        
        private tObalkaVypraveni[] obalkaObsahField;
        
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
        public tAdresat Adresat {
            get {
                return this.adresatField;
            }
            set {
                this.adresatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tZasilkaInfoVypraveni ZasilkaInfo {
            get {
                return this.zasilkaInfoField;
            }
            set {
                this.zasilkaInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Vypraveni", IsNullable=false)]
        public tObalkaVypraveni[] ObalkaObsah {
            get {
                return this.obalkaObsahField;
            }
            set {
                this.obalkaObsahField = value;
            }
        }
    }
}
