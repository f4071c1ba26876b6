#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelarOperacaoTransporte", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class CancelarOperacaoTransporteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.CancelarOperacaoTransporteRequest CancelarOperacaoTransporteRequest;
        
        public CancelarOperacaoTransporteRequest1() {
        }
        
        public CancelarOperacaoTransporteRequest1(eFrete.PefService.CancelarOperacaoTransporteRequest CancelarOperacaoTransporteRequest) {
            this.CancelarOperacaoTransporteRequest = CancelarOperacaoTransporteRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelarOperacaoTransporteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class CancelarOperacaoTransporteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.CancelarOperacaoTransporteResponse CancelarOperacaoTransporteResult;
        
        public CancelarOperacaoTransporteResponse1() {
        }
        
        public CancelarOperacaoTransporteResponse1(eFrete.PefService.CancelarOperacaoTransporteResponse CancelarOperacaoTransporteResult) {
            this.CancelarOperacaoTransporteResult = CancelarOperacaoTransporteResult;
        }
    }
}

#pragma warning restore 1591
