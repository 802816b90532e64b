namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tZasilkaInfoDoruceni {
        
        private tZasilkaInfoDoruceniTextAdresy textAdresyField;
        
        private object itemField;
        
        private tZasilkaInfoDoruceniPostovniSluzby postovniSluzbyField;
        
        private object item1Field;
        
        private string podaciCisloField;
        
        private string idZasilkyField;
        
        private string poznamkaField;
        
        private string dmIDField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tFileLink[] odkazyNaSouboryField;
        
        private System.DateTime datumDoruceniField;
        
        private System.DateTime casDoruceniField;
        
        private bool casDoruceniFieldSpecified;
        
        private System.DateTime datumVypraveniField;
        
        private bool datumVypraveniFieldSpecified;
        
        private System.DateTime casVypraveniField;
        
        private bool casVypraveniFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tZasilkaInfoDoruceniTextAdresy TextAdresy {
            get {
                return this.textAdresyField;
            }
            set {
                this.textAdresyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZpusobManipulaceId", typeof(sZpusobManipulaceId), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ZpusobManipulaceText", typeof(string), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tZasilkaInfoDoruceniPostovniSluzby PostovniSluzby {
            get {
                return this.postovniSluzbyField;
            }
            set {
                this.postovniSluzbyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DruhZasilkyId", typeof(sDruhZasilkyId), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("DruhZasilkyText", typeof(string), Order=3)]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PodaciCislo {
            get {
                return this.podaciCisloField;
            }
            set {
                this.podaciCisloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdZasilky {
            get {
                return this.idZasilkyField;
            }
            set {
                this.idZasilkyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dmID {
            get {
                return this.dmIDField;
            }
            set {
                this.dmIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dmFileLink", IsNullable=false)]
        public tFileLink[] OdkazyNaSoubory {
            get {
                return this.odkazyNaSouboryField;
            }
            set {
                this.odkazyNaSouboryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime DatumDoruceni {
            get {
                return this.datumDoruceniField;
            }
            set {
                this.datumDoruceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=11)]
        public System.DateTime CasDoruceni {
            get {
                return this.casDoruceniField;
            }
            set {
                this.casDoruceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasDoruceniSpecified {
            get {
                return this.casDoruceniFieldSpecified;
            }
            set {
                this.casDoruceniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
        public System.DateTime DatumVypraveni {
            get {
                return this.datumVypraveniField;
            }
            set {
                this.datumVypraveniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVypraveniSpecified {
            get {
                return this.datumVypraveniFieldSpecified;
            }
            set {
                this.datumVypraveniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=13)]
        public System.DateTime CasVypraveni {
            get {
                return this.casVypraveniField;
            }
            set {
                this.casVypraveniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasVypraveniSpecified {
            get {
                return this.casVypraveniFieldSpecified;
            }
            set {
                this.casVypraveniFieldSpecified = value;
            }
        }
    }
}
