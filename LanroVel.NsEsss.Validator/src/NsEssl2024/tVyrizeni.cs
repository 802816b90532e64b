namespace NsEssl2024 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tVyrizeni {
        
        private sZpusobVyrizeni zpusobVyrizeniField;
        
        private bool zpusobVyrizeniFieldSpecified;
        
        private System.DateTime datumCasVyrizeniField;
        
        private string obsahVyrizeniField;
        
        private string oduvodneniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sZpusobVyrizeni ZpusobVyrizeni {
            get {
                return this.zpusobVyrizeniField;
            }
            set {
                this.zpusobVyrizeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZpusobVyrizeniSpecified {
            get {
                return this.zpusobVyrizeniFieldSpecified;
            }
            set {
                this.zpusobVyrizeniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DatumCasVyrizeni {
            get {
                return this.datumCasVyrizeniField;
            }
            set {
                this.datumCasVyrizeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ObsahVyrizeni {
            get {
                return this.obsahVyrizeniField;
            }
            set {
                this.obsahVyrizeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Oduvodneni {
            get {
                return this.oduvodneniField;
            }
            set {
                this.oduvodneniField = value;
            }
        }
    }
}
