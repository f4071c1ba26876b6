/*
 * Cancels sales orders, or reopens orders that are already cancelled, after a chain of checks on
 * load orders, stock adjustments, posting blocks, invoices and production orders. PedidoCancelar
 * keeps one Entity Framework context for the whole list. For each order it either shows a message
 * box and moves on, or saves the cancelled flag and then calls the status, platform, kanban and
 * invoice helpers in a fixed order. The two private helpers mark or unmark the order's
 * flex-account movement in a context of their own, so they commit independently and log an
 * activity. All user interaction goes through modal message boxes.
 */
using BancoDados;
using Componentes;
using DevExpress.Dialogs.Core;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit.Options;
using DevExpress.XtraScheduler.Commands;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using clSerializacao;

namespace Cadastros
{
    public static partial class Funcoes
    {



        /// <summary>
        /// Processes each order id in turn; a failed check usually skips only that order, but the
        /// posting-block check and a "No" on the single-order confirmation end the whole call.
        /// </summary>
        public static void PedidoCancelar(List<int> listaPedidos)
        {
            // One context serves every order in the list, so entities loaded in earlier iterations
            // stay tracked, and each order's changes are committed by its own SaveChanges calls.
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {



                foreach (int idPedido in listaPedidos)
                {
                    pedido pedidoSel;


                    // Only a load order whose status is not "CANCELADO" blocks the cancellation;
                    // links to cancelled load orders are ignored.
                    var ExisteOrdemCargaPedido = bd.OrdemCargaPedidos.Where(c => c.idPedido == idPedido && c.OrdemCarga.status != "CANCELADO").FirstOrDefault();
                    if (ExisteOrdemCargaPedido != null)
                    {
                        XtraMessageBox.Show("O pedido está incluido na Ordem de Carga " + ExisteOrdemCargaPedido.idOrdemCarga +
                            ". Para realizar o cancelamento do pedido, solicite que ele seja removido da Ordem de Carga");
                        continue;
                    }

                    // Adjustments with no load-order parametrization are treated as manual and
                    // block the order outright until they are removed.
                    var AjusteNaoEstornado = bd.estoqueAjustes.Where(c =>
                    c.idPedido == idPedido &&
                    c.idParametrizacaoOrdemCargaEstoque == null).Any();

                    if (AjusteNaoEstornado)
                    {
                        XtraMessageBox.Show("O pedido possui ajustes de estoque relacionados a ele. Remova os ajustes relacionados e tente cancelar novamente");
                        continue;
                    }

                    // Adjustments created through a load-order parametrization block only while
                    // neither idAjusteEstorno nor idnEstornoAjusteAutomatico is set, that is,
                    // until they are reversed by either route.
                    var AjusteNaoEstornadoParaEloReportar = bd.estoqueAjustes.Where(c =>
                    c.idPedido == idPedido &&
                    c.idParametrizacaoOrdemCargaEstoque != null &&
                    c.idAjusteEstorno == null &&
                    c.idnEstornoAjusteAutomatico == null).Any();

                    if (AjusteNaoEstornadoParaEloReportar)
                    {
                        XtraMessageBox.Show($"O pedido possui ajustes de que não foram estornados. Para cancelar o pedido, todos os ajustes devem ser estornados");
                        continue;
                    }

                    pedidoSel = bd.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                    // This uses return, not continue, so a posting block on one order's date also
                    // stops every later order in the list.
                    if (existeBloqueioLancamento(pedidoSel.dataPedido.Value, TipoBloqueioLancamento.Pedido))
                    {
                        XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste pedido. Não será possível cancelar");
                        return;
                    }

                    if (pedidoSel.idnFaturado.GetValueOrDefault(false))
                    {
                        MessageBox.Show(string.Format("O Pedido nº {0} está Faturado. Reabra para poder cancelar!", pedidoSel.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (pedidoSel.idnExpedicao.GetValueOrDefault(false))
                    {
                        MessageBox.Show(string.Format("O Pedido nº {0} está em Expedição. Desmarque a opção para poder cancelar!", pedidoSel.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (pedidoSel.idnProducao.GetValueOrDefault(false))
                    {
                        MessageBox.Show(string.Format("O Pedido nº {0} está em Produção. Desmarque a opção para poder cancelar!", pedidoSel.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (pedidoSel.idnCancelado.GetValueOrDefault(false))
                    {
                        // The reopen path is reached only for an order already flagged as
                        // cancelled; it never falls through to the cancellation steps below.
                        if (MessageBox.Show(string.Format("O pedido nº {0} está cancelado. Deseja reabri-lo?", pedidoSel.numeroPedido), "Reabrir Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The flag is saved before the follow-up helpers run, because those
                            // helpers work outside this context.
                            pedidoSel.idnCancelado = false;
                            PedidoAtualizarStatus(pedidoSel.id, "REABERTO");
                            bd.ApplyCurrentValues(pedidoSel.EntityKey.EntitySetName, pedidoSel);
                            bd.SaveChanges();

                            atualizarStatusPedidoPlataformaHelte(pedidoSel.id, 0);

                            PedidoDesfazCancelamentoMovimentacaoContaFlex(pedidoSel.id);

                            PedidoVerificaAcaoQuadro(pedidoSel.id, EventoPedidoKanban.DesfazimentoEventoAnterior);
                            // Each invoice of the reopened order goes through
                            // cancelarBaixaParcelasFatura, which pairs with the
                            // baixarParcelasFatura calls made at the end of a cancellation.
                            List<Fatura> fatCanc = bd.Fatura.Where(c => c.idPedido == pedidoSel.id).ToList();


                            foreach (var item in fatCanc)
                            {
                                cancelarBaixaParcelasFatura(item.id);
                            }

                            //ao reabrir, recria a ordem de produção dos produtos que fazem parte de máquinas
                            var listaProdutosPedido = bd.pedidoProduto.Where(c => c.idPedido == pedidoSel.id).ToList();

                            // Production orders are recreated only for items whose product has
                            // ProdutoMaquinaProducao entries; the code joins order number and item
                            // sequence, so order 1520, item 3 gets "1520_3".
                            foreach (var produto in listaProdutosPedido)
                            {
                                if (produto.produto.ProdutoMaquinaProducao.Count > 0)
                                {
                                    bd.PedidoProdutoProducao.AddObject(new PedidoProdutoProducao
                                    {
                                        pedidoProduto = produto,
                                        codigoOrdemProducao = pedidoSel.numeroPedido.ToString() + "_" + produto.sequenciaItem.ToString()
                                    });
                                    // Saving inside the loop commits each recreated production
                                    // order as soon as it is added.
                                    bd.SaveChanges();



                                }

                            }


                            continue;
                        }
                        else
                            continue;
                    }


                    string statusBaixaCompra = StatusPedidoOrdemCarga.BAIXA_DE_COMPRA.ToString();

                    // Whether this BAIXA_DE_COMPRA status (with an operation) exists selects the
                    // invoice path: without it, liquidated invoices are checked and may block;
                    // with it, those checks are skipped, and liquidated invoices keep their
                    // payments and set the order's operation.
                    PedidoOperacoesStatus pedidoOperacoesStatusBaixaCompra = bd.PedidoOperacoesStatus.Where(c => c.identificador == statusBaixaCompra && c.idOperacao != null).FirstOrDefault();
                    List<Fatura> ListaFaturas = bd.Fatura.Where(c => c.idPedido == pedidoSel.id).ToList();
                    List<Fatura> ListaFaturasRevertidas = new List<Fatura>();
                    if (pedidoOperacoesStatusBaixaCompra == null)
                    {

                        // The flag collects failures across invoices; each inner continue moves
                        // only to the next invoice, so every invoice is checked and several
                        // messages can appear before the order is skipped.
                        bool cancelado = false;
                        foreach (Fatura fatura in ListaFaturas)
                        {


                            if (faturaPossuiLiquidacao(fatura))
                            {
                                bool estornoBancoHabilitado = false;
                                // Any exception while reading the parameter is treated as the
                                // bank-reversal feature being disabled.
                                try
                                {
                                    estornoBancoHabilitado = ConfiguracoesNovo.ValorParametro<bool?>("idnLancarEstornoFaturaPagaViaBanco").GetValueOrDefault(false);
                                }
                                catch
                                {
                                    estornoBancoHabilitado = false;
                                }

                                // A liquidation made only through the bank, with the feature
                                // enabled, does not block; the invoice is queued and reversed
                                // after the cancellation is saved.
                                if (estornoBancoHabilitado && EstornoFaturaService.FaturaLiquidadaSomenteViaBanco(fatura))
                                {
                                    int idDespesaEstorno = ConfiguracoesNovo.ValorParametro<int?>("idReceitaDespesaEstornoFaturaBanco").GetValueOrDefault(0);
                                    // The configured expense account must be a positive id that
                                    // exists in ReceitaDespesa, otherwise the reversal cannot be
                                    // posted and the order is held back.
                                    if (idDespesaEstorno <= 0 || !bd.ReceitaDespesa.Any(r => r.id == idDespesaEstorno))
                                    {
                                        MessageBox.Show("Configure uma conta de Despesa válida para o estorno para cancelar um pedido pago via banco. Parâmetro nas Configurações Globais.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        cancelado = true;
                                        continue;
                                    }

                                    // A cash register must be logged in and open for the bank
                                    // reversal to be recorded.
                                    if (ConfiguracaoOperador.CaixaLogado == null || !ConfiguracaoOperador.CaixaEstaAberto())
                                    {
                                        MessageBox.Show(
                                            "A fatura do Pedido nº " + pedidoSel.numeroPedido + " foi paga via banco. Abra um caixa para lançar o estorno bancário e tente novamente.",
                                            "Atenção",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                                        cancelado = true;
                                        continue;
                                    }

                                    ListaFaturasRevertidas.Add(fatura);
                                }
                                else
                                {
                                    // Any other liquidation (for example one made at the cash
                                    // register) must be deleted by hand before cancelling.
                                    MessageBox.Show(
                                        string.Format("O Pedido nº {0} selecionado possui Parcelas com liquidações no Caixa. Exclua as liquidações desta Fatura e tente novamente!", pedidoSel.numeroPedido),
                                        "Atenção",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                                    cancelado = true;
                                    continue;
                                }
                            }

                            if (faturaPossuiBoletos(fatura, false))
                            {
                                MessageBox.Show("A Fatura 'Cód. " + fatura.id + "' relacionada ao Pedido possui Boletos gerados. Exclua os Boletos desta Fatura e tente novamente!",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cancelado = true;
                                continue;
                            }
                            else if (faturaPossuiLinkPagamentoValido(fatura.id))
                            {
                                MessageBox.Show("A Fatura 'Cód. " + fatura.id + "' relacionada ao Pedido possui links de pagamentos vinculados. Cancele os links desta Fatura e tente novamente!",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cancelado = true;
                                continue;
                            }
                            else if (!ConfiguracoesNovo.ValorParametro<bool?>("idnBloqueioExclusaoVendaFaturaAgrupada").GetValueOrDefault(false) && fatura.FaturaParcela.Where(c => c.idFaturaAgrupada != null).Any())
                            {
                                if (MessageBox.Show("A Fatura 'Cód. " + fatura.id + "' relacionada ao Pedido possui Parcelas agrupadas com outra Fatura. Realizar este cancelamento gerará inconsistências financeiras, tem certeza que deseja continuar?",
                                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                {
                                    cancelado = true;
                                    continue;
                                }
                            }
                        }
                        if (cancelado)
                            continue;
                    }

                    //** CÓDIGO PARA BLOQUEAR O CANCELAMENTO DO PEDIDO E EXCLUSÃO DO PEDIDO **//
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloqueioExclusaoVendaFaturaAgrupada").GetValueOrDefault(false))
                    {
                        bool cancelado = false;
                        foreach (Fatura fatura in ListaFaturas)
                        {
                            EntityCollection<FaturaParcela> listaFaturaParcelas = fatura.FaturaParcela;
                            if (listaFaturaParcelas.Where(c => c.idFaturaAgrupada != null).Any())
                            {
                                System.Windows.Forms.MessageBox.Show("O Pedido possui sua fatura agrupada com outra, é necessário excluir o agrupamento antes de realizar o cancelamento/exclusão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                cancelado = true;
                            }

                        }
                        if (cancelado == true)
                            continue;
                    }

                    //se a produção estiver em andamento, cancela ordem de produção
                    List<PedidoProdutoProducao> ListaOrdensProducao = new List<PedidoProdutoProducao>();
                    bool produtoProd = false;
                    bool produtoProgramado = false;
                    var listaPedidoProduto = bd.pedidoProduto.Where(c => c.idPedido == pedidoSel.id).ToList();
                    // Any item with a positive invoiced quantity means a sale was issued, which
                    // has to be cancelled first.
                    if (listaPedidoProduto.Where(c => c.qtdFaturada > 0).Any())
                    {
                        System.Windows.Forms.MessageBox.Show(String.Format("O Pedido nº {0} possui registro de faturamento de itens!\r\n" +
                        "Para cancelar, é necessário cancelar antes a venda.", pedidoSel.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continue;
                    }

                    // An item's production order that already has machines assigned counts as
                    // production under way; break stops the scan because one such item is enough
                    // to block.
                    foreach (var item in listaPedidoProduto)
                    {
                        if (item.PedidoProdutoProducao.Count > 0)
                        {
                            PedidoProdutoProducao pedidoProducao = bd.PedidoProdutoProducao.Where(c => c.idPedidoProduto == item.id).FirstOrDefault();

                            if (pedidoProducao != null)
                            {
                                int maquinasCountPedidoProducao = pedidoProducao.PedidoProdutoProducaoMaquinas.Count();
                                if (maquinasCountPedidoProducao > 0)
                                {
                                    produtoProd = true;
                                    break;
                                }
                                else
                                {
                                    // Production orders without machines are collected here and
                                    // deleted once the cancellation is confirmed.
                                    ListaOrdensProducao.Add(pedidoProducao);
                                }
                            }
                            if (pedidoProducao.PedidoProgramacaoProducaoOrdens.Any())
                                produtoProgramado = true;
                        }
                    }

                    if (produtoProd == true)
                    {
                        System.Windows.Forms.MessageBox.Show(String.Format("Existem Produtos do Pedido nº {0} em Produção. Se deseja realmente cancelar, remova as Produções e tente novamente!", pedidoSel.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        continue;
                    }
                    else
                    {
                        // Only a single-order call asks for confirmation; a batch cancels without
                        // asking, and "No" here ends the call.
                        if (listaPedidos.Count == 1)
                        {
                            if (MessageBox.Show("Tem certeza que deseja cancelar o pedido Nº " + pedidoSel.numeroPedido + "?", "Cancelar Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                return;
                        }

                        if (ListaOrdensProducao.Any())
                        {
                            // Items placed in a production schedule need a second confirmation;
                            // "No" skips this order only.
                            if (produtoProgramado == true)
                            {
                                if (MessageBox.Show(String.Format("O Pedido nº {0} possui itens incluídos nas Programações de Produção, deseja continuar o cancelamento?", pedidoSel.numeroPedido), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                    continue;
                            }
                            foreach (var ordemProducao in ListaOrdensProducao)
                            {
                                // ToList takes a snapshot, so deleting schedule entries does not
                                // change the collection being enumerated.
                                foreach (var OPProgramadas in ordemProducao.PedidoProgramacaoProducaoOrdens.ToList())
                                {

                                    // A failure while logging the activity is swallowed so the
                                    // schedule entry is still deleted.
                                    try
                                    {
                                        registrarAtividade(pedidoSel.idEmitente.GetValueOrDefault(0), "Exclusão de item da Programação", string.Format("Exclusão de item da Programação - Código: {0}, OP: {1} - Produto removido do Pedido",  OPProgramadas.idPedidoProgramacaoProducao, OPProgramadas.PedidoProdutoProducao.codigoOrdemProducao), TipoRegistroAtividade.Generico, OPProgramadas.idPedidoProgramacaoProducao, 0);
                                    }
                                    catch { }

                                    bd.DeleteObject(OPProgramadas);
                                }
                                // These deletions stay pending in the context and are committed by
                                // the SaveChanges that also stores the cancelled flag.
                                bd.DeleteObject(ordemProducao);
                                
                            }


                        }
                        pedidoSel.idnCancelado = true;

                        PedidoAtualizarStatus(pedidoSel.id, "CANCELADO");

                        // With the BAIXA_DE_COMPRA status present, any liquidated invoice sets the
                        // order's operation to that status's operation; several liquidated
                        // invoices set the same value.
                        if (pedidoOperacoesStatusBaixaCompra != null)
                        {
                            foreach (var item in ListaFaturas)
                            {
                                if (faturaPossuiLiquidacao(item))
                                {
                                    pedidoSel.idOperacao = pedidoOperacoesStatusBaixaCompra.idOperacao.Value;

                                }

                            }

                        }


                        // A single save commits the flag, the operation and the production
                        // deletions together, before the helpers that use their own contexts run.
                        bd.ApplyCurrentValues(pedidoSel.EntityKey.EntitySetName, pedidoSel);
                        bd.SaveChanges();

                        atualizarStatusPedidoPlataformaHelte(pedidoSel.id, 0);

                        PedidoCancelarMovimentacaoContaFlex(pedidoSel.id);

                        PedidoVerificaAcaoQuadro(pedidoSel.id, EventoPedidoKanban.Cancelado);

                        // Queued invoices are reversed against the configured expense account,
                        // dated now, with a description that carries the order number; the shared
                        // context is passed in.
                        if (ListaFaturasRevertidas.Count > 0)
                        {
                            int idDespesaEstorno = ConfiguracoesNovo.ValorParametro<int?>("idReceitaDespesaEstornoFaturaBanco").GetValueOrDefault(0);
                            foreach (Fatura faturaEstorno in ListaFaturasRevertidas)
                            {
                                EstornoFaturaService.EstornarLiquidacoesBanco(
                                    bd,
                                    faturaEstorno,
                                    idDespesaEstorno,
                                    DateTime.Now,
                                    "Estorno bancário — Cancelamento do Pedido " + pedidoSel.numeroPedido);
                            }
                        }

                        // Without the BAIXA_DE_COMPRA status, every invoice is written off except
                        // the ones just reversed through the bank.
                        if (pedidoOperacoesStatusBaixaCompra == null)
                        {
                            foreach (var item in ListaFaturas)
                            {
                                if (ListaFaturasRevertidas.Contains(item))
                                {
                                    // baixa feita com estorno bancário
                                }
                                else
                                    baixarParcelasFatura(item.id);
                            }
                        }
                        else if (pedidoOperacoesStatusBaixaCompra != null)
                        {
                            // With the BAIXA_DE_COMPRA status, liquidated invoices are left as
                            // they are and only unpaid ones are written off.
                            foreach (var item in ListaFaturas)
                            {
                                if (faturaPossuiLiquidacao(item))
                                {

                                }
                                else
                                    baixarParcelasFatura(item.id);
                            }

                        }




                    }


                }
            }
        }

        /// <summary>
        /// Marks the order's flex-account movement as cancelled with a fixed reason; if the order
        /// has no movement, nothing happens.
        /// </summary>
        private static void PedidoCancelarMovimentacaoContaFlex(int idPedido)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                // Only the first matching movement is changed; any further movements for the same
                // order stay untouched.
                var movConta = bd.MovimentoContaFlex.Where(c => c.idPedido == idPedido).FirstOrDefault();
                if (movConta != null)
                {
                    movConta.idnCancelado = true;
                    movConta.motivoCancelamento = "Cancelamento do Pedido";
                    bd.SaveChanges();
                    // The activity is logged after the save, against the movement's branch, and
                    // keyed to the order id.
                    registrarAtividade(movConta.idFilial, $"Alteração de movimentação da Conta Flex", $"Alteração da movimentação código: {movConta.id} - realizado o cancelamento do Pedido", TipoRegistroAtividade.Pedido, idPedido, 0);

                }
            }

        }

        /// <summary>
        /// Reverses PedidoCancelarMovimentacaoContaFlex on reopening: it clears the cancelled flag
        /// and the reason on the first movement of the order, saves, and logs the change.
        /// </summary>
        private static void PedidoDesfazCancelamentoMovimentacaoContaFlex(int idPedido)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                var movConta = bd.MovimentoContaFlex.Where(c => c.idPedido == idPedido).FirstOrDefault();
                if (movConta != null)
                {
                    movConta.idnCancelado = false;
                    movConta.motivoCancelamento = null;
                    bd.SaveChanges();
                    registrarAtividade(movConta.idFilial, $"Alteração de movimentação da Conta Flex", $"Alteração da movimentação - Código: {movConta.id} - desfeito o cancelamento do Pedido", TipoRegistroAtividade.Pedido, idPedido, 0);

                }
            }

        }

    }

}
