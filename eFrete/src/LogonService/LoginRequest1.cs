namespace eFrete.LogonService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Login", WrapperNamespace="http://schemas.ipc.adm.br/efrete/logon", IsWrapped=true)]
    public partial class LoginRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/logon/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/logon/objects")]
        public eFrete.LogonService.LoginRequest LoginRequest;
        
        public LoginRequest1() {
        }
        
        public LoginRequest1(eFrete.LogonService.LoginRequest LoginRequest) {
            this.LoginRequest = LoginRequest;
        }
    }
}
