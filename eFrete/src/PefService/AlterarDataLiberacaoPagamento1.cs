#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlterarDataLiberacaoPagamento", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AlterarDataLiberacaoPagamentoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.AlterarDataLiberacaoPagamentoRequest EditarPagamentoRequest;
        
        public AlterarDataLiberacaoPagamentoRequest1() {
        }
        
        public AlterarDataLiberacaoPagamentoRequest1(eFrete.PefService.AlterarDataLiberacaoPagamentoRequest EditarPagamentoRequest) {
            this.EditarPagamentoRequest = EditarPagamentoRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AlterarDataLiberacaoPagamentoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AlterarDataLiberacaoPagamentoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.AlterarDataLiberacaoPagamentoResponse AlterarDataLiberacaoPagamentoResult;
        
        public AlterarDataLiberacaoPagamentoResponse1() {
        }
        
        public AlterarDataLiberacaoPagamentoResponse1(eFrete.PefService.AlterarDataLiberacaoPagamentoResponse AlterarDataLiberacaoPagamentoResult) {
            this.AlterarDataLiberacaoPagamentoResult = AlterarDataLiberacaoPagamentoResult;
        }
    }
}

#pragma warning restore 1591
