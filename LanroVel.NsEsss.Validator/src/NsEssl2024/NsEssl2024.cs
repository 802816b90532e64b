namespace NsEssl2024 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ProfilDokumentuZadostResponseProfilDokumentu {
        
        private tIdentifikator identifikatorField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private sForma formaField;
        
        private tEvidenceDokumentu evidenceField;
        
        private string barCodeField;
        
        private string nazevField;
        
        private string popisField;
        
        private string cisloJednaciField;
        
        private string spisovaZnackaField;
        
        private string podaciDenikPoradiField;
        
        private string podaciDenikRokField;
        
        private string podaciDenikField;
        
        private tDruhDokumentu druhDokumentuField;
        
        private tVecnaSkupina vecnaSkupinaField;
        
        private tSkartacniRezim skartacniRezimField;
        
        private string poznamkaField;
        
        private tSouvisejiciSubjekt[] souvisejiciSubjektyField;
        
        private string cjOdesilatelField;
        
        private string pocetListuField;
        
        private string pocetPrilohField;
        
        private string druhPrilohField;
        
        private string pocetListuPrilohField;
        
        private tDoplnujiciDataDokument doplnujiciDataField;
        
        private tProfilDokumentuVlozenVeSpisu vlozenVeSpisuField;
        
        private tDoruceni doruceniField;
        
        private tVypraveni[] vypraveniField;
        
        private tFileLink[] odkazyNaSouboryField;
        
        private tSouvisejiciDokument[] souvisejiciDokumentField;
        
        private tProfilDokumentuKrizoveOdkazyVolne krizoveOdkazyVolneField;
        
        private string vlastniKdoField;
        
        private string spravujeISField;
        
        private string appUrlField;
        
        private sStavDokumentu stavDokumentuField;
        
        private tVyrizeni vyrizeniField;
        
        private System.DateTime datumPrenosuField;
        
        private bool datumPrenosuFieldSpecified;
        
        private System.DateTime datumZnepristupneniField;
        
        private bool datumZnepristupneniFieldSpecified;
        
        private string duvodZnepristupneniField;
        
        private System.DateTime datumZniceniField;
        
        private bool datumZniceniFieldSpecified;
        
        private System.DateTime datumCasPredaniDoSpisovnyField;
        
        private bool datumCasPredaniDoSpisovnyFieldSpecified;
        
        private System.DateTime datumCasPredaniDoArchivuNeboSkartaceField;
        
        private bool datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
        
        private tProfilDokumentuUzivatelskePoznamky uzivatelskePoznamkyField;
        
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
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sForma Forma {
            get {
                return this.formaField;
            }
            set {
                this.formaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tEvidenceDokumentu Evidence {
            get {
                return this.evidenceField;
            }
            set {
                this.evidenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=10)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tDruhDokumentu DruhDokumentu {
            get {
                return this.druhDokumentuField;
            }
            set {
                this.druhDokumentuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty {
            get {
                return this.souvisejiciSubjektyField;
            }
            set {
                this.souvisejiciSubjektyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CjOdesilatel {
            get {
                return this.cjOdesilatelField;
            }
            set {
                this.cjOdesilatelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=18)]
        public string PocetListu {
            get {
                return this.pocetListuField;
            }
            set {
                this.pocetListuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=19)]
        public string PocetPriloh {
            get {
                return this.pocetPrilohField;
            }
            set {
                this.pocetPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DruhPriloh {
            get {
                return this.druhPrilohField;
            }
            set {
                this.druhPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=21)]
        public string PocetListuPriloh {
            get {
                return this.pocetListuPrilohField;
            }
            set {
                this.pocetListuPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public tDoplnujiciDataDokument DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public tProfilDokumentuVlozenVeSpisu VlozenVeSpisu {
            get {
                return this.vlozenVeSpisuField;
            }
            set {
                this.vlozenVeSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public tDoruceni Doruceni {
            get {
                return this.doruceniField;
            }
            set {
                this.doruceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vypraveni", Order=25)]
        public tVypraveni[] Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute("SouvisejiciDokument", Order=27)]
        public tSouvisejiciDokument[] SouvisejiciDokument {
            get {
                return this.souvisejiciDokumentField;
            }
            set {
                this.souvisejiciDokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public tProfilDokumentuKrizoveOdkazyVolne KrizoveOdkazyVolne {
            get {
                return this.krizoveOdkazyVolneField;
            }
            set {
                this.krizoveOdkazyVolneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SpravujeIS {
            get {
                return this.spravujeISField;
            }
            set {
                this.spravujeISField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=31)]
        public string AppUrl {
            get {
                return this.appUrlField;
            }
            set {
                this.appUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public sStavDokumentu StavDokumentu {
            get {
                return this.stavDokumentuField;
            }
            set {
                this.stavDokumentuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public tVyrizeni Vyrizeni {
            get {
                return this.vyrizeniField;
            }
            set {
                this.vyrizeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=34)]
        public System.DateTime DatumPrenosu {
            get {
                return this.datumPrenosuField;
            }
            set {
                this.datumPrenosuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPrenosuSpecified {
            get {
                return this.datumPrenosuFieldSpecified;
            }
            set {
                this.datumPrenosuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=35)]
        public System.DateTime DatumZnepristupneni {
            get {
                return this.datumZnepristupneniField;
            }
            set {
                this.datumZnepristupneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZnepristupneniSpecified {
            get {
                return this.datumZnepristupneniFieldSpecified;
            }
            set {
                this.datumZnepristupneniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DuvodZnepristupneni {
            get {
                return this.duvodZnepristupneniField;
            }
            set {
                this.duvodZnepristupneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=37)]
        public System.DateTime DatumZniceni {
            get {
                return this.datumZniceniField;
            }
            set {
                this.datumZniceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZniceniSpecified {
            get {
                return this.datumZniceniFieldSpecified;
            }
            set {
                this.datumZniceniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.DateTime DatumCasPredaniDoSpisovny {
            get {
                return this.datumCasPredaniDoSpisovnyField;
            }
            set {
                this.datumCasPredaniDoSpisovnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoSpisovnySpecified {
            get {
                return this.datumCasPredaniDoSpisovnyFieldSpecified;
            }
            set {
                this.datumCasPredaniDoSpisovnyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.DateTime DatumCasPredaniDoArchivuNeboSkartace {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceField;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoArchivuNeboSkartaceSpecified {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public tProfilDokumentuUzivatelskePoznamky UzivatelskePoznamky {
            get {
                return this.uzivatelskePoznamkyField;
            }
            set {
                this.uzivatelskePoznamkyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfilDokumentuZadostRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public ProfilDokumentuZadostRequest ProfilDokumentuZadostRequest;
        
        /// <remarks/>
        public ProfilDokumentuZadostRequest1() {
        }
        
        /// <remarks/>
        public ProfilDokumentuZadostRequest1(ProfilDokumentuZadostRequest ProfilDokumentuZadostRequest) {
            this.ProfilDokumentuZadostRequest = ProfilDokumentuZadostRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfilDokumentuZadostResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public ProfilDokumentuZadostResponse ProfilDokumentuZadostResponse;
        
        /// <remarks/>
        public ProfilDokumentuZadostResponse1() {
        }
        
        /// <remarks/>
        public ProfilDokumentuZadostResponse1(ProfilDokumentuZadostResponse ProfilDokumentuZadostResponse) {
            this.ProfilDokumentuZadostResponse = ProfilDokumentuZadostResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ProfilSpisuZadostRequest {
        
        private tSpisId spisIdField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tSpisId SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ProfilSpisuZadostResponse {
        
        private ProfilSpisuZadostResponseProfilSpisu profilSpisuField;
        
        private tOperaceStatus operaceStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProfilSpisuZadostResponseProfilSpisu ProfilSpisu {
            get {
                return this.profilSpisuField;
            }
            set {
                this.profilSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tOperaceStatus OperaceStatus {
            get {
                return this.operaceStatusField;
            }
            set {
                this.operaceStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class ProfilSpisuZadostResponseProfilSpisu {
        
        private tIdentifikator identifikatorField;
        
        private sZpusobVedeni zpusobVedeniField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private string barCodeField;
        
        private string nazevField;
        
        private string popisField;
        
        private string spisovaZnackaField;
        
        private string podaciDenikPoradiField;
        
        private string podaciDenikRokField;
        
        private string podaciDenikField;
        
        private tVecnaSkupina vecnaSkupinaField;
        
        private tSkartacniRezim skartacniRezimField;
        
        private string poznamkaField;
        
        private tSouvisejiciSubjekt[] souvisejiciSubjektyField;
        
        private tDoplnujiciDataSpis doplnujiciDataField;
        
        private tProfilSpisuVlozenVTypovemSpisu vlozenVTypovemSpisuField;
        
        private tProfilSpisuDokumentyVlozene dokumentyVlozeneField;
        
        private string vlastniKdoField;
        
        private string spravujeISField;
        
        private string appUrlField;
        
        private string umisteniField;
        
        private sStavSpisu stavSpisuField;
        
        private tVyrizeni vyrizeniField;
        
        private System.DateTime datumCasUzavreniField;
        
        private bool datumCasUzavreniFieldSpecified;
        
        private System.DateTime datumCasPredaniDoSpisovnyField;
        
        private bool datumCasPredaniDoSpisovnyFieldSpecified;
        
        private System.DateTime datumCasPredaniDoArchivuNeboSkartaceField;
        
        private bool datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
        
        private tProfilSpisuKrizoveOdkazyPevne krizoveOdkazyPevneField;
        
        private tProfilSpisuKrizoveOdkazyVolne krizoveOdkazyVolneField;
        
        private System.DateTime datumPrenosuField;
        
        private bool datumPrenosuFieldSpecified;
        
        private System.DateTime datumZnepristupneniField;
        
        private bool datumZnepristupneniFieldSpecified;
        
        private string duvodZnepristupneniField;
        
        private System.DateTime datumZniceniField;
        
        private bool datumZniceniFieldSpecified;
        
        private tProfilSpisuUzivatelskePoznamky uzivatelskePoznamkyField;
        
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
        public sZpusobVedeni ZpusobVedeni {
            get {
                return this.zpusobVedeniField;
            }
            set {
                this.zpusobVedeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=8)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty {
            get {
                return this.souvisejiciSubjektyField;
            }
            set {
                this.souvisejiciSubjektyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tDoplnujiciDataSpis DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public tProfilSpisuVlozenVTypovemSpisu VlozenVTypovemSpisu {
            get {
                return this.vlozenVTypovemSpisuField;
            }
            set {
                this.vlozenVTypovemSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public tProfilSpisuDokumentyVlozene DokumentyVlozene {
            get {
                return this.dokumentyVlozeneField;
            }
            set {
                this.dokumentyVlozeneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SpravujeIS {
            get {
                return this.spravujeISField;
            }
            set {
                this.spravujeISField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=19)]
        public string AppUrl {
            get {
                return this.appUrlField;
            }
            set {
                this.appUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Umisteni {
            get {
                return this.umisteniField;
            }
            set {
                this.umisteniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public sStavSpisu StavSpisu {
            get {
                return this.stavSpisuField;
            }
            set {
                this.stavSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public tVyrizeni Vyrizeni {
            get {
                return this.vyrizeniField;
            }
            set {
                this.vyrizeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime DatumCasUzavreni {
            get {
                return this.datumCasUzavreniField;
            }
            set {
                this.datumCasUzavreniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasUzavreniSpecified {
            get {
                return this.datumCasUzavreniFieldSpecified;
            }
            set {
                this.datumCasUzavreniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime DatumCasPredaniDoSpisovny {
            get {
                return this.datumCasPredaniDoSpisovnyField;
            }
            set {
                this.datumCasPredaniDoSpisovnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoSpisovnySpecified {
            get {
                return this.datumCasPredaniDoSpisovnyFieldSpecified;
            }
            set {
                this.datumCasPredaniDoSpisovnyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime DatumCasPredaniDoArchivuNeboSkartace {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceField;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoArchivuNeboSkartaceSpecified {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public tProfilSpisuKrizoveOdkazyPevne KrizoveOdkazyPevne {
            get {
                return this.krizoveOdkazyPevneField;
            }
            set {
                this.krizoveOdkazyPevneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public tProfilSpisuKrizoveOdkazyVolne KrizoveOdkazyVolne {
            get {
                return this.krizoveOdkazyVolneField;
            }
            set {
                this.krizoveOdkazyVolneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=28)]
        public System.DateTime DatumPrenosu {
            get {
                return this.datumPrenosuField;
            }
            set {
                this.datumPrenosuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPrenosuSpecified {
            get {
                return this.datumPrenosuFieldSpecified;
            }
            set {
                this.datumPrenosuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=29)]
        public System.DateTime DatumZnepristupneni {
            get {
                return this.datumZnepristupneniField;
            }
            set {
                this.datumZnepristupneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZnepristupneniSpecified {
            get {
                return this.datumZnepristupneniFieldSpecified;
            }
            set {
                this.datumZnepristupneniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DuvodZnepristupneni {
            get {
                return this.duvodZnepristupneniField;
            }
            set {
                this.duvodZnepristupneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=31)]
        public System.DateTime DatumZniceni {
            get {
                return this.datumZniceniField;
            }
            set {
                this.datumZniceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZniceniSpecified {
            get {
                return this.datumZniceniFieldSpecified;
            }
            set {
                this.datumZniceniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public tProfilSpisuUzivatelskePoznamky UzivatelskePoznamky {
            get {
                return this.uzivatelskePoznamkyField;
            }
            set {
                this.uzivatelskePoznamkyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfilSpisuZadostRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public ProfilSpisuZadostRequest ProfilSpisuZadostRequest;
        
        /// <remarks/>
        public ProfilSpisuZadostRequest1() {
        }
        
        /// <remarks/>
        public ProfilSpisuZadostRequest1(ProfilSpisuZadostRequest ProfilSpisuZadostRequest) {
            this.ProfilSpisuZadostRequest = ProfilSpisuZadostRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfilSpisuZadostResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public ProfilSpisuZadostResponse ProfilSpisuZadostResponse;
        
        /// <remarks/>
        public ProfilSpisuZadostResponse1() {
        }
        
        /// <remarks/>
        public ProfilSpisuZadostResponse1(ProfilSpisuZadostResponse ProfilSpisuZadostResponse) {
            this.ProfilSpisuZadostResponse = ProfilSpisuZadostResponse;
        }
    }
}
