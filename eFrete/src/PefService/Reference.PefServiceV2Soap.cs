namespace eFrete.PefService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TipoAbonoDeQuebra", Namespace="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public enum TipoAbonoDeQuebra1 {
        
        Nenhum,
        
        Porcentagem,
        
        ValorAbsoluto,
        
        Peso,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte")]
    public enum TipoChave {
        
        CpfOuCnpj,
        
        Email,
        
        TelefoneCelular,
        
        ChaveAleatoria,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarViagem")]
    public enum TipoChavePixEnum {
        
        Nenhum,
        
        CpfOuCnpj,
        
        Email,
        
        TelefoneCelular,
        
        ChaveAleatoria,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public enum TipoAbonoDeQuebra {
        
        Nenhum,
        
        Porcentagem,
        
        ValorAbsoluto,
        
        Peso,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public enum TipoConta {
        
        Indefinido,
        
        ContaCorrente,
        
        ContaPoupanca,
        
        ContaPagamento,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TipoChave", Namespace="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarPagamento")]
    public enum TipoChave1 {
        
        CpfOuCnpj,
        
        Email,
        
        TelefoneCelular,
        
        ChaveAleatoria,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pefV2", ConfigurationName="PefService.PefServiceV2Soap")]
    public interface PefServiceV2Soap {
        
        // CODEGEN: Generating message contract since the operation AdicionarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AdicionarOperacaoTransporteResponse1 AdicionarOperacaoTransporte(AdicionarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<AdicionarOperacaoTransporteResponse1> AdicionarOperacaoTransporteAsync(AdicionarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation CancelarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/CancelarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        CancelarOperacaoTransporteResponse1 CancelarOperacaoTransporte(CancelarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation CancelarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/CancelarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelarOperacaoTransporteResponse1> CancelarOperacaoTransporteAsync(CancelarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RetificarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RetificarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        RetificarOperacaoTransporteResponse1 RetificarOperacaoTransporte(RetificarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RetificarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RetificarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<RetificarOperacaoTransporteResponse1> RetificarOperacaoTransporteAsync(RetificarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation EncerrarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        EncerrarOperacaoTransporteResponse1 EncerrarOperacaoTransporte(EncerrarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation EncerrarOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/EncerrarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<EncerrarOperacaoTransporteResponse1> EncerrarOperacaoTransporteAsync(EncerrarOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarViagem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarViagem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AdicionarViagemResponse1 AdicionarViagem(AdicionarViagemRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarViagem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarViagem", ReplyAction="*")]
        System.Threading.Tasks.Task<AdicionarViagemResponse1> AdicionarViagemAsync(AdicionarViagemRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AdicionarPagamentoResponse1 AdicionarPagamento(AdicionarPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<AdicionarPagamentoResponse1> AdicionarPagamentoAsync(AdicionarPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation CancelarPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/CancelarPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        CancelarPagamentoResponse1 CancelarPagamento(CancelarPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation CancelarPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/CancelarPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelarPagamentoResponse1> CancelarPagamentoAsync(CancelarPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AlterarDataLiberacaoPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AlterarDataLiberacaoPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AlterarDataLiberacaoPagamentoResponse1 AlterarDataLiberacaoPagamento(AlterarDataLiberacaoPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AlterarDataLiberacaoPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AlterarDataLiberacaoPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<AlterarDataLiberacaoPagamentoResponse1> AlterarDataLiberacaoPagamentoAsync(AlterarDataLiberacaoPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacaoTransporteParaImpressao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacaoTransporteParaImpressao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ObterOperacaoTransporteParaImpressaoResponse1 ObterOperacaoTransporteParaImpressao(ObterOperacaoTransporteParaImpressaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacaoTransporteParaImpressao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacaoTransporteParaImpressao", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterOperacaoTransporteParaImpressaoResponse1> ObterOperacaoTransporteParaImpressaoAsync(ObterOperacaoTransporteParaImpressaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarDownloadDocumento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultarDownloadDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ConsultarDownloadDocumentoResponse1 ConsultarDownloadDocumento(ConsultarDownloadDocumentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarDownloadDocumento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultarDownloadDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarDownloadDocumentoResponse1> ConsultarDownloadDocumentoAsync(ConsultarDownloadDocumentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation DownloadDocumento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/DownloadDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        DownloadDocumentoResponse1 DownloadDocumento(DownloadDocumentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation DownloadDocumento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/DownloadDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<DownloadDocumentoResponse1> DownloadDocumentoAsync(DownloadDocumentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacaoTransportePdf is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacaoTransportePdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ObterOperacaoTransportePdfResponse1 ObterOperacaoTransportePdf(ObterOperacaoTransportePdfRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacaoTransportePdf is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacaoTransportePdf", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterOperacaoTransportePdfResponse1> ObterOperacaoTransportePdfAsync(ObterOperacaoTransportePdfRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacoesTransporteAgrupadasPdf is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacoesTransporteAgrupadasPdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ObterOperacoesTransporteAgrupadasPdfResponse1 ObterOperacoesTransporteAgrupadasPdf(ObterOperacoesTransporteAgrupadasPdfRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacoesTransporteAgrupadasPdf is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacoesTransporteAgrupadasPdf", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterOperacoesTransporteAgrupadasPdfResponse1> ObterOperacoesTransporteAgrupadasPdfAsync(ObterOperacoesTransporteAgrupadasPdfRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ObterOperacaoTransporteResponse1 ObterOperacaoTransporte(ObterOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterOperacaoTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterOperacaoTransporteResponse1> ObterOperacaoTransporteAsync(ObterOperacaoTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AbonarQuebraDeFrete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AbonarQuebraDeFrete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AbonarQuebraDeFreteResponse1 AbonarQuebraDeFrete(AbonarQuebraDeFreteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AbonarQuebraDeFrete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AbonarQuebraDeFrete", ReplyAction="*")]
        System.Threading.Tasks.Task<AbonarQuebraDeFreteResponse1> AbonarQuebraDeFreteAsync(AbonarQuebraDeFreteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterTransacoes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterTransacoes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ObterTransacoesResponse1 ObterTransacoes(ObterTransacoesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterTransacoes is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterTransacoes", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterTransacoesResponse1> ObterTransacoesAsync(ObterTransacoesRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterVinculoParaTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterVinculoParaTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ObterVinculoParaTransporteResponse1 ObterVinculoParaTransporte(ObterVinculoParaTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterVinculoParaTransporte is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterVinculoParaTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterVinculoParaTransporteResponse1> ObterVinculoParaTransporteAsync(ObterVinculoParaTransporteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultaSituacaoTransportador is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultaSituacaoTransportador", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ConsultaSituacaoTransportadorResponse1 ConsultaSituacaoTransportador(ConsultaSituacaoTransportadorRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultaSituacaoTransportador is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultaSituacaoTransportador", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultaSituacaoTransportadorResponse1> ConsultaSituacaoTransportadorAsync(ConsultaSituacaoTransportadorRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterCodigoIdentificacaoOperacaoTransporteP" +
            "orIdOperacaoCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse1 ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente(ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ObterCodigoIdentificacaoOperacaoTransportePo" +
            "rIdOperacaoCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse1> ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteAsync(ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RegistrarQuantidadeDaMercadoriaNoDesembarque is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RegistrarQuantidadeDaMercadoriaNoDesembarque" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse1 RegistrarQuantidadeDaMercadoriaNoDesembarque(RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RegistrarQuantidadeDaMercadoriaNoDesembarque is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RegistrarQuantidadeDaMercadoriaNoDesembarque" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse1> RegistrarQuantidadeDaMercadoriaNoDesembarqueAsync(RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RegistrarPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RegistrarPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        RegistrarPagamentoResponse1 RegistrarPagamento(RegistrarPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RegistrarPagamento is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RegistrarPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrarPagamentoResponse1> RegistrarPagamentoAsync(RegistrarPagamentoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RegistrarPagamentoQuitacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RegistrarPagamentoQuitacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        RegistrarPagamentoQuitacaoResponse1 RegistrarPagamentoQuitacao(RegistrarPagamentoQuitacaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation RegistrarPagamentoQuitacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/RegistrarPagamentoQuitacao", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrarPagamentoQuitacaoResponse1> RegistrarPagamentoQuitacaoAsync(RegistrarPagamentoQuitacaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AlterarEntregaDocumentacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AlterarEntregaDocumentacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AlterarEntregaDocumentacaoResponse1 AlterarEntregaDocumentacao(AlterarEntregaDocumentacaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AlterarEntregaDocumentacao is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AlterarEntregaDocumentacao", ReplyAction="*")]
        System.Threading.Tasks.Task<AlterarEntregaDocumentacaoResponse1> AlterarEntregaDocumentacaoAsync(AlterarEntregaDocumentacaoRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarValeFrete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarValeFrete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AdicionarValeFreteResponse1 AdicionarValeFrete(AdicionarValeFreteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarValeFrete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarValeFrete", ReplyAction="*")]
        System.Threading.Tasks.Task<AdicionarValeFreteResponse1> AdicionarValeFreteAsync(AdicionarValeFreteRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarTipoCarga is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultarTipoCarga", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ConsultarTipoCargaResponse1 ConsultarTipoCarga(ConsultarTipoCargaRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarTipoCarga is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultarTipoCarga", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarTipoCargaResponse1> ConsultarTipoCargaAsync(ConsultarTipoCargaRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarCreditoViagem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarCreditoViagem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        AdicionarCreditoViagemResponse1 AdicionarCreditoViagem(AdicionarCreditoViagemRequest1 request);
        
        // CODEGEN: Generating message contract since the operation AdicionarCreditoViagem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/AdicionarCreditoViagem", ReplyAction="*")]
        System.Threading.Tasks.Task<AdicionarCreditoViagemResponse1> AdicionarCreditoViagemAsync(AdicionarCreditoViagemRequest1 request);
        
        // CODEGEN: Generating message contract since the operation InterromperViagem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/InterromperViagem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        InterromperViagemResponse1 InterromperViagem(InterromperViagemRequest1 request);
        
        // CODEGEN: Generating message contract since the operation InterromperViagem is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/InterromperViagem", ReplyAction="*")]
        System.Threading.Tasks.Task<InterromperViagemResponse1> InterromperViagemAsync(InterromperViagemRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarValidadeCiot is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultarValidadeCiot", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        ConsultarValidadeCiotResponse1 ConsultarValidadeCiot(ConsultarValidadeCiotRequest1 request);
        
        // CODEGEN: Generating message contract since the operation ConsultarValidadeCiot is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pefV2/ConsultarValidadeCiot", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsultarValidadeCiotResponse1> ConsultarValidadeCiotAsync(ConsultarValidadeCiotRequest1 request);
    }
}
