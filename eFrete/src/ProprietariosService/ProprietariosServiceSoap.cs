#pragma warning disable 1591

namespace eFrete.ProprietariosService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.ipc.adm.br/efrete/proprietarios", ConfigurationName="ProprietariosService.ProprietariosServiceSoap")]
    public interface ProprietariosServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/proprietarios/Obter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.ProprietariosService.ObterResponse1 Obter(eFrete.ProprietariosService.ObterRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/proprietarios/Obter", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.ProprietariosService.ObterResponse1> ObterAsync(eFrete.ProprietariosService.ObterRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/proprietarios/Gravar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.ProprietariosService.GravarResponse1 Gravar(eFrete.ProprietariosService.GravarRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/proprietarios/Gravar", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.ProprietariosService.GravarResponse1> GravarAsync(eFrete.ProprietariosService.GravarRequest1 request);
    }
}

#pragma warning restore 1591
