namespace NsEssl2024 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UzivateleSeznamRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.UzivateleSeznamRequest UzivateleSeznamRequest;
        
        public UzivateleSeznamRequest1() {
        }
        
        public UzivateleSeznamRequest1(NsEssl2024.UzivateleSeznamRequest UzivateleSeznamRequest) {
            this.UzivateleSeznamRequest = UzivateleSeznamRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UzivateleSeznamResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public NsEssl2024.UzivateleSeznamResponse UzivateleSeznamResponse;
        
        public UzivateleSeznamResponse1() {
        }
        
        public UzivateleSeznamResponse1(NsEssl2024.UzivateleSeznamResponse UzivateleSeznamResponse) {
            this.UzivateleSeznamResponse = UzivateleSeznamResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class PortSynClient : System.ServiceModel.ClientBase<NsEssl2024.PortSyn>, NsEssl2024.PortSyn {
        
        public PortSynClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.DokumentZalozeniResponse1> NsEssl2024.PortSyn.DokumentZalozeniAsync(NsEssl2024.DokumentZalozeniRequest1 request) {
            return base.Channel.DokumentZalozeniAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.DokumentZalozeniResponse1> DokumentZalozeniAsync(NsEssl2024.DokumentZalozeniRequest DokumentZalozeniRequest) {
            NsEssl2024.DokumentZalozeniRequest1 inValue = new NsEssl2024.DokumentZalozeniRequest1();
            inValue.DokumentZalozeniRequest = DokumentZalozeniRequest;
            return ((NsEssl2024.PortSyn)(this)).DokumentZalozeniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.SpisZalozeniResponse1> NsEssl2024.PortSyn.SpisZalozeniAsync(NsEssl2024.SpisZalozeniRequest1 request) {
            return base.Channel.SpisZalozeniAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.SpisZalozeniResponse1> SpisZalozeniAsync(NsEssl2024.SpisZalozeniRequest SpisZalozeniRequest) {
            NsEssl2024.SpisZalozeniRequest1 inValue = new NsEssl2024.SpisZalozeniRequest1();
            inValue.SpisZalozeniRequest = SpisZalozeniRequest;
            return ((NsEssl2024.PortSyn)(this)).SpisZalozeniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.UdalostiResponse1> NsEssl2024.PortSyn.UdalostiAsync(NsEssl2024.UdalostiRequest1 request) {
            return base.Channel.UdalostiAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.UdalostiResponse1> UdalostiAsync(NsEssl2024.UdalostiRequest UdalostiRequest) {
            NsEssl2024.UdalostiRequest1 inValue = new NsEssl2024.UdalostiRequest1();
            inValue.UdalostiRequest = UdalostiRequest;
            return ((NsEssl2024.PortSyn)(this)).UdalostiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.DokumentPostoupeniZadostResponse1> NsEssl2024.PortSyn.DokumentPostoupeniZadostAsync(NsEssl2024.DokumentPostoupeniZadostRequest1 request) {
            return base.Channel.DokumentPostoupeniZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.DokumentPostoupeniZadostResponse1> DokumentPostoupeniZadostAsync(NsEssl2024.DokumentPostoupeniZadostRequest DokumentPostoupeniZadostRequest) {
            NsEssl2024.DokumentPostoupeniZadostRequest1 inValue = new NsEssl2024.DokumentPostoupeniZadostRequest1();
            inValue.DokumentPostoupeniZadostRequest = DokumentPostoupeniZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).DokumentPostoupeniZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilDokumentuZadostResponse1> NsEssl2024.PortSyn.ProfilDokumentuZadostAsync(NsEssl2024.ProfilDokumentuZadostRequest1 request) {
            return base.Channel.ProfilDokumentuZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.ProfilDokumentuZadostResponse1> ProfilDokumentuZadostAsync(NsEssl2024.ProfilDokumentuZadostRequest ProfilDokumentuZadostRequest) {
            NsEssl2024.ProfilDokumentuZadostRequest1 inValue = new NsEssl2024.ProfilDokumentuZadostRequest1();
            inValue.ProfilDokumentuZadostRequest = ProfilDokumentuZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).ProfilDokumentuZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilSpisuZadostResponse1> NsEssl2024.PortSyn.ProfilSpisuZadostAsync(NsEssl2024.ProfilSpisuZadostRequest1 request) {
            return base.Channel.ProfilSpisuZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.ProfilSpisuZadostResponse1> ProfilSpisuZadostAsync(NsEssl2024.ProfilSpisuZadostRequest ProfilSpisuZadostRequest) {
            NsEssl2024.ProfilSpisuZadostRequest1 inValue = new NsEssl2024.ProfilSpisuZadostRequest1();
            inValue.ProfilSpisuZadostRequest = ProfilSpisuZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).ProfilSpisuZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.SouborZadostResponse1> NsEssl2024.PortSyn.SouborZadostAsync(NsEssl2024.SouborZadostRequest1 request) {
            return base.Channel.SouborZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.SouborZadostResponse1> SouborZadostAsync(NsEssl2024.SouborZadostRequest SouborZadostRequest) {
            NsEssl2024.SouborZadostRequest1 inValue = new NsEssl2024.SouborZadostRequest1();
            inValue.SouborZadostRequest = SouborZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).SouborZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.CiselnikZadostResponse1> NsEssl2024.PortSyn.CiselnikZadostAsync(NsEssl2024.CiselnikZadostRequest1 request) {
            return base.Channel.CiselnikZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.CiselnikZadostResponse1> CiselnikZadostAsync(NsEssl2024.CiselnikZadostRequest CiselnikZadostRequest) {
            NsEssl2024.CiselnikZadostRequest1 inValue = new NsEssl2024.CiselnikZadostRequest1();
            inValue.CiselnikZadostRequest = CiselnikZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).CiselnikZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.DavkaZadostResponse1> NsEssl2024.PortSyn.DavkaZadostAsync(NsEssl2024.DavkaZadostRequest1 request) {
            return base.Channel.DavkaZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.DavkaZadostResponse1> DavkaZadostAsync(NsEssl2024.DavkaZadostRequest DavkaZadostRequest) {
            NsEssl2024.DavkaZadostRequest1 inValue = new NsEssl2024.DavkaZadostRequest1();
            inValue.DavkaZadostRequest = DavkaZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).DavkaZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.DavkySeznamResponse> NsEssl2024.PortSyn.DavkySeznamAsync(NsEssl2024.DavkySeznamRequest1 request) {
            return base.Channel.DavkySeznamAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.DavkySeznamResponse> DavkySeznamAsync(NsEssl2024.DavkySeznamRequest DavkySeznamRequest) {
            NsEssl2024.DavkySeznamRequest1 inValue = new NsEssl2024.DavkySeznamRequest1();
            inValue.DavkySeznamRequest = DavkySeznamRequest;
            return ((NsEssl2024.PortSyn)(this)).DavkySeznamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.FunkcniMistaResponse1> NsEssl2024.PortSyn.FunkcniMistaAsync(NsEssl2024.FunkcniMistaRequest1 request) {
            return base.Channel.FunkcniMistaAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.FunkcniMistaResponse1> FunkcniMistaAsync(NsEssl2024.FunkcniMistaRequest FunkcniMistaRequest) {
            NsEssl2024.FunkcniMistaRequest1 inValue = new NsEssl2024.FunkcniMistaRequest1();
            inValue.FunkcniMistaRequest = FunkcniMistaRequest;
            return ((NsEssl2024.PortSyn)(this)).FunkcniMistaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.PrideleneSeznamResponse1> NsEssl2024.PortSyn.PrideleneSeznamAsync(NsEssl2024.PrideleneSeznamRequest1 request) {
            return base.Channel.PrideleneSeznamAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.PrideleneSeznamResponse1> PrideleneSeznamAsync(NsEssl2024.PrideleneSeznamRequest PrideleneSeznamRequest) {
            NsEssl2024.PrideleneSeznamRequest1 inValue = new NsEssl2024.PrideleneSeznamRequest1();
            inValue.PrideleneSeznamRequest = PrideleneSeznamRequest;
            return ((NsEssl2024.PortSyn)(this)).PrideleneSeznamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.SpisPostoupeniZadostResponse1> NsEssl2024.PortSyn.SpisPostoupeniZadostAsync(NsEssl2024.SpisPostoupeniZadostRequest1 request) {
            return base.Channel.SpisPostoupeniZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.SpisPostoupeniZadostResponse1> SpisPostoupeniZadostAsync(NsEssl2024.SpisPostoupeniZadostRequest SpisPostoupeniZadostRequest) {
            NsEssl2024.SpisPostoupeniZadostRequest1 inValue = new NsEssl2024.SpisPostoupeniZadostRequest1();
            inValue.SpisPostoupeniZadostRequest = SpisPostoupeniZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).SpisPostoupeniZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilTypovehoSpisuZadostResponse1> NsEssl2024.PortSyn.ProfilTypovehoSpisuZadostAsync(NsEssl2024.ProfilTypovehoSpisuZadostRequest1 request) {
            return base.Channel.ProfilTypovehoSpisuZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.ProfilTypovehoSpisuZadostResponse1> ProfilTypovehoSpisuZadostAsync(NsEssl2024.ProfilTypovehoSpisuZadostRequest ProfilTypovehoSpisuZadostRequest) {
            NsEssl2024.ProfilTypovehoSpisuZadostRequest1 inValue = new NsEssl2024.ProfilTypovehoSpisuZadostRequest1();
            inValue.ProfilTypovehoSpisuZadostRequest = ProfilTypovehoSpisuZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).ProfilTypovehoSpisuZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilOsobyZadostResponse1> NsEssl2024.PortSyn.ProfilOsobyZadostAsync(NsEssl2024.ProfilOsobyZadostRequest1 request) {
            return base.Channel.ProfilOsobyZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.ProfilOsobyZadostResponse1> ProfilOsobyZadostAsync(NsEssl2024.ProfilOsobyZadostRequest ProfilOsobyZadostRequest) {
            NsEssl2024.ProfilOsobyZadostRequest1 inValue = new NsEssl2024.ProfilOsobyZadostRequest1();
            inValue.ProfilOsobyZadostRequest = ProfilOsobyZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).ProfilOsobyZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.OsobaZalozeniResponse1> NsEssl2024.PortSyn.OsobaZalozeniAsync(NsEssl2024.OsobaZalozeniRequest1 request) {
            return base.Channel.OsobaZalozeniAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.OsobaZalozeniResponse1> OsobaZalozeniAsync(NsEssl2024.OsobaZalozeniRequest OsobaZalozeniRequest) {
            NsEssl2024.OsobaZalozeniRequest1 inValue = new NsEssl2024.OsobaZalozeniRequest1();
            inValue.OsobaZalozeniRequest = OsobaZalozeniRequest;
            return ((NsEssl2024.PortSyn)(this)).OsobaZalozeniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.OsobaUpravaResponse1> NsEssl2024.PortSyn.OsobaUpravaAsync(NsEssl2024.OsobaUpravaRequest1 request) {
            return base.Channel.OsobaUpravaAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.OsobaUpravaResponse1> OsobaUpravaAsync(NsEssl2024.OsobaUpravaRequest OsobaUpravaRequest) {
            NsEssl2024.OsobaUpravaRequest1 inValue = new NsEssl2024.OsobaUpravaRequest1();
            inValue.OsobaUpravaRequest = OsobaUpravaRequest;
            return ((NsEssl2024.PortSyn)(this)).OsobaUpravaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.OsobySeznamResponse1> NsEssl2024.PortSyn.OsobySeznamAsync(NsEssl2024.OsobySeznamRequest1 request) {
            return base.Channel.OsobySeznamAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.OsobySeznamResponse1> OsobySeznamAsync(NsEssl2024.OsobySeznamRequest OsobySeznamRequest) {
            NsEssl2024.OsobySeznamRequest1 inValue = new NsEssl2024.OsobySeznamRequest1();
            inValue.OsobySeznamRequest = OsobySeznamRequest;
            return ((NsEssl2024.PortSyn)(this)).OsobySeznamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.CiselnikySeznamResponse1> NsEssl2024.PortSyn.CiselnikySeznamAsync(NsEssl2024.CiselnikySeznamRequest1 request) {
            return base.Channel.CiselnikySeznamAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.CiselnikySeznamResponse1> CiselnikySeznamAsync(NsEssl2024.CiselnikySeznamRequest CiselnikySeznamRequest) {
            NsEssl2024.CiselnikySeznamRequest1 inValue = new NsEssl2024.CiselnikySeznamRequest1();
            inValue.CiselnikySeznamRequest = CiselnikySeznamRequest;
            return ((NsEssl2024.PortSyn)(this)).CiselnikySeznamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.DokumentVraceniZadostResponse1> NsEssl2024.PortSyn.DokumentVraceniZadostAsync(NsEssl2024.DokumentVraceniZadostRequest1 request) {
            return base.Channel.DokumentVraceniZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.DokumentVraceniZadostResponse1> DokumentVraceniZadostAsync(NsEssl2024.DokumentVraceniZadostRequest DokumentVraceniZadostRequest) {
            NsEssl2024.DokumentVraceniZadostRequest1 inValue = new NsEssl2024.DokumentVraceniZadostRequest1();
            inValue.DokumentVraceniZadostRequest = DokumentVraceniZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).DokumentVraceniZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.SpisVraceniZadostResponse1> NsEssl2024.PortSyn.SpisVraceniZadostAsync(NsEssl2024.SpisVraceniZadostRequest1 request) {
            return base.Channel.SpisVraceniZadostAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.SpisVraceniZadostResponse1> SpisVraceniZadostAsync(NsEssl2024.SpisVraceniZadostRequest SpisVraceniZadostRequest) {
            NsEssl2024.SpisVraceniZadostRequest1 inValue = new NsEssl2024.SpisVraceniZadostRequest1();
            inValue.SpisVraceniZadostRequest = SpisVraceniZadostRequest;
            return ((NsEssl2024.PortSyn)(this)).SpisVraceniZadostAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.TypovySpisZalozeniResponse1> NsEssl2024.PortSyn.TypovySpisZalozeniAsync(NsEssl2024.TypovySpisZalozeniRequest1 request) {
            return base.Channel.TypovySpisZalozeniAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.TypovySpisZalozeniResponse1> TypovySpisZalozeniAsync(NsEssl2024.TypovySpisZalozeniRequest TypovySpisZalozeniRequest) {
            NsEssl2024.TypovySpisZalozeniRequest1 inValue = new NsEssl2024.TypovySpisZalozeniRequest1();
            inValue.TypovySpisZalozeniRequest = TypovySpisZalozeniRequest;
            return ((NsEssl2024.PortSyn)(this)).TypovySpisZalozeniAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NsEssl2024.UzivateleSeznamResponse1> NsEssl2024.PortSyn.UzivateleSeznamAsync(NsEssl2024.UzivateleSeznamRequest1 request) {
            return base.Channel.UzivateleSeznamAsync(request);
        }
        
        public System.Threading.Tasks.Task<NsEssl2024.UzivateleSeznamResponse1> UzivateleSeznamAsync(NsEssl2024.UzivateleSeznamRequest UzivateleSeznamRequest) {
            NsEssl2024.UzivateleSeznamRequest1 inValue = new NsEssl2024.UzivateleSeznamRequest1();
            inValue.UzivateleSeznamRequest = UzivateleSeznamRequest;
            return ((NsEssl2024.PortSyn)(this)).UzivateleSeznamAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
    }
}
