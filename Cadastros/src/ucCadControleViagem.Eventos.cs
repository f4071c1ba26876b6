/*
 * Handles the events of the trip-registration control: ribbon buttons, editors and grid cells
 * write straight into the shared `viagem` entity graph tracked by the `modelo` context, and the
 * helper methods called here (insert, remove, save) do the heavier work. The partner and vendor
 * lookups use instant-feedback sources, which open a separate context for each query and dispose
 * it when the query is dismissed. Editing a boarding rule's order or time runs in two steps: the
 * grid's validating handler records the old value in shared fields, and the cell-changed handler
 * reads it to renumber every rule of the trip.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using Componentes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using clIntegracaoFrete;
using DevExpress.Utils.Menu;
using Cadastros.Properties;
using Unimake.Business.DFe.Servicos;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.XtraEditors.Controls;
using System.Web.Script.Serialization;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Net.Http;
using DevExpress.Data.Linq;

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        #region Ribbon
        /// <summary>
        /// Adds a linked reservation to the focused one. An unsaved reservation (id 0) first forces
        /// the whole trip to be saved, because only a saved reservation has an id to link to.
        /// </summary>
        private void ribeAdicionarReservaVinculada_Click(object sender, EventArgs e)
        {
            var reserva = gvReservas.GetFocusedRow() as ViagemTransporteReservas;

            if (reserva == null)
            {
                MessageBox.Show("Selecione uma reserva para vincular!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // A zero id means the reservation has not been persisted yet.
            if (reserva.id == 0)
            {
                var confirmar = XtraMessageBox.Show(
                    "A reserva selecionada ainda não foi salva!\r\n" +
                    "Deseja salvar a viagem agora para poder adicionar a reserva vinculada?",
                    "Atenção",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (confirmar == DialogResult.No)
                    return;

                // A new trip (editando false) must be attached to the context before SaveChanges,
                // or nothing would be inserted. Setting editando afterwards stops a later save
                // from attaching it a second time.
                if (!editando)
                    modelo.AddToViagemTransporte(viagem);
                modelo.SaveChanges();
                editando = true;

                // The check runs again because the id is only filled in if the save actually
                // stored this reservation with the trip graph. If it is still 0, linking is
                // aborted.
                if (reserva.id == 0)
                {
                    XtraMessageBox.Show("Erro inesperado: reserva não recebeu ID após salvar.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            
            // A reservation whose ViagemTransporteReservas4 is set is refused as a source, so
            // links are only created from a reservation that does not have it set, as the message
            // says.
            if (reserva.ViagemTransporteReservas4 != null)
            {
                MessageBox.Show("Para criar uma reserva vinculada é necessário criar a partir da principal!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (XtraMessageBox.Show("Tem certeza que deseja adicionar uma reserva vinculada a essa reserva?",
                "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            incluirReservaVinculada(reserva);
        }

        private void ribeRemoverReserva_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Tem certeza que deseja remover a reserva?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;

            removerReserva();
        }
        #endregion

        /// <summary>
        /// Disposes the context that the matching GetQueryable handler stored in e.Tag, so each
        /// query's context lives only as long as its queryable.
        /// </summary>
        private void EntityInstantFeedbackSourceVendedor_DismissQueryable(object sender, GetQueryableEventArgs e)
        {
            ((ZalroLixEntities)e.Tag).Dispose();
        }

        /// <summary>
        /// Builds the vendor lookup query on its own context, not the shared `modelo`. It returns
        /// partners that are flagged idnVendedor and whose idnBaixado is null or false.
        /// </summary>
        private void EntityInstantFeedbackSourceVendedor_GetQueryable(object sender, GetQueryableEventArgs e)
        {
            ZalroLixEntities modelo = new ZalroLixEntities();
            var query = modelo.parceiro.Where(c => (c.idnBaixado == null || c.idnBaixado == false) && c.idnVendedor);

            e.QueryableSource = query;
            e.Tag = modelo;
        }

        private void EntityInstantFeedbackSourceParceiro_DismissQueryable(object sender, GetQueryableEventArgs e)
        {
            ((ZalroLixEntities)e.Tag).Dispose();
        }

        /// <summary>
        /// Same pattern as the vendor source, but any partner that is not marked as baixado
        /// qualifies.
        /// </summary>
        private void EntityInstantFeedbackSourceParceiro_GetQueryable(object sender, GetQueryableEventArgs e)
        {
            ZalroLixEntities modelo = new ZalroLixEntities();
            var query = modelo.parceiro.Where(c => c.idnBaixado == null || c.idnBaixado == false);

            e.QueryableSource = query;
            e.Tag = modelo;
        }

        # region Cabeçalho da Viagem
        /// <summary>
        /// The screen closes only when gravarViagem reports success. On failure it stays open with
        /// the data intact.
        /// </summary>
        private void sbGravar_Click(object sender, EventArgs e)
        {
            if (gravarViagem())
                fecharTela();
        }

        private void sbAdicionarVeiculo_Click(object sender, EventArgs e)
        {
            incluirVeiculo();
        }

        private void ribeRemoverVeiculo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (XtraMessageBox.Show("Deseja Realmente remover o veículo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;
            removerVeiculo();
        }

        ///////////// Aba reservas

        private void tkeMotorista_EditValueChanged(object sender, EventArgs e)
        {
            // Driver changes are pushed to the vehicle selected in lueVeiculoSelecionado. The
            // Changing handler below blocks edits while no vehicle is selected.
            var veiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
            if (veiculo != null)
                sincronizarMotoristasVeiculo(veiculo, tkeMotorista.EditValue?.ToString());
        }

        private void tkeMotorista_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            var veiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
            if (veiculo == null)
            {
                // Cancelling keeps the token editor at its old value, so drivers can never be
                // entered without a target vehicle.
                e.Cancel = true;
                MessageBox.Show("Não possui Veículo selecionado, selecione um veículo primeiro!"
                    , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        #endregion

        private void sbCancelar_Click(object sender, EventArgs e)
        {
            cancelarGravacao();
        }

        private void beRemoverCentroCusto_Click(object sender, EventArgs e)
        {
            // A row with id > 0 already exists in the database and is marked for deletion in the
            // context. An unsaved row only needs to leave the list, because it was never stored.
            FaturaCentroCusto centroCusto = gvCentroCusto.GetRow(gvCentroCusto.FocusedRowHandle) as FaturaCentroCusto;
            if (centroCusto != null)
                if (centroCusto.id > 0)
                    modelo.DeleteObject(centroCusto);

            centroCustos.Remove(centroCusto);
            // Refreshes the grid bound to the list so the removed row disappears.
            bsCentroCusto.ResetBindings(false);
        }

        private void lueTipoRateio_EditValueChanged(object sender, EventArgs e)
        {
            // "P" means the cost-center split is a percentage, so values are capped at 100. Any
            // other type is an amount in reais, capped at 999999999.
            if (lueTipoRateio.EditValue?.ToString() == "P") //Porcentagem
            {
                seValorCentroCusto.Properties.MaxValue = 100;
            }
            else //Valor em reais
            {
                seValorCentroCusto.Properties.MaxValue = 999999999;
            }

        }

        private void sbAddCentroCusto_Click(object sender, EventArgs e)
        {
            addCentroCusto();
        }

        private void teNumeroDacte_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The DACTE number belongs to a vehicle, so typing is cancelled until a vehicle is
            // chosen.
            if (lueVeiculoSelecionado.EditValue == null)
            {
                MessageBox.Show("Selecione um veículo acima antes de informar o número da Dacte!");
                e.Cancel = true;
            }
        }

        private void teNumeroDacte_EditValueChanged(object sender, EventArgs e)
        {
            if (lueVeiculoSelecionado.EditValue != null)
            {
                ViagemTransporteVeiculos veiculoSelecionado = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
                veiculoSelecionado.numeroDacte = teNumeroDacte.EditValue?.ToString(); //Grava diretamente na viagem
            }
        }

        private void dtAberturaViagem_EditValueChanged(object sender, EventArgs e)
        {
            // The date is copied only when the editor has text, so clearing the editor leaves the
            // trip's previous opening date untouched. Convert.ToDateTime parses the text with the
            // current culture.
            if (dtAberturaViagem.EditValue?.ToString().Length > 0)
                viagem.dataAberturaViagem = Convert.ToDateTime(dtAberturaViagem.EditValue?.ToString());
        }

        private void dtViagem_EditValueChanged(object sender, EventArgs e)
        {
            if (dtViagem.EditValue?.ToString().Length > 0)
                viagem.dataViagem = Convert.ToDateTime(dtViagem.EditValue?.ToString());
        }

        private void reCadastrarParceiro_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Lets the operator register a new partner in a modal window and assigns it to the
            // focused reservation, provided operadorPodeAlterarReserva allows changes to that
            // reservation.
            var reservaSelecionada = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
            if (!operadorPodeAlterarReserva(reservaSelecionada)) return;

            ucCadParceiro telaCadastro = new ucCadParceiro(null, null, false);
            Form janelaCadastro = Funcoes.exibeUserControl(telaCadastro, true, true, false);
            janelaCadastro.ShowDialog();
            // idUltimoRegistroIncluido is greater than 0 only when a partner was actually saved in
            // the dialog. If the dialog was cancelled, the reservation stays unchanged.
            if (telaCadastro.idUltimoRegistroIncluido > 0)
            {
                var reserva = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
                reserva.idParceiro = telaCadastro.idUltimoRegistroIncluido;
                // Re-runs the partner lookup query so the newly created partner can appear in the
                // grid's lookup.
                entityInstantFeedbackSourceParceiro.Refresh();

                var parc = modelo.parceiro.Where(c => c.id == telaCadastro.idUltimoRegistroIncluido).FirstOrDefault();
                // The reservation's vendor is replaced only when the new partner has one,
                // otherwise the current vendor stays.
                if (parc != null)
                    if (parc.idVendedor.HasValue == true)
                        reserva.idVendedor = parc.idVendedor;
            }
            janelaCadastro.Dispose();
            telaCadastro.Dispose();
        }

        private void btnEditarParceiro_Click(object sender, EventArgs e)
        {
            var reservaSelecionada = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
            // Opens the partner of the focused reservation for editing. Nothing happens if no
            // partner matches.
            parceiro _parceiro = modelo.parceiro.Where(c => c.id == reservaSelecionada.idParceiro).FirstOrDefault();
            if (_parceiro != null)
            {
                ucCadParceiro tela = new ucCadParceiro(null, null, false);
                tela.codigoEditar = _parceiro.id;
                tela.editarRegistro();
                Form janela = Funcoes.exibeUserControl(tela, true, false, false);
                janela.ShowDialog();
                // StoreWins reloads the partner from the database into `modelo`, overwriting the
                // cached values so the edits made in the other screen show up. carregaAssentos
                // then redraws the seats with the fresh data.
                modelo.Refresh(RefreshMode.StoreWins, _parceiro);
                carregaAssentos();
                tela.Dispose();
                janela.Dispose();
            }
        }
        #region Controle de embarque
        private void dtViagemRetorno_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the return date from falling before the trip date. For example, a departure on
            // the 10th and a return entered as the 8th resets the return to the 10th.
            if (dtViagemRetorno.DateTime < dtViagem.DateTime)
            {
                dtViagemRetorno.DateTime = dtViagem.DateTime;
            }
        }

        private void sbAddControleEmbarque_Click(object sender, EventArgs e)
        {
            // After a boarding entry is added, the list of boarding places is rebuilt and focus
            // goes back to the city field for the next entry.
            incluirControleEmbarque();
            atualizarLocaisEmbarque();
            tbCidadeControleEmbarque.Focus();
        }

        private void tbCidadeControleEmbarque_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            int idCidade = 0;
            // With no city, the list of boarding places and the current choice are both cleared.
            // Otherwise the list holds only the places of the chosen city.
            if (tbCidadeControleEmbarque.Vazio())
            {
                lueLocalEmbarqueControleEmbarque.Properties.DataSource = null;
                lueLocalEmbarqueControleEmbarque.EditValue = null;
            }
            else
            {
                // If the code fails to parse, idCidade stays 0 and the query simply finds no
                // places.
                int.TryParse(tbCidadeControleEmbarque.CodigoSelecao, out idCidade);
                lueLocalEmbarqueControleEmbarque.Properties.DataSource = modelo.CidadeLocalEmbarque.Where(c => c.idCidade == idCidade).ToList();
                // Clears the current place so a place from the previously chosen city cannot stay
                // selected.
                lueLocalEmbarqueControleEmbarque.EditValue = null;
            }
        }

        private void tbDestino_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            int idCidade = 0;
            int.TryParse(tbDestino.CodigoSelecao, out idCidade);
            var cidade = modelo.cidade.Where(c => c.id == idCidade).FirstOrDefault();
            atualizarVisibilidadeCidadeDestinoManual(cidade?.descricao);
        }

        /// <summary>
        /// The manual destination box is shown only when the city description equals "EXTERIOR",
        /// ignoring case. A null description, for example when no city was found, counts as not
        /// exterior.
        /// </summary>
        private void atualizarVisibilidadeCidadeDestinoManual(string descricaoCidade)
        {
            bool isExterior = string.Equals(descricaoCidade, "EXTERIOR", StringComparison.OrdinalIgnoreCase);
            lciTextBoxCidadeDestino.Visibility = isExterior ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (!isExterior)
                tbCidadeDestinoManual.Text = string.Empty;
        }

        private void ribeExcluirControleEmbarque_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            excluirControleEmbarque();
        }
        #endregion

        #region Controle de preço
        private void sbAddControlePreco_Click(object sender, EventArgs e)
        {
            incluirControlePreco();
        }

        private void ribeExcluirControlePreco_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            excluirControlePreco();
        }

        /// <summary>
        /// Runs before an edited cell is committed. It stores the row's current ordem or
        /// horarioEmbarque in ordemAnterior or horarioAnterior so that
        /// gvControleEmbarque_CellValueChanged can compare old and new values.
        /// </summary>
        private void gvControleEmbarque_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;

            if (view.FocusedColumn.FieldName == "ordem")
            {
                try
                {
                    var regraAtual = view.GetRow(view.FocusedRowHandle) as ViagemTransporteRegraEmbarque;
                    if (regraAtual != null)
                    {
                        ordemAnterior = regraAtual.ordem;
                    }

                    int novaOrdem = int.Parse(e.Value.ToString());

                    if (novaOrdem < 1)
                    {
                        e.Valid = false;
                        e.ErrorText = "A ordem deve ser maior ou igual a 1.";
                        return;
                    }

                    // Valid orders run from 1 to the number of boarding rules on the trip. With 4
                    // rules, for example, 5 is rejected.
                    int maxOrdem = viagem.ViagemTransporteRegraEmbarque.Count;
                    if (novaOrdem > maxOrdem)
                    {
                        e.Valid = false;
                        e.ErrorText = $"A ordem não pode ser maior que {maxOrdem}.";
                        return;
                    }

                    e.Valid = true;
                }
                catch (Exception)
                {
                    e.Valid = false;
                    e.ErrorText = "Valor inválido para ordem.";
                }
            }

            if (view.FocusedColumn.FieldName == "horarioEmbarque")
            {
                try
                {
                    var regraAtual = view.GetRow(view.FocusedRowHandle) as ViagemTransporteRegraEmbarque;
                    if (regraAtual != null)
                    {
                        // A rule without a time is recorded as midnight (TimeSpan.Zero).
                        horarioAnterior = regraAtual.horarioEmbarque ?? TimeSpan.Zero;
                    }

                    DateTime novoHorario = DateTime.Parse(e.Value.ToString());
                    TimeSpan horario = novoHorario.TimeOfDay;
                    e.Valid = true;
                }
                catch (Exception)
                {
                    e.Valid = false;
                    e.ErrorText = "Formato de horário inválido. Use HH:mm";
                }
            }
        }

        /// <summary>
        /// Applies a committed order or time change by renumbering every boarding rule of the trip,
        /// so the order values stay the consecutive sequence 1..N.
        /// </summary>
        private void gvControleEmbarque_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "ordem")
            {
                try
                {
                    int novaOrdem = int.Parse(e.Value.ToString());
                    var regraAlterada = gvControleEmbarque.GetRow(e.RowHandle) as ViagemTransporteRegraEmbarque;
                    if (regraAlterada == null) return;

                    int ordemAntiga = ordemAnterior;
                    // An unchanged value leaves the other rules untouched.
                    if (novaOrdem == ordemAntiga) return;

                    // Walks the other rules in their current order, gives each the next free
                    // number, and places the edited rule when the counter reaches the requested
                    // position.
                    var outrasRegras = viagem.ViagemTransporteRegraEmbarque
                        .Where(r => !ReferenceEquals(r, regraAlterada))
                        .OrderBy(r => r.ordem)
                        .ToList();

                    int ordemAtual = 1;
                    bool inseridaNaNovaPosicao = false;

                    // Example: rules A1 B2 C3 D4 with C changed to 1. At counter 1 C is placed
                    // (1), then A=2, B=3, D=4. Changing A to 4 instead gives B=1, C=2, D=3.
                    foreach (var regra in outrasRegras)
                    {
                        if (ordemAtual == novaOrdem && !inseridaNaNovaPosicao)
                        {
                            regraAlterada.ordem = ordemAtual;
                            ordemAtual++;
                            inseridaNaNovaPosicao = true;
                        }

                        regra.ordem = ordemAtual;
                        ordemAtual++;
                    }

                    // If the requested position is past the last rule, the counter never reached
                    // it inside the loop, so the edited rule takes the final number.
                    if (!inseridaNaNovaPosicao)
                    {
                        regraAlterada.ordem = ordemAtual;
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Erro ao alterar ordem: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            if (e.Column.FieldName == "horarioEmbarque")
            {
                try
                {
                    var novoHorario = TimeSpan.Parse(e.Value.ToString());
                    var regraAlterada = gvControleEmbarque.GetRow(e.RowHandle) as ViagemTransporteRegraEmbarque;
                    if (regraAlterada == null) return;

                    TimeSpan horarioAntigo = horarioAnterior;
                    if (novoHorario == horarioAntigo) return;

                    // A time change replaces the order completely: rules are renumbered by
                    // boarding time, with id breaking ties. Rules without a time sort first,
                    // because LINQ orders null before any value.
                    var todasRegrasOrdenadas = viagem.ViagemTransporteRegraEmbarque
                        .OrderBy(r => r.horarioEmbarque)
                        .ThenBy(r => r.id)
                        .ToList();

                    int novaOrdem = 1;
                    foreach (var regra in todasRegrasOrdenadas)
                    {
                        regra.ordem = novaOrdem;
                        novaOrdem++;
                    }

                    // Refreshes the grid so the recalculated order column is displayed.
                    gvControleEmbarque.RefreshData();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Erro ao alterar horário: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void lueVeiculo_EditValueChanged(object sender, EventArgs e)
        {
            var veiculo = lueVeiculo.EditValue as BancoDados.veiculo;
            if (veiculo != null)
            {
                // Filtra as estruturas de veículo pelo veículo selecionado: idVeiculo e não idnBaixa
                var estruturas = modelo.EstruturaVeiculo
                    .Where(c => c.VeiculoEstruturaVeiculo.Any(d => d.idVeiculo == veiculo.id && c.idnBaixa == false))
                    .ToList();

                // Only structures that are linked to the chosen vehicle and have idnBaixa false
                // are offered. The selection is cleared so a structure of the previous vehicle
                // cannot remain.
                lueEstrutura.Properties.DataSource = estruturas;
                lueEstrutura.EditValue = null;
            }
            else
            {
                lueEstrutura.Properties.DataSource = null;
                lueEstrutura.EditValue = null;
            }
        }
        #endregion

        #region Reservas
        /// <summary>
        /// When the partner popup closes normally, reads the id of its first selected row, loads
        /// that partner from `modelo` and assigns it to the focused reservation.
        /// </summary>
        private void rislueParceiro_Closed(object sender, ClosedEventArgs e)
        {
            if (e.CloseMode == PopupCloseMode.Normal)
            {
                SearchLookUpEdit SearchLookUpEdit = sender as SearchLookUpEdit;
                if (SearchLookUpEdit != null)
                {
                    if (SearchLookUpEdit.EditValue != null)
                    {
                        DevExpress.XtraGrid.Views.Grid.GridView View = SearchLookUpEdit.Properties.View;
                        int[] Linhas = View.GetSelectedRows();
                        object codigo_selecionado = View.GetRowCellValue(Linhas[0], "id");
                        int codigo = int.Parse(codigo_selecionado.ToString());
                        parceiro parcSel = modelo.parceiro.Where(c => c.id == codigo).FirstOrDefault();
                        ViagemTransporteReservas reservaSelecionada;
                        if (parcSel == null)
                        {
                            MessageBox.Show("Produto não localizado. O mesmo não será vinculado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // When the trip blocks repeated bookings, the partner is refused if any
                        // reservation on any vehicle of the trip already has it, the focused
                        // reservation included.
                        if (viagem.idnBloquearMultiplaReservaParceiro == true)
                        {
                            var bloqueiaParceiroMesmaViagem = viagem.ViagemTransporteVeiculos.SelectMany(v => v.ViagemTransporteReservas)
                                                   .Any(r => r.idParceiro == parcSel.id);
                            if (bloqueiaParceiroMesmaViagem == true)
                            {
                                XtraMessageBox.Show("Não é possível um parceiro reservar mais de uma vez na mesma viagem!"
                                    , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                reservaSelecionada = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
                                // Puts the editor back to the focused reservation's current
                                // partner, or empty if it has none, so the rejected choice is not
                                // shown.
                                SearchLookUpEdit.EditValue = (reservaSelecionada != null && reservaSelecionada.idParceiro > 0)
                                    ? reservaSelecionada.idParceiro
                                    : (object)null;
                                return;
                            }
                        }
                        reservaSelecionada = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
                        if (reservaSelecionada != null)
                        {
                            // Both the navigation property and the foreign key are set, so the
                            // grid display and the saved key agree.
                            reservaSelecionada.parceiro = parcSel;
                            reservaSelecionada.idParceiro = parcSel.id;
                            //Vendedores sempre que existir todos poderão atualizar para o mesmo vendedor.
                            if (parcSel.idVendedor != null)
                                reservaSelecionada.idVendedor = parcSel.idVendedor;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Same flow for the vendor column: the chosen partner becomes the reservation's vendor
        /// through parceiro1 and idVendedor. There is no duplicate check.
        /// </summary>
        private void rislueVendedor_Closed(object sender, ClosedEventArgs e)
        {
            if (e.CloseMode == PopupCloseMode.Normal)
            {
                SearchLookUpEdit SearchLookUpEdit = sender as SearchLookUpEdit;
                if (SearchLookUpEdit != null)
                {
                    if (SearchLookUpEdit.EditValue != null)
                    {
                        DevExpress.XtraGrid.Views.Grid.GridView View = SearchLookUpEdit.Properties.View;
                        int[] Linhas = View.GetSelectedRows();
                        object codigo_selecionado = View.GetRowCellValue(Linhas[0], "id");
                        int codigo = int.Parse(codigo_selecionado.ToString());
                        parceiro parcSel = modelo.parceiro.Where(c => c.id == codigo).FirstOrDefault();
                        if (parcSel == null)
                        {
                            MessageBox.Show("Produto não localizado. O mesmo não será vinculado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        ViagemTransporteReservas reservaSelecionada = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
                        if (reservaSelecionada != null)
                        {
                            reservaSelecionada.parceiro1 = parcSel;
                            reservaSelecionada.idVendedor = parcSel.id;
                        }
                    }
                }
            }
        }
        #endregion
    }

}
