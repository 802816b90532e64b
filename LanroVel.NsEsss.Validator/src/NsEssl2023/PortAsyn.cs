#pragma warning disable 1591

namespace NsEssl2023 {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Threading.Tasks;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        Identifikator,
        
        /// <remarks/>
        KontrolaLhuta,
        
        /// <remarks/>
        RokVyrazeni,
        
        /// <remarks/>
        SkartacniLhuta,
        
        /// <remarks/>
        SkartacniZnak,
        
        /// <remarks/>
        SpousteciUdalost,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        FyzickaOsoba,
        
        /// <remarks/>
        IdDb,
        
        /// <remarks/>
        PravnickaOsoba,
        
        /// <remarks/>
        VazbaNaEntitu,
        
        /// <remarks/>
        eMail,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        DatumOtevreni,
        
        /// <remarks/>
        DatumUzavreni,
        
        /// <remarks/>
        Identifikator,
        
        /// <remarks/>
        JednoduchySpisovyZnak,
        
        /// <remarks/>
        Popis,
        
        /// <remarks/>
        SkartacniRezim,
        
        /// <remarks/>
        Soucasti,
        
        /// <remarks/>
        SpisovyPlan,
        
        /// <remarks/>
        SpisovyZnak,
        
        /// <remarks/>
        TrvalySkartacniSouhlas,
        
        /// <remarks/>
        UrcenoProTypoveSpisy,
        
        /// <remarks/>
        ZpusobVedeni,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.mvcr.cz/nsesss/2023/api", ConfigurationName="NsEssl2023.PortAsyn")]
    public interface PortAsyn
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="ermsAsyn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NsEssl2023.ermsAsynResponse1 ermsAsyn(NsEssl2023.ermsAsynRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ermsAsyn", ReplyAction="*")]
        System.Threading.Tasks.Task<NsEssl2023.ermsAsynResponse1> ermsAsynAsync(NsEssl2023.ermsAsynRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NsEssl2023.WsTestResponse1 WsTest(NsEssl2023.WsTestRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="WsTest", ReplyAction="*")]
        System.Threading.Tasks.Task<NsEssl2023.WsTestResponse1> WsTestAsync(NsEssl2023.WsTestRequest1 request);
    }
}

#pragma warning restore 1591
