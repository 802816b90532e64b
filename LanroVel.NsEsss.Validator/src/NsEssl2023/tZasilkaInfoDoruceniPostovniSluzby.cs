namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tZasilkaInfoDoruceniPostovniSluzby {
        
        private sPostovniSluzbaId[] postovniSluzbaIdField;
        
        private string[] postovniSluzbaTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PostovniSluzbaId", Order=0)]
        public sPostovniSluzbaId[] PostovniSluzbaId {
            get {
                return this.postovniSluzbaIdField;
            }
            set {
                this.postovniSluzbaIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PostovniSluzbaText", Order=1)]
        public string[] PostovniSluzbaText {
            get {
                return this.postovniSluzbaTextField;
            }
            set {
                this.postovniSluzbaTextField = value;
            }
        }
    }
}
