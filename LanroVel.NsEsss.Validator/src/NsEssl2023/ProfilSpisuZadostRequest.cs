namespace NsEssl2023
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2023/api")]
    public partial class ProfilSpisuZadostRequest
    {
        
        private tIdSpisu idSpisuField;
        
        private tAutorizace autorizaceField;
        
        private tDoplnujiciData doplnujiciDataField;
        
        private string zdrojField;
        
        private string cilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdSpisu IdSpisu
        {
            get
            {
                return this.idSpisuField;
            }
            set
            {
                this.idSpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace
        {
            get
            {
                return this.autorizaceField;
            }
            set
            {
                this.autorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tDoplnujiciData DoplnujiciData
        {
            get
            {
                return this.doplnujiciDataField;
            }
            set
            {
                this.doplnujiciDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj
        {
            get
            {
                return this.zdrojField;
            }
            set
            {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil
        {
            get
            {
                return this.cilField;
            }
            set
            {
                this.cilField = value;
            }
        }
    }
}
