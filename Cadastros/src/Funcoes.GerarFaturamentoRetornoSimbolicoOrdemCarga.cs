/*
 * Builds the in-memory order and item lists used to invoice a symbolic return for a load order.
 * The method fills two caller-supplied lists: one dadosPedidos per load-order entry that has no
 * symbolic-return invoice yet, and one dadosPedidoProdutos per non-cancelled item of that order
 * with quantity still to invoice. The header partner and operation come from configuration
 * parameters, not from the order. All data is read through one entity context that is opened and
 * disposed inside the call.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraReports.UI;
using System.Net.Mail;
using System.Linq;
using DevExpress.Pdf.Native;
using System.Net.Http.Headers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.XtraEditors.DataProcessing;
using DevExpress.XtraEditors.Popup.Clones;
using DevExpress.Data.ExpressionEditor;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Layout.Engine;
using DevExpress.DataAccess.Native.Web;
namespace Cadastros
{
    public static partial class Funcoes
    {
        #region Ordem Carga

        /// <summary>
        /// The lists are passed by ref so a null argument can be replaced with a new list. Nothing
        /// is written to the database, and an unknown load order id leaves both lists empty.
        /// </summary>
        public static void gerarFaturamentoRetornoSimbolicoOrdemCarga(int idOrdemCarga, ref List<dadosPedidos> listaPedidos, ref List<dadosPedidoProdutos> listaProdutos)
        {
            // Clearing first stops repeated calls from keeping entries left over from an earlier
            // load order.
            if (listaPedidos != null) listaPedidos.Clear(); else listaPedidos = new List<dadosPedidos>();
            if (listaProdutos != null) listaProdutos.Clear(); else listaProdutos = new List<dadosPedidoProdutos>();

            using (ZalroLixEntities _contexto = new ZalroLixEntities())
            {
                // When no partner row matches this id, every header still gets the id but its
                // nomeParceiro falls back to an empty string.
                var parceiroFaturamentoRetornoSimbolico = ConfiguracoesNovo.ValorParametro<int?>("idParceiroRetornoSimbolico");
                // Each header reads this with .Value, so it must be configured whenever at least
                // one pending entry exists, or InvalidOperationException is thrown there.
                var idOperacaoRetornoSimbolico = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoRetornoSimbolico");
                var parceiroRetornoSimbolico = _contexto.parceiro.Where(c => c.id == parceiroFaturamentoRetornoSimbolico).FirstOrDefault();
                var ordemCargaSelecionado = _contexto.OrdemCarga.Where(c => c.id == idOrdemCarga).FirstOrDefault();
                if (ordemCargaSelecionado != null)
                {
                    // An entry counts as pending only while idNotaFiscalRetornoSimbolico has no
                    // value, so a later call after invoicing yields fewer headers or none.
                    var listaOrdemCargaPedidosPendentesFaturamentoRetornoSimbolico = _contexto.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCargaSelecionado.id && !c.idNotaFiscalRetornoSimbolico.HasValue).ToList();
                    foreach (var ordemCargaPedidoPendentesFaturamentoRetornoSimbolico in listaOrdemCargaPedidosPendentesFaturamentoRetornoSimbolico)
                    {
                        // The pedido supplies the number, date, seller, payment terms and freight
                        // type. The load-order entry supplies the observations and the ids that
                        // link the header back to it.
                        var pedido = _contexto.pedido.Where(c => c.id == ordemCargaPedidoPendentesFaturamentoRetornoSimbolico.idPedido).FirstOrDefault();
                        // Every header gets idnNaoAgruparPedidosParceiro true, idnFaturado false
                        // and valorFrete 0, whatever the pedido holds.
                        dadosPedidos dadosPedido = new dadosPedidos()
                        {
                            idPedido = pedido.id,
                            numeroPedido = pedido.numeroPedido,
                            numeroMesa = pedido.numeroMesa,
                            idEmitente = ordemCargaSelecionado.idEmitente,
                            idParceiro = parceiroFaturamentoRetornoSimbolico,
                            nomeParceiro = parceiroRetornoSimbolico != null ? parceiroRetornoSimbolico.razaosocial : "",
                            dataPedido = pedido.dataPedido,
                            numeroDocumento = pedido.numeroDocumento,
                            idnNaoAgruparPedidosParceiro = true,
                            idVendedor = pedido.idParceiroVendedor,
                            nomeVendedor = pedido.parceiro1 != null ? pedido.parceiro1.razaosocial : "",
                            condicaoPagamento = pedido.CondicaoPagamento != null ? pedido.CondicaoPagamento.descricao : "",
                            formaPagamento = pedido.FormaPagamento != null ? pedido.FormaPagamento.descricao : "",
                            idCondicaoPagamento = pedido.idCondicao,
                            idFormaPagamento = pedido.idForma,
                            idnFaturado = false,
                            observacoes = ordemCargaPedidoPendentesFaturamentoRetornoSimbolico.infComplementarContribuinte,
                            idOperacao = idOperacaoRetornoSimbolico.Value,
                            valorFrete = 0,
                            idRepresentante = pedido.idRepresentante,
                            tipoFrete = pedido.tipoFrete,
                            idOrdemCarga = ordemCargaPedidoPendentesFaturamentoRetornoSimbolico.idOrdemCarga.Value,
                            idOrdemCargaPedido = ordemCargaPedidoPendentesFaturamentoRetornoSimbolico.id,
                        };
                        listaPedidos.Add(dadosPedido);

                        // Items with idnCancelado null or false are kept, in sequenciaItem order.
                        // Each item's idParceiro is the pedido's own partner, not the configured
                        // one used on the header. quantidadeVolumesFaturar is produced volumes
                        // minus invoiced volumes, floored at 0: 8 produced and 3 invoiced give 5,
                        // while 2 produced and 3 invoiced give 0.
                        var listaPedidosProdutos = _contexto.pedidoProduto
                       .Where(prod => prod.idPedido == ordemCargaPedidoPendentesFaturamentoRetornoSimbolico.idPedido
                       && (!prod.idnCancelado.HasValue || prod.idnCancelado == false))
                       .OrderBy(prod => prod.sequenciaItem)
                       .Select(prod => new dadosPedidoProdutos()
                       {
                           idPedidoProduto = prod.id,
                           idPedido = prod.idPedido,
                           idParceiro = pedido.idParceiro,
                           idEmitente = pedido.idEmitente,
                           idProduto = prod.idProduto,
                           idProdutoClasse = prod.idProdutoClassificacao,
                           dscProduto = prod.descricao,
                           sequenciaItemPedido = prod.sequenciaItem,
                           ucom = prod.ucom,
                           quantidade = prod.qcom,
                           quantidadeProduzida = prod.qtdProduzida > 0 ? prod.qtdProduzida : 0,
                           quantidadeFaturar = prod.qcom,
                           saldoFaturar = prod.qcom,
                           quantidadeFaturada = prod.qtdFaturada.HasValue ? prod.qtdFaturada : 0,
                           quantidadeVolumesFaturar = (prod.qtdVolumesProduzidos >= prod.qtdVolumesFaturados) ? (prod.qtdVolumesProduzidos - prod.qtdVolumesFaturados) : 0,
                           gramatura = prod.gramatura,
                           pesoTotalPedido = prod.pesoTotal,
                           comprimento = prod.comprimentoMM,
                           largura = prod.larguraMM,
                           valorUnitario = prod.vuncom,
                           valorUnitarioFaturar = prod.vuncom,
                           idPrecoVariacao = prod.idPrecoVariacao,
                           valorDescontoOriginal = prod.vDesc,
                           acrescimoUnitario = prod.valorAcrescimoUnit.HasValue ? prod.valorAcrescimoUnit.Value : 0,
                       })
                       .ToList();
                        // This filter runs in memory after the query. quantidadeFaturar starts as
                        // the full qcom and is replaced by the remaining balance, while
                        // saldoFaturar keeps qcom.
                        foreach (var procuto in listaPedidosProdutos)
                        {
                            // Example: a quantity of 10 with 4 invoiced gives 6 to invoice, so the
                            // item is added. A quantity of 5 with 5 invoiced gives 0, so the item
                            // is left out.
                            if ((procuto.quantidade - procuto.quantidadeFaturada) > 0)
                            {
                                procuto.quantidadeFaturar = procuto.quantidade - procuto.quantidadeFaturada;
                                listaProdutos.Add(procuto);
                            }
                        }
                    }
                }
            }

        }

        #endregion
    }
}
