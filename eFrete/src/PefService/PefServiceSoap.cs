#pragma warning disable 1591

namespace eFrete.PefService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef", ConfigurationName="PefService.PefServiceSoap")]
    public interface PefServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.AdicionarOperacaoTransporteResponse1 AdicionarOperacaoTransporte(eFrete.PefService.AdicionarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.AdicionarOperacaoTransporteResponse1> AdicionarOperacaoTransporteAsync(eFrete.PefService.AdicionarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/CancelarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.CancelarOperacaoTransporteResponse1 CancelarOperacaoTransporte(eFrete.PefService.CancelarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/CancelarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.CancelarOperacaoTransporteResponse1> CancelarOperacaoTransporteAsync(eFrete.PefService.CancelarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RetificarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.RetificarOperacaoTransporteResponse1 RetificarOperacaoTransporte(eFrete.PefService.RetificarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RetificarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.RetificarOperacaoTransporteResponse1> RetificarOperacaoTransporteAsync(eFrete.PefService.RetificarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/EncerrarOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.EncerrarOperacaoTransporteResponse1 EncerrarOperacaoTransporte(eFrete.PefService.EncerrarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/EncerrarOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.EncerrarOperacaoTransporteResponse1> EncerrarOperacaoTransporteAsync(eFrete.PefService.EncerrarOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarViagem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.AdicionarViagemResponse1 AdicionarViagem(eFrete.PefService.AdicionarViagemRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarViagem", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.AdicionarViagemResponse1> AdicionarViagemAsync(eFrete.PefService.AdicionarViagemRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.AdicionarPagamentoResponse1 AdicionarPagamento(eFrete.PefService.AdicionarPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.AdicionarPagamentoResponse1> AdicionarPagamentoAsync(eFrete.PefService.AdicionarPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/CancelarPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.CancelarPagamentoResponse1 CancelarPagamento(eFrete.PefService.CancelarPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/CancelarPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.CancelarPagamentoResponse1> CancelarPagamentoAsync(eFrete.PefService.CancelarPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AlterarDataLiberacaoPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.AlterarDataLiberacaoPagamentoResponse1 AlterarDataLiberacaoPagamento(eFrete.PefService.AlterarDataLiberacaoPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AlterarDataLiberacaoPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.AlterarDataLiberacaoPagamentoResponse1> AlterarDataLiberacaoPagamentoAsync(eFrete.PefService.AlterarDataLiberacaoPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteParaImpressao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ObterOperacaoTransporteParaImpressaoResponse1 ObterOperacaoTransporteParaImpressao(eFrete.PefService.ObterOperacaoTransporteParaImpressaoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteParaImpressao", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ObterOperacaoTransporteParaImpressaoResponse1> ObterOperacaoTransporteParaImpressaoAsync(eFrete.PefService.ObterOperacaoTransporteParaImpressaoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ConsultarDownloadDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ConsultarDownloadDocumentoResponse1 ConsultarDownloadDocumento(eFrete.PefService.ConsultarDownloadDocumentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ConsultarDownloadDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ConsultarDownloadDocumentoResponse1> ConsultarDownloadDocumentoAsync(eFrete.PefService.ConsultarDownloadDocumentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/DownloadDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.DownloadDocumentoResponse1 DownloadDocumento(eFrete.PefService.DownloadDocumentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/DownloadDocumento", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.DownloadDocumentoResponse1> DownloadDocumentoAsync(eFrete.PefService.DownloadDocumentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransportePdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ObterOperacaoTransportePdfResponse1 ObterOperacaoTransportePdf(eFrete.PefService.ObterOperacaoTransportePdfRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransportePdf", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ObterOperacaoTransportePdfResponse1> ObterOperacaoTransportePdfAsync(eFrete.PefService.ObterOperacaoTransportePdfRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacoesTransporteAgrupadasPdf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfResponse1 ObterOperacoesTransporteAgrupadasPdf(eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacoesTransporteAgrupadasPdf", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfResponse1> ObterOperacoesTransporteAgrupadasPdfAsync(eFrete.PefService.ObterOperacoesTransporteAgrupadasPdfRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ObterOperacaoTransporteResponse1 ObterOperacaoTransporte(eFrete.PefService.ObterOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ObterOperacaoTransporteResponse1> ObterOperacaoTransporteAsync(eFrete.PefService.ObterOperacaoTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AbonarQuebraDeFrete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.AbonarQuebraDeFreteResponse1 AbonarQuebraDeFrete(eFrete.PefService.AbonarQuebraDeFreteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AbonarQuebraDeFrete", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.AbonarQuebraDeFreteResponse1> AbonarQuebraDeFreteAsync(eFrete.PefService.AbonarQuebraDeFreteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterTransacoes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ObterTransacoesResponse1 ObterTransacoes(eFrete.PefService.ObterTransacoesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterTransacoes", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ObterTransacoesResponse1> ObterTransacoesAsync(eFrete.PefService.ObterTransacoesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterVinculoParaTransporte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ObterVinculoParaTransporteResponse1 ObterVinculoParaTransporte(eFrete.PefService.ObterVinculoParaTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterVinculoParaTransporte", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ObterVinculoParaTransporteResponse1> ObterVinculoParaTransporteAsync(eFrete.PefService.ObterVinculoParaTransporteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterCodigoIdentificacaoOperacaoTransportePorIdOper" +
            "acaoCliente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse1 ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente(eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ObterCodigoIdentificacaoOperacaoTransportePorIdOper" +
            "acaoCliente", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse1> ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteAsync(eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RegistrarQuantidadeDaMercadoriaNoDesembarque", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse1 RegistrarQuantidadeDaMercadoriaNoDesembarque(eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RegistrarQuantidadeDaMercadoriaNoDesembarque", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueResponse1> RegistrarQuantidadeDaMercadoriaNoDesembarqueAsync(eFrete.PefService.RegistrarQuantidadeDaMercadoriaNoDesembarqueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RegistrarPagamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.RegistrarPagamentoResponse1 RegistrarPagamento(eFrete.PefService.RegistrarPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RegistrarPagamento", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.RegistrarPagamentoResponse1> RegistrarPagamentoAsync(eFrete.PefService.RegistrarPagamentoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RegistrarPagamentoQuitacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.RegistrarPagamentoQuitacaoResponse1 RegistrarPagamentoQuitacao(eFrete.PefService.RegistrarPagamentoQuitacaoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/RegistrarPagamentoQuitacao", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.RegistrarPagamentoQuitacaoResponse1> RegistrarPagamentoQuitacaoAsync(eFrete.PefService.RegistrarPagamentoQuitacaoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AlterarEntregaDocumentacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.AlterarEntregaDocumentacaoResponse1 AlterarEntregaDocumentacao(eFrete.PefService.AlterarEntregaDocumentacaoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AlterarEntregaDocumentacao", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.AlterarEntregaDocumentacaoResponse1> AlterarEntregaDocumentacaoAsync(eFrete.PefService.AlterarEntregaDocumentacaoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarValeFrete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.AdicionarValeFreteResponse1 AdicionarValeFrete(eFrete.PefService.AdicionarValeFreteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/AdicionarValeFrete", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.AdicionarValeFreteResponse1> AdicionarValeFreteAsync(eFrete.PefService.AdicionarValeFreteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ConsultarTipoCarga", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Response))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Pessoa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Request))]
        eFrete.PefService.ConsultarTipoCargaResponse1 ConsultarTipoCarga(eFrete.PefService.ConsultarTipoCargaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.ipc.adm.br/efrete/pef/ConsultarTipoCarga", ReplyAction="*")]
        System.Threading.Tasks.Task<eFrete.PefService.ConsultarTipoCargaResponse1> ConsultarTipoCargaAsync(eFrete.PefService.ConsultarTipoCargaRequest1 request);
    }
}

#pragma warning restore 1591
