/*
 * Handles the grid and toolbar events of the CIOT query screen. The add-trip and refresh-CIOT
 * actions call the remote service only after Login(idFilial) returns true, passing this.Token, and
 * write the results through the shared modelo context with one SaveChanges. The master-detail
 * handlers form a three-level grid: operations, then trips, payments and vehicles, then each
 * trip's invoices. Row colouring and the batch regularization action share
 * EhPendenteRegularizacao, so the pending rows a user sees highlighted are the same ones offered
 * for regularization. The remaining handlers cover the period filter, keyboard shortcuts, an
 * external link and disposal.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using eFrete;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsCIOT : UserControl
    {
        /// <summary>
        /// Registers an extra trip on an existing operation through the remote service. The checks
        /// run in order (platform, operation type, state), and only a row that passes all of them
        /// reaches the trip dialog.
        /// </summary>
        private void btnAdicionarViagem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gvOperacoesFrete.SelectedRowsCount > 0)
            {
                ucAdicionarCIOTViagem addViagem;
                // The focused row is the one used; SelectedRowsCount only decides whether anything
                // happens, so with several rows selected only the focused one is processed.
                mdfeCIOT ci = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as mdfeCIOT;
                if (ci == null)
                    return;

                // Any platform value other than these two, including empty, passes on to the
                // remote call.
                if (ci.plataformaIntegracao == "ANTT" || ci.plataformaIntegracao == "CiotOnline")
                {
                    MessageBox.Show("Esta opção está disponível apenas para CIOTs gerados pela plataforma eFrete.\r\nPara CIOTs ANTT, use Encerrar (TAC-Agregado) ou Retificar conforme o caso.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Every type other than "Padrão" passes, so an empty or unexpected type is treated
                // like TAC-Agregado.
                if (ci.tipoOperacao == "Padrão")
                {
                    MessageBox.Show("Esta opção pode ser utilizada apenas em Operação do tipo TAC-Agregado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (ci.estadoCiot == "Cancelado")
                {
                    MessageBox.Show("O CIOT selecionado já está Cancelado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                if (ci.estadoCiot == "Encerrado")
                {
                    MessageBox.Show("O CIOT selecionado já está Encerrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                else
                {
                    addViagem = new ucAdicionarCIOTViagem();
                    addViagem.ShowDialog();
                    // A null viagem after the dialog closes means there is nothing to send, and
                    // the handler ends silently.
                    if (addViagem.viagem != null)
                    {
                        // When Login returns false nothing is shown here and no call is made.
                        if (Login(ci.idFilial))
                        {
                            eFrete.PefService.AdicionarViagemResponse m = null;
                            try
                            {
                                // The wait form is closed on both the success and the exception
                                // path, so it never stays open over an error box.
                                Funcoes.ShowFormAguarde(typeof(FAguarde), "Adicionando Viagem...", true, true);
                                m = this.efrete.AdicionarViagem(ci.codigoIdentificacaoOperacao, this.Token, addViagem.viagem);
                                SplashScreenManager.CloseForm(false);
                            }
                            catch (Exception ex)
                            {
                                SplashScreenManager.CloseForm(false);
                                MessageBox.Show("Erro ao Encerrar a Operação de Transporte!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }

                            // Local records are written only when the service reports success; on
                            // failure the service's message is shown and the database is left
                            // untouched.
                            if (m.Sucesso)
                            {
                                // The new trip is linked to the operation, and the origin and
                                // destination cities are resolved by national code. If no city
                                // matches, FirstOrDefault yields null and the city id stays null.
                                // Every monetary field and the distance start at zero.
                                mdfeCIOTViagem v = new mdfeCIOTViagem()
                                {
                                    mdfeCIOT = ci,
                                    documentoViagem = addViagem.viagem.documentoViagem,
                                    idCidadeOrigem = modelo.cidade.Where(c => c.codnacional == addViagem.viagem.codigoMunicipioOrigem).FirstOrDefault()?.id,
                                    idCidadeDestino = modelo.cidade.Where(c => c.codnacional == addViagem.viagem.codigoMunicipioDestino).FirstOrDefault()?.id,
                                    cepOrigem = addViagem.viagem.cepOrigem,
                                    cepDestino = addViagem.viagem.cepDestino,
                                    distanciaPercorrida = 0,
                                    valorOperacao = 0,
                                    valorViagem = 0,
                                    valorAdiantamento = 0,
                                    valorQuitacao = 0,
                                    valorCombustivel = 0,
                                    valorPedagio = 0,
                                    valorOutrosCreditos = 0,
                                    valorOutrosDebitos = 0,
                                    valorSeguro = 0
                                };
                                modelo.AddTomdfeCIOTViagem(v);

                                // Each added trip gets exactly one invoice whose number is the
                                // trip document, carrying the goods NCM, description and total
                                // weight.
                                mdfeCIOTNotaFiscal mdfeCIOTNotaFiscal = new mdfeCIOTNotaFiscal()
                                {
                                    mdfeCIOTViagem = v,
                                    numero = addViagem.viagem.documentoViagem,
                                    ncmMercadoria = addViagem.viagem.ncmMercadoria.ToString(),
                                    descricaoMercadoria = addViagem.viagem.descricaoMercadoria,
                                    pesoCarga = addViagem.viagem.pesoTotalCarga,
                                    valor = 0
                                };
                                modelo.AddTomdfeCIOTNotaFiscal(mdfeCIOTNotaFiscal);

                                // The operation header keeps its first document and NCM, but the
                                // weight accumulates. For example, a header at 1000 plus a trip
                                // with 2500 gives 3500.
                                if (string.IsNullOrEmpty(ci.documentoViagem))
                                    ci.documentoViagem = addViagem.viagem.documentoViagem;
                                ci.pesoCarga += addViagem.viagem.pesoTotalCarga;
                                if (string.IsNullOrEmpty(ci.ncmMercadoria))
                                    ci.ncmMercadoria = addViagem.viagem.ncmMercadoria.ToString();

                                // ApplyCurrentValues copies the scalar values of ci onto the
                                // entity the context tracks with the same key, so the header
                                // changes are saved with the new rows.
                                modelo.mdfeCIOT.ApplyCurrentValues(ci);

                                // One SaveChanges writes the trip, the invoice and the header
                                // update together.
                                modelo.SaveChanges();

                                MessageBox.Show("Viagem registrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                                MessageBox.Show(m.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the CIOT code and state of the focused operation. ANTT rows are refused,
        /// CiotOnline rows are delegated to ObterStatusViaCiotOnline and awaited, and every other
        /// platform is queried through efrete.
        /// </summary>
        private async void btnObterCIOTid_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gvOperacoesFrete.SelectedRowsCount > 0)
            {
                mdfeCIOT operacaoSel = gvOperacoesFrete.GetRow(gvOperacoesFrete.FocusedRowHandle) as mdfeCIOT;
                if (operacaoSel == null)
                    return;

                if (operacaoSel.plataformaIntegracao == "ANTT")
                {
                    MessageBox.Show("Esta opção está disponível apenas para CIOTs gerados pelas plataformas eFrete ou CIOT Online.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (operacaoSel.plataformaIntegracao == "CiotOnline")
                {
                    await ObterStatusViaCiotOnline(operacaoSel);
                    return;
                }

                if (Login(operacaoSel.idFilial))
                {
                    eFrete.PefService.ObterCodigoIdentificacaoOperacaoTransportePorIdOperacaoClienteResponse retorno;
                    try
                    {
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Obtendo CIOT...", true, true);
                        // The lookup sends the issuer CNPJ and the local record id as text in the
                        // client operation identifier argument.
                        retorno = this.efrete.ObterCIOTidOperacao(operacaoSel.emitente.cnpj, operacaoSel.id.ToString(), Token);
                        SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Erro ao obter o CIOT!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }

                    if (retorno.Sucesso)
                    {
                        operacaoSel.codigoIdentificacaoOperacao = retorno.CodigoIdentificacaoOperacao;
                        // The state is stored as the enum's text, which is the same text
                        // RowCellStyle and the pending checks compare against (for example
                        // "Encerrado").
                        operacaoSel.estadoCiot = retorno.EstadoCiot.ToString();

                        modelo.mdfeCIOT.ApplyCurrentValues(operacaoSel);

                        modelo.SaveChanges();

                        MessageBox.Show("CIOT atualizado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                        MessageBox.Show(retorno.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// Supplies the detail rows of an operation. The relation indexes 0, 1 and 2 must match the
        /// order used in the default-view, caption and name handlers. ToList hands the grid a list
        /// built at expansion time.
        /// </summary>
        private void gvOperacoesFrete_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            var parentRow = gvOperacoesFrete.GetRow(e.RowHandle) as mdfeCIOT;

            if (e.RelationIndex == 0)
            {
                e.ChildList = parentRow.mdfeCIOTViagem.ToList();
            }
            else if (e.RelationIndex == 1)
            {
                e.ChildList = parentRow.mdfeCIOTPagamento.ToList();
            }
            else if (e.RelationIndex == 2)
            {
                e.ChildList = parentRow.mdfeCIOTVeiculo.ToList();
            }
        }

        /// <summary>
        /// Chooses the detail view for each relation index; any index outside 0 to 2 gets no view.
        /// </summary>
        private void gvOperacoesFrete_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                e.DefaultView = gvViagens;
            }
            else if (e.RelationIndex == 1)
            {
                e.DefaultView = gvPagamentos;
            }
            else if (e.RelationIndex == 2)
            {
                e.DefaultView = gvVeiculos;
            }
        }

        /// <summary>
        /// Every operation row reports three relations, so all three indexes must be handled by the
        /// sibling handlers.
        /// </summary>
        private void gvOperacoesFrete_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 3;
        }

        /// <summary>
        /// Sets the caption the user sees on each detail tab, while the next handler sets the
        /// internal relation name.
        /// </summary>
        private void gvOperacoesFrete_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                e.RelationName = "Viagens";
            }
            else if (e.RelationIndex == 1)
            {
                e.RelationName = "Pagamentos";
            }
            else if (e.RelationIndex == 2)
            {
                e.RelationName = "Veículos";
            }
        }

        /// <summary>
        /// Relation names match the navigation properties read in MasterRowGetChildList.
        /// </summary>
        private void gvOperacoesFrete_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                e.RelationName = "mdfeCIOTViagem";
            }
            else if (e.RelationIndex == 1)
            {
                e.RelationName = "mdfeCIOTPagamento";
            }
            else if (e.RelationIndex == 2)
            {
                e.RelationName = "mdfeCIOTVeiculo";
            }
        }

        /// <summary>
        /// Wraps non-empty typed text in double quotes before the lookup filters on it; empty text
        /// is left alone, so clearing the box removes the filter.
        /// </summary>
        private void slueFilial_UpdateDisplayFilter(object sender, DisplayFilterEventArgs e)
        {
            if (e.FilterText != String.Empty)
                e.FilterText = "\"" + e.FilterText + "\"";
        }

        /// <summary>
        /// Same quoting rule as the branch lookup.
        /// </summary>
        private void slueContratado_UpdateDisplayFilter(object sender, DisplayFilterEventArgs e)
        {
            if (e.FilterText != String.Empty)
                e.FilterText = "\"" + e.FilterText + "\"";
        }

        /// <summary>
        /// The state colour is set first and the pending check runs after it, so a pending row's
        /// colours override its state colour. States not listed keep the default appearance.
        /// </summary>
        private void gvOperacoesFrete_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var row = gvOperacoesFrete.GetRow(e.RowHandle) as mdfeCIOT;
            if (row != null)
            {
                switch (row.estadoCiot)
                {
                    case "EmViagem":
                        e.Appearance.BackColor = Color.LightGreen;
                        break;
                    case "Cancelado":
                        e.Appearance.BackColor = Color.LightYellow;
                        break;
                    case "Encerrado":
                        e.Appearance.BackColor = Color.LightSalmon;
                        break;
                }
                // Pendência de regularização tem prioridade visual
                if (EhPendenteRegularizacao(row))
                {
                    // An expired deadline gives coral on dark red, and a pending row still within
                    // its deadline or without one gives khaki on black.
                    bool vencida = PrazoRegularizacaoExpirado(row);
                    e.Appearance.BackColor = vencida ? Color.LightCoral : Color.Khaki;
                    e.Appearance.ForeColor = vencida ? Color.DarkRed : Color.Black;
                }
            }
        }

        /// <summary>CIOT ANTT que ainda não foi declarado (precisa de regularização).</summary>
        private static bool EhPendenteRegularizacao(mdfeCIOT ciot)
        {
            // All four conditions must hold; a filled declaration protocol marks the CIOT as
            // declared even if its state still reads pending. A null row returns false.
            return ciot != null
                && ciot.plataformaIntegracao == "ANTT"
                && string.IsNullOrWhiteSpace(ciot.protocoloDeclaracaoCIOT)
                && (ciot.estadoCiot == "PendenteEnvio" || ciot.estadoCiot == "ErroDeclaracao");
        }

        /// <summary>
        /// Returns false when no contingency deadline is set. Otherwise it compares against local
        /// time, so a deadline of 10:00 is expired at 10:01 the same day.
        /// </summary>
        private static bool PrazoRegularizacaoExpirado(mdfeCIOT ciot)
        {
            return ciot?.prazoRegularizacaoContingencia != null
                && DateTime.Now > ciot.prazoRegularizacaoContingencia.Value;
        }

        /// <summary>
        /// Walks the pending ANTT CIOTs in the current grid result through the generation screen
        /// one at a time, then reruns the search.
        /// </summary>
        private void btnRegularizarPendentes_Click(object sender, EventArgs e)
        {
            // Pendentes visíveis no resultado atual (mesma flag da grid/cores)
            List<mdfeCIOT> pendentes = new List<mdfeCIOT>();
            // DataRowCount and GetRow(i) cover the data rows the grid currently holds, so only
            // CIOTs returned by the last search and still in the grid are considered.
            for (int i = 0; i < gvOperacoesFrete.DataRowCount; i++)
            {
                mdfeCIOT ciot = gvOperacoesFrete.GetRow(i) as mdfeCIOT;
                if (ciot != null && EhPendenteRegularizacao(ciot))
                    pendentes.Add(ciot);
            }

            if (!pendentes.Any())
            {
                MessageBox.Show("Nenhum CIOT pendente de declaração no resultado atual.\r\n\r\nAjuste o período e selecione o estado \"PendenteEnvio\" ou \"ErroDeclaracao\" para localizar os pendentes.", "Regularizar pendentes", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine($"{pendentes.Count} CIOT(s) pendente(s) de declaração na ANTT:");
            sb.AppendLine();
            // Sorting by generation date, oldest first, makes the list shown here match the order
            // in which the screens open later.
            foreach (mdfeCIOT c in pendentes.OrderBy(p => p.dataGeracao))
            {
                DateTime? prazo = c.prazoRegularizacaoContingencia;
                string vencida = PrazoRegularizacaoExpirado(c) ? "  *** PRAZO VENCIDO ***" : "";
                // Entries with a deadline are labelled as contingency, and the marker is appended
                // when that deadline has passed.
                sb.AppendLine($"   • {c.codigoIdentificacaoOperacao} — gerado em {c.dataGeracao:dd/MM/yyyy HH:mm}" +
                              (prazo != null ? $" (contingência, regularizar até {prazo:dd/MM/yyyy HH:mm})" : " (pendente)") + vencida);
            }
            sb.AppendLine();
            sb.AppendLine("Cada um será aberto para você conferir os dados e clicar em Gerar.");
            sb.AppendLine("Feche a tela de um CIOT para passar ao próximo.");

            // Any answer other than OK, including closing the box, cancels the whole batch.
            if (MessageBox.Show(sb.ToString(), "Regularizar pendentes", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) != DialogResult.OK)
                return;

            // Percorre em sequência (ordem do mais antigo para o mais novo) no fluxo de regularização
            foreach (mdfeCIOT c in pendentes.OrderBy(p => p.dataGeracao))
            {
                // A new generation screen is built for each CIOT with its branch and loaded by id.
                // Because ShowDialog is modal, the next screen opens only after the previous one
                // closes.
                ucGeracaoCIOTANTT tela = new ucGeracaoCIOTANTT(c.idFilial);
                tela.editar(c.id);
                Funcoes.exibeUserControl(tela, true, true, false, "").ShowDialog();
            }

            // Atualiza a consulta após regularizar
            btnPesquisar.PerformClick();
        }

        /// <summary>
        /// A trip row that holds no mdfeCIOTViagem object is reported as empty and cannot be
        /// expanded.
        /// </summary>
        private void gvViagens_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            var master = sender as GridView;            
            var parentRow = master.GetRow(e.RowHandle) as mdfeCIOTViagem;
            e.IsEmpty = parentRow == null;
        }

        /// <summary>
        /// Trips have a single relation, their invoices, which is read from the navigation property
        /// when the row is expanded.
        /// </summary>
        private void gvViagens_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            var master = sender as GridView;
            var parentRow = master.GetRow(e.RowHandle) as mdfeCIOTViagem;
            if (e.RelationIndex == 0)
            {
                e.ChildList = parentRow.mdfeCIOTNotaFiscal.ToList();
            }
        }

        /// <summary>
        /// Relation 0 of a trip row is displayed with the invoice view.
        /// </summary>
        private void gvViagens_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                e.DefaultView = gvNotas;
            }
        }

        /// <summary>
        /// Exactly one relation per trip row, matching the single index handled in the sibling
        /// handlers.
        /// </summary>
        private void gvViagens_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        /// <summary>
        /// The caption shown on the invoice tab of a trip row.
        /// </summary>
        private void gvViagens_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                e.RelationName = "Notas Fiscais";
            }
        }

        /// <summary>
        /// The relation name matches the navigation property read in
        /// gvViagens_MasterRowGetChildList.
        /// </summary>
        private void gvViagens_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
            {
                e.RelationName = "mdfeCIOTNotaFiscal";
            }
        }

        /// <summary>
        /// In a terminal-services or web session the link is opened through Funcoes.openBrowser;
        /// otherwise Process.Start hands it to the shell's default handler.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string link = "https://www.efrete.com.br/";
            if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                Funcoes.openBrowser(link);
            else
                System.Diagnostics.Process.Start(link);
        }

        /// <summary>
        /// Ctrl+C copies only the focused cell's display text. Marking the key as handled keeps the
        /// grid's own copy from running as well.
        /// </summary>
        private void gvOperacoesFrete_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C)
            {
                Clipboard.SetText(gvOperacoesFrete.GetFocusedDisplayText());
                e.Handled = true;
            }
        }

        /// <summary>
        /// Delete is swallowed so the key cannot remove rows from the grid.
        /// </summary>
        private void gcOperacoesFrete_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The two layout items are shown only for "Personalizar" and hidden for any other choice.
        /// The date editors are recomputed from the period helpers on every selection.
        /// </summary>
        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                string periodo = cbePeriodo.SelectedItem.ToString();

                if (periodo == "Personalizar")
                {
                    this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    this.layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                deDataInicial.DateTime = Funcoes.obtemDataInicial(periodo);
                deDataFinal.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }

        /// <summary>
        /// F3 runs the search from anywhere inside the control; returning true stops the key from
        /// being processed further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                btnPesquisar.PerformClick();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer's component container before the base class releases the control.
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
