/*
 * Builds the in-memory order and item lists used to issue return invoices for one load order. It
 * opens one database context and finds the load order by id. It then takes that load order's
 * entries that are flagged as returned and have no return invoice yet, and for each one adds an
 * order record plus item records to the two caller-supplied lists. Items are either the order's
 * non-cancelled products in item-sequence order, or a single line built from the entry's own
 * product, value, weight and volume fields. Both lists are emptied or created first, so the caller
 * receives only this call's results.
 */
using BancoDados;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// The lists are passed by ref so that a null argument can be replaced by a new list the
        /// caller sees. An unknown id, or a load order with no matching entries, leaves both lists
        /// empty.
        /// </summary>
        public static void gerarDevolucaoOrdemCarga(int idOrdemCarga, ref List<dadosPedidos> listaPedidos, ref List<dadosPedidoProdutos> listaProdutos)
        {
            // This fixed quantity of 1 is used only for the single-line item in the else branch,
            // where it fills quantidade, quantidadeFaturar and quantidadeFaturada.
            int qtdAFaturar = 1;

            // Clearing keeps the caller's existing list instance rather than replacing it.
            if (listaPedidos != null) listaPedidos.Clear();
            else listaPedidos = new List<dadosPedidos>();

            if (listaProdutos != null) listaProdutos.Clear();
            else listaProdutos = new List<dadosPedidoProdutos>();

            // All queries and related-record reads, such as ped.parceiro and item.notafiscal,
            // happen inside this block, before the context is disposed.
            using (ZalroLixEntities dbPedidos = new ZalroLixEntities())
            {
                var ordemCargaSelecionado = dbPedidos.OrdemCarga.Where(c => c.id == idOrdemCarga).FirstOrDefault();

                if (ordemCargaSelecionado != null)
                {
                    // An entry qualifies only if its returned flag is true, with null counting as
                    // false, and no return invoice id is set yet. Entries that already have a
                    // return invoice are therefore left out of later calls.
                    List<OrdemCargaPedidos> listOrdensPedidos = dbPedidos.OrdemCargaPedidos
                        .Where(c => c.idOrdemCarga == ordemCargaSelecionado.id
                               && (c.idnProdutoDevolvido.HasValue && c.idnProdutoDevolvido.Value)
                               && c.idNotaFiscalDevolucao == null).ToList();

                    foreach (var item in listOrdensPedidos)
                    {
                        // The order row is looked up once per entry, and its fields feed both the
                        // order record and the item records below.
                        var ped = dbPedidos.pedido.Where(c => c.id == item.idPedido).FirstOrDefault();

                        // The partner is the entry's billing partner when set, otherwise the
                        // order's partner. Missing related records give empty names. Transport
                        // type 2 takes the carrier, and any other type takes the driver partner.
                        // Freight starts at 0, and partner grouping is disabled.
                        dadosPedidos newPedido = new dadosPedidos
                        {
                            idPedido = ped.id,
                            numeroPedido = ped.numeroPedido,
                            numeroMesa = ped.numeroMesa,
                            idEmitente = ordemCargaSelecionado.idEmitente,
                            idParceiro = item.idParceiroFaturar ?? ped.idParceiro,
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
                            observacoes = item.infComplementarContribuinte,
                            idOperacao = item.idOperacaoFaturamentoDevolucao.Value,
                            valorFrete = 0,
                            idRepresentante = ped.idRepresentante,
                            idTransportadora = ordemCargaSelecionado.idnTipoTransporte == 2 ? ordemCargaSelecionado.idTransportadora : ordemCargaSelecionado.idParceiroMotorista,
                            tipoFrete = ped.tipoFrete,
                            idOrdemCarga = item.idOrdemCarga.Value,
                            idOrdemCargaPedido = item.id
                        };

                        // When the entry references an invoice, that invoice's access key is
                        // stored as the key this return refers to.
                        if (item.idNotaFiscal != null)
                            newPedido.nfeChaveDevolucao = item.notafiscal.nfeChave;

                        listaPedidos.Add(newPedido);

                        // A null flag counts as false and selects the single-line branch.
                        if (item.idnFaturarItensDoPedido ?? false)
                        {
                            // Only products whose cancelled flag is null or false are taken. Both
                            // the quantity to invoice and the balance start at qcom. Volumes to
                            // invoice are produced minus invoiced volumes, floored at 0, so 10 and
                            // 4 give 6, while 3 and 5 give 0. A null surcharge becomes 0.
                            var listaProdPedido = dbPedidos.pedidoProduto
                                .Where(prod => prod.idPedido == item.idPedido && (prod.idnCancelado == null || prod.idnCancelado == false))
                                .OrderBy(prod => prod.sequenciaItem)
                                .Select(prod => new dadosPedidoProdutos
                                {
                                    idPedidoProduto = prod.id,
                                    idPedido = prod.idPedido,
                                    idParceiro = item.idParceiroFaturar ?? ped.idParceiro,
                                    idEmitente = ped.idEmitente,
                                    idProduto = prod.idProduto,
                                    idProdutoClasse = prod.idProdutoClassificacao,
                                    dscProduto = prod.descricao,
                                    sequenciaItemPedido = prod.sequenciaItem,
                                    ucom = prod.ucom,
                                    quantidade = prod.qcom,
                                    quantidadeProduzida = (prod.qtdProduzida > 0) ? prod.qtdProduzida : 0,
                                    quantidadeFaturar = prod.qcom,
                                    saldoFaturar = prod.qcom,
                                    quantidadeFaturada = (prod.qtdFaturada != null) ? prod.qtdFaturada : 0,
                                    quantidadeVolumesFaturar = (prod.qtdVolumesProduzidos >= prod.qtdVolumesFaturados) ?
                                        prod.qtdVolumesProduzidos - prod.qtdVolumesFaturados : 0,
                                    gramatura = prod.gramatura,
                                    pesoTotalPedido = prod.pesoTotal,
                                    comprimento = prod.comprimentoMM,
                                    largura = prod.larguraMM,
                                    valorUnitario = prod.vuncom,
                                    valorUnitarioFaturar = prod.vuncom,
                                    idPrecoVariacao = prod.idPrecoVariacao,
                                    valorDescontoOriginal = prod.vDesc,
                                    acrescimoUnitario = (prod.valorAcrescimoUnit != null) ? prod.valorAcrescimoUnit.Value : 0
                                })
                                .ToList();

                            foreach (var prd in listaProdPedido) listaProdutos.Add(prd);
                        }
                        else
                        {
                            // The product row is read here only for its unit, ucom.
                            var prod = dbPedidos.produto.Where(c => c.id == item.idProdutoFaturar).FirstOrDefault();
                            // This line uses class 0 and sequence 1 with a balance of 0. Its unit
                            // value is the entry's valorFaturar, and its gross weight is the
                            // entry's peso, or 0 when that is null.
                            dadosPedidoProdutos newProd = new dadosPedidoProdutos
                            {
                                idPedido = item.idPedido,
                                idEmitente = ordemCargaSelecionado.idEmitente,
                                idParceiro = (item.idParceiroFaturar ?? ped.idParceiro),
                                idProduto = item.idProdutoFaturar.Value,
                                idProdutoClasse = 0,
                                sequenciaItemPedido = 1,
                                ucom = prod.ucom,
                                quantidade = qtdAFaturar,
                                quantidadeProduzida = 0,
                                quantidadeFaturar = qtdAFaturar,
                                pesoBrutoOrdemCarga = item.peso ?? 0,
                                saldoFaturar = 0,
                                quantidadeFaturada = qtdAFaturar,
                                quantidadeVolumesFaturar = item.qtdVolumes,
                                valorUnitario = item.valorFaturar,
                                valorUnitarioFaturar = item.valorFaturar,
                                valorDescontoOriginal = 0
                            };

                            // Notes are built when the order has an observation or the load entry
                            // has a positive power value.
                            if (!string.IsNullOrWhiteSpace(ped.observacao) || (item.kWpPedido ?? 0) > 0)
                            {
                                string[] valores = (ped.observacao ?? "").Split(new string[] { "\n" }, StringSplitOptions.None);
                                // The first observation line starting with "NUMERO DE SERIE" is
                                // copied whole. The match is case-sensitive.
                                string nSerie = valores.Where(c => c.StartsWith("NUMERO DE SERIE")).FirstOrDefault();

                                System.Text.StringBuilder inf = new System.Text.StringBuilder("");

                                // The power is formatted with "N3" in the current culture, so 5.5
                                // gives "POTENCIA 5.500 KWP" under en-US.
                                if ((item.kWpPedido ?? 0) > 0)
                                    inf.AppendLine("POTENCIA " + (item.kWpPedido ?? 0).ToString("N3") + " KWP");

                                if (!string.IsNullOrWhiteSpace(nSerie))
                                    inf.AppendLine(nSerie);

                                // Each appended line ends with a newline. An observation that has
                                // no serial line, combined with no positive power, leaves the
                                // notes as an empty string.
                                newProd.infComplementarProduto = inf.ToString();
                            }

                            // The item is added whether or not notes were built.
                            listaProdutos.Add(newProd);
                        }
                    }
                }
            }
        }

    }
}
