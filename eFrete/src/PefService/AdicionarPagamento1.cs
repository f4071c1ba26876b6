#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarPagamento", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AdicionarPagamentoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarPagamento", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarPagamento")]
        public eFrete.PefService.AdicionarPagamentoRequest AdicionarPagamentoRequest;
        
        public AdicionarPagamentoRequest1() {
        }
        
        public AdicionarPagamentoRequest1(eFrete.PefService.AdicionarPagamentoRequest AdicionarPagamentoRequest) {
            this.AdicionarPagamentoRequest = AdicionarPagamentoRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarPagamentoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AdicionarPagamentoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", IsNullable=true)]
        public eFrete.PefService.AdicionarPagamentoResponse AdicionarPagamentoResult;
        
        public AdicionarPagamentoResponse1() {
        }
        
        public AdicionarPagamentoResponse1(eFrete.PefService.AdicionarPagamentoResponse AdicionarPagamentoResult) {
            this.AdicionarPagamentoResult = AdicionarPagamentoResult;
        }
    }
}

#pragma warning restore 1591
