namespace NsEssl2023 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilDokumentuUzivatelskePoznamky {
        
        private tProfilDokumentuUzivatelskePoznamkyUzivatelskaPoznamka[] uzivatelskaPoznamkaField;
        
        [System.Xml.Serialization.XmlElementAttribute("UzivatelskaPoznamka", Order=0)]
        public tProfilDokumentuUzivatelskePoznamkyUzivatelskaPoznamka[] UzivatelskaPoznamka {
            get {
                return this.uzivatelskaPoznamkaField;
            }
            set {
                this.uzivatelskaPoznamkaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilDokumentuUzivatelskePoznamkyUzivatelskaPoznamka {
        
        private string poznamkaField;
        
        private string provedlKdoField;
        
        private System.DateTime provedlKdyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string provedlKdo {
            get {
                return this.provedlKdoField;
            }
            set {
                this.provedlKdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime provedlKdy {
            get {
                return this.provedlKdyField;
            }
            set {
                this.provedlKdyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilSpisuKrizoveOdkazyPevne {
        
        private tIdSpisu[] spisIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("SpisId", Order=0)]
        public tIdSpisu[] SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilSpisuKrizoveOdkazyVolne {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentId", typeof(tIdDokument), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisId", typeof(tIdSpisu), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilSpisuUzivatelskePoznamky {
        
        private tProfilSpisuUzivatelskePoznamkyUzivatelskaPoznamka[] uzivatelskaPoznamkaField;
        
        [System.Xml.Serialization.XmlElementAttribute("UzivatelskaPoznamka", Order=0)]
        public tProfilSpisuUzivatelskePoznamkyUzivatelskaPoznamka[] UzivatelskaPoznamka {
            get {
                return this.uzivatelskaPoznamkaField;
            }
            set {
                this.uzivatelskaPoznamkaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilSpisuUzivatelskePoznamkyUzivatelskaPoznamka {
        
        private string poznamkaField;
        
        private string provedlKdoField;
        
        private System.DateTime provedlKdyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string provedlKdo {
            get {
                return this.provedlKdoField;
            }
            set {
                this.provedlKdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime provedlKdy {
            get {
                return this.provedlKdyField;
            }
            set {
                this.provedlKdyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilDokumentu {
        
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
        
        private tZmocneni zmocneniField;
        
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
        
        private System.DateTime datumCasUzavreniField;
        
        private bool datumCasUzavreniFieldSpecified;
        
        private System.DateTime datumCasPredaniDoSpisovnyField;
        
        private bool datumCasPredaniDoSpisovnyFieldSpecified;
        
        private System.DateTime datumCasPredaniDoArchivuNeboSkartaceField;
        
        private bool datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
        
        private tProfilDokumentuUzivatelskePoznamky uzivatelskePoznamkyField;
        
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
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sForma Forma {
            get {
                return this.formaField;
            }
            set {
                this.formaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tEvidenceDokumentu Evidence {
            get {
                return this.evidenceField;
            }
            set {
                this.evidenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=10)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tDruhDokumentu DruhDokumentu {
            get {
                return this.druhDokumentuField;
            }
            set {
                this.druhDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public tZmocneni Zmocneni {
            get {
                return this.zmocneniField;
            }
            set {
                this.zmocneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty {
            get {
                return this.souvisejiciSubjektyField;
            }
            set {
                this.souvisejiciSubjektyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CjOdesilatel {
            get {
                return this.cjOdesilatelField;
            }
            set {
                this.cjOdesilatelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=19)]
        public string PocetListu {
            get {
                return this.pocetListuField;
            }
            set {
                this.pocetListuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=20)]
        public string PocetPriloh {
            get {
                return this.pocetPrilohField;
            }
            set {
                this.pocetPrilohField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DruhPriloh {
            get {
                return this.druhPrilohField;
            }
            set {
                this.druhPrilohField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=22)]
        public string PocetListuPriloh {
            get {
                return this.pocetListuPrilohField;
            }
            set {
                this.pocetListuPrilohField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public tDoplnujiciDataDokument DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public tProfilDokumentuVlozenVeSpisu VlozenVeSpisu {
            get {
                return this.vlozenVeSpisuField;
            }
            set {
                this.vlozenVeSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public tDoruceni Doruceni {
            get {
                return this.doruceniField;
            }
            set {
                this.doruceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Vypraveni", Order=26)]
        public tVypraveni[] Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dmFileLink", IsNullable=false)]
        public tFileLink[] OdkazyNaSoubory {
            get {
                return this.odkazyNaSouboryField;
            }
            set {
                this.odkazyNaSouboryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SouvisejiciDokument", Order=28)]
        public tSouvisejiciDokument[] SouvisejiciDokument {
            get {
                return this.souvisejiciDokumentField;
            }
            set {
                this.souvisejiciDokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public tProfilDokumentuKrizoveOdkazyVolne KrizoveOdkazyVolne {
            get {
                return this.krizoveOdkazyVolneField;
            }
            set {
                this.krizoveOdkazyVolneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SpravujeIS {
            get {
                return this.spravujeISField;
            }
            set {
                this.spravujeISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=32)]
        public string AppUrl {
            get {
                return this.appUrlField;
            }
            set {
                this.appUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public sStavDokumentu StavDokumentu {
            get {
                return this.stavDokumentuField;
            }
            set {
                this.stavDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public tVyrizeni Vyrizeni {
            get {
                return this.vyrizeniField;
            }
            set {
                this.vyrizeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=35)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=36)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DuvodZnepristupneni {
            get {
                return this.duvodZnepristupneniField;
            }
            set {
                this.duvodZnepristupneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=38)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public tProfilDokumentuUzivatelskePoznamky UzivatelskePoznamky {
            get {
                return this.uzivatelskePoznamkyField;
            }
            set {
                this.uzivatelskePoznamkyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tPrebirajici {
        
        private string novyZpracovatelField;
        
        private System.DateTime predanoKdyField;
        
        private bool predanoKdyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string novyZpracovatel {
            get {
                return this.novyZpracovatelField;
            }
            set {
                this.novyZpracovatelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime predanoKdy {
            get {
                return this.predanoKdyField;
            }
            set {
                this.predanoKdyField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tFileId {
        
        private tIdentifikator identifikatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tFile {
        
        private byte[] dmEncodedContentField;
        
        private tIdentifikator identifikatorField;
        
        private string dmMimeTypeField;
        
        private string dmFileDescrField;
        
        private sFinalniVerze dmFinalniVerzeField;
        
        private bool dmFinalniVerzeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=0)]
        public byte[] dmEncodedContent {
            get {
                return this.dmEncodedContentField;
            }
            set {
                this.dmEncodedContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dmMimeType {
            get {
                return this.dmMimeTypeField;
            }
            set {
                this.dmMimeTypeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tVyrizeni {
        
        private sZpusobVyrizeni zpusobVyrizeniField;
        
        private bool zpusobVyrizeniFieldSpecified;
        
        private System.DateTime datumCasVyrizeniField;
        
        private string obsahVyrizeniField;
        
        private string oduvodneniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sZpusobVyrizeni ZpusobVyrizeni {
            get {
                return this.zpusobVyrizeniField;
            }
            set {
                this.zpusobVyrizeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZpusobVyrizeniSpecified {
            get {
                return this.zpusobVyrizeniFieldSpecified;
            }
            set {
                this.zpusobVyrizeniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DatumCasVyrizeni {
            get {
                return this.datumCasVyrizeniField;
            }
            set {
                this.datumCasVyrizeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ObsahVyrizeni {
            get {
                return this.obsahVyrizeniField;
            }
            set {
                this.obsahVyrizeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Oduvodneni {
            get {
                return this.oduvodneniField;
            }
            set {
                this.oduvodneniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tObalka {
        
        private tIdentifikator identifikatorField;
        
        private tAdresat adresatField;
        
        private tZasilkaInfoVypraveni zasilkaInfoField;
        
        private tObalkaVypraveni[] obalkaObsahField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Vypraveni", IsNullable=false)]
        public tObalkaVypraveni[] ObalkaObsah {
            get {
                return this.obalkaObsahField;
            }
            set {
                this.obalkaObsahField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tObalkaVypraveni {
        
        private tIdentifikator identifikatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class tProfilSpisuUprava {
        
        private tIdentifikator identifikatorField;
        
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
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=6)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public tDruhDokumentu DruhDokumentu {
            get {
                return this.druhDokumentuField;
            }
            set {
                this.druhDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tZmocneni Zmocneni {
            get {
                return this.zmocneniField;
            }
            set {
                this.zmocneniField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tDoplnujiciDataSpis DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }
}
