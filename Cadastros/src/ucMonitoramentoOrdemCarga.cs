/*
 * Loads load orders into a kanban tile view whose columns are order statuses, alongside a merged
 * feed of recent status changes, comments and attached files, and handles the column footer
 * buttons. carregar recreates the entity context, builds the order query by stacking one Where
 * clause per active filter, and binds both grids; atualizar only reloads the already loaded
 * entities. criarColunas builds the columns from the statuses flagged for monitoring, and the
 * operator's group statuses later limit which columns stay visible. The footer click opens a new
 * order, starts invoicing or releases selected orders for delivery; the release path writes
 * through short-lived contexts and then calls carregar again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using System.Data.Entity;
using Componentes.Controles.Geral;
using Cadastros.Selecao;
using EntityState = System.Data.Entity.EntityState;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Tile;
namespace Cadastros
{
    public partial class ucMonitoramentoOrdemCarga : XtraUserControl
    {
        /// <summary>
        /// Every filter below is applied only when its value is positive, so an empty or
        /// non-numeric selection adds no condition rather than matching id 0.
        /// </summary>
        void carregar()
        {
            tmMonitoramento.Enabled = false;
            ordensCarga.Clear();
            // The previous context is disposed and replaced, so entities from the last load are no
            // longer tracked by this.modelo; ordensCarga is cleared first so nothing bound to the
            // grid still points at them.
            this.modelo.Dispose();
            this.modelo = new ZalroLixEntities();

            int idFilialFiltrar = 0;
            // TryParse leaves 0 when the selection is empty or not a number, which the check
            // further down treats as no branch filter.
            Int32.TryParse(tbFilial.CodigoSelecao, out idFilialFiltrar);

            // An operator with no group yields 0 and skips the lookup; when the group has status
            // rows, only orders in those statuses load and only those kanban columns stay visible.
            var idGrupoOperador = ConfiguracaoOperador.OperadorLogado.idGrupoOperador.GetValueOrDefault(0);
            List<string> statusFiltrarFilial = new List<string>();
            if(idGrupoOperador > 0)
            {
                var listStatusGrupo = this.modelo.OperadorGrupoStatusOperacao.Where(c => c.idGrupoOperador == idGrupoOperador).ToList();
                if(listStatusGrupo.Any())
                {
                    foreach(var item in listStatusGrupo)
                    {
                        statusFiltrarFilial.Add(item.identificadorStatus);
                    }
                }
            }


            // TruncateTime drops the time of day on the database side and both bounds are
            // inclusive, so an order due at 23:59 on the end date still matches.
            IQueryable<OrdemCarga> qOrdens = this.modelo.OrdemCarga.Where(oc => DbFunctions.TruncateTime(oc.dataPrevisaoSaida) >= dePrevisaoSaidaInicio.DateTime.Date
                && DbFunctions.TruncateTime(oc.dataPrevisaoSaida) <= dePrevisaoSaidaFim.DateTime.Date);

            int idOperacaoFaturamento = 0;
            Int32.TryParse(tbOperacaoFaturamento.CodigoSelecao, out idOperacaoFaturamento);
            if (idOperacaoFaturamento > 0)
            {
                // Keeps an order when at least one of its linked orders uses the chosen invoicing
                // operation.
                qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(ocp => ocp.idOperacaoFaturar == idOperacaoFaturamento).Any());
            }


            if (statusFiltrarFilial.Any())
            {
                // The local list is turned into an SQL IN over the order's status text.
                qOrdens = qOrdens.Where(oc => statusFiltrarFilial.Contains(oc.status));
            }

            int idParceiro = 0;
            int idParceiroRepresentante = 0;
            int idParceiroTransportador = 0;
            Int32.TryParse(tbParceiroPedido.CodigoSelecao, out idParceiro);
            Int32.TryParse(tbRepresentantePedido.CodigoSelecao, out idParceiroRepresentante);
            Int32.TryParse(tbTransportadora.CodigoSelecao, out idParceiroTransportador);

            if(idParceiro > 0)
            {
                qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(d => d.pedido.idParceiro == idParceiro).Any());
            }
            if (idParceiroRepresentante > 0)
            {
                qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(d => d.pedido.idRepresentante == idParceiroRepresentante).Any());
            }
            if (idParceiroTransportador > 0)
            {
                qOrdens = qOrdens.Where(c => c.idTransportadora == idParceiroTransportador);
            }

            if (idFilialFiltrar > 0)
            {
                qOrdens = qOrdens.Where(c => c.idEmitente == idFilialFiltrar);
            }

            // The combo text must match a case exactly; any other text leaves transport type
            // unfiltered.
            switch (ceTipoTransporte.Text)
            {
                case ("Autônomo"):
                    qOrdens = qOrdens.Where(c => c.idnTipoTransporte == 1);
                    break;
                case ("Transportadora"):
                    qOrdens = qOrdens.Where(c => c.idnTipoTransporte == 2);
                    break;
            }

            int numeroDocumento = 0;
            // The spin value is converted only when positive, so zero or an empty spin means no
            // document search.
            if (seNumeroDocumento.Value > 0)
                numeroDocumento = Convert.ToInt32(seNumeroDocumento.Value);
            if (numeroDocumento > 0)
            {
                // The chosen document type decides which linked record's number is compared; only
                // the last case compares the load order's own id.
                switch (ceTipoDocumento.Text)
                {
                    case "Número do Pedido":
                        qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(d => d.pedido.numeroPedido == numeroDocumento).Any());
                        break;
                    case "Número da nota fiscal":
                        qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(d => d.notafiscal.numero == numeroDocumento).Any());
                        break;
                    case "Número da NF de Retorno Simbólico":
                        qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(d => d.notafiscal2.numero == numeroDocumento).Any());
                        break;
                    case "Número da MDFe":
                        qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(d => d.notafiscal1.numero == numeroDocumento).Any());
                        break;
                    case "Código da Ordem de Carga":
                        qOrdens = qOrdens.Where(c => c.id == numeroDocumento);
                        break;
                }
            }

            if (ceApenasOrdensTriangulacao.Checked)
            {
                // Keeps orders with at least one linked order marked as triangulation.
                qOrdens = qOrdens.Where(c => c.OrdemCargaPedidos.Where(d => d.pedido.idnTriangulacao.Value).Any());
            }

            if(!ceExibirOrdensEntregaConcluida.Checked)
            {
                // nameof yields the enum member name, the same text ToString gives, which is how
                // statuses are compared and written elsewhere here.
                qOrdens = qOrdens.Where(c => c.status != nameof(StatusPedidoOrdemCarga.ENTREGA_CONCLUIDA));
            }

            // sequenciaCard sets card order inside a column; released orders get 999, which sends
            // them to the end.
            this.ordensCarga = qOrdens.OrderBy(c => c.sequenciaCard).ToList();


            // Each of the three sources is capped at its own 50 newest rows before merging, so the
            // feed holds up to 150 entries and is not the 150 newest overall.
            ordensCargaStatus.Clear();
            var osAux = this.modelo.OrdemCargaStatus.Select(ocs => new ViewOrdemCargaStatus { status = ocs.status, idOrdemCarga = ocs.idOrdemCarga, idOperador = ocs.idOperador, dataHora = ocs.dataHora, id = ocs.id, nomeOperador = ocs.Operador != null ? ocs.Operador.nome : string.Empty }).OrderByDescending(c => c.dataHora).Take(50).ToList();
            ordensCargaStatus.AddRange(osAux);
            // Comment rows reuse the status view type and are told apart by idComentario being
            // filled.
            var comAux = this.modelo.OrdemCargaComentarios.Select(occ => new ViewOrdemCargaStatus
            {
                idComentario = occ.id,
                idOrdemCarga = occ.idOrdemCarga.Value,
                comentario = occ.comentario,
                idOperador = occ.idOperador.Value,
                nomeOperador = occ.Operador != null ? occ.Operador.nome : string.Empty,
                dataHora = occ.dataHora.Value,
                id = occ.id
            }).OrderByDescending(c => c.dataHora).Take(50).ToList();
            ordensCargaStatus.AddRange(comAux);
            // File rows are told apart by idOrdemCargaArquivo; their operator name is fetched
            // afterwards with one extra query per row that has an operator id.
            var oaAux = this.modelo.OrdemCargaArquivos.Select(oca => new ViewOrdemCargaStatus { idOrdemCargaArquivo = oca.id, idOrdemCarga = oca.idOrdemCarga.Value, idOperador = oca.idOperador.Value, dataHora = oca.dataHora.Value, id = oca.id }).OrderByDescending(c => c.dataHora).Take(50).ToList();
            foreach(var item in oaAux)
            {
                if(item.idOperador > 0)
                    item.nomeOperador = this.modelo.Operador.Where(c => c.id == item.idOperador).Select(c => c.nome).FirstOrDefault();
            }
            ordensCargaStatus.AddRange(oaAux);
            // The final descending sort interleaves statuses, comments and files by time.
            ordensCargaStatus = ordensCargaStatus.OrderByDescending(c => c.dataHora).ToList();

            // StoreWins overwrites the in-memory values of the loaded orders with the current
            // database values before binding.
            this.modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ordensCarga);
            gcMonitoramentoOrdemCarga.DataSource = ordensCarga;
            gcStatusOrdens.DataSource = ordensCargaStatus;
            // With no group statuses, column visibility is left untouched, so columns hidden by an
            // earlier load stay hidden.
            if (statusFiltrarFilial.Any())
            {
                foreach (var item in tvMonitoramentoOrdemCarga.OptionsKanban.Groups)
                {
                    if (item == null || !(item is KanbanGroup))
                        continue;

                    // The group is looked up again by its value so visibility is set on the view's
                    // own group object.
                    var kanbanGroup = tvMonitoramentoOrdemCarga.GetKanbanGroupByValue((item as KanbanGroup).GroupValue);

                    if (statusFiltrarFilial.Contains(kanbanGroup.GroupValue))
                        kanbanGroup.Visible = true;
                    else
                        kanbanGroup.Visible = false;
                }
            }
        }

        /// <summary>
        /// Reloads the values of the orders already in the list without running the filters again,
        /// so orders that newly match or stop matching a filter only change after carregar.
        /// </summary>
        void atualizar()
        {
            this.modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, ordensCarga);
            tvMonitoramentoOrdemCarga.RefreshData();
            tvStatusOrdens.RefreshData();
        }

        /// <summary>
        /// Builds one column per status flagged for monitoring, ordered by ordemMonitoramento, with
        /// the status identifier as the value the view groups on and that carregar compares.
        /// Groups[0] below needs at least one such status to exist.
        /// </summary>
        void criarColunas()
        {
            var pedidosOperacoesStatus = this.modelo.PedidoOperacoesStatus.Where(c => c.exibirMonitoramento.Value == true).OrderBy(c => c.ordemMonitoramento).ToList();
            tvMonitoramentoOrdemCarga.OptionsKanban.ShowGroupBackground = DevExpress.Utils.DefaultBoolean.False;

            foreach (var item in pedidosOperacoesStatus)
            {
                tvMonitoramentoOrdemCarga.OptionsKanban.Groups.Add(new KanbanGroup {
                    GroupValue = item.identificador, Caption = item.descricao
                });
            }

            // Sets the default footer text that every column shows unless its own text is set
            // below.
            tvMonitoramentoOrdemCarga.OptionsKanban.GroupFooterButton.Visible = DevExpress.Utils.DefaultBoolean.True;
            tvMonitoramentoOrdemCarga.OptionsKanban.GroupFooterButton.Text = "Nova ordem de produção";
            // The first column's button is hidden here, but the loop below shows it again unless the
            // column is one of the three special statuses.
            tvMonitoramentoOrdemCarga.OptionsKanban.Groups[0].FooterButton.Visible = DevExpress.Utils.DefaultBoolean.False;

            // The three special statuses get their own button text but stay hidden; every other
            // column shows the default button, although the click handler only acts for three
            // status values.
            foreach (var item in tvMonitoramentoOrdemCarga.OptionsKanban.Groups.ToList())
            {
                if (item.GroupValue.ToString() == StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString())
                {
                    item.FooterButton.Visible = DevExpress.Utils.DefaultBoolean.False;
                    item.FooterButton.Text = "Faturar Ordens selecionadas";
                }
                else if (item.GroupValue.ToString() == StatusPedidoOrdemCarga.AGUARDANDO_NOMEACAO_VEICULO.ToString())
                {
                    item.FooterButton.Visible = DevExpress.Utils.DefaultBoolean.False;
                    item.FooterButton.Text = "Nova ordem de produção";
                }
                else if(item.GroupValue.ToString() == StatusPedidoOrdemCarga.LIBERADO_PARA_CONFERENCIA_FATURAMENTO.ToString())
                {
                    item.FooterButton.Visible = DevExpress.Utils.DefaultBoolean.False;
                    item.FooterButton.Text = "Liberar ordens selecionadas para entrega";
                }
                else
                {
                    item.FooterButton.Visible = DevExpress.Utils.DefaultBoolean.True;
                }
            }
        }

        /// <summary>
        /// Item clicks do nothing.
        /// </summary>
        private void tvMonitoramentoOrdemCarga_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Chooses the action by the value of the column whose footer button was clicked; clicks in
        /// other columns are ignored.
        /// </summary>
        private void tvMonitoramentoOrdemCarga_GroupFooterButtonClick(object sender, GroupFooterButtonClickEventArgs e)
        {
            if (e.GroupValue.ToString() == StatusPedidoOrdemCarga.AGUARDANDO_PRODUCAO.ToString())
            {
                tmMonitoramento.Enabled = false;
                // Id 0 opens the order editor empty; the dialog is modal, so carregar runs only
                // after it closes and is disposed.
                ucCadOrdemCarga uc = new ucCadOrdemCarga(0);
                Form f = Funcoes.exibeUserControl(uc, false, false, true, "");
                f.WindowState = FormWindowState.Maximized;
                f.ShowDialog();
                f.Dispose();

                carregar();
            }
            else if(e.GroupValue.ToString() == StatusPedidoOrdemCarga.AGUARDANDO_FATURAMENTO.ToString())
            {
                faturarOrdensDeCarga();
            }
            else if(e.GroupValue.ToString() == StatusPedidoOrdemCarga.LIBERADO_PARA_CONFERENCIA_FATURAMENTO.ToString())
            {
                liberarOrdensParaEntrega();
            }
        }

        /// <summary>
        /// Releases the selected orders for delivery: validates the selection, refreshes and
        /// confirms, then for each order resets its invoices' sent-email flag, changes its status,
        /// records the change and updates the linked orders, and finally reloads the board.
        /// </summary>
        void liberarOrdensParaEntrega()
        {
            var idOrdensSelecionadas = obterOrdensSelecionadas();

            // Checked in the database over all selected ids, so a single order with two or more
            // linked orders blocks the whole batch.
            var validacao = this.modelo.OrdemCarga.Where(oc => idOrdensSelecionadas.Contains(oc.id)
                                    && oc.OrdemCargaPedidos.Count > 1).Select(oc => oc.id).Any();
            if(validacao)
            {
                XtraMessageBox.Show("Este recurso só pode ser utilizado com Ordens de produção que possuem UM PEDIDO por Ordem");
                return;
            }


            // Picks selected orders by the status they had at the last load; the refresh then
            // reloads them, and the status is checked again inside the loop so an order changed
            // elsewhere in the meantime is skipped.
            var lStatusSelecionado = ordensCarga.Where(c => c.status == StatusPedidoOrdemCarga.LIBERADO_PARA_CONFERENCIA_FATURAMENTO.ToString()  
                && idOrdensSelecionadas.Contains(c.id)).ToList();
            this.modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, lStatusSelecionado);
            // The count is taken from the list as filtered before the refresh.
            if (lStatusSelecionado.Count == 0)
            {
                XtraMessageBox.Show("Nenhuma ordem pendente de liberação");
                return;
            }  
            if (XtraMessageBox.Show("Deseja liberar as ordens selecionadas para entrega?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (var ordem in lStatusSelecionado)
                {
                    if (ordem.status == StatusPedidoOrdemCarga.LIBERADO_PARA_CONFERENCIA_FATURAMENTO.ToString())
                    {
                        foreach (var item in ordem.OrdemCargaPedidos)
                        { // IMPORTANTE - NÃO REMOVER!!! Gambi para enviar os E-Mails automaticamente ao alterar o status da nota já que a tabela é NoLock logo não tem rastreabilidade de alteração
                            // Each invoice flag is saved in its own context and its own
                            // SaveChanges, apart from the status change below.
                            using (ZalroLixEntities m = new ZalroLixEntities())
                            {
                                var notaI = m.notafiscal.Where(c => c.id == item.idNotaFiscal.Value).FirstOrDefault();
                                notaI.idnEmailEnviado = false;
                                m.SaveChanges();
                            }
                        }
                        // The order is loaded again in a fresh context so the change does not go
                        // through this.modelo, which carregar later disposes.
                        using (ZalroLixEntities m = new ZalroLixEntities())
                        {
                            //Recaptura a ordemModal
                            var ordemModal = m.OrdemCarga.Where(c => c.id == ordem.id).FirstOrDefault();
                            ordemModal.status = StatusPedidoOrdemCarga.LIBERADO_PARA_ENTREGA.ToString();
                            // 999 places the card after the others, since carregar sorts by
                            // sequenciaCard.
                            ordemModal.sequenciaCard = 999;
                            var ocs = new OrdemCargaStatus();
                            ocs.status = ordemModal.status;
                            ocs.dataHora = DateTime.Now;
                            ocs.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            ocs.idOrdemCarga = ordemModal.id;
                            // The new status and its history row are saved in one SaveChanges, so
                            // both are written together or neither is.
                            m.AddToOrdemCargaStatus(ocs);
                            m.SaveChanges();

                            // Runs after the save, while the context is still open, using the
                            // order id just saved.
                            Funcoes.atualizarOperacaoPedidos(ordemModal.id, StatusPedidoOrdemCarga.LIBERADO_PARA_ENTREGA, 0, 0, 0);
                        }
                    }
                }
                // Reloads once after every order is processed, and only when the user confirmed.
                carregar();
            }

        }
    }
}
