#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarDownloadDocumento", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ConsultarDownloadDocumentoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.ConsultarDownloadDocumentoRequest ConsultarDownloadDocumentoRequest;
        
        public ConsultarDownloadDocumentoRequest1() {
        }
        
        public ConsultarDownloadDocumentoRequest1(eFrete.PefService.ConsultarDownloadDocumentoRequest ConsultarDownloadDocumentoRequest) {
            this.ConsultarDownloadDocumentoRequest = ConsultarDownloadDocumentoRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConsultarDownloadDocumentoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class ConsultarDownloadDocumentoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.ConsultarDownloadDocumentoResponse ConsultarDownloadDocumentoResult;
        
        public ConsultarDownloadDocumentoResponse1() {
        }
        
        public ConsultarDownloadDocumentoResponse1(eFrete.PefService.ConsultarDownloadDocumentoResponse ConsultarDownloadDocumentoResult) {
            this.ConsultarDownloadDocumentoResult = ConsultarDownloadDocumentoResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadDocumento", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class DownloadDocumentoRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
        public eFrete.PefService.DownloadDocumentoRequest DownloadDocumentoRequest;
        
        public DownloadDocumentoRequest1() {
        }
        
        public DownloadDocumentoRequest1(eFrete.PefService.DownloadDocumentoRequest DownloadDocumentoRequest) {
            this.DownloadDocumentoRequest = DownloadDocumentoRequest;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadDocumentoResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/pefV2", IsWrapped=true)]
    public partial class DownloadDocumentoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects", IsNullable=true)]
        public eFrete.PefService.DownloadDocumentoResponse DownloadDocumentoResult;
        
        public DownloadDocumentoResponse1() {
        }
        
        public DownloadDocumentoResponse1(eFrete.PefService.DownloadDocumentoResponse DownloadDocumentoResult) {
            this.DownloadDocumentoResult = DownloadDocumentoResult;
        }
    }
}

#pragma warning restore 1591
