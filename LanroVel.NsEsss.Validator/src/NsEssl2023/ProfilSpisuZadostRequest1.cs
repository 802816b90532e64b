namespace NsEssl2023
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfilSpisuZadostRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api", Order=0)]
        public NsEssl2023.ProfilSpisuZadostRequest ProfilSpisuZadostRequest;
        
        public ProfilSpisuZadostRequest1()
        {
        }
        
        public ProfilSpisuZadostRequest1(NsEssl2023.ProfilSpisuZadostRequest ProfilSpisuZadostRequest)
        {
            this.ProfilSpisuZadostRequest = ProfilSpisuZadostRequest;
        }
    }
}
