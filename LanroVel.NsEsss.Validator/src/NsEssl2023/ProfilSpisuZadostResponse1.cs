namespace NsEssl2023
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProfilSpisuZadostResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api", Order=0)]
        public NsEssl2023.ProfilSpisuZadostResponse ProfilSpisuZadostResponse;
        
        public ProfilSpisuZadostResponse1()
        {
        }
        
        public ProfilSpisuZadostResponse1(NsEssl2023.ProfilSpisuZadostResponse ProfilSpisuZadostResponse)
        {
            this.ProfilSpisuZadostResponse = ProfilSpisuZadostResponse;
        }
    }
    
}
