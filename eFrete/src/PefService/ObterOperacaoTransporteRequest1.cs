#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacaoTransporte", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ObterOperacaoTransporteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.ObterOperacaoTransporteRequest ObterOperacaoTransporteRequest;
        
        public ObterOperacaoTransporteRequest1() {
        }
        
        public ObterOperacaoTransporteRequest1(eFrete.PefService.ObterOperacaoTransporteRequest ObterOperacaoTransporteRequest) {
            this.ObterOperacaoTransporteRequest = ObterOperacaoTransporteRequest;
        }
    }
}

#pragma warning restore 1591
