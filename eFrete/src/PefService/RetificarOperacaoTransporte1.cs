#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetificarOperacaoTransporte", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class RetificarOperacaoTransporteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.RetificarOperacaoTransporteRequest RetificarOperacaoTransporteRequest;
        
        public RetificarOperacaoTransporteRequest1() {
        }
        
        public RetificarOperacaoTransporteRequest1(eFrete.PefService.RetificarOperacaoTransporteRequest RetificarOperacaoTransporteRequest) {
            this.RetificarOperacaoTransporteRequest = RetificarOperacaoTransporteRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetificarOperacaoTransporteResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class RetificarOperacaoTransporteResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.RetificarOperacaoTransporteResponse RetificarOperacaoTransporteResult;
        
        public RetificarOperacaoTransporteResponse1() {
        }
        
        public RetificarOperacaoTransporteResponse1(eFrete.PefService.RetificarOperacaoTransporteResponse RetificarOperacaoTransporteResult) {
            this.RetificarOperacaoTransporteResult = RetificarOperacaoTransporteResult;
        }
    }
}

#pragma warning restore 1591
