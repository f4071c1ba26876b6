/*
 * Loads one seller's orders from the data model into the sync response, converting each order row
 * and its product rows into Order and OrderProducts objects. A configuration parameter can limit
 * the orders to the last N months. A second, static method hands out the next partner code. It
 * either increments the "ultimoCodigoParceiro" parameter and writes it back, or takes the highest
 * partner id plus one. Both methods read configuration through ConfiguracoesValorParametro on the
 * model the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using RalvaRa.Models;
using System.Data.Entity;
using System.Transactions;

namespace RalvaRa.Controllers
{
    public partial class SincronizationController : ApiController
    {
        /// <summary>
        /// Appends to retorno.orders, so that list must already exist. Orders flagged as
        /// pre-sale/comanda or delivery are left out, and a null flag counts as false, so those
        /// orders are kept.
        /// </summary>
        private void carregaPedidos(LanriLinEntities modelo, rootPedidos retorno, int idVendedor)
        {
            var filtro = new bo()
            {
                // filtrando pelo código do usuário que está logado
                idVendedor = idVendedor,
                // atribuição de valor nos filtros obrigatórios
                DataInicialConsulta = default(DateTime?)
            };

            // TryParse leaves 0 when the parameter is missing or not numeric, so the date stays
            // null and no date limit applies. For example, a value of 3 sets the start to midnight
            // of the same day three months before today.
            var qtdMeses = new int();
            int.TryParse(modelo.ConfiguracoesValorParametro("idnAppQtdMesesUltimosPedidos").FirstOrDefault(), out qtdMeses);
            if (qtdMeses > 0) filtro.DataInicialConsulta = DateTime.Today.AddMonths(qtdMeses * (-1));

            // TruncateTime compares only the date part, so orders from any hour of the start day
            // are included. A null DataInicialConsulta takes the second branch of the OR and
            // matches every date. ToList runs the query once, before the loop below.
            var retornoConsulta = modelo.pedido
                .Where(ped => 
                       ped.idParceiroVendedor == filtro.idVendedor
                       && (filtro.DataInicialConsulta.HasValue && DbFunctions.TruncateTime(ped.dataPedido) >= filtro.DataInicialConsulta || !filtro.DataInicialConsulta.HasValue)
                       && (ped.idnPreVendaComanda == false || ped.idnPreVendaComanda == null)
                       && (ped.idnPedidoDelivery == false || ped.idnPedidoDelivery == null))
                .ToList();

            foreach (var item in retornoConsulta)
            {
                // Only parceiro is null-checked here; emitente and its cidade are read directly. A
                // null dataPedido becomes DateTime.MinValue, which gives the date 01/01/0001 and
                // the time 00:00:00.
                var pedido = new Order()
                {
                    idBD = item.id,
                    numeroPedido = item.numeroPedido.GetValueOrDefault(0),
                    idOperacao = item.idOperacao.GetValueOrDefault(0),

                    // dados do emitente
                    idFilial = item.idEmitente.GetValueOrDefault(0),
                    descricaoFilial = item.emitente.razaosocial,
                    fantasiaFilial = item.emitente.fantasia,
                    cnpjFilial = item.emitente.cnpj,
                    logradouroFilial = item.emitente.logradouro + ", " + item.emitente.numero.ToString() + " - " + item.emitente.bairro + ", " + item.emitente.cidade.descricao + "/" + item.emitente.cidade.uf,
                    telefoneFilial = item.emitente.telefone,
                    emailFilial = item.emitente.email,

                    // dados do cliente
                    idParceiro = item.idParceiro.GetValueOrDefault(0),
                    descricaoParceiro = (item.parceiro != null ? item.parceiro.razaosocial : null),

                    // vendedor/ representante comercial que é a pessoa que está lançando o pedido através do App
                    idVendedor = item.idParceiroVendedor.GetValueOrDefault(0),

                    dataPedido = new DateTime(item.dataPedido.GetValueOrDefault().Year, item.dataPedido.GetValueOrDefault().Month, item.dataPedido.GetValueOrDefault().Day),
                    horaPedido = new TimeSpan(item.dataPedido.GetValueOrDefault().Hour, item.dataPedido.GetValueOrDefault().Minute, item.dataPedido.GetValueOrDefault().Second),

                    idCondicaoPagamento = item.idCondicao.GetValueOrDefault(0),
                    idFormaPagamento = item.idForma.GetValueOrDefault(0),
                    idnFaturadoEncerrado = item.idnFaturado.GetValueOrDefault(false),
                    idnCancelado = item.idnCancelado.GetValueOrDefault(false),
                    idnProducao = item.idnProducao.GetValueOrDefault(false),
                    idnExpedicao = item.idnExpedicao.GetValueOrDefault(false),
                    observacao = (!String.IsNullOrWhiteSpace(item.observacao) ? item.observacao : null),
                    idnOrdemServico = false, // pedido inicial não é OS - pode ser que se receba dados para enviar a OS
                    idnPreVenda = item.idnPreVendaComanda.GetValueOrDefault(false),
                    idnDelivery = item.idnPedidoDelivery.GetValueOrDefault(false),
                    valorDesconto = item.valorDesconto.GetValueOrDefault(0),
                    valorPedido = item.valorPedido.GetValueOrDefault(0),

                    // dados da comissão
                    idRepresentante = item.idRepresentante.GetValueOrDefault(0),
                    valorComissao = item.valorComissao.GetValueOrDefault(0),

                    orderProducts = new List<OrderProducts>()
                };

                // Each product row is copied with idPedidoBD set to the parent order's id, so the
                // app can relink items to their order.
                foreach (var itemProduto in item.pedidoProduto)
                {
                    // dataHora falls back first to the order's date and then to the current time
                    // when both are null. Nullable money and quantity fields default to 0.
                    pedido.orderProducts.Add(new OrderProducts()
                    {
                        idBD = itemProduto.id,
                        idPedidoBD = item.id,
                        idProduto = itemProduto.idProduto.GetValueOrDefault(0),
                        idProdutoClasse = itemProduto.idProdutoClassificacao.GetValueOrDefault(0),
                        sequenciaClassificacao = itemProduto.sequenciaClassificacao.GetValueOrDefault(0),
                        descricao = itemProduto.descricao,
                        ucom = itemProduto.ucom,
                        qtd = itemProduto.qcom.GetValueOrDefault(0),
                        vlrUnitario = itemProduto.vuncom.GetValueOrDefault(),
                        vlrTotal = itemProduto.vprod.GetValueOrDefault(0),
                        vlrDesconto = itemProduto.vDesc.GetValueOrDefault(0),
                        dataHora = itemProduto.dataHora.GetValueOrDefault(item.dataPedido.GetValueOrDefault(DateTime.Now)),

                        // dados da comissão por produto
                        valorCusto = itemProduto.valorCusto.GetValueOrDefault(),
                        percComissao = itemProduto.percComissao.GetValueOrDefault(),
                        valorComissao = itemProduto.vComissao.GetValueOrDefault(),

                        precoVendaMinimo = itemProduto.precoVendaMinimo.GetValueOrDefault(0),
                        precoVendaTabelado = itemProduto.precoVendaTabelado.GetValueOrDefault(0),
                        observacoes = (!String.IsNullOrWhiteSpace(itemProduto.observacoes) ? itemProduto.observacoes : null)
                    });
                }

                // Each order is added only after all its products have been filled in.
                retorno.orders.Add(pedido);
            }
        }

        /// <summary>
        /// Returns a new partner code. In the parameter branch the code is also saved back, so the
        /// next call returns a higher value.
        /// </summary>
        public static int obterCodigoParceiro(LanriLinEntities modelo)
        {
            var idnUltimoCodigoParceiro = new int();
            // A missing or non-numeric parameter parses as 0, which selects the fallback branch.
            int.TryParse(modelo.ConfiguracoesValorParametro("ultimoCodigoParceiro").FirstOrDefault(), out idnUltimoCodigoParceiro);

            // When the parameter is not positive, the code is the largest partner id plus one, and
            // nothing is saved. Casting to int? makes Max return null on an empty table, so
            // GetValueOrDefault gives 0 and the result is 1.
            if (idnUltimoCodigoParceiro > 0)
            {
                // For example, a stored value of 150 returns 151 and writes "151" back as the
                // parameter.
                var codigoNovo = idnUltimoCodigoParceiro + 1;
                modelo.CONFIGURACOES_ATUALIZAR_VALOR_PARAMETRO("ultimoCodigoParceiro", codigoNovo.ToString());
                
                return codigoNovo;
            }
            else
                return modelo.parceiro.Select(c => (int?)c.id).Max().GetValueOrDefault() + 1;
        }
    }
}
