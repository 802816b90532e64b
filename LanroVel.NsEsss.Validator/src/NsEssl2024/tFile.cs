namespace NsEssl2024 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tFile {
        
        private byte[] dmEncodedContentField;
        
        private tIdentifikator identifikatorField;
        
        private string dmMimeTypeField;
        
        private string dmFileDescrField;
        
        private sFinalniVerze dmFinalniVerzeField;
        
        private bool dmFinalniVerzeFieldSpecified;
        
        private string dmFileCategoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] dmEncodedContent {
            get {
                return this.dmEncodedContentField;
            }
            set {
                this.dmEncodedContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmMimeType {
            get {
                return this.dmMimeTypeField;
            }
            set {
                this.dmMimeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileDescr {
            get {
                return this.dmFileDescrField;
            }
            set {
                this.dmFileDescrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sFinalniVerze dmFinalniVerze {
            get {
                return this.dmFinalniVerzeField;
            }
            set {
                this.dmFinalniVerzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmFinalniVerzeSpecified {
            get {
                return this.dmFinalniVerzeFieldSpecified;
            }
            set {
                this.dmFinalniVerzeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileCategory {
            get {
                return this.dmFileCategoryField;
            }
            set {
                this.dmFileCategoryField = value;
            }
        }
    }
}
