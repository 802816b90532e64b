namespace NsEssl2023
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class ProfilSpisuZadostResponse
    {
        
        private ProfilSpisuZadostResponseProfilSpisu profilSpisuField;
        
        private tOperaceStatus operaceStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProfilSpisuZadostResponseProfilSpisu ProfilSpisu
        {
            get
            {
                return this.profilSpisuField;
            }
            set
            {
                this.profilSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tOperaceStatus OperaceStatus
        {
            get
            {
                return this.operaceStatusField;
            }
            set
            {
                this.operaceStatusField = value;
            }
        }
    }
}
