namespace NsEssl2023
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class ProfilSpisuZadostResponseProfilSpisu
    {
        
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
        public tIdentifikator Identifikator
        {
            get
            {
                return this.identifikatorField;
            }
            set
            {
                this.identifikatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sZpusobVedeni ZpusobVedeni
        {
            get
            {
                return this.zpusobVedeniField;
            }
            set
            {
                this.zpusobVedeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DatumCasVytvoreni
        {
            get
            {
                return this.datumCasVytvoreniField;
            }
            set
            {
                this.datumCasVytvoreniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BarCode
        {
            get
            {
                return this.barCodeField;
            }
            set
            {
                this.barCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Nazev
        {
            get
            {
                return this.nazevField;
            }
            set
            {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Popis
        {
            get
            {
                return this.popisField;
            }
            set
            {
                this.popisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpisovaZnacka
        {
            get
            {
                return this.spisovaZnackaField;
            }
            set
            {
                this.spisovaZnackaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string PodaciDenikPoradi
        {
            get
            {
                return this.podaciDenikPoradiField;
            }
            set
            {
                this.podaciDenikPoradiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=8)]
        public string PodaciDenikRok
        {
            get
            {
                return this.podaciDenikRokField;
            }
            set
            {
                this.podaciDenikRokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PodaciDenik
        {
            get
            {
                return this.podaciDenikField;
            }
            set
            {
                this.podaciDenikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public tDruhDokumentu DruhDokumentu
        {
            get
            {
                return this.druhDokumentuField;
            }
            set
            {
                this.druhDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public tVecnaSkupina VecnaSkupina
        {
            get
            {
                return this.vecnaSkupinaField;
            }
            set
            {
                this.vecnaSkupinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tSkartacniRezim SkartacniRezim
        {
            get
            {
                return this.skartacniRezimField;
            }
            set
            {
                this.skartacniRezimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tZmocneni Zmocneni
        {
            get
            {
                return this.zmocneniField;
            }
            set
            {
                this.zmocneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty
        {
            get
            {
                return this.souvisejiciSubjektyField;
            }
            set
            {
                this.souvisejiciSubjektyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public tDoplnujiciDataSpis DoplnujiciData
        {
            get
            {
                return this.doplnujiciDataField;
            }
            set
            {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public tProfilSpisuVlozenVTypovemSpisu VlozenVTypovemSpisu
        {
            get
            {
                return this.vlozenVTypovemSpisuField;
            }
            set
            {
                this.vlozenVTypovemSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public tProfilSpisuDokumentyVlozene DokumentyVlozene
        {
            get
            {
                return this.dokumentyVlozeneField;
            }
            set
            {
                this.dokumentyVlozeneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string VlastniKdo
        {
            get
            {
                return this.vlastniKdoField;
            }
            set
            {
                this.vlastniKdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SpravujeIS
        {
            get
            {
                return this.spravujeISField;
            }
            set
            {
                this.spravujeISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=21)]
        public string AppUrl
        {
            get
            {
                return this.appUrlField;
            }
            set
            {
                this.appUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Umisteni
        {
            get
            {
                return this.umisteniField;
            }
            set
            {
                this.umisteniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public sStavSpisu StavSpisu
        {
            get
            {
                return this.stavSpisuField;
            }
            set
            {
                this.stavSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public tVyrizeni Vyrizeni
        {
            get
            {
                return this.vyrizeniField;
            }
            set
            {
                this.vyrizeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime DatumCasUzavreni
        {
            get
            {
                return this.datumCasUzavreniField;
            }
            set
            {
                this.datumCasUzavreniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasUzavreniSpecified
        {
            get
            {
                return this.datumCasUzavreniFieldSpecified;
            }
            set
            {
                this.datumCasUzavreniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime DatumCasPredaniDoSpisovny
        {
            get
            {
                return this.datumCasPredaniDoSpisovnyField;
            }
            set
            {
                this.datumCasPredaniDoSpisovnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoSpisovnySpecified
        {
            get
            {
                return this.datumCasPredaniDoSpisovnyFieldSpecified;
            }
            set
            {
                this.datumCasPredaniDoSpisovnyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime DatumCasPredaniDoArchivuNeboSkartace
        {
            get
            {
                return this.datumCasPredaniDoArchivuNeboSkartaceField;
            }
            set
            {
                this.datumCasPredaniDoArchivuNeboSkartaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoArchivuNeboSkartaceSpecified
        {
            get
            {
                return this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
            }
            set
            {
                this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public tProfilSpisuKrizoveOdkazyPevne KrizoveOdkazyPevne
        {
            get
            {
                return this.krizoveOdkazyPevneField;
            }
            set
            {
                this.krizoveOdkazyPevneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public tProfilSpisuKrizoveOdkazyVolne KrizoveOdkazyVolne
        {
            get
            {
                return this.krizoveOdkazyVolneField;
            }
            set
            {
                this.krizoveOdkazyVolneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=30)]
        public System.DateTime DatumPrenosu
        {
            get
            {
                return this.datumPrenosuField;
            }
            set
            {
                this.datumPrenosuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPrenosuSpecified
        {
            get
            {
                return this.datumPrenosuFieldSpecified;
            }
            set
            {
                this.datumPrenosuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=31)]
        public System.DateTime DatumZnepristupneni
        {
            get
            {
                return this.datumZnepristupneniField;
            }
            set
            {
                this.datumZnepristupneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZnepristupneniSpecified
        {
            get
            {
                return this.datumZnepristupneniFieldSpecified;
            }
            set
            {
                this.datumZnepristupneniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DuvodZnepristupneni
        {
            get
            {
                return this.duvodZnepristupneniField;
            }
            set
            {
                this.duvodZnepristupneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=33)]
        public System.DateTime DatumZniceni
        {
            get
            {
                return this.datumZniceniField;
            }
            set
            {
                this.datumZniceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumZniceniSpecified
        {
            get
            {
                return this.datumZniceniFieldSpecified;
            }
            set
            {
                this.datumZniceniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public tProfilSpisuUzivatelskePoznamky UzivatelskePoznamky
        {
            get
            {
                return this.uzivatelskePoznamkyField;
            }
            set
            {
                this.uzivatelskePoznamkyField = value;
            }
        }
    }
}
