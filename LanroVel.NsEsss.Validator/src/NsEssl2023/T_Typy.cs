namespace NsEssl2023 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SpisVlozeniDoTypovehoSpisu {
        
        private tIdTypovehoSpisu typovySpisIdField;
        
        private tVecnaSkupina vecnaSkupinaField;
        
        private tIdSpisu spisIdField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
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
        public tVecnaSkupina VecnaSkupina {
            get {
                return this.vecnaSkupinaField;
            }
            set {
                this.vecnaSkupinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tIdSpisu SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SpisVraceni {
        
        private tIdSpisu spisIdField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdSpisu SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SpisVyjmutiZTypovehoSpisu {
        
        private tIdTypovehoSpisu typovySpisIdField;
        
        private tIdSpisu spisIdField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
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
        public tIdSpisu SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SpisVyrizeni {
        
        private tIdSpisu spisIdField;
        
        private tVyrizeni vyrizeniField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdSpisu SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tVyrizeni Vyrizeni {
            get {
                return this.vyrizeniField;
            }
            set {
                this.vyrizeniField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SpisZalozeni {
        
        private tProfilSpisuZalozeni profilSpisuField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilSpisuZalozeni ProfilSpisu {
            get {
                return this.profilSpisuField;
            }
            set {
                this.profilSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SpisZmenaZpracovatele {
        
        private SpisZmenaZpracovateleSpisPredani spisPredaniField;
        
        private tPrebirajici prebirajiciField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SpisZmenaZpracovateleSpisPredani SpisPredani {
            get {
                return this.spisPredaniField;
            }
            set {
                this.spisPredaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tPrebirajici Prebirajici {
            get {
                return this.prebirajiciField;
            }
            set {
                this.prebirajiciField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class SpisZmenaZpracovateleSpisPredani {
        
        private tIdSpisu idSpisField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdSpisu IdSpis {
            get {
                return this.idSpisField;
            }
            set {
                this.idSpisField = value;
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
    public class SpisZruseni {
        
        private tIdSpisu spisIdField;
        
        private string duvodField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdSpisu SpisId {
            get {
                return this.spisIdField;
            }
            set {
                this.spisIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Duvod {
            get {
                return this.duvodField;
            }
            set {
                this.duvodField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniDoruceno {
        
        private object itemField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentDoruceniVypraveni", typeof(VypraveniDorucenoDokumentDoruceniVypraveni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Obalka", typeof(tObalka), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniDorucenoDokumentDoruceniVypraveni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private VypraveniDorucenoDokumentDoruceniVypraveniVypraveni vypraveniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VypraveniDorucenoDokumentDoruceniVypraveniVypraveni Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniDorucenoDokumentDoruceniVypraveniVypraveni {
        
        private tIdentifikator identifikatorField;
        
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
        public tZasilkaInfoVypraveni ZasilkaInfo {
            get {
                return this.zasilkaInfoField;
            }
            set {
                this.zasilkaInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniPredatVypravne {
        
        private VypraveniPredatVypravneVypraveni[] vypraveniField;
        
        private tObalka[] obalkaField;
        
        private string vypravnaKodField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("Vypraveni", Order=0)]
        public VypraveniPredatVypravneVypraveni[] Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Obalka", Order=1)]
        public tObalka[] Obalka {
            get {
                return this.obalkaField;
            }
            set {
                this.obalkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VypravnaKod {
            get {
                return this.vypravnaKodField;
            }
            set {
                this.vypravnaKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniPredatVypravneVypraveni {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniUprava {
        
        private VypraveniUpravaDokumentUpravaVypraveni dokumentUpravaVypraveniField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VypraveniUpravaDokumentUpravaVypraveni DokumentUpravaVypraveni {
            get {
                return this.dokumentUpravaVypraveniField;
            }
            set {
                this.dokumentUpravaVypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniUpravaDokumentUpravaVypraveni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tVypraveni vypraveniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tVypraveni Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniVypraveno {
        
        private object itemField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentVypravenoVypraveni", typeof(VypraveniVypravenoDokumentVypravenoVypraveni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Obalka", typeof(tObalka), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniVypravenoDokumentVypravenoVypraveni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private VypraveniVypravenoDokumentVypravenoVypraveniVypraveni[] vypraveniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("Vypraveni", Order=2)]
        public VypraveniVypravenoDokumentVypravenoVypraveniVypraveni[] Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniVypravenoDokumentVypravenoVypraveniVypraveni {
        
        private tIdentifikator identifikatorField;
        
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
        public tZasilkaInfoVypraveni ZasilkaInfo {
            get {
                return this.zasilkaInfoField;
            }
            set {
                this.zasilkaInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniZalozeni {
        
        private VypraveniZalozeniDokumentZaevidovaniVypraveni dokumentZaevidovaniVypraveniField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VypraveniZalozeniDokumentZaevidovaniVypraveni DokumentZaevidovaniVypraveni {
            get {
                return this.dokumentZaevidovaniVypraveniField;
            }
            set {
                this.dokumentZaevidovaniVypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniZalozeniDokumentZaevidovaniVypraveni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tVypraveni vypraveniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tVypraveni Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniZruseni {
        
        private VypraveniZruseniDokumentZruseniVypraveni dokumentZruseniVypraveniField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VypraveniZruseniDokumentZruseniVypraveni DokumentZruseniVypraveni {
            get {
                return this.dokumentZruseniVypraveniField;
            }
            set {
                this.dokumentZruseniVypraveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniZruseniDokumentZruseniVypraveni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private VypraveniZruseniDokumentZruseniVypraveniVypraveni vypraveniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VypraveniZruseniDokumentZruseniVypraveniVypraveni Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public class VypraveniZruseniDokumentZruseniVypraveniVypraveni {
        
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
}
