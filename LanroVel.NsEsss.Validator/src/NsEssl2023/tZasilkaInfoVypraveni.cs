namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tZasilkaInfoVypraveni {
        
        private tZasilkaInfoDoruceniTextAdresy textAdresyField;
        
        private object itemField;
        
        private tZasilkaInfoDoruceniPostovniSluzby postovniSluzbyField;
        
        private object item1Field;
        
        private string podaciCisloField;
        
        private string idZasilkyField;
        
        private string poznamkaField;
        
        private string dmIDField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tFileLinkVypraveni[] odkazyNaSouboryField;
        
        private sPovolenaFikceDoruceni povolenaFikceDoruceniField;
        
        private bool povolenaFikceDoruceniFieldSpecified;
        
        private sStavZasilky stavZasilkyField;
        
        private bool stavZasilkyFieldSpecified;
        
        private System.DateTime datumCasVytvoreniField;
        
        private System.DateTime datumCasStornovaniField;
        
        private bool datumCasStornovaniFieldSpecified;
        
        private System.DateTime datumCasPredaniVypravneField;
        
        private bool datumCasPredaniVypravneFieldSpecified;
        
        private System.DateTime datumVypraveniField;
        
        private bool datumVypraveniFieldSpecified;
        
        private System.DateTime casVypraveniField;
        
        private bool casVypraveniFieldSpecified;
        
        private decimal poplatekField;
        
        private bool poplatekFieldSpecified;
        
        private decimal vahaField;
        
        private bool vahaFieldSpecified;
        
        private System.DateTime datumDoruceniField;
        
        private bool datumDoruceniFieldSpecified;
        
        private System.DateTime casDoruceniField;
        
        private bool casDoruceniFieldSpecified;
        
        private string appUrlField;
        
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
        public tFileLinkVypraveni[] OdkazyNaSoubory {
            get {
                return this.odkazyNaSouboryField;
            }
            set {
                this.odkazyNaSouboryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public sPovolenaFikceDoruceni PovolenaFikceDoruceni {
            get {
                return this.povolenaFikceDoruceniField;
            }
            set {
                this.povolenaFikceDoruceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PovolenaFikceDoruceniSpecified {
            get {
                return this.povolenaFikceDoruceniFieldSpecified;
            }
            set {
                this.povolenaFikceDoruceniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public sStavZasilky StavZasilky {
            get {
                return this.stavZasilkyField;
            }
            set {
                this.stavZasilkyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StavZasilkySpecified {
            get {
                return this.stavZasilkyFieldSpecified;
            }
            set {
                this.stavZasilkyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime DatumCasStornovani {
            get {
                return this.datumCasStornovaniField;
            }
            set {
                this.datumCasStornovaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasStornovaniSpecified {
            get {
                return this.datumCasStornovaniFieldSpecified;
            }
            set {
                this.datumCasStornovaniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DatumCasPredaniVypravne {
            get {
                return this.datumCasPredaniVypravneField;
            }
            set {
                this.datumCasPredaniVypravneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniVypravneSpecified {
            get {
                return this.datumCasPredaniVypravneFieldSpecified;
            }
            set {
                this.datumCasPredaniVypravneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=16)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal Poplatek {
            get {
                return this.poplatekField;
            }
            set {
                this.poplatekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoplatekSpecified {
            get {
                return this.poplatekFieldSpecified;
            }
            set {
                this.poplatekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal Vaha {
            get {
                return this.vahaField;
            }
            set {
                this.vahaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VahaSpecified {
            get {
                return this.vahaFieldSpecified;
            }
            set {
                this.vahaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
        public System.DateTime DatumDoruceni {
            get {
                return this.datumDoruceniField;
            }
            set {
                this.datumDoruceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumDoruceniSpecified {
            get {
                return this.datumDoruceniFieldSpecified;
            }
            set {
                this.datumDoruceniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=21)]
        public string AppUrl {
            get {
                return this.appUrlField;
            }
            set {
                this.appUrlField = value;
            }
        }
    }
}
