/*
 * Moves sales orders, service orders and table tabs between the LanriLinEntities database and two
 * kinds of clients. GetAll and GetModify check a user and password, then pick one mode from
 * configuration flags tested in a fixed order: service orders, then sales orders, then tabs, and
 * the first true flag wins. They map database rows into Order objects. GetModify also stores the
 * orders the client posts and sends them back with their new ids. The other routes check a fixed
 * keyword and insert, list, look up, cancel or consult storefront-shaped orders. Private helpers
 * compute the next order, service-order and partner numbers.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    /// <summary>
    /// Every action below resolves under this prefix, so the All method is reached at
    /// api/Orders/GetAll and Modify at api/Orders/GetModify; the route names, not the method names,
    /// are what clients call.
    /// </summary>
    [RoutePrefix("api/Orders")]
    public class OrdersController : ApiController
    {
        /// <summary>
        /// Returns every record of the active sync mode for the caller in one list. The same
        /// request body that carries the credentials also supplies the seller id: the numeric user
        /// name filters service orders and sales orders. The tab mode ignores it and returns tabs
        /// of all sellers.
        /// </summary>
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes)
        {
            // Rejected credentials end the call with a 404 NotFound before any database context is
            // created, so nothing is read for an invalid user.
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();

            // A user name that is not a number leaves idVendedor at 0. The seller filters below
            // then match only rows whose representative or seller id is exactly 0; rows where the
            // column is null never match.
            int idVendedor = 0;
            int.TryParse(configuracoes.usuario, out idVendedor);

            // The context is created outside the try so the finally block can dispose it on both
            // paths, after a normal run and after an exception.
            LanriLinEntities modelo = new LanriLinEntities();
            // Stays empty when none of the three mode flags is true. The call then answers 200
            // with an empty list rather than an error.
            List<Order> listaRetorno = new List<Order>();
            try
            {
                // Convert.ToBoolean turns a missing (null) parameter into false, and text such as
                // True or false parses normally; any other text throws and ends in the catch with
                // a 500. Because the modes are chained with else-if, a database with several flags
                // set serves only service orders.
                if (Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnAppSincronizaOS").FirstOrDefault()))
                {
                    // ToList runs the filtered query once. Partner data and the product and
                    // service lists of each OS are then read through navigation properties inside
                    // the loop.
                    List<OrdemServico> listaOS = modelo.OrdemServico.Where(c => c.idRepresentante == idVendedor).ToList();

                    foreach (var ordem in listaOS)
                    {
                        Order ped = new Order();

                        // idBD carries the database key of the OS, while numeroPedido carries the
                        // OS number shown to users, which becomes 0 when numeroOS is null.
                        ped.idBD = ordem.id;
                        ped.numeroPedido = ordem.numeroOS.GetValueOrDefault(0);
                        ped.idParceiro = ordem.idParceiro.GetValueOrDefault(0);
                        ped.descricaoParceiro = ordem.parceiro.razaosocial;
                        ped.idVendedor = ordem.idRepresentante.GetValueOrDefault(0);
                        // The single dataHora column is split in two: dataPedido keeps only the
                        // day at midnight and horaPedido keeps hours, minutes and seconds. A value
                        // at 14:35:20.750 becomes that day at 00:00:00 plus a TimeSpan of
                        // 14:35:20, and the milliseconds are lost.
                        ped.dataPedido = new DateTime(ordem.dataHora.Year, ordem.dataHora.Month, ordem.dataHora.Day);
                        ped.horaPedido = new TimeSpan(ordem.dataHora.Hour, ordem.dataHora.Minute, ordem.dataHora.Second);
                        // Only the exact text Aberta counts as open. Any other status, including
                        // null or a different letter case, is reported to the app as invoiced or
                        // closed.
                        if (ordem.status == "Aberta")
                            ped.idnFaturadoEncerrado = false;
                        else
                            ped.idnFaturadoEncerrado = true;
                        // A null cancellation flag in the database is sent as not cancelled.
                        ped.idnCancelado = ordem.idnCancelada ?? false;
                        // Blank or whitespace-only observations are not copied, so the outgoing
                        // field keeps its default value instead of carrying spaces.
                        if (!string.IsNullOrWhiteSpace(ordem.observacao))
                            ped.observacao = ordem.observacao;
                        // These three fixed flags mark the record as a service order that is
                        // neither a pre-sale tab nor a delivery, so the app can tell it apart from
                        // the sales-order and tab shapes built further down.
                        ped.idnOrdemServico = true;
                        ped.idnPreVenda = false;
                        ped.idnDelivery = false;
                        // Totals are taken as stored on the OS header, net grand total and total
                        // discount, and are not recomputed from the items as the sales-order
                        // branch does.
                        ped.valorPedido = ordem.totalGeralLiquido;
                        ped.valorDesconto = ordem.descontoTotal;
                        ped.idRepresentante = ordem.idRepresentante.GetValueOrDefault(0);

                        // Products and services go into separate lists. Each item carries its own
                        // key in idBD and the key of the parent OS in idPedidoBD, so the app can
                        // link the items back to the order.
                        ped.orderProducts = new List<OrderProducts>();
                        foreach (var prod in ordem.OrdemServicoProduto)
                        {
                            OrderProducts produto = new OrderProducts();
                            produto.idBD = prod.id;
                            produto.idPedidoBD = ordem.id;
                            produto.idProduto = prod.idProduto;
                            // A missing classification id is sent as 0. sequenciaClassificacao is
                            // filled only when the related classification row exists; otherwise it
                            // keeps the default of OrderProducts.
                            produto.idProdutoClasse = prod.idProdutoClassificacao.GetValueOrDefault(0);
                            if (prod.ProdutoClassificacao != null)
                                produto.sequenciaClassificacao = prod.ProdutoClassificacao.sequencia;
                            produto.descricao = prod.descricaoProduto;
                            produto.qtd = prod.quantidade;
                            produto.vlrUnitario = prod.valor;
                            produto.vlrTotal = prod.total;
                            produto.vlrDesconto = prod.desconto;
                            produto.dataHora = prod.dataHora;
                            if (!string.IsNullOrWhiteSpace(prod.observacao))
                                produto.observacoes = prod.observacao;

                            ped.orderProducts.Add(produto);
                        }

                        // Services exist only on service orders, so orderServices is set only in
                        // this branch and stays at its default on sales orders and tabs.
                        ped.orderServices = new List<OrderServices>();
                        foreach (var serv in ordem.OrdemServicoServico)
                        {
                            OrderServices servico = new OrderServices();
                            servico.idBD = serv.id;
                            servico.idPedidoBD = ordem.id;
                            servico.idServico = serv.idServico;
                            servico.descricao = serv.descricaoServico;
                            servico.qtd = serv.quantidade;
                            servico.vlrUnitario = serv.valor;
                            servico.vlrTotal = serv.total;
                            servico.vlrDesconto = serv.desconto;
                            if (!string.IsNullOrWhiteSpace(serv.observacao))
                                servico.observacoes = serv.observacao;

                            ped.orderServices.Add(servico);
                        }

                        // Each OS is added after its products and services are mapped, so the list
                        // holds complete orders in the order the query returned them.
                        listaRetorno.Add(ped);
                    }
                }
                else if (Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnAppSincronizaPedido").FirstOrDefault()))
                {
                    // Sales-order mode keeps this seller's orders that are neither pre-sale tabs
                    // nor deliveries. A null flag counts the same as false on both columns, so
                    // older rows where the flags were never set are included.
                    List<pedido> listaPedidos = modelo.pedido.Where(ped => ped.idParceiroVendedor == idVendedor && (ped.idnPreVendaComanda == false || ped.idnPreVendaComanda == null) && (ped.idnPedidoDelivery == false || ped.idnPedidoDelivery == null)).ToList();

                    foreach (var pedido in listaPedidos)
                    {
                        Order ped = new Order();

                        ped.idBD = pedido.id;
                        ped.numeroPedido = pedido.numeroPedido.GetValueOrDefault(0);
                        ped.idOperacao = pedido.idOperacao.GetValueOrDefault(0);
                        ped.idParceiro = pedido.idParceiro.GetValueOrDefault(0);
                        ped.descricaoParceiro = pedido.parceiro.razaosocial;
                        ped.idVendedor = pedido.idParceiroVendedor.GetValueOrDefault(0);
                        // A null dataPedido becomes the default DateTime, so such an order reaches
                        // the app with the minimum date and a zero time instead of failing.
                        ped.dataPedido = new DateTime(pedido.dataPedido.GetValueOrDefault().Year, pedido.dataPedido.GetValueOrDefault().Month, pedido.dataPedido.GetValueOrDefault().Day);
                        ped.horaPedido = new TimeSpan(pedido.dataPedido.GetValueOrDefault().Hour, pedido.dataPedido.GetValueOrDefault().Minute, pedido.dataPedido.GetValueOrDefault().Second);
                        ped.idCondicaoPagamento = pedido.idCondicao.GetValueOrDefault(0);
                        ped.idFormaPagamento = pedido.idForma.GetValueOrDefault(0);
                        // Every nullable status flag is sent as false when the column is null.
                        ped.idnFaturadoEncerrado = pedido.idnFaturado.GetValueOrDefault(false);
                        ped.idnCancelado = pedido.idnCancelado.GetValueOrDefault(false);
                        ped.idnProducao = pedido.idnProducao.GetValueOrDefault(false);
                        ped.idnExpedicao = pedido.idnExpedicao.GetValueOrDefault(false);
                        if (!string.IsNullOrWhiteSpace(pedido.observacao))
                            ped.observacao = pedido.observacao;
                        ped.idnOrdemServico = false;
                        // Both flags evaluate to false here, since the query let through only
                        // false or null values. They are still mapped so the object has the same
                        // shape as in the tab branch.
                        ped.idnPreVenda = pedido.idnPreVendaComanda.GetValueOrDefault(false);
                        ped.idnDelivery = pedido.idnPedidoDelivery.GetValueOrDefault(false);
                        // The order value is recomputed from the items rather than read from a
                        // header column: gross item totals minus item discounts. Items with vprod
                        // 20 and 30 and a single vDesc of 5 give valorDesconto 5 and valorPedido
                        // 45. Null item values are skipped by Sum.
                        decimal valorProduto = pedido.pedidoProduto.Sum(c => c.vprod).GetValueOrDefault(0);
                        ped.valorDesconto = pedido.pedidoProduto.Sum(c => c.vDesc).GetValueOrDefault(0);
                        ped.valorPedido = valorProduto - ped.valorDesconto;
                        ped.idRepresentante = pedido.idRepresentante.GetValueOrDefault(0);

                        ped.orderProducts = new List<OrderProducts>();
                        foreach (var prod in pedido.pedidoProduto)
                        {
                            OrderProducts produto = new OrderProducts();
                            produto.idBD = prod.id;
                            produto.idPedidoBD = pedido.id;
                            produto.idProduto = prod.idProduto.GetValueOrDefault(0);
                            produto.idProdutoClasse = prod.idProdutoClassificacao.GetValueOrDefault(0);
                            produto.sequenciaClassificacao = prod.sequenciaClassificacao.GetValueOrDefault(0);
                            produto.descricao = prod.descricao;
                            produto.ucom = prod.ucom;
                            produto.qtd = prod.qcom.GetValueOrDefault(0);
                            produto.vlrUnitario = prod.vuncom.GetValueOrDefault(0);
                            produto.vlrTotal = prod.vprod.GetValueOrDefault(0);
                            produto.vlrDesconto = prod.vDesc.GetValueOrDefault(0);
                            // The item time falls back in two steps: the item's own dataHora, then
                            // the order date, then the server's current time when both are null.
                            produto.dataHora = prod.dataHora.GetValueOrDefault(pedido.dataPedido.GetValueOrDefault(DateTime.Now));
                            if (!string.IsNullOrWhiteSpace(prod.observacoes))
                                produto.observacoes = prod.observacoes;

                            ped.orderProducts.Add(produto);
                        }

                        listaRetorno.Add(ped);
                    }
                }

                else if (Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnAppSincronizaComanda").FirstOrDefault()))
                {
                    //adicionando filtro por data para não ferificar pedidos antigos
                    DateTime dataAtual = DateTime.Today.AddDays(-1);

                    // Tab mode covers all sellers. It keeps rows whose day, compared by
                    // TruncateTime in SQL, is yesterday or later and that are pre-sale tabs or
                    // deliveries marked as synced by the app. Cancelled and invoiced rows are left
                    // out, and a null flag counts as false.
                    List<pedido> listaPedidos = modelo.pedido.Where(ped => ped.dataPedido.HasValue && DbFunctions.TruncateTime(ped.dataPedido) >= dataAtual
                                && (ped.idnPreVendaComanda == true || (ped.idnPedidoDelivery == true && ped.idnSincronizadoApp == true)) && (ped.idnCancelado == false || ped.idnCancelado == null) && (ped.idnFaturado == false || ped.idnFaturado == null)).ToList();

                    foreach (var comanda in listaPedidos)
                    {
                        Order ped = new Order();

                        ped.idBD = comanda.id;
                        ped.numeroPedido = comanda.numeroPedido.GetValueOrDefault(0);
                        ped.idParceiro = comanda.idParceiro.GetValueOrDefault(0);
                        ped.descricaoParceiro = comanda.parceiro.razaosocial;
                        ped.idVendedor = comanda.idParceiroVendedor.GetValueOrDefault(0);
                        // Value is read directly because the query only admits rows where
                        // dataPedido has a value.
                        ped.dataPedido = new DateTime(comanda.dataPedido.Value.Year, comanda.dataPedido.Value.Month, comanda.dataPedido.Value.Day);
                        ped.horaPedido = new TimeSpan(comanda.dataPedido.Value.Hour, comanda.dataPedido.Value.Minute, comanda.dataPedido.Value.Second);
                        ped.idCondicaoPagamento = comanda.idCondicao.GetValueOrDefault(0);
                        ped.idFormaPagamento = comanda.idForma.GetValueOrDefault(0);
                        ped.idnFaturadoEncerrado = comanda.idnFaturado.GetValueOrDefault(false);
                        ped.idnCancelado = comanda.idnCancelado.GetValueOrDefault(false);
                        // The table number is copied as stored, null included, because tabs are
                        // identified by table in the app.
                        ped.numeroMesa = comanda.numeroMesa;
                        if (!string.IsNullOrWhiteSpace(comanda.observacao))
                            ped.observacao = comanda.observacao;
                        ped.idnOrdemServico = false;
                        ped.idnPreVenda = comanda.idnPreVendaComanda.GetValueOrDefault(false);
                        ped.idnDelivery = comanda.idnPedidoDelivery.GetValueOrDefault(false);
                        // A null closing flag is sent as false, so such a tab counts as still open
                        // for new items.
                        ped.idnEmFechamento = comanda.comandaEmFechamento.GetValueOrDefault(false);
                        decimal valorProduto = comanda.pedidoProduto.Sum(c => c.vprod).GetValueOrDefault(0);
                        ped.valorDesconto = comanda.pedidoProduto.Sum(c => c.vDesc).GetValueOrDefault(0);
                        ped.valorPedido = valorProduto - ped.valorDesconto;

                        ped.orderProducts = new List<OrderProducts>();
                        foreach (var prod in comanda.pedidoProduto)
                        {
                            OrderProducts produto = new OrderProducts();
                            produto.idBD = prod.id;
                            produto.idPedidoBD = comanda.id;
                            produto.idProduto = prod.idProduto.GetValueOrDefault(0);
                            produto.idProdutoClasse = prod.idProdutoClassificacao.GetValueOrDefault(0);
                            produto.sequenciaClassificacao = prod.sequenciaClassificacao.GetValueOrDefault(0);
                            produto.descricao = prod.descricao;
                            produto.ucom = prod.ucom;
                            produto.qtd = prod.qcom.GetValueOrDefault(0);
                            produto.vlrUnitario = prod.vuncom.GetValueOrDefault(0);
                            produto.vlrTotal = prod.vprod.GetValueOrDefault(0);
                            produto.vlrDesconto = prod.vDesc.GetValueOrDefault(0);
                            // Per-item cancellation, pizza data and the item's seller are sent
                            // only for tabs; the other modes do not fill these fields.
                            produto.idnCancelado = prod.idnCancelado.GetValueOrDefault(false);
                            produto.idnPizza = prod.idnPizza.GetValueOrDefault(false);
                            produto.tamanhoPizza = prod.tamanhoPizza;
                            produto.dataHora = prod.dataHora.GetValueOrDefault(comanda.dataPedido.GetValueOrDefault(DateTime.Now));
                            produto.idVendedor = prod.idVendedor;
                            if (!string.IsNullOrWhiteSpace(prod.observacoes))
                                produto.observacoes = prod.observacoes;
                            // Each sub-list is created only when the item has entries. An item
                            // without observations, complements or flavors therefore reaches the
                            // app with those lists null, not empty, and client code must handle
                            // both cases.
                            if (prod.PedidoProdutoObservacao.Count > 0)
                            {
                                produto.orderProductObservations = new List<OrderProductObservations>();
                                foreach (var obs in prod.PedidoProdutoObservacao)
                                {
                                    OrderProductObservations observacao = new OrderProductObservations();
                                    observacao.idPedidoProduto = obs.idPedidoProduto;
                                    observacao.idProdutoObservacao = obs.idProdutoObservacao;
                                    observacao.descricao = obs.descricao;
                                    produto.orderProductObservations.Add(observacao);
                                }
                            }
                            if (prod.PedidoProdutoComplemento.Count > 0)
                            {
                                produto.orderProductComplements = new List<OrderProductComplements>();
                                foreach (var compl in prod.PedidoProdutoComplemento)
                                {
                                    OrderProductComplements complemento = new OrderProductComplements();
                                    complemento.idPedidoProduto = compl.idPedidoProduto;
                                    complemento.idProdutoComplemento = compl.idProdutoComplemento;
                                    complemento.descricao = compl.descricao;
                                    complemento.valor = compl.valor;
                                    produto.orderProductComplements.Add(complemento);
                                }
                            }
                            if (prod.PedidoProdutoPizzaSabores.Count > 0)
                            {
                                produto.orderProductPizzaFlavors = new List<OrderProductPizzaFlavors>();
                                foreach (var sabor in prod.PedidoProdutoPizzaSabores)
                                {
                                    OrderProductPizzaFlavors orderSabor = new OrderProductPizzaFlavors();
                                    orderSabor.idPedidoProduto = sabor.idPedidoProduto;
                                    orderSabor.idProduto = sabor.idProduto;
                                    orderSabor.descricao = sabor.descricao;
                                    orderSabor.valor = sabor.vuncom;
                                    orderSabor.valorParte = sabor.vuncomParte;
                                    // A null number of parts is sent as 1.
                                    orderSabor.parte = sabor.partes.GetValueOrDefault(1);
                                    orderSabor.parteString = sabor.partesString;
                                    orderSabor.idnSaborProdutoPrincipal = sabor.idnSaborProdutoPrincipal.GetValueOrDefault(false);

                                    produto.orderProductPizzaFlavors.Add(orderSabor);
                                }
                            }

                            ped.orderProducts.Add(produto);
                        }

                        // The tab is added after all its items and their nested lists are built.
                        listaRetorno.Add(ped);
                    }
                }
            }
            catch (Exception ex) { return InternalServerError(); }
            finally { modelo.Dispose(); }

            // Reached only when no exception occurred. The context is already disposed by then,
            // which does no harm because listaRetorno holds plain objects and no database
            // entities.
            return Ok(listaRetorno);
        }

        /// <summary>
        /// Two-way sync for the app. It returns records changed since the app's last sync and
        /// stores the orders the app posts, in the mode chosen by the same flags and order as
        /// GetAll. The response mixes changed database records with the posted orders sent back
        /// carrying their new ids and numbers.
        /// </summary>
        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(OrderSyncClass classe)
        {
            // A missing body is rejected before the credential check, so a null classe never
            // reaches the property reads below.
            if (classe == null || !Funcoes.UsuarioValido(classe.usuario, classe.senha))
                return NotFound();

            LanriLinEntities modelo = new LanriLinEntities();
            List<Order> pedRetorno = new List<Order>();
            try
            {
                // A sync date the app did not send arrives as DateTime.MinValue and is replaced by
                // midnight of yesterday, which limits a first sync to recent changes.
                if (classe.dataUltimaSincronizacao == DateTime.MinValue)
                    classe.dataUltimaSincronizacao = DateTime.Today.AddDays(-1);

                //por padrao vamos diminuir 5 minutos na data correta para compensar o processamento
                classe.dataUltimaSincronizacao = classe.dataUltimaSincronizacao.AddMinutes(-5);

                // Parsed the same way as in GetAll: a non-numeric user name gives seller id 0.
                int idVendedorLogado = 0;
                int.TryParse(classe.usuario, out idVendedorLogado);

                // The same else-if chain as GetAll decides the mode. Only one branch runs, so
                // posted orders are stored only in the shape of the active mode.
                if (Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnAppSincronizaOS").FirstOrDefault()))
                {
                    // Only this representative's OSs changed after the shifted sync time are
                    // returned. Rows with a null change date fail the SQL comparison and are never
                    // sent here. With a last sync at 10:00, the shifted limit is 09:55 and a
                    // change at 09:58 is included.
                    List<OrdemServico> listaOS = modelo.OrdemServico.Where(os => os.idRepresentante == idVendedorLogado && os.dataUltimaAlteracao > classe.dataUltimaSincronizacao).ToList();

                    foreach (var ordem in listaOS)
                    {
                        // The mapping matches GetAll's service-order branch field for field.
                        // Changing one without the other makes the full and incremental syncs send
                        // different shapes.
                        Order ped = new Order();

                        ped.idBD = ordem.id;
                        ped.numeroPedido = ordem.numeroOS.GetValueOrDefault(0);
                        ped.idParceiro = ordem.idParceiro.GetValueOrDefault(0);
                        ped.descricaoParceiro = ordem.parceiro.razaosocial;
                        ped.idVendedor = ordem.idRepresentante.GetValueOrDefault(0);
                        ped.dataPedido = new DateTime(ordem.dataHora.Year, ordem.dataHora.Month, ordem.dataHora.Day);
                        ped.horaPedido = new TimeSpan(ordem.dataHora.Hour, ordem.dataHora.Minute, ordem.dataHora.Second);
                        if (ordem.status == "Aberta")
                            ped.idnFaturadoEncerrado = false;
                        else
                            ped.idnFaturadoEncerrado = true;
                        ped.idnCancelado = ordem.idnCancelada ?? false;
                        if (!string.IsNullOrWhiteSpace(ordem.observacao))
                            ped.observacao = ordem.observacao;
                        ped.idnOrdemServico = true;
                        ped.idnPreVenda = false;
                        ped.idnDelivery = false;
                        ped.valorPedido = ordem.totalGeralLiquido;
                        ped.valorDesconto = ordem.descontoTotal;
                        ped.idRepresentante = ordem.idRepresentante.GetValueOrDefault(0);

                        ped.orderProducts = new List<OrderProducts>();
                        foreach (var prod in ordem.OrdemServicoProduto)
                        {
                            OrderProducts produto = new OrderProducts();
                            produto.idBD = prod.id;
                            produto.idPedidoBD = ordem.id;
                            produto.idProduto = prod.idProduto;
                            produto.idProdutoClasse = prod.idProdutoClassificacao.GetValueOrDefault(0);
                            if (prod.ProdutoClassificacao != null)
                                produto.sequenciaClassificacao = prod.ProdutoClassificacao.sequencia;
                            produto.descricao = prod.descricaoProduto;
                            produto.qtd = prod.quantidade;
                            produto.vlrUnitario = prod.valor;
                            produto.vlrTotal = prod.total;
                            produto.vlrDesconto = prod.desconto;
                            produto.dataHora = prod.dataHora;
                            if (!string.IsNullOrWhiteSpace(prod.observacao))
                                produto.observacoes = prod.observacao;

                            ped.orderProducts.Add(produto);
                        }

                        ped.orderServices = new List<OrderServices>();
                        foreach (var serv in ordem.OrdemServicoServico)
                        {
                            OrderServices servico = new OrderServices();
                            servico.idBD = serv.id;
                            servico.idPedidoBD = ordem.id;
                            servico.idServico = serv.idServico;
                            servico.descricao = serv.descricaoServico;
                            servico.qtd = serv.quantidade;
                            servico.vlrUnitario = serv.valor;
                            servico.vlrTotal = serv.total;
                            servico.vlrDesconto = serv.desconto;
                            if (!string.IsNullOrWhiteSpace(serv.observacao))
                                servico.observacoes = serv.observacao;

                            ped.orderServices.Add(servico);
                        }


                        pedRetorno.Add(ped);
                    }

                    // Posted orders are inserted only after the changed OSs were loaded into
                    // memory, so the OSs created below do not also appear in this response's
                    // changed list.
                    if (classe.Pedidos != null && classe.Pedidos.Count > 0)
                    {
                        // Defaults for branch, operation and operator come from configuration. A
                        // missing or non-numeric value parses to 0. A 0 branch is then left off
                        // the OS, while operation and operator 0 are stored as they are.
                        int idEmitente = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idEmitente);
                        int idOperacao = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idOperacaoPadraoApp").FirstOrDefault(), out idOperacao);
                        int idVendedorPadrao = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idOperadorPadraoOSApp").FirstOrDefault(), out idVendedorPadrao);
                        // The operation is looked up once per request and supplies the series for
                        // every posted OS.
                        operacao opr = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();
                        // When true, OS numbers run per branch, operation and series through
                        // obterNumeroPersonalizadoOS; when false or missing, each OS takes its own
                        // database id as its number.
                        bool idnUtilizarNumeracaoOsPorOperacao = Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnUtilizarNumeracaoOsPorOperacao").FirstOrDefault());

                        foreach (var ordem in classe.Pedidos)
                        {
                            // The sums start at 0 so an order posted without products or without
                            // services contributes nothing for that part.
                            decimal valorProduto = 0;
                            decimal valorServico = 0;
                            decimal descontoProd = 0;
                            decimal descontoServ = 0;
                            if (ordem.orderProducts != null)
                            {
                                valorProduto = ordem.orderProducts.Sum(c => c.vlrTotal);
                                descontoProd = ordem.orderProducts.Sum(c => c.vlrDesconto);
                            }
                            if (ordem.orderServices != null)
                            {
                                valorServico = ordem.orderServices.Sum(c => c.vlrTotal);
                                descontoServ = ordem.orderServices.Sum(c => c.vlrDesconto);
                            }

                            OrdemServico pedido = new OrdemServico();
                            // obterNumeroPersonalizadoOS reads saved rows through its own context.
                            // Each OS is saved before the next turn of the loop, so a second
                            // posted OS sees the first one's number and gets the next one.
                            if (idnUtilizarNumeracaoOsPorOperacao)
                                pedido.numeroOS = obterNumeroPersonalizadoOS(idEmitente, idOperacao);
                            // The series falls back to 1, the same fallback
                            // obterNumeroPersonalizadoOS uses, so the stored series matches the
                            // series the number was counted in.
                            if (opr != null && !String.IsNullOrEmpty(opr.serie))
                                pedido.serieOS = opr.serie;
                            else
                                pedido.serieOS = "1";

                            if (idEmitente > 0)
                                pedido.idEmitente = idEmitente;
                            // The operator is always the configured default and never a value from
                            // the app.
                            pedido.idOperador = idVendedorPadrao;
                            pedido.idOperacao = idOperacao;
                            pedido.idParceiro = ordem.idParceiro;
                            // The representative first takes the app's seller id. Further down,
                            // idRepresentante replaces it only when the app sends a positive
                            // value.
                            pedido.idRepresentante = ordem.idVendedor;
                            // Joins the split date and time back together: the app's day plus
                            // horaPedido's hours, minutes and seconds. The time part of dataPedido
                            // itself is ignored.
                            pedido.dataHora = new DateTime(ordem.dataPedido.Year, ordem.dataPedido.Month, ordem.dataPedido.Day, ordem.horaPedido.Hours, ordem.horaPedido.Minutes, ordem.horaPedido.Seconds);
                            // Header totals are derived from the posted items. Products 100 with
                            // discount 10 and services 50 with discount 5 give valorTotal 150,
                            // descontoTotal 15, totalProdutos 90, totalServicos 45 and
                            // totalGeralLiquido 135. Items skipped later for an unknown catalog id
                            // still count in these sums.
                            pedido.valorProdutos = valorProduto;
                            pedido.valorServicos = valorServico;
                            pedido.valorTotal = pedido.valorProdutos + pedido.valorServicos;
                            pedido.descontoProdutos = descontoProd;
                            pedido.descontoServicos = descontoServ;
                            pedido.descontoTotal = pedido.descontoProdutos + pedido.descontoServicos;
                            pedido.totalProdutos = pedido.valorProdutos - pedido.descontoProdutos;
                            pedido.totalServicos = pedido.valorServicos - pedido.descontoServicos;
                            pedido.totalGeralLiquido = pedido.totalProdutos + pedido.totalServicos;
                            // A new OS starts open with no advance payment and a fixed OS type.
                            pedido.status = "Aberta";
                            pedido.tipoOS = "MaquinasEquipamentos";
                            pedido.valorAdiantamento = 0;
                            if (!string.IsNullOrWhiteSpace(ordem.observacao))
                                pedido.observacao = ordem.observacao;
                            if (ordem.idRepresentante > 0)
                                pedido.idRepresentante = ordem.idRepresentante;

                            // Saved before the items so the database assigns pedido.id. That id
                            // may become the OS number and is sent back to the app.
                            modelo.OrdemServico.Add(pedido);
                            modelo.SaveChanges();

                            // Without per-operation numbering, numeroOS is still empty here, so
                            // the OS number becomes its own id; an id of 57 gives number 57. The
                            // extra save runs only when no items follow. Otherwise the first
                            // item's SaveChanges stores the change, and the final SaveChanges
                            // after the items also covers it.
                            if (pedido.numeroOS.GetValueOrDefault(0) == 0)
                            {
                                pedido.numeroOS = pedido.id;
                                if ((ordem.orderProducts == null || ordem.orderProducts.Count <= 0) && (ordem.orderServices == null || ordem.orderServices.Count <= 0))
                                    modelo.SaveChanges();
                            }
                            // The posted object is updated in place with the database key and
                            // number, because this same object is returned to the app.
                            ordem.idBD = pedido.id;
                            ordem.numeroPedido = pedido.numeroOS.GetValueOrDefault(0);

                            #region "produtos do pedido enviado pelo app"

                            if (ordem.orderProducts != null && ordem.orderProducts.Count > 0)
                            {
                                foreach (var prod in ordem.orderProducts)
                                {
                                    // An item whose product id is not in the catalog is skipped.
                                    // It stays in the echoed order with its idBD unchanged,
                                    // usually 0, and no row is written for it.
                                    produto prodCadastro = modelo.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                    if (prodCadastro == null)
                                    {
                                        continue;
                                    }

                                    OrdemServicoProduto itemPed = new OrdemServicoProduto();
                                    // Linking through the navigation property ties the item to the
                                    // OS instance saved above, whose key is already known.
                                    itemPed.OrdemServico = pedido;
                                    itemPed.idProduto = prod.idProduto;
                                    itemPed.descricaoProduto = prod.descricao;
                                    // The unit of measure always comes from the catalog product;
                                    // the app cannot set it for service-order items.
                                    itemPed.ucom = prodCadastro.ucom;
                                    if (prod.idProdutoClasse > 0)
                                        itemPed.idProdutoClassificacao = prod.idProdutoClasse;
                                    itemPed.quantidade = prod.qtd;
                                    itemPed.precoUnitario = prod.vlrUnitario;
                                    itemPed.valor = prod.vlrTotal;
                                    itemPed.desconto = prod.vlrDesconto;
                                    // The item total is recomputed from the app's gross value and
                                    // discount: valor 40 with desconto 4 gives total 36. Cost is
                                    // stored as 0 and the time is the OS time.
                                    itemPed.total = itemPed.valor - itemPed.desconto;
                                    itemPed.custoTotal = 0;
                                    itemPed.dataHora = pedido.dataHora;
                                    itemPed.idOperador = pedido.idOperador;
                                    if (!String.IsNullOrEmpty(prod.observacoes))
                                        itemPed.observacao = prod.observacoes;

                                    // Each item is saved on its own so its generated id can be
                                    // sent back in prod.idBD right below.
                                    modelo.OrdemServicoProduto.Add(itemPed);
                                    modelo.SaveChanges();

                                    // After this, the app's item carries the database keys of the
                                    // item and of the parent OS.
                                    prod.idBD = itemPed.id;
                                    prod.idPedidoBD = pedido.id;
                                }
                            }

                            #endregion

                            #region "servicos na ordem de servico"
                            if (ordem.orderServices != null && ordem.orderServices.Count > 0)
                            {
                                foreach (var serv in ordem.orderServices)
                                {
                                    // Services follow the same rule as products: an id missing
                                    // from the Servico catalog is skipped and nothing is written
                                    // for it.
                                    Servico servCadastro = modelo.Servico.Where(c => c.id == serv.idServico).FirstOrDefault();
                                    if (servCadastro == null)
                                    {
                                        continue;
                                    }
                                    OrdemServicoServico itemPed = new OrdemServicoServico();
                                    itemPed.OrdemServico = pedido;//referencia para a Ordem de Servico
                                    itemPed.idServico = serv.idServico;
                                    itemPed.descricaoServico = serv.descricao;
                                    itemPed.quantidade = serv.qtd;
                                    itemPed.precoUnitario = serv.vlrUnitario;
                                    itemPed.valor = serv.vlrTotal;
                                    itemPed.desconto = serv.vlrDesconto;
                                    itemPed.total = itemPed.valor - itemPed.desconto;
                                    itemPed.custoTotal = 0;
                                    itemPed.dataHora = pedido.dataHora;
                                    itemPed.idOperador = pedido.idOperador;
                                    if (!String.IsNullOrEmpty(serv.observacoes))
                                        itemPed.observacao = serv.observacoes;

                                    modelo.OrdemServicoServico.Add(itemPed);
                                    modelo.SaveChanges();

                                    serv.idBD = itemPed.id;
                                    serv.idPedidoBD = pedido.id;
                                }
                            }
                            #endregion

                            // Stores anything not yet saved, which covers an order whose items
                            // were all skipped.
                            modelo.SaveChanges();
                            // The posted order goes into the same response list as the changed
                            // OSs, now carrying its new keys.
                            pedRetorno.Add(ordem);
                        }
                    }


                }
                else if (Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnAppSincronizaPedido").FirstOrDefault()))
                {
                    // Same filter as GetAll's sales-order branch, narrowed to rows changed after
                    // the shifted sync time; rows with a null change date are not returned.
                    List<pedido> listaPedidos = modelo.pedido.Where(ped => ped.idParceiroVendedor == idVendedorLogado && ped.dataUltimaAlteracao > classe.dataUltimaSincronizacao
                                            && (ped.idnPreVendaComanda == false || ped.idnPreVendaComanda == null) && (ped.idnPedidoDelivery == false || ped.idnPedidoDelivery == null)).ToList();

                    foreach (var pedido in listaPedidos)
                    {
                        // The mapping matches GetAll's sales-order branch field for field,
                        // including the value recomputed from the items.
                        Order ped = new Order();

                        ped.idBD = pedido.id;
                        ped.numeroPedido = pedido.numeroPedido.GetValueOrDefault(0);
                        ped.idOperacao = pedido.idOperacao.GetValueOrDefault(0);
                        ped.idParceiro = pedido.idParceiro.GetValueOrDefault(0);
                        ped.descricaoParceiro = pedido.parceiro.razaosocial;
                        ped.idVendedor = pedido.idParceiroVendedor.GetValueOrDefault(0);
                        ped.dataPedido = new DateTime(pedido.dataPedido.GetValueOrDefault().Year, pedido.dataPedido.GetValueOrDefault().Month, pedido.dataPedido.GetValueOrDefault().Day);
                        ped.horaPedido = new TimeSpan(pedido.dataPedido.GetValueOrDefault().Hour, pedido.dataPedido.GetValueOrDefault().Minute, pedido.dataPedido.GetValueOrDefault().Second);
                        ped.idCondicaoPagamento = pedido.idCondicao.GetValueOrDefault(0);
                        ped.idFormaPagamento = pedido.idForma.GetValueOrDefault(0);
                        ped.idnFaturadoEncerrado = pedido.idnFaturado.GetValueOrDefault(false);
                        ped.idnCancelado = pedido.idnCancelado.GetValueOrDefault(false);
                        ped.idnProducao = pedido.idnProducao.GetValueOrDefault(false);
                        ped.idnExpedicao = pedido.idnExpedicao.GetValueOrDefault(false);
                        if (!string.IsNullOrWhiteSpace(pedido.observacao))
                            ped.observacao = pedido.observacao;
                        ped.idnOrdemServico = false;
                        ped.idnPreVenda = pedido.idnPreVendaComanda.GetValueOrDefault(false);
                        ped.idnDelivery = pedido.idnPedidoDelivery.GetValueOrDefault(false);
                        decimal valorProduto = pedido.pedidoProduto.Sum(c => c.vprod).GetValueOrDefault(0);
                        ped.valorDesconto = pedido.pedidoProduto.Sum(c => c.vDesc).GetValueOrDefault(0);
                        ped.valorPedido = valorProduto - ped.valorDesconto;
                        ped.idRepresentante = pedido.idRepresentante.GetValueOrDefault(0);

                        ped.orderProducts = new List<OrderProducts>();
                        foreach (var prod in pedido.pedidoProduto)
                        {
                            OrderProducts produto = new OrderProducts();
                            produto.idBD = prod.id;
                            produto.idPedidoBD = pedido.id;
                            produto.idProduto = prod.idProduto.GetValueOrDefault(0);
                            produto.idProdutoClasse = prod.idProdutoClassificacao.GetValueOrDefault(0);
                            produto.sequenciaClassificacao = prod.sequenciaClassificacao.GetValueOrDefault(0);
                            produto.descricao = prod.descricao;
                            produto.ucom = prod.ucom;
                            produto.qtd = prod.qcom.GetValueOrDefault(0);
                            produto.vlrUnitario = prod.vuncom.GetValueOrDefault(0);
                            produto.vlrTotal = prod.vprod.GetValueOrDefault(0);
                            produto.vlrDesconto = prod.vDesc.GetValueOrDefault(0);
                            produto.dataHora = prod.dataHora.GetValueOrDefault(pedido.dataPedido.GetValueOrDefault(DateTime.Now));
                            if (!string.IsNullOrWhiteSpace(prod.observacoes))
                                produto.observacoes = prod.observacoes;

                            ped.orderProducts.Add(produto);
                        }

                        pedRetorno.Add(ped);
                    }

                    // As in the OS branch, posted orders are stored after the changed rows were
                    // loaded, so they are not returned twice.
                    if (classe.Pedidos != null && classe.Pedidos.Count > 0)
                    {
                        // Only the branch comes from configuration here. Operation, partner and
                        // payment data come from the app's order.
                        int idEmitente = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idEmitente);

                        foreach (var ped in classe.Pedidos)
                        {
                            pedido pedido = new pedido();

                            // The number is the branch's highest type-1 order number plus one.
                            // With a 0 branch, obterNumeroPedidoSaida returns -1, and that value
                            // is stored as the order number. Saving each order before the next
                            // turn lets the next call see this number.
                            pedido.numeroPedido = obterNumeroPedidoSaida(idEmitente);
                            if (idEmitente > 0)
                                pedido.idEmitente = idEmitente;
                            pedido.idParceiro = ped.idParceiro;
                            pedido.idParceiroVendedor = ped.idVendedor;
                            // dataPedido gets the full day and time, while dataEntrega gets the
                            // app's dataPedido as sent, time part included.
                            pedido.dataPedido = new DateTime(ped.dataPedido.Year, ped.dataPedido.Month, ped.dataPedido.Day, ped.horaPedido.Hours, ped.horaPedido.Minutes, ped.horaPedido.Seconds);
                            pedido.dataEntrega = ped.dataPedido;
                            // Payment condition and form are stored only when positive; otherwise
                            // the columns stay unset rather than holding 0.
                            if (ped.idCondicaoPagamento > 0)
                                pedido.idCondicao = ped.idCondicaoPagamento;
                            if (ped.idFormaPagamento > 0)
                                pedido.idForma = ped.idFormaPagamento;
                            pedido.idOperacao = ped.idOperacao;
                            // New orders are type 1 with all progress flags false, no delivery
                            // days or freight, and the app-sync mark set.
                            pedido.tipoPedido = 1;
                            pedido.idnFaturado = false;
                            pedido.idnCancelado = false;
                            pedido.idnProducao = false;
                            pedido.idnExpedicao = false;
                            pedido.prazoMedioDias = 0;
                            pedido.vFrete = 0;
                            pedido.idnPreVendaComanda = ped.idnPreVenda;
                            pedido.idnPedidoDelivery = ped.idnDelivery;
                            pedido.idnSincronizadoApp = true;
                            if (!String.IsNullOrEmpty(ped.numeroMesa))
                                pedido.numeroMesa = ped.numeroMesa;
                            if (!string.IsNullOrWhiteSpace(ped.observacao))
                                pedido.observacao = ped.observacao;
                            if (ped.idRepresentante > 0)
                                pedido.idRepresentante = ped.idRepresentante;

                            // A RECEBIDO status row is linked through its navigation property with
                            // the order's date and time. The single SaveChanges below stores the
                            // order and its status together.
                            pedidoStatus situacao = new pedidoStatus();
                            situacao.pedido = pedido;
                            situacao.situacao = "RECEBIDO";
                            situacao.dataHora = pedido.dataPedido;
                            modelo.pedidoStatus.Add(situacao);

                            modelo.pedido.Add(pedido);
                            // Saving here assigns pedido.id before the items, which need the
                            // parent key and send it back to the app.
                            modelo.SaveChanges();

                            // The posted order is updated in place with the new key and number for
                            // the response.
                            ped.idBD = pedido.id;
                            ped.numeroPedido = pedido.numeroPedido.GetValueOrDefault(0);

                            #region "produtos do pedido enviado pelo app"
                            if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                            {
                                foreach (var prod in ped.orderProducts)
                                {
                                    // The classification is looked up only for a positive id; a 0
                                    // from the app means the item has no classification.
                                    ProdutoClassificacao prodClassif = null;
                                    if (prod.idProdutoClasse > 0)
                                        prodClassif = modelo.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClasse).FirstOrDefault();

                                    produto prodCadastro = modelo.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                    if (prodCadastro == null)
                                    {
                                        continue;
                                    }
                                    pedidoProduto itemPed = new pedidoProduto();
                                    itemPed.pedido = pedido;
                                    itemPed.idProduto = prod.idProduto;
                                    itemPed.descricao = prod.descricao;
                                    // The unit follows this order: the unit sent by the app;
                                    // otherwise, when the classification exists, its unit if not
                                    // empty; otherwise the catalog product's unit. Classification
                                    // id and sequence are stored only when the classification row
                                    // exists, so an unknown classification id is dropped.
                                    if (prodClassif != null)
                                    {
                                        if (String.IsNullOrEmpty(prod.ucom))
                                        {
                                            if (!String.IsNullOrEmpty(prodClassif.ucom))
                                                itemPed.ucom = prodClassif.ucom;
                                            else
                                                itemPed.ucom = prodCadastro.ucom;
                                        }
                                        else
                                            itemPed.ucom = prod.ucom;
                                        itemPed.idProdutoClassificacao = prod.idProdutoClasse;
                                        itemPed.sequenciaClassificacao = prod.sequenciaClassificacao;
                                    }
                                    else
                                    {
                                        if (String.IsNullOrEmpty(prod.ucom))
                                            itemPed.ucom = prodCadastro.ucom;
                                        else
                                            itemPed.ucom = prod.ucom;
                                    }
                                    itemPed.qcom = prod.qtd;
                                    itemPed.vuncom = prod.vlrUnitario;
                                    itemPed.vprod = prod.vlrTotal;
                                    itemPed.qtdFaturada = 0;
                                    itemPed.qtdProduzida = 0;
                                    itemPed.qtdVolumesProduzidos = 0;
                                    itemPed.qtdVolumesFaturados = 0;
                                    itemPed.vDesc = prod.vlrDesconto;
                                    itemPed.percComissao = 0;
                                    itemPed.vComissao = 0;
                                    if (prodCadastro != null)
                                        itemPed.pesoProduto = prodCadastro.pesoProduto.GetValueOrDefault(0);
                                    // Total weight is unit weight times quantity, with null
                                    // treated as 0: weight 0.5 and quantity 4 give 2.
                                    itemPed.pesoTotal = itemPed.pesoProduto.GetValueOrDefault(0) * itemPed.qcom.GetValueOrDefault(0);
                                    itemPed.valorCusto = 0;
                                    itemPed.totalCusto = 0;
                                    if (!String.IsNullOrEmpty(prod.observacoes))
                                        itemPed.observacoes = prod.observacoes;

                                    modelo.pedidoProduto.Add(itemPed);
                                    modelo.SaveChanges();

                                    prod.idBD = itemPed.id;
                                    prod.idPedidoBD = pedido.id;
                                }
                            }
                            #endregion

                            // The posted order is echoed with its keys; skipped items keep their
                            // idBD unchanged, usually 0.
                            pedRetorno.Add(ped);
                        }
                    }

                }

                else if (Convert.ToBoolean(modelo.ConfiguracoesValorParametro("idnAppSincronizaComanda").FirstOrDefault()))
                {
                    //pegando a ultima sincronizacao e utilizando a data dela, caso seja maior que dois dias, pega o ultimo dia, se não pega a data dela mesmo
                    //.Date para pegar somente a data e não analisar a hora
                    if (classe.dataUltimaSincronizacao.Date < DateTime.Today.AddDays(-1))
                        classe.dataUltimaSincronizacao = DateTime.Today.AddDays(-1);

                    // Before this query, a sync date older than yesterday is raised to midnight of
                    // yesterday, after the 5-minute shift. A last sync three days ago becomes
                    // yesterday at 00:00, and a last sync today at 10:00 stays 09:55. Tabs of all
                    // sellers are matched with >=, and cancelled and invoiced rows are included,
                    // so cancellations and invoicing reach the app through this list.
                    List<pedido> listaPedidos = modelo.pedido.Where(ped => ped.dataUltimaAlteracao >= classe.dataUltimaSincronizacao
                                && (ped.idnPreVendaComanda == true || (ped.idnPedidoDelivery == true && ped.idnSincronizadoApp == true))).ToList();

                    foreach (var comanda in listaPedidos)
                    {
                        Order ped = new Order();

                        ped.idBD = comanda.id;
                        ped.numeroPedido = comanda.numeroPedido.GetValueOrDefault(0);
                        ped.idParceiro = comanda.idParceiro.GetValueOrDefault(0);
                        ped.descricaoParceiro = comanda.parceiro.razaosocial;
                        ped.idVendedor = comanda.idParceiroVendedor.GetValueOrDefault(0);
                        // GetValueOrDefault is used here, unlike GetAll's tab branch, so a null
                        // date gives the minimum DateTime parts instead of throwing.
                        ped.dataPedido = new DateTime(comanda.dataPedido.GetValueOrDefault().Year, comanda.dataPedido.GetValueOrDefault().Month, comanda.dataPedido.GetValueOrDefault().Day);
                        ped.horaPedido = new TimeSpan(comanda.dataPedido.GetValueOrDefault().Hour, comanda.dataPedido.GetValueOrDefault().Minute, comanda.dataPedido.GetValueOrDefault().Second);
                        ped.idCondicaoPagamento = comanda.idCondicao.GetValueOrDefault(0);
                        ped.idFormaPagamento = comanda.idForma.GetValueOrDefault(0);
                        ped.idnFaturadoEncerrado = comanda.idnFaturado.GetValueOrDefault(false);
                        ped.idnCancelado = comanda.idnCancelado.GetValueOrDefault(false);
                        ped.numeroMesa = comanda.numeroMesa;
                        if (!string.IsNullOrWhiteSpace(comanda.observacao))
                            ped.observacao = comanda.observacao;
                        ped.idnOrdemServico = false;
                        ped.idnPreVenda = comanda.idnPreVendaComanda.GetValueOrDefault(false);
                        ped.idnDelivery = comanda.idnPedidoDelivery.GetValueOrDefault(false);
                        ped.idnEmFechamento = comanda.comandaEmFechamento.GetValueOrDefault(false);
                        decimal valorProduto = comanda.pedidoProduto.Sum(c => c.vprod).GetValueOrDefault(0);
                        ped.valorDesconto = comanda.pedidoProduto.Sum(c => c.vDesc).GetValueOrDefault(0);
                        ped.valorPedido = valorProduto - ped.valorDesconto;

                        ped.orderProducts = new List<OrderProducts>();
                        foreach (var prod in comanda.pedidoProduto)
                        {
                            OrderProducts produto = new OrderProducts();
                            produto.idBD = prod.id;
                            produto.idPedidoBD = comanda.id;
                            produto.idProduto = prod.idProduto.GetValueOrDefault(0);
                            produto.idProdutoClasse = prod.idProdutoClassificacao.GetValueOrDefault(0);
                            produto.sequenciaClassificacao = prod.sequenciaClassificacao.GetValueOrDefault(0);
                            produto.descricao = prod.descricao;
                            produto.ucom = prod.ucom;
                            produto.qtd = prod.qcom.GetValueOrDefault(0);
                            produto.vlrUnitario = prod.vuncom.GetValueOrDefault(0);
                            produto.vlrTotal = prod.vprod.GetValueOrDefault(0);
                            produto.vlrDesconto = prod.vDesc.GetValueOrDefault(0);
                            produto.idnCancelado = prod.idnCancelado.GetValueOrDefault(false);
                            produto.idnPizza = prod.idnPizza.GetValueOrDefault(false);
                            produto.tamanhoPizza = prod.tamanhoPizza;
                            produto.dataHora = prod.dataHora.GetValueOrDefault(comanda.dataPedido.GetValueOrDefault(DateTime.Now));
                            produto.idVendedor = prod.idVendedor;
                            if (!string.IsNullOrWhiteSpace(prod.observacoes))
                                produto.observacoes = prod.observacoes;
                            // Sub-lists are created only when non-empty, the same as in GetAll.
                            if (prod.PedidoProdutoObservacao.Count > 0)
                            {
                                produto.orderProductObservations = new List<OrderProductObservations>();
                                foreach (var obs in prod.PedidoProdutoObservacao)
                                {
                                    OrderProductObservations observacao = new OrderProductObservations();
                                    // The child objects in this branch carry only their catalog
                                    // id, text and value; GetAll's tab branch also fills the
                                    // parent item id.
                                    observacao.idProdutoObservacao = obs.idProdutoObservacao;
                                    observacao.descricao = obs.descricao;
                                    produto.orderProductObservations.Add(observacao);
                                }
                            }
                            if (prod.PedidoProdutoComplemento.Count > 0)
                            {
                                produto.orderProductComplements = new List<OrderProductComplements>();
                                foreach (var compl in prod.PedidoProdutoComplemento)
                                {
                                    OrderProductComplements complemento = new OrderProductComplements();
                                    complemento.idProdutoComplemento = compl.idProdutoComplemento;
                                    complemento.descricao = compl.descricao;
                                    complemento.valor = compl.valor;
                                    produto.orderProductComplements.Add(complemento);
                                }
                            }
                            if (prod.PedidoProdutoPizzaSabores.Count > 0)
                            {
                                produto.orderProductPizzaFlavors = new List<OrderProductPizzaFlavors>();
                                foreach (var sabor in prod.PedidoProdutoPizzaSabores)
                                {
                                    OrderProductPizzaFlavors orderSabor = new OrderProductPizzaFlavors();
                                    orderSabor.idProduto = sabor.idProduto;
                                    orderSabor.descricao = sabor.descricao;
                                    orderSabor.valor = sabor.vuncom;
                                    orderSabor.valorParte = sabor.vuncomParte;
                                    orderSabor.parte = sabor.partes.GetValueOrDefault(1);
                                    orderSabor.parteString = sabor.partesString;
                                    orderSabor.idnSaborProdutoPrincipal = sabor.idnSaborProdutoPrincipal.GetValueOrDefault(false);

                                    //pegando as observacoes do sabor da pizza
                                    if (sabor.PedidoProdutoPizzaSaborObservacao.Count > 0)
                                    {
                                        orderSabor.orderProductPizzaFlavorsObservations = new List<OrderProductPizzaFlavorsObservations>();

                                        // Flavor observations and complements are sent only by
                                        // this route. A flavor without them keeps those lists
                                        // null.
                                        foreach (var obsSabor in sabor.PedidoProdutoPizzaSaborObservacao.ToList())
                                        {
                                            OrderProductPizzaFlavorsObservations observacaoSabor = new OrderProductPizzaFlavorsObservations();
                                            observacaoSabor.idProdutoObservacao = obsSabor.idProdutoObservacao;
                                            observacaoSabor.descricao = obsSabor.descricao;
                                            orderSabor.orderProductPizzaFlavorsObservations.Add(observacaoSabor);
                                        }
                                    }

                                    //pegando os complementos do sabor da pizza
                                    if (sabor.PedidoProdutoPizzaSaborComplemento.Count > 0)
                                    {
                                        orderSabor.orderProductPizzaFlavorsComplements = new List<OrderProductPizzaFlavorsComplements>();

                                        foreach (var complSabor in sabor.PedidoProdutoPizzaSaborComplemento.ToList())
                                        {
                                            OrderProductPizzaFlavorsComplements complementoSabor = new OrderProductPizzaFlavorsComplements();
                                            complementoSabor.idProdutoComplemento = complSabor.idProdutoComplemento;
                                            complementoSabor.descricao = complSabor.descricao;
                                            complementoSabor.valor = complSabor.valor;
                                            orderSabor.orderProductPizzaFlavorsComplements.Add(complementoSabor);
                                        }
                                    }

                                    produto.orderProductPizzaFlavors.Add(orderSabor);

                                }
                            }
                            ped.orderProducts.Add(produto);
                        }

                        pedRetorno.Add(ped);
                    }

                    // Posted tabs are handled after the changed tabs were loaded, so new and
                    // updated tabs appear once, as echoed objects.
                    if (classe.Pedidos != null && classe.Pedidos.Count > 0)
                    {
                        // Configuration supplies the branch, a default partner, separate default
                        // operations for pre-sale and delivery, and a default payment form and
                        // condition. Each parses to 0 when missing, and a 0 leaves the matching
                        // order field unset.
                        int idEmitente = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idEmitente);
                        int idParceiroPadrao = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idParceiroPadraoPreVenda").FirstOrDefault(), out idParceiroPadrao);
                        int idOperacao = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idOperacaoPadraoPreVenda").FirstOrDefault(), out idOperacao);
                        int idOperacaoDelivery = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idOperacaoDelivery").FirstOrDefault(), out idOperacaoDelivery);

                        int idFormaPagamentoPadrao = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idFormaPadraoPreVenda").FirstOrDefault(), out idFormaPagamentoPadrao);
                        int idCondicaoPagamentoPadrao = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idCondicaoPadraoPreVenda").FirstOrDefault(), out idCondicaoPagamentoPadrao);

                        foreach (var ped in classe.Pedidos)
                        {
                            if (ped.idBD == 0)//caso seja 0 é um novo pedido
                            {
                                // A new tab is built entirely from defaults and the few fields the
                                // app sends. The app's partner, operation and payment choices are
                                // not used.
                                pedido pedido = new pedido();

                                pedido.numeroPedido = obterNumeroPedidoSaida(idEmitente);
                                if (idEmitente > 0)
                                    pedido.idEmitente = idEmitente;
                                // The partner is the configured default, not the partner sent by
                                // the app.
                                if (idParceiroPadrao > 0)
                                    pedido.idParceiro = idParceiroPadrao;
                                pedido.idParceiroVendedor = ped.idVendedor;
                                pedido.dataPedido = new DateTime(ped.dataPedido.Year, ped.dataPedido.Month, ped.dataPedido.Day, ped.horaPedido.Hours, ped.horaPedido.Minutes, ped.horaPedido.Seconds);
                                pedido.dataEntrega = ped.dataPedido;

                                if (idCondicaoPagamentoPadrao > 0)
                                    pedido.idCondicao = idCondicaoPagamentoPadrao;
                                if (idFormaPagamentoPadrao > 0)
                                    pedido.idForma = idFormaPagamentoPadrao;
                                // Pre-sale comes first: an order flagged as both pre-sale and
                                // delivery gets the pre-sale operation, and an order with neither
                                // flag gets no operation.
                                if (ped.idnPreVenda)
                                {
                                    if (idOperacao > 0)
                                        pedido.idOperacao = idOperacao;
                                }
                                else if (ped.idnDelivery)
                                {
                                    if (idOperacaoDelivery > 0)
                                        pedido.idOperacao = idOperacaoDelivery;
                                }
                                pedido.tipoPedido = 1;
                                pedido.idnFaturado = false;
                                pedido.idnCancelado = false;
                                pedido.idnProducao = false;
                                pedido.idnExpedicao = false;
                                pedido.prazoMedioDias = 0;
                                pedido.vFrete = 0;
                                pedido.idnPreVendaComanda = ped.idnPreVenda;
                                pedido.idnPedidoDelivery = ped.idnDelivery;
                                pedido.idnSincronizadoApp = true;
                                // The closing flag and table number are copied as sent, null table
                                // included.
                                pedido.comandaEmFechamento = ped.idnEmFechamento;
                                pedido.numeroMesa = ped.numeroMesa;
                                if (!string.IsNullOrWhiteSpace(ped.observacao))
                                    pedido.observacao = ped.observacao;

                                // Saved here so pedido.id exists before the items and their
                                // children, which store it or link to it.
                                modelo.pedido.Add(pedido);
                                modelo.SaveChanges();

                                ped.idBD = pedido.id;
                                ped.numeroPedido = pedido.numeroPedido.GetValueOrDefault(0);
                                ped.idnAlterado = false;//atribuindo false, pois caso o pedido ja tenha sido postado antes, tem que ser atribuido o false novamente json deserializa como true, porque ela é referencia

                                #region "produtos do pedido enviado pelo app"
                                // Each item, then each of its children, is saved one at a time
                                // because every child row needs the generated id of the row above
                                // it.
                                if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                                {
                                    foreach (var prod in ped.orderProducts)
                                    {
                                        ProdutoClassificacao prodClassif = null;
                                        if (prod.idProdutoClasse > 0)
                                            prodClassif = modelo.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClasse).FirstOrDefault();

                                        produto prodCadastro = modelo.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                        if (prodCadastro == null)
                                        {
                                            continue;
                                        }
                                        // In the tab paths the app's unit is ignored: the
                                        // classification's unit is used when the classification
                                        // exists and has one, otherwise the catalog product's.
                                        pedidoProduto itemPed = new pedidoProduto();
                                        itemPed.pedido = pedido;
                                        itemPed.idProduto = prod.idProduto;
                                        itemPed.descricao = prod.descricao;
                                        if (prodClassif != null)
                                        {
                                            if (!String.IsNullOrEmpty(prodClassif.ucom))
                                                itemPed.ucom = prodClassif.ucom;
                                            else
                                                itemPed.ucom = prodCadastro.ucom;
                                            itemPed.idProdutoClassificacao = prod.idProdutoClasse;
                                            itemPed.sequenciaClassificacao = prod.sequenciaClassificacao;
                                        }
                                        else
                                            itemPed.ucom = prodCadastro.ucom;

                                        itemPed.qcom = prod.qtd;
                                        itemPed.vuncom = prod.vlrUnitario;
                                        itemPed.vprod = prod.vlrTotal;
                                        itemPed.qtdFaturada = 0;
                                        itemPed.qtdProduzida = 0;
                                        itemPed.qtdVolumesProduzidos = 0;
                                        itemPed.qtdVolumesFaturados = 0;
                                        itemPed.vDesc = prod.vlrDesconto;
                                        itemPed.percComissao = 0;
                                        itemPed.vComissao = 0;
                                        itemPed.pesoProduto = prodCadastro.pesoProduto.GetValueOrDefault(0);
                                        // Weight is unit weight times quantity; a product without
                                        // weight gives 0.
                                        itemPed.pesoTotal = itemPed.pesoProduto * itemPed.qcom;

                                        itemPed.valorCusto = 0;
                                        itemPed.totalCusto = 0;
                                        // New tab items start not printed and not cancelled, take
                                        // the server's current time rather than the app's, and are
                                        // marked as included from the app.
                                        itemPed.idnImpresso = false;
                                        itemPed.idnCancelado = false;
                                        itemPed.idnPizza = prod.idnPizza;
                                        if (!String.IsNullOrEmpty(prod.tamanhoPizza))
                                            itemPed.tamanhoPizza = prod.tamanhoPizza;
                                        if (!String.IsNullOrEmpty(prod.observacoes))
                                            itemPed.observacoes = prod.observacoes;

                                        itemPed.dataHora = DateTime.Now;
                                        itemPed.idVendedor = prod.idVendedor;
                                        itemPed.idnIncluidoApp = true;

                                        modelo.pedidoProduto.Add(itemPed);
                                        modelo.SaveChanges();

                                        // The server time is copied back so the app holds the same
                                        // item time as the database.
                                        prod.idBD = itemPed.id;
                                        prod.idPedidoBD = pedido.id;
                                        prod.dataHora = itemPed.dataHora;

                                        #region observações do produto
                                        // Observations and complements store itemPed.id directly,
                                        // which is why they are written only after the item's
                                        // SaveChanges above.
                                        if (prod.orderProductObservations != null)
                                        {
                                            foreach (var obs in prod.orderProductObservations)
                                            {
                                                PedidoProdutoObservacao observacao = new PedidoProdutoObservacao();
                                                observacao.idPedidoProduto = itemPed.id;
                                                observacao.idProdutoObservacao = obs.idProdutoObservacao;
                                                observacao.descricao = obs.descricao;
                                                modelo.PedidoProdutoObservacao.Add(observacao);
                                                modelo.SaveChanges();
                                            }
                                        }
                                        #endregion
                                        #region complementos do produto
                                        if (prod.orderProductComplements != null)
                                        {
                                            foreach (var compl in prod.orderProductComplements)
                                            {
                                                PedidoProdutoComplemento complemento = new PedidoProdutoComplemento();
                                                complemento.idPedidoProduto = itemPed.id;
                                                complemento.idProdutoComplemento = compl.idProdutoComplemento;
                                                complemento.descricao = compl.descricao;
                                                complemento.valor = compl.valor;
                                                modelo.PedidoProdutoComplemento.Add(complemento);
                                                modelo.SaveChanges();
                                            }
                                        }
                                        #endregion
                                        #region sabores da pizza
                                        if (prod.orderProductPizzaFlavors != null)
                                        {
                                            foreach (var sabor in prod.orderProductPizzaFlavors)
                                            {
                                                // The flavor is saved before its own observations
                                                // and complements, which store inserirSabor.id.
                                                PedidoProdutoPizzaSabores inserirSabor = new PedidoProdutoPizzaSabores();
                                                inserirSabor.idPedidoProduto = itemPed.id;
                                                inserirSabor.idProduto = sabor.idProduto;
                                                inserirSabor.descricao = sabor.descricao;
                                                inserirSabor.vuncom = sabor.valor;
                                                inserirSabor.vuncomParte = sabor.valorParte;
                                                inserirSabor.partes = sabor.parte;
                                                inserirSabor.partesString = sabor.parteString;
                                                inserirSabor.idnSaborProdutoPrincipal = sabor.idnSaborProdutoPrincipal;

                                                modelo.PedidoProdutoPizzaSabores.Add(inserirSabor);
                                                modelo.SaveChanges();

                                                #region observações do sabor da pizza
                                                if (sabor.orderProductPizzaFlavorsObservations != null)
                                                {
                                                    foreach (var obs in sabor.orderProductPizzaFlavorsObservations)
                                                    {
                                                        PedidoProdutoPizzaSaborObservacao observacao = new PedidoProdutoPizzaSaborObservacao();
                                                        observacao.idPedidoProdutoPizzaSabor = inserirSabor.id;
                                                        observacao.idProdutoObservacao = obs.idProdutoObservacao;
                                                        observacao.descricao = obs.descricao;
                                                        modelo.PedidoProdutoPizzaSaborObservacao.Add(observacao);
                                                        modelo.SaveChanges();
                                                    }
                                                }
                                                #endregion
                                                #region complementos do sabor da pizza
                                                if (sabor.orderProductPizzaFlavorsComplements != null)
                                                {
                                                    foreach (var compl in sabor.orderProductPizzaFlavorsComplements)
                                                    {
                                                        PedidoProdutoPizzaSaborComplemento complemento = new PedidoProdutoPizzaSaborComplemento();
                                                        complemento.idPedidoProdutoPizzaSabor = inserirSabor.id;
                                                        complemento.idProdutoComplemento = compl.idProdutoComplemento;
                                                        complemento.descricao = compl.descricao;
                                                        complemento.valor = compl.valor;
                                                        modelo.PedidoProdutoPizzaSaborComplemento.Add(complemento);
                                                        modelo.SaveChanges();
                                                    }
                                                }
                                                #endregion

                                            }
                                        }
                                        #endregion
                                    }
                                }
                                #endregion

                                // The tab is echoed with its new keys; items skipped for an
                                // unknown product keep their idBD unchanged, usually 0.
                                pedRetorno.Add(ped);
                            }
                            else
                            {
                                //nova alteracao, na forma de edição para atualizar: Numero Mesa, Observacoes, idnCancelado
                                pedido pedido = modelo.pedido.Where(c => c.id == ped.idBD).FirstOrDefault();
                                // A tab id that is no longer in the database is skipped, and that
                                // order is left out of the response.
                                if (pedido == null)
                                    continue;
                                // Only the table number, cancellation and closing flags are
                                // overwritten from the app. The observation is replaced only with
                                // non-empty text, so this path cannot clear it.
                                pedido.numeroMesa = ped.numeroMesa;
                                pedido.idnCancelado = ped.idnCancelado;
                                pedido.idnSincronizadoApp = true;
                                // Writes null into the change date. The tab query above compares
                                // that column, and a row whose change date is null does not pass
                                // it.
                                pedido.dataUltimaAlteracao = null;
                                pedido.comandaEmFechamento = ped.idnEmFechamento;
                                if (!String.IsNullOrEmpty(ped.observacao))
                                    pedido.observacao = ped.observacao;

                                modelo.SaveChanges();

                                ped.idnAlterado = false;
                                #region "produtos do pedido enviado pelo app, verificar se existe produto inserido, para inserir no Banco de dados"
                                if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                                {
                                    foreach (var prod in ped.orderProducts)
                                    {
                                        // Items with idBD 0 are new and go through the same insert
                                        // path as a new tab's items. Items with an id are existing
                                        // rows, and the only change taken from them is the cancel
                                        // flag.
                                        if (prod.idBD == 0)
                                        {
                                            ProdutoClassificacao prodClassif = null;
                                            if (prod.idProdutoClasse > 0)
                                                prodClassif = modelo.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClasse).FirstOrDefault();

                                            produto prodCadastro = modelo.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                            if (prodCadastro == null)
                                            {
                                                continue;
                                            }
                                            pedidoProduto itemPed = new pedidoProduto();
                                            itemPed.pedido = pedido;
                                            itemPed.idProduto = prod.idProduto;
                                            itemPed.descricao = prod.descricao;
                                            if (prodClassif != null)
                                            {
                                                if (!String.IsNullOrEmpty(prodClassif.ucom))
                                                    itemPed.ucom = prodClassif.ucom;
                                                else
                                                    itemPed.ucom = prodCadastro.ucom;
                                                itemPed.idProdutoClassificacao = prod.idProdutoClasse;
                                                itemPed.sequenciaClassificacao = prod.sequenciaClassificacao;
                                            }
                                            else
                                                itemPed.ucom = prodCadastro.ucom;

                                            itemPed.qcom = prod.qtd;
                                            itemPed.vuncom = prod.vlrUnitario;
                                            itemPed.vprod = prod.vlrTotal;
                                            itemPed.qtdFaturada = 0;
                                            itemPed.qtdProduzida = 0;
                                            itemPed.qtdVolumesProduzidos = 0;
                                            itemPed.qtdVolumesFaturados = 0;
                                            itemPed.vDesc = prod.vlrDesconto;
                                            itemPed.percComissao = 0;
                                            itemPed.vComissao = 0;
                                            itemPed.pesoProduto = prodCadastro.pesoProduto.GetValueOrDefault(0);
                                            itemPed.pesoTotal = itemPed.pesoProduto * itemPed.qcom;

                                            itemPed.valorCusto = 0;
                                            itemPed.totalCusto = 0;
                                            itemPed.idnImpresso = false;
                                            itemPed.idnCancelado = false;
                                            itemPed.idnPizza = prod.idnPizza;
                                            if (!String.IsNullOrEmpty(prod.tamanhoPizza))
                                                itemPed.tamanhoPizza = prod.tamanhoPizza;
                                            if (!String.IsNullOrEmpty(prod.observacoes))
                                                itemPed.observacoes = prod.observacoes;

                                            itemPed.dataHora = DateTime.Now;
                                            itemPed.idVendedor = prod.idVendedor;
                                            itemPed.idnIncluidoApp = true;

                                            modelo.pedidoProduto.Add(itemPed);
                                            modelo.SaveChanges();

                                            prod.idBD = itemPed.id;
                                            prod.idPedidoBD = pedido.id;
                                            prod.dataHora = itemPed.dataHora;

                                            #region observações do produto
                                            if (prod.orderProductObservations != null)
                                            {
                                                foreach (var obs in prod.orderProductObservations)
                                                {
                                                    PedidoProdutoObservacao observacao = new PedidoProdutoObservacao();
                                                    observacao.idPedidoProduto = itemPed.id;
                                                    observacao.idProdutoObservacao = obs.idProdutoObservacao;
                                                    observacao.descricao = obs.descricao;
                                                    modelo.PedidoProdutoObservacao.Add(observacao);
                                                    modelo.SaveChanges();
                                                }
                                            }
                                            #endregion
                                            #region complementos do produto
                                            if (prod.orderProductComplements != null)
                                            {
                                                foreach (var compl in prod.orderProductComplements)
                                                {
                                                    PedidoProdutoComplemento complemento = new PedidoProdutoComplemento();
                                                    complemento.idPedidoProduto = itemPed.id;
                                                    complemento.idProdutoComplemento = compl.idProdutoComplemento;
                                                    complemento.descricao = compl.descricao;
                                                    complemento.valor = compl.valor;
                                                    modelo.PedidoProdutoComplemento.Add(complemento);
                                                    modelo.SaveChanges();
                                                }
                                            }
                                            #endregion
                                            #region sabores da pizza
                                            if (prod.orderProductPizzaFlavors != null)
                                            {
                                                foreach (var sabor in prod.orderProductPizzaFlavors)
                                                {
                                                    PedidoProdutoPizzaSabores inserirSabor = new PedidoProdutoPizzaSabores();
                                                    inserirSabor.idPedidoProduto = itemPed.id;
                                                    inserirSabor.idProduto = sabor.idProduto;
                                                    inserirSabor.descricao = sabor.descricao;
                                                    inserirSabor.vuncom = sabor.valor;
                                                    inserirSabor.vuncomParte = sabor.valorParte;
                                                    inserirSabor.partes = sabor.parte;
                                                    inserirSabor.partesString = sabor.parteString;
                                                    inserirSabor.idnSaborProdutoPrincipal = sabor.idnSaborProdutoPrincipal;

                                                    modelo.PedidoProdutoPizzaSabores.Add(inserirSabor);
                                                    modelo.SaveChanges();

                                                    #region observações do sabor da pizza
                                                    if (sabor.orderProductPizzaFlavorsObservations != null)
                                                    {
                                                        foreach (var obs in sabor.orderProductPizzaFlavorsObservations)
                                                        {
                                                            PedidoProdutoPizzaSaborObservacao observacao = new PedidoProdutoPizzaSaborObservacao();
                                                            observacao.idPedidoProdutoPizzaSabor = inserirSabor.id;
                                                            observacao.idProdutoObservacao = obs.idProdutoObservacao;
                                                            observacao.descricao = obs.descricao;
                                                            modelo.PedidoProdutoPizzaSaborObservacao.Add(observacao);
                                                            modelo.SaveChanges();
                                                        }
                                                    }
                                                    #endregion
                                                    #region complementos do sabor da pizza
                                                    if (sabor.orderProductPizzaFlavorsComplements != null)
                                                    {
                                                        foreach (var compl in sabor.orderProductPizzaFlavorsComplements)
                                                        {
                                                            PedidoProdutoPizzaSaborComplemento complemento = new PedidoProdutoPizzaSaborComplemento();
                                                            complemento.idPedidoProdutoPizzaSabor = inserirSabor.id;
                                                            complemento.idProdutoComplemento = compl.idProdutoComplemento;
                                                            complemento.descricao = compl.descricao;
                                                            complemento.valor = compl.valor;
                                                            modelo.PedidoProdutoPizzaSaborComplemento.Add(complemento);
                                                            modelo.SaveChanges();
                                                        }
                                                    }
                                                    #endregion

                                                }
                                            }
                                            #endregion
                                        }
                                        else
                                        {
                                            //caso o id do produto seja maior do que zero, o produto ja existe no sistema, porém agora pode existi o cancelamento de algum item
                                            pedidoProduto itemPedido = modelo.pedidoProduto.Where(c => c.id == prod.idBD).FirstOrDefault();
                                            // An item id the database no longer has is ignored
                                            // without error.
                                            if (itemPedido != null)
                                            {
                                                // A change in the cancel flag is written and
                                                // idnImpresso is reset to false, so the item counts
                                                // as not printed again; an unchanged flag causes no
                                                // save.
                                                if (prod.idnCancelado != itemPedido.idnCancelado.GetValueOrDefault(false))
                                                {
                                                    itemPedido.idnCancelado = prod.idnCancelado;
                                                    itemPedido.idnImpresso = false;
                                                    modelo.SaveChanges();
                                                }
                                            }
                                        }

                                    }

                                }
                                #endregion


                                // Updated tabs are echoed with idnAlterado reset and new items
                                // carrying their keys.
                                pedRetorno.Add(ped);
                            }

                        }
                    }
                }
            }
            catch (Exception ex) { }
            finally { modelo.Dispose(); }

            // An exception inside the try ends processing early and still answers 200 with the
            // records gathered so far. Earlier SaveChanges calls are not undone, because no
            // transaction wraps them.
            return Ok(pedRetorno);
        }



        /// <summary>
        /// Imports storefront orders in one database transaction. Each order is validated, its
        /// partner found or created, and its items and prorated discount built. Everything is saved
        /// and committed only when no order produced an error, and the reply is then the text true;
        /// otherwise the reply is the first error text.
        /// </summary>
        [CompressFilter]
        [Route("SendOrders")]
        public IHttpActionResult Send(Orders4aw classe)
        {
            // The request must carry a fixed keyword; any other value gets a 404 and nothing is
            // opened.
            if (classe.palavraChave != "PALAVRA_CHAVE_PLACEHOLDER")
                return NotFound();

            try
            {
                string retorno = "";
                // The transaction also wraps the partner and address rows saved in the middle of
                // the loop. An error that stops the loop, or a return, leaves them uncommitted,
                // and disposing an EF transaction that was not committed rolls it back.
                using (LanriLinEntities modelo = new LanriLinEntities())
                using (var transacao = modelo.Database.BeginTransaction())
                {
                    // With no orders, retorno stays empty and the reply is an empty string, not
                    // true.
                    if (classe.Pedidos != null && classe.Pedidos.Count > 0)
                    {
                        int idEmitente = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idEmitente);

                        int idOperacao = 0;
                        int.TryParse(modelo.ConfiguracoesValorParametro("idOperacaoPadraoApp").FirstOrDefault(), out idOperacao);

                        // Branch and operation must be configured; the check runs before any order
                        // is looked at.
                        if (idEmitente == 0)
                            return Ok("erro. Filial nao definida nas configuracoes");

                        if (idOperacao == 0)
                            return Ok("erro. Operacao nao definida nas configuracoes");

                        foreach (var ped in classe.Pedidos)
                        {
                            // An order whose external code is already stored stops the whole
                            // batch: break leaves the loop, retorno is no longer empty, and
                            // nothing from earlier orders is committed.
                            if (!string.IsNullOrWhiteSpace(ped.codeOrder))
                            {
                                pedido pedidoJaExistente = modelo.pedido.Where(c => c.numeroPedidoEcommerce == ped.codeOrder).FirstOrDefault();
                                if (pedidoJaExistente != null)
                                {
                                    retorno = "erro. Pedido ja gravado";
                                    break;
                                }
                            }

                            // An operation sent by the storefront must exist, be an order
                            // operation, be an exit operation and not be deactivated. The first
                            // failed check stops the batch with its own message.
                            if (ped.idOperacao > 0)
                            {
                                operacao opr = modelo.operacao.Where(c => c.id == ped.idOperacao).FirstOrDefault();
                                if (opr == null)
                                {
                                    retorno = "erro. Operacao enviada nao encontrada";
                                    break;
                                }
                                else
                                {
                                    if (opr.idnPedido != true)
                                    {
                                        retorno = "erro. Operacao enviada nao eh de pedidos";
                                        break;
                                    }
                                    // A null idnES counts as 0, so an operation with no direction
                                    // set is rejected as an entry operation.
                                    if (opr.idnES.GetValueOrDefault(0) == 0)
                                    {
                                        retorno = "erro. Operacao enviada eh de entrada";
                                        break;
                                    }
                                    if (opr.idnBaixa == true)
                                    {
                                        retorno = "erro. Operacao enviada esta inativa";
                                        break;
                                    }
                                }
                            }

                            pedido Pedido = new pedido();
                            // The number comes from the OBTER_NUMERO_PEDIDO database function for
                            // this branch and type 1. When it returns no row, the number is left
                            // unset.
                            var obterNumPed = modelo.OBTER_NUMERO_PEDIDO(idEmitente, 1).FirstOrDefault();
                            if (obterNumPed != null)
                                Pedido.numeroPedido = obterNumPed.numero;
                            if (idEmitente > 0)
                                Pedido.idEmitente = idEmitente;
                            if (!string.IsNullOrWhiteSpace(ped.codeOrder))
                                Pedido.numeroPedidoEcommerce = ped.codeOrder;

                            #region "Parceiro"
                            // Only the first customer in the list is used. An order sent without
                            // customers gets no partner.
                            if (ped.orderCustomer != null && ped.orderCustomer.Count > 0)
                            {
                                OrderCustomer parc = ped.orderCustomer.FirstOrDefault();
                                if (parc == null)
                                {
                                    retorno = "erro. Parceiro nao definido";
                                    break;
                                }
                                parceiro parceiroRetorno = null;
                                // Delivery customers are matched by phone, after removeFormatacao,
                                // against both telefone and celular. Other customers are matched
                                // by CPF/CNPJ. The first matching partner is used.
                                if (ped.idnDelivery)
                                {
                                    var telefone = Funcoes.removeFormatacao(parc.telefone);
                                    parceiroRetorno = modelo.parceiro.Where(c => c.telefone == telefone || c.celular == telefone).FirstOrDefault();
                                }
                                else
                                {
                                    var cpfCnpj = Funcoes.removeFormatacao(parc.cpfCnpj);
                                    parceiroRetorno = modelo.parceiro.Where(c => c.cpfcnpj == cpfCnpj).FirstOrDefault();
                                }

                                if (parceiroRetorno == null)
                                {
                                    parceiro parcInserir = new parceiro();

                                    // The new partner's key comes from obterCodigoParceiro, which
                                    // may also advance a stored counter, not from the database.
                                    parcInserir.id = obterCodigoParceiro(modelo);

                                    //caso a razao social venha em branco, preenchemos com nao informado
                                    if (!String.IsNullOrWhiteSpace(parc.razaoSocial))
                                    {
                                        // Names are cut to 60 characters, then trimmed and
                                        // uppercased; a 75-character name keeps its first 60. A
                                        // blank name is stored as NÃO INFORMADA, and a blank trade
                                        // name copies the stored name.
                                        if (parc.razaoSocial.Length > 60)
                                            parcInserir.razaosocial = parc.razaoSocial.Substring(0, 60).Trim().ToUpper();
                                        else
                                            parcInserir.razaosocial = parc.razaoSocial.Trim().ToUpper();
                                    }
                                    else
                                        parcInserir.razaosocial = "NÃO INFORMADA";

                                    if (!string.IsNullOrWhiteSpace(parc.fantasia))
                                    {
                                        if (parc.fantasia.Length > 60)
                                            parcInserir.fantasia = parc.fantasia.Substring(0, 60).Trim().ToUpper();
                                        else
                                            parcInserir.fantasia = parc.fantasia.Trim().ToUpper();
                                    }
                                    else
                                        parcInserir.fantasia = parcInserir.razaosocial;

                                    if (!String.IsNullOrEmpty(parc.cpfCnpj))
                                        parcInserir.cpfcnpj = Funcoes.removeFormatacao(parc.cpfCnpj);

                                    // More than 11 digits after removing the formatting makes the
                                    // partner type J, for example 14 digits. Eleven digits, or no
                                    // document at all, gives F.
                                    if (!String.IsNullOrEmpty(parcInserir.cpfcnpj) && parcInserir.cpfcnpj.Length > 11)
                                        parcInserir.tipopessoa = "J";
                                    else
                                        parcInserir.tipopessoa = "F";
                                    if (!String.IsNullOrEmpty(parc.inscricaoEstadual))
                                        parcInserir.inscricaoestadual = parc.inscricaoEstadual;

                                    if (!String.IsNullOrWhiteSpace(parc.logradouro))
                                    {
                                        if (parc.logradouro.Length > 60)
                                            parcInserir.logradouro = parc.logradouro.Substring(0, 60).Trim().ToUpper();
                                        else
                                            parcInserir.logradouro = parc.logradouro.Trim().ToUpper();
                                    }
                                    if (!String.IsNullOrWhiteSpace(parc.complemento))
                                        parcInserir.complemento = parc.complemento.Trim();
                                    if (!String.IsNullOrWhiteSpace(parc.bairro))
                                        parcInserir.bairro = parc.bairro.Trim().ToUpper();
                                    if (!String.IsNullOrWhiteSpace(parc.numero))
                                        parcInserir.numero = parc.numero;
                                    if (!String.IsNullOrWhiteSpace(parc.cep))
                                        parcInserir.cep = Funcoes.removeFormatacao(parc.cep);
                                    // The city is found by its codCidadeIbge code. The country is
                                    // set only when that city is found, so an unknown code leaves
                                    // both unset.
                                    if (parc.codCidadeIbge > 0)
                                    {
                                        cidade cid = modelo.cidade.Where(c => c.codnacional == parc.codCidadeIbge).FirstOrDefault();
                                        if (cid != null)
                                        {
                                            parcInserir.idCidade = cid.id;
                                            parcInserir.idPais = 1058;//brasil
                                        }
                                    }
                                    if (!String.IsNullOrWhiteSpace(parc.telefone))
                                        parcInserir.telefone = Funcoes.removeFormatacao(parc.telefone);
                                    if (!String.IsNullOrWhiteSpace(parc.email))
                                        parcInserir.email = parc.email.Trim();

                                    // A partner created here is only a customer; every other role
                                    // flag is false and it is not deactivated.
                                    parcInserir.idnCliente = true;
                                    parcInserir.idnTransportadora = false;
                                    parcInserir.idnTecnico = false;
                                    parcInserir.idnVendedor = false;
                                    parcInserir.idnFornecedor = false;
                                    parcInserir.idnMotorista = false;
                                    parcInserir.idnRepresentante = false;
                                    parcInserir.idnBaixado = false;

                                    // Saved inside the transaction so the order and the delivery
                                    // address can refer to its key; it disappears on rollback.
                                    modelo.parceiro.Add(parcInserir);
                                    modelo.SaveChanges();

                                    Pedido.idParceiro = parcInserir.id;
                                }
                                else
                                    Pedido.idParceiro = parceiroRetorno.id;

                                #region endereço delivery
                                // A delivery address is reused when one of the partner's addresses
                                // has exactly the same street and number text. Otherwise a new
                                // delivery-type address is created from the fields that are not
                                // blank.
                                if (parc.deliveryAddress != null)
                                {
                                    EnderecoParceiro end = null;

                                    var enderecos = modelo.EnderecoParceiro.Where(c => c.idParceiro == Pedido.idParceiro).ToList();
                                    if (enderecos.Count > 0)
                                        end = enderecos.Where(c => c.logradouro == parc.deliveryAddress.logradouro && c.numero == parc.deliveryAddress.numero).FirstOrDefault();

                                    // A new address is saved at once so its generated id can be
                                    // stored on the order below.
                                    if (end == null)
                                    {
                                        end = new EnderecoParceiro();
                                        end.idParceiro = Pedido.idParceiro.GetValueOrDefault(0);
                                        end.tipoEndereco = "4 - Entrega";

                                        if (!String.IsNullOrWhiteSpace(parc.deliveryAddress.logradouro))
                                            end.logradouro = parc.deliveryAddress.logradouro;
                                        if (!String.IsNullOrWhiteSpace(parc.deliveryAddress.numero))
                                            end.numero = parc.deliveryAddress.numero;
                                        if (!String.IsNullOrWhiteSpace(parc.deliveryAddress.bairro))
                                            end.bairro = parc.deliveryAddress.bairro;
                                        if (!String.IsNullOrWhiteSpace(parc.deliveryAddress.complemento))
                                            end.complemento = parc.deliveryAddress.complemento;
                                        if (!String.IsNullOrWhiteSpace(parc.deliveryAddress.cep))
                                            end.cep = parc.deliveryAddress.cep;
                                        if (parc.deliveryAddress.codCidadeIbge > 0)
                                        {
                                            cidade cid = modelo.cidade.Where(c => c.codnacional == parc.deliveryAddress.codCidadeIbge).FirstOrDefault();
                                            if (cid != null)
                                                end.idCidade = cid.id;
                                        }

                                        modelo.EnderecoParceiro.Add(end);
                                        modelo.SaveChanges();
                                    }


                                    // The order points to either the reused address or the one
                                    // just saved.
                                    Pedido.idEnderecoEntrega = end.id;
                                }
                                #endregion
                            }
                            #endregion

                            // Both order date and delivery date take the storefront's full date
                            // and time.
                            Pedido.dataPedido = ped.dataPedido;
                            Pedido.dataEntrega = ped.dataPedido;
                            // The storefront's operation, already validated above, wins over the
                            // configured default.
                            if (ped.idOperacao > 0)
                                Pedido.idOperacao = ped.idOperacao;
                            else if (idOperacao > 0)
                                Pedido.idOperacao = idOperacao;
                            Pedido.tipoPedido = 1;
                            Pedido.idnFaturado = false;
                            Pedido.idnCancelado = false;
                            Pedido.idnProducao = false;
                            Pedido.idnExpedicao = false;
                            Pedido.prazoMedioDias = 0;
                            // Freight comes from the storefront and is added to the order value
                            // below.
                            Pedido.vFrete = ped.frete;
                            Pedido.idnPreVendaComanda = false;
                            Pedido.idnPedidoDelivery = ped.idnDelivery;
                            // idnSincronizadoApp stays false, so these delivery orders do not
                            // match the tab queries above, which need the flag set for deliveries.
                            Pedido.idnSincronizadoApp = false;
                            Pedido.plataforma = "4aw";
                            Pedido.valorComissao = 0;
                            if (!string.IsNullOrWhiteSpace(ped.observacao))
                                Pedido.observacao = ped.observacao;

                            pedidoStatus situacao = new pedidoStatus();
                            // Only non-delivery orders get a RECEBIDO status row; for delivery
                            // orders the status object is created but never added.
                            if (!ped.idnDelivery)
                            {
                                situacao.pedido = Pedido;
                                situacao.situacao = "RECEBIDO";
                                situacao.dataHora = Pedido.dataPedido;
                                modelo.pedidoStatus.Add(situacao);
                            }

                            // The order is only added here; SaveChanges runs once at the end, for
                            // the whole batch.
                            modelo.pedido.Add(Pedido);

                            #region "produtos do pedido enviado pelo app"
                            if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                            {
                                // sequenciaItem advances only after an item is kept, so skipped
                                // products leave no gap: products 1, unknown, 3 get sequences 1
                                // and 2.
                                int sequenciaItem = 1;
                                foreach (OrderProducts4aw prod in ped.orderProducts)
                                {
                                    // codProduto holds the product id, optionally followed by a
                                    // dash and a classification id: 123-4 gives product 123 and
                                    // classification 4. A first part that is not a number throws
                                    // and ends in the outer catch.
                                    string[] pdSplit = prod.codProduto.Split('-');
                                    var idProduto = int.Parse(pdSplit[0]);
                                    var idProdutoClasse = 0;
                                    // A code without a dash has no second part; the resulting
                                    // exception is swallowed and the classification stays 0.
                                    try
                                    {
                                        idProdutoClasse = int.Parse(pdSplit[1]);
                                    }
                                    catch { }

                                    ProdutoClassificacao prodClassif = null;
                                    if (idProdutoClasse > 0)
                                        prodClassif = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();

                                    produto prodCadastro = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                                    // A product not in the catalog is skipped without an error,
                                    // and the order is saved without it.
                                    if (prodCadastro == null)
                                    {
                                        continue;
                                    }
                                    pedidoProduto itemPed = new pedidoProduto();
                                    itemPed.sequenciaItem = sequenciaItem;
                                    itemPed.pedido = Pedido;
                                    itemPed.idProduto = idProduto;
                                    // With a classification, the description joins product and
                                    // classification descriptions with a dash and the
                                    // classification's sequence is stored. Without one, the
                                    // catalog description is used as it is.
                                    if (prodClassif != null)
                                    {
                                        if (!String.IsNullOrEmpty(prodClassif.ucom))
                                            itemPed.ucom = prodClassif.ucom;
                                        else
                                            itemPed.ucom = prodCadastro.ucom;
                                        itemPed.idProdutoClassificacao = idProdutoClasse;
                                        itemPed.sequenciaClassificacao = prodClassif.sequencia;

                                        itemPed.descricao = prodCadastro.descricao + " - " + prodClassif.descricao;
                                    }
                                    else
                                    {
                                        itemPed.ucom = prodCadastro.ucom;
                                        itemPed.descricao = prodCadastro.descricao;
                                    }

                                    itemPed.qcom = prod.qtd;
                                    itemPed.vuncom = prod.preco;
                                    // The item value is always quantity times price, and the
                                    // storefront sends no per-item discount: 3 units at 12.50 give
                                    // vprod 37.50 and vDesc 0.
                                    itemPed.vprod = itemPed.qcom * itemPed.vuncom;
                                    itemPed.vDesc = 0;
                                    itemPed.qtdFaturada = 0;
                                    itemPed.qtdProduzida = 0;
                                    itemPed.qtdVolumesProduzidos = 0;
                                    itemPed.qtdVolumesFaturados = 0;
                                    itemPed.percComissao = 0;
                                    itemPed.vComissao = 0;
                                    itemPed.pesoProduto = prodCadastro.pesoProduto.GetValueOrDefault(0);
                                    itemPed.pesoTotal = itemPed.pesoProduto * itemPed.qcom;
                                    itemPed.valorCusto = 0;
                                    itemPed.totalCusto = 0;
                                    if (!string.IsNullOrEmpty(prod.observacoes))
                                        itemPed.observacoes = prod.observacoes;

                                    modelo.pedidoProduto.Add(itemPed);

                                    sequenciaItem++;
                                }

                                //faz a ratiação do desconto nos itens, desde que exista desconto no pedido
                                if (ped.desconto > 0)
                                {
                                    // This reads the items that the context has linked to Pedido
                                    // through their pedido reference, in the order they were
                                    // added.
                                    var prodsComDesconto = Pedido.pedidoProduto.ToList();

                                    if (prodsComDesconto.Count > 0)
                                    {
                                        decimal valorTotal = prodsComDesconto.Sum(c => c.vprod).GetValueOrDefault(0);

                                        for (int i = 0; i < prodsComDesconto.Count; i++)
                                        {
                                            // Each item's share of the order discount follows its
                                            // share of the total, rounded to 4 places. Items of 30
                                            // and 70 with a discount of 10 give 30.0000% and
                                            // 70.0000%, then discounts of 3.0000 and 7.0000.
                                            decimal porcentagemItem = (System.Math.Round(prodsComDesconto[i].vprod.GetValueOrDefault(0), 4) / System.Math.Round(valorTotal, 4) * 100);//recupero a porcentagem do item em relação ao total do pedido
                                            porcentagemItem = System.Math.Round(porcentagemItem, 4);
                                            decimal descontoItem = (porcentagemItem * System.Math.Round(ped.desconto, 4)) / 100;//com a porcentagem do item no pedido, recupero o desconto proporcional de acordo com o desconto total do pedido
                                            prodsComDesconto[i].vDesc = System.Math.Round(descontoItem, 4);
                                        }

                                        //verificando a diferença proporcional, ocorre erro de arredondamento e também verificando ser aplicar algum desconto devido a sobra ser muito grande final de pedido por erro de precisão arredondamento, caso contrario o desconto sera aplicado em outro item
                                        decimal descontoPed = ped.desconto;
                                        // The rounded shares may miss the order discount by a
                                        // small amount. The code below adds that gap to one item
                                        // so the item discounts add up to the order discount.
                                        var descontoItens = prodsComDesconto.Sum(c => c.vDesc);
                                        decimal diferencadesc = descontoPed - descontoItens.GetValueOrDefault(0);
                                        //caso minha diferença seja negativa, eu diminuo do item que tem mais valor, para diminuir o erro de arredondamento e com o valor do item positivo para nao gerar inconsistencia
                                        if (diferencadesc < 0)
                                        {
                                            //crio uma variavel para guardar a diferença como valor positivo, porque como os itens da lista pode ser negativo ou positivo, e eu quero trabalhar somente com o valor positivo nessa funcao
                                            decimal diferencaDescPositivo = diferencadesc * (-1);

                                            var itemAjuste = prodsComDesconto.Where(c => c.vDesc.GetValueOrDefault(0) > diferencaDescPositivo).Last();//filtro na lista para que eu não pegue itens com desconto negativos, e pego o ultimo item da lista
                                            var itemAjusteMaiorPositivo = prodsComDesconto.Where(c => c.vDesc.GetValueOrDefault(0) > diferencaDescPositivo).Last();//guardo uma variavel para recuperar o desconto dele
                                            itemAjuste.vDesc = decimal.Round(itemAjusteMaiorPositivo.vDesc.Value + diferencadesc, 2, System.MidpointRounding.AwayFromZero);//como a diferença é negativa, eu aplico o mesmo sinal matemático para recuperar a diferença correta
                                        }
                                        else if (diferencadesc > 0)//caso contrario eu apenas somo a diferença em outro item positivo
                                        {
                                            // A positive gap goes to the last item, and the result
                                            // is rounded to 2 places away from zero: 2.50 plus
                                            // 0.01 gives 2.51.
                                            var itemAjuste = prodsComDesconto.Last();
                                            var itemAjusteMaiorPositivo = prodsComDesconto.Last();
                                            itemAjuste.vDesc = decimal.Round(itemAjusteMaiorPositivo.vDesc.Value + diferencadesc, 2, System.MidpointRounding.AwayFromZero);
                                        }
                                    }
                                }
                            }
                            #endregion

                            // Header totals are read back from the items: items of 50 and 30 with
                            // discount 8 and freight 10 give valorPedido 82. The weight is the sum
                            // of item weights.
                            Pedido.valorDesconto = Pedido.pedidoProduto.Sum(c => c.vDesc).GetValueOrDefault(0);
                            Pedido.valorPedido = (Pedido.pedidoProduto.Sum(c => c.vprod) - Pedido.valorDesconto) + Pedido.vFrete;
                            Pedido.pesoProdutos = Pedido.pedidoProduto.Sum(c => c.pesoTotal).GetValueOrDefault(0);
                        }

                        // Commit happens only when no order set an error. After a break, nothing
                        // is saved here, and rows saved earlier in the loop are rolled back when
                        // the transaction is disposed.
                        if (string.IsNullOrEmpty(retorno))
                        {
                            modelo.SaveChanges();
                            transacao.Commit();
                            retorno = "true";
                        }
                    }
                }
                // The reply is true, the first error text, or empty for an empty batch; all of
                // them go out with status 200.
                return Ok(retorno);
            }
            catch (Exception ex)
            {
                // Any exception, a malformed product code included, is reported as 200 with its
                // message. The transaction is disposed without commit.
                return Ok("erro ao salvar pedido. Detalhes: " + ex.Message);
            }
        }

        /// <summary>
        /// Lists a branch's type-1 orders changed since the given date, in storefront shape. An
        /// operation of 0 means any operation. Rows with a null change date fail the comparison and
        /// are not listed.
        /// </summary>
        [CompressFilter]
        [Route("GetOrders")]
        public IHttpActionResult GetOrders(SearchOrders classe)
        {
            if (classe.palavraChave != "PALAVRA_CHAVE_PLACEHOLDER")
                return NotFound();

            try
            {
                List<Order4aw> retorno = new List<Order4aw>();
                using (LanriLinEntities modelo = new LanriLinEntities())
                {
                    // The filter runs in SQL; partner and item data are read per order through
                    // navigation properties.
                    var listaBanco = modelo.pedido.Where(ped => ped.idEmitente == classe.idFilial && (ped.idOperacao == classe.idOperacao || classe.idOperacao == 0)
                                    && ped.tipoPedido == 1 && (ped.dataUltimaAlteracao >= classe.dataUltimaSincronizacao)).ToList();

                    foreach (var ped in listaBanco)
                    {
                        Order4aw pedido = new Order4aw();
                        pedido.dataPedido = ped.dataPedido.GetValueOrDefault(DateTime.Now);
                        pedido.observacao = ped.observacao;
                        // codeOrder carries the internal order number as text, not the external
                        // code stored by SendOrders.
                        pedido.codeOrder = ped.numeroPedido.GetValueOrDefault(0).ToString();
                        pedido.frete = ped.vFrete.GetValueOrDefault(0);
                        pedido.desconto = ped.valorDesconto.GetValueOrDefault(0);
                        pedido.idOperacao = ped.idOperacao.GetValueOrDefault(0);
                        // Status follows a fixed priority: cancelled, then production, then
                        // shipping, then invoiced, else received. A cancelled order that is also
                        // invoiced is reported as cancelled.
                        if (ped.idnCancelado.GetValueOrDefault(false))
                            pedido.statusPedido = "cancelado";
                        else if (ped.idnProducao.GetValueOrDefault(false))
                            pedido.statusPedido = "producao";
                        else if (ped.idnExpedicao.GetValueOrDefault(false))
                            pedido.statusPedido = "expedicao";
                        else if (ped.idnFaturado.GetValueOrDefault(false))
                            pedido.statusPedido = "faturado";
                        else
                            pedido.statusPedido = "recebido";

                        // Customer data is sent only when the order has a partner, and then as a
                        // one-element list.
                        if (ped.idParceiro.HasValue)
                        {
                            pedido.orderCustomer = new List<OrderCustomer>();
                            OrderCustomer parc = new OrderCustomer();
                            parc.razaoSocial = ped.parceiro.razaosocial;
                            parc.fantasia = ped.parceiro.fantasia;
                            parc.cpfCnpj = ped.parceiro.cpfcnpj;
                            parc.inscricaoEstadual = ped.parceiro.inscricaoestadual;
                            parc.telefone = ped.parceiro.telefone;
                            parc.email = ped.parceiro.email;
                            parc.logradouro = ped.parceiro.logradouro;
                            parc.complemento = ped.parceiro.complemento;
                            parc.bairro = ped.parceiro.bairro;
                            parc.numero = ped.parceiro.numero;
                            parc.cep = ped.parceiro.cep;
                            if (ped.parceiro.cidade != null)
                                parc.codCidadeIbge = ped.parceiro.cidade.codnacional;

                            pedido.orderCustomer.Add(parc);
                        }

                        pedido.orderProducts = new List<OrderProducts4aw>();
                        foreach (var prod in ped.pedidoProduto)
                        {
                            OrderProducts4aw produto = new OrderProducts4aw();
                            // The code is built in the same product-dash-classification form that
                            // SendOrders splits, so items read here can be posted back.
                            if (prod.idProdutoClassificacao.HasValue)
                                produto.codProduto = prod.idProduto.ToString() + "-" + prod.idProdutoClassificacao.ToString();
                            else
                                produto.codProduto = prod.idProduto.ToString();
                            produto.descricao = prod.descricao;
                            produto.qtd = prod.qcom.GetValueOrDefault(0);
                            produto.preco = prod.vuncom.GetValueOrDefault(0);
                            produto.observacoes = prod.observacoes;

                            pedido.orderProducts.Add(produto);
                        }
                        retorno.Add(pedido);
                    }
                }
                return Ok(retorno);
            }
            catch (Exception ex)
            {
                return Ok("erro ao carregar os pedidos. Detalhes: " + ex.Message);
            }
        }

        /// <summary>
        /// Answers the text true when the configured branch already has an order with this external
        /// code, and false otherwise.
        /// </summary>
        [CompressFilter]
        [Route("SearchOrder")]
        public IHttpActionResult Search(Order4awCancel classe)
        {
            if (classe.palavraChave != "PALAVRA_CHAVE_PLACEHOLDER")
                return NotFound();

            try
            {
                using (LanriLinEntities modelo = new LanriLinEntities())
                {
                    int idFilial = 0;
                    int.TryParse(modelo.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);

                    // The lookup is limited to the configured branch. A branch that is missing
                    // from configuration parses to 0 and matches only orders of branch 0.
                    pedido ped = modelo.pedido.Where(c => c.idEmitente == idFilial && c.numeroPedidoEcommerce == classe.codeOrder).FirstOrDefault();
                    if (ped != null)
                        return Ok("true");
                    else
                        return Ok("false");
                }
            }
            catch (Exception ex)
            {
                // The inner exception's message is added when present, because EF errors often
                // carry the database message there.
                if (ex.InnerException != null)
                    return Ok("erro. Detalhes: " + ex.Message + "\r\ninner: " + ex.InnerException.Message);
                else
                    return Ok("erro. Detalhes: " + ex.Message);
            }

        }

        /// <summary>
        /// Marks as cancelled the first order of the configured branch with the given external
        /// code. It answers true, or nao encontrado when no order matches.
        /// </summary>
        [CompressFilter]
        [Route("CancelOrder")]
        public IHttpActionResult Cancel(Order4awCancel classe)
        {
            if (classe.palavraChave != "PALAVRA_CHAVE_PLACEHOLDER")
                return NotFound();

            try
            {
                using (LanriLinEntities modelo = new LanriLinEntities())
                {
                    int idFilial = 0;
                    int.TryParse(modelo.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);

                    // The flag is set whatever the order's other flags are, and calling again
                    // answers true again.
                    pedido ped = modelo.pedido.Where(c => c.idEmitente == idFilial && c.numeroPedidoEcommerce == classe.codeOrder).FirstOrDefault();
                    if (ped != null)
                    {
                        ped.idnCancelado = true;
                        modelo.SaveChanges();
                        return Ok("true");
                    }
                    else
                        return Ok("nao encontrado");
                }
            }
            catch (Exception ex)
            {
                return Ok("erro. Detalhes: " + ex.Message);
            }

        }

        /// <summary>
        /// Returns a service order found by its database id in storefront shape. An id that is not
        /// found gives an object with default values instead of an error.
        /// </summary>
        [CompressFilter]
        [Route("ConsultServiceOrder")]
        public IHttpActionResult Consult(ServiceOrderConsult classe)
        {
            if (classe.palavraChave != "PALAVRA_CHAVE_PLACEHOLDER")
                return NotFound();

            try
            {
                using (LanriLinEntities modelo = new LanriLinEntities())
                {
                    ServiceOrder4aw ped = new ServiceOrder4aw();
                    // The code sent by the storefront is compared with the OS key, not with its
                    // visible number.
                    var ordem = modelo.OrdemServico.Where(c => c.id == classe.codeServiceOrder).FirstOrDefault();
                    if (ordem != null)
                    {
                        ped.codigoOS = ordem.id;
                        ped.numeroOS = ordem.numeroOS.GetValueOrDefault(0);
                        ped.dataOS = ordem.dataHora;
                        // Cancellation comes first. An OS marked as concluded while its status is
                        // still Aberta is reported as Concluída. Otherwise the stored status text
                        // is passed on.
                        if (ordem.idnCancelada.GetValueOrDefault(false))
                            ped.status = "Cancelada";
                        else if (ordem.idnConcluida.GetValueOrDefault(false) && ordem.status == "Aberta")
                            ped.status = "Concluída";
                        else
                            ped.status = ordem.status;
                        ped.valorProdutos = ordem.totalProdutos;
                        ped.valorServicos = ordem.totalServicos;
                        ped.valorTotal = ordem.totalGeralLiquido;
                        ped.observacoes = ordem.observacao;
                        // The closing date is taken from the first closure record returned when
                        // one exists; otherwise it keeps its default.
                        if (ordem.OrdemServicoEncerrada.Count > 0)
                            ped.dataEncerramentoOS = ordem.OrdemServicoEncerrada.FirstOrDefault().dataHora;
                    }

                    return Ok(ped);
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                    return Ok("erro. Detalhes: " + ex.Message + "\r\ninner: " + ex.InnerException.Message);
                else
                    return Ok("erro. Detalhes: " + ex.Message);
            }

        }


        /// <summary>
        /// Returns the next type-1 order number for a branch, or -1 when the branch id is not
        /// positive.
        /// </summary>
        private int obterNumeroPedidoSaida(int idEmitente)
        {
            if (idEmitente > 0)
            {
                int ultimoNumeroPedido;
                // A separate context reads only saved rows. On a branch with no type-1 orders, Max
                // yields null, which becomes 0 here.
                using (LanriLinEntities modelo = new LanriLinEntities())
                    ultimoNumeroPedido = modelo.pedido.Where(ped => ped.idEmitente == idEmitente && ped.tipoPedido == 1).Select(ped => ped.numeroPedido).Max().GetValueOrDefault(0);

                // The highest number 57 gives 58, and an empty branch gives 1.
                if (ultimoNumeroPedido > 0)
                    return ultimoNumeroPedido + 1;
                else
                    return 1;
            }
            else
                return -1;

        }

        /// <summary>
        /// Returns the next OS number within one branch, operation and series, counting only saved
        /// rows.
        /// </summary>
        private int obterNumeroPersonalizadoOS(int idEmitente, int idOperacao)
        {
            using (LanriLinEntities modelo = new LanriLinEntities())
            {
                operacao opr = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();
                // A missing operation or one without a series counts in series 1, the same
                // fallback the OS insert uses when it stores serieOS.
                string serie = opr != null ? opr.serie : null;
                if (string.IsNullOrWhiteSpace(serie))
                    serie = "1";
                // Highest number 12 gives 13; when no OS matches, Max yields null and numbering
                // starts at 1.
                int? ultimoNumeroOS = modelo.OrdemServico.Where(os => os.idEmitente == idEmitente 
                                        && os.idOperacao == idOperacao && os.serieOS == serie).Select(os => os.numeroOS).Max();

                if (ultimoNumeroOS != null && ultimoNumeroOS.HasValue)
                    return ultimoNumeroOS.Value + 1;
                else
                    return 1;
            }
        }

        /// <summary>
        /// Returns the next partner key from a stored counter, advancing the counter in the same
        /// step. It uses the caller's context, so inside SendOrders it runs within that
        /// transaction.
        /// </summary>
        public static int obterCodigoParceiro(LanriLinEntities modelo)
        {
            int ultimoParceiroCadastrado = 0;
            // A missing or non-numeric counter parses to 0 and sends the call to the fallback
            // below.
            int.TryParse(modelo.ConfiguracoesValorParametro("ultimoCodigoParceiro").FirstOrDefault(), out ultimoParceiroCadastrado);

            // A counter of 120 gives 121, which is written back before it is returned. The
            // fallback takes the highest partner id plus one, 340 giving 341, and leaves the
            // counter unchanged.
            if (ultimoParceiroCadastrado > 0)
            {
                int novoParceiro = ultimoParceiroCadastrado + 1;
                modelo.CONFIGURACOES_ATUALIZAR_VALOR_PARAMETRO("ultimoCodigoParceiro", novoParceiro.ToString());
                return novoParceiro;
            }
            else
                return modelo.parceiro.Select(c => c.id).Max() + 1;

        }
    }
}
