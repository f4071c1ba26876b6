#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacaoTransporteParaImpressao", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ObterOperacaoTransporteParaImpressaoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.ObterOperacaoTransporteParaImpressaoRequest ObterOperacaoTransporteParaImpressaoRequest;
        
        public ObterOperacaoTransporteParaImpressaoRequest1() {
        }
        
        public ObterOperacaoTransporteParaImpressaoRequest1(eFrete.PefService.ObterOperacaoTransporteParaImpressaoRequest ObterOperacaoTransporteParaImpressaoRequest) {
            this.ObterOperacaoTransporteParaImpressaoRequest = ObterOperacaoTransporteParaImpressaoRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacaoTransporteParaImpressaoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ObterOperacaoTransporteParaImpressaoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ObterOperacaoTransporteParaImpressaoResponse ObterOperacaoTransporteParaImpressaoResult;
        
        public ObterOperacaoTransporteParaImpressaoResponse1() {
        }
        
        public ObterOperacaoTransporteParaImpressaoResponse1(eFrete.PefService.ObterOperacaoTransporteParaImpressaoResponse ObterOperacaoTransporteParaImpressaoResult) {
            this.ObterOperacaoTransporteParaImpressaoResult = ObterOperacaoTransporteParaImpressaoResult;
        }
    }
}

#pragma warning restore 1591
