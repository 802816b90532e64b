namespace NsEssl2023 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tAdresaPostovni {
        
        private tIdentifikator identifikatorField;
        
        private string obecField;
        
        private string castObceField;
        
        private string mestskaCastField;
        
        private string uliceField;
        
        private string evidencniCisloField;
        
        private string orientacniCisloField;
        
        private string popisneCisloField;
        
        private string pscField;
        
        private string zemeField;
        
        private string ruianVazbaField;
        
        private string poznamkaField;
        
        private string pOBOXField;
        
        private sTypAdresy typAdresyField;
        
        private bool typAdresyFieldSpecified;
        
        private string dodaciPostaField;
        
        private string okresField;
        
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
        public string Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MestskaCast {
            get {
                return this.mestskaCastField;
            }
            set {
                this.mestskaCastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EvidencniCislo {
            get {
                return this.evidencniCisloField;
            }
            set {
                this.evidencniCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OrientacniCislo {
            get {
                return this.orientacniCisloField;
            }
            set {
                this.orientacniCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PopisneCislo {
            get {
                return this.popisneCisloField;
            }
            set {
                this.popisneCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Zeme {
            get {
                return this.zemeField;
            }
            set {
                this.zemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RuianVazba {
            get {
                return this.ruianVazbaField;
            }
            set {
                this.ruianVazbaField = value;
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
        public string POBOX {
            get {
                return this.pOBOXField;
            }
            set {
                this.pOBOXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public sTypAdresy TypAdresy {
            get {
                return this.typAdresyField;
            }
            set {
                this.typAdresyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypAdresySpecified {
            get {
                return this.typAdresyFieldSpecified;
            }
            set {
                this.typAdresyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DodaciPosta {
            get {
                return this.dodaciPostaField;
            }
            set {
                this.dodaciPostaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tAdresaDS {
        
        private string idDbField;
        
        private string orgUnitNumField;
        
        private string orgUnitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdDb {
            get {
                return this.idDbField;
            }
            set {
                this.idDbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string OrgUnitNum {
            get {
                return this.orgUnitNumField;
            }
            set {
                this.orgUnitNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrgUnit {
            get {
                return this.orgUnitField;
            }
            set {
                this.orgUnitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tAdresaElektronicka {
        
        private tIdentifikator identifikatorField;
        
        private sTypElektronickeAdresy typField;
        
        private string kontaktField;
        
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
        public sTypElektronickeAdresy Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tSubjektDoplnujiciData {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilSpisuVlozenVTypovemSpisu {
        
        private tIdTypovehoSpisu typovySpisIdField;
        
        private sStavZarazeniDoSpisu stavZarazeniField;
        
        private System.DateTime datumCasVlozeniField;
        
        private System.DateTime datumCasVyjmutiField;
        
        private bool datumCasVyjmutiFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdTypovehoSpisu TypovySpisId {
            get {
                return this.typovySpisIdField;
            }
            set {
                this.typovySpisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sStavZarazeniDoSpisu StavZarazeni {
            get {
                return this.stavZarazeniField;
            }
            set {
                this.stavZarazeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DatumCasVlozeni {
            get {
                return this.datumCasVlozeniField;
            }
            set {
                this.datumCasVlozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DatumCasVyjmuti {
            get {
                return this.datumCasVyjmutiField;
            }
            set {
                this.datumCasVyjmutiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasVyjmutiSpecified {
            get {
                return this.datumCasVyjmutiFieldSpecified;
            }
            set {
                this.datumCasVyjmutiFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tIdTypovehoSpisu {
        
        private tIdentifikator identifikatorField;
        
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
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilSpisuDokumentyVlozene {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentIdVlozeny", typeof(tProfilSpisuDokumentyVlozeneDokumentIdVlozeny), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUplnyVlozeny", typeof(tProfilSpisuDokumentyVlozeneDokumentUplnyVlozeny), Order=0)]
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
    public class tProfilSpisuDokumentyVlozeneDokumentIdVlozeny {
        
        private tIdDokument idDokumentField;
        
        private string poradiVeSpisuField;
        
        private sStavZarazeniDoSpisu stavZarazeniDoSpisuField;
        
        private System.DateTime datumCasVlozeniDoSpisuField;
        
        private System.DateTime datumCasVyjmutiZeSpisuField;
        
        private bool datumCasVyjmutiZeSpisuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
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
        public sStavZarazeniDoSpisu StavZarazeniDoSpisu {
            get {
                return this.stavZarazeniDoSpisuField;
            }
            set {
                this.stavZarazeniDoSpisuField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilSpisuDokumentyVlozeneDokumentUplnyVlozeny {
        
        private tProfilSpisuDokumentyVlozeneDokumentUplnyVlozenyProfilDokumentu profilDokumentuField;
        
        private string poradiVeSpisuField;
        
        private sStavZarazeniDoSpisu stavZarazeniDoSpisuField;
        
        private System.DateTime datumCasVlozeniDoSpisuField;
        
        private System.DateTime datumCasVyjmutiZeSpisuField;
        
        private bool datumCasVyjmutiZeSpisuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilSpisuDokumentyVlozeneDokumentUplnyVlozenyProfilDokumentu ProfilDokumentu {
            get {
                return this.profilDokumentuField;
            }
            set {
                this.profilDokumentuField = value;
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
        public sStavZarazeniDoSpisu StavZarazeniDoSpisu {
            get {
                return this.stavZarazeniDoSpisuField;
            }
            set {
                this.stavZarazeniDoSpisuField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilSpisuDokumentyVlozeneDokumentUplnyVlozenyProfilDokumentu {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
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
}
