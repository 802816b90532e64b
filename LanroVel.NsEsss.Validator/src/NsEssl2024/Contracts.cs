namespace NsEssl2024 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", ConfigurationName="NsEssl2024.PortSyn")]
    public interface PortSyn {
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentZalozeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.DokumentZalozeniResponse1> DokumentZalozeniAsync(NsEssl2024.DokumentZalozeniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpisZalozeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.SpisZalozeniResponse1> SpisZalozeniAsync(NsEssl2024.SpisZalozeniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Udalosti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.UdalostiResponse1> UdalostiAsync(NsEssl2024.UdalostiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentPostoupeniZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.DokumentPostoupeniZadostResponse1> DokumentPostoupeniZadostAsync(NsEssl2024.DokumentPostoupeniZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProfilDokumentuZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilDokumentuZadostResponse1> ProfilDokumentuZadostAsync(NsEssl2024.ProfilDokumentuZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProfilSpisuZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilSpisuZadostResponse1> ProfilSpisuZadostAsync(NsEssl2024.ProfilSpisuZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SouborZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.SouborZadostResponse1> SouborZadostAsync(NsEssl2024.SouborZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CiselnikZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.CiselnikZadostResponse1> CiselnikZadostAsync(NsEssl2024.CiselnikZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DavkaZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.DavkaZadostResponse1> DavkaZadostAsync(NsEssl2024.DavkaZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DavkySeznam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.DavkySeznamResponse> DavkySeznamAsync(NsEssl2024.DavkySeznamRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FunkcniMista", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.FunkcniMistaResponse1> FunkcniMistaAsync(NsEssl2024.FunkcniMistaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PrideleneSeznam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.PrideleneSeznamResponse1> PrideleneSeznamAsync(NsEssl2024.PrideleneSeznamRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpisPostoupeniZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.SpisPostoupeniZadostResponse1> SpisPostoupeniZadostAsync(NsEssl2024.SpisPostoupeniZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProfilTypovehoSpisuZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilTypovehoSpisuZadostResponse1> ProfilTypovehoSpisuZadostAsync(NsEssl2024.ProfilTypovehoSpisuZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProfilOsobyZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.ProfilOsobyZadostResponse1> ProfilOsobyZadostAsync(NsEssl2024.ProfilOsobyZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="OsobaZalozeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.OsobaZalozeniResponse1> OsobaZalozeniAsync(NsEssl2024.OsobaZalozeniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="OsobaUprava", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.OsobaUpravaResponse1> OsobaUpravaAsync(NsEssl2024.OsobaUpravaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="OsobySeznam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.OsobySeznamResponse1> OsobySeznamAsync(NsEssl2024.OsobySeznamRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CiselnikySeznam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.CiselnikySeznamResponse1> CiselnikySeznamAsync(NsEssl2024.CiselnikySeznamRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DokumentVraceniZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.DokumentVraceniZadostResponse1> DokumentVraceniZadostAsync(NsEssl2024.DokumentVraceniZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpisVraceniZadost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.SpisVraceniZadostResponse1> SpisVraceniZadostAsync(NsEssl2024.SpisVraceniZadostRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="TypovySpisZalozeni", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.TypovySpisZalozeniResponse1> TypovySpisZalozeniAsync(NsEssl2024.TypovySpisZalozeniRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UzivateleSeznam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.UzivateleSeznamResponse1> UzivateleSeznamAsync(NsEssl2024.UzivateleSeznamRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", ConfigurationName="NsEssl2024.PortAsyn")]
    public interface PortAsyn {
        
        [System.ServiceModel.OperationContractAttribute(Action="ermsAsyn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.ermsAsynResponse1> ermsAsynAsync(NsEssl2024.ermsAsynRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<NsEssl2024.WsTestResponse1> WsTestAsync(NsEssl2024.WsTestRequest1 request);
    }
}
