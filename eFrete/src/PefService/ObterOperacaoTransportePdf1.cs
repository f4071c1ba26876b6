#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacaoTransportePdf", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ObterOperacaoTransportePdfRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.ObterOperacaoTransportePdfRequest ObterOperacaoTransportePdfRequest;
        
        public ObterOperacaoTransportePdfRequest1() {
        }
        
        public ObterOperacaoTransportePdfRequest1(eFrete.PefService.ObterOperacaoTransportePdfRequest ObterOperacaoTransportePdfRequest) {
            this.ObterOperacaoTransportePdfRequest = ObterOperacaoTransportePdfRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacaoTransportePdfResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ObterOperacaoTransportePdfResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterOperacaoTransportePdfResponse ObterOperacaoTransportePdfResult;
        
        public ObterOperacaoTransportePdfResponse1() {
        }
        
        public ObterOperacaoTransportePdfResponse1(eFrete.PefService.ObterOperacaoTransportePdfResponse ObterOperacaoTransportePdfResult) {
            this.ObterOperacaoTransportePdfResult = ObterOperacaoTransportePdfResult;
        }
    }
}

#pragma warning restore 1591
