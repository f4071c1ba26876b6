#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AdicionarOperacaoTransporteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class AdicionarOperacaoTransporteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", IsNullable=true)]
        public eFrete.PefService.AdicionarOperacaoTransporteResponse AdicionarOperacaoTransporteResult;
        
        public AdicionarOperacaoTransporteResponse1() {
        }
        
        public AdicionarOperacaoTransporteResponse1(eFrete.PefService.AdicionarOperacaoTransporteResponse AdicionarOperacaoTransporteResult) {
            this.AdicionarOperacaoTransporteResult = AdicionarOperacaoTransporteResult;
        }
    }
}

#pragma warning restore 1591
