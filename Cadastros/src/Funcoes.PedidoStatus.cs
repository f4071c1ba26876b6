/*
 * Marks orders as billed or reopens them, cancels them, and records each change as history rows
 * plus an activity log entry; it also opens an administrative screen for an order. PedidoFaturado
 * and CancelarPedidoTotalmente change the order flags, save them, and only then call
 * PedidoAtualizarStatus. That method reloads the order in a fresh ZalroLixEntities context and
 * reads the saved status history, so this order matters. Each method opens and disposes its own
 * context, so no tracked entity is shared between methods. Status values are plain strings
 * compared literally, such as "REABERTO", "FATURADO" and "CONFERIDO".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.Handler;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Processes each id in turn: a billed order is offered for reopening and an unbilled one
        /// is marked billed. cancelarAoDevolver only suppresses the single-order confirmation
        /// prompt. Each id is expected to match an existing order, because the loaded row is used
        /// directly.
        /// </summary>
        public static void PedidoFaturado(List<int> listaPedidos, bool cancelarAoDevolver = false)
        {
            using (var db = new ZalroLixEntities())
            {
                foreach (var idPedido in listaPedidos)
                {
                    var linhaPedido = db.pedido.FirstOrDefault(c => c.id == idPedido);

                    if (linhaPedido.idnFaturado == true)
                    {
                        // Holds the order lines whose billed quantity is lowered below, so those
                        // pending changes can be discarded with a StoreWins refresh if the order
                        // stays billed. As a set, it holds each tracked entity once even when
                        // several note items hit the same line.
                        var produtosAlterados = new HashSet<object>();
                        if (linhaPedido.produtosFaturados)
                        {
                            // Only billing links that are not marked as return notes are
                            // considered.
                            var pedidoFaturados = db.pedidoFaturado.Where(c => c.idPedido == idPedido && ((c.idnNotaDevolucao == null) || (c.idnNotaDevolucao == false))).ToList();
                            foreach (var ped in pedidoFaturados)
                            {
                                var nota = db.notafiscal.FirstOrDefault(c => c.id == ped.idNotaFiscal);
                                // Only notes with status code 101 or 151 give their quantities
                                // back to the order lines; notes with any other code are left
                                // untouched.
                                if (nota.nfeCstat == 101 || nota.nfeCstat == 151)
                                {
                                    var notaProdutos = nota.NFProduto.ToList();
                                    foreach (var prod in notaProdutos)
                                    {
                                        // An item with a classification matches the order line by
                                        // product and classification; without one, the first line
                                        // with the same product is used.
                                        if (prod.idProdutoClassificacao > 0)
                                        {
                                            var produto = db.pedidoProduto.FirstOrDefault(c => c.idPedido == idPedido && c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao);
                                            // A null billed quantity counts as zero, and the
                                            // result is floored at zero. For example, billed 3
                                            // minus note quantity 5 gives -2, which is stored as
                                            // 0.
                                            produto.qtdFaturada = (produto.qtdFaturada ?? 0) - prod.qcom;
                                            if (produto.qtdFaturada < 0)
                                            {
                                                produto.qtdFaturada = 0;
                                            }
                                            db.ApplyCurrentValues(produto.EntityKey.EntitySetName, produto);
                                            produtosAlterados.Add(produto);
                                        }
                                        else
                                        {
                                            var produto = db.pedidoProduto.FirstOrDefault(c => c.idPedido == idPedido && c.idProduto == prod.idProduto);
                                            produto.qtdFaturada = (produto.qtdFaturada ?? 0) - prod.qcom;
                                            if (produto.qtdFaturada < 0)
                                            {
                                                produto.qtdFaturada = 0;
                                            }
                                            db.ApplyCurrentValues(produto.EntityKey.EntitySetName, produto);
                                            produtosAlterados.Add(produto);
                                        }
                                    }
                                    // The subtraction is kept in the context and only persisted
                                    // when the order is actually reopened.
                                }
                            }

                            // produtosFaturados is read again after the subtraction. If it still
                            // reports fully billed, the pending subtractions are reverted and the
                            // order is skipped without asking about reopening.
                            if (linhaPedido.produtosFaturados)
                            {
                                MessageBox.Show(string.Format("Todos Produtos do pedido nº {0} já foram faturados, não é possível Reabrir o Pedido!", linhaPedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                if (produtosAlterados.Count > 0)
                                    db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, produtosAlterados);
                                // Se todos os produtos já foram faturados o pedido não pode ser reaberto sem antes excluir o faturamento
                                continue;
                            }
                        }

                        if (MessageBox.Show(string.Format("O pedido nº {0} foi marcado como Faturado. Deseja reabri-lo?", linhaPedido.numeroPedido), "Reabrir Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            linhaPedido.idnFaturado = false;

                            // This SaveChanges also writes the pending line subtractions, since
                            // they are tracked in the same context.
                            db.ApplyCurrentValues(linhaPedido.EntityKey.EntitySetName, linhaPedido);
                            db.SaveChanges();

                            // Called after SaveChanges because it opens its own context and reads
                            // the saved history.
                            PedidoAtualizarStatus(linhaPedido.id, "REABERTO");
                        }
                        else if (produtosAlterados.Count > 0)
                        {
                            // Declining the reopen discards the subtractions so they are not
                            // persisted.
                            db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, produtosAlterados);
                        }
                    }
                    else
                    {
                        if (linhaPedido.idnCancelado == true)
                        {
                            MessageBox.Show(string.Format("O Pedido nº {0} está Cancelado. Reabra para poder marcar o Pedido como Faturado!", linhaPedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            continue;
                        }

                        if (linhaPedido.idnProducao == true)
                        {
                            MessageBox.Show(string.Format("O Pedido nº {0} está em Produção. Reabra para poder marcar o Pedido como Faturado!", linhaPedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            continue;
                        }

                        // Se for um pedido só e confirmar que deseja marcar o pedido como Faturado
                        if (listaPedidos.Count == 1 && !cancelarAoDevolver)
                        {
                            if (MessageBox.Show("Tem certeza que deseja marcar o pedido Nº " + linhaPedido.numeroPedido + " como Faturado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                            {
                                continue;
                            }
                        }

                        if (linhaPedido.idnExpedicao == true)
                            PedidoEmExpedicao(new List<int>() { linhaPedido.id });

                        linhaPedido.idnFaturado = true;
                        db.ApplyCurrentValues(linhaPedido.EntityKey.EntitySetName, linhaPedido);
                        db.SaveChanges();

                        PedidoAtualizarStatus(linhaPedido.id, "FATURADO");
                    }
                }
            }
        }
        public static void PedidoFuncoesAdministrativas(int idPedido)
        {
            // Only an operator whose restricted-access flag is exactly true may open the screen;
            // null counts as denied.
            if (ConfiguracaoOperador.OperadorLogado.idnPermiteAbrirTelasComRestricaoAcesso != true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Apenas operadores com acesso a recursos restritos podem utilizar este recurso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                var ucAcoesAdministrativasPedido = new ucAcoesAdministrativasPedido(idPedido);
                Form formacoesadministrativaspedido = exibeUserControl(ucAcoesAdministrativasPedido, false, false, false, "");
                // ShowDialog blocks until the form closes, so the control and the form are
                // disposed only after the user is finished.
                formacoesadministrativaspedido.ShowDialog();
                ucAcoesAdministrativasPedido.Dispose();
                formacoesadministrativaspedido.Dispose();
            }
        }
        /// <summary>
        /// Appends one pedidoStatus row and, best effort, an activity log entry describing the
        /// change from the latest history entry to the new one. For "REABERTO", the stored
        /// situation is the status restored from history rather than the word itself. The operator
        /// defaults to the logged-in one.
        /// </summary>
        public static void PedidoAtualizarStatus(int idPedido, string situacaoStatus, int? idOperadorAcao = null)
        {
            using (var db = new ZalroLixEntities())
            {
                // Remains empty unless the REABERTO branch sets it; for a reopen it becomes the
                // stored situation.
                string situacaoAntiga = string.Empty;
                var pedido = db.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                // Any exception while building or writing the log is swallowed, so the status row
                // below is still added.
                try
                {
                    string descricaoLogAtividade = "";
                    // The template keeps {0} and {1} for the old and new status, which are filled
                    // in by string.Format below.
                    if (situacaoStatus == "CONFERIDO" || situacaoStatus == "CONFERIDO PARCIAL")
                        descricaoLogAtividade = "Conferência do Pedido - Código: " + pedido.id + ", Nº: " + pedido.numeroPedido + " alterado o status de '{0}' para '{1}'";
                    else
                        descricaoLogAtividade = "Alteração do Pedido - Código: " + pedido.id + ", Nº: " + pedido.numeroPedido + " alterado o status de '{0}' para '{1}'";

                    pedidoStatus ultimoStatus = null;
                    if (situacaoStatus == "REABERTO")
                    {
                        // Takes the second-to-last history entry, ignoring null situations and any
                        // that contain "CONFERIDO". For example, the history RECEBIDO, CONFERIDO,
                        // FATURADO filters to RECEBIDO, FATURADO; reversed, that is FATURADO,
                        // RECEBIDO, and Skip(1) yields RECEBIDO.
                        ultimoStatus = pedido.pedidoStatus.Where(s => s.situacao != null && !s.situacao.Contains("CONFERIDO")).AsEnumerable().Reverse().Skip(1).FirstOrDefault();
                        if (ultimoStatus != null)
                        {
                            situacaoAntiga = ultimoStatus.situacao;
                            // The earlier status is kept if it is RECEBIDO, FATURADO with all
                            // products billed, or FATURADO PARCIALMENTE with some line billed.
                            // Otherwise it becomes RECEBIDO only when none of the cancelled,
                            // expedition, billed and production flags is set, and it stays as read
                            // if any of them is set.
                            if (situacaoAntiga == "RECEBIDO")
                            {
                                // SEM ALTERAÇÕES
                            }
                            else if (situacaoAntiga == "FATURADO" && pedido.produtosFaturados)
                            {
                                // SEM ALTERAÇÕES
                            }
                            else if (situacaoAntiga == "FATURADO PARCIALMENTE" && pedido.pedidoProduto.Where(c => c.qtdFaturada > 0).Count() > 0)
                            {
                                // SEM ALTERAÇÕES
                            }
                            else if (pedido.idnCancelado != true && pedido.idnExpedicao != true && pedido.idnFaturado != true && pedido.idnProducao != true)
                                situacaoAntiga = "RECEBIDO";
                        }
                        else
                        {
                            // Caso não retorne nenhum status antigo ele vai colocar como reaberto mesmo
                            situacaoAntiga = "REABERTO";
                        }

                        // The log's old value is the very latest entry, including conferência
                        // entries, and its new value is the restored status.
                        var situacaoHistoricoStatus = pedido.pedidoStatus.AsEnumerable().Reverse().Skip(0).FirstOrDefault();
                        descricaoLogAtividade = string.Format(descricaoLogAtividade, situacaoHistoricoStatus.situacao, situacaoAntiga);
                    }
                    else
                    {
                        ultimoStatus = pedido.pedidoStatus.AsEnumerable().Reverse().Skip(0).FirstOrDefault();
                        // When the history is empty, the log assumes RECEBIDO as the previous
                        // status.
                        if (ultimoStatus != null)
                            descricaoLogAtividade = string.Format(descricaoLogAtividade, ultimoStatus.situacao, situacaoStatus);
                        else
                            descricaoLogAtividade = string.Format(descricaoLogAtividade, "RECEBIDO", situacaoStatus);
                    }

                    registrarAtividade(pedido.idEmitente ?? 0, "Alteração de Pedido", descricaoLogAtividade, TipoRegistroAtividade.Pedido, pedido.id);
                }
                catch { }

                pedidoStatus status = new pedidoStatus();

                // On a reopen with no earlier entry found, this stores the literal "REABERTO".
                if (situacaoStatus == "REABERTO")
                    status.situacao = situacaoAntiga;
                else
                    status.situacao = situacaoStatus;

                status.pedido = pedido;
                status.dataHora = DateTime.Now;
                // An explicit operator id takes precedence over the logged-in operator.
                status.idOperador = idOperadorAcao ?? (int)ConfiguracaoOperador.OperadorLogado.id;
                db.AddTopedidoStatus(status);
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Cancels an order once, then runs the follow-up steps, each guarded on its own.
        /// </summary>
        public static void CancelarPedidoTotalmente(int idPedido, string motivoAtividadeCancelamento = null)
        {
            int idEmitenteRegistrarAtividade = 0;
            using (var db = new ZalroLixEntities())
            {
                var pedido = db.pedido.FirstOrDefault(c => c.id == idPedido);
                // A missing or already cancelled order returns before any follow-up runs, so a
                // repeated call does nothing.
                if (pedido == null) return;
                if (pedido.idnCancelado == true) return;
                // The emitter id is copied out because the context is disposed before the reason
                // is logged.
                idEmitenteRegistrarAtividade = pedido.idEmitente ?? 0;

                pedido.idnCancelado = true;
                db.ApplyCurrentValues(pedido.EntityKey.EntitySetName, pedido);
                // The flag is saved and the context closed before PedidoAtualizarStatus, which
                // opens its own context and loads the saved order.
                db.SaveChanges();
            }
            PedidoAtualizarStatus(idPedido, "CANCELADO");

            // The reason is logged as a separate activity only when it is not blank.
            if (!string.IsNullOrWhiteSpace(motivoAtividadeCancelamento))
            {
                try
                {
                    registrarAtividade(idEmitenteRegistrarAtividade, "Cancelamento de Pedido", motivoAtividadeCancelamento, TipoRegistroAtividade.Pedido, idPedido);
                }
                catch { }
            }

            // Atualizar status na plataforma HELTE
            try
            {
                atualizarStatusPedidoPlataformaHelte(idPedido);
            }
            catch { }

            // Each follow-up has its own try, so a failure in one does not stop the next, and the
            // already saved cancellation is not undone.
            try
            {
                PedidoCancelarMovimentacaoContaFlex(idPedido);
            }
            catch { }

            try
            {
                PedidoVerificaAcaoQuadro(idPedido, EventoPedidoKanban.Cancelado);
            }
            catch { }
        }
        /// <summary>
        /// Appends one kanban history row for the order, with the description prefixed by the
        /// logged-in operator's name and a space.
        /// </summary>
        public static void PedidoSalvarStatusKanban(int idPedido, string descricao, int? idKanbanLista, bool acaoAutomatica = false)
        {
            using (var db = new ZalroLixEntities())
            {
                // An idKanbanLista that is null, zero or negative is stored as null, so the row
                // has no list.
                db.AddToPedidoKanbanStatus(new PedidoKanbanStatus()
                {
                    idPedido = idPedido,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                    dataHora = DateTime.Now,
                    descricao = ConfiguracaoOperador.OperadorLogado.nome  + " " + descricao,
                    idPedidoKanbanLista = idKanbanLista > 0 ? idKanbanLista : null,
                    idnAcaoAutomatica = acaoAutomatica
                });
                db.SaveChanges();
            }
        }
    }
}
