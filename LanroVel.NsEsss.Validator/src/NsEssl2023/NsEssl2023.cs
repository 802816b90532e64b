namespace NsEssl2023 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class DokumentZalozeniRequest {
        
        private tUdalostiSyn udalostiPredchazejiciField;
        
        private tProfilDokumentuZalozeni profilDokumentuField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tUdalostiSyn UdalostiPredchazejici {
            get {
                return this.udalostiPredchazejiciField;
            }
            set {
                this.udalostiPredchazejiciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tProfilDokumentuZalozeni ProfilDokumentu {
            get {
                return this.profilDokumentuField;
            }
            set {
                this.profilDokumentuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tUdalostiSyn {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentExterniSpousteciUdalost", typeof(DokumentExterniSpousteciUdalost), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentOtevreni", typeof(DokumentOtevreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentPostoupeni", typeof(DokumentPostoupeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentSkartacniNavrh", typeof(DokumentSkartacniNavrh), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentSkartovano", typeof(DokumentSkartovano), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUprava", typeof(DokumentUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVlozeniDoSpisu", typeof(DokumentVlozeniDoSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVraceni", typeof(DokumentVraceni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyjmutiZeSpisu", typeof(DokumentVyjmutiZeSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyrizeni", typeof(DokumentVyrizeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZalozeni", typeof(DokumentZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZmenaZpracovatele", typeof(DokumentZmenaZpracovatele), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZruseni", typeof(DokumentZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DoruceniUprava", typeof(DoruceniUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OdkazVytvoreni", typeof(OdkazVytvoreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OdkazZruseni", typeof(OdkazZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Ostatni", typeof(tUdalostiSynOstatni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborNovaVerze", typeof(SouborNovaVerze), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborOdemkniFinal", typeof(SouborOdemkniFinal), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKDokumentu", typeof(SouborVlozitKDokumentu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKVypraveni", typeof(SouborVlozitKVypraveni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZDokumentu", typeof(SouborVyjmoutZDokumentu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZVypraveni", typeof(SouborVyjmoutZVypraveni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZalozeni", typeof(SouborZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZruseni", typeof(SouborZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisExterniSpousteciUdalost", typeof(SpisExterniSpousteciUdalost), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisOtevreni", typeof(SpisOtevreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisPostoupeni", typeof(SpisPostoupeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisSkartacniNavrh", typeof(SpisSkartacniNavrh), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisSkartovano", typeof(SpisSkartovano), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUprava", typeof(SpisUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUzavreni", typeof(SpisUzavreni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVlozeniDoTypovehoSpisu", typeof(SpisVlozeniDoTypovehoSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVraceni", typeof(SpisVraceni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVyjmutiZTypovehoSpisu", typeof(SpisVyjmutiZTypovehoSpisu), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVyrizeni", typeof(SpisVyrizeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZalozeni", typeof(SpisZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZmenaZpracovatele", typeof(SpisZmenaZpracovatele), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZruseni", typeof(SpisZruseni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniDoruceno", typeof(VypraveniDoruceno), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniPredatVypravne", typeof(VypraveniPredatVypravne), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniUprava", typeof(VypraveniUprava), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniVypraveno", typeof(VypraveniVypraveno), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZalozeni", typeof(VypraveniZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZruseni", typeof(VypraveniZruseni), Order=0)]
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
    public class DokumentExterniSpousteciUdalost {
        
        private tIdDokument dokumentIdField;
        
        private System.DateTime datumExterniUdalostiField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument DokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DatumExterniUdalosti {
            get {
                return this.datumExterniUdalostiField;
            }
            set {
                this.datumExterniUdalostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tIdDokument {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tIdentifikator {
        
        private string hodnotaIDField;
        
        private string zdrojIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HodnotaID {
            get {
                return this.hodnotaIDField;
            }
            set {
                this.hodnotaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ZdrojID {
            get {
                return this.zdrojIDField;
            }
            set {
                this.zdrojIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilUzivateleSeznam {
        
        private string idUzivateleField;
        
        private string prihlasovaciJmenoField;
        
        private string osobniCisloField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string titulPredField;
        
        private string titulZaField;
        
        private string funkcniMistoKodField;
        
        private string funkcniMistoNazevField;
        
        private string idOrganizacniJednotkyField;
        
        private string organizacniJednotkaField;
        
        private string idSpisovehoUzluField;
        
        private string spisovyUzelField;
        
        private sStav stavField;
        
        private System.DateTime datumVytvoreniField;
        
        private bool datumVytvoreniFieldSpecified;
        
        private System.DateTime datumUkonceniField;
        
        private bool datumUkonceniFieldSpecified;
        
        private tDoplnujiciData doplnujiciDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdUzivatele {
            get {
                return this.idUzivateleField;
            }
            set {
                this.idUzivateleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PrihlasovaciJmeno {
            get {
                return this.prihlasovaciJmenoField;
            }
            set {
                this.prihlasovaciJmenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OsobniCislo {
            get {
                return this.osobniCisloField;
            }
            set {
                this.osobniCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TitulPred {
            get {
                return this.titulPredField;
            }
            set {
                this.titulPredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TitulZa {
            get {
                return this.titulZaField;
            }
            set {
                this.titulZaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FunkcniMistoKod {
            get {
                return this.funkcniMistoKodField;
            }
            set {
                this.funkcniMistoKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FunkcniMistoNazev {
            get {
                return this.funkcniMistoNazevField;
            }
            set {
                this.funkcniMistoNazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IdOrganizacniJednotky {
            get {
                return this.idOrganizacniJednotkyField;
            }
            set {
                this.idOrganizacniJednotkyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OrganizacniJednotka {
            get {
                return this.organizacniJednotkaField;
            }
            set {
                this.organizacniJednotkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IdSpisovehoUzlu {
            get {
                return this.idSpisovehoUzluField;
            }
            set {
                this.idSpisovehoUzluField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SpisovyUzel {
            get {
                return this.spisovyUzelField;
            }
            set {
                this.spisovyUzelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public sStav Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime DatumVytvoreni {
            get {
                return this.datumVytvoreniField;
            }
            set {
                this.datumVytvoreniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVytvoreniSpecified {
            get {
                return this.datumVytvoreniFieldSpecified;
            }
            set {
                this.datumVytvoreniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
        public System.DateTime DatumUkonceni {
            get {
                return this.datumUkonceniField;
            }
            set {
                this.datumUkonceniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumUkonceniSpecified {
            get {
                return this.datumUkonceniFieldSpecified;
            }
            set {
                this.datumUkonceniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tDoplnujiciData {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilTypovehoSpisuZalozeni {
        
        private tIdentifikator identifikatorField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private bool datumCasVytvoreniFieldSpecified;
        
        private tVecnaSkupina vecnaSkupinaField;
        
        private string spisovaZnackaField;
        
        private string barCodeField;
        
        private string nazevField;
        
        private string popisField;
        
        private string poznamkaField;
        
        private tZmocneni zmocneniField;
        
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
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasVytvoreniSpecified {
            get {
                return this.datumCasVytvoreniFieldSpecified;
            }
            set {
                this.datumCasVytvoreniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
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
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public tZmocneni Zmocneni {
            get {
                return this.zmocneniField;
            }
            set {
                this.zmocneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public tDoplnujiciDataSpis DoplnujiciData {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tVecnaSkupina {
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("DatumOtevreni", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DatumUzavreni", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Identifikator", typeof(tIdentifikator), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("JednoduchySpisovyZnak", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Popis", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SkartacniRezim", typeof(tSkartacniRezim), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Soucasti", typeof(tVecnaSkupinaSoucasti), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisovyPlan", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisovyZnak", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TrvalySkartacniSouhlas", typeof(sTrvalySkartacniSouhlas), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UrcenoProTypoveSpisy", typeof(sUrcenoProTypoveSpisy), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZpusobVedeni", typeof(sZpusobVedeni), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}
