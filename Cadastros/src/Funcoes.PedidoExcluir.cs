/*
 * Deletes an order with all of its dependent records, and moves orders into or out of expedition.
 * PedidoExcluir loads the order and checks the lock, invoice and grouping conditions, stopping at
 * the first that refuses. It then asks for confirmation, with wording chosen by the order's status
 * flags. After a Yes it removes the invoices and stock adjustments, queues deletion of items,
 * installments, flex movement and kanban rows, and saves. It then deletes the order row in a
 * second context and finally tries to remove stored media. PedidoEmExpedicao toggles the
 * expedition flag per order, saving each one and updating its status text afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

using BancoDados;

using clStorage;
using clStorage.Interfaces;

namespace Cadastros
{
    /// <summary>
    /// Funções para uso nos formulários de Cadastros.
    /// </summary>
    public static partial class Funcoes
    {
        /// <summary>
        /// Função que exclui um pedido.
        /// </summary>
        /// <param name="idPedido">ID do pedido a ser excluído.</param>
        public static bool PedidoExcluir(int idPedido)
        {
            // resultado is false on every early return. It becomes true only after the order row's
            // deletion is saved; the media step's failures are swallowed and do not change it.
            bool resultado = false;

            // Deletions queued here with DeleteObject, and the qtdFaturada change, are written
            // only by this context's SaveChanges further down. A return before that leaves them
            // unsaved.
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // FirstOrDefault yields null for an unknown id, which the check below turns into a
                // silent false return.
                var pedido = contexto.pedido.FirstOrDefault(c => c.id == idPedido);
                // Returns false if the id does not exist or the order has no date.
                if (pedido == null || !pedido.dataPedido.HasValue)
                    return resultado;
                // The lock is tested against the order's stored dataPedido, not the current date.
                // When existeBloqueioLancamento reports true, only the message box is shown and
                // nothing is removed.
                if (existeBloqueioLancamento(pedido.dataPedido.Value, TipoBloqueioLancamento.Pedido))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste pedido. Não será possível editar");
                    return resultado;
                }
                // validações para apagar
                var listaFaturas = contexto.Fatura.Where(c => c.idPedido == idPedido).ToList();
                foreach (var fat in listaFaturas)
                {
                    // An advance-origin invoice whose saldo is 0 blocks deletion outright,
                    // whatever the other checks would say, and the user is pointed to the advance
                    // refund action instead.
                    if (fat.origemFatura == (byte)OrigemFatura.Adiantamento && fat.saldo == 0)
                    {
                        MessageBox.Show(
                            $"O Pedido nº {pedido.numeroPedido} possui Fatura de Adiantamento liquidada. " +
                            "Não é possível excluí-lo diretamente — use a ação \"Devolver Adiantamento\" em Consulta de Adiantamentos para fazer o estorno bancário.",
                            "Adiantamento liquidado — Exclusão bloqueada",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        return resultado;
                    }
                    // This runs for every invoice, settled or not. The removal loop repeats the
                    // check only for invoices that faturaPossuiLiquidacao reports.
                    if (!faturaPodeSerExcluida(fat))
                    {
                        MessageBox.Show(string.Format("O Pedido nº {0} possui Parcelas com liquidações em Caixas já fechados. Exclua as liquidações desta Fatura, ou reabra os Caixas em que ocorreram as liquidações, e tente novamente!", pedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return resultado;
                    }
                    // This block and the next are mutually exclusive on
                    // idnBloqueioExclusaoVendaFaturaAgrupada, with a missing value read as false.
                    // When the parameter is true, a grouped installment blocks deletion; otherwise
                    // the user may choose to continue.
                    if (fat != null && (ConfiguracoesNovo.ValorParametro<bool?>("idnBloqueioExclusaoVendaFaturaAgrupada") ?? false))
                    {
                        var parcelas = fat.FaturaParcela;
                        // One installment with idFaturaAgrupada set is enough to treat the invoice
                        // as grouped.
                        if (parcelas.Where(c => c.idFaturaAgrupada != null).Any())
                        {
                            MessageBox.Show(string.Format("Pedido nº {0} possui sua fatura agrupada com outra, é necessário excluir o agrupamento antes de realizar o cancelamento/exclusão do Pedido!", pedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return resultado;
                        }
                    }
                    if (fat != null && !(ConfiguracoesNovo.ValorParametro<bool?>("idnBloqueioExclusaoVendaFaturaAgrupada") ?? false))
                    {
                        var parcelas = fat.FaturaParcela;
                        if (parcelas.Where(c => c.idFaturaAgrupada != null).Any())
                        {
                            // Answering Yes only lets this invoice go on to the remaining checks.
                            // It is not the final confirmation, which comes after all invoices
                            // pass.
                            if (MessageBox.Show(string.Format("Pedido nº {0} possui sua fatura agrupada com outra, realizar essa exclusão irá causar inconsistência nos registros financeiros, tem certeza que deseja continuar?", pedido.numeroPedido), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            {
                                return resultado;
                            }
                        }
                    }
                    // Generated boletos and valid payment links both block deletion. These two
                    // messages name the invoice by its id instead of the order number.
                    if (faturaPossuiBoletos(fat) == true)
                    {
                        MessageBox.Show("A Fatura '" + "Cód. " + fat.id + "' relacionada ao Pedido possui Boletos gerados. Exclua os Boletos desta Fatura e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return resultado;
                    }
                    if (faturaPossuiLinkPagamentoValido(fat.id))
                    {
                        MessageBox.Show("A Fatura '" + "Cód. " + fat.id + "' relacionada ao Pedido possui links de pagamentos válidos. Cancele os links desta Fatura e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return resultado;
                    }
                }

                // excluir holds the user's final answer. Only true leads to any removal, and a No
                // returns false without a further message.
                bool excluir = false;

                // Flags are tested in the order faturado, produção, expedição, and the first true
                // one decides. A faturado order is refused without a prompt. An order with both
                // idnProducao and idnExpedicao true gets the production wording.
                if (pedido.idnFaturado == true)
                {
                    MessageBox.Show(string.Format("O pedido nº {0} já foi Faturado, e não poderá ser excluído!", pedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return resultado;
                }
                else if (pedido.idnProducao == true)
                {
                    if (MessageBox.Show("O Pedido Nº " + pedido.numeroPedido + " está em Produção. Tem certeza que deseja Excluí-lo?", "Excluir Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        excluir = true;
                    else
                        excluir = false;
                }
                else if (pedido.idnExpedicao == true)
                {
                    if (MessageBox.Show("O Pedido Nº " + pedido.numeroPedido + " está em Expedição. Tem certeza que deseja Excluí-lo?", "Excluir Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        excluir = true;
                    else
                        excluir = false;
                }
                else
                {
                    if (MessageBox.Show("Tem certeza que deseja Excluir o pedido Nº " + pedido.numeroPedido + "?", "Excluir Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        excluir = true;
                    else
                        excluir = false;
                }

                // caso tenha a certificação deste
                if (excluir == true)
                {
                    // caso tenha fatura, remove a fatura antes de excluir o pedido
                    foreach (BancoDados.Fatura fat in listaFaturas)
                    {
                        // Settlements are removed before the invoice itself. If
                        // faturaPodeSerExcluida fails on this recheck, the method stops with
                        // resultado false and the queued context changes are never saved.
                        if (faturaPossuiLiquidacao(fat))
                        {
                            if (faturaPodeSerExcluida(fat))
                                removeLiquidacoesFatura(fat.id);
                            else
                            {
                                MessageBox.Show(string.Format("A Fatura '{0}' já obteve liquidação, e o Caixa em que houve o Pagamento está Fechado. Reabra o Caixa ou remova a liquidação e tente novamente!", "Cód. " + fat.id), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return resultado;
                            }
                        }
                        removeFatura(fat.id);
                    }

                    // remove os ajustes de estoque do pedido
                    removerAjusteEstoquePedido(idPedido);

                    // excluindo status do pedido
                    var statusPedidos = contexto.pedidoStatus.Where(c => c.idPedido == idPedido).ToList();
                    // Status, faturado and grouping rows linked by idPedido are only marked for
                    // deletion here; none of them is written until the SaveChanges below.
                    foreach (var status in statusPedidos)
                    {
                        contexto.DeleteObject(status);
                    }

                    // removendo pedido faturado
                    var pedidosFaturados = contexto.pedidoFaturado.Where(c => c.idPedido == idPedido).ToList();
                    foreach (var pedidoFaturado in pedidosFaturados)
                    {
                        contexto.DeleteObject(pedidoFaturado);
                    }

                    // removendo agrupados se existirem
                    var pedidosAgrupados = contexto.PedidoAgrupados.Where(c => c.idPedido == idPedido).ToList();
                    foreach (var pedidoAgrupados in pedidosAgrupados)
                    {
                        contexto.DeleteObject(pedidoAgrupados);
                    }

                    // excluindo pedidoProduto
                    var produtos = contexto.pedidoProduto.Where(c => c.idPedido == idPedido).ToList();
                    // For each item, its dependent rows are queued first: production records, lot
                    // movements, loading rows, images, flex items and return items. Serial numbers
                    // are then reversed through estornarNumerosSeriePedidoProduto with a text
                    // naming the order id and number, and the item itself is deleted last.
                    foreach (BancoDados.pedidoProduto prod in produtos)
                    {
                        //Caso tenha duplicidade de itens controla a quantidade
                        if (prod.idPedidoProdutoOrigemDuplicado != null)
                        {
                            var pedidoItemOrigem = contexto.pedidoProduto.Where(c => c.id == prod.idPedidoProdutoOrigemDuplicado.Value).FirstOrDefault();
                            // For a duplicated item, the origin item's qtdFaturada is reduced only
                            // when the origin's qcom still equals the quantity recorded at
                            // duplication. Example: qcom 10, qtdPedidoOrigemDuplicado 10,
                            // qtdSelecionadoPedidoProdutoOrigem 4 and qtdFaturada 6 give a
                            // qtdFaturada of 2. If qcom had become 12, no adjustment is made.
                            if (pedidoItemOrigem != null && pedidoItemOrigem.qcom.Value == prod.qtdPedidoOrigemDuplicado.Value)
                            {
                                pedidoItemOrigem.qtdFaturada -= prod.qtdSelecionadoPedidoProdutoOrigem.Value;
                            }
                        }
                        // Only the first production record for the item is handled. Each of its
                        // machines loses its first stock adjustment and all its weights before
                        // being deleted, then the scheduling orders go, then the record. ToList
                        // snapshots are enumerated so that removals from the navigation
                        // collections do not disturb the loops.
                        if (prod.PedidoProdutoProducao.Count > 0)
                        {
                            var produtoProducaoPrincipal = contexto.PedidoProdutoProducao.Where(c => c.idPedidoProduto == prod.id).FirstOrDefault();
                            if (produtoProducaoPrincipal != null)
                            {
                                foreach (var maq in produtoProducaoPrincipal.PedidoProdutoProducaoMaquinas.ToList())
                                {
                                    if (maq.estoqueAjustes.Count > 0)
                                    {
                                        var ajusteMaquina = contexto.estoqueAjustes.Where(c => c.idPedidoProdutoProducaoMaquina == maq.id).FirstOrDefault();
                                        if (ajusteMaquina != null)
                                        {
                                            contexto.DeleteObject(ajusteMaquina);
                                        }
                                    }
                                    foreach (var pesosMaq in maq.PedidoProdutoProducaoMaquinasPesos.ToList())
                                    {
                                        contexto.DeleteObject(pesosMaq);
                                    }
                                    contexto.DeleteObject(maq);
                                }
                                foreach (var ordens in produtoProducaoPrincipal.PedidoProgramacaoProducaoOrdens.ToList())
                                {
                                    contexto.DeleteObject(ordens);
                                }
                                contexto.DeleteObject(produtoProducaoPrincipal);
                            }
                        }
                        // A production record that uses this item as its purchase item is kept,
                        // but unlinked by nulling idPedidoProdutoCompra. Only the first such
                        // record is unlinked.
                        var produtoProducao = contexto.PedidoProdutoProducao.Where(c => c.idPedidoProdutoCompra == prod.id).FirstOrDefault();
                        if (produtoProducao != null)
                        {
                            produtoProducao.idPedidoProdutoCompra = null;
                        }

                        foreach (ProdutoLoteMovimento lote in prod.ProdutoLoteMovimento.ToList())
                        {
                            contexto.DeleteObject(lote);
                        }

                        foreach (PedidoCarregamentoProduto n in prod.PedidoCarregamentoProduto.ToList())
                        {
                            contexto.DeleteObject(n);
                        }

                        foreach (PedidoProdutoImagem img in prod.PedidoProdutoImagem.ToList())
                        {
                            contexto.DeleteObject(img);
                        }
                        foreach (MovimentoContaFlexItens itens in prod.MovimentoContaFlexItens.ToList())
                        {
                            contexto.DeleteObject(itens);
                        }
                        foreach (produtoPedidoDevolucao itensDevolver in prod.produtoPedidoDevolucao.ToList())
                        {
                            contexto.DeleteObject(itensDevolver);
                        }
                        estornarNumerosSeriePedidoProduto(prod, contexto, "Exclusão do Pedido - Código: " + idPedido.ToString() + ", Nº: " + pedido.numeroPedido);
                        contexto.DeleteObject(prod);
                    }

                    // removendo os itens de compromisso 
                    var agendaCompromissos = contexto.AgendaCompromissos.Where(c => c.idPedido == idPedido).ToList();
                    // Agenda entries and installments tied to the order are queued for deletion
                    // the same way as the rows above.
                    foreach (var agendaCompromisso in agendaCompromissos)
                    {
                        contexto.DeleteObject(agendaCompromisso);
                    }
                    // removendo as parcelas do pedido.
                    var parcelas = contexto.PedidoParcela.Where(c => c.idPedido == idPedido).ToList();
                    foreach (var parcela in parcelas)
                    {
                        contexto.DeleteObject(parcela);
                    }
                    // verificando se existe movimentação da Conta Flex
                    var movContasFlex = contexto.MovimentoContaFlex.Where(c => c.idPedido == idPedido).FirstOrDefault();
                    // Only the first flex movement for the order is deleted. Its id, branch,
                    // seller and value are still readable on the object after DeleteObject, which
                    // is why the activity log can use them afterwards.
                    if (movContasFlex != null)
                    {
                        contexto.DeleteObject(movContasFlex);
                        registrarAtividade(movContasFlex.idFilial, "Exclusão de movimentação da Conta Flex", string.Format("Exclusão da movimentação - Código: {0}, Filial: {1}, Vendedor: {2}, Valor: {3}", movContasFlex.id, movContasFlex.idFilial, movContasFlex.idVendedor, movContasFlex.valorFlex.ToString("N2")), TipoRegistroAtividade.Pedido, idPedido);
                    }

                    // removendo os itens no Quadro Kanban
                    var pedidosKanbanComentarios = contexto.PedidoKanbanComentario.Where(c => c.idPedido == idPedido).ToList();
                    // Kanban comments, labels, operators and statuses linked to the order are
                    // queued in four separate passes, one per table.
                    foreach (var pedidoComentario in pedidosKanbanComentarios)
                    {
                        contexto.DeleteObject(pedidoComentario);
                    }

                    var pedidosKanbanEtiquetas = contexto.PedidoKanbanEtiqueta.Where(c => c.idPedido == idPedido).ToList();
                    foreach (var pedidoEtiqueta in pedidosKanbanEtiquetas)
                    {
                        contexto.DeleteObject(pedidoEtiqueta);
                    }

                    var pedidosKanbanOperadores = contexto.PedidoKanbanOperador.Where(c => c.idPedido == idPedido).ToList();
                    foreach (var pedidoOperador in pedidosKanbanOperadores)
                    {
                        contexto.DeleteObject(pedidoOperador);
                    }

                    var pedidosKanbanStatus = contexto.PedidoKanbanStatus.Where(c => c.idPedido == idPedido).ToList();
                    foreach (var pedidoStatus in pedidosKanbanStatus)
                    {
                        contexto.DeleteObject(pedidoStatus);
                    }

                    // removendo o pedido
                    try
                    {
                        // A failure while logging is swallowed so it cannot stop the deletion. A
                        // missing emitter or order value is logged as 0.
                        registrarAtividade(pedido.idEmitente ?? 0, "Exclusão de Pedido", "Exclusão do Pedido - Código: " + idPedido.ToString() + ", Nº: " + pedido.numeroPedido + ", Valor: R$ " + (pedido.valorPedido ?? 0).ToString("N2") + ", Parceiro: " + pedido.idParceiro + " - " + pedido.nomeParceiro, TipoRegistroAtividade.Pedido, idPedido);
                    }
                    catch { }
                    // This single SaveChanges writes every deletion and the qtdFaturada change
                    // queued above. The order row itself is not deleted in this context.
                    contexto.SaveChanges();
                    // The emitter id is taken from the still-loaded order, before its row is
                    // removed, for use in the storage step.
                    int idEmitente = pedido.idEmitente ?? 0;
                    // Necessário criar outro contexto, pois apenas depois de realizado um SaveChanges
                    // demais itens relacionados ao pedido necessitaram ser removidos, por isso a necessidade de manter
                    // abaixo este PedidoExcluir, para exclusão somente do pedido após todos os dependentes terem sido removidos.
                    using (ZalroLixEntities context = new ZalroLixEntities())
                    {
                        var ped = context.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                        context.DeleteObject(ped);
                        context.SaveChanges();
                    }

                    // Excluir mídias do storage (best-effort, não quebra o fluxo se falhar)
                    try
                    {
                        // Media cleanup runs only for a positive emitter id and when
                        // StorageFactory.StorageDisponivel allows it. Any exception is caught by
                        // the outer catch, so the order stays deleted and resultado is still set
                        // to true.
                        if (idEmitente > 0 && StorageFactory.StorageDisponivel(idEmitente))
                        {
                            var storageService = StorageFactory.CriarStorageService(idEmitente);
                            try
                            {
                                var idOperador = ConfiguracaoOperador.OperadorLogado?.id ?? 0;
                                // The asynchronous deletion runs on the thread pool and is waited
                                // on with GetAwaiter().GetResult(), so this method blocks until it
                                // ends. Running it through Task.Run keeps its continuations off
                                // the calling thread's synchronization context. When no operator
                                // is logged in, 0 is passed as the operator, and the service is
                                // disposed in finally when it implements IDisposable.
                                System.Threading.Tasks.Task.Run(() => storageService.ExcluirPorEntidadeAsync(
                                    TipoEntidadeStorage.Pedido, idPedido, idOperador)).GetAwaiter().GetResult();
                            }
                            finally
                            {
                                (storageService as IDisposable)?.Dispose();
                            }
                        }
                    }
                    catch { }

                    resultado = true;
                }
            }

            return resultado;
        }

        /// <summary>
        /// Função que coloca os pedidos em expedição, ou os retira caso já estejam em expedição.
        /// </summary>
        /// <param name="listaPedidos">IDs dos pedidos</param>
        public static void PedidoEmExpedicao(List<int> listaPedidos)
        {
            // One context serves every id in the list, but each order is saved on its own. Orders
            // handled before a later exception therefore stay changed.
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                // percorre os pedidos informados
                foreach (int idPedido in listaPedidos)
                {
                    var pedido = contexto.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                    // caso esteja em expedição
                    if ((pedido.idnExpedicao ?? false))
                    {
                        pedido.idnExpedicao = false;
                        // ApplyCurrentValues copies this entity's values onto the tracked entity
                        // with the same key in the named entity set, which here is the same object
                        // loaded above.
                        contexto.ApplyCurrentValues(pedido.EntityKey.EntitySetName, pedido);
                        contexto.SaveChanges();

                        // The status update comes after SaveChanges, so the flag change is already
                        // stored even if PedidoAtualizarStatus fails.
                        PedidoAtualizarStatus(pedido.id, "REABERTO");
                    }
                    else
                    {
                        // caso esteja cancelado
                        if ((pedido.idnCancelado ?? false) == true)
                        {
                            MessageBox.Show(string.Format("O Pedido nº {0} está Cancelado. Reabra para poder colocar o Pedido em Expedição!", pedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            // continue skips only this order; the rest of the list is still
                            // processed, and each refused order shows its own message.
                            continue;
                        }
                        if ((pedido.idnFaturado ?? false))
                        {
                            MessageBox.Show(string.Format("O Pedido nº {0} está Faturado. Reabra para poder colocar o Pedido em Expedição!", pedido.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            continue;
                        }
                        // desmarca como produção se o usuario pedir no kanban expedição, independente de ter pressionado enter ou pular este quadro
                        if ((pedido.idnProducao ?? false))
                        {
                            // Production and expedition are kept exclusive here: moving an order
                            // into expedition clears idnProducao, whatever happened on the board.
                            pedido.idnProducao = false;
                        }
                        // marca como expedição
                        pedido.idnExpedicao = true;
                        contexto.ApplyCurrentValues(pedido.EntityKey.EntitySetName, pedido);
                        contexto.SaveChanges();

                        // After saving, the status text becomes EXPEDIÇÃO, and
                        // PedidoVerificaAcaoQuadro is called with EventoPedidoKanban.Expedicao and
                        // 0 for the order's board actions.
                        PedidoAtualizarStatus(pedido.id, "EXPEDIÇÃO");
                        PedidoVerificaAcaoQuadro(pedido.id, EventoPedidoKanban.Expedicao, 0);
                    }
                }
            }
        }
    }
}
