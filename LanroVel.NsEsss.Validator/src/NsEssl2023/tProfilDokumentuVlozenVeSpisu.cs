namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilDokumentuVlozenVeSpisu {
        
        private tIdSpisu spisIdField;
        
        private string poradiVeSpisuField;
        
        private sStavZarazeniDoSpisu stavZarazeniField;
        
        private System.DateTime datumCasVlozeniDoSpisuField;
        
        private System.DateTime datumCasVyjmutiZeSpisuField;
        
        private bool datumCasVyjmutiZeSpisuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdSpisu SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string PoradiVeSpisu {
            get {
                return this.poradiVeSpisuField;
            }
            set {
                this.poradiVeSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sStavZarazeniDoSpisu StavZarazeni {
            get {
                return this.stavZarazeniField;
            }
            set {
                this.stavZarazeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DatumCasVlozeniDoSpisu {
            get {
                return this.datumCasVlozeniDoSpisuField;
            }
            set {
                this.datumCasVlozeniDoSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DatumCasVyjmutiZeSpisu {
            get {
                return this.datumCasVyjmutiZeSpisuField;
            }
            set {
                this.datumCasVyjmutiZeSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasVyjmutiZeSpisuSpecified {
            get {
                return this.datumCasVyjmutiZeSpisuFieldSpecified;
            }
            set {
                this.datumCasVyjmutiZeSpisuFieldSpecified = value;
            }
        }
    }
}
