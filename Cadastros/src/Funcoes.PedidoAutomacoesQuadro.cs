/*
 * Moves an order (pedido) between the lists of its kanban board when a business event happens, and
 * then runs the automations tied to leaving one list and entering another.
 * PedidoVerificaAcaoQuadro picks the target list from the board's settings for that event and
 * saves the move. It then passes a description to PedidoSalvarStatusKanban and calls
 * PedidoVerificaEventoAlteracaoLista. That method applies the exit events of the old list and the
 * entry events of the new one: operation change, layout notifications and adding or removing
 * members. It ends with PedidoGerarAutomacoesEntradaLista, which creates service orders and
 * checklists. The top-level methods each open their own context, so each later step sees earlier
 * changes only after they are saved to the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Net.Mail;

using BancoDados;
using System.Data.Entity;

using clBoletoACBr;
using clSerializacao;
using System.Security.Cryptography.X509Certificates;

using DevExpress.Spreadsheet;
using System.Data;
using DevExpress.XtraDialogs;
using clCTe4;
using DevExpress.XtraReports.Native;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraTreeList.Data;
using System.Data.Entity.SqlServer;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Takes a kanban event for an order and, when the order's board maps that event to another
        /// list, moves the order card there and triggers the list-change automations.
        /// idOperacaoFaturamento is only read for the two billing events, to find an
        /// operation-specific target list; its default of 0 matches no mapping unless an operation
        /// with id 0 exists.
        /// </summary>
        public static void PedidoVerificaAcaoQuadro(int idPedido, EventoPedidoKanban eventoPedido, int idOperacaoFaturamento = 0)
        {
            using (var contexto = new ZalroLixEntities())
            {
                // A missing order yields null, and then nothing at all happens.
                pedido pedidoSel = contexto.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                // Orders that are not on any kanban list are ignored, so every branch below can
                // reach PedidoKanbanLista.PedidoKanbanQuadro for the board's settings.
                if (pedidoSel != null && pedidoSel.idPedidoKanbanLista != null)
                {
                    // A zero idListaAlterar means no move. nomeEvento is a phrase that is inserted
                    // into the status text written after a move.
                    int idListaAlterar = 0;
                    string nomeEvento = string.Empty;

                    switch (eventoPedido)
                    {
                        case EventoPedidoKanban.Cancelado:
                            {
                                nomeEvento = "'cancelar'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoCancelar != null)
                                {
                                    idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoCancelar.Value;
                                }
                            }
                            break;
                        case EventoPedidoKanban.Faturado:
                        case EventoPedidoKanban.FaturadoParcial:
                            {
                                if (eventoPedido == EventoPedidoKanban.Faturado)
                                    nomeEvento = "'faturar'";
                                else
                                    nomeEvento = "'faturar parcialmente'";

                                // Billing first looks for a mapping tied to the billing operation,
                                // with separate targets for full and partial billing. If that
                                // mapping does not exist or leaves its target null, the check
                                // below falls back to the board-wide
                                // idPedidoKanbanListaAlterarAoFaturar.
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.PedidoKanbanQuadroFaturamento.Any())
                                {
                                    PedidoKanbanQuadroFaturamento faturamentoMapeado =
                                        pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.PedidoKanbanQuadroFaturamento.Where(c => c.idOperacao == idOperacaoFaturamento).FirstOrDefault();

                                    if (faturamentoMapeado != null)
                                    {
                                        if (eventoPedido == EventoPedidoKanban.Faturado)
                                        {
                                            if (faturamentoMapeado.idPedidoKanbanListaFaturarTotal != null)
                                                idListaAlterar = faturamentoMapeado.idPedidoKanbanListaFaturarTotal.Value;
                                        }
                                        else
                                        {
                                            if (faturamentoMapeado.idPedidoKanbanListaFaturarParcial != null)
                                                idListaAlterar = faturamentoMapeado.idPedidoKanbanListaFaturarParcial.Value;
                                        }
                                    }
                                }

                                // Example: the order is billed fully with operation 7, and the
                                // mapping for 7 only sets a partial target. idListaAlterar stays
                                // 0, so the board's general billing list is used.
                                if (idListaAlterar == 0)
                                {
                                    if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoFaturar != null)
                                    {
                                        idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoFaturar.Value;
                                    }
                                }
                            }
                            break;
                        case EventoPedidoKanban.Producao:
                            {
                                nomeEvento = "alterar 'em Produção'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarEmProducao != null)
                                {
                                    idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarEmProducao.Value;
                                }
                            }
                            break;
                        case EventoPedidoKanban.Expedicao:
                            {
                                nomeEvento = "alterar 'em Expedição'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarEmExpedicao != null)
                                {
                                    idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarEmExpedicao.Value;
                                }
                            }
                            break;
                        case EventoPedidoKanban.Liquidacao:
                            {
                                nomeEvento = "'liquidar'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoLiquidarParcela != null)
                                {
                                    // A threshold that is null or 0 moves the card on any
                                    // liquidation event; otherwise the settled share of the
                                    // order's open parcels must reach the threshold.
                                    if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.percentualLiquidacaoMinimaParaAlterarLista.GetValueOrDefault(0) == 0)
                                    {
                                        idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoLiquidarParcela.Value;
                                    }
                                    else
                                    {
                                        // Both sums cover the parcels of this order's invoices
                                        // that are not marked settled, where idnBaixado is false
                                        // or null. saldo is the amount still open and valor is the
                                        // face amount. The cast to decimal? makes Sum over no rows
                                        // return null, which becomes 0 instead of throwing.
                                        decimal saldos = contexto.FaturaParcela.Where(c => (c.idnBaixado.Value == false || c.idnBaixado.HasValue == false) && c.Fatura.idPedido == pedidoSel.id).Sum(c => (decimal?)c.saldo) ?? 0;
                                        decimal valores = contexto.FaturaParcela.Where(c => (c.idnBaixado.Value == false || c.idnBaixado.HasValue == false) && c.Fatura.idPedido == pedidoSel.id).Sum(c => (decimal?)c.valor) ?? 0;

                                        // With no open face value there is nothing to measure, and
                                        // this also prevents a division by zero. The card stays
                                        // where it is.
                                        if (valores > 0)
                                        {
                                            // Example: valores 1000 and saldos 250 give (750 /
                                            // 1000) * 100 = 75.00. A 70% threshold moves the card
                                            // and an 80% threshold does not.
                                            decimal percentual = decimal.Round((valores - saldos) / valores * 100, 2);
                                            decimal percentualMinimoParaMudar = decimal.Round(pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.percentualLiquidacaoMinimaParaAlterarLista.GetValueOrDefault(0), 2);

                                            if (percentual >= percentualMinimoParaMudar)
                                            {
                                                idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoLiquidarParcela.Value;
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        case EventoPedidoKanban.Conferido:
                            {
                                nomeEvento = "'conferir'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoConferir != null)
                                {
                                    idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoConferir.Value;
                                }
                            }
                            break;
                        case EventoPedidoKanban.NotaFiscalCancelada:
                            {
                                nomeEvento = "'cancelar a Nota Fiscal'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoCancelarNF != null)
                                {
                                    idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoCancelarNF.Value;
                                }
                            }
                            break;
                        case EventoPedidoKanban.OrdemServicoEncerrada:
                            {
                                nomeEvento = "'encerrar a Ordem de Serviço'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoEncerrarOS != null)
                                {
                                    idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoEncerrarOS.Value;
                                }
                            }
                            break;
                        case EventoPedidoKanban.OrdemServicoCancelada:
                            {
                                nomeEvento = "'cancelar a Ordem de Serviço'";
                                if (pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoCancelarOS != null)
                                {
                                    idListaAlterar = pedidoSel.PedidoKanbanLista.PedidoKanbanQuadro.idPedidoKanbanListaAlterarAoCancelarOS.Value;
                                }
                            }
                            break;
                        case EventoPedidoKanban.DesfazimentoEventoAnterior:
                            {
                                nomeEvento = "'desfazer a operação anterior' para";

                                // The order's status history, newest first by dataHora, so the
                                // first entry is the current status.
                                List<PedidoKanbanStatus> statusPedido = pedidoSel.PedidoKanbanStatus.OrderByDescending(c => c.dataHora).ToList();

                                if (statusPedido.Any())
                                {
                                    PedidoKanbanStatus statusAtual = statusPedido.FirstOrDefault();

                                    // Undo only acts when the latest status refers to the list the
                                    // card is on now and was flagged as automatic. A manual move
                                    // or a mismatch leaves idListaAlterar at 0.
                                    if (statusAtual.idPedidoKanbanLista == pedidoSel.idPedidoKanbanLista && statusAtual.idnAcaoAutomatica.GetValueOrDefault(false))
                                    {
                                        // The previous status is the first entry, in
                                        // dataHora-descending order, whose id is lower than the
                                        // current one's. This relies on ids and timestamps
                                        // increasing together.
                                        PedidoKanbanStatus statusAnterior = statusPedido.FirstOrDefault(c => c.id < statusAtual.id);

                                        if (statusAnterior != null && statusAnterior.idPedidoKanbanLista != null)
                                        {
                                            idListaAlterar = statusAnterior.idPedidoKanbanLista.Value;
                                        }
                                    }
                                }
                            }
                            break;
                    }

                    // The move is skipped when no target was found or when the target is the list
                    // the card already occupies. Value is safe here because the check near the top
                    // guaranteed a list.
                    if (idListaAlterar > 0 && pedidoSel.idPedidoKanbanLista.Value != idListaAlterar)
                    {
                        int idListaSaida = pedidoSel.idPedidoKanbanLista.Value;

                        // If the history already holds an automatic status in the target list,
                        // liquidation and billing events stop here without moving. Those events
                        // can therefore bring a card into a given list automatically only once,
                        // while the other events still move it.
                        bool possuiAcaoNaLista = pedidoSel.PedidoKanbanStatus.Where(c => c.idPedidoKanbanLista == idListaAlterar && c.idnAcaoAutomatica.GetValueOrDefault()).Any();
                        if (possuiAcaoNaLista)
                        {
                            if (eventoPedido == EventoPedidoKanban.Liquidacao ||
                                eventoPedido == EventoPedidoKanban.Faturado || eventoPedido == EventoPedidoKanban.FaturadoParcial)
                            {
                                return;
                            }
                        }

                        // The new list is saved before the status and list-event steps because
                        // those open their own contexts and read the order from the database.
                        pedidoSel.idPedidoKanbanLista = idListaAlterar;
                        contexto.SaveChanges();

                        // The status text combines the destination list's description with
                        // nomeEvento, for example "moveu este cartão para <lista> ao 'faturar' o
                        // Pedido".
                        PedidoSalvarStatusKanban(pedidoSel.id, "moveu este cartão para " + pedidoSel.PedidoKanbanLista.descricao + " ao " + nomeEvento + " o Pedido",
                            idListaAlterar, true);

                        // idListaSaida was captured before the assignment above, so the exit
                        // events of the old list can still be found.
                        PedidoVerificaEventoAlteracaoLista(pedidoSel.id, idListaSaida, idListaAlterar);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the exit events configured on the list being left, then the entry events of the
        /// list being entered, and finally the entry-list automations after this context is
        /// disposed. Both loops change the same tracked order, so an operation change on entry can
        /// override one made on exit.
        /// </summary>
        public static void PedidoVerificaEventoAlteracaoLista(int idPedido, int idListaSaida, int idListaEntrada)
        {
            using (var contexto = new ZalroLixEntities())
            {
                pedido pedidoSel = contexto.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                // Only rows with idEventoSaida set are handled in this loop, and their event is
                // read through PedidoKanbanEvento1.
                List<PedidoKanbanListaEvento> loopEvento = contexto.PedidoKanbanListaEvento.Where(c => c.idPedidoKanbanLista == idListaSaida).ToList();

                foreach (PedidoKanbanListaEvento evento in loopEvento)
                {
                    if (evento.idEventoSaida != null)
                    {
                        if (evento.PedidoKanbanEvento1.idOperacaoAlterar != null)
                        {
                            // The operation is only changed when the event names one that differs
                            // from the order's current operation.
                            if (evento.PedidoKanbanEvento1.idOperacaoAlterar != pedidoSel.idOperacao)
                            {
                                PedidoAlterarOperacao(pedidoSel, evento.PedidoKanbanEvento1.idOperacaoAlterar.GetValueOrDefault(0), contexto);
                            }
                        }

                        List<int> layoutsEvento = PedidoObterLayoutsEvento(evento.PedidoKanbanEvento1);
                        // Layout notifications are sent only when the event has layouts and
                        // PedidoKanbanPrimeiraPassagemNaLista returns true for the exit list.
                        if (layoutsEvento.Any() && PedidoKanbanPrimeiraPassagemNaLista(idPedido, idListaSaida, contexto))
                            PedidoNotificarLayouts(idPedido, layoutsEvento);

                        // On exit, members are handled after the operation change and the
                        // notifications; the entry loop below handles members first.
                        PedidoGerenciarMembrosEvento(idPedido, evento.PedidoKanbanEvento1.id, contexto);
                    }
                }

                // Entry events of the destination list, read through the PedidoKanbanEvento
                // navigation for rows with idEventoEntrada set.
                List<PedidoKanbanListaEvento> loopEvento2 = contexto.PedidoKanbanListaEvento.Where(c => c.idPedidoKanbanLista == idListaEntrada).ToList();

                foreach (PedidoKanbanListaEvento evento in loopEvento2)
                {
                    if (evento.idEventoEntrada != null)
                    {
                        PedidoGerenciarMembrosEvento(idPedido, evento.PedidoKanbanEvento.id, contexto);

                        if (evento.PedidoKanbanEvento.idOperacaoAlterar != null)
                        {
                            if (evento.PedidoKanbanEvento.idOperacaoAlterar != pedidoSel.idOperacao)
                            {
                                PedidoAlterarOperacao(pedidoSel, evento.PedidoKanbanEvento.idOperacaoAlterar.GetValueOrDefault(0), contexto);
                            }
                        }

                        List<int> layoutsEvento = PedidoObterLayoutsEvento(evento.PedidoKanbanEvento);
                        // The same notification gate is used for entry, but it is checked against
                        // the destination list.
                        if (layoutsEvento.Any() && PedidoKanbanPrimeiraPassagemNaLista(idPedido, idListaEntrada, contexto))
                            PedidoNotificarLayouts(idPedido, layoutsEvento);
                    }
                }
            }

            //Implementação da rotina automática de ordem de serviço dos pedidos
            PedidoGerarAutomacoesEntradaLista(idPedido, idListaEntrada);
        }

        /// <summary>
        /// Gera automações do destino da lista (checklist para conferencia e OS para equipamentos)
        /// </summary>
        /// <param name="idPedido"></param>
        /// <param name="idLista"></param>
        public static void PedidoGerarAutomacoesEntradaLista(int idPedido, int idLista)
        {

            // Ids that are zero or negative end the method at once, before any database access.
            if (idPedido <= 0 || idLista <= 0) return;

            bool gerarOS = false;
            int idOperacaoOrdemServico = 0;
            int? idChecklistModeloEvento = null;
            int? idChecklistModeloLista = null;

            // Lê configurações do evento de entrada e da lista destino
            using (var modelo = new BancoDados.ZalroLixEntities())
            {
                var eventosEntrada = modelo.PedidoKanbanListaEvento
                    .Where(c => c.idPedidoKanbanLista == idLista)
                    .ToList();

                // Every entry event of the list is scanned. One event asking for a service order
                // is enough to set gerarOS, but the operation and event checklist model come from
                // the last matching event in query order.
                foreach (var le in eventosEntrada)
                {
                    if (le.idEventoEntrada != null && le.PedidoKanbanEvento != null)
                    {
                        if (le.PedidoKanbanEvento.idnGerarOrdemServico)
                        {
                            gerarOS = true;
                            idOperacaoOrdemServico = le.PedidoKanbanEvento.idOperacaoOrdemServico.GetValueOrDefault(0);
                        }

                        if (le.PedidoKanbanEvento.idChecklistModeloGerar != null)
                            idChecklistModeloEvento = le.PedidoKanbanEvento.idChecklistModeloGerar.Value;
                    }
                }

                // The board that owns the destination list can supply a default checklist model,
                // which is applied in addition to the event's own model.
                var listaDestino = modelo.PedidoKanbanLista.FirstOrDefault(c => c.id == idLista);
                if (listaDestino != null && listaDestino.PedidoKanbanQuadro != null)
                {
                    if (listaDestino.PedidoKanbanQuadro.idChecklistModeloPadrao != null)
                        idChecklistModeloLista = listaDestino.PedidoKanbanQuadro.idChecklistModeloPadrao.Value;
                }
            }

            // Gera equipamentos na ordem de serviço quando configurado
            if (gerarOS)
            {
                // Service-order generation runs after the settings context is disposed. Its last
                // argument is passed as true.
                gerarOrdemServicoMaquinasEquipamentosDoPedido(idPedido, idOperacaoOrdemServico, true);
            }

            // Gera checklists a partir dos modelos da lista e do evento
            if (idChecklistModeloLista != null || idChecklistModeloEvento != null)
            {
                // The list model is applied before the event model in one shared context, and each
                // call saves on its own. If both ids are the same, the second call finds the
                // checklist already present and does nothing.
                using (var modelo = new BancoDados.ZalroLixEntities())
                {
                    if (idChecklistModeloLista != null)
                        AplicarChecklistModeloAoPedido(idPedido, idChecklistModeloLista.Value, modelo);

                    if (idChecklistModeloEvento != null)
                        AplicarChecklistModeloAoPedido(idPedido, idChecklistModeloEvento.Value, modelo);
                }
            }
        }

        /// <summary>
        /// Cria no pedido um checklist a partir do modelo informado, caso ainda não exista
        /// </summary>
        /// <param name="idPedido"></param>
        /// <param name="idModelo"></param>
        /// <param name="modelo"></param>
        public static void AplicarChecklistModeloAoPedido(int idPedido, int idModelo, BancoDados.ZalroLixEntities modelo)
        {
            // Repeating the call is harmless: an existing checklist created from the same model
            // for this order, a missing model or an inactive model all return without changes.
            if (idPedido <= 0 || idModelo <= 0) return;

            bool jaExiste = modelo.PedidoKanbanChecklist.Any(c => c.idPedido == idPedido && c.idChecklistModeloOrigem == idModelo);
            if (jaExiste) return;

            var mod = modelo.PedidoKanbanChecklistModelo.FirstOrDefault(c => c.id == idModelo);
            if (mod == null || mod.idnInativo) return;

            var itens = modelo.PedidoKanbanChecklistModeloItem
                .Where(c => c.idPedidoKanbanChecklistModelo == idModelo)
                .OrderBy(c => c.indOrdem)
                .ToList();

            // The new checklist goes after the order's existing ones. If their indOrdem values are
            // 0, 1 and 2 it gets 3, and with none the nullable Max is null, so the result is -1 +
            // 1 = 0.
            int novoIndOrdem = modelo.PedidoKanbanChecklist
                .Where(c => c.idPedido == idPedido)
                .Select(c => (int?)c.indOrdem)
                .Max().GetValueOrDefault(-1) + 1;

            // The title and lock flag are copied from the model. idChecklistModeloOrigem is the
            // key that the duplicate check above looks for.
            var check = new PedidoKanbanChecklist
            {
                idPedido = idPedido,
                titulo = mod.descricao,
                indOrdem = novoIndOrdem,
                idChecklistModeloOrigem = idModelo,
                idnBloqueada = mod.idnBloquearAlteracao,
                dataHora = DateTime.Now
            };

            // The operator is recorded only when someone is logged in with a positive id;
            // otherwise idOperador stays unset.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado != null && BancoDados.ConfiguracaoOperador.OperadorLogado.id > 0)
                check.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

            int ordemItem = 0;
            // Items are renumbered from 0 in the model's indOrdem order, so model orders 5, 10 and
            // 20 become 0, 1 and 2. Every item starts as not completed.
            foreach (var itemModelo in itens)
            {
                var itemCheck = new PedidoKanbanChecklistItem();
                itemCheck.descricao = itemModelo.descricao;
                itemCheck.idnConcluido = false;
                itemCheck.indOrdem = ordemItem++;
                check.PedidoKanbanChecklistItem.Add(itemCheck);
            }

            // Adding the checklist adds its items through the navigation collection, so one
            // SaveChanges writes the whole checklist.
            modelo.PedidoKanbanChecklist.AddObject(check);
            modelo.SaveChanges();
        }

        /// <summary>
        /// Sends the comment-mention e-mail through clEnvioEmail.EmailPedido for the given operator
        /// ids, and any exception thrown by the sender is caught here.
        /// </summary>
        public static void PedidoComentarioNotificarMencoes(int idPedido, int idComentario, string textoComentario, string nomeRemetente, List<int> idsOperadores)
        {
            try
            {
                clEnvioEmail.EmailPedido em = new clEnvioEmail.EmailPedido();
                em.EnviarEmailMencaoComentario(idPedido, idComentario, textoComentario, nomeRemetente, idsOperadores);
            }
            catch
            {
                // falha ao enviar e-mail de menção nunca deve travar o salvar do comentário
            }
        }

        /// <summary>
        /// Applies an event's operator rules to the order's members. "R" deletes the operator's
        /// membership if present, "I" adds it if absent, and other values are ignored. An event
        /// with no operators returns without saving.
        /// </summary>
        private static void PedidoGerenciarMembrosEvento(int idPedido, int idEvento, BancoDados.ZalroLixEntities modelo)
        {
            List<PedidoKanbanEventoOperador> operadoresEvento = modelo.PedidoKanbanEventoOperador.Where(c => c.idPedidoKanbanEvento == idEvento).ToList();

            if (!operadoresEvento.Any())
                return;

            foreach (var opEvento in operadoresEvento)
            {
                // The membership is looked up separately for each operator rule, so adding an
                // existing member or removing a missing one does nothing.
                PedidoKanbanOperador operadorPedido = modelo.PedidoKanbanOperador.Where(c => c.idPedido == idPedido && c.idOperador == opEvento.idOperador).FirstOrDefault();

                if (opEvento.indAcao == "R")
                {
                    if (operadorPedido != null)
                        modelo.PedidoKanbanOperador.DeleteObject(operadorPedido);
                }
                else if (opEvento.indAcao == "I")
                {
                    if (operadorPedido == null)
                        modelo.PedidoKanbanOperador.AddObject(new PedidoKanbanOperador { idPedido = idPedido, idOperador = opEvento.idOperador });
                }
            }

            // The save flushes everything tracked by the shared context passed in by the caller,
            // not only the membership changes made here.
            modelo.SaveChanges();
        }
    }
}
