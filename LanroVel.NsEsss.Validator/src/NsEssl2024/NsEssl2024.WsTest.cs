namespace NsEssl2024 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class WsTestRequest {
        
        private string wsTestIdField;
        
        private tAutorizace autorizaceField;
        
        private string zdrojField;
        
        private string cilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WsTestId {
            get {
                return this.wsTestIdField;
            }
            set {
                this.wsTestIdField = value;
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
    public class WsTestResponse {
        
        private string wsTestIdField;
        
        private WsTestResponsePosledniPrijataDavka posledniPrijataDavkaField;
        
        private WsTestResponsePosledniOdeslanaDavka posledniOdeslanaDavkaField;
        
        private tOperaceStatus operaceStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WsTestId {
            get {
                return this.wsTestIdField;
            }
            set {
                this.wsTestIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WsTestResponsePosledniPrijataDavka PosledniPrijataDavka {
            get {
                return this.posledniPrijataDavkaField;
            }
            set {
                this.posledniPrijataDavkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WsTestResponsePosledniOdeslanaDavka PosledniOdeslanaDavka {
            get {
                return this.posledniOdeslanaDavkaField;
            }
            set {
                this.posledniOdeslanaDavkaField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class WsTestResponsePosledniPrijataDavka {
        
        private string cisloField;
        
        private sStavDavky stavField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sStavDavky Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mvcr.cz/nsesss/2024/api")]
    public class WsTestResponsePosledniOdeslanaDavka {
        
        private string cisloField;
        
        private sStavDavky stavField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sStavDavky Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WsTestRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public WsTestRequest WsTestRequest;
        
        public WsTestRequest1() {
        }
        
        public WsTestRequest1(WsTestRequest WsTestRequest) {
            this.WsTestRequest = WsTestRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WsTestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mvcr.cz/nsesss/2024/api", Order=0)]
        public WsTestResponse WsTestResponse;
        
        public WsTestResponse1() {
        }
        
        public WsTestResponse1(WsTestResponse WsTestResponse) {
            this.WsTestResponse = WsTestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PortAsynClient : System.ServiceModel.ClientBase<PortAsyn>, PortAsyn {
        
        public PortAsynClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ermsAsynResponse1> PortAsyn.ermsAsynAsync(ermsAsynRequest request) {
            return base.Channel.ermsAsynAsync(request);
        }
        
        public System.Threading.Tasks.Task<ermsAsynResponse1> ermsAsynAsync(ermsAsyn ermsAsyn) {
            ermsAsynRequest inValue = new ermsAsynRequest();
            inValue.ermsAsyn = ermsAsyn;
            return ((PortAsyn)(this)).ermsAsynAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WsTestResponse1> PortAsyn.WsTestAsync(WsTestRequest1 request) {
            return base.Channel.WsTestAsync(request);
        }
        
        public System.Threading.Tasks.Task<WsTestResponse1> WsTestAsync(WsTestRequest WsTestRequest) {
            WsTestRequest1 inValue = new WsTestRequest1();
            inValue.WsTestRequest = WsTestRequest;
            return ((PortAsyn)(this)).WsTestAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
    }
}
