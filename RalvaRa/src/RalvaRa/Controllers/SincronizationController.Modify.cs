/*
 * Runs one sync round for the orders app. It checks the login and the device clock, then gathers
 * products and classifications changed since the client's last sync, groups, observations,
 * complements, predefined observations and recent pre-sale or delivery orders. Next it saves the
 * orders the app sends, either inserting new ones or updating existing ones, and finishes with
 * active waiters and removed complements and observations. Everything uses one context. The
 * class-level idFilial set near the start is later read by obterNumeroPedidoSaida. The client's
 * DataUltimaSincronizacao is rewritten twice along the way, and each later query uses the
 * rewritten value.
 */
using RalvaRa;
using RalvaRa.Controllers;
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Web.Http.Description;

namespace RalvaRa.Controllers
{
    public partial class SincronizationController : ApiController
    {
        /// <summary>
        /// Takes the login, the last sync time and any pending orders in one body. It returns a
        /// single rootComandas holding everything changed since that time, plus the app's orders
        /// echoed back with their server ids.
        /// </summary>
        [CompressFilter]
        [Route("ComandaGetModifyRegisters")]
        public IHttpActionResult Modify(User usuario)
        {
            // A bad login returns 404 before any database work, the same as the order list
            // endpoint.
            if (!Funcoes.UsuarioValido(usuario.UserName, usuario.Password))
            {
                return NotFound();
            }

            // A sync time later than the server clock would make every "changed after" filter
            // below match nothing, so such a request is rejected with 400. The message carries
            // both the device time and the server time.
            if (usuario.DataUltimaSincronizacao > DateTime.Now)
                throw new HttpResponseException(Request.CreateErrorResponse(HttpStatusCode.BadRequest, "Verifique o fuso horário do aparelho, pois a data/hora enviada é superior à do servidor. Horário enviado: " + usuario.DataUltimaSincronizacao.ToString() + ". Horário do Servidor: " + DateTime.Now.ToString()));

            rootComandas root = new rootComandas();
            // Taken before any query runs, so rows changed while this call is working have a later
            // change time and fall into the next round.
            root.dataHoraSincronizacao = DateTime.Now;
            // Text form with day, month, four-digit year and 24-hour time, in that order, sent
            // beside the DateTime value.
            root.dataHoraSincronizacaoS = root.dataHoraSincronizacao.ToString("dd/MM/yyyy HH:mm:ss");
            using (LanriLinEntities entity = new LanriLinEntities())
            {

                // idFilial is class-level state and is reset on every call. TryParse leaves 0 when
                // the parameter is missing or not numeric. With 0, the stored procedure gets 0 as
                // the issuer and obterNumeroPedidoSaida returns -1, which becomes the number of
                // each new order.
                idFilial = 0;
                int.TryParse(entity.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);

                // The lists start empty and the object reaches the reply only when the procedure
                // returns rows. Otherwise root.productsList keeps whatever rootComandas starts it
                // with.
                ProductSyncClass productSync = new ProductSyncClass();
                productSync.products = new List<Product>();
                productSync.classifications = new List<ProductClassification>();

                // A client that sends no time, and so sends MinValue, is moved to the current
                // moment. The change queries that follow then match only rows changed from now on,
                // not the whole history.
                if (usuario.DataUltimaSincronizacao == DateTime.MinValue)
                {
                    usuario.DataUltimaSincronizacao = DateTime.Now;
                }

                // Returns the changed stock rows since the sync time for the issuer; the third and
                // fourth arguments are passed as they stand. A row can carry a product, a
                // classification of it, or both, and the same product id can come back in several
                // rows.
                List<ESTOQUE_PRODUTOS_ALTERADOS_Result> products = entity.ESTOQUE_PRODUTOS_ALTERADOS(usuario.DataUltimaSincronizacao, idFilial, 1, true).ToList();

                // With no rows, nothing is saved here and the product block is left out of the
                // reply.
                if (products.Count() > 0)
                {
                    foreach (ESTOQUE_PRODUTOS_ALTERADOS_Result prod in products)
                    {
                        // A linear search over the products already added. A product seen in an
                        // earlier row is not added again, but its classification is still handled
                        // below. For example, rows (product 7, class 3) and (product 7, class 4)
                        // give one product 7 and two classifications.
                        if (productSync.products.Where(c => c.id == prod.idProduto.GetValueOrDefault(0)).ToList().Count == 0)
                        {
                            produto p = entity.produto.Where(c => c.id == prod.idProduto.Value).FirstOrDefault();

                            // Products used in the app are sent in full. Any other product is sent
                            // as a stub, so the client still receives its id.
                            if (p.idnUtilizaNoApp == true)
                            {
                                Product prd = new Product();
                                prd.id = p.id;
                                prd.descricao = p.descricao;
                                // Blank text fields are left unset rather than sent as empty or
                                // whitespace strings. The same rule holds for the other optional
                                // texts here and in the classification branch.
                                if (!string.IsNullOrWhiteSpace(p.cean)) prd.cean = p.cean;
                                if (!string.IsNullOrWhiteSpace(p.ucom)) prd.ucom = p.ucom;
                                if (!string.IsNullOrWhiteSpace(p.ncm)) prd.ncm = p.ncm;
                                // The price is the procedure's calculated price for this row, not
                                // a column of the product, and a null becomes 0.
                                prd.precoVenda = prod.precoCalculado.GetValueOrDefault(0);
                                prd.idMarca = p.idMarca;
                                prd.idGrupo = p.idGrupo;
                                if (!string.IsNullOrWhiteSpace(p.refFabrica)) prd.refFabrica = p.refFabrica;
                                if (!string.IsNullOrWhiteSpace(p.aplicacao)) prd.aplicacao = p.aplicacao;
                                if (!string.IsNullOrWhiteSpace(p.infComplementar)) prd.infComplementar = p.infComplementar;
                                // Weight stays nullable, so a product with no weight sends null
                                // rather than 0.
                                prd.peso = p.pesoProduto;

                                // Null flags become false and null pizza size prices become 0, so
                                // the client never receives nulls for them.
                                prd.idnBaixado = p.idnBaixa.GetValueOrDefault(false);
                                prd.idnPizza = p.idnPizza.GetValueOrDefault(false);
                                prd.precoVendaPizzaB = p.vuncomPizzaB.GetValueOrDefault(0);
                                prd.precoVendaPizzaP = p.vuncomPizzaP.GetValueOrDefault(0);
                                prd.precoVendaPizzaM = p.vuncomPizzaM.GetValueOrDefault(0);
                                prd.precoVendaPizzaG = p.vuncomPizzaG.GetValueOrDefault(0);
                                prd.precoVendaPizzaF = p.vuncomPizzaF.GetValueOrDefault(0);
                                prd.precoVendaPizzaT = p.vuncomPizzaT.GetValueOrDefault(0);

                                productSync.products.Add(prd);

                                // Marks the product as synced to the app. The context tracks this
                                // change and writes it with the single save after the loop.
                                if (p.idnSincronizadoApp.GetValueOrDefault(false) == false)
                                    p.idnSincronizadoApp = true;
                            }
                            else
                            {
                                // Stub for a product not used in the app: only id, description and
                                // idnBaixado false are set. Price, codes and pizza data keep their
                                // defaults.
                                Product prd = new Product();
                                prd.id = p.id;
                                prd.descricao = p.descricao;
                                prd.idnBaixado = false;

                                productSync.products.Add(prd);
                            }
                        }

                        // A classification id of 0 or null means the row concerns the product
                        // itself, so no classification is sent.
                        if (prod.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        {
                            // Classifications are not checked against the list already built, so a
                            // classification id that appears in several rows is added once per
                            // row.
                            ProdutoClassificacao pc = entity.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClassificacao.Value).FirstOrDefault();

                            // The full-or-stub choice for a classification follows its parent
                            // product's idnUtilizaNoApp, which is read through the navigation
                            // property, not a flag on the classification.
                            if (pc.produto.idnUtilizaNoApp == true)
                            {
                                ProductClassification prd = new ProductClassification();
                                prd.id = pc.id;
                                prd.idProduto = pc.idProduto;
                                prd.sequencia = pc.sequencia;
                                prd.descricao = pc.descricao;
                                // Uses the row's own calculated price. Because a product is added
                                // only for its first row, the price from a later row reaches only
                                // that row's classification.
                                prd.precoVenda = prod.precoCalculado.GetValueOrDefault(0);
                                if (!string.IsNullOrWhiteSpace(pc.refFabrica)) prd.refFabrica = pc.refFabrica;
                                if (!string.IsNullOrWhiteSpace(pc.infComplementar)) prd.infComplementar = pc.infComplementar;
                                if (!string.IsNullOrWhiteSpace(pc.cean)) prd.cean = pc.cean;
                                if (!string.IsNullOrWhiteSpace(pc.ncm)) prd.ncm = pc.ncm;
                                if (!string.IsNullOrWhiteSpace(pc.ucom)) prd.ucom = pc.ucom;
                                prd.idMarca = pc.idMarca;

                                // A null write-off flag becomes false, as for products.
                                prd.idnBaixado = pc.idnBaixado.GetValueOrDefault(false);

                                productSync.classifications.Add(prd);

                                // Sets the classification's synced flag, which is written by the
                                // save after the loop together with the product flags.
                                if (pc.idnSincronizadoApp.GetValueOrDefault(false) == false)
                                    pc.idnSincronizadoApp = true;
                            }
                            else
                            {
                                // Stub for a classification of a product not used in the app. It
                                // keeps id, product, sequence and description, with idnBaixado
                                // false.
                                ProductClassification prd = new ProductClassification();
                                prd.id = pc.id;
                                prd.idProduto = pc.idProduto;
                                prd.sequencia = pc.sequencia;
                                prd.descricao = pc.descricao;
                                prd.idnBaixado = false;

                                productSync.classifications.Add(prd);
                            }
                        }
                    }

                    // One save writes every synced flag set in the loop. It runs only when the
                    // procedure returned rows.
                    entity.SaveChanges();

                    // The only place the product block is attached to the reply.
                    root.productsList = productSync;
                }


                // ----------
                // Grupos

                List<produtoGrupo> productGroupList = entity.produtoGrupo.Where(ser => ser.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                // Each group changed strictly after the sync time becomes one ProductGroup. A
                // group with a null change time does not satisfy the comparison and is not sent.
                foreach (produtoGrupo pg in productGroupList)
                {
                    ProductGroup productGroup = new ProductGroup();

                    productGroup.id = pg.id;
                    productGroup.descricao = pg.descricao;
                    // Parent id and level are copied only when present, so a null keeps the DTO's
                    // default instead of an explicit 0.
                    if (pg.idGrupoPai.HasValue)
                        productGroup.idGrupoPai = pg.idGrupoPai.GetValueOrDefault(0);
                    productGroup.codigoGrupo = pg.codigoGrupo;
                    productGroup.codigoAgrupamento = pg.codigoAgrupamento;
                    productGroup.descricaoAgrupamento = pg.dscAgrupamento;
                    if (pg.nivel.HasValue)
                        productGroup.nivel = pg.nivel.GetValueOrDefault(0);
                    // A null flag for asking the seller for information becomes false.
                    productGroup.idnSolicitarInfVendedor = pg.idnSolicitarVendedorAppComandas.GetValueOrDefault(false);

                    root.productGroup.Add(productGroup);
                }

                // ----------
                // Observações

                List<ProdutoObservacao> productObservationList = entity.ProdutoObservacao.Where(po => po.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                // Observations changed strictly after the sync time. Their group links are read
                // through the navigation property while the context is still open.
                foreach (ProdutoObservacao po in productObservationList)
                {
                    ProductObservation productObservation = new ProductObservation();

                    productObservation.id = po.id;
                    productObservation.descricao = po.descricao;
                    // The list of group links is always created, so an observation with no groups
                    // sends an empty list, not null.
                    productObservation.productObservationGroups = new List<ProductObservationGroup>();
                    foreach (ProdutoObservacaoGrupo commodityObservationGroup in po.ProdutoObservacaoGrupo)
                    {
                        ProductObservationGroup productObservationGroup = new ProductObservationGroup();
                        productObservationGroup.id = commodityObservationGroup.id;
                        productObservationGroup.idProdutoObservacao = commodityObservationGroup.idProdutoObservacao;
                        productObservationGroup.idProdutoGrupo = commodityObservationGroup.idProdutoGrupo;
                        productObservation.productObservationGroups.Add(productObservationGroup);
                    }

                    root.productObservation.Add(productObservation);
                }

                // ----------
                // Complemento

                List<ProdutoComplemento> productComplementList = entity.ProdutoComplemento.Where(po => po.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                // Complements follow the same rule as observations: changed strictly after the
                // sync time, with their group links read per complement.
                foreach (ProdutoComplemento po in productComplementList)
                {
                    ProductComplement productComplement = new ProductComplement();

                    productComplement.id = po.id;
                    productComplement.descricao = po.descricao;
                    productComplement.valor = po.valor;
                    // Created even when empty, so the client always gets a list here.
                    productComplement.productComplementGroups = new List<ProductComplementGroup>();
                    foreach (ProdutoComplementoGrupo commodityComplementGroup in po.ProdutoComplementoGrupo)
                    {
                        ProductComplementGroup productComplementGroup = new ProductComplementGroup();
                        productComplementGroup.id = commodityComplementGroup.id;
                        productComplementGroup.idProdutoComplemento = commodityComplementGroup.idProdutoComplemento;
                        productComplementGroup.idProdutoGrupo = commodityComplementGroup.idProdutoGrupo;
                        productComplement.productComplementGroups.Add(productComplementGroup);
                    }

                    root.productComplement.Add(productComplement);
                }

                //----------
                //Observacoes Pre Definidas

                List<ObservacoesPreDefinidas> observationsPredefinedList = entity.ObservacoesPreDefinidas.ToList();
                // Predefined observations have no change filter, so the whole table is sent on
                // every call.
                foreach (ObservacoesPreDefinidas opd in observationsPredefinedList)
                {
                    ObservationsPredefined observationPredefined = new ObservationsPredefined();

                    observationPredefined.id = opd.id;
                    observationPredefined.descricao = opd.descricao;
                    root.observationsPredefined.Add(observationPredefined);
                }

                // ----------
                // Pedidos

                if (usuario.DataUltimaSincronizacao.Date < DateTime.Today.AddDays(-1))
                    usuario.DataUltimaSincronizacao = DateTime.Today.AddDays(-1);

                // Just before this query, a sync time older than yesterday 00:00 is pulled forward
                // to it. A time three days back becomes yesterday at midnight, while one from this
                // morning is kept. Only pre-sale orders, or delivery orders already marked as
                // synced to the app, match. The >= comparison includes an order changed exactly at
                // the sync time.
                List<pedido> orderList = entity.pedido.Where(ped => ped.dataUltimaAlteracao >= usuario.DataUltimaSincronizacao && (ped.idnPreVendaComanda == true || (ped.idnPedidoDelivery == true && ped.idnSincronizadoApp == true))).ToList();
                foreach (pedido p in orderList)
                {
                    Order o = new Order();
                    o.idBD = p.id;
                    o.numeroPedido = p.numeroPedido.GetValueOrDefault(0);
                    o.idParceiro = p.idParceiro.GetValueOrDefault(0);
                    // An order with no partner sends an empty name rather than null.
                    o.descricaoParceiro = p.parceiro != null ? p.parceiro.razaosocial : string.Empty;
                    o.idVendedor = p.idParceiroVendedor.GetValueOrDefault(0);
                    o.idGarcom = p.idParceiroGarcom.GetValueOrDefault(0);
                    // The date and the time of day are split into two fields and fractions of a
                    // second are dropped. An order with no date leaves both at their defaults.
                    if (p.dataPedido.HasValue)
                    {
                        o.dataPedido = new DateTime(p.dataPedido.Value.Year, p.dataPedido.Value.Month, p.dataPedido.Value.Day);
                        o.horaPedido = new TimeSpan(p.dataPedido.Value.Hour, p.dataPedido.Value.Minute, p.dataPedido.Value.Second);
                    }
                    o.idCondicaoPagamento = p.idCondicao.GetValueOrDefault(0);
                    o.idFormaPagamento = p.idForma.GetValueOrDefault(0);
                    o.idnFaturadoEncerrado = p.idnFaturado.GetValueOrDefault(false);
                    o.idnCancelado = p.idnCancelado.GetValueOrDefault(false);
                    o.numeroMesa = p.numeroMesa;
                    if (!string.IsNullOrWhiteSpace(p.observacao)) o.observacao = p.observacao;
                    o.idnOrdemServico = false;
                    o.idnPreVenda = p.idnPreVendaComanda.GetValueOrDefault(false);
                    o.idnDelivery = p.idnPedidoDelivery.GetValueOrDefault(false);
                    o.idnEmFechamento = p.comandaEmFechamento.GetValueOrDefault(false);
                    o.idnBloqueada = p.idnComandaBloqueada.GetValueOrDefault(false);
                    o.valorDesconto = p.valorDesconto.GetValueOrDefault(0);
                    o.valorPedido = p.valorPedido.GetValueOrDefault(0);
                    // The credit limit is read only when there is a partner id, and a null limit
                    // becomes 0. Without a partner id it keeps the DTO's default.
                    if (p.idParceiro.GetValueOrDefault(0) > 0)
                    {
                        o.limiteCreditoParceiro = p.parceiro.limiteCreditoUnico.GetValueOrDefault(0);
                    }

                    // The item list is always created, so an order without items sends an empty
                    // list.
                    o.orderProducts = new List<OrderProducts>();
                    foreach (pedidoProduto pedidoProduto in p.pedidoProduto)
                    {
                        OrderProducts op = new OrderProducts();
                        op.idBD = pedidoProduto.id;
                        op.idPedidoBD = p.id;
                        op.idProduto = pedidoProduto.idProduto.GetValueOrDefault(0);
                        op.idProdutoClasse = pedidoProduto.idProdutoClassificacao.GetValueOrDefault(0);
                        op.sequenciaClassificacao = pedidoProduto.sequenciaClassificacao.GetValueOrDefault(0);
                        op.descricao = pedidoProduto.descricao;
                        op.ucom = pedidoProduto.ucom;
                        op.qtd = pedidoProduto.qcom.GetValueOrDefault(0);
                        op.vlrUnitario = pedidoProduto.vuncom.GetValueOrDefault(0);
                        op.vlrTotal = pedidoProduto.vprod.GetValueOrDefault(0);
                        op.vlrDesconto = pedidoProduto.vDesc.GetValueOrDefault(0);
                        op.idnCancelado = pedidoProduto.idnCancelado.GetValueOrDefault(false);
                        op.idnPizza = pedidoProduto.idnPizza.GetValueOrDefault(false);
                        op.tamanhoPizza = pedidoProduto.tamanhoPizza;
                        // The item time falls back to the order date and then to the current
                        // server time, so every item has one.
                        op.dataHora = pedidoProduto.dataHora.GetValueOrDefault(p.dataPedido.GetValueOrDefault(DateTime.Now));
                        op.idVendedor = pedidoProduto.idVendedor;
                        if (!string.IsNullOrWhiteSpace(pedidoProduto.observacoes)) op.observacoes = pedidoProduto.observacoes;

                        // Child lists are built only when the item has entries. An item with no
                        // observations, complements or flavours sends null for that list.
                        if (pedidoProduto.PedidoProdutoObservacao.Count > 0)
                        {
                            op.orderProductObservations = new List<OrderProductObservations>();
                            foreach (PedidoProdutoObservacao pedidoProdutoObservacao in pedidoProduto.PedidoProdutoObservacao)
                            {
                                OrderProductObservations orderProductObservation = new OrderProductObservations();
                                orderProductObservation.idProdutoObservacao = pedidoProdutoObservacao.idProdutoObservacao;
                                orderProductObservation.descricao = pedidoProdutoObservacao.descricao;
                                op.orderProductObservations.Add(orderProductObservation);
                            }
                        }
                        if (pedidoProduto.PedidoProdutoComplemento.Count > 0)
                        {
                            op.orderProductComplements = new List<OrderProductComplements>();
                            foreach (PedidoProdutoComplemento commodityHasComplement in pedidoProduto.PedidoProdutoComplemento)
                            {
                                OrderProductComplements orderHasComplement = new OrderProductComplements();
                                orderHasComplement.idProdutoComplemento = commodityHasComplement.idProdutoComplemento;
                                orderHasComplement.descricao = commodityHasComplement.descricao;
                                orderHasComplement.valor = commodityHasComplement.valor;
                                op.orderProductComplements.Add(orderHasComplement);
                            }
                        }
                        if (pedidoProduto.PedidoProdutoPizzaSabores.Count > 0)
                        {
                            op.orderProductPizzaFlavors = new List<OrderProductPizzaFlavors>();
                            foreach (PedidoProdutoPizzaSabores pedidoProdutoPizzaSabor in pedidoProduto.PedidoProdutoPizzaSabores)
                            {
                                OrderProductPizzaFlavors orderProductPizzaFlavor = new OrderProductPizzaFlavors();
                                orderProductPizzaFlavor.idProduto = pedidoProdutoPizzaSabor.idProduto;
                                orderProductPizzaFlavor.descricao = pedidoProdutoPizzaSabor.descricao;
                                orderProductPizzaFlavor.valor = pedidoProdutoPizzaSabor.vuncom;
                                orderProductPizzaFlavor.valorParte = pedidoProdutoPizzaSabor.vuncomParte;
                                // A null part count becomes 1, and a null main-flavour flag
                                // becomes false.
                                orderProductPizzaFlavor.parte = pedidoProdutoPizzaSabor.partes.GetValueOrDefault(1);
                                orderProductPizzaFlavor.parteString = pedidoProdutoPizzaSabor.partesString;
                                orderProductPizzaFlavor.idnSaborProdutoPrincipal = pedidoProdutoPizzaSabor.idnSaborProdutoPrincipal.GetValueOrDefault(false);

                                // Each flavour carries its own observation and complement lists,
                                // built only when they have entries, like the item's lists.
                                if (pedidoProdutoPizzaSabor.PedidoProdutoPizzaSaborObservacao.Count > 0)
                                {
                                    orderProductPizzaFlavor.orderProductPizzaFlavorsObservations = new List<OrderProductPizzaFlavorsObservations>();
                                    foreach (PedidoProdutoPizzaSaborObservacao pedidoProdutoPizzaSaborObservacao in pedidoProdutoPizzaSabor.PedidoProdutoPizzaSaborObservacao.ToList())
                                    {
                                        OrderProductPizzaFlavorsObservations orderProductPizzaFlavorsObservations = new OrderProductPizzaFlavorsObservations();
                                        orderProductPizzaFlavorsObservations.idProdutoObservacao = pedidoProdutoPizzaSaborObservacao.idProdutoObservacao;
                                        orderProductPizzaFlavorsObservations.descricao = pedidoProdutoPizzaSaborObservacao.descricao;
                                        orderProductPizzaFlavor.orderProductPizzaFlavorsObservations.Add(orderProductPizzaFlavorsObservations);
                                    }
                                }
                                if (pedidoProdutoPizzaSabor.PedidoProdutoPizzaSaborComplemento.Count > 0)
                                {
                                    orderProductPizzaFlavor.orderProductPizzaFlavorsComplements = new List<OrderProductPizzaFlavorsComplements>();
                                    foreach (PedidoProdutoPizzaSaborComplemento pedidoProdutoPizzaSaborComplemento in pedidoProdutoPizzaSabor.PedidoProdutoPizzaSaborComplemento.ToList())
                                    {
                                        OrderProductPizzaFlavorsComplements orderProductPizzaSaborComplement = new OrderProductPizzaFlavorsComplements();
                                        orderProductPizzaSaborComplement.idProdutoComplemento = pedidoProdutoPizzaSaborComplemento.idProdutoComplemento;
                                        orderProductPizzaSaborComplement.descricao = pedidoProdutoPizzaSaborComplemento.descricao;
                                        orderProductPizzaSaborComplement.valor = pedidoProdutoPizzaSaborComplemento.valor;
                                        orderProductPizzaFlavor.orderProductPizzaFlavorsComplements.Add(orderProductPizzaSaborComplement);
                                    }
                                }
                                op.orderProductPizzaFlavors.Add(orderProductPizzaFlavor);
                            }
                        }

                        o.orderProducts.Add(op);
                    }

                    // Orders read here are added to root.orders before the app's own orders are
                    // saved and echoed below.
                    root.orders.Add(o);
                }

                // ----------
                // Salvar Pedidos

                if (usuario.Pedidos != null && usuario.Pedidos.Count > 0)
                {
                    // Defaults for new orders come from configuration parameters. Each one that is
                    // missing or not numeric stays 0, and the matching field of the new order is
                    // then left unset.
                    int idParceiroPadrao = 0;
                    int.TryParse(entity.ConfiguracoesValorParametro("idParceiroPadraoPreVenda").FirstOrDefault(), out idParceiroPadrao);
                    int idOperacaoPadrao = 0;
                    int.TryParse(entity.ConfiguracoesValorParametro("idOperacaoPadraoPreVenda").FirstOrDefault(), out idOperacaoPadrao);
                    int idOperacaoPadraoDelivery = 0;
                    int.TryParse(entity.ConfiguracoesValorParametro("idOperacaoDelivery").FirstOrDefault(), out idOperacaoPadraoDelivery);
                    int idFormaPadrao = 0;
                    int.TryParse(entity.ConfiguracoesValorParametro("idFormaPadraoPreVenda").FirstOrDefault(), out idFormaPadrao);
                    int idCondicaoPadrao = 0;
                    int.TryParse(entity.ConfiguracoesValorParametro("idCondicaoPadraoPreVenda").FirstOrDefault(), out idCondicaoPadrao);

                    // An order with idBD 0 is inserted with all its items. Any other order is
                    // looked up, a few header fields are updated, new items are inserted and
                    // stored items can only change their cancellation flag.
                    foreach (Order ped in usuario.Pedidos)
                    {
                        if (ped.idBD == 0)
                        {
                            pedido p = new pedido();
                            // The number is the issuer's highest outgoing order number plus one,
                            // computed when this order is built. With idFilial 0 the helper
                            // returns -1 and that value is stored.
                            p.numeroPedido = obterNumeroPedidoSaida(idFilial, entity);
                            if (idFilial > 0) p.idEmitente = idFilial;
                            if (idParceiroPadrao > 0) p.idParceiro = idParceiroPadrao;
                            p.idParceiroVendedor = ped.idVendedor;
                            if (ped.idGarcom > 0) p.idParceiroGarcom = ped.idGarcom;
                            // The order date is the server's current time. The date the app sent
                            // is kept as the delivery date instead.
                            p.dataPedido = DateTime.Now;
                            p.dataEntrega = ped.dataPedido;
                            if (idCondicaoPadrao > 0) p.idCondicao = idCondicaoPadrao;
                            if (idFormaPadrao > 0) p.idForma = idFormaPadrao;

                            // Pre-sale wins: an order flagged both pre-sale and delivery gets the
                            // pre-sale operation. An order flagged as neither gets no operation
                            // id.
                            if (ped.idnPreVenda)
                            {
                                if (idOperacaoPadrao > 0) p.idOperacao = idOperacaoPadrao;
                            }
                            else if (ped.idnDelivery)
                            {
                                if (idOperacaoPadraoDelivery > 0) p.idOperacao = idOperacaoPadraoDelivery;
                            }

                            // A new order starts with every status flag false and freight and
                            // average term at 0. Its totals are recomputed from the items once
                            // they are saved.
                            p.tipoPedido = 1;
                            p.idnFaturado = false;
                            p.idnCancelado = false;
                            p.idnProducao = false;
                            p.idnExpedicao = false;
                            p.prazoMedioDias = 0;
                            p.vFrete = 0;
                            p.idnPreVendaComanda = ped.idnPreVenda;
                            p.idnPedidoDelivery = ped.idnDelivery;
                            // Marked as synced to the app, which the delivery branch of the order
                            // query above requires.
                            p.idnSincronizadoApp = true;
                            p.comandaEmFechamento = ped.idnEmFechamento;
                            p.numeroMesa = ped.numeroMesa;
                            if (!string.IsNullOrWhiteSpace(ped.observacao)) p.observacao = ped.observacao;

                            entity.pedido.Add(p);
                            // Saved at once so the database assigns p.id, which the items and the
                            // reply to the app both need.
                            entity.SaveChanges();

                            // The app's own Order object is updated with the server id, number and
                            // order time and is echoed in root.orders. The client can then match
                            // its local record to the saved row.
                            ped.idBD = p.id;
                            ped.numeroPedido = p.numeroPedido.GetValueOrDefault(0);
                            ped.idnAlterado = false;
                            // p.dataPedido was set a few lines above, so reading .Value cannot
                            // meet a null here.
                            ped.dataPedido = p.dataPedido.Value;
                            ped.horaPedido = new TimeSpan(p.dataPedido.Value.Hour, p.dataPedido.Value.Minute, p.dataPedido.Value.Second);

                            if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                            {
                                foreach (OrderProducts prod in ped.orderProducts)
                                {
                                    // The classification is looked up only for a positive id. If
                                    // it is not found, pc stays null and the item is saved as the
                                    // bare product, without classification ids.
                                    ProdutoClassificacao pc = null;
                                    if (prod.idProdutoClasse > 0)
                                        pc = entity.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClasse).FirstOrDefault();

                                    // An item whose product id is not found is skipped. It is not
                                    // saved and keeps idBD 0 in the reply.
                                    produto p2 = entity.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                    if (p2 == null)
                                        continue;

                                    pedidoProduto pp = new pedidoProduto();
                                    // Linked through the navigation property, so the item is part
                                    // of p.pedidoProduto when the totals are summed at the end.
                                    pp.pedido = p;
                                    pp.idProduto = prod.idProduto;
                                    pp.descricao = prod.descricao;
                                    if (pc != null)
                                    {
                                        // The unit comes from the classification unless that is
                                        // null or empty, in which case the product's unit is used.
                                        if (!string.IsNullOrEmpty(pc.ucom))
                                            pp.ucom = pc.ucom;
                                        else
                                            pp.ucom = p2.ucom;
                                        pp.idProdutoClassificacao = prod.idProdutoClasse;
                                        pp.sequenciaClassificacao = prod.sequenciaClassificacao;
                                    }
                                    else
                                        pp.ucom = p2.ucom;

                                    // Quantity, unit price, total and discount are stored as the
                                    // app sent them. Invoiced and produced counts, commission and
                                    // cost start at 0.
                                    pp.qcom = prod.qtd;
                                    pp.vuncom = prod.vlrUnitario;
                                    pp.vprod = prod.vlrTotal;
                                    pp.qtdFaturada = 0;
                                    pp.qtdProduzida = 0;
                                    pp.qtdVolumesProduzidos = 0;
                                    pp.qtdVolumesFaturados = 0;
                                    pp.vDesc = prod.vlrDesconto;
                                    pp.percComissao = 0;
                                    pp.vComissao = 0;
                                    // Weight is the product's weight, with null counted as 0,
                                    // times the quantity. For example, 0.5 times 4 gives a total
                                    // of 2.
                                    pp.pesoProduto = p2.pesoProduto.GetValueOrDefault(0);
                                    pp.pesoTotal = pp.pesoProduto * pp.qcom;
                                    pp.valorCusto = 0;
                                    pp.totalCusto = 0;
                                    pp.idnImpresso = false;
                                    pp.idnCancelado = false;
                                    pp.idnPizza = prod.idnPizza;
                                    if (!string.IsNullOrEmpty(prod.tamanhoPizza))
                                        pp.tamanhoPizza = prod.tamanhoPizza;
                                    if (!string.IsNullOrEmpty(prod.observacoes))
                                        pp.observacoes = prod.observacoes;
                                    // The item time is the server's current time, not the app's.
                                    // It is written back into the app's item after the save.
                                    pp.dataHora = DateTime.Now;
                                    pp.idVendedor = prod.idVendedor;
                                    pp.idnIncluidoApp = true;

                                    entity.pedidoProduto.Add(pp);
                                    // Saved per item so pp.id exists before the observations,
                                    // complements and flavours that reference it.
                                    entity.SaveChanges();

                                    // The server ids and time go back into the app's item, which
                                    // is part of the order echoed in the reply.
                                    prod.idBD = pp.id;
                                    prod.idPedidoBD = p.id;
                                    prod.dataHora = pp.dataHora;

                                    // Each observation is stored against pp.id and saved on its
                                    // own. A null list is skipped, but an empty one simply adds
                                    // nothing.
                                    if (prod.orderProductObservations != null)
                                    {
                                        foreach (OrderProductObservations ppo in prod.orderProductObservations)
                                        {
                                            PedidoProdutoObservacao pdo = new PedidoProdutoObservacao();

                                            pdo.idPedidoProduto = pp.id;
                                            pdo.idProdutoObservacao = ppo.idProdutoObservacao;
                                            pdo.descricao = ppo.descricao;

                                            entity.PedidoProdutoObservacao.Add(pdo);
                                            entity.SaveChanges();
                                        }
                                    }
                                    // Complements are stored the same way, each against pp.id and
                                    // saved one by one.
                                    if (prod.orderProductComplements != null)
                                    {
                                        foreach (OrderProductComplements ppc in prod.orderProductComplements)
                                        {
                                            PedidoProdutoComplemento pdc = new PedidoProdutoComplemento();

                                            pdc.idPedidoProduto = pp.id;
                                            pdc.idProdutoComplemento = ppc.idProdutoComplemento;
                                            pdc.descricao = ppc.descricao;
                                            pdc.valor = ppc.valor;

                                            entity.PedidoProdutoComplemento.Add(pdc);
                                            entity.SaveChanges();
                                        }
                                    }
                                    // Each flavour is saved before its own observations and
                                    // complements, because those rows reference ppps.id.
                                    if (prod.orderProductPizzaFlavors != null)
                                    {
                                        foreach (OrderProductPizzaFlavors pps in prod.orderProductPizzaFlavors)
                                        {
                                            PedidoProdutoPizzaSabores ppps = new PedidoProdutoPizzaSabores();

                                            ppps.idPedidoProduto = pp.id;
                                            ppps.idProduto = pps.idProduto;
                                            ppps.descricao = pps.descricao;
                                            ppps.vuncom = pps.valor;
                                            ppps.vuncomParte = pps.valorParte;
                                            ppps.partes = pps.parte;
                                            ppps.partesString = pps.parteString;
                                            ppps.idnSaborProdutoPrincipal = pps.idnSaborProdutoPrincipal;

                                            entity.PedidoProdutoPizzaSabores.Add(ppps);
                                            entity.SaveChanges();

                                            // Flavour observations and complements hang off the
                                            // flavour row, not the item, and a null list is
                                            // skipped.
                                            if (pps.orderProductPizzaFlavorsObservations != null)
                                            {
                                                foreach (OrderProductPizzaFlavorsObservations ppo in pps.orderProductPizzaFlavorsObservations)
                                                {
                                                    PedidoProdutoPizzaSaborObservacao pdo = new PedidoProdutoPizzaSaborObservacao();

                                                    pdo.idPedidoProdutoPizzaSabor = ppps.id;
                                                    pdo.idProdutoObservacao = ppo.idProdutoObservacao;
                                                    pdo.descricao = ppo.descricao;

                                                    entity.PedidoProdutoPizzaSaborObservacao.Add(pdo);
                                                    entity.SaveChanges();
                                                }
                                            }
                                            if (pps.orderProductPizzaFlavorsComplements != null)
                                            {
                                                foreach (OrderProductPizzaFlavorsComplements ppc in pps.orderProductPizzaFlavorsComplements)
                                                {
                                                    PedidoProdutoPizzaSaborComplemento pdc = new PedidoProdutoPizzaSaborComplemento();

                                                    pdc.idPedidoProdutoPizzaSabor = ppps.id;
                                                    pdc.idProdutoComplemento = ppc.idProdutoComplemento;
                                                    pdc.descricao = ppc.descricao;
                                                    pdc.valor = ppc.valor;

                                                    entity.PedidoProdutoPizzaSaborComplemento.Add(pdc);
                                                    entity.SaveChanges();
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Totals come from the order's non-cancelled items, where a null flag
                            // counts as active and null values add nothing. For example, items of
                            // 30 and 20 with discounts 5 and 0 and no freight give a discount of 5
                            // and a value of 30 + 20 - 5 = 45.
                            p.valorDesconto = p.pedidoProduto.Where(c => c.idnCancelado == null || c.idnCancelado == false).Sum(c => c.vDesc).GetValueOrDefault(0);
                            p.valorPedido = (p.pedidoProduto.Where(c => c.idnCancelado == null || c.idnCancelado == false).Sum(c => c.vprod).GetValueOrDefault(0) - (p.valorDesconto)) + p.vFrete.GetValueOrDefault(0);
                            p.pesoProdutos = 0;

                            // Writes the recomputed totals of the new order.
                            entity.SaveChanges();

                            root.orders.Add(ped);
                        }
                        else
                        {
                            // An existing order is found by its server id. An id with no row is
                            // skipped and is not echoed back.
                            pedido p = entity.pedido.Where(c => c.id == ped.idBD).FirstOrDefault();
                            if (p == null)
                                continue;
                            // Only table, cancellation, closing flag and observation are taken
                            // from the app. The observation is overwritten even when it is blank,
                            // whereas on insert a blank one is left unset.
                            p.numeroMesa = ped.numeroMesa;
                            p.idnCancelado = ped.idnCancelado;
                            p.idnSincronizadoApp = true;
                            // A null change time does not satisfy the >= filter of the order query
                            // above.
                            p.dataUltimaAlteracao = null;
                            p.comandaEmFechamento = ped.idnEmFechamento;
                            p.observacao = ped.observacao;

                            entity.SaveChanges();

                            // The echoed order goes back marked as not changed.
                            ped.idnAlterado = false;

                            if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                            {
                                foreach (OrderProducts prod in ped.orderProducts)
                                {
                                    // An item with idBD 0 is new and is inserted, along with its
                                    // children, by the same steps used for a new order.
                                    if (prod.idBD == 0)
                                    {
                                        ProdutoClassificacao pc = null;
                                        if (prod.idProdutoClasse > 0)
                                            pc = entity.ProdutoClassificacao.Where(c => c.id == prod.idProdutoClasse).FirstOrDefault();

                                        produto p2 = entity.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                        // An item whose product is not found is skipped and keeps
                                        // idBD 0.
                                        if (p2 == null)
                                            continue;

                                        pedidoProduto pp = new pedidoProduto();
                                        // Attached to the existing order, so the totals recomputed
                                        // below include it together with the items already stored.
                                        pp.pedido = p;
                                        pp.idProduto = prod.idProduto;
                                        pp.descricao = prod.descricao;
                                        if (pc != null)
                                        {
                                            if (!string.IsNullOrEmpty(pc.ucom))
                                                pp.ucom = pc.ucom;
                                            else
                                                pp.ucom = p2.ucom;
                                            pp.idProdutoClassificacao = prod.idProdutoClasse;
                                            pp.sequenciaClassificacao = prod.sequenciaClassificacao;
                                        }
                                        else
                                            pp.ucom = p2.ucom;

                                        pp.qcom = prod.qtd;
                                        pp.vuncom = prod.vlrUnitario;
                                        pp.vprod = prod.vlrTotal;
                                        pp.qtdFaturada = 0;
                                        pp.qtdProduzida = 0;
                                        pp.qtdVolumesProduzidos = 0;
                                        pp.qtdVolumesFaturados = 0;
                                        pp.vDesc = prod.vlrDesconto;
                                        pp.percComissao = 0;
                                        pp.vComissao = 0;
                                        pp.pesoProduto = p2.pesoProduto.GetValueOrDefault(0);
                                        pp.pesoTotal = pp.pesoProduto * pp.qcom;
                                        pp.valorCusto = 0;
                                        pp.totalCusto = 0;
                                        pp.idnImpresso = false;
                                        pp.idnCancelado = false;
                                        pp.idnPizza = prod.idnPizza;
                                        if (!string.IsNullOrEmpty(prod.tamanhoPizza))
                                            pp.tamanhoPizza = prod.tamanhoPizza;
                                        if (!string.IsNullOrEmpty(prod.observacoes))
                                            pp.observacoes = prod.observacoes;
                                        // Server time again, copied back into the app's item after
                                        // the save.
                                        pp.dataHora = DateTime.Now;
                                        pp.idVendedor = prod.idVendedor;
                                        pp.idnIncluidoApp = true;

                                        entity.pedidoProduto.Add(pp);
                                        // Saved at once so its id is available to the child rows
                                        // inserted next.
                                        entity.SaveChanges();

                                        prod.idBD = pp.id;
                                        prod.idPedidoBD = p.id;
                                        prod.dataHora = pp.dataHora;

                                        if (prod.orderProductObservations != null)
                                        {
                                            foreach (OrderProductObservations ppo in prod.orderProductObservations)
                                            {
                                                PedidoProdutoObservacao pdo = new PedidoProdutoObservacao();

                                                pdo.idPedidoProduto = pp.id;
                                                pdo.idProdutoObservacao = ppo.idProdutoObservacao;
                                                pdo.descricao = ppo.descricao;

                                                entity.PedidoProdutoObservacao.Add(pdo);
                                                entity.SaveChanges();
                                            }
                                        }
                                        if (prod.orderProductComplements != null)
                                        {
                                            foreach (OrderProductComplements ppc in prod.orderProductComplements)
                                            {
                                                PedidoProdutoComplemento pdc = new PedidoProdutoComplemento();

                                                pdc.idPedidoProduto = pp.id;
                                                pdc.idProdutoComplemento = ppc.idProdutoComplemento;
                                                pdc.descricao = ppc.descricao;
                                                pdc.valor = ppc.valor;

                                                entity.PedidoProdutoComplemento.Add(pdc);
                                                entity.SaveChanges();
                                            }
                                        }
                                        // Flavours are again saved before their own observations
                                        // and complements, which need ppps.id.
                                        if (prod.orderProductPizzaFlavors != null)
                                        {
                                            foreach (OrderProductPizzaFlavors pps in prod.orderProductPizzaFlavors)
                                            {
                                                PedidoProdutoPizzaSabores ppps = new PedidoProdutoPizzaSabores();

                                                ppps.idPedidoProduto = pp.id;
                                                ppps.idProduto = pps.idProduto;
                                                ppps.descricao = pps.descricao;
                                                ppps.vuncom = pps.valor;
                                                ppps.vuncomParte = pps.valorParte;
                                                ppps.partes = pps.parte;
                                                ppps.partesString = pps.parteString;
                                                ppps.idnSaborProdutoPrincipal = pps.idnSaborProdutoPrincipal;

                                                entity.PedidoProdutoPizzaSabores.Add(ppps);
                                                entity.SaveChanges();

                                                if (pps.orderProductPizzaFlavorsObservations != null)
                                                {
                                                    foreach (OrderProductPizzaFlavorsObservations ppo in pps.orderProductPizzaFlavorsObservations)
                                                    {
                                                        PedidoProdutoPizzaSaborObservacao pdo = new PedidoProdutoPizzaSaborObservacao();

                                                        pdo.idPedidoProdutoPizzaSabor = ppps.id;
                                                        pdo.idProdutoObservacao = ppo.idProdutoObservacao;
                                                        pdo.descricao = ppo.descricao;

                                                        entity.PedidoProdutoPizzaSaborObservacao.Add(pdo);
                                                        entity.SaveChanges();
                                                    }
                                                }
                                                if (pps.orderProductPizzaFlavorsComplements != null)
                                                {
                                                    foreach (OrderProductPizzaFlavorsComplements ppc in pps.orderProductPizzaFlavorsComplements)
                                                    {
                                                        PedidoProdutoPizzaSaborComplemento pdc = new PedidoProdutoPizzaSaborComplemento();

                                                        pdc.idPedidoProdutoPizzaSabor = ppps.id;
                                                        pdc.idProdutoComplemento = ppc.idProdutoComplemento;
                                                        pdc.descricao = ppc.descricao;
                                                        pdc.valor = ppc.valor;

                                                        entity.PedidoProdutoPizzaSaborComplemento.Add(pdc);
                                                        entity.SaveChanges();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // For a stored item only the cancellation flag is
                                        // compared. Quantity, price and children sent for it are
                                        // not applied, and an id with no row is passed over.
                                        pedidoProduto pp = entity.pedidoProduto.Where(c => c.id == prod.idBD).FirstOrDefault();
                                        if (pp != null)
                                        {
                                            // Saves only when the flag actually differs. Clearing
                                            // idnImpresso marks the item as not printed after its
                                            // cancellation state changes.
                                            if (prod.idnCancelado != pp.idnCancelado.GetValueOrDefault(false))
                                            {
                                                pp.idnCancelado = prod.idnCancelado;
                                                pp.idnImpresso = false;
                                                entity.SaveChanges();
                                            }
                                        }
                                    }
                                }
                            }

                            // Recomputed after the item changes, so a newly cancelled item drops
                            // out. Cancelling the 20 item from the example above leaves a discount
                            // of 5 and a value of 30 - 5 = 25.
                            p.valorDesconto = p.pedidoProduto.Where(c => c.idnCancelado == null || c.idnCancelado == false).Sum(c => c.vDesc).GetValueOrDefault(0);
                            p.valorPedido = (p.pedidoProduto.Where(c => c.idnCancelado == null || c.idnCancelado == false).Sum(c => c.vprod).GetValueOrDefault(0) - (p.valorDesconto)) + p.vFrete.GetValueOrDefault(0);
                            p.pesoProdutos = 0;

                            entity.SaveChanges();

                            // The app's order is echoed back even when no item changed.
                            root.orders.Add(ped);
                        }
                    }
                }

                // ----------
                // Vendedores Mobile

                List<parceiro> sellerList = entity.parceiro.Where(c => c.idnGarcom == true && (c.idnBaixado == false || c.idnBaixado == null)).ToList();
                // Every partner flagged as a waiter and not written off, with a null counted as
                // active, is sent on every call. There is no change filter.
                foreach (parceiro p in sellerList)
                {
                    Sellers s = new Sellers();
                    s.id = p.id;
                    // Names are trimmed of surrounding spaces before sending.
                    s.razaoSocial = p.razaosocial.Trim();

                    root.sellers.Add(s);
                }

                // ----------
                // Registros Removidos

                List<RegistrosRemovidos> removedRegistersList = entity.RegistrosRemovidos.Where(r => r.dataExclusao >= usuario.DataUltimaSincronizacao && (r.indTipoRegistro == "ProdutoComplemento" || r.indTipoRegistro == "ProdutoObservacao")).ToList();
                // Lists deleted complements and observations by id and type. The filter uses the
                // sync time as rewritten above, so it is the current moment on a first sync and no
                // earlier than yesterday 00:00 otherwise.
                foreach (RegistrosRemovidos rr in removedRegistersList)
                {
                    RemovedRegister removedRegister = new RemovedRegister();

                    removedRegister.idRegistro = rr.idRegistroExcluido;
                    removedRegister.tipoRegistro = rr.indTipoRegistro;

                    root.removedRegisters.Add(removedRegister);
                }
            }

            // Returns 200 with everything gathered. The context is already disposed at this point,
            // so the reply holds only values copied out of the entities.
            return Ok(root);
        }
    }
}
