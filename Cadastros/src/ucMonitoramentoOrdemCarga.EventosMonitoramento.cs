/*
 * Handles the events of a tile board of load orders (OrdemCarga) grouped by status. Cards are
 * invoiced one order at a time through the NF emission form. Dragging a card to another status
 * group saves the new status with a log entry when the manual-move rules allow it, and dropping a
 * card renumbers its group. Card and group-header buttons open partner, transport, printing and
 * checking screens. The methods share the modelo context, the ordensCarga list, the
 * listaPedidos/listaProdutos lists and the tmMonitoramento timer. Dialogs are shown modally and
 * are usually followed by carregar so the board shows what the dialog changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid.Views.Tile;
using System.Data.Entity;
using System.Diagnostics;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Native;
using DevExpress.Xpo;
using clEnvioEmail;
using System.Net.Mail;
using System.Net.Mime;

namespace Cadastros
{
    public partial class ucMonitoramentoOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Bulk actions first pass through obterOrdensSelecionadas, which requires a single common
        /// status. Only orders with at most one pedido are then accepted. Of those, only orders in
        /// AGUARDANDO_FATURAMENTO are invoiced, and only after every pedido has a billing
        /// operation. Each order then gets its own modal emission form.
        /// </summary>
        private void faturarOrdensDeCarga()
        {
            // An empty list comes back both when nothing is selected and when the statuses are
            // mixed. In the mixed case this message follows the status warning already shown.
            List<int> idOrdensSelecioandas = obterOrdensSelecionadas();
            if (idOrdensSelecioandas.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma ordem de carga selecionada");
                return;
            }

            // This query runs against the database through modelo. A single selected order with
            // two or more pedidos blocks the whole batch.
            var selecionadaComMaisDeUmPedido = modelo.OrdemCarga.Where(oc => idOrdensSelecioandas.Contains(oc.id) && oc.OrdemCargaPedidos.Count > 1).Select(oc => oc.id).Any();
            if (selecionadaComMaisDeUmPedido)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Este recurso só pode ser utilizado com Ordens de produção que possuem UM PEDIDO por Ordem");
                return;
            }

            // The status filter runs on the in-memory ordensCarga list, so it uses the values
            // loaded by the last carregar. Orders missing from that list are dropped. The
            // StoreWins refresh then overwrites these entities with current database values.
            List<OrdemCarga> ordensCargaA = ordensCarga.Where(c => c.status == "AGUARDANDO_FATURAMENTO" && idOrdensSelecioandas.Contains(c.id)).ToList();
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ordensCargaA);

            if (ordensCargaA.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma ordem pendente de faturamento");
                return;
            }

            List<int> idOrdensCarga = ordensCargaA.Select(c => c.id).ToList();

            // This checks every pedido link of the pending orders. One null idOperacaoFaturar is
            // enough to stop invoicing unless the user fills it in.
            bool faltaOperacaoFaturamento = modelo.OrdemCargaPedidos.Where(c => c.idOperacaoFaturar == null && idOrdensCarga.Contains(c.idOrdemCarga.Value)).Any();
            
            if (faltaOperacaoFaturamento)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Um ou mais pedidos ainda não tiveram a operação de faturamento definida. Deseja informar a operação de faturamento agora?",
                    "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // After the dialog closes, a new context repeats the check so it reads the
                    // database and not entities cached in modelo.
                    ucOrdemCargaFaturamento ucLc = new ucOrdemCargaFaturamento(idOrdens: idOrdensCarga);
                    Form f = Funcoes.exibeUserControl(ucLc, false, false, true);
                    f.ShowDialog();
                    f.Dispose();
                    using(ZalroLixEntities malvado = new ZalroLixEntities())
                    {
                        bool aindaFaltaDefinir = malvado.OrdemCargaPedidos.Where(c => c.idOperacaoFaturar == null && idOrdensCarga.Contains(c.idOrdemCarga.Value)).Any();

                        if (aindaFaltaDefinir)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Um ou mais pedidos não tiveram a operação de faturamento definida. Não é possível continuar");
                            return;
                        }
                    }                    
                }
                else
                {
                    // Declining leaves without invoicing anything.
                    return;
                }
            }

            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                ///
                /// Faz um laço que percore todas as ordens de carga selecionadas para faturar
                /// Caso alguma das ordens já tenha sido faturado, mostra uma mensagem informando
                ///
                foreach (OrdemCarga item in ordensCargaA)
                {
                    // Only links without an idNotaFiscal count as pending. The refresh makes sure
                    // those rows hold current database values before the empty check.
                    List<OrdemCargaPedidos> listaPedidosDaOrdem = ctx.OrdemCargaPedidos.Where(c => c.idNotaFiscal == null && c.idOrdemCarga == item.id).ToList();
                    ctx.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, listaPedidosDaOrdem); // faz o refresh forçado para garantir que os dados estão atualizados

                    if (!listaPedidosDaOrdem.Any())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A ordem de carga selecionada já foi faturada.");
                        // This return ends the whole loop. Orders after this one are not processed
                        // and carregar is not called.
                        return;
                    }

                    ///
                    /// Limpa as listas e as preenche com os pedidos da ordem de carga que vai faturar
                    ///                
                    listaPedidos.Clear();
                    // The two lists are class fields filled by reference in
                    // Funcoes.gerarFaturamentoOrdemCarga. They are cleared first so items from the
                    // previous order cannot be carried into this one.
                    listaProdutos.Clear();

                    Funcoes.gerarFaturamentoOrdemCarga(item.id, ref listaPedidos, ref listaProdutos);
                    // When generation yields no pedidos, the order is skipped silently and the
                    // loop moves on to the next order.
                    if (listaPedidos.Count > 0)
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        // The same listaPedidos instance is given to both listaPedidos and
                        // listaPedidosAgrupados. The form is marked as invoicing a load order,
                        // with gravarNFAutomaticamente set to false.
                        FEmissaoNF f = new FEmissaoNF(false);
                        f.listaPedidos = listaPedidos;
                        f.listaPedidosAgrupados = listaPedidos;
                        f.listaPedidoProdutos = listaProdutos;
                        f.faturandoOrdemCarga = true;
                        f.gravarNFAutomaticamente = false;

                        // adicionarProdutosPedido must run after the lists are assigned. It runs
                        // before the form is shown, under the wait cursor.
                        f.adicionarProdutosPedido();
                                                                        
                        Cursor.Current = Cursors.Default;

                        Form form = Funcoes.exibeUserControl(f, false, true);
                        form.ShowDialog();
                        
                        // The form holds these same list instances, so clearing them also empties
                        // the form's lists. That is why clearing waits until the dialog has
                        // closed.
                        listaPedidos.Clear();
                        listaProdutos.Clear();

                        f.Dispose();
                        form.Dispose();

                    }
                }

                // The board is reloaded once, after every order has been handled.
                carregar();
            }
        }

        /// <summary>
        /// A tile the user drops into a different status group becomes a status change only when
        /// the manual-move rules stored in PedidoOperacoesStatus allow it. Setting e.Handled to
        /// true cancels the drop.
        /// </summary>
        private void tvMonitoramentoOrdemCarga_BeforeItemDrop(object sender, BeforeItemDropEventArgs e)
        {
            OrdemCarga ordemCarga = tvMonitoramentoOrdemCarga.GetRow(e.RowHandle) as OrdemCarga;

            ///
            /// Se for nulo a ordem de carga, é porque o card foi arrastado para junto de outro card de status da ordem de carga
            /// E o objeto mostra a propriedade GroupColumnValue como uma string, no caso o campo status da ordem de carga.
            ///
            if (ordemCarga != null && e.NewGroupColumnValue.ToString() != e.GroupColumnValue.ToString())
            {
                string identificadorDestino = e.NewGroupColumnValue.ToString();
                string identificadorOrigem = e.GroupColumnValue.ToString();

                // recupera o status de pedido com base no valor do status de ordem de carga
                PedidoOperacoesStatus statusPedidoDestino = modelo
                    .PedidoOperacoesStatus.Where(c => c.identificador == identificadorDestino)
                    .FirstOrDefault();

                // recupera o status de pedido com base no valor do status de ordem de carga
                PedidoOperacoesStatus statusPedidoOrigem = modelo
                    .PedidoOperacoesStatus.Where(c => c.identificador == identificadorOrigem)
                    .FirstOrDefault();

                // When either status has no PedidoOperacoesStatus record, e.Handled stays false.
                // The view then completes the drop, but nothing is saved here.
                if (statusPedidoDestino != null && statusPedidoOrigem != null)
                {
                    // se o status de pedido destino permite mover manual ou se o status de pedido origem permite mover manual
                    if (statusPedidoDestino.idnPermiteMoverManual == true || statusPedidoOrigem.idnPermiteMoverManual == true)
                    {
                        // Example with origin X and destination Y: the move is accepted if X's
                        // statusDestinoMoverManual is Y, or if Y's statusOrigemMoverManual is X.
                        // At least one of the two must also have idnPermiteMoverManual set, as
                        // checked above.
                        if (statusPedidoOrigem.statusDestinoMoverManual == identificadorDestino || statusPedidoDestino.statusOrigemMoverManual == identificadorOrigem)
                        {
                            // cria um novo context para gravar a alteração
                            using (ZalroLixEntities ctx = new ZalroLixEntities())
                            {
                                // recupera no banco a ordem de carga correta
                                OrdemCarga ordemCargaNoBanco = ctx.OrdemCarga
                                .Where(c => c.id == ordemCarga.id)
                                .FirstOrDefault();

                                // The change is saved through a separate context, so the
                                // OrdemCarga instance behind the card is not modified here.
                                if (ordemCargaNoBanco != null)
                                {
                                    // altera o status
                                    ordemCargaNoBanco.status = identificadorDestino;

                                    // e coloca no log de status
                                    OrdemCargaStatus statusLog = new OrdemCargaStatus();
                                    // Each accepted move adds an OrdemCargaStatus row holding the
                                    // new status, the current local time and the logged-in
                                    // operator.
                                    statusLog.idOrdemCarga = ordemCargaNoBanco.id;
                                    statusLog.status = identificadorDestino;
                                    statusLog.dataHora = System.DateTime.Now;
                                    statusLog.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                    ctx.OrdemCargaStatus.AddObject(statusLog);

                                    ctx.SaveChanges();
                                }
                            }
                        }
                        else
                        {
                            // The pair of statuses is not linked in either direction, so the drop
                            // is cancelled.
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        // Neither status allows manual moves, so the drop is cancelled.
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Renumbers the cards of one group by their current position in the view. For example, a
        /// group showing three cards gets sequenciaCard 0, 1 and 2 from top to bottom. A row handle
        /// inside the group or the group row itself may be passed.
        /// </summary>
        private void ordenar(int rowHandle)
        {
            int idGrupo = 0;
            // The refresh timer is turned off so a periodic carregar cannot reload the board while
            // the order is being saved. This method does not turn it back on.
            tmMonitoramento.Enabled = false;
            ///
            /// Se o indice passado não for um grupo, obtem o indice do grupo do item em questão.
            ///
            if (tvMonitoramentoOrdemCarga.IsGroupRow(rowHandle))
                idGrupo = rowHandle;
            else
                idGrupo = tvMonitoramentoOrdemCarga.GetParentRowHandle(rowHandle);

            tvMonitoramentoOrdemCarga.BeginSort();
            // The loop runs from 0 to count minus one, so a group with no children gets no
            // iterations.
            for (int i = 0; i <= tvMonitoramentoOrdemCarga.GetChildRowCount(idGrupo) - 1; i++)
            {
                int currentHandle = tvMonitoramentoOrdemCarga.GetChildRowHandle(idGrupo, i);
                OrdemCarga linha = tvMonitoramentoOrdemCarga.GetRow(currentHandle) as OrdemCarga;
                if (linha != null)
                    linha.sequenciaCard = i;
            }
            tvMonitoramentoOrdemCarga.EndSort();
            // The new sequenciaCard values are saved through the shared modelo context.
            modelo.SaveChanges();

        }

        private void tvMonitoramentoOrdemCarga_ItemDrop(object sender, ItemDropEventArgs e)
        {
            // The group the card landed in is resequenced after the drop.
            ordenar(e.RowHandle);
        }

        private void tmMonitoramento_Tick(object sender, EventArgs e)
        {
            // The periodic reload is skipped while more than one card is selected, so a running
            // multi-selection is not reloaded away.
            if (tvMonitoramentoOrdemCarga.SelectedRowsCount <= 1)
                carregar();
        }

        /// <summary>
        /// Each case reads the order behind the tile that was clicked. The representative and
        /// partner buttons, including the WhatsApp ones, work only for orders with a single pedido
        /// and use that order's first pedido.
        /// </summary>
        private void tvMonitoramentoOrdemCarga_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            switch (e.Item.Name)
            {
                case "cbDadosRepresentante":
                    OrdemCarga ordemCargaRepresentante = tvMonitoramentoOrdemCarga.GetRow((e.DataItem as TileViewItem).RowHandle) as OrdemCarga;
                    if (ordemCargaRepresentante != null)
                    {
                        if (ordemCargaRepresentante.OrdemCargaPedidos.Count > 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Este recurso não está disponível para Ordens com mais de um pedido");
                            return;
                        }

                        pedido primeiroPedidoRepresentante = ordemCargaRepresentante.OrdemCargaPedidos.FirstOrDefault().pedido;

                        // A null idRepresentante becomes 0 and falls into the branch that shows
                        // the "no representative" message.
                        int idParceiroEditar = primeiroPedidoRepresentante.idRepresentante ?? 0;

                        if (idParceiroEditar > 0)
                        {
                            ucCadParceiro ucLc = new ucCadParceiro();
                            ucLc.codigoEditar = idParceiroEditar;
                            ucLc.editarRegistro();
                            Form f = Funcoes.exibeUserControl(ucLc, true);
                            f.ShowDialog();
                            ucLc.Dispose();
                            f.Dispose();
                            // The board is reloaded after the partner editor closes, so the cards
                            // show the edited data.
                            carregar();
                        }
                        else 
                        { 
                            DevExpress.XtraEditors.XtraMessageBox.Show("Pedido não possui representante definido"); 
                            return; 
                        }
                    }
                    break;
                case "cbDadosParceiro":
                    OrdemCarga ordemCargaParceiro = tvMonitoramentoOrdemCarga.GetRow((e.DataItem as TileViewItem).RowHandle) as OrdemCarga;
                    if (ordemCargaParceiro != null)
                    {
                        if (ordemCargaParceiro.OrdemCargaPedidos.Count > 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Este recurso não está disponível para Ordens com mais de um pedido");
                            return;
                        }

                        pedido primeiroPedidoParceiro = ordemCargaParceiro.OrdemCargaPedidos.FirstOrDefault().pedido;

                        // The same pattern applies as for the representative, but using the
                        // pedido's idParceiro.
                        int idParceiroEditar = primeiroPedidoParceiro.idParceiro ?? 0;

                        if (idParceiroEditar > 0)
                        {
                            ucCadParceiro ucLc = new ucCadParceiro();
                            ucLc.codigoEditar = idParceiroEditar;
                            ucLc.editarRegistro();
                            Form f = Funcoes.exibeUserControl(ucLc, true);
                            f.ShowDialog();
                            ucLc.Dispose();
                            f.Dispose();
                            carregar();
                        }
                        else 
                        { 
                            DevExpress.XtraEditors.XtraMessageBox.Show("Pedido não possui Parceiro definido"); 
                            return; 
                        }
                    }
                    break;
                case "cbAbrirWhatsAppRepresentante":
                    OrdemCarga ordemCargaWhatsappRepresentante = tvMonitoramentoOrdemCarga.GetRow((e.DataItem as TileViewItem).RowHandle) as OrdemCarga;


                    if (ordemCargaWhatsappRepresentante != null)
                    {
                        if (ordemCargaWhatsappRepresentante.OrdemCargaPedidos.Count > 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Este recurso não está disponível para Ordens com mais de um pedido");
                            return;
                        }

                        pedido primeiroPedidoRepresentante = ordemCargaWhatsappRepresentante.OrdemCargaPedidos.FirstOrDefault().pedido;

                        // The anonymous object only carries the representative id, which is used
                        // to look up that parceiro's celular.
                        var celularRepresentante = new
                        {
                            idParceiroEditar = primeiroPedidoRepresentante.idRepresentante ?? 0,
                        };


                        // An id of 0 ends silently here, without the "no representative" message
                        // shown by the data button.
                        if (celularRepresentante.idParceiroEditar > 0)
                        {
                            using (ZalroLixEntities ctx = new ZalroLixEntities())
                            {
                                string celularRepresentanteString = ctx.parceiro.Where(c => c.id == celularRepresentante.idParceiroEditar).Select(c => c.celular).FirstOrDefault();
                                if (!String.IsNullOrWhiteSpace(celularRepresentanteString))
                                {
                                    // The stored celular is appended as-is after a fixed prefix on
                                    // the wa.me address. Process.Start hands the URL to the
                                    // system's default handler.
                                    Process.Start("https://wa.me/55" + celularRepresentanteString);
                                }
                                else
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Representante não possui o número do telefone celular informado no cadastro");
                                    return;
                                }                                
                            }
                        }
                    }
                    break;
                case "cbAbrirWhatsAppParceiro":
                    OrdemCarga ordemCargaWhatsappParceiro = tvMonitoramentoOrdemCarga.GetRow((e.DataItem as TileViewItem).RowHandle) as OrdemCarga;
                    if (ordemCargaWhatsappParceiro != null)
                    {
                        if (ordemCargaWhatsappParceiro.OrdemCargaPedidos.Count > 1)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Este recurso não está disponível para Ordens com mais de um pedido");
                            return;
                        }

                        // The partner variant follows the same lookup as the representative
                        // variant above.
                        pedido primeiroPedidoParceiro = ordemCargaWhatsappParceiro.OrdemCargaPedidos.FirstOrDefault().pedido;

                        var celularParceiro = new
                        {
                            idParceiroEditar = primeiroPedidoParceiro.idParceiro ?? 0,
                        };

                        if (celularParceiro.idParceiroEditar > 0)
                        {
                            using (ZalroLixEntities ctx = new ZalroLixEntities())
                            {                                
                                string celularParceiroString = ctx.parceiro.Where(c => c.id == celularParceiro.idParceiroEditar).Select(c => c.celular).FirstOrDefault();
                                if (!String.IsNullOrWhiteSpace(celularParceiroString))
                                {
                                    Process.Start("https://wa.me/55" + celularParceiroString);
                                }
                                else
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Parceiro não possui o número do telefone celular informado no cadastro");
                                    return;
                                }                                
                            }
                        }
                    }
                    break;
                case "cbDadosTransporte":
                    // Transport data has no single-pedido restriction. The dialog receives only
                    // the order id.
                    OrdemCarga ordemCarga = tvMonitoramentoOrdemCarga.GetRow((e.DataItem as TileViewItem).RowHandle) as OrdemCarga;
                    if (ordemCarga != null)
                    {

                        ucConsDadosTransporteOrdemCarga ucLc = new ucConsDadosTransporteOrdemCarga(ordemCarga.id);
                        Form f = Funcoes.exibeUserControl(ucLc, true);
                        f.ShowDialog();
                        f.Dispose();
                        ucLc.Dispose();
                    }
                    break;
            }
        }

        /// <summary>
        /// Collects the ids of the selected cards, skipping rows that are not OrdemCarga, such as
        /// group rows. It then re-reads those orders from the database.
        /// </summary>
        private List<int> obterOrdensSelecionadas()
        {
            List<int> idOrdensCarga = new List<int>();

            // With nothing selected, an empty list comes back without any message.
            if (tvMonitoramentoOrdemCarga.SelectedRowsCount > 0)
            {

                int[] linhasSelecionadas = tvMonitoramentoOrdemCarga.GetSelectedRows();

                foreach (int numeroLinha in linhasSelecionadas)
                {
                    OrdemCarga dados = tvMonitoramentoOrdemCarga.GetRow(numeroLinha) as OrdemCarga;
                    if (dados != null)
                        idOrdensCarga.Add(dados.id);
                }

                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    List<OrdemCarga> ordensCarga =
                    ctx.OrdemCarga
                      .Where(c => idOrdensCarga.Contains(c.id))
                      .ToList();

                    List<string> statusUnicos = ordensCarga.Select(c => c.status).Distinct().ToList();
                    // Orders in more than one distinct status produce a warning and an empty list.
                    // Callers treat that the same as no selection.
                    if (statusUnicos.Count > 1)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Selecione apenas ordens que estão no mesmo Status");
                        idOrdensCarga.Clear();
                    }
                    else
                    {
                        // The ids are taken from the query result, so selected ids no longer found
                        // in the database drop out.
                        idOrdensCarga = ordensCarga.Select(c => c.id).ToList();
                    }
                }
            }

            return idOrdensCarga;
        }

        /// <summary>
        /// Group-header buttons act on the selected orders that also belong to the clicked group's
        /// status and fall within the forecast departure date range.
        /// </summary>
        private void tvMonitoramentoOrdemCarga_GroupHeaderContextButtonClick(object sender, GroupHeaderContextButtonClickEventArgs e)
        {
            // obterOrdensSelecionadas only ensures one common status. If that status differs from
            // the clicked header's, the filters below match nothing and the actions receive empty
            // lists.
            string statusOrdens = e.GroupValue.ToString();

            List<int> idOrdensSelecionadas = obterOrdensSelecionadas();
            if (idOrdensSelecionadas.Count == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Nenhuma ordem Selecionada.");
                return;
            }

            // TruncateTime compares dates only, so the range includes both end days in full. For
            // example, with an end date of day 10, an order due at 15:00 on day 10 still
            // qualifies.
            var selecionadaComMaisDeUmPedido = modelo.OrdemCarga
                .Where(oc => System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(oc.dataPrevisaoSaida) >= dePrevisaoSaidaInicio.DateTime.Date
                    && System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(oc.dataPrevisaoSaida) <= dePrevisaoSaidaFim.DateTime.Date
                    && oc.status == statusOrdens
                    && idOrdensSelecionadas.Contains(oc.id)
                    && oc.OrdemCargaPedidos.Count > 1).Select(oc => oc.id).Any();
            if (selecionadaComMaisDeUmPedido)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Este recurso só pode ser utilizado com Ordens de produção que possuem UM PEDIDO por Ordem");
                return;
            }

            // These are OrdemCargaPedidos link ids, not order ids, filtered the same way as the
            // check above.
            List<int> idPedidos = modelo.OrdemCargaPedidos
                .Where(oc => System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(oc.OrdemCarga.dataPrevisaoSaida) >= dePrevisaoSaidaInicio.DateTime.Date
                && System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(oc.OrdemCarga.dataPrevisaoSaida) <= dePrevisaoSaidaFim.DateTime.Date
                && oc.OrdemCarga.status == statusOrdens
                && idOrdensSelecionadas.Contains(oc.OrdemCarga.id))
                .OrderBy(oc => oc.OrdemCarga.dataPrevisaoSaida).Select(oc => oc.id).Distinct().ToList();

            switch (e.Item.Name)
            {
                // Each print button maps to a flag pair for imprimeDanfesETickets: tickets pass
                // false and true, DANFEs pass true and false, and "all" passes true and true.
                case "sbImprimirTicket":
                    Funcoes.imprimeDanfesETickets(idPedidos, false, true);

                    break;
                case "sbImprimirDanfes":
                    Funcoes.imprimeDanfesETickets(idPedidos, true, false);

                    break;
                case "sbImprimirTodos":
                    Funcoes.imprimeDanfesETickets(idPedidos, true, true);

                    break;
                case "sbConferirDadosPlataforma":

                    // Order ids for the platform check are recomputed with the same date, status
                    // and selection filters.
                    List<int> idOrdens = modelo.OrdemCarga
                        .Where(oc => System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(oc.dataPrevisaoSaida) >= dePrevisaoSaidaInicio.DateTime.Date
                        && System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(oc.dataPrevisaoSaida) <= dePrevisaoSaidaFim.DateTime.Date
                        && oc.status == statusOrdens
                        && idOrdensSelecionadas.Contains(oc.id))
                        .OrderBy(oc => oc.dataPrevisaoSaida).Select(oc => oc.id).Distinct().ToList();

                    ucOrdemCargaConferenciaPlataforma ucLc = new ucOrdemCargaConferenciaPlataforma(idOrdens: idOrdens);
                    Form f = Funcoes.exibeUserControl(ucLc, false, false, true);
                    f.ShowDialog();
                    ucLc.Dispose();
                    f.Dispose();
                    break;
            }
        }

        private void tvMonitoramentoOrdemCarga_ItemDoubleClick(object sender, TileViewItemClickEventArgs e)
        {
            // The card is opened by double-click to show the order's data screen.
            OrdemCarga ordemCarga = tvMonitoramentoOrdemCarga.GetRow(e.Item.RowHandle) as OrdemCarga;
            if (ordemCarga != null)
            {
                // The timer is turned off while the details dialog is open and is not turned back
                // on here.
                tmMonitoramento.Enabled = false;

                ucDadosOrdemCarga ucLc = new ucDadosOrdemCarga(ordemCarga.id);
                Form f = Funcoes.exibeUserControl(ucLc, false, false, true);
                f.ShowDialog();
                f.Dispose();
                carregar();
            }
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            // Reloads the board on demand.
            carregar();
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void tvStatusOrdens_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer components container before the base control's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
