namespace NsEssl2023 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SouborVlozitKVypraveni {
        
        private SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveni dokumentZaevidovaniSouboruVypraveniField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveni DokumentZaevidovaniSouboruVypraveni {
            get {
                return this.dokumentZaevidovaniSouboruVypraveniField;
            }
            set {
                this.dokumentZaevidovaniSouboruVypraveniField = value;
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
    public partial class SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveniVypraveni vypraveniField;
        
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
        public SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveniVypraveni Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveniVypraveni {
        
        private tIdentifikator identifikatorField;
        
        private SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveniVypraveniZasilkaInfo zasilkaInfoField;
        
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
        public SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveniVypraveniZasilkaInfo ZasilkaInfo {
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
    public partial class SouborVlozitKVypraveniDokumentZaevidovaniSouboruVypraveniVypraveniZasilkaInfo {
        
        private tFileLink souborField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tFileLink Soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SouborVlozitKDokumentu {
        
        private SouborVlozitKDokumentuDokumentZaevidovaniSouboru dokumentZaevidovaniSouboruField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SouborVlozitKDokumentuDokumentZaevidovaniSouboru DokumentZaevidovaniSouboru {
            get {
                return this.dokumentZaevidovaniSouboruField;
            }
            set {
                this.dokumentZaevidovaniSouboruField = value;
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
    public partial class SouborVlozitKDokumentuDokumentZaevidovaniSouboru {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tFileLink souborField;
        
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
        public tFileLink Soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SouborVyjmoutZDokumentu {
        
        private SouborVyjmoutZDokumentuDokumentZruseniSouboru dokumentZruseniSouboruField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SouborVyjmoutZDokumentuDokumentZruseniSouboru DokumentZruseniSouboru {
            get {
                return this.dokumentZruseniSouboruField;
            }
            set {
                this.dokumentZruseniSouboruField = value;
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
    public partial class SouborVyjmoutZDokumentuDokumentZruseniSouboru {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tFileId souborField;
        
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
        public tFileId Soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SouborVyjmoutZVypraveni {
        
        private SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveni dokumentZruseniSouboruVypraveniField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveni DokumentZruseniSouboruVypraveni {
            get {
                return this.dokumentZruseniSouboruVypraveniField;
            }
            set {
                this.dokumentZruseniSouboruVypraveniField = value;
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
    public partial class SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveni {
        
        private tIdDokument idDokumentField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveniVypraveni vypraveniField;
        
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
        public SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveniVypraveni Vypraveni {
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
    public partial class SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveniVypraveni {
        
        private tIdentifikator identifikatorField;
        
        private SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveniVypraveniZasilkaInfo zasilkaInfoField;
        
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
        public SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveniVypraveniZasilkaInfo ZasilkaInfo {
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
    public partial class SouborVyjmoutZVypraveniDokumentZruseniSouboruVypraveniVypraveniZasilkaInfo {
        
        private tFileId souborField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tFileId Soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SouborZalozeni {
        
        private SouborZalozeniZalozeniSouboru zalozeniSouboruField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SouborZalozeniZalozeniSouboru ZalozeniSouboru {
            get {
                return this.zalozeniSouboruField;
            }
            set {
                this.zalozeniSouboruField = value;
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
    public partial class SouborZalozeniZalozeniSouboru {
        
        private tDoplnujiciData doplnujiciDataField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Soubor", typeof(tFile), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SouborOdkaz", typeof(tFileLink), Order=1)]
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
    public partial class SouborZruseni {
        
        private SouborZruseniZruseniSouboru zruseniSouboruField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SouborZruseniZruseniSouboru ZruseniSouboru {
            get {
                return this.zruseniSouboruField;
            }
            set {
                this.zruseniSouboruField = value;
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
    public partial class SouborZruseniZruseniSouboru {
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tFileId souborField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tFileId Soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SpisExterniSpousteciUdalost {
        
        private tIdSpisu spisIdField;
        
        private System.DateTime datumExterniUdalostiField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class SpisOtevreni {
        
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
    public partial class SpisPostoupeni {
        
        private tProfilSpisu profilSpisuField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilSpisu ProfilSpisu {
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
    public partial class SpisSkartacniNavrh {
        
        private tIdSpisu spisIdField;
        
        private System.DateTime datumNavrhuField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime DatumNavrhu {
            get {
                return this.datumNavrhuField;
            }
            set {
                this.datumNavrhuField = value;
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
    public partial class SpisSkartovano {
        
        private tIdSpisu spisIdField;
        
        private sSkartacniZnak skartacniZnakField;
        
        private System.DateTime datumSkartaceField;
        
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
        public sSkartacniZnak SkartacniZnak {
            get {
                return this.skartacniZnakField;
            }
            set {
                this.skartacniZnakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime DatumSkartace {
            get {
                return this.datumSkartaceField;
            }
            set {
                this.datumSkartaceField = value;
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
    public partial class SpisUprava {
        
        private tProfilSpisuUprava profilSpisuUpravaField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string udalostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilSpisuUprava ProfilSpisuUprava {
            get {
                return this.profilSpisuUpravaField;
            }
            set {
                this.profilSpisuUpravaField = value;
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
    public partial class SpisUzavreni {
        
        private tIdSpisu spisIdField;
        
        private System.DateTime datumCasUzavreniField;
        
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
        public System.DateTime DatumCasUzavreni {
            get {
                return this.datumCasUzavreniField;
            }
            set {
                this.datumCasUzavreniField = value;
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
}
