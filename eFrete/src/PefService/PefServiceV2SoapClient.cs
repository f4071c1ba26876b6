/*
 * Turns the PEF V2 SOAP contract into plain synchronous calls. Callers build a request from the
 * serialization types, call a method, and get the response body back. ClientBase builds the
 * channel from the named configuration, and every method goes through that same Channel, so one
 * client instance serves several calls.
 */
using System.ServiceModel;

namespace eFrete.PefService
{
    /// <summary>
    /// WCF client of the PEF V2 service (endpoint configuration "PefServiceV2Soap"); each call wraps the request
    /// in its message contract and returns the result inside the reply.
    /// </summary>
    public partial class PefServiceV2SoapClient : ClientBase<PefServiceV2Soap>
    {
        /// <summary>
        /// Both arguments go straight to ClientBase. The first selects the endpoint configuration
        /// of that name, the second replaces its address. A malformed address fails in the base
        /// constructor.
        /// </summary>
        public PefServiceV2SoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public AdicionarOperacaoTransporteResponse AdicionarOperacaoTransporte(AdicionarOperacaoTransporteRequest AdicionarOperacaoTransporteRequest)
        {
            // Uses the message-contract constructor rather than an initializer like the other
            // methods; either way the request ends up as the message body. A SOAP fault or
            // transport error surfaces from the Channel call as an exception, so no result is
            // returned.
            return Channel.AdicionarOperacaoTransporte(new AdicionarOperacaoTransporteRequest1(AdicionarOperacaoTransporteRequest)).AdicionarOperacaoTransporteResult;
        }

        public ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente(ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest request)
        {
            // Same wrap-and-unwrap pattern; only the message type and the result member change
            // from one operation to the next.
            return Channel.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoCliente(new ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest1 { ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteRequest = request }).ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResult;
        }

        public ObterOperacaoTransportePdfResponse ObterOperacaoTransportePdf(ObterOperacaoTransportePdfRequest request)
        {
            return Channel.ObterOperacaoTransportePdf(new ObterOperacaoTransportePdfRequest1 { ObterOperacaoTransportePdfRequest = request }).ObterOperacaoTransportePdfResult;
        }

        public AdicionarPagamentoResponse AdicionarPagamento(AdicionarPagamentoRequest request)
        {
            return Channel.AdicionarPagamento(new AdicionarPagamentoRequest1 { AdicionarPagamentoRequest = request }).AdicionarPagamentoResult;
        }

        public AdicionarViagemResponse AdicionarViagem(AdicionarViagemRequest request)
        {
            return Channel.AdicionarViagem(new AdicionarViagemRequest1 { AdicionarViagemRequest = request }).AdicionarViagemResult;
        }

        public CancelarOperacaoTransporteResponse CancelarOperacaoTransporte(CancelarOperacaoTransporteRequest request)
        {
            return Channel.CancelarOperacaoTransporte(new CancelarOperacaoTransporteRequest1 { CancelarOperacaoTransporteRequest = request }).CancelarOperacaoTransporteResult;
        }

        public EncerrarOperacaoTransporteResponse EncerrarOperacaoTransporte(EncerrarOperacaoTransporteRequest request)
        {
            return Channel.EncerrarOperacaoTransporte(new EncerrarOperacaoTransporteRequest1 { EncerrarOperacaoTransporteRequest = request }).EncerrarOperacaoTransporteResult;
        }

        public ConsultarTipoCargaResponse ConsultarTipoCarga(ConsultarTipoCargaRequest request)
        {
            return Channel.ConsultarTipoCarga(new ConsultarTipoCargaRequest1 { ConsultarTipoCargaRequest = request }).ConsultarTipoCargaResult;
        }
    }
}
