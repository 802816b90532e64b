namespace NsEssl2023 {
    /// <summary>
    /// Profil součásti typového spisu pro seznam
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilSoucastiTypovehoSpisuSeznam {
        
        private tIdentifikator identifikatorField;

        private string barCodeField;

        private string nazevField;

        private System.DateTime datumCasVytvoreniField;

        private string poznamkaField;

        private string spisovyZnakField;

        private tDoplnujiciData doplnujiciDataField;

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
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SpisovyZnak {
            get {
                return this.spisovyZnakField;
            }
            set {
                this.spisovyZnakField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }

    /// <summary>
    /// Profil spisu pro seznam
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilSpisuSeznam {
        
        private tIdentifikator identifikatorField;

        private string barCodeField;

        private string nazevField;

        private string spisovaZnackaField;

        private System.DateTime datumCasVytvoreniField;

        private string poznamkaField;

        private string spisovyZnakField;

        private tDoplnujiciData doplnujiciDataField;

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
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpisovyZnak {
            get {
                return this.spisovyZnakField;
            }
            set {
                this.spisovyZnakField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }

    /// <summary>
    /// Profil dokumentu pro seznam
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilDokumentuSeznam {
        
        private tIdentifikator identifikatorField;

        private string barCodeField;

        private string nazevField;

        private string cisloJednaciField;

        private string spisovaZnackaField;

        private System.DateTime datumCasVytvoreniField;

        private string poznamkaField;

        private string spisovyZnakField;

        private tDoplnujiciData doplnujiciDataField;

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
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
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
        public string SpisovyZnak {
            get {
                return this.spisovyZnakField;
            }
            set {
                this.spisovyZnakField = value;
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
    }

    /// <summary>
    /// Typ pro informaci o funkčním místě
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class FunkcniMistoType {
        
        private string funkcniMistoNazevField;

        private string funkcniMistoKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FunkcniMistoNazev {
            get {
                return this.funkcniMistoNazevField;
            }
            set {
                this.funkcniMistoNazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FunkcniMistoKod {
            get {
                return this.funkcniMistoKodField;
            }
            set {
                this.funkcniMistoKodField = value;
            }
        }
    }

    /// <summary>
    /// Typ pro informaci o dávce
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tDavka {
        
        private string poradiField;

        private System.DateTime datumVznikuField;

        private bool datumVznikuFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DatumVzniku {
            get {
                return this.datumVznikuField;
            }
            set {
                this.datumVznikuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVznikuSpecified {
            get {
                return this.datumVznikuFieldSpecified;
            }
            set {
                this.datumVznikuFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Typ pro informaci o položce číselníku
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tPolozkaCiselniku {
        
        private string idPolozkyField;

        private string textField;

        private string popisField;

        private sStavPolozky stavPolozkyField;

        private System.DateTime platnaOdField;

        private bool platnaOdFieldSpecified;

        private System.DateTime platnaDoField;

        private bool platnaDoFieldSpecified;

        private tDoplnujiciData doplnujiciDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdPolozky {
            get {
                return this.idPolozkyField;
            }
            set {
                this.idPolozkyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public sStavPolozky StavPolozky {
            get {
                return this.stavPolozkyField;
            }
            set {
                this.stavPolozkyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime PlatnaOd {
            get {
                return this.platnaOdField;
            }
            set {
                this.platnaOdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatnaOdSpecified {
            get {
                return this.platnaOdFieldSpecified;
            }
            set {
                this.platnaOdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime PlatnaDo {
            get {
                return this.platnaDoField;
            }
            set {
                this.platnaDoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatnaDoSpecified {
            get {
                return this.platnaDoFieldSpecified;
            }
            set {
                this.platnaDoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }

    /// <summary>
    /// Informace o stavu dané operace
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tOperaceStatus {
        
        private string kodField;

        private string popisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
    }

    /// <summary>
    /// Specifikace profilů spisu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilSpisu {
        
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

        private tDruhDokumentu druhDokumentuField;

        private tVecnaSkupina vecnaSkupinaField;

        private tSkartacniRezim skartacniRezimField;

        private string poznamkaField;

        private tZmocneni zmocneniField;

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
        public sZpusobVedeni ZpusobVedeni {
            get {
                return this.zpusobVedeniField;
            }
            set {
                this.zpusobVedeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=8)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public tDruhDokumentu DruhDokumentu {
            get {
                return this.druhDokumentuField;
            }
            set {
                this.druhDokumentuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tZmocneni Zmocneni {
            get {
                return this.zmocneniField;
            }
            set {
                this.zmocneniField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty {
            get {
                return this.souvisejiciSubjektyField;
            }
            set {
                this.souvisejiciSubjektyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public tDoplnujiciDataSpis DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public tProfilSpisuVlozenVTypovemSpisu VlozenVTypovemSpisu {
            get {
                return this.vlozenVTypovemSpisuField;
            }
            set {
                this.vlozenVTypovemSpisuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public tProfilSpisuDokumentyVlozene DokumentyVlozene {
            get {
                return this.dokumentyVlozeneField;
            }
            set {
                this.dokumentyVlozeneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SpravujeIS {
            get {
                return this.spravujeISField;
            }
            set {
                this.spravujeISField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Umisteni {
            get {
                return this.umisteniField;
            }
            set {
                this.umisteniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public sStavSpisu StavSpisu {
            get {
                return this.stavSpisuField;
            }
            set {
                this.stavSpisuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public tVyrizeni Vyrizeni {
            get {
                return this.vyrizeniField;
            }
            set {
                this.vyrizeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime DatumCasUzavreni {
            get {
                return this.datumCasUzavreniField;
            }
            set {
                this.datumCasUzavreniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasUzavreniSpecified {
            get {
                return this.datumCasUzavreniFieldSpecified;
            }
            set {
                this.datumCasUzavreniFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime DatumCasPredaniDoSpisovny {
            get {
                return this.datumCasPredaniDoSpisovnyField;
            }
            set {
                this.datumCasPredaniDoSpisovnyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoSpisovnySpecified {
            get {
                return this.datumCasPredaniDoSpisovnyFieldSpecified;
            }
            set {
                this.datumCasPredaniDoSpisovnyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime DatumCasPredaniDoArchivuNeboSkartace {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceField;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoArchivuNeboSkartaceSpecified {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public tProfilSpisuKrizoveOdkazyPevne KrizoveOdkazyPevne {
            get {
                return this.krizoveOdkazyPevneField;
            }
            set {
                this.krizoveOdkazyPevneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public tProfilSpisuKrizoveOdkazyVolne KrizoveOdkazyVolne {
            get {
                return this.krizoveOdkazyVolneField;
            }
            set {
                this.krizoveOdkazyVolneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=30)]
        public System.DateTime DatumPrenosu {
            get {
                return this.datumPrenosuField;
            }
            set {
                this.datumPrenosuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPrenosuSpecified {
            get {
                return this.datumPrenosuFieldSpecified;
            }
            set {
                this.datumPrenosuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=31)]
        public System.DateTime DatumZnepristupneni {
            get {
                return this.datumZnepristupneniField;
            }
            set {
                this.datumZnepristupneniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZnepristupneniSpecified {
            get {
                return this.datumZnepristupneniFieldSpecified;
            }
            set {
                this.datumZnepristupneniFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DuvodZnepristupneni {
            get {
                return this.duvodZnepristupneniField;
            }
            set {
                this.duvodZnepristupneniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=33)]
        public System.DateTime DatumZniceni {
            get {
                return this.datumZniceniField;
            }
            set {
                this.datumZniceniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZniceniSpecified {
            get {
                return this.datumZniceniFieldSpecified;
            }
            set {
                this.datumZniceniFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public tProfilSpisuUzivatelskePoznamky UzivatelskePoznamky {
            get {
                return this.uzivatelskePoznamkyField;
            }
            set {
                this.uzivatelskePoznamkyField = value;
            }
        }
    }

    /// <summary>
    /// Specifikace druhu dokumentu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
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

    /// <summary>
    /// Typ pro specifikaci souvisejícího subjektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tSouvisejiciSubjekt {
        
        private tSubjekt subjektField;

        private string[] duvodvazbyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tSubjekt Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Duvodvazby", Order=1)]
        public string[] Duvodvazby {
            get {
                return this.duvodvazbyField;
            }
            set {
                this.duvodvazbyField = value;
            }
        }
    }

    /// <summary>
    /// Typ pro specifikaci subjektu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tSubjekt {
        
        private tIdentifikator[] identifikatorField;

        private sTypSubjektu typSubjektuField;

        private string obchodniNazevField;

        private string icField;

        private System.DateTime datumNarozeniField;

        private bool datumNarozeniFieldSpecified;

        private string mistoNarozeniField;

        private string jmenoField;

        private string prijmeniField;

        private string osloveniField;

        private string titulPredField;

        private string titulZaField;

        private string funkceUtvarPopisField;

        private string funkceUtvarIdentifikatorField;

        private string poznamkaField;

        private tAdresy adresyField;

        private tSubjektDoplnujiciData doplnujiciDataField;

        [System.Xml.Serialization.XmlElementAttribute("Identifikator", Order=0)]
        public tIdentifikator[] Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sTypSubjektu TypSubjektu {
            get {
                return this.typSubjektuField;
            }
            set {
                this.typSubjektuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ObchodniNazev {
            get {
                return this.obchodniNazevField;
            }
            set {
                this.obchodniNazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IC {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumNarozeniSpecified {
            get {
                return this.datumNarozeniFieldSpecified;
            }
            set {
                this.datumNarozeniFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Osloveni {
            get {
                return this.osloveniField;
            }
            set {
                this.osloveniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TitulPred {
            get {
                return this.titulPredField;
            }
            set {
                this.titulPredField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TitulZa {
            get {
                return this.titulZaField;
            }
            set {
                this.titulZaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FunkceUtvarPopis {
            get {
                return this.funkceUtvarPopisField;
            }
            set {
                this.funkceUtvarPopisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FunkceUtvarIdentifikator {
            get {
                return this.funkceUtvarIdentifikatorField;
            }
            set {
                this.funkceUtvarIdentifikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tAdresy Adresy {
            get {
                return this.adresyField;
            }
            set {
                this.adresyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public tSubjektDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }

    /// <summary>
    /// Specifikace adres
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tAdresy {
        
        private tAdresaPostovni[] adresaPostovniField;

        private tAdresaDS adresaDSField;

        private tAdresaElektronicka[] adresaElektronickaField;

        [System.Xml.Serialization.XmlElementAttribute("AdresaPostovni", Order=0)]
        public tAdresaPostovni[] AdresaPostovni {
            get {
                return this.adresaPostovniField;
            }
            set {
                this.adresaPostovniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAdresaDS AdresaDS {
            get {
                return this.adresaDSField;
            }
            set {
                this.adresaDSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AdresaElektronicka", Order=2)]
        public tAdresaElektronicka[] AdresaElektronicka {
            get {
                return this.adresaElektronickaField;
            }
            set {
                this.adresaElektronickaField = value;
            }
        }
    }
}
