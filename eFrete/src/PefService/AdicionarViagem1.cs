#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarViagem", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AdicionarViagemRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects")]
        public eFrete.PefService.AdicionarViagemRequest AdicionarViagemRequest;
        
        public AdicionarViagemRequest1() {
        }
        
        public AdicionarViagemRequest1(eFrete.PefService.AdicionarViagemRequest AdicionarViagemRequest) {
            this.AdicionarViagemRequest = AdicionarViagemRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarViagemResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AdicionarViagemResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", IsNullable=true)]
        public eFrete.PefService.AdicionarViagemResponse AdicionarViagemResult;
        
        public AdicionarViagemResponse1() {
        }
        
        public AdicionarViagemResponse1(eFrete.PefService.AdicionarViagemResponse AdicionarViagemResult) {
            this.AdicionarViagemResult = AdicionarViagemResult;
        }
    }
}

#pragma warning restore 1591
