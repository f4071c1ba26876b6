/*
 * Serves the trip query screen: it deletes trips together with their dependent records and
 * invoices, reopens and edits trips, creates new ones, prints trip reports, and feeds the
 * three-level master-detail grid of trips, vehicles and reservations. Deletion and editing dispose
 * the shared `modelo` context and create a new one, so later printing and row-empty checks query
 * through whichever context the last operation left. Each expansion of a trip row builds its own
 * `modeloChild` context. Operations that change data finish by calling pesquisar so the grid shows
 * the new state.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsControleViagem : DevExpress.XtraEditors.XtraUserControl
    {
        #region Métodos

        /// <summary>
        /// Deletes a trip in a fixed order: reservation block check, user confirmation, invoices,
        /// then dependents before the parent. Nothing is persisted until the single SaveChanges at
        /// the end. Any refusal or "No" answer returns before that call. When no trip matches the
        /// id, the activity is still logged with emitter 0 and the grid is refreshed.
        /// </summary>
        private void excluirViagem(int idViagem)
        {
            // A new context is created so the trip and its navigation collections are read from
            // the database rather than from entities cached by an earlier operation.
            if (modelo != null)
            {
                modelo.Dispose();
            }
            modelo = new ZalroLixEntities();

            var viagem = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);

            if (viagem != null)
            {
                // Stops here, after showing its own message, only when the blocking parameter is
                // on and some vehicle already has reservations.
                if (operacaoBloqueadaPorReservas(viagem, "Excluir"))
                {
                    return;
                }

                // The current status is shown in upper case so the user sees which state is about
                // to be lost.
                if (MessageBox.Show($"Viagem está {viagem.status.ToUpper()}, deseja realmente Excluir? Caso Excluido será removido todos os dados e faturas vinculadas a essa viagem e não será possivel reverter o processo!", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }

                // Invoices linked directly to the trip trigger the trip-wide check. That check
                // also covers reservation invoices and refuses if any of them has been partly
                // settled.
                if (viagem.Fatura.Any())
                {
                    if (MessageBox.Show($"Viagem possui faturas vinculadas a ela, ao excluir também será tentado realizar a exclusão das será excluido também as faturas!\r\nDeseja Continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;

                    // A false result means a settled invoice was found. The deletion is abandoned
                    // with no entity deleted yet.
                    if (!excluirFaturas(viagem))
                        return;
                }

                // The collections are copied with ToList because DeleteObject detaches entities
                // from their related collections, and enumerating the live collection would fail
                // once it changed.
                foreach (var row in viagem.ViagemTransporteVeiculos.ToList())
                {
                    foreach (var reserva in row.ViagemTransporteReservas.ToList())
                    {
                        // Only reservation invoices without a trip link reach this point; those
                        // with a trip link were handled by the trip-wide call above. A refusal
                        // aborts the whole deletion before SaveChanges.
                        foreach (var fatura in reserva.Fatura.Where(c => !c.idViagemTransporte.HasValue).ToList())
                        {
                            if (!excluirFaturas(reserva))
                                return;
                        }

                        // The reservation is deleted only after its invoices have been handled, so
                        // no invoice still points to it.
                        modelo.DeleteObject(reserva);
                    }
                    foreach (var motorista in row.ViagemTransporteVeiculoMotorista.ToList())
                    {
                        modelo.DeleteObject(motorista);
                    }
                    // The vehicle row is removed after its reservations and drivers, keeping
                    // children-before-parent order.
                    modelo.DeleteObject(row);
                }

                // Agenda entries and boarding rules reference the trip and must be deleted before
                // it.
                if (viagem.AgendaCompromissos.Any())
                {
                    foreach(var itemCompromisso in viagem.AgendaCompromissos.ToList())
                    {
                        modelo.DeleteObject(itemCompromisso);
                    }
                }

                if (viagem.ViagemTransporteRegraEmbarque.Any())
                {
                    foreach (var itemCompromisso in viagem.ViagemTransporteRegraEmbarque.ToList())
                    {
                        modelo.DeleteObject(itemCompromisso);
                    }
                }

                // The trip itself goes last; one SaveChanges then commits every deletion queued
                // above in one call.
                modelo.DeleteObject(viagem);
                modelo.SaveChanges();

            }

            Funcoes.registrarAtividade(viagem?.idEmitente ?? 0, "Exclusão de Viagem", $"Viagem {idViagem} foi EXCLUIDA", TipoRegistroAtividade.Viagem, idViagem);

            pesquisar();
        }

        /// <summary>
        /// Returns true, after warning the user, only when the parameter is true and at least one
        /// vehicle has a reservation. A missing (null) parameter counts as false, so nothing is
        /// blocked by default. The `operacao` text is inserted into the message, for example
        /// "Excluir".
        /// </summary>
        private bool operacaoBloqueadaPorReservas(ViagemTransporte viagem, string operacao)
        {
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoCancelamentoViagem").GetValueOrDefault())
            {
                return false;
            }

            if (!viagem.ViagemTransporteVeiculos.Any(c => c.ViagemTransporteReservas.Any()))
            {
                return false;
            }

            MessageBox.Show($"Viagem possui reservas feitas, não é permitido {operacao} a viagem.\r\nRemova as reservas da viagem para realizar essa operação.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }

        /// <summary>
        /// Reopens a cancelled or closed trip when the user agrees, then opens the trip editor
        /// modally. Declining either prompt returns without opening the editor. Statuses are
        /// compared with the enum names as text, for example "Cancelado".
        /// </summary>
        private void editarViagem(int idViagem)
        {
            if (modelo != null)
            {
                modelo.Dispose();
            }
            modelo = new ZalroLixEntities();

            var viagem = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);

            // When the id no longer exists, nothing is opened and the grid is not refreshed.
            if(viagem != null)
            {
                if(viagem.status == ucCadControleViagem.statusViagem.Cancelado.ToString())
                {
                    if(MessageBox.Show("Viagem Cancelada, Deseja reabrir ela?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                    // Reopening is saved and logged at once, before the editor opens, so it
                    // persists even if the editor is closed without saving.
                    viagem.status = ucCadControleViagem.statusViagem.Aberto.ToString();
                    modelo.SaveChanges();

                    Funcoes.registrarAtividade(viagem.idEmitente, "Alteração de Viagem", $"Viagem {viagem.id} estava cancelada e foi REABERTA", TipoRegistroAtividade.Viagem, viagem.id);
                }
                // After a cancelled trip is reopened its status is already "Aberto", so this
                // closed-trip prompt cannot also appear in the same call.
                if (viagem.status == ucCadControleViagem.statusViagem.Encerrado.ToString())
                {
                    if (MessageBox.Show("Viagem já encerrada, deseja realmente Reabrir?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                    viagem.status = ucCadControleViagem.statusViagem.Aberto.ToString();
                    modelo.SaveChanges();

                    Funcoes.registrarAtividade(viagem.idEmitente, "Alteração de Viagem", $"Viagem {viagem.id} estava Encerrada e foi REABERTA, excluindo as faturas cadastradas.", TipoRegistroAtividade.Viagem, viagem.id);
                }

                // The editor receives the trip id and false. ShowDialog blocks until the form
                // closes, and only then are the control and form disposed.
                ucCadControleViagem control = new ucCadControleViagem(viagem.id, false);
                Form form = Funcoes.exibeUserControl(control, true, false, true, "Cadastro de Viagem");
                form.ShowDialog();

                control.Dispose();
                form.Dispose();
                pesquisar();

                // After the refresh the grid is rebuilt, so the edited trip is focused again by
                // its id.
                focarViagem(idViagem);
            }
        }

        /// <summary>
        /// Opens an empty editor modally and refreshes once it closes. No row is refocused, since
        /// the new id is not known here.
        /// </summary>
        private void novaViagem()
        {
            ucCadControleViagem control = new ucCadControleViagem();
            Form form = Funcoes.exibeUserControl(control, true, false, true, "Cadastro de Viagem");
            form.ShowDialog();

            control.Dispose();
            form.Dispose();
            pesquisar();
        }

        /// <summary>
        /// Collects the invoices of every reservation on every vehicle plus those linked directly
        /// to the trip. It removes them only if none is settled at all: an invoice with valor 100
        /// and saldo 100 passes, while saldo 60 blocks every removal. Removal goes through the
        /// shared `modelo`, so it joins the caller's pending changes.
        /// </summary>
        private bool excluirFaturas(ViagemTransporte viagem)
        {
            List<Fatura> faturas = new List<Fatura>();
            foreach (var veiculo in viagem.ViagemTransporteVeiculos)
            {
                foreach (var reserva in veiculo.ViagemTransporteReservas)
                    faturas.AddRange(reserva.Fatura);
            }
            faturas.AddRange(viagem.Fatura);

            // Any single invoice whose balance differs from its value makes the whole set refuse,
            // so no invoice is removed when this returns false.
            if (faturas.Any(c => c.saldo != c.valor))
            {
                MessageBox.Show($"Existe parcelas liquidadas referente as reservas existentes, necessário realizar a exclusão da liquidação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            foreach (var fatura in faturas)
            {
                Funcoes.removeFatura(fatura.id, modelo);
            }

            return true;
        }

        /// <summary>
        /// Same all-or-nothing rule as the trip overload, limited to the invoices of one
        /// reservation.
        /// </summary>
        private bool excluirFaturas(ViagemTransporteReservas reserva)
        {
            List<Fatura> faturas = new List<Fatura>();
            faturas.AddRange(reserva.Fatura);

            if (faturas.Any(c => c.saldo != c.valor))
            {
                MessageBox.Show($"Existe parcelas liquidadas referente as reservas existentes, necessário realizar a exclusão da liquidação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            foreach (var fatura in faturas)
            {
                Funcoes.removeFatura(fatura.id,modelo);
            }

            return true;
        }

        /// <summary>
        /// F3 re-runs the search, and the key is still passed to the base class. The base result is
        /// returned, so F3 is not marked as consumed here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F3:
                    pesquisar();
                    break;

                default:
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Picks the report file by precedence: the category-specific file first, then the custom
        /// file, then the default. For category "Excursao", ExcursaoRelatorioViagem.frx wins if it
        /// exists in the Relatorios folder under the application directory. The trip is read
        /// through the current `modelo` without recreating it.
        /// </summary>
        private void imprimeRelatorio(int idViagem)
        {
            var viagem = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);
            if (viagem != null)
            {
                var relatorio = "RelatorioViagem.frx";

                if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "CustomRelatorioViagem.frx")))
                    relatorio = "CustomRelatorioViagem.frx";

                if (!string.IsNullOrEmpty(viagem.categoria) && File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", viagem.categoria + "RelatorioViagem.frx")))
                    relatorio = viagem.categoria + "RelatorioViagem.frx";

                Relatorio rel = new Relatorio(relatorio, "", "", false);
                // The report receives only the trip id and loads the rest of its data itself.
                rel.report.SetParameterValue("idViagem", viagem.id);
                Funcoes.imprimeRelatorio(rel, false, "", false, "", "");
            }
        }

        #endregion

        /// <summary>
        /// Relation 0 of a trip row is shown with the vehicles view.
        /// </summary>
        private void gvViagens_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvVeiculos;
        }

        /// <summary>
        /// Each expansion creates a fresh `modeloChild` and reloads the trip by id. The vehicle
        /// list comes from that context rather than from the possibly stale `modelo`.
        /// </summary>
        private void gvViagens_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var viagemSelecionada = gvViagens.GetRow(e.RowHandle) as ViagemTransporte;

            modeloChild = new ZalroLixEntities();
            var viagem = modeloChild.ViagemTransporte.Where(c => c.id == viagemSelecionada.id).FirstOrDefault();

            if (viagem != null)
            {
                // Only relation 0 is supplied, matching the relation count of 1 set below.
                if (e.RelationIndex == 0)
                    e.ChildList = viagem.ViagemTransporteVeiculos.ToList();
            }
        }

        /// <summary>
        /// Caption shown on the detail tab; the internal relation name is set separately below.
        /// </summary>
        private void gvViagens_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Veículos";
        }

        private void gvViagens_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "ViagemTransporteVeiculos";
        }

        private void gvViagens_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        /// <summary>
        /// Counts the trip's vehicles in the database so the expand button is hidden when there are
        /// none. For a row that is not a trip, IsEmpty keeps the grid's default.
        /// </summary>
        private void gvViagens_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var viagem = gvViagens.GetRow(e.RowHandle) as ViagemTransporte;

            if (viagem != null)
            {
                var count = modelo.ViagemTransporteVeiculos.Where(c => c.idViagemTransporte == viagem.id).Count();
                e.IsEmpty = count == 0;
            }

        }

        /// <summary>
        /// Reservations are queried by vehicle id through `modelo`, not through the vehicle's
        /// navigation property, so the child list reflects the database at expansion time.
        /// </summary>
        private void gvVeiculos_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                var veiculo = view.GetRow(e.RowHandle) as ViagemTransporteVeiculos;

                if (veiculo != null)
                {
                    List<ViagemTransporteReservas> viagens = modelo.ViagemTransporteReservas.Where(bm => bm.idViagemTransporteVeiculo == veiculo.id).ToList();

                    e.ChildList = viagens;
                }
            }
        }

        /// <summary>
        /// Reservation rows of an expanded vehicle use the reservations view.
        /// </summary>
        private void gvVeiculos_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvReservas;
        }

        private void gvVeiculos_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Reservas";
        }

        private void gvVeiculos_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void gvVeiculos_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "ViagemTransporteReservas";
        }

        /// <summary>
        /// Same emptiness test one level down: a vehicle with zero reservations shows no expand
        /// button.
        /// </summary>
        private void gvVeiculos_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            var viagem = (sender as DevExpress.XtraGrid.Views.Grid.GridView)?.GetRow(e.RowHandle) as ViagemTransporteVeiculos;

            if (viagem != null)
            {
                var count = modelo.ViagemTransporteReservas.Where(c => c.idViagemTransporteVeiculo == viagem.id).Count();
                e.IsEmpty = count == 0;
            }
        }

        /// <summary>
        /// "Personalizar" shows the start and end date fields for a custom range; any other choice
        /// hides them. In every case both dates are recomputed from the chosen text, so hidden
        /// fields still carry the range the search uses.
        /// </summary>
        private void cbData_EditValueChanged(object sender, EventArgs e)
        {
            if (cbData.SelectedItem != null)
            {
                var tipoData = cbData.SelectedItem.ToString();
                if (tipoData == "Personalizar")
                {
                    lciDataInicio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciDataFinal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    lciDataInicio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciDataFinal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                dtDataViagemInicio.DateTime = Funcoes.obtemDataInicial(tipoData);
                dtDataViagemFinal.DateTime = Funcoes.obtemDataFinal(tipoData);
            }
        }

        /// <summary>
        /// Presets the period to "A partir de hoje", fills the category lookup and restores the
        /// saved screen layout. The category's descricao is both the display and the value, so the
        /// selected value is the description text.
        /// </summary>
        private void ucConsControleViagem_Load(object sender, EventArgs e)
        {
            cbData.EditValue = "A partir de hoje";

            lueCategoria.Properties.DataSource = modelo.ViagemCategoria.ToList();
            lueCategoria.Properties.DisplayMember = "descricao";
            lueCategoria.Properties.ValueMember = "descricao";

            // Only administrator operators may customize the layout; a null flag counts as false.
            // With no logged operator the control's own setting is kept.
            if (ConfiguracaoOperador.OperadorLogado != null)
                tryLayoutControl1.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            // Layouts are stored under the control name joined to the layout control name, and are
            // restored only when one exists.
            var layout = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);
            if (layout != null)
                tryLayoutControl1.RestoreLayoutFromStream(layout);
        }
        #region Impressão Antiga
        /// <summary>
        /// Builds the baggage report from XML stored in the Reports table under its description, so
        /// the layout can change without a new build. The three parameters are filled and hidden so
        /// the user is not prompted for them before printing. A missing focused trip or missing
        /// report row stops with a message.
        /// </summary>
        private void bbiRelatorioBagagem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagem == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                var SolicitacaoWebJson =
                    modelo
                    .Reports.FirstOrDefault(c => c.descricao == "Relatório de Bagagem");

                if (SolicitacaoWebJson == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Relatório 'Relatório de Bagagem' não encontrado no banco de dados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                report.Name = "RelatorioBagagem.prnx";

                // The stored XML text is turned into UTF-8 bytes because LoadLayoutFromXml reads a
                // stream.
                byte[] data = System.Text.Encoding.UTF8.GetBytes(SolicitacaoWebJson.xml);
                Stream stream = new MemoryStream(data);

                report.LoadLayoutFromXml(stream);
                report.Parameters["idEmitente"].Value = viagem.idEmitente;
                report.Parameters["idViagem"].Value = viagem.id;
                report.Parameters["idnConsiderarFantasiaEmitente"].Value = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirNomeFantasiaEspelhoDocumentosFiscais").GetValueOrDefault();

                report.Parameters["idEmitente"].Visible = false;
                report.Parameters["idViagem"].Visible = false;
                report.Parameters["idnConsiderarFantasiaEmitente"].Visible = false;

                // CreateDocument runs after all parameters are set so the generated pages use
                // these values.
                report.CreateDocument();

                Funcoes.imprimeRelatorio(report, false);
            }
        }
        /// <summary>
        /// Uses a compiled report class. If a customized layout file exists, it replaces the
        /// built-in layout while keeping the trip and emitter ids set just before.
        /// </summary>
        private void bbiRelatorioMapaAssentos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagem == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                var relatorioViagemMapaAssentos = new NovosRelatorios.RelatorioControleViagem.RelatorioViagemMapaAssentos();

                relatorioViagemMapaAssentos.Name = "RelatorioViagemMapaAssentos.prnx";
                relatorioViagemMapaAssentos.viagemId = viagem.id;
                relatorioViagemMapaAssentos.emitenteId = viagem.idEmitente;

                if (System.IO.File.Exists(Funcoes.caminhoRelatorioCustomizadoXtraReport("RelatorioViagemMapaAssentos")))
                    relatorioViagemMapaAssentos.LoadLayout(Funcoes.caminhoRelatorioCustomizadoXtraReport("RelatorioViagemMapaAssentos"));

                Funcoes.imprimeRelatorio(relatorioViagemMapaAssentos, false);
            }
        }

        /// <summary>
        /// Same stored-XML approach as the baggage report, with only the trip id as a hidden
        /// parameter.
        /// </summary>
        private void bbiRelatorioGeracaoEtiqueta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagem == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                var SolicitacaoWebRelatorioGeracaoEtiqueta =
                    modelo
                    .Reports.FirstOrDefault(c => c.descricao == "Geração de Etiqueta");

                if (SolicitacaoWebRelatorioGeracaoEtiqueta == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Relatório 'Geração de etiqueta' não encontrado no banco de dados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                report.Name = "RelatorioEtiquetaViagem.prnx";

                byte[] data = System.Text.Encoding.UTF8.GetBytes(SolicitacaoWebRelatorioGeracaoEtiqueta.xml);
                Stream stream = new MemoryStream(data);

                report.LoadLayoutFromXml(stream);
                report.Parameters["idViagem"].Value = viagem.id;
                report.Parameters["idViagem"].Visible = false;
                report.CreateDocument();

                Funcoes.imprimeRelatorio(report, false);
            }
        }

        /// <summary>
        /// Passes only the id; the printing method reads the trip again through `modelo`.
        /// </summary>
        private void bbiRelatorioPassageiros_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagem == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                imprimeRelatorioPassageiros(viagem.id);
            }
        }
        /// <summary>
        /// Same file precedence as the trip report: category-specific, then custom, then default,
        /// using the passenger report names.
        /// </summary>
        private void imprimeRelatorioPassageiros(int idViagem)
        {
            var viagem = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);
            if (viagem != null)
            {
                var relatorio = "RelatorioViagemPassageiros.frx";

                if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "CustomRelatorioViagemPassageiros.frx")))
                    relatorio = "CustomRelatorioViagemPassageiros.frx";

                if (!string.IsNullOrEmpty(viagem.categoria) && File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", $"{viagem.categoria}RelatorioViagemPassageiros.frx")))
                    relatorio = $"{viagem.categoria}RelatorioViagemPassageiros.frx";

                Relatorio rel = new Relatorio(relatorio, "", "", false);
                rel.report.SetParameterValue("idViagem", viagem.id);
                Funcoes.imprimeRelatorio(rel, false, "", false, "", "");
            }
        }

        /// <summary>
        /// Requires a focused trip row and delegates printing of the insurance report with its id.
        /// </summary>
        private void bbiRelatorioSeguro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagem == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Necessário selecionar uma viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                imprimeRelatorioSeguro(viagem.id);
            }
        }
        #endregion
    }
}
