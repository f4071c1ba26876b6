/*
 * Turns one load order into two billing lists: one header row per order in the load that has no
 * invoice yet, and the product rows to bill for it. Every query runs against a single database
 * context, and the rows are built in the order the load entries were created. An entry flagged to
 * bill its order's items copies the order's non-cancelled items with their remaining quantities.
 * Any other entry gets one built row from its own product, weight, volumes and value. The caller
 * receives the results through the two lists passed by reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BancoDados;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace Cadastros
{
    public static partial class Funcoes
    {        
        /// <summary>
        /// When no load order matches idOrdemCarga, both lists come back empty but not null, so
        /// callers can always iterate them.
        /// </summary>
        public static void gerarFaturamentoOrdemCarga(int idOrdemCarga, ref List<dadosPedidos> listaPedidos, ref List<dadosPedidoProdutos> listaProdutos)
        {
            // Fixed quantity of 1 used for the single built row when the load entry does not bill
            // the order's items.
            int diame = 1;
            // Existing lists are cleared rather than replaced, so a caller keeping another
            // reference to the same list sees the new contents.
            if (listaPedidos != null)
                listaPedidos.Clear();
            else
                listaPedidos = new List<dadosPedidos>();
            if (listaProdutos != null)
                listaProdutos.Clear();
            else
                listaProdutos = new List<dadosPedidoProdutos>();

            // The context is disposed at the end of the block, so every lookup below, including
            // the navigation properties read from the order, must finish inside it.
            using (ZalroLixEntities bancoCliente = new ZalroLixEntities())
            {
                OrdemCarga ordemCarga = bancoCliente.OrdemCarga.Where(c => c.id == idOrdemCarga).FirstOrDefault();
                if (ordemCarga != null)
                {

                    // Only entries with no invoice id are taken, so entries already invoiced are
                    // skipped on a repeat call. Ordering by id keeps the output in the order the
                    // entries were created.
                    List<OrdemCargaPedidos> listaPedidosOrdemCarga = bancoCliente.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id && c.idNotaFiscal == null).OrderBy(c => c.id).ToList();
                    foreach (var itemListaPedidoOrdemCarga in listaPedidosOrdemCarga)
                    {
                        // The operation is fetched but not read further; the header takes its
                        // operation id straight from the load entry.
                        operacao operacao = bancoCliente.operacao.Where(c => c.id == itemListaPedidoOrdemCarga.idOperacaoFaturar).FirstOrDefault();
                        // Each load entry is matched to its sales order by id, and most header
                        // fields are copied from that order.
                        pedido ped = bancoCliente.pedido.Where(c => c.id == itemListaPedidoOrdemCarga.idPedido).FirstOrDefault();
                        // The issuer comes from the order when the load order says to use the
                        // order's branch, otherwise from the load order. The partner to bill is
                        // the entry's override, or the order's partner when none is set. The
                        // carrier is the load order's carrier for transport types 0 and 2, and the
                        // driver partner for any other type.
                        dadosPedidos listaPedidosOrdemCargaSelecionado = new dadosPedidos
                        {
                            idPedido = ped.id,
                            numeroPedido = ped.numeroPedido,
                            numeroMesa = ped.numeroMesa,
                            idEmitente = ordemCarga.idnUtilizarFilialDoPedidoNoFaturamento == true ? ped.idEmitente : ordemCarga.idEmitente,
                            idParceiro = (itemListaPedidoOrdemCarga.idParceiroFaturar == null ? ped.idParceiro : itemListaPedidoOrdemCarga.idParceiroFaturar),
                            nomeParceiro = ped.parceiro != null ? ped.parceiro.razaosocial : "",
                            dataPedido = ped.dataPedido,
                            numeroDocumento = ped.numeroDocumento,
                            idnNaoAgruparPedidosParceiro = true,
                            idVendedor = ped.idParceiroVendedor,
                            nomeVendedor = ped.parceiro1 != null ? ped.parceiro1.razaosocial : "",
                            condicaoPagamento = ped.CondicaoPagamento != null ? ped.CondicaoPagamento.descricao : "",
                            formaPagamento = ped.FormaPagamento != null ? ped.FormaPagamento.descricao : "",
                            idCondicaoPagamento = ped.idCondicao,
                            idFormaPagamento = ped.idForma,
                            idnFaturado = false,
                            idParceiroEndereco = ped.idEnderecoEntrega,
                            observacoes = itemListaPedidoOrdemCarga.infComplementarContribuinte,
                            idOperacao = (int)itemListaPedidoOrdemCarga.idOperacaoFaturar,
                            valorFrete = 0,
                            idRepresentante = ped.idRepresentante,
                            idTransportadora = ((ordemCarga.idnTipoTransporte == 2 || ordemCarga.idnTipoTransporte == 0) ? ordemCarga.idTransportadora : ordemCarga.idParceiroMotorista),
                            tipoFrete = ordemCarga.modalidadeFrete,
                            idOrdemCarga = (int)itemListaPedidoOrdemCarga.idOrdemCarga,
                            idOrdemCargaPedido = itemListaPedidoOrdemCarga.id
                        };
                        // The header is added before its products, so the caller gets headers and
                        // products in the same entry order.
                        listaPedidos.Add(listaPedidosOrdemCargaSelecionado);
                        // A null flag counts as false here, so it leads to the single built row.
                        if (itemListaPedidoOrdemCarga.idnFaturarItensDoPedido == true)
                        {
                            // Cancelled items are dropped, and a null cancel flag counts as not
                            // cancelled. Both quantity to bill and balance equal ordered minus
                            // billed minus returned, with a null billed value read as 0. For
                            // example, ordered 10, billed 3 and returned 2 gives 5, and a null
                            // billed value gives 8. Volumes to bill are produced minus billed, but
                            // 0 when fewer were produced: 6 and 4 give 2, while 3 and 5 give 0.
                            List<dadosPedidoProdutos> listaPedidoProdutos = bancoCliente.pedidoProduto.Where(prod => prod.idPedido == itemListaPedidoOrdemCarga.idPedido && (prod.idnCancelado == null || prod.idnCancelado == false)).OrderBy(prod => prod.sequenciaItem).Select(prod => new dadosPedidoProdutos
                            {
                                idPedidoProduto = prod.id,
                                idPedido = prod.idPedido,
                                idParceiro = (itemListaPedidoOrdemCarga.idParceiroFaturar == null ? ped.idParceiro : itemListaPedidoOrdemCarga.idParceiroFaturar),
                                idEmitente = ped.idEmitente,
                                idProduto = prod.idProduto,
                                idProdutoClasse = prod.idProdutoClassificacao,
                                dscProduto = prod.descricao,
                                sequenciaItemPedido = prod.sequenciaItem,
                                ucom = prod.ucom,
                                quantidade = prod.qcom,
                                quantidadeProduzida = prod.qtdProduzida > 0 ? prod.qtdProduzida : 0,
                                quantidadeFaturada = prod.qtdFaturada.HasValue ? prod.qtdFaturada : 0,
                                quantidadeFaturar = prod.qcom - (prod.qtdFaturada.HasValue ? prod.qtdFaturada : 0) - prod.qtdDevolvida,
                                saldoFaturar = prod.qcom - (prod.qtdFaturada.HasValue ? prod.qtdFaturada : 0) - prod.qtdDevolvida,
                                quantidadeVolumesFaturar = prod.qtdVolumesProduzidos >= prod.qtdVolumesFaturados ? prod.qtdVolumesProduzidos - prod.qtdVolumesFaturados : 0,
                                gramatura = prod.gramatura,
                                pesoTotalPedido = prod.pesoTotal,
                                comprimento = prod.comprimentoMM,
                                largura = prod.larguraMM,
                                valorUnitario = prod.vuncom,
                                valorUnitarioFaturar = prod.vuncom,
                                idPrecoVariacao = prod.idPrecoVariacao,
                                valorDescontoOriginal = prod.vDesc,
                                acrescimoUnitario = prod.valorAcrescimoUnit.HasValue ? prod.valorAcrescimoUnit.Value : 0
                            }).ToList();

                            // Items are appended in sequence order after any rows from earlier
                            // entries.
                            foreach (var itemListaProducoOrdemCarga in listaPedidoProdutos)
                            {
                                listaProdutos.Add(itemListaProducoOrdemCarga);
                            }
                        }
                        else
                        {
                            // The product is looked up only to get its commercial unit for the row
                            // below.
                            produto produto = bancoCliente.produto.Where(c => c.id == itemListaPedidoOrdemCarga.idProdutoFaturar).FirstOrDefault();

                            // The row uses quantity diame as both ordered and billed and sets the
                            // balance to 0. Its unit value is the entry's billing value, and its
                            // gross weight is the entry's weight, with null read as 0. The
                            // sequence number is fixed at 1 because this is the only row for the
                            // order.
                            dadosPedidoProdutos linhaListaProduto = new dadosPedidoProdutos
                            {
                                idPedido = itemListaPedidoOrdemCarga.idPedido,
                                idEmitente = ordemCarga.idnUtilizarFilialDoPedidoNoFaturamento == true ? ped.idEmitente : ordemCarga.idEmitente,
                                idParceiro = (itemListaPedidoOrdemCarga.idParceiroFaturar == null ? ped.idParceiro : itemListaPedidoOrdemCarga.idParceiroFaturar),
                                idProduto = (int)itemListaPedidoOrdemCarga.idProdutoFaturar,
                                idProdutoClasse = 0,
                                sequenciaItemPedido = 1,
                                ucom = produto.ucom,
                                quantidade = diame,
                                quantidadeProduzida = 0,
                                quantidadeFaturar = diame,
                                pesoBrutoOrdemCarga = itemListaPedidoOrdemCarga.peso ?? 0,
                                saldoFaturar = 0,
                                quantidadeFaturada = diame,
                                quantidadeVolumesFaturar = itemListaPedidoOrdemCarga.qtdVolumes,
                                valorUnitario = itemListaPedidoOrdemCarga.valorFaturar,
                                valorUnitarioFaturar = itemListaPedidoOrdemCarga.valorFaturar,
                                valorDescontoOriginal = 0
                            };

                            // The extra product text is set only when the order has a note or the
                            // load entry has a positive power value.
                            if (!string.IsNullOrWhiteSpace(ped.observacao) || (itemListaPedidoOrdemCarga.kWpPedido ?? 0) > 0)
                            {
                                // The order note is split on line feeds, and the first line
                                // starting with the serial-number label is kept whole. The result
                                // is null when there is no note or no such line.
                                string numeroSerie = (ped.observacao ?? "").Split(new[] { "\n" }, StringSplitOptions.None)
                                                                  .Where(c => c.StartsWith("NUMERO DE SERIE")).FirstOrDefault();
                                // The power line comes before the serial-number line. Each line
                                // written by AppendLine ends with a newline.
                                StringBuilder infComplementar = new StringBuilder("");
                                // For example, a power of 5.5 is written as "POTENCIA 5.500 KWP".
                                // The "N3" format uses the current culture's separators, so the
                                // decimal mark can differ.
                                if ((itemListaPedidoOrdemCarga.kWpPedido ?? 0) > 0)
                                    infComplementar.AppendLine("POTENCIA " + (itemListaPedidoOrdemCarga.kWpPedido ?? 0).ToString("N3") + " KWP");
                                // A note that holds no serial-number line adds nothing here, so
                                // the text can hold only the power line.
                                if (!string.IsNullOrWhiteSpace(numeroSerie))
                                    infComplementar.AppendLine(numeroSerie);
                                // The text can be empty when the note exists but has no
                                // serial-number line and the power is not positive.
                                linhaListaProduto.infComplementarProduto = infComplementar.ToString();
                            }

                            // Each load entry that does not bill its order's items adds exactly
                            // one product row.
                            listaProdutos.Add(linhaListaProduto);
                        }
                    }
                }

            }

        }
    }    
}
