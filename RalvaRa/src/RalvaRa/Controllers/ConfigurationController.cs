/*
 * Serves settings to client apps under api/Configurations, with one action each for comandas,
 * pedidos, OS and OS transporte, plus a server clock endpoint. Each settings action creates a new
 * Configuration, opens a LanriLinEntities context in a using block and reads one named parameter
 * per property through ConfiguracoesValorParametro. Flag values go through Convert.ToBoolean and
 * numeric values through int.TryParse. The filled object is returned with Ok after the context is
 * disposed. Nothing is cached or shared between requests, so every call reads the current stored
 * values.
 */
using RalvaRa.Models;
using System;
using System.Linq;
using System.Net.Http;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    /// <summary>
    /// The prefix combines with each action's Route attribute, giving paths such as
    /// api/Configurations/GetPedido. Because every action name starts with Get, Web API's naming
    /// convention binds them to HTTP GET.
    /// </summary>
    [RoutePrefix("api/Configurations")]
    public class ConfigurationController : ApiController
    {
        /// <summary>
        /// Only this action carries CompressFilter; the other endpoints return their Configuration
        /// without it.
        /// </summary>
        [CompressFilter]
        [Route("GetComanda")]
        public IHttpActionResult GetComanda()
        {
            // Properties this action never assigns keep whatever value a new Configuration has, so
            // fields meant for other apps are still serialized here.
            Configuration objConfig = new Configuration();

            // The context lives only for the reads below. Ok is called after the block ends, when
            // all values have already been copied into plain properties.
            using (var db = new LanriLinEntities())
            {
                #region Geral

                // FirstOrDefault yields null when the parameter has no row, and
                // Convert.ToBoolean(null) returns false, so a missing flag reads as disabled. A
                // stored text such as "true" or "False" parses case-insensitively, but anything
                // else, for example "1", throws FormatException and fails the whole request.
                objConfig.idnSincronizaPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaPedido").FirstOrDefault());
                objConfig.idnSincronizaOS = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaOS").FirstOrDefault());
                objConfig.idnSincronizaComanda = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaComanda").FirstOrDefault());
                // int.TryParse sets the out value to 0 whenever parsing fails, so a missing,
                // non-numeric or out-of-range value all become 0. For example, a stored "3" gives
                // idFilialApp = 3, while "abc" gives 0.
                int idFilialApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilialApp); objConfig.idFilialApp = idFilialApp;
                // versaoMinimaApp is one shared property, but each action fills it from its own
                // key. Here it is versaoMinimaAppComandas; the other actions use the Pedidos, OS
                // and OSTransporte keys.
                int versaoMinimaApp = 0; int.TryParse(db.ConfiguracoesValorParametro("versaoMinimaAppComandas").FirstOrDefault(), out versaoMinimaApp); objConfig.versaoMinimaApp = versaoMinimaApp;

                #endregion

                #region Comanda

                // Several comanda properties are read from keys with a PreVenda suffix, so the
                // stored key names do not match the property names.
                int idOperacaoComanda = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperacaoPadraoPreVenda").FirstOrDefault(), out idOperacaoComanda); objConfig.idOperacaoComanda = idOperacaoComanda;
                int idOperacaoDelivery = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperacaoDelivery").FirstOrDefault(), out idOperacaoDelivery); objConfig.idOperacaoDelivery = idOperacaoDelivery;
                int idOperacaoFaturarComanda = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperacaoPadraoFaturarPreVenda").FirstOrDefault(), out idOperacaoFaturarComanda); objConfig.idOperacaoFaturarComanda = idOperacaoFaturarComanda;
                int idParceiroComanda = 0; int.TryParse(db.ConfiguracoesValorParametro("idParceiroPadraoPreVenda").FirstOrDefault(), out idParceiroComanda); objConfig.idParceiroComanda = idParceiroComanda;
                int idFormaComanda = 0; int.TryParse(db.ConfiguracoesValorParametro("idFormaPadraoPreVenda").FirstOrDefault(), out idFormaComanda); objConfig.idFormaComanda = idFormaComanda;
                int idCondicaoComanda = 0; int.TryParse(db.ConfiguracoesValorParametro("idCondicaoPadraoPreVenda").FirstOrDefault(), out idCondicaoComanda); objConfig.idCondicaoComanda = idCondicaoComanda;
                // Both table-range bounds fall back to 0 independently when unparsable. Nothing
                // here checks that the initial number is not above the final one.
                int numeroMesaInicial = 0; int.TryParse(db.ConfiguracoesValorParametro("numeroMesaInicialPreVenda").FirstOrDefault(), out numeroMesaInicial); objConfig.numeroMesaInicial = numeroMesaInicial;
                int numeroMesaFinal = 0; int.TryParse(db.ConfiguracoesValorParametro("numeroMesaFinalPreVenda").FirstOrDefault(), out numeroMesaFinal); objConfig.numeroMesaFinal = numeroMesaFinal;

                #endregion

                // The flags from here to the end of the block follow the same null-to-false rule
                // as the general flags.
                objConfig.idnAppUtilizarCoresNasMesas = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppUtilizarCoresNasMesas").FirstOrDefault());
                objConfig.idnAppBloquearAlteracaoMesasEmFechamento = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAlteracaoMesasEmFechamento").FirstOrDefault());
                objConfig.idnAppPesquisarProdutoReferenciaComandas = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppPesquisarProdutoReferenciaComandas").FirstOrDefault());
                objConfig.idnAppDesativarBotaoNovoPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppDesativarBotaoNovoPedido").FirstOrDefault());
                objConfig.idnAppSincronizarImagemProdutos = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault());
                // The property name and the key differ: idnAppControleNumeroCartao comes from
                // idnUtilizarPreVendaModoCartao. Renaming either side must keep this pairing.
                objConfig.idnAppControleNumeroCartao = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnUtilizarPreVendaModoCartao").FirstOrDefault());
                objConfig.idnAppExigirObservacoesComanda = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirObservacoesPreVenda").FirstOrDefault());
                objConfig.idnAppExigirGarcomAberturaMesa = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirGarcomAberturaMesa").FirstOrDefault());
                objConfig.idnAppBloquearAberturaComandaPeloApp = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAberturaComandaPeloApp").FirstOrDefault());
                objConfig.idnAppConsiderarLimiteCreditoParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppConsiderarLimiteCreditoParceiro").FirstOrDefault());
            }

            // Ok wraps the object in a 200 response for the configured formatter to serialize.
            return Ok(objConfig);
        }

        /// <summary>
        /// Repeats the general block without the minimum version; that value is read below from the
        /// pedidos-specific key.
        /// </summary>
        [Route("GetPedido")]
        public IHttpActionResult GetPedido()
        {
            Configuration objConfig = new Configuration();

            using (var db = new LanriLinEntities())
            {
                #region Geral

                objConfig.idnSincronizaPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaPedido").FirstOrDefault());
                objConfig.idnSincronizaOS = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaOS").FirstOrDefault());
                objConfig.idnSincronizaComanda = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaComanda").FirstOrDefault());
                int idFilialApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilialApp); objConfig.idFilialApp = idFilialApp;

                #endregion

                #region Pedido

                // idOperacaoPadraoApp is read by this action and by both OS actions, so all three
                // apps receive the same default operation.
                int idOperacaoApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperacaoPadraoApp").FirstOrDefault(), out idOperacaoApp); objConfig.idOperacaoApp = idOperacaoApp;
                int versaoMinimaApp = 0; int.TryParse(db.ConfiguracoesValorParametro("versaoMinimaAppPedidos").FirstOrDefault(), out versaoMinimaApp); objConfig.versaoMinimaApp = versaoMinimaApp;

                // This value is parsed into a local here and only copied into the object further
                // down, next to the other partner settings.
                int idCondicaoPagamentoPadraoNovosParceiros = 0; int.TryParse(db.ConfiguracoesValorParametro("idCondicaoPagamentoNovosCadastrosParceiroApp").FirstOrDefault(), out idCondicaoPagamentoPadraoNovosParceiros);
                objConfig.idnAppBloquearAlteracaoPrecoProdutoPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAlteracaoPrecoProdutoPedido").FirstOrDefault());
                // These two list flags come from keys whose wording differs from the properties
                // (Sincronizar vs Listar, idnExibirParceirosSemVendedorApp). Keep the key strings
                // exactly as stored.
                objConfig.idnAppListarApenasParceirosDoVendedor = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarApenasParceirosDoVendedor").FirstOrDefault());
                objConfig.idnAppListarParceirosSemVendedorDefinido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnExibirParceirosSemVendedorApp").FirstOrDefault());
                objConfig.idnAppSincronizarImagemProdutos = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault());
                objConfig.idnAppExibirCustoProdutos = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExibirCustoProdutos").FirstOrDefault());
                objConfig.idnAppSalvarComissaoConsiderandoLucro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSalvarComissaoConsiderandoLucro").FirstOrDefault());
                objConfig.idnAppControlaPrecoMinimoProduto = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnControlaPrecoMinimoProduto").FirstOrDefault());
                // The property says pending invoices, but the key read is
                // idnAppBloquearVendaParceiroFaturaVencida. Likewise the date-time lock below
                // reads idnAppBloquearAlteracaoDataPedido.
                objConfig.idnBloquearVendaParceiroFaturasPendentes = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearVendaParceiroFaturaVencida").FirstOrDefault());
                objConfig.idnAppBloquearAlteracaoDataHoraPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAlteracaoDataPedido").FirstOrDefault());
                objConfig.idnAppBloquearInclusaoProdutosSemEstoque = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearInclusaoProdutosSemEstoque").FirstOrDefault());
                objConfig.idnAppBloquearAlteracaoCondicaoPagamento = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAlteracaoCondicaoPagamento").FirstOrDefault());
                objConfig.idnAppBloquearAlteracaoFormaPagamento = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAlteracaoFormaPagamento").FirstOrDefault());
                objConfig.idnAppBloquearAlteracaoInfAdicionaisParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearInformacoesAdicionaisParceiro").FirstOrDefault());
                // Holds 0 if the payment-condition key was missing or not an integer.
                objConfig.idCondicaoPagamentoPadraoNovosParceiros = idCondicaoPagamentoPadraoNovosParceiros;
                objConfig.idnAppConsultaEstoqueOnline = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppConsultaEstoqueOnline").FirstOrDefault());

                // Each of the partner registration requirement flags is read independently, so any
                // combination of required fields is possible.
                objConfig.idnAppBloquearCadastroParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearCadastroParceiro").FirstOrDefault());
                objConfig.idnAppExigeCelularParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirCelularParceiro").FirstOrDefault());
                objConfig.idnAppExigeCpfCnpjParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirCpfCnpjParceiro").FirstOrDefault());
                objConfig.idnAppExigeEmailParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirEmailParceiro").FirstOrDefault());
                objConfig.idnAppExigeEnderecoParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirEnderecoParceiro").FirstOrDefault());
                objConfig.idnAppExigeGrupoParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirGrupoParceiro").FirstOrDefault());
                objConfig.idnAppExigeTelefoneParceiro = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirTelefoneParceiro").FirstOrDefault());

                #endregion
            }

            return Ok(objConfig);
        }

        /// <summary>
        /// Shares the general block and the default operation key with GetPedido. It adds the
        /// default operator and reads its own minimum-version key.
        /// </summary>
        [Route("GetOS")]
        public IHttpActionResult GetOS()
        {
            Configuration objConfig = new Configuration();

            using (var db = new LanriLinEntities())
            {
                #region Geral

                objConfig.idnSincronizaPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaPedido").FirstOrDefault());
                objConfig.idnSincronizaOS = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaOS").FirstOrDefault());
                objConfig.idnSincronizaComanda = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaComanda").FirstOrDefault());
                int idFilialApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilialApp); objConfig.idFilialApp = idFilialApp;

                #endregion

                #region OS

                int idOperacaoApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperacaoPadraoApp").FirstOrDefault(), out idOperacaoApp); objConfig.idOperacaoApp = idOperacaoApp;
                int idOperadorApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperadorPadraoOSApp").FirstOrDefault(), out idOperadorApp); objConfig.idOperadorApp = idOperadorApp;
                // Reads versaoMinimaAppOS, which is a separate setting from the transporte version
                // read in GetOSTransporte.
                int versaoMinimaApp = 0; int.TryParse(db.ConfiguracoesValorParametro("versaoMinimaAppOS").FirstOrDefault(), out versaoMinimaApp); objConfig.versaoMinimaApp = versaoMinimaApp;

                objConfig.idnAppBloquearAlteracaoPrecoProdutoPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAlteracaoPrecoProdutoPedido").FirstOrDefault());
                objConfig.idnAppListarApenasParceirosDoVendedor = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarApenasParceirosDoVendedor").FirstOrDefault());
                objConfig.idnAppSincronizarImagemProdutos = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault());
                objConfig.idnAppExibirCustoProdutos = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExibirCustoProdutos").FirstOrDefault());
                // The logging and Wi-Fi flags are set only by this action among the configuration
                // endpoints, apart from idnDesativarRegistroLogApp, which GetOSTransporte also
                // reads.
                objConfig.idnDesativarRegistroLogApp = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnDesativarRegistroLogApp").FirstOrDefault());
                objConfig.idnExigirConexaoWifiSincronizar = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppExigirConexaoWifiSincronizacao").FirstOrDefault());
                #endregion
            }

            return Ok(objConfig);
        }

        /// <summary>
        /// Reads the same keys as GetOS except for its minimum-version key. It also leaves out the
        /// product image, cost and Wi-Fi flags.
        /// </summary>
        [Route("GetOSTransporte")]
        public IHttpActionResult GetOSTransporte()
        {
            Configuration objConfig = new Configuration();

            using (var db = new LanriLinEntities())
            {
                #region Geral

                objConfig.idnSincronizaPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaPedido").FirstOrDefault());
                objConfig.idnSincronizaOS = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaOS").FirstOrDefault());
                objConfig.idnSincronizaComanda = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizaComanda").FirstOrDefault());
                int idFilialApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilialApp); objConfig.idFilialApp = idFilialApp;

                #endregion

                #region OS

                int idOperacaoApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperacaoPadraoApp").FirstOrDefault(), out idOperacaoApp); objConfig.idOperacaoApp = idOperacaoApp;
                int idOperadorApp = 0; int.TryParse(db.ConfiguracoesValorParametro("idOperadorPadraoOSApp").FirstOrDefault(), out idOperadorApp); objConfig.idOperadorApp = idOperadorApp;
                // Uses versaoMinimaAppOSTransporte, so the transporte app can require a different
                // minimum version from the OS app.
                int versaoMinimaApp = 0; int.TryParse(db.ConfiguracoesValorParametro("versaoMinimaAppOSTransporte").FirstOrDefault(), out versaoMinimaApp); objConfig.versaoMinimaApp = versaoMinimaApp;

                objConfig.idnAppBloquearAlteracaoPrecoProdutoPedido = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppBloquearAlteracaoPrecoProdutoPedido").FirstOrDefault());
                objConfig.idnAppListarApenasParceirosDoVendedor = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarApenasParceirosDoVendedor").FirstOrDefault());
                objConfig.idnDesativarRegistroLogApp = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnDesativarRegistroLogApp").FirstOrDefault());
                #endregion
            }

            return Ok(objConfig);
        }

        /// <summary>
        /// Needs no database access and has no compression filter.
        /// </summary>
        [Route("GetDatetime")]
        public IHttpActionResult GetDatetime()
        {
            // DateTime.Now is the server's local time, not UTC, so clients receive the server's
            // time zone offset as serialized by the formatter.
            return Ok(DateTime.Now);
        }
    }
}
