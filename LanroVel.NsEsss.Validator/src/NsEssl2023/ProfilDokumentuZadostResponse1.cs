namespace NsEssl2023
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfilDokumentuZadostResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api", Order=0)]
        public NsEssl2023.ProfilDokumentuZadostResponse ProfilDokumentuZadostResponse;
        
        public ProfilDokumentuZadostResponse1()
        {
        }
        
        public ProfilDokumentuZadostResponse1(NsEssl2023.ProfilDokumentuZadostResponse ProfilDokumentuZadostResponse)
        {
            this.ProfilDokumentuZadostResponse = ProfilDokumentuZadostResponse;
        }
    }
}
