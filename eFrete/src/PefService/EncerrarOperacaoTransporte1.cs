#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EncerrarOperacaoTransporte", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class EncerrarOperacaoTransporteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects")]
        public eFrete.PefService.EncerrarOperacaoTransporteRequest EncerrarOperacaoTransporteRequest;
        
        public EncerrarOperacaoTransporteRequest1() {
        }
        
        public EncerrarOperacaoTransporteRequest1(eFrete.PefService.EncerrarOperacaoTransporteRequest EncerrarOperacaoTransporteRequest) {
            this.EncerrarOperacaoTransporteRequest = EncerrarOperacaoTransporteRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EncerrarOperacaoTransporteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class EncerrarOperacaoTransporteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/objects", IsNullable=true)]
        public eFrete.PefService.EncerrarOperacaoTransporteResponse EncerrarOperacaoTransporteResult;
        
        public EncerrarOperacaoTransporteResponse1() {
        }
        
        public EncerrarOperacaoTransporteResponse1(eFrete.PefService.EncerrarOperacaoTransporteResponse EncerrarOperacaoTransporteResult) {
            this.EncerrarOperacaoTransporteResult = EncerrarOperacaoTransporteResult;
        }
    }
}

#pragma warning restore 1591
