namespace NsEssl2023 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tSkartacniRezim {
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Identifikator", typeof(tIdentifikator), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("KontrolaLhuta", typeof(string), DataType="integer", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RokVyrazeni", typeof(string), DataType="gYear", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SkartacniLhuta", typeof(string), DataType="integer", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SkartacniZnak", typeof(sSkartacniZnak), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpousteciUdalost", typeof(string), Order=0)]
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
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tVecnaSkupinaSoucasti {
        
        private gSoucastTypovehoSpisu[] soucastField;
        
        [System.Xml.Serialization.XmlElementAttribute("Soucast", Order=0)]
        public gSoucastTypovehoSpisu[] Soucast {
            get {
                return this.soucastField;
            }
            set {
                this.soucastField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class gSoucastTypovehoSpisu {
        
        private tIdentifikator identifikatorField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private tVecnaSkupina vecnaSkupinaField;
        
        private string spisovaZnackaField;
        
        private string barCodeField;
        
        private string nazevField;
        
        private string popisField;
        
        private string poznamkaField;
        
        private tZmocneni zmocneniField;
        
        private tDoplnujiciDataSpis doplnujiciDataField;
        
        private object itemField;
        
        private sStavTypovehoSpisu stavField;
        
        private System.DateTime datumCasUzavreniField;
        
        private bool datumCasUzavreniFieldSpecified;
        
        private string vlastniKdoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Dily", typeof(gSoucastTypovehoSpisuDily), Order=10)]
        [System.Xml.Serialization.XmlElementAttribute("Soucasti", typeof(gSoucastTypovehoSpisuSoucasti), Order=10)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public sStavTypovehoSpisu Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tZmocneni {
        
        private string legalTitleLawField;
        
        private string legalTitleYearField;
        
        private string legalTitleSectField;
        
        private string legalTitleParField;
        
        private string legalTitlePointField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger", Order=0)]
        public string LegalTitleLaw {
            get {
                return this.legalTitleLawField;
            }
            set {
                this.legalTitleLawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=1)]
        public string LegalTitleYear {
            get {
                return this.legalTitleYearField;
            }
            set {
                this.legalTitleYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LegalTitleSect {
            get {
                return this.legalTitleSectField;
            }
            set {
                this.legalTitleSectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LegalTitlePar {
            get {
                return this.legalTitleParField;
            }
            set {
                this.legalTitleParField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LegalTitlePoint {
            get {
                return this.legalTitlePointField;
            }
            set {
                this.legalTitlePointField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tDoplnujiciDataSpis {
        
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
    public class gSoucastTypovehoSpisuDily {
        
        private gSoucastTypovehoSpisuDilyDil[] dilField;
        
        [System.Xml.Serialization.XmlElementAttribute("Dil", Order=0)]
        public gSoucastTypovehoSpisuDilyDil[] Dil {
            get {
                return this.dilField;
            }
            set {
                this.dilField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class gSoucastTypovehoSpisuDilyDil {
        
        private tIdentifikator identifikatorField;
        
        private sStavDiluSoucastiTS stavField;
        
        private System.DateTime datumCasOtevreniField;
        
        private System.DateTime datumCasUzavreniField;
        
        private bool datumCasUzavreniFieldSpecified;
        
        private string vlastniKdoField;
        
        private System.DateTime datumCasPredaniDoArchivuNeboSkartaceField;
        
        private bool datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
        
        private System.DateTime datumCasPredaniDoSpisovnyField;
        
        private bool datumCasPredaniDoSpisovnyFieldSpecified;
        
        private object itemField;
        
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
        public sStavDiluSoucastiTS Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DatumCasOtevreni {
            get {
                return this.datumCasOtevreniField;
            }
            set {
                this.datumCasOtevreniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentyVlozene", typeof(gSoucastTypovehoSpisuDilyDilDokumentyVlozene), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("SpisyVlozene", typeof(gSoucastTypovehoSpisuDilyDilSpisyVlozene), Order=7)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class gSoucastTypovehoSpisuDilyDilDokumentyVlozene {
        
        private gSoucastTypovehoSpisuDilyDilDokumentyVlozeneDokumentVlozeny[] dokumentVlozenyField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentVlozeny", Order=0)]
        public gSoucastTypovehoSpisuDilyDilDokumentyVlozeneDokumentVlozeny[] DokumentVlozeny {
            get {
                return this.dokumentVlozenyField;
            }
            set {
                this.dokumentVlozenyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class gSoucastTypovehoSpisuDilyDilDokumentyVlozeneDokumentVlozeny {
        
        private string poradiVDiluTypovehoSpisuField;
        
        private tIdDokument idDokumentField;
        
        private sStavZarazeniDoSpisu stavZarazeniDoSpisuField;
        
        private System.DateTime datumCasVlozeniField;
        
        private System.DateTime datumCasVyjmutiField;
        
        private bool datumCasVyjmutiFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string PoradiVDiluTypovehoSpisu {
            get {
                return this.poradiVDiluTypovehoSpisuField;
            }
            set {
                this.poradiVDiluTypovehoSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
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
        public System.DateTime DatumCasVlozeni {
            get {
                return this.datumCasVlozeniField;
            }
            set {
                this.datumCasVlozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class gSoucastTypovehoSpisuDilyDilSpisyVlozene {
        
        private gSoucastTypovehoSpisuDilyDilSpisyVlozeneSpisVlozeny[] spisVlozenyField;
        
        [System.Xml.Serialization.XmlElementAttribute("SpisVlozeny", Order=0)]
        public gSoucastTypovehoSpisuDilyDilSpisyVlozeneSpisVlozeny[] SpisVlozeny {
            get {
                return this.spisVlozenyField;
            }
            set {
                this.spisVlozenyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class gSoucastTypovehoSpisuDilyDilSpisyVlozeneSpisVlozeny {
        
        private string poradiVDiluTypovehoSpisuField;
        
        private tIdSpisu spisIdField;
        
        private sStavZarazeniDoSpisu stavZarazeniDoTypovehoSpisuField;
        
        private System.DateTime datumCasVlozeniField;
        
        private System.DateTime datumCasVyjmutiField;
        
        private bool datumCasVyjmutiFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string PoradiVDiluTypovehoSpisu {
            get {
                return this.poradiVDiluTypovehoSpisuField;
            }
            set {
                this.poradiVDiluTypovehoSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tIdSpisu SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sStavZarazeniDoSpisu StavZarazeniDoTypovehoSpisu {
            get {
                return this.stavZarazeniDoTypovehoSpisuField;
            }
            set {
                this.stavZarazeniDoTypovehoSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DatumCasVlozeni {
            get {
                return this.datumCasVlozeniField;
            }
            set {
                this.datumCasVlozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    public class tIdSpisu {
        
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
    public class gSoucastTypovehoSpisuSoucasti {
        
        private gSoucastTypovehoSpisu[] soucastField;
        
        [System.Xml.Serialization.XmlElementAttribute("Soucast", Order=0)]
        public gSoucastTypovehoSpisu[] Soucast {
            get {
                return this.soucastField;
            }
            set {
                this.soucastField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tCiselnik {
        
        private string idCiselnikuField;
        
        private string nazevCiselnikuField;
        
        private string pocetPrvkuCiselnikuField;
        
        private System.DateTime casPosledniZmenyField;
        
        private bool casPosledniZmenyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdCiselniku {
            get {
                return this.idCiselnikuField;
            }
            set {
                this.idCiselnikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NazevCiselniku {
            get {
                return this.nazevCiselnikuField;
            }
            set {
                this.nazevCiselnikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string PocetPrvkuCiselniku {
            get {
                return this.pocetPrvkuCiselnikuField;
            }
            set {
                this.pocetPrvkuCiselnikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime CasPosledniZmeny {
            get {
                return this.casPosledniZmenyField;
            }
            set {
                this.casPosledniZmenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasPosledniZmenySpecified {
            get {
                return this.casPosledniZmenyFieldSpecified;
            }
            set {
                this.casPosledniZmenyFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tTypovySpis {
        
        private tIdentifikator identifikatorField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private tVecnaSkupina vecnaSkupinaField;
        
        private string spisovaZnackaField;
        
        private string barCodeField;
        
        private string nazevField;
        
        private string popisField;
        
        private string poznamkaField;
        
        private tZmocneni zmocneniField;
        
        private tDoplnujiciDataSpis doplnujiciDataField;
        
        private tTypovySpisSoucasti soucastiField;
        
        private string vlastniKdoField;
        
        private string appUrlField;
        
        private sStavTypovehoSpisu stavTypovehoSpisuField;
        
        private System.DateTime datumCasUzavreniField;
        
        private bool datumCasUzavreniFieldSpecified;
        
        private System.DateTime datumZniceniField;
        
        private bool datumZniceniFieldSpecified;
        
        private System.DateTime datumPrenosuField;
        
        private bool datumPrenosuFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public tTypovySpisSoucasti Soucasti {
            get {
                return this.soucastiField;
            }
            set {
                this.soucastiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=12)]
        public string AppUrl {
            get {
                return this.appUrlField;
            }
            set {
                this.appUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public sStavTypovehoSpisu StavTypovehoSpisu {
            get {
                return this.stavTypovehoSpisuField;
            }
            set {
                this.stavTypovehoSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=16)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tTypovySpisSoucasti {
        
        private gSoucastTypovehoSpisu[] soucastField;
        
        [System.Xml.Serialization.XmlElementAttribute("Soucast", Order=0)]
        public gSoucastTypovehoSpisu[] Soucast {
            get {
                return this.soucastField;
            }
            set {
                this.soucastField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class tProfilTypovehoSpisuSeznam {
        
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
}
