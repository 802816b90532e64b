namespace NsEssl2024 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class SouborZadostRequest {
        
        private tFileId souborField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tFileId Soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class SouborZadostResponse {
        
        private tFile souborField;
        
        private tOperaceStatus operaceStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tFile Soubor {
            get {
                return this.souborField;
            }
            set {
                this.souborField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SouborZadostRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.SouborZadostRequest SouborZadostRequest;
        
        public SouborZadostRequest1() {
        }
        
        public SouborZadostRequest1(NsEssl2024.SouborZadostRequest SouborZadostRequest) {
            this.SouborZadostRequest = SouborZadostRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SouborZadostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.SouborZadostResponse SouborZadostResponse;
        
        public SouborZadostResponse1() {
        }
        
        public SouborZadostResponse1(NsEssl2024.SouborZadostResponse SouborZadostResponse) {
            this.SouborZadostResponse = SouborZadostResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class CiselnikZadostRequest {
        
        private string idCiselnikuField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class CiselnikZadostResponse {
        
        private string idCiselnikuField;
        
        private tPolozkaCiselniku[] polozkyField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private tOperaceStatus operaceStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdCiselniku {
            get {
                return this.idCiselnikuField;
            }
            set {
                this.idCiselnikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Polozka", IsNullable=false)]
        public tPolozkaCiselniku[] Polozky {
            get {
                return this.polozkyField;
            }
            set {
                this.polozkyField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tOperaceStatus OperaceStatus {
            get {
                return this.operaceStatusField;
            }
            set {
                this.operaceStatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CiselnikZadostRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.CiselnikZadostRequest CiselnikZadostRequest;
        
        public CiselnikZadostRequest1() {
        }
        
        public CiselnikZadostRequest1(NsEssl2024.CiselnikZadostRequest CiselnikZadostRequest) {
            this.CiselnikZadostRequest = CiselnikZadostRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CiselnikZadostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.CiselnikZadostResponse CiselnikZadostResponse;
        
        public CiselnikZadostResponse1() {
        }
        
        public CiselnikZadostResponse1(NsEssl2024.CiselnikZadostResponse CiselnikZadostResponse) {
            this.CiselnikZadostResponse = CiselnikZadostResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DavkaZadostRequest {
        
        private tDavka davkaField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tDavka Davka {
            get {
                return this.davkaField;
            }
            set {
                this.davkaField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DavkaZadostResponse {
        
        private DavkaZadostResponseUdalosti udalostiField;
        
        private DavkaZadostResponseZpravy zpravyField;
        
        private string poradiField;
        
        private string zdrojField;
        
        private string cilField;
        
        private System.DateTime datumVznikuField;
        
        private bool datumVznikuFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DavkaZadostResponseUdalosti Udalosti {
            get {
                return this.udalostiField;
            }
            set {
                this.udalostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DavkaZadostResponseZpravy Zpravy {
            get {
                return this.zpravyField;
            }
            set {
                this.zpravyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DavkaZadostResponseUdalosti {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DavkaZadostResponseZpravy {
        
        private Zprava[] zpravaField;

        [System.Xml.Serialization.XmlElementAttribute("Zprava", Order=0)]
        public Zprava[] Zprava {
            get {
                return this.zpravaField;
            }
            set {
                this.zpravaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DavkaZadostRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.DavkaZadostRequest DavkaZadostRequest;
        
        public DavkaZadostRequest1() {
        }
        
        public DavkaZadostRequest1(NsEssl2024.DavkaZadostRequest DavkaZadostRequest) {
            this.DavkaZadostRequest = DavkaZadostRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DavkaZadostResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.DavkaZadostResponse DavkaZadostResponse;
        
        public DavkaZadostResponse1() {
        }
        
        public DavkaZadostResponse1(NsEssl2024.DavkaZadostResponse DavkaZadostResponse) {
            this.DavkaZadostResponse = DavkaZadostResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class DavkySeznamRequest {
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DavkySeznamRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.DavkySeznamRequest DavkySeznamRequest;
        
        public DavkySeznamRequest1() {
        }
        
        public DavkySeznamRequest1(NsEssl2024.DavkySeznamRequest DavkySeznamRequest) {
            this.DavkySeznamRequest = DavkySeznamRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DavkySeznamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DavkySeznamResponse", Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Davka", IsNullable=false)]
        public NsEssl2024.tDavka[] DavkySeznamResponse1;
        
        public DavkySeznamResponse() {
        }
        
        public DavkySeznamResponse(NsEssl2024.tDavka[] DavkySeznamResponse1) {
            this.DavkySeznamResponse1 = DavkySeznamResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class FunkcniMistaRequest {
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public partial class FunkcniMistaResponse {
        
        private FunkcniMistoType[] funkcniMistaField;
        
        private tOperaceStatus operaceStatusField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FunkcniMisto", IsNullable=false)]
        public FunkcniMistoType[] FunkcniMista {
            get {
                return this.funkcniMistaField;
            }
            set {
                this.funkcniMistaField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FunkcniMistaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.FunkcniMistaRequest FunkcniMistaRequest;
        
        public FunkcniMistaRequest1() {
        }
        
        public FunkcniMistaRequest1(NsEssl2024.FunkcniMistaRequest FunkcniMistaRequest) {
            this.FunkcniMistaRequest = FunkcniMistaRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FunkcniMistaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.FunkcniMistaResponse FunkcniMistaResponse;
        
        public FunkcniMistaResponse1() {
        }
        
        public FunkcniMistaResponse1(NsEssl2024.FunkcniMistaResponse FunkcniMistaResponse) {
            this.FunkcniMistaResponse = FunkcniMistaResponse;
        }
    }
}
