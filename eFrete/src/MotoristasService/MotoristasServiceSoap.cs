namespace eFrete.MotoristasService {
    using eFrete.MotoristasService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.ipc.adm.br/efrete/motoristas", ConfigurationName="MotoristasService.MotoristasServiceSoap")]
    public interface MotoristasServiceSoap {
        
        // CODEGEN: Gerando contrato de mensagem, pois o nome da solicitação da operação Obter não corresponde 
        // ao padrão (ObterRequest).
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/motoristas/Obter", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eFrete.MotoristasService.Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eFrete.MotoristasService.Response))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ObterResponse1 Obter(ObterRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/motoristas/Obter", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterResponse1> ObterAsync(ObterRequest1 request);
        
        // CODEGEN: Gerando contrato de mensagem, pois o nome da solicitação da operação Gravar não corresponde 
        // ao padrão (GravarRequest).
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/motoristas/Gravar", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eFrete.MotoristasService.Request))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eFrete.MotoristasService.Response))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GravarResponse1 Gravar(GravarRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/motoristas/Gravar", ReplyAction="*")]
        System.Threading.Tasks.Task<GravarResponse1> GravarAsync(GravarRequest1 request);
    }
}
