#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacoesTransporteAgrupadasPdf", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ObterOperacoesTransporteAgrupadasPdfRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfRequest ObterOperacoesTransporteAgrupadasPdfRequest;
        
        public ObterOperacoesTransporteAgrupadasPdfRequest1() {
        }
        
        public ObterOperacoesTransporteAgrupadasPdfRequest1(eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfRequest ObterOperacoesTransporteAgrupadasPdfRequest) {
            this.ObterOperacoesTransporteAgrupadasPdfRequest = ObterOperacoesTransporteAgrupadasPdfRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObterOperacoesTransporteAgrupadasPdfResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ObterOperacoesTransporteAgrupadasPdfResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2", Order=0)]
        public eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfResponse ObterOperacoesTransporteAgrupadasPdfResult;
        
        public ObterOperacoesTransporteAgrupadasPdfResponse1() {
        }
        
        public ObterOperacoesTransporteAgrupadasPdfResponse1(eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfResponse ObterOperacoesTransporteAgrupadasPdfResult) {
            this.ObterOperacoesTransporteAgrupadasPdfResult = ObterOperacoesTransporteAgrupadasPdfResult;
        }
    }
}

#pragma warning restore 1591
