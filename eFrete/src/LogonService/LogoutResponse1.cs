namespace eFrete.LogonService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LogoutResponse", WrapperNamespace="http://schemas.ipc.adm.br/efrete/logon", IsWrapped=true)]
    public partial class LogoutResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.ipc.adm.br/efrete/logon/objects", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.ipc.adm.br/efrete/logon/objects", IsNullable=true)]
        public eFrete.LogonService.LogoutResponse LogoutResult;
        
        public LogoutResponse1() {
        }
        
        public LogoutResponse1(eFrete.LogonService.LogoutResponse LogoutResult) {
            this.LogoutResult = LogoutResult;
        }
    }
}
