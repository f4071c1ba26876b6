namespace eFrete.PefService {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InterromperViagem", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class InterromperViagemRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.InterromperViagemRequest interromperViagemRequest;
        
        public InterromperViagemRequest1() {
        }
        
        public InterromperViagemRequest1(eFrete.PefService.InterromperViagemRequest interromperViagemRequest) {
            this.interromperViagemRequest = interromperViagemRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InterromperViagemResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class InterromperViagemResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.InterromperViagemResponse InterromperViagemResult;
        
        public InterromperViagemResponse1() {
        }
        
        public InterromperViagemResponse1(eFrete.PefService.InterromperViagemResponse InterromperViagemResult) {
            this.InterromperViagemResult = InterromperViagemResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarValidadeCiot", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ConsultarValidadeCiotRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.ConsultarValidadeCiotRequest ConsultarValidadeCiotRequest;
        
        public ConsultarValidadeCiotRequest1() {
        }
        
        public ConsultarValidadeCiotRequest1(eFrete.PefService.ConsultarValidadeCiotRequest ConsultarValidadeCiotRequest) {
            this.ConsultarValidadeCiotRequest = ConsultarValidadeCiotRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarValidadeCiotResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ConsultarValidadeCiotResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ConsultarValidadeCiotResponse ConsultarValidadeCiotResult;
        
        public ConsultarValidadeCiotResponse1() {
        }
        
        public ConsultarValidadeCiotResponse1(eFrete.PefService.ConsultarValidadeCiotResponse ConsultarValidadeCiotResult) {
            this.ConsultarValidadeCiotResult = ConsultarValidadeCiotResult;
        }
    }
}
