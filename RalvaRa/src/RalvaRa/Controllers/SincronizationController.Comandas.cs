/*
 * Serves a sync endpoint that returns open orders (comandas) with their items and item details,
 * after checking the caller's credentials. Orders posts a User, gets a timestamped rootComandas,
 * and fills it through carregaComandas inside one LanriLinEntities context. carregaComandas
 * filters pedido rows and maps each one, its products and their observations, complements and
 * pizza flavors into transport objects. obterNumeroPedidoSaida works out the next outgoing order
 * number for an issuer from the same pedido table.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Data.Entity;

namespace RalvaRa.Controllers
{
    public partial class SincronizationController : ApiController
    {
        #region Comandas
        [CompressFilter]
        [Route("ComandaGetOrders")]
        public IHttpActionResult Orders(User usuario)
        {
            // Bad credentials get a NotFound (404) response, and no database work is done.
            if (Funcoes.UsuarioValido(usuario.UserName, usuario.Password) == false)
                return (NotFound());

            rootComandas retorno = new rootComandas();
            // The sync timestamp is local server time, taken before the query runs.
            retorno.dataHoraSincronizacao = DateTime.Now;

            // All mapping, including walks through related collections, happens inside this block,
            // before the context is disposed.
            using (LanriLinEntities modelo = new LanriLinEntities())
            {
                carregaComandas(modelo, retorno);
            }

            return this.Ok<rootComandas>(retorno);
        }

        private void carregaComandas(LanriLinEntities modelo, rootComandas retorno)
        {
            // Yesterday at midnight, so rows dated yesterday or today pass the date test, e.g. on
            // the 10th, orders from the 9th onward.
            var dataAtual = DateTime.Today.AddDays(-1);
            // Because && binds tighter than ||, the date test applies only to the first branch: an
            // order is kept if it is dated from yesterday on, or flagged as pre-sale, delivery or
            // app-synced. It is then dropped if it is cancelled or billed, with null counted as
            // not cancelled or not billed.
            var dados = modelo.pedido.
            Where
            (ped => ped.dataPedido.HasValue && DbFunctions.TruncateTime(ped.dataPedido) >= dataAtual
            ||
            ped.idnPreVendaComanda == true
            ||
            ped.idnPedidoDelivery == true
            ||
            ped.idnSincronizadoApp == true
            )
            .Where(ped => ped.idnCancelado == false || ped.idnCancelado == null)
            .Where(ped => ped.idnFaturado == false || ped.idnFaturado == null)
            .ToList();

            foreach (pedido item in dados)
            {
                Order novo = new Order();
                novo.idBD = item.id;
                // Null numeric and flag columns become 0 or false throughout, so clients never see
                // nulls for these fields.
                novo.numeroPedido = item.numeroPedido ?? 0;
                novo.idParceiro = item.idParceiro ?? 0;
                novo.descricaoParceiro = item.parceiro != null ? item.parceiro.razaosocial : string.Empty;
                novo.idVendedor = item.idParceiroVendedor ?? 0;
                novo.idGarcom = item.idParceiroGarcom ?? 0;
                // The timestamp is split into a date-only part and a time of day with fractional
                // seconds dropped, e.g. 14:35:07.8 becomes 14:35:07. With no date, both fields
                // keep their defaults.
                if (item.dataPedido.HasValue)
                {
                    novo.dataPedido = new DateTime(item.dataPedido.Value.Year, item.dataPedido.Value.Month, item.dataPedido.Value.Day);
                    novo.horaPedido = new TimeSpan(item.dataPedido.Value.Hour, item.dataPedido.Value.Minute, item.dataPedido.Value.Second);
                }
                novo.idCondicaoPagamento = item.idCondicao ?? 0;
                novo.idFormaPagamento = item.idForma ?? 0;
                novo.idnFaturadoEncerrado = item.idnFaturado ?? false;
                novo.idnCancelado = item.idnCancelado ?? false;
                novo.numeroMesa = item.numeroMesa;
                // Blank or whitespace notes leave observacao at its default instead of sending
                // empty text.
                if (!string.IsNullOrWhiteSpace(item.observacao)) novo.observacao = item.observacao;
                // Orders from this query are never marked as service orders.
                novo.idnOrdemServico = false;
                novo.idnPreVenda = item.idnPreVendaComanda ?? false;
                novo.idnDelivery = item.idnPedidoDelivery ?? false;
                novo.idnEmFechamento = item.comandaEmFechamento ?? false;
                novo.idnBloqueada = item.idnComandaBloqueada ?? false;
                novo.valorDesconto = item.valorDesconto ?? 0;
                novo.valorPedido = item.valorPedido ?? 0;
                // The credit limit is read from the partner only when a positive partner id is
                // set, otherwise it keeps its default.
                if ((item.idParceiro ?? 0) > 0) novo.limiteCreditoParceiro = item.parceiro.limiteCreditoUnico ?? 0;
                novo.orderProducts = new List<OrderProducts>();
                foreach (pedidoProduto produto in item.pedidoProduto)
                {
                    OrderProducts prodComanda = new OrderProducts();

                    prodComanda.idBD = produto.id;
                    // Each item carries its parent order's id so the client can link the two.
                    prodComanda.idPedidoBD = item.id;
                    prodComanda.idProduto = produto.idProduto ?? 0;
                    prodComanda.idProdutoClasse = produto.idProdutoClassificacao ?? 0;
                    prodComanda.sequenciaClassificacao = produto.sequenciaClassificacao ?? 0; ;
                    prodComanda.descricao = produto.descricao;
                    prodComanda.ucom = produto.ucom;
                    prodComanda.qtd = produto.qcom ?? 0;
                    prodComanda.vlrUnitario = produto.vuncom ?? 0;
                    prodComanda.vlrTotal = produto.vprod ?? 0;
                    prodComanda.vlrDesconto = produto.vDesc ?? 0;
                    prodComanda.idnCancelado = produto.idnCancelado ?? false;
                    prodComanda.idnPizza = produto.idnPizza ?? false;
                    prodComanda.tamanhoPizza = produto.tamanhoPizza;
                    // Item time falls back to the order date, then to the current time, so
                    // dataHora is always filled.
                    prodComanda.dataHora = produto.dataHora ?? item.dataPedido ?? DateTime.Now;
                    prodComanda.idVendedor = produto.idVendedor;
                    if (!string.IsNullOrWhiteSpace(produto.observacoes)) prodComanda.observacoes = produto.observacoes;

                    // Each child list is created only when rows exist, so items without
                    // observations, complements or flavors have these lists unassigned.
                    if (produto.PedidoProdutoObservacao.Count > 0)
                    {
                        prodComanda.orderProductObservations = new List<OrderProductObservations>();
                        foreach (var itemObs in produto.PedidoProdutoObservacao)
                        {
                            OrderProductObservations novoObs = new OrderProductObservations();
                            novoObs.idPedidoProduto = itemObs.idPedidoProduto;
                            novoObs.idProdutoObservacao = itemObs.idProdutoObservacao;
                            novoObs.descricao = itemObs.descricao;
                            prodComanda.orderProductObservations.Add(novoObs);
                        }
                    }
                    if (produto.PedidoProdutoComplemento.Count > 0)
                    {
                        prodComanda.orderProductComplements = new List<OrderProductComplements>();
                        foreach (var itemCom in produto.PedidoProdutoComplemento)
                        {
                            OrderProductComplements novoComp = new OrderProductComplements();
                            novoComp.idPedidoProduto = itemCom.idPedidoProduto;
                            novoComp.idProdutoComplemento = itemCom.idProdutoComplemento;
                            novoComp.descricao = itemCom.descricao;
                            novoComp.valor = itemCom.valor;
                            prodComanda.orderProductComplements.Add(novoComp);
                        }
                    }
                    if (produto.PedidoProdutoPizzaSabores.Count > 0)
                    {
                        prodComanda.orderProductPizzaFlavors = new List<OrderProductPizzaFlavors>();
                        foreach (var itemSabores in produto.PedidoProdutoPizzaSabores)
                        {
                            OrderProductPizzaFlavors prodSabor = new OrderProductPizzaFlavors();
                            prodSabor.idPedidoProduto = itemSabores.idPedidoProduto;
                            prodSabor.idProduto = itemSabores.idProduto;
                            prodSabor.descricao = itemSabores.descricao;

                            prodSabor.valor = itemSabores.vuncom;
                            prodSabor.valorParte = itemSabores.vuncomParte;
                            // A missing part count is treated as one whole part.
                            prodSabor.parte = itemSabores.partes ?? 1;
                            prodSabor.parteString = itemSabores.partesString;
                            prodSabor.idnSaborProdutoPrincipal = itemSabores.idnSaborProdutoPrincipal ?? false;
                            prodComanda.orderProductPizzaFlavors.Add(prodSabor);
                        }
                    }

                    novo.orderProducts.Add(prodComanda);
                }

                retorno.orders.Add(novo);
            }
        }
        #endregion

        #region PrivateMethod
        /// <summary>
        /// Gives the next outgoing order number for an issuer: the highest numeroPedido among its
        /// pedido rows of type Saida, plus one. For example, a max of 41 gives 42. With no matching
        /// rows, or a max of zero or less, it gives 1, and it gives -1 when idEmitente is not
        /// positive.
        /// </summary>
        private int obterNumeroPedidoSaida(int idEmitente, LanriLinEntities modelo)
        {
            if (idEmitente > 0)
            {
                // Max over nullable numbers yields null when nothing matches, and ?? maps that to
                // 0, which leads to the return of 1.
                int numPed = modelo.pedido.Where(ped => ped.idEmitente == idEmitente &&
                                                 ped.tipoPedido == ((int)Funcoes.sTipoPedido.Saida)).Select(ped => ped.numeroPedido).Max() ?? 0;
                if (numPed > 0)
                {
                    return numPed + 1;
                }
                else
                {
                    return 1;
                }

            }
            else
            {
                return -1;
            }
        }
        #endregion
    }
}
