namespace NsEssl2024 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tEvidenceDokumentu {
        
        private string evidenceObdobiIdField;
        
        private string evidencePoradiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EvidenceObdobiId {
            get {
                return this.evidenceObdobiIdField;
            }
            set {
                this.evidenceObdobiIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string EvidencePoradi {
            get {
                return this.evidencePoradiField;
            }
            set {
                this.evidencePoradiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tDruhDokumentu {
        
        private tIdentifikator identifikatorField;
        
        private string nazevField;
        
        private tSkartacniRezim skartacniRezimField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tDoplnujiciDataDokument {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tProfilDokumentuVlozenVeSpisu {
        
        private tSpisId spisIdField;
        
        private string poradiVeSpisuField;
        
        private sStavZarazeniDoSpisu stavZarazeniField;
        
        private System.DateTime datumCasVlozeniDoSpisuField;
        
        private System.DateTime datumCasVyjmutiZeSpisuField;
        
        private bool datumCasVyjmutiZeSpisuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tSpisId SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string PoradiVeSpisu {
            get {
                return this.poradiVeSpisuField;
            }
            set {
                this.poradiVeSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sStavZarazeniDoSpisu StavZarazeni {
            get {
                return this.stavZarazeniField;
            }
            set {
                this.stavZarazeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DatumCasVlozeniDoSpisu {
            get {
                return this.datumCasVlozeniDoSpisuField;
            }
            set {
                this.datumCasVlozeniDoSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DatumCasVyjmutiZeSpisu {
            get {
                return this.datumCasVyjmutiZeSpisuField;
            }
            set {
                this.datumCasVyjmutiZeSpisuField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tDoruceni {
        
        private tAdresat odesilatelField;
        
        private tZasilkaInfoDoruceni zasilkaInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tAdresat Odesilatel {
            get {
                return this.odesilatelField;
            }
            set {
                this.odesilatelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tZasilkaInfoDoruceni ZasilkaInfo {
            get {
                return this.zasilkaInfoField;
            }
            set {
                this.zasilkaInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tAdresat {
        
        private tSubjekt subjektField;
        
        private tAdresa adresaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tSubjekt Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAdresa Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tAdresa {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AdresaDS", typeof(tAdresaDS), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdresaElektronicka", typeof(tAdresaElektronicka), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdresaPostovni", typeof(tAdresaPostovni), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tZasilkaInfoDoruceni {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tZasilkaInfoDoruceniTextAdresy TextAdresy {
            get {
                return this.textAdresyField;
            }
            set {
                this.textAdresyField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tZasilkaInfoDoruceniPostovniSluzby PostovniSluzby {
            get {
                return this.postovniSluzbyField;
            }
            set {
                this.postovniSluzbyField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PodaciCislo {
            get {
                return this.podaciCisloField;
            }
            set {
                this.podaciCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdZasilky {
            get {
                return this.idZasilkyField;
            }
            set {
                this.idZasilkyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dmID {
            get {
                return this.dmIDField;
            }
            set {
                this.dmIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime DatumDoruceni {
            get {
                return this.datumDoruceniField;
            }
            set {
                this.datumDoruceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=11)]
        public System.DateTime CasDoruceni {
            get {
                return this.casDoruceniField;
            }
            set {
                this.casDoruceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasDoruceniSpecified {
            get {
                return this.casDoruceniFieldSpecified;
            }
            set {
                this.casDoruceniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=12)]
        public System.DateTime DatumVypraveni {
            get {
                return this.datumVypraveniField;
            }
            set {
                this.datumVypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVypraveniSpecified {
            get {
                return this.datumVypraveniFieldSpecified;
            }
            set {
                this.datumVypraveniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=13)]
        public System.DateTime CasVypraveni {
            get {
                return this.casVypraveniField;
            }
            set {
                this.casVypraveniField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tZasilkaInfoDoruceniTextAdresy {
        
        private string adresaRadek1Field;
        
        private string adresaRadek2Field;
        
        private string adresaRadek3Field;
        
        private string adresaRadek4Field;
        
        private string adresaRadek5Field;
        
        private string adresaRadek6Field;
        
        private string adresaRadek7Field;
        
        private string adresaRadek8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AdresaRadek1 {
            get {
                return this.adresaRadek1Field;
            }
            set {
                this.adresaRadek1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AdresaRadek2 {
            get {
                return this.adresaRadek2Field;
            }
            set {
                this.adresaRadek2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AdresaRadek3 {
            get {
                return this.adresaRadek3Field;
            }
            set {
                this.adresaRadek3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AdresaRadek4 {
            get {
                return this.adresaRadek4Field;
            }
            set {
                this.adresaRadek4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AdresaRadek5 {
            get {
                return this.adresaRadek5Field;
            }
            set {
                this.adresaRadek5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AdresaRadek6 {
            get {
                return this.adresaRadek6Field;
            }
            set {
                this.adresaRadek6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AdresaRadek7 {
            get {
                return this.adresaRadek7Field;
            }
            set {
                this.adresaRadek7Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tZasilkaInfoDoruceniPostovniSluzby {
        
        private sPostovniSluzbaId[] postovniSluzbaIdField;
        
        private string[] postovniSluzbaTextField;
        
        [System.Xml.Serialization.XmlElementAttribute("PostovniSluzbaId", Order=0)]
        public sPostovniSluzbaId[] PostovniSluzbaId {
            get {
                return this.postovniSluzbaIdField;
            }
            set {
                this.postovniSluzbaIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tFileLink {
        
        private tIdentifikator identifikatorField;
        
        private string wsUrlField;
        
        private sFileMetaType dmFileMetaTypeField;
        
        private string dmFileGuidField;
        
        private string dmUpFileGuidField;
        
        private string dmFileDescrField;
        
        private sFinalniVerze dmFinalniVerzeField;
        
        private bool dmFinalniVerzeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WsUrl {
            get {
                return this.wsUrlField;
            }
            set {
                this.wsUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sFileMetaType dmFileMetaType {
            get {
                return this.dmFileMetaTypeField;
            }
            set {
                this.dmFileMetaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileGuid {
            get {
                return this.dmFileGuidField;
            }
            set {
                this.dmFileGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmUpFileGuid {
            get {
                return this.dmUpFileGuidField;
            }
            set {
                this.dmUpFileGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileDescr {
            get {
                return this.dmFileDescrField;
            }
            set {
                this.dmFileDescrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sFinalniVerze dmFinalniVerze {
            get {
                return this.dmFinalniVerzeField;
            }
            set {
                this.dmFinalniVerzeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tVypraveni {
        
        private tIdentifikator identifikatorField;
        
        private tAdresat adresatField;
        
        private tZasilkaInfoVypraveni zasilkaInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAdresat Adresat {
            get {
                return this.adresatField;
            }
            set {
                this.adresatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tZasilkaInfoVypraveni ZasilkaInfo {
            get {
                return this.zasilkaInfoField;
            }
            set {
                this.zasilkaInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tZasilkaInfoVypraveni {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tZasilkaInfoDoruceniTextAdresy TextAdresy {
            get {
                return this.textAdresyField;
            }
            set {
                this.textAdresyField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tZasilkaInfoDoruceniPostovniSluzby PostovniSluzby {
            get {
                return this.postovniSluzbyField;
            }
            set {
                this.postovniSluzbyField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PodaciCislo {
            get {
                return this.podaciCisloField;
            }
            set {
                this.podaciCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IdZasilky {
            get {
                return this.idZasilkyField;
            }
            set {
                this.idZasilkyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dmID {
            get {
                return this.dmIDField;
            }
            set {
                this.dmIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public sPovolenaFikceDoruceni PovolenaFikceDoruceni {
            get {
                return this.povolenaFikceDoruceniField;
            }
            set {
                this.povolenaFikceDoruceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PovolenaFikceDoruceniSpecified {
            get {
                return this.povolenaFikceDoruceniFieldSpecified;
            }
            set {
                this.povolenaFikceDoruceniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public sStavZasilky StavZasilky {
            get {
                return this.stavZasilkyField;
            }
            set {
                this.stavZasilkyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StavZasilkySpecified {
            get {
                return this.stavZasilkyFieldSpecified;
            }
            set {
                this.stavZasilkyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime DatumCasStornovani {
            get {
                return this.datumCasStornovaniField;
            }
            set {
                this.datumCasStornovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasStornovaniSpecified {
            get {
                return this.datumCasStornovaniFieldSpecified;
            }
            set {
                this.datumCasStornovaniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime DatumCasPredaniVypravne {
            get {
                return this.datumCasPredaniVypravneField;
            }
            set {
                this.datumCasPredaniVypravneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniVypravneSpecified {
            get {
                return this.datumCasPredaniVypravneFieldSpecified;
            }
            set {
                this.datumCasPredaniVypravneFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime DatumVypraveni {
            get {
                return this.datumVypraveniField;
            }
            set {
                this.datumVypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVypraveniSpecified {
            get {
                return this.datumVypraveniFieldSpecified;
            }
            set {
                this.datumVypraveniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=16)]
        public System.DateTime CasVypraveni {
            get {
                return this.casVypraveniField;
            }
            set {
                this.casVypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasVypraveniSpecified {
            get {
                return this.casVypraveniFieldSpecified;
            }
            set {
                this.casVypraveniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal Poplatek {
            get {
                return this.poplatekField;
            }
            set {
                this.poplatekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PoplatekSpecified {
            get {
                return this.poplatekFieldSpecified;
            }
            set {
                this.poplatekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal Vaha {
            get {
                return this.vahaField;
            }
            set {
                this.vahaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VahaSpecified {
            get {
                return this.vahaFieldSpecified;
            }
            set {
                this.vahaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=19)]
        public System.DateTime DatumDoruceni {
            get {
                return this.datumDoruceniField;
            }
            set {
                this.datumDoruceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumDoruceniSpecified {
            get {
                return this.datumDoruceniFieldSpecified;
            }
            set {
                this.datumDoruceniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=20)]
        public System.DateTime CasDoruceni {
            get {
                return this.casDoruceniField;
            }
            set {
                this.casDoruceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasDoruceniSpecified {
            get {
                return this.casDoruceniFieldSpecified;
            }
            set {
                this.casDoruceniFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class tFileLinkVypraveni {
        
        private tIdentifikator identifikatorField;
        
        private string wsUrlField;
        
        private tFileLinkVypraveniKonverzniPosta konverzniPostaField;
        
        private sFileMetaType dmFileMetaTypeField;
        
        private string dmFileGuidField;
        
        private string dmUpFileGuidField;
        
        private string dmFileDescrField;
        
        private sFinalniVerze dmFinalniVerzeField;
        
        private bool dmFinalniVerzeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WsUrl {
            get {
                return this.wsUrlField;
            }
            set {
                this.wsUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tFileLinkVypraveniKonverzniPosta KonverzniPosta {
            get {
                return this.konverzniPostaField;
            }
            set {
                this.konverzniPostaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sFileMetaType dmFileMetaType {
            get {
                return this.dmFileMetaTypeField;
            }
            set {
                this.dmFileMetaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileGuid {
            get {
                return this.dmFileGuidField;
            }
            set {
                this.dmFileGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmUpFileGuid {
            get {
                return this.dmUpFileGuidField;
            }
            set {
                this.dmUpFileGuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmFileDescr {
            get {
                return this.dmFileDescrField;
            }
            set {
                this.dmFileDescrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sFinalniVerze dmFinalniVerze {
            get {
                return this.dmFinalniVerzeField;
            }
            set {
                this.dmFinalniVerzeField = value;
            }
        }
        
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
