namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tFileLink {
        
        private tIdentifikator identifikatorField;
        
        private string wsUrlField;
        
        private sFileMetaType dmFileMetaTypeField;
        
        private string dmFileGuidField;
        
        private string dmUpFileGuidField;
        
        private string dmFileDescrField;
        
        private sFinalniVerze dmFinalniVerzeField;
        
        private bool dmFinalniVerzeFieldSpecified;
        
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
        public string WsUrl {
            get {
                return this.wsUrlField;
            }
            set {
                this.wsUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sFileMetaType dmFileMetaType {
            get {
                return this.dmFileMetaTypeField;
            }
            set {
                this.dmFileMetaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileGuid {
            get {
                return this.dmFileGuidField;
            }
            set {
                this.dmFileGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmUpFileGuid {
            get {
                return this.dmUpFileGuidField;
            }
            set {
                this.dmUpFileGuidField = value;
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
    }
}
