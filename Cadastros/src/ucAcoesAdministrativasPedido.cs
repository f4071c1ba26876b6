/*
 * Runs one-off administrative corrections on a single order, chosen from a radio group, after a
 * separate operator login confirms the action. The constructor loads the order and its stock
 * adjustments into the grid for reference, and the Save click reloads the order in a fresh
 * context, asks for confirmation and applies the chosen change. Most branches zero quantities,
 * clear flags or unlink rows, then call SaveChanges and record an activity log entry through
 * Funcoes.registrarAtividade. Reopening an invoiced order also goes through atualizarStatusPedido,
 * which queues a new status row that the caller's SaveChanges persists.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucAcoesAdministrativasPedido : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Takes the order id, not the order, so every action re-reads the current row from the
        /// database instead of relying on an entity loaded here.
        /// </summary>
        public ucAcoesAdministrativasPedido(int idPedidoInf)
        {
            InitializeComponent();

            // Field initializers run before the constructor body, so bsPedidos already exists and
            // this assignment replaces the default 0.
            idPedido = idPedidoInf;
            using (var modelo = new ZalroLixEntities())
            {
                // FirstOrDefault yields null for an unknown id, which the else branch handles.
                var pedidoSelecionado = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                if (pedidoSelecionado != null)
                {
                    // The label allows HTML in its caption, so the b tags render the number in
                    // bold rather than showing as text.
                    liNumeroPedido.Text = "Pedido número <b>" + pedidoSelecionado.numeroPedido.ToString() + "</b>";
                    // ToList loads the adjustments before the context is disposed at the end of
                    // the using block, so the grid gets an already filled list.
                    var listaAjustes = modelo.estoqueAjustes.Where(c => c.idPedido == pedidoSelecionado.id).ToList();
                    bsPedidos.DataSource = listaAjustes;
                    gcAjustesEstoquePedido.DataSource = bsPedidos;
                }
                else
                {
                    XtraMessageBox.Show("Pedido não localizado");
                    // Disabling the whole layout control also disables the radio group and Save
                    // button, so no action can run against a missing order.
                    tryLayoutControl1.Enabled = false;
                }
            }


        }
        private int idPedido = 0;
        BindingSource bsPedidos = new BindingSource();

        /// <summary>
        /// Nothing is changed unless an operation is selected, the authorization dialog reports a
        /// successful login and the user answers Yes to the confirmation of the chosen case.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The radio group starts with no item selected, giving index -1.
            if (rgOperacoes.SelectedIndex == -1)
            {
                XtraMessageBox.Show("Selecione a operação que será realizada");
                rgOperacoes.Focus();
            }
            else
            {
                ucSolicitaAutorizacaoLocal solicitaAutorizacaoLocal = new ucSolicitaAutorizacaoLocal();
                Form frm = Funcoes.exibeUserControl(solicitaAutorizacaoLocal, false, false, false, "");
                // ShowDialog blocks until the authorization form closes, so loginAutorizado is
                // read only after the operator finishes.
                frm.ShowDialog();

                if (!solicitaAutorizacaoLocal.loginAutorizado)
                    XtraMessageBox.Show("A operação não foi autenticada. Não é possível continuar");
                else
                {
                    // A new context per click means each action sees the current database state
                    // and its changes are independent of the grid's data.
                    using (var modelo = new ZalroLixEntities())
                    {
                        var pedidoSelecionado = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                        // EditValue is the item's value string such as FaturarNovamente, not the
                        // caption shown to the user.
                        switch (rgOperacoes.EditValue.ToString())
                        {
                            case "RemoverVinculoFatura":

                                if (XtraMessageBox.Show("Esta ação remove o vinculo da Fatura com o Pedido (A fatura não será excluida). Deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                // FirstOrDefault picks a single invoice, so one run unlinks at
                                // most one invoice.
                                var faturaComVinculo = modelo.Fatura.Where(c => c.idPedido == idPedido).FirstOrDefault();

                                if (faturaComVinculo != null)
                                {
                                    // Only the foreign key is cleared; the invoice row itself
                                    // stays.
                                    faturaComVinculo.idPedido = null;
                                    modelo.SaveChanges();
                                    XtraMessageBox.Show("Vinculo da fatura com o pedido removido com sucesso");
                                }
                                else XtraMessageBox.Show("Não foi encontrado nenhuma fatura vinculada ao pedido");

                                break;

                            case "RemoverVinculoAjustePedido":
                                if (XtraMessageBox.Show("Esta ação remove o vinculo dos Ajustes de estoque com o Pedido (Os ajustes não serão excluidos). Deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                var listaAjustesEstoque = modelo.estoqueAjustes.Where(c => c.idPedido == idPedido).ToList();

                                // With no linked adjustments the case ends silently, without a
                                // message or a save.
                                if (listaAjustesEstoque != null && listaAjustesEstoque.Any())
                                {
                                    foreach (var ajuste in listaAjustesEstoque)
                                        ajuste.idPedido = null;

                                    modelo.SaveChanges();
                                    XtraMessageBox.Show("Os ajustes de estoque foram desvinculados do pedido com sucesso");
                                }
                                break;

                            case "EstornarEstoque":
                                if (XtraMessageBox.Show("Esta ação estorna o estoque movimentado pela Ordem de Carga. Será exibido uma tela para selecionar qual operação deverá ser estornada. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                // Counts adjustments tied to the order that come from a load order
                                // parametrization, have not been reversed yet and are not
                                // themselves automatic reversals (flag null or false). This list
                                // only decides whether to proceed; the reversal is done by the
                                // helper below using just the order id, and nothing is saved
                                // through modelo in this case.
                                var listaAjusteEstoque = modelo.estoqueAjustes.Where(c => c.idPedido == idPedido && c.idParametrizacaoOrdemCargaEstoque != null && c.idAjusteEstorno == null && (c.idnEstornoAjusteAutomatico == null || c.idnEstornoAjusteAutomatico.Value == false)).ToList();

                                if (!listaAjusteEstoque.Any())
                                {
                                    XtraMessageBox.Show("O pedido não tem nenhum ajuste pendente de estorno");
                                    return;
                                }

                                Funcoes.EstornarAjustesEstoquePedido(idPedido);

                                var msgLogEstoque = "Estornado estoque do Pedido " + pedidoSelecionado.numeroPedido + ".";

                                // idEmitente ?? 0 logs under emitter 0 when the order has no
                                // branch.
                                Funcoes.registrarAtividade(pedidoSelecionado.idEmitente ?? 0, "Alteração de Pedido", msgLogEstoque, TipoRegistroAtividade.Pedido, pedidoSelecionado.id, 0);

                                XtraMessageBox.Show("Estorno realizado com sucesso");
                                break;

                            case "RemoverInformacaoProducao":
                                // A null invoiced flag counts as not invoiced. Invoiced orders
                                // must first be reopened with FaturarNovamente.
                                if (pedidoSelecionado.idnFaturado.GetValueOrDefault(false))
                                {
                                    XtraMessageBox.Show("O pedido está Faturado. Selecione a opção de faturar novamente antes de utilizar esta opção");
                                    return;
                                }

                                if (XtraMessageBox.Show("Esta ação remove as quantidades produzidas que foram informadas no Pedido em produtos que não controlam número de série, e permite que o pedido seja editado novamente. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                // Only items with a positive produced quantity are loaded.
                                // Example: an item with 5 produced and no serial control drops to
                                // 0, while a serialized item with 3 produced keeps 3.
                                var listaPedidoProduto = modelo.pedidoProduto.Where(c => c.idPedido == pedidoSelecionado.id && c.qtdProduzida > 0).ToList();

                                foreach (var pedidoProduto in listaPedidoProduto)
                                {
                                    if (!pedidoProduto.idnSerializacaoProduto)
                                        pedidoProduto.qtdProduzida = 0;
                                }

                                // The production flag is cleared even when some serialized
                                // quantities remain.
                                pedidoSelecionado.idnProducao = false;

                                modelo.SaveChanges();

                                var msgLog = "Removido a informação de produção do Pedido número " + pedidoSelecionado.numeroPedido + ".";

                                Funcoes.registrarAtividade(pedidoSelecionado.idEmitente ?? 0, "Alteração de Pedido", msgLog, TipoRegistroAtividade.Pedido, pedidoSelecionado.id, 0);

                                XtraMessageBox.Show("Informação de produção do pedido removida com sucesso");
                                break;

                            case "FaturarNovamente":
                                // Reopening applies only to orders whose invoiced flag is true.
                                if (!pedidoSelecionado.idnFaturado.GetValueOrDefault(false))
                                {
                                    XtraMessageBox.Show("O pedido selecionado não está Faturado.");
                                    return;
                                }

                                if (XtraMessageBox.Show("Esta ação reabre o pedido mesmo que ele já esteja Faturado. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                // The flag change stays in memory until SaveChanges below,
                                // together with the quantity reset and the new status row.
                                pedidoSelecionado.idnFaturado = false;

                                // Looks for other orders duplicated from this one that are not
                                // cancelled, with the cancelled flag false or null. If one exists,
                                // the invoiced quantities are kept.
                                var temDuplicado = modelo.pedido.Where(c => c.idPedidoOrigemDuplicado == pedidoSelecionado.id && (c.idnCancelado.Value == false || c.idnCancelado == null)).Any();

                                if (!temDuplicado)
                                {
                                    var listaProdutosPedido = modelo.pedidoProduto.Where(p => p.idPedido == pedidoSelecionado.id).ToList();

                                    foreach (var prodPedido in listaProdutosPedido)
                                    {
                                        prodPedido.qtdFaturada = 0;
                                    };
                                }


                                // Queues a status row and logs the change; the row is written by
                                // the SaveChanges that follows.
                                atualizarStatusPedido(pedidoSelecionado, "REABERTO", modelo);

                                modelo.ApplyCurrentValues(pedidoSelecionado.EntityKey.EntitySetName, pedidoSelecionado);
                                // One SaveChanges writes the flag, any zeroed invoiced quantities
                                // and the status row together.
                                modelo.SaveChanges();
                                XtraMessageBox.Show("Pedido reaberto para novo Faturamento com sucesso");
                                break;

                            case "AjusteEstoqueComponentes":
                                var ajustesPedido = modelo.estoqueAjustes.Where(c => c.idPedido == pedidoSelecionado.id).ToList();

                                if (ajustesPedido.Count == 0)
                                {
                                    XtraMessageBox.Show("Nenhum ajuste de Estoque automático encontrado para o Pedido relacionado");
                                    return;
                                }

                                if (XtraMessageBox.Show("Esta ação exclui todos os ajustes de Estoque que foram realizados para o Pedido. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                foreach (var ajuste in ajustesPedido)
                                {
                                    modelo.DeleteObject(ajuste);
                                }

                                modelo.SaveChanges();

                                var msgLogExclusao = "Removido os ajustes de estoque relacionados ao Pedido número " + pedidoSelecionado.numeroPedido + ".";

                                Funcoes.registrarAtividade(pedidoSelecionado.idEmitente ?? 0, "Alteração de Pedido", msgLogExclusao, TipoRegistroAtividade.Pedido, pedidoSelecionado.id, 0);

                                XtraMessageBox.Show("Ajustes de Estoque excluidos com sucesso");
                                break;

                            case "RemoverQuantidadeConferida":

                                if (XtraMessageBox.Show("Esta ação remove a quantidade conferida do pedido. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                // ?? 0 treats a null conferred quantity as zero, so those items
                                // are skipped.
                                var listaPedidoProdutoConfTmp = modelo.pedidoProduto.Where(c => c.idPedido == pedidoSelecionado.id && (c.qtdConferida ?? 0) > 0).ToList();

                                foreach (var produto in listaPedidoProdutoConfTmp)
                                    produto.qtdConferida = 0;

                                // The conferred flag is cleared even when no item had a conferred
                                // quantity.
                                pedidoSelecionado.idnConferido = false;

                                modelo.SaveChanges();

                                var msgLogExcluirConferencia = "Removido as quantidades conferidas do pedido número " + pedidoSelecionado.numeroPedido + ".";

                                Funcoes.registrarAtividade(pedidoSelecionado.idEmitente ?? 0, "Alteração de Pedido", msgLogExcluirConferencia, TipoRegistroAtividade.Pedido, pedidoSelecionado.id, 0);

                                XtraMessageBox.Show("Quantidades conferidas removidas com sucesso");
                                break;

                            case "EstornarDevolucoes":

                                // Only items with a positive returned quantity take part in this
                                // reversal.
                                var listaProdutosEstornarDev = modelo.pedidoProduto.Where(c => c.idPedido == pedidoSelecionado.id && c.qtdDevolvida > 0).ToList();

                                if (listaProdutosEstornarDev.Count == 0)
                                {
                                    XtraMessageBox.Show("O pedido não possui devoluções para estornar.");
                                    return;
                                }

                                // Bloqueia o estorno se já houve faturamento (total ou parcial) sobre este pedido,
                                // porque o faturamento do gerador/itens já movimentaria o estoque baseado no saldo.
                                // Estornar devolução aumentaria o saldo a faturar e criaria uma NF com quantidade
                                // a mais, gerando divergência no estoque.
                                var temFaturamento = listaProdutosEstornarDev.Any(c => (c.qtdFaturada ?? 0) > 0)
                                                     || pedidoSelecionado.idnFaturado.GetValueOrDefault(false);
                                if (temFaturamento)
                                {
                                    XtraMessageBox.Show("Este pedido já foi faturado (total ou parcialmente). Não é possível estornar devoluções de um pedido com faturamento, pois geraria saldo a faturar inconsistente com o estoque já movimentado. Estorne primeiro o faturamento se necessário.",
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                // Example: items with 2 and 1.5 returned, holding 1 and 2 return
                                // records, give 3 records and a total of 3.50 in the prompt.
                                var qtdDevolvidaTotal = listaProdutosEstornarDev.Sum(c => c.qtdDevolvida);
                                var qtdRegistrosDevolucao = listaProdutosEstornarDev.Sum(c => c.produtoPedidoDevolucao.Count);

                                if (XtraMessageBox.Show(string.Format(
                                        "Esta ação irá estornar {0} registro(s) de devolução, totalizando {1:N2} unidade(s) devolvida(s) neste pedido. Tem certeza que deseja continuar?",
                                        qtdRegistrosDevolucao, qtdDevolvidaTotal), "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

                                foreach (var produto in listaProdutosEstornarDev)
                                {
                                    // ToList takes a snapshot, so deleting each record does not
                                    // change the collection while it is being enumerated.
                                    foreach (var reg in produto.produtoPedidoDevolucao.ToList())
                                        modelo.DeleteObject(reg);

                                    // Deleting the return records and zeroing qtdDevolvida happen
                                    // in the same save, so the item total matches its remaining
                                    // records.
                                    produto.qtdDevolvida = 0;
                                }

                                modelo.SaveChanges();

                                var msgLogEstornarDev = string.Format("Estornadas {0} devolução(ões) do pedido número {1} (total: {2:N2} unidade(s)).",
                                    qtdRegistrosDevolucao, pedidoSelecionado.numeroPedido, qtdDevolvidaTotal);

                                Funcoes.registrarAtividade(pedidoSelecionado.idEmitente ?? 0, "Alteração de Pedido", msgLogEstornarDev, TipoRegistroAtividade.Pedido, pedidoSelecionado.id, 0);

                                XtraMessageBox.Show("Devoluções estornadas com sucesso");
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works out the status to record, logs the old and new status, and adds a new status row
        /// to the context without saving it. For "REABERTO" the new status is derived from the
        /// order's history; any other value is recorded as given.
        /// </summary>
        void atualizarStatusPedido(pedido pedidoSel, string situacaoStatus, ZalroLixEntities modelo)
        {
            // Stays empty if the try block fails early, which the catch block uses to choose its
            // fallback.
            string situacaoNova = string.Empty;

            try
            {
                // The template keeps {0} and {1} for the previous and new status, filled in by
                // each branch.
                string msgLog = "Alteração do Pedido - Código: " + pedidoSel.id.ToString() + ", Nº: " + pedidoSel.numeroPedido.ToString() + " alterado o status de '{0}' para '{1}'";
                pedidoStatus pedidoStatusEncontrado = null;

                if (situacaoStatus == "REABERTO")
                {
                    // Drops null and any CONFERIDO status, reverses the collection order and skips
                    // one, giving the next-to-last remaining entry. Example: RECEBIDO, FATURADO
                    // PARCIALMENTE, FATURADO gives FATURADO PARCIALMENTE.
                    pedidoStatusEncontrado = (from s in pedidoSel.pedidoStatus where s.situacao != null && !s.situacao.Contains("CONFERIDO") select s).AsEnumerable().Reverse().Skip(1).FirstOrDefault();

                    if (pedidoStatusEncontrado != null)
                    {
                        situacaoNova = pedidoStatusEncontrado.situacao;

                        // Falls back to RECEBIDO unless the found status is already RECEBIDO, is
                        // FATURADO with produtosFaturados true, or is FATURADO PARCIALMENTE with
                        // some item still invoiced, and only if the order is not cancelled,
                        // shipped, invoiced or in production. Example: FATURADO PARCIALMENTE with
                        // every qtdFaturada at 0 and all flags false becomes RECEBIDO.
                        if (situacaoNova != "RECEBIDO"
                            && !(situacaoNova == "FATURADO" && pedidoSel.produtosFaturados)
                            && !(situacaoNova == "FATURADO PARCIALMENTE" && pedidoSel.pedidoProduto.Where(c => c.qtdFaturada > 0).Count() > 0)
                            && !pedidoSel.idnCancelado.GetValueOrDefault(false) && !pedidoSel.idnExpedicao.GetValueOrDefault(false) && !pedidoSel.idnFaturado.GetValueOrDefault(false) && !pedidoSel.idnProducao.GetValueOrDefault(false))
                            situacaoNova = "RECEBIDO";
                    }
                    else situacaoNova = "REABERTO";

                    // Skip(0) is a no-op, so this is the newest status of any kind, including
                    // "CONFERIDO". If the order has no status rows this is null, and "RECEBIDO"
                    // is logged as the previous status.
                    var pedidoStatusAtual = pedidoSel.pedidoStatus.AsEnumerable().Reverse().Skip(0).FirstOrDefault();
                    // The old status is the newest entry, while the new one is the derived
                    // situacaoNova.
                    msgLog = string.Format(msgLog, pedidoStatusAtual != null ? pedidoStatusAtual.situacao : "RECEBIDO", situacaoNova);
                }
                else
                {
                    // For any other requested status, the newest existing entry is taken as the
                    // previous one.
                    pedidoStatusEncontrado = (from s in pedidoSel.pedidoStatus.AsEnumerable().Reverse().Skip(0) select s).FirstOrDefault();

                    if (pedidoStatusEncontrado != null)
                        msgLog = string.Format(msgLog, pedidoStatusEncontrado.situacao, situacaoStatus);
                    else
                        msgLog = string.Format(msgLog, "RECEBIDO", situacaoStatus);
                }

                // Logging happens inside the try, so a failure here is reported and the status row
                // is still added below.
                Funcoes.registrarAtividade(pedidoSel.idEmitente ?? 0, "Alteração de Pedido", msgLog, TipoRegistroAtividade.Pedido, pedidoSel.id, 0);
            }
            catch (Exception ex)
            {
                // Keeps a status that was already worked out and uses REABERTO only when none was
                // set.
                if (string.IsNullOrEmpty(situacaoNova))
                    situacaoNova = "REABERTO";
                XtraMessageBox.Show("Não foi possível registrar a alteração de status do pedido: " + ex.Message);
            }

            // The status row is added even if the try block failed. In that case situacaoNova
            // falls back to "REABERTO" when it was not yet determined.
            pedidoStatus pedidoStat = new pedidoStatus();
            // A REABERTO request stores the derived status, while any other request stores the
            // given value.
            if (situacaoStatus == "REABERTO")
                pedidoStat.situacao = situacaoNova;
            else
                pedidoStat.situacao = situacaoStatus;
            pedidoStat.pedido = pedidoSel;
            pedidoStat.dataHora = DateTime.Now;
            // Requires a logged operator, whose id is stored on the row.
            pedidoStat.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            // Adds the row only to the context; the caller's SaveChanges decides whether it is
            // written.
            modelo.AddTopedidoStatus(pedidoStat);
        }
    }
}
