namespace eFrete.LogonService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/logon", IsWrapped=true)]
    public partial class LoginResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/logon/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/logon/objects", IsNullable=true)]
        public eFrete.LogonService.LoginResponse LoginResult;
        
        public LoginResponse1() {
        }
        
        public LoginResponse1(eFrete.LogonService.LoginResponse LoginResult) {
            this.LoginResult = LoginResult;
        }
    }
}
