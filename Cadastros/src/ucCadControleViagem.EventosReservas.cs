/*
 * Handles the reservation grid on the trip control screen: it filters the seat and boarding-point
 * lookups, rejects seats already taken, prices a reservation from fixed seat-type prices or
 * boarding rules, and limits who may edit a reservation. It also recalculates totals, colours
 * seats by invoice status, runs seat transfers and opens invoices. The seat lookup depends on
 * event order: QueryPopUp saves the lookup's data source in rilueAssentoDataSourceOriginal and
 * swaps in a filtered list, EditValueChanging validates the pick, and Closed puts the saved source
 * back. Most handlers read the focused row of gvReservas, the vehicle in lueVeiculoSelecionado,
 * and the shared viagem and modelo objects.
 */
using BancoDados;
using clLinkPagamento;
using Componentes.Controles;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using FastReport.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraScheduler.Drawing;

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        #region Eventos Reserva de Assentos


        /// <summary>
        /// Runs when the seat popup closes. It puts back the source saved by QueryPopUp, then
        /// writes the chosen seat to the focused reservation. When the trip uses fixed prices per
        /// seat type, it finds the vehicle-structure item whose descricao equals the seat, then the
        /// price whose tipoAssento equals that item's tipoItem. If either lookup finds nothing, the
        /// seat is still assigned and the prices stay as they were.
        /// </summary>
        private void rilueAssento_Closed(object sender, ClosedEventArgs e)
        {
            try
            {
                // Restaurar a fonte de dados original
                if (rilueAssentoDataSourceOriginal != null)
                {
                    // The restore comes before the close-mode check, so a cancelled popup also
                    // gets the full list back. Clearing the field stops a later close from
                    // reapplying a stale list.
                    rilueAssento.DataSource = rilueAssentoDataSourceOriginal;
                    rilueAssentoDataSourceOriginal = null;
                }

                // Cancel and other non-normal closes keep the restored list but assign nothing.
                if (e.CloseMode != PopupCloseMode.Normal)
                    return;

                if (sender is LookUpEdit editor && editor.EditValue != null)
                {
                    string assento = editor.EditValue?.ToString();
                    var row = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;

                    if (string.IsNullOrWhiteSpace(assento))
                    {
                        MessageBox.Show("Não selecionado um assento. O mesmo não será vinculado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (row != null)
                    {
                        row.assento = assento;

                        // A null flag counts as false, so only an explicit true turns on seat-type
                        // pricing.
                        if ((viagem.idnUsaValorFixoPorTipoAssento ?? false) == true)
                        {
                            var veiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
                            var estruturaItem = veiculo?.EstruturaVeiculo?.EstruturaVeiculoItens.FirstOrDefault(c => c.descricao == assento);

                            if (estruturaItem != null)
                            {
                                var precoAssento = viagem.ViagemTransportePrecoAssento.FirstOrDefault(p => p.tipoAssento == estruturaItem.tipoItem);

                                if (precoAssento != null)
                                {
                                    row.valorAssento = precoAssento.valor;
                                    row.valorAdicional = precoAssento.valorOutro ?? 0;
                                    // The ?? applies to the whole sum, so a null operand makes the
                                    // total 0 rather than null; for example, 80 + 15 gives 95,
                                    // while a null valor gives 0.
                                    row.valorTotal = row.valorAssento + row.valorAdicional ?? 0;
                                }
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Ocorreu um erro ao selecionar o assento: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Cancels the change when there is no focused reservation or when the new value is null.
        /// It also cancels when the selected vehicle already has a reservation on that seat whose
        /// vehicle shares the focused reservation's structure id, and warns the user.
        /// </summary>
        private void rilueAssento_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (sender is LookUpEdit editor)
            {
                string assentoSel;

                var reservaSelecionada = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
                if (reservaSelecionada == null)
                {
                    e.Cancel = true;
                    return;
                }

                assentoSel = e.NewValue?.ToString();
                ViagemTransporteVeiculos veiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
                if (veiculo != null)
                {
                    // The selected vehicle's reservations are also matched on structure id, so the
                    // same seat label counts as taken only within the same layout.
                    if (veiculo.ViagemTransporteReservas.Where(c => c.assento == assentoSel && c.ViagemTransporteVeiculos.idEstrutura == reservaSelecionada.ViagemTransporteVeiculos.idEstrutura).Count() > 0)
                    {
                        MessageBox.Show("Assento já utilizado. O mesmo não será vinculado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        e.Cancel = true;
                        return;
                    }
                }

                // This runs after the duplicate check, so clearing the seat is refused without a
                // warning.
                if (e.NewValue == null)
                {
                    e.Cancel = true;
                }
            }
        }


        /// <summary>
        /// Builds the seat list shown in the popup. It takes the structure items whose tipoItem is
        /// marked idnAssento and removes the seats held by other reservations on the vehicle. The
        /// popup is cancelled when no vehicle or structure is selected. Example: items A1, A2 and
        /// A3, with A1 held by another reservation and A2 by the focused one, give the list A2, A3.
        /// </summary>
        private void rilueAssento_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var veiculoSelecionado = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
            if (veiculoSelecionado == null)
            {
                e.Cancel = true;
                return;
            }

            var estrutura = veiculoSelecionado.EstruturaVeiculo;
            if (estrutura == null)
            {
                e.Cancel = true;
                return;
            }

            var reservaSelecionada = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
            var tiposAssentos = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento).ToList();

            var assentosDisponiveis = estrutura.EstruturaVeiculoItens
                .Where(c => tiposAssentos.Any(d => d.tipoItem == c.tipoItem))
                .ToList();

            // The focused reservation is left out, so its current seat stays selectable.
            var assentosOcupados = veiculoSelecionado.ViagemTransporteReservas
                .Where(r => !string.IsNullOrEmpty(r.assento) && (reservaSelecionada == null || r != reservaSelecionada))
                .Select(r => r.assento)
                .ToList();

            var assentosFiltrados = assentosDisponiveis.Where(a => !assentosOcupados.Contains(a.descricao)).ToList();

            // Saved before the list is replaced, so rilueAssento_Closed can restore the full list.
            rilueAssentoDataSourceOriginal = rilueAssento.DataSource;

            // Atualizar a fonte de dados com os assentos filtrados
            if (sender is DevExpress.XtraEditors.LookUpEdit editor)
            {
                editor.Properties.DataSource = assentosFiltrados;
            }
        }

        #endregion



        #region Eventos Pontos de Embarque

        /// <summary>
        /// When a boarding point is picked, it looks up the rule for that point and for the seat
        /// type of the reservation's current seat. It uses the structure item that matches the
        /// reservation's vehicle structure and seat description. A matching rule overwrites the
        /// seat and extra values, stamps dataAlteracao and recomputes the total. With no structure
        /// item or no rule, nothing changes.
        /// </summary>
        private void riselueLocalEmbarque_CloseUp(object sender, CloseUpEventArgs e)
        {
            try
            {
                var lookUp = sender as SearchLookUpEdit;
                if (lookUp == null || e.Value == null)
                    return;

                var reserva = gvReservas.GetFocusedRow() as ViagemTransporteReservas;
                if (reserva == null) return;

                string assentoReserva = reserva.assento;

                // Any exception here, such as a reservation with no vehicle, ends in the catch
                // below and is shown to the user.
                var estruturaItem = modelo.EstruturaVeiculoItens.FirstOrDefault(c => c.idEstrutura == reserva.ViagemTransporteVeiculos.idEstrutura && c.descricao == assentoReserva);

                string regraEmbarque = e.Value?.ToString();
                // A rule matches only when its assento equals the item's tipoItem, so generic
                // rules offered by the popup do not change prices here.
                var regra = viagem.ViagemTransporteRegraEmbarque.FirstOrDefault(r => r.localEmbarque == regraEmbarque && (estruturaItem != null && r.assento == estruturaItem.tipoItem));
                if (regra == null) return;

                reserva.valorAssento = regra.valor ?? 0.00M;
                reserva.valorAdicional = regra.valorOutro ?? 0.00M;
                reserva.dataAlteracao = DateTime.Now;
                // As in the seat handler, a null sum gives a total of 0.
                reserva.valorTotal = reserva.valorAssento + reserva.valorAdicional ?? 0.00M;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao atualizar valores: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Refuses to open until the focused reservation has a seat. It then offers the boarding
        /// rules for that seat's type together with the rules whose assento is an empty string.
        /// </summary>
        private void riselueLocalEmbarque_QueryPopUp(object sender, CancelEventArgs e)
        {
            var lookUp = sender as SearchLookUpEdit;
            var tipoAssentoSelecionado = gvReservas.GetFocusedRow() as ViagemTransporteReservas;

            if (string.IsNullOrWhiteSpace(tipoAssentoSelecionado?.assento))
            {
                e.Cancel = true;
                XtraMessageBox.Show("Informe o assento antes!");
                return;
            }

            // Vehicles without a structure are skipped; with no item matching this seat description only the generic rules apply.
            var tipoDisponivel = viagem.ViagemTransporteVeiculos
                .Where(v => v.EstruturaVeiculo != null)
                .SelectMany(v => v.EstruturaVeiculo.EstruturaVeiculoItens)
                .Where(item => item.descricao == tipoAssentoSelecionado.assento)
                .Select(item => item.tipoItem)
                .FirstOrDefault();

            var regrasDisponiveis = viagem.ViagemTransporteRegraEmbarque.Where(c => c.assento == tipoDisponivel || c.assento == "").ToList();
            lookUp.Properties.DataSource = regrasDisponiveis;
        }

        #endregion



        #region Eventos Respostas de Assento


        /// <summary>
        /// Decides whether the focused cell may be edited. Administrators can edit anything, and if
        /// no operator is logged in the edit is allowed too. Other operators can never edit
        /// validadeReserva and can edit other columns only on reservations they created.
        /// </summary>
        private void gvReservas_ShowingEditor(object sender, CancelEventArgs e)
        {
            var gv = sender as GridView;
            if (gv == null) return;


            var reserva = gv.GetFocusedRow() as ViagemTransporteReservas;

            if (reserva == null) return;

            Operador operador = ConfiguracaoOperador.OperadorLogado;
            if (operador == null) return;
            if (operador.idnAdministrador == true) return;

            //Caso seja tentar editar a validade da reserva apenas o Administrador pode realizar
            if (gv.FocusedColumn?.FieldName == "validadeReserva")
            {
                e.Cancel = true;
                XtraMessageBox.Show("Você não tem permissão para editar essa reserva!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            if (reserva.idOperador == operador.id) return;

            XtraMessageBox.Show("Você não tem permissão para editar essa reserva!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            e.Cancel = true;
        }



        /// <summary>
        /// Reacts to edits on the focused row rather than e.RowHandle. A discount change
        /// recalculates the total through _service and refreshes the row so the new total shows. A
        /// change to the seat or extra value only recalculates. Any column change redraws the seat
        /// map.
        /// </summary>
        private void gvReservas_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            ViagemTransporteReservas reserva = gvReservas.GetFocusedRow() as ViagemTransporteReservas;

            if (reserva == null)
                return;

            if (e.Column.FieldName == "vdesc")
            {
                _service.RecalcularTotalComDesconto(reserva);
                gvReservas.RefreshRow(gvReservas.FocusedRowHandle);
            }

            else if (e.Column.FieldName == "valorAssento" || e.Column.FieldName == "valorAdicional")
            {
                _service.RecalcularTotalComDesconto(reserva);
            }

            atualizarMapaAssentos();


        }

        /// <summary>
        /// Colours the seat cell green when the reservation has at least one invoice, and red when
        /// Fatura is null or empty.
        /// </summary>
        private void gvReservas_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "assento")
            {
                var view = sender as GridView;
                if (view == null) return;

                var row = view.GetRow(e.RowHandle) as ViagemTransporteReservas;
                if (row == null)
                    return;

                if (row.Fatura != null && row.Fatura.Any())
                {
                    e.Appearance.ForeColor = Color.FromArgb(0, 192, 0);
                }
                else
                {
                    e.Appearance.ForeColor = Color.FromArgb(192, 0, 0);
                }
            }
        }


        //Eventos Transferencia


        private void bteTransferirAssento_Click(object sender, EventArgs e)
        {
            // Transfers the focused reservation's seat to another vehicle after checking
            // permission and asking for confirmation. An unsaved reservation is saved first. The
            // transfer dialog is modal, and afterwards the seats, drivers and map are reloaded.
            var reservaSelecionada = gvReservas.GetFocusedRow() as ViagemTransporteReservas;

            //Verificar se o operador tem permissão para transferir o assento
            if (!operadorPodeAlterarReserva(reservaSelecionada)) return;


            if (XtraMessageBox.Show("Deseja continuar com a transferência selecionada?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {


                // The focused row is read again after the confirmation dialog, and the checks
                // below use this value.
                var reserva = gvReservas.GetFocusedRow() as ViagemTransporteReservas;
                if (lueVeiculoSelecionado.EditValue == null)
                {
                    XtraMessageBox.Show("Não possui veículo selecionado para transferir as reservas!\r\nSelecione um veículo e realize", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (reserva == null)
                {
                    XtraMessageBox.Show("Não foi selecionado uma reserva!\r\nSelecione uma reserva!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // An id of 0 marks a reservation not yet saved. It must be saved before the
                    // transfer, and the save needs a seat.
                    if (reserva.id == 0)
                    {
                        if (XtraMessageBox.Show("Reserva ainda não foi salva para transferir para outro veículo será necessário salvar ela!\r\nDeseja Salvar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            return;


                        // The seat check follows the save prompt, so a Yes answer with no seat
                        // still stops without saving.
                        if (string.IsNullOrWhiteSpace(reserva.assento))
                        {
                            XtraMessageBox.Show("Não foi informado o assento!\r\nInforme o assento e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // The pending reservations are captured before SaveChanges and logged
                        // after it, so the activity log receives the set that the save committed.
                        var reservasPendentes = capturarReservasPendentes();
                        modelo.SaveChanges();
                        registrarAtividadesReservas(reservasPendentes);
                    }

                    var veiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
                    ucCadControleViagemTransferenciaAssento ucTransferencia = new ucCadControleViagemTransferenciaAssento(true, modelo, veiculo, reserva.assento);
                    Form telaAssento = Funcoes.exibeUserControl(ucTransferencia, true, false, true, "Transferência de Assentos!");
                    telaAssento.ShowDialog();

                    // The dialog reports whether the source vehicle was left without reservations.
                    // Only then is removing the vehicle and its reservations offered.
                    if (ucTransferencia.VeiculoOrigemFicouVazio)
                    {
                        if (XtraMessageBox.Show("Veículo não possui mais reservas vinculadas a ele!\r\nDeseja remover ele da viagem?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            removeVeiculoAndReservas(veiculo.id);
                        }
                    }

                    carregaAssentos();
                    carregaMotoristaAndDacte();
                    atualizarMapaAssentos();

                    // Both the control and the form are disposed here after the reloads, because
                    // the dialog was shown without a using block.
                    ucTransferencia.Dispose();
                    telaAssento.Dispose();
                }
            }
        }

        #endregion

        #region Eventos Faturas


        /// <summary>
        /// Opens the focused invoice in a modal consult screen; no focused invoice, or one with id
        /// 0, does nothing. The invoice list is reloaded after the dialog closes so the grid shows
        /// the current state.
        /// </summary>
        private void btConsultarFatura_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fatura fatura = gvFaturasGeradas.GetRow(gvFaturasGeradas.FocusedRowHandle) as Fatura;

            if (fatura == null || fatura.id == 0)
                return;

            ucConsFaturas consFaturas = new ucConsFaturas(fatura.id);
            using (Form telaFatura = Funcoes.exibeUserControl(consFaturas, true, true, false, ""))
                telaFatura.ShowDialog();

            atualizarFaturasGeradas();
        }





        #endregion


    }
}
