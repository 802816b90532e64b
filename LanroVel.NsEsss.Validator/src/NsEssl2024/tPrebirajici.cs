namespace NsEssl2024 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tPrebirajici {
        
        private string novyZpracovatelField;
        
        private System.DateTime predanoKdyField;
        
        private bool predanoKdyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string novyZpracovatel {
            get {
                return this.novyZpracovatelField;
            }
            set {
                this.novyZpracovatelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime predanoKdy {
            get {
                return this.predanoKdyField;
            }
            set {
                this.predanoKdyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool predanoKdySpecified {
            get {
                return this.predanoKdyFieldSpecified;
            }
            set {
                this.predanoKdyFieldSpecified = value;
            }
        }
    }
}
