namespace eFrete.LogonService {
    using eFrete.LogonService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.ipc.adm.br/efrete/logon", ConfigurationName="LogonService.LogonServiceSoap")]
    public interface LogonServiceSoap {
        
        // CODEGEN: Gerando contrato de mensagem, pois o nome da solicitação da operação Login não corresponde 
        // ao padrão (LoginRequest).
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/logon/Login", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eFrete.LogonService.Response))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse1 Login(LoginRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/logon/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest1 request);
        
        // CODEGEN: Gerando contrato de mensagem, pois o nome da solicitação da operação Logout não corresponde 
        // ao padrão (LogoutRequest).
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/logon/Logout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eFrete.LogonService.Response))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LogoutResponse1 Logout(LogoutRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/logon/Logout", ReplyAction="*")]
        System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest1 request);
    }
}
