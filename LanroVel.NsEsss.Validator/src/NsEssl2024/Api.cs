namespace NsEssl2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilSpisuUprava {
        
        private tIdentifikator identifikatorField;
        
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
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=6)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tDoplnujiciDataSpis DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilSpisuZalozeni {
        
        private tIdentifikator identifikatorField;
        
        private sZpusobVedeni zpusobVedeniField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private bool datumCasVytvoreniFieldSpecified;
        
        private tIdTypovehoSpisu vlozenVTypovemSpisuField;
        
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
        
        private tProfilSpisuZalozeniDokumentyVlozene dokumentyVlozeneField;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasVytvoreniSpecified {
            get {
                return this.datumCasVytvoreniFieldSpecified;
            }
            set {
                this.datumCasVytvoreniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tIdTypovehoSpisu VlozenVTypovemSpisu {
            get {
                return this.vlozenVTypovemSpisuField;
            }
            set {
                this.vlozenVTypovemSpisuField = value;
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
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=9)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public tDoplnujiciDataSpis DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public tProfilSpisuZalozeniDokumentyVlozene DokumentyVlozene {
            get {
                return this.dokumentyVlozeneField;
            }
            set {
                this.dokumentyVlozeneField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilSpisuZalozeniDokumentyVlozene {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DokumentIdVlozeny", typeof(tProfilSpisuZalozeniDokumentyVlozeneDokumentIdVlozeny), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUplnyVlozeny", typeof(tProfilSpisuZalozeniDokumentyVlozeneDokumentUplnyVlozeny), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilSpisuZalozeniDokumentyVlozeneDokumentIdVlozeny {
        
        private tDokumentId dokumentIdField;
        
        private string poradiVeSpisuField;
        
        private sStavZarazeniDoSpisu stavZarazeniDoSpisuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tDokumentId DokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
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
        public sStavZarazeniDoSpisu StavZarazeniDoSpisu {
            get {
                return this.stavZarazeniDoSpisuField;
            }
            set {
                this.stavZarazeniDoSpisuField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilSpisuZalozeniDokumentyVlozeneDokumentUplnyVlozeny {
        
        private tProfilDokumentuZalozeni profilDokumentuField;
        
        private string poradiVeSpisuField;
        
        private sStavZarazeniDoSpisu stavZarazeniDoSpisuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilDokumentuZalozeni ProfilDokumentu {
            get {
                return this.profilDokumentuField;
            }
            set {
                this.profilDokumentuField = value;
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
        public sStavZarazeniDoSpisu StavZarazeniDoSpisu {
            get {
                return this.stavZarazeniDoSpisuField;
            }
            set {
                this.stavZarazeniDoSpisuField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilDokumentuZalozeni {
        
        private tIdentifikator identifikatorField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private bool datumCasVytvoreniFieldSpecified;
        
        private sForma formaField;
        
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
        
        private tProfilDokumentuZalozeniVlozenVeSpisu vlozenVeSpisuField;
        
        private tDoruceni doruceniField;
        
        private tFileLink[] odkazyNaSouboryField;
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasVytvoreniSpecified {
            get {
                return this.datumCasVytvoreniFieldSpecified;
            }
            set {
                this.datumCasVytvoreniFieldSpecified = value;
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
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=8)]
        public string PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=9)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public tDruhDokumentu DruhDokumentu {
            get {
                return this.druhDokumentuField;
            }
            set {
                this.druhDokumentuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CjOdesilatel {
            get {
                return this.cjOdesilatelField;
            }
            set {
                this.cjOdesilatelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=17)]
        public string PocetListu {
            get {
                return this.pocetListuField;
            }
            set {
                this.pocetListuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=18)]
        public string PocetPriloh {
            get {
                return this.pocetPrilohField;
            }
            set {
                this.pocetPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DruhPriloh {
            get {
                return this.druhPrilohField;
            }
            set {
                this.druhPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=20)]
        public string PocetListuPriloh {
            get {
                return this.pocetListuPrilohField;
            }
            set {
                this.pocetListuPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public tDoplnujiciDataDokument DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public tProfilDokumentuZalozeniVlozenVeSpisu VlozenVeSpisu {
            get {
                return this.vlozenVeSpisuField;
            }
            set {
                this.vlozenVeSpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public tDoruceni Doruceni {
            get {
                return this.doruceniField;
            }
            set {
                this.doruceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dmFileLink", IsNullable=false)]
        public tFileLink[] OdkazyNaSoubory {
            get {
                return this.odkazyNaSouboryField;
            }
            set {
                this.odkazyNaSouboryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilDokumentuZalozeniVlozenVeSpisu {
        
        private tSpisId spisIdField;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tProfilDokumentuUprava {
        
        private tIdentifikator identifikatorField;
        
        private sForma formaField;
        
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
        public sForma Forma {
            get {
                return this.formaField;
            }
            set {
                this.formaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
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
        public tDruhDokumentu DruhDokumentu {
            get {
                return this.druhDokumentuField;
            }
            set {
                this.druhDokumentuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tSkartacniRezim SkartacniRezim {
            get {
                return this.skartacniRezimField;
            }
            set {
                this.skartacniRezimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CjOdesilatel {
            get {
                return this.cjOdesilatelField;
            }
            set {
                this.cjOdesilatelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=16)]
        public string PocetListu {
            get {
                return this.pocetListuField;
            }
            set {
                this.pocetListuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=17)]
        public string PocetPriloh {
            get {
                return this.pocetPrilohField;
            }
            set {
                this.pocetPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DruhPriloh {
            get {
                return this.druhPrilohField;
            }
            set {
                this.druhPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=19)]
        public string PocetListuPriloh {
            get {
                return this.pocetListuPrilohField;
            }
            set {
                this.pocetListuPrilohField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public tDoplnujiciDataDokument DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class tAutorizace {
        
        private string provedlKdoField;
        
        private System.DateTime provedlKdyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string provedlKdo {
            get {
                return this.provedlKdoField;
            }
            set {
                this.provedlKdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime provedlKdy {
            get {
                return this.provedlKdyField;
            }
            set {
                this.provedlKdyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DokumentOtevreni {
        
        private tDokumentId dokumentOtevreni1Field;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DokumentOtevreni", Order=0)]
        public tDokumentId DokumentOtevreni1 {
            get {
                return this.dokumentOtevreni1Field;
            }
            set {
                this.dokumentOtevreni1Field = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string UdalostId {
            get {
                return this.udalostIdField;
            }
            set {
                this.udalostIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DokumentPostoupeni {
        
        private tProfilDokumentu profilDokumentuField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilDokumentu ProfilDokumentu {
            get {
                return this.profilDokumentuField;
            }
            set {
                this.profilDokumentuField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string UdalostId {
            get {
                return this.udalostIdField;
            }
            set {
                this.udalostIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DokumentSkartacniNavrh {
        
        private tDokumentId idDokumentField;
        
        private System.DateTime datumNavrhuField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tDokumentId IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DatumNavrhu {
            get {
                return this.datumNavrhuField;
            }
            set {
                this.datumNavrhuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string UdalostId {
            get {
                return this.udalostIdField;
            }
            set {
                this.udalostIdField = value;
            }
        }
    }
}
