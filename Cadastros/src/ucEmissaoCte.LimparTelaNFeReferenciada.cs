/*
 * Clears the CT-e emission screen and handles adding and removing the documents a CT-e references:
 * NF-e entered by 44-character access key, and notes typed field by field (infNF). limparTela
 * replaces notaFiscal and the working lists, rebinds each grid to the new data, and then hands the
 * fresh notaFiscal to carregaPadraoNF before bindings are defined. Each NF-e key added goes into
 * listaNFeReferenciada. When a certificate is loaded, the key is also sent to
 * bwConsultaSituacaoNFe, whose answer is written back onto the matching row and coloured by the
 * row style handler. Adding an NF-e or a typed note is refused while another kind of document is
 * already in the lists.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace Cadastros
{
	public partial class ucEmissaoCte : UserControl
	{
        #region Limpa Tela e métodos Auxiliares
        /// <summary>
        /// Starts a new, empty CT-e: replaces notaFiscal, drops the road and air modal data, clears
        /// the pickers and value fields, and rebinds the grids. The final steps run in a set order:
        /// carregaPadraoNF receives the fresh notaFiscal before defineBindings and ajustaTelaCTe
        /// run, and focus ends on the branch picker.
        /// </summary>
        private void limparTela() {
            notaFiscal = new notafiscal();
            idDestinatarioDiversosSellerio = 0;
            modalRodoviario = null;
            modalAereo = null;
            utilizadoTributacaoManual = false;
            limpaModalAereo();
            cbTipoModal.Enabled = true;
            tcDadosRodoviario.Visible = false;
            // These guards leave cteValores, cteCarga and cteFatura non-null on the new notaFiscal
            // after every clear.
            if (notaFiscal.cteValores == null)
                notaFiscal.cteValores = new BancoDados.cteValores();

            if (notaFiscal.cteCarga == null)
                notaFiscal.cteCarga = new EntityCollection<cteCarga>();

            if (notaFiscal.cteFatura == null)
                notaFiscal.cteFatura = new EntityCollection<cteFatura>();

            faturaMemoria = null;
            tbDestinatario.LimparSelecao();
            tbFilial.LimparSelecao();
            tbRemetente.LimparSelecao();
            tbOperacao.LimparSelecao();
            tbTomador.LimparSelecao();
            tbMunicipioInicio.LimparSelecao();
            tbMunicipioFim.LimparSelecao();
            tbNfeRef.LimparSelecao();
            tbVeiculo.LimparSelecao();
            tbRecebedor.LimparSelecao();
            tbExpedidor.LimparSelecao();
            tbCteReferenciada.LimparSelecao();
            tbCteSubstituicao.LimparSelecao();
            tbChaveCTeTomador.ResetText();
            tbChaveNFeTomador.ResetText();
			// SelectedIndex -1 leaves the combo with no item chosen rather than picking the first
			// one.
			cbTomadorTipoPessoa.SelectedIndex = -1;
			tbTomadorCpfCnpj.ResetText();
			cbTomadorModeloDoc.SelectedIndex = -1;
			tbTomadorSerie.ResetText();
			tbTomadorSubserie.ResetText();
            nuTomadorNumero.Value = 0;
            nuTomadorValorNfCt.Value = 0;
            tbChaveCTeAnulacao.ResetText();
            seValorCarga.Value = 0;
            seValorCargaAverbacao.Value = 0;
            seQtdCarga.Value = 0;
            seTotalPrestacao.Value = 0;
            seTotalReceber.Value = 0;
            seValorPedagio.Value = 0;
            seValorTotalTributos.Value = 0;
            tbFormaPagamento.LimparSelecao();
            tbCondicaoPagamento.LimparSelecao();
            tbObservacoesGerais.ResetText();
            teEnderecoEmail.ResetText();
            nuNumeroNFe.Value = 0;
            seValorNotaNFe.Value = 0;
            tbSerieNFe.Clear();
            tbCnpjEmitenteNFe.Clear();
            nuBaseCalcStRetido.Value = 0;
            nuAliqIcmsStRetido.Value = 0;
            nuValorIcmsStRetido.Value = 0;
            nuVlrCredIcmsStRetido.Value = 0;
            // These three lists are emptied in place and their grids get ToList copies. A grid
            // bound to a copy does not see later changes to the list, so every add or remove below
            // rebinds with a fresh copy.
            listaNFeReferenciada.Clear();
            listaNfReferenciada.Clear();
            listaOutrosReferenciada.Clear();
            gcNFeReferencia.DataSource = listaNFeReferenciada.ToList();
            gcNfReferencia.DataSource = listaNfReferenciada.ToList();
            gcOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
            gcUnidTransporteNFe.DataSource = null;
            gcUnidTransporteNf.DataSource = null;
            gcUnidTransporteOutros.DataSource = null;
            gcUnidCargaNFe.DataSource = null;
            gcUnidCargaNf.DataSource = null;
            gcUnidCargaOutros.DataSource = null;
            // The other lists are replaced by new instances rather than cleared, so each grid is
            // bound again to its new object; a grid left alone would keep showing the old list.
            listaAutDownload = new List<mdfeAutorizadosDownloadXML>();
            listaDocAnteriorElet = new List<cteDocumentoTranspAnteriorElet>();
            listaCteMultimodalReferenciado = new List<cteMultimodalReferenciado>();
            listaDocAnteriorPapel = new List<cteDocumentoTranspAnteriorPapel>();
            listaLacres = new List<cteMrLacres>();
            listaObsContribuinte = new List<cteObservacoesContribuinte>();
            listaObsFisco = new List<cteObservacoesFisco>();
            listaOrdensColeta = new List<cteMrOrdensColeta>();
            listaMotoristas = new List<cteMrMotoristas>();
            listaVeiculos = new List<cteMrVeiculos>();
            listaProdutosPerigosos = new List<cteProdutosPerigosos>();
            listaValePedagio = new List<cteMrValePedagio>();
            listaVeiculosNovos = new List<cteVeiculosNovos>();
            listaComponentes = new List<cteComponentes>();
            listaCarga = new List<cteCarga>();
            listaDuplicatas = new List<cteDuplicata>();
            gcDocAnteriorPapel.DataSource = listaDocAnteriorPapel;
            gcDocAnteriorEletronico.DataSource = listaDocAnteriorElet;
            gcCteMultiModalRelacionado.DataSource = listaCteMultimodalReferenciado;
            gcObsContribuinte.DataSource = listaObsContribuinte;
            gcObsFisco.DataSource = listaObsFisco;
            gcVeiculos.DataSource = listaVeiculos;
            gcMotoristas.DataSource = listaMotoristas;
            gcComponentes.DataSource = listaComponentes;
            // listaDadosSeguro is cleared in place and dgvSeguro unbound. gcDuplicatas is likewise
            // left with no data source, while listaDuplicatas gets a new empty list.
            listaDadosSeguro.Clear();
            dgvSeguro.DataSource = null;
            gcOrdensColeta.DataSource = listaOrdensColeta;
            dgvValePedagio.DataSource = listaValePedagio;
            dgvLacres.DataSource = listaLacres;
            dgvProdutosPerigosos.DataSource = listaProdutosPerigosos;
            gcVeiculosNovos.DataSource = listaVeiculosNovos;
            gcDuplicatas.DataSource = null;
            gcAutorizDownload.DataSource = listaAutDownload;
            seValorEntrada.Value = 0;
            tbCaracteristicaTransporte.ResetText();
            tbCaracteristicaServico.ResetText();
            tbFuncionarioEmissorCTe.ResetText();
            tbMunicipioOrigem.LimparSelecao();
            tbMunicipioDestino.LimparSelecao();
            cbPrevisaoData.SelectedIndex = -1;
            cbPrevisaoHora.SelectedIndex = -1;
            teNumeroOS.ResetText();
            teNumeroContainer.ResetText();
            teNumeroNF.ResetText();
            lueTipoContainer.EditValue = null;
            gbDadosFatura.Visible = false;
            atualizarEstadoBoleto();
            carregaPadraoNF(notaFiscal);
            defineBindings();
            ajustaTelaCTe();
            tbFilial.Focus();
        }

        /// <summary>
        /// Empties the air-modal fields; the planned date is set to the current time instead of
        /// being cleared.
        /// </summary>
        private void limpaModalAereo() {
            teNumMinutaAereo.EditValue = null;
            teNumOperacionalConhecimentoAereo.EditValue = null;
            dpDataPrevAereo.Value = DateTime.Now;
            lueClasseTipoTarifaAereo.EditValue = null;
            teCodigoTarifaAereo.EditValue = null;
            seValorTarifaAereo.EditValue = null;
            teDimensaoCargaAereo.EditValue = null;
            lueInfManuseio.EditValue = null;
        }

		#endregion

		#region Eventos Controles
		private void cbTomadorServico_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTomadorServico.SelectedValue != null)
            {
                // Only the value "4" shows the extra tomador picker and moves focus to it. Any
                // other value hides it and clears its selection, while a null value hides it but
                // leaves the selection as it was.
                if (cbTomadorServico.SelectedValue.ToString() == "4")
                {
                    lTomador.Visible = true;
                    tbTomador.Visible = true;
                    tbTomador.Focus();
                }
                else
                {
                    lTomador.Visible = false;
                    tbTomador.Visible = false;
                    tbTomador.LimparSelecao();
                }
            }
            else
            {
                lTomador.Visible = false;
                tbTomador.Visible = false;
            }
                

        }

        /// <summary>
        /// Adds the typed NF-e key to listaNFeReferenciada. The checks run in order: key present,
        /// 44 characters, issuer CNPJ valid when given, and, with advanced validation, a valid key
        /// of model 55. The list must then hold no other kind of document and not already hold this
        /// key. A key already used in an authorised CT-e only triggers a warning and is still
        /// added.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNfeRef.Text))
            {
                MessageBox.Show("Informe a Chave da NFe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfeRef.Focus();
            }
            else if (tbNfeRef.Text.Trim().Length != 44)
            {
                // Length is taken on the trimmed text, so surrounding spaces do not count: a key
                // typed with one trailing space still passes with 44.
                MessageBox.Show(
                    "A chave informada deve conter 44 caracteres, foram informados " + tbNfeRef.Text.Trim().Length + " caracteres",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbNfeRef.Focus();
            }
            else
            {
                // The CNPJ is optional; only a non-empty value is checked, and an invalid one
                // stops the add.
                if (tbCnpjEmitenteNFe.EditValue != null && !String.IsNullOrEmpty(tbCnpjEmitenteNFe.EditValue.ToString()))
                {
                    if (!Funcoes.ValidaCNPJ(tbCnpjEmitenteNFe.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ do emitente informado não é valido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbCnpjEmitenteNFe.Focus();
                        return;
                    }
                }

                if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(tbNfeRef.Text.Trim()))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbNfeRef.Focus();
                        return;
                    }

                    // In the 44-character access key the model sits at zero-based positions 20 and
                    // 21, so "55" there marks an NF-e. This check runs only when advanced
                    // validation is on.
                    if (tbNfeRef.Text.Trim().Substring(20, 2) != "55")
                    {
                        MessageBox.Show(
                            "A Chave informada não é de uma NFe (Modelo 55). Selecione uma NFe para ser referenciada", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbNfeRef.Focus();
                        return;
                    }
                }

                // Typed notes and other referenced documents block NF-e keys. button3_Click
                // applies the mirror rule, so these handlers never mix kinds in the lists.
                if (listaNfReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
                {
                    MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (listaNFeReferenciada.Where(c => c.chave == tbNfeRef.Text.Trim()).ToList().Count > 0)
                {
                    // The comparison uses the trimmed key, as stored keys are trimmed too. On a
                    // duplicate, the input fields are emptied for a new entry.
                    MessageBox.Show("A Chave informada já foi inserida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbNfeRef.LimparSelecao();
                    nuNumeroNFe.Value = 0;
                    tbSerieNFe.Text = "";
                    seValorNotaNFe.Value = 0;
                    tbCnpjEmitenteNFe.Text = "";
                    tbNfeRef.Focus();
                }
                else
                {
                    string chaveNFe = tbNfeRef.Text.Trim();
                    // Looks in the database for this key in a CT-e whose nfeCstat is 100; finding
                    // one only shows a warning, and the add goes on.
                    cteNFeReferenciada cteNFe = modelo.cteNFeReferenciada.FirstOrDefault(c => c.chave == chaveNFe && c.notafiscal.nfeCstat == 100);
                    if (cteNFe != null)
                    {
                        // Positions 25 to 33 of the key hold the nine-digit note number, and
                        // int.Parse drops leading zeros, so "000001234" is shown as 1234.
                        int nNF = int.Parse(chaveNFe.Substring(25, 9));
                        MessageBox.Show("A chave de acesso da NFe (" + nNF + ") já foi inserida no CTe Nº " + cteNFe.notafiscal.numero + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    if (!string.IsNullOrEmpty(tbPinSuframa.Text))
                    {
                        // A filled PIN must be 2 to 9 digits with no leading zero: "123456"
                        // passes, while "0123" and "7" fail and stop the add.
                        if (!Regex.IsMatch(tbPinSuframa.Text, @"^[1-9]{1}[0-9]{1,8}$"))
                        {
                            MessageBox.Show("PIN SUFRAMA da Nota Fiscal não é válido");
                            tbPinSuframa.Focus();
                            return;
                        }
                    }

                    // Only filled optional fields are set: the delivery date when its box is
                    // checked (as yyyy-MM-dd), number and value when above zero, and series and
                    // CNPJ when not empty.
                    clCTe3.infCTeNorm.infDoc.infNFe infCte = new clCTe3.infCTeNorm.infDoc.infNFe();
                    infCte.chave = chaveNFe;
                    if (!string.IsNullOrEmpty(tbPinSuframa.Text)) infCte.PIN = tbPinSuframa.Text;
                    if (dtNFeRefDataPrevisaoEntrega.Checked) infCte.dPrev = dtNFeRefDataPrevisaoEntrega.Value.ToString("yyyy-MM-dd");
                    // Dots and commas are stripped from the number's text before it is stored in
                    // numeroNFe.
                    if (nuNumeroNFe.Value > 0) infCte.numeroNFe = nuNumeroNFe.Value.ToString().Replace(".", "").Replace(",", "");
                    if (!string.IsNullOrEmpty(tbSerieNFe.Text)) infCte.serieNFe = tbSerieNFe.Text;
                    if (seValorNotaNFe.Value > 0) infCte.valorNFe = seValorNotaNFe.Value;
					if (tbCnpjEmitenteNFe.EditValue != null && !string.IsNullOrEmpty(tbCnpjEmitenteNFe.EditValue.ToString())) infCte.cnpjEmitenteNFe = tbCnpjEmitenteNFe.EditValue.ToString();
					listaNFeReferenciada.Add(infCte);
                    gcNFeReferencia.DataSource = listaNFeReferenciada.ToList();

                    // The input fields are emptied only after a successful add, ready for the next
                    // key.
                    tbNfeRef.LimparSelecao();
                    nuNumeroNFe.Value = 0;
                    tbSerieNFe.Clear();
                    tbCnpjEmitenteNFe.Clear();
                    seValorNotaNFe.Value = 0;
                    tbPinSuframa.Clear();
                    tbNfeRef.Focus();

					// The situation query runs only with a certificate loaded and
					// naoConsultarSituacaoDFe off.
					if (certificado != null && !naoConsultarSituacaoDFe)
					{
						// A BackgroundWorker runs one job at a time, so this loop waits for the
						// previous query. Its completion arrives through the screen's message
						// queue, so DoEvents is what lets IsBusy turn false; other events of the
						// screen can run during the wait.
						while (bwConsultaSituacaoNFe.IsBusy)
						{
							Application.DoEvents();
							Thread.Sleep(100);
						}

						if (!bwConsultaSituacaoNFe.IsBusy)
							bwConsultaSituacaoNFe.RunWorkerAsync(infCte.chave);
					}
				}
            }
        }

        /// <summary>
        /// Removes an NF-e row after a yes/no confirmation. The empty check uses SelectedRowsCount,
        /// but the row removed is the one under FocusedRowHandle.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (gvNFeReferencia.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The grid row holds the same object instance as the list, because ToList
                    // copied only the list and not its items, so Remove finds it by reference.
                    listaNFeReferenciada.Remove(gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clCTe3.infCTeNorm.infDoc.infNFe);
                    gcNFeReferencia.DataSource = listaNFeReferenciada.ToList();

                    // With the list empty, the two unit grids are unbound. If focus is on the
                    // first row, the focus-changed handler is called directly with null event
                    // args; otherwise it is not called here.
                    if (listaNFeReferenciada.Count == 0)
                    {
                        gcUnidTransporteNFe.DataSource = null;
                        gcUnidCargaNFe.DataSource = null;
                    }
                    else if (gvNFeReferencia.FocusedRowHandle == 0)
                        gvNFeReferencia_FocusedRowChanged(gvNFeReferencia, null);
                }
            }
        }

        /// <summary>
        /// Asks the SEFAZ, off the screen's thread, the situation of the NF-e key button1_Click added.
        /// </summary>
        private void bwConsultaSituacaoNFe_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Funcoes.ConsultaSituacaoNFe runs on the worker thread; its return value, or any
            // exception it throws, is passed to the completion handler.
            e.Result = Funcoes.ConsultaSituacaoNFe(e.Argument as string, certificado);
        }

        /// <summary>
        /// Shows the answer on the key's row (a key removed meanwhile is skipped); a status other than authorised
        /// colours it (gvNFeReferencia_RowCellStyle).
        /// </summary>
        private void bwConsultaSituacaoNFe_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // e.Result is read only when e.Error is null, because reading it after a failure
            // throws. A failed or empty answer leaves the rows unchanged.
            ConsultaSituacaoDFe consulta = e.Error == null ? e.Result as ConsultaSituacaoDFe : null;
            clCTe3.infCTeNorm.infDoc.infNFe infNFe = consulta == null ? null : listaNFeReferenciada.FirstOrDefault(c => c.chave == consulta.chaveAcesso);
            if (infNFe == null) return;

            string cStat, xMotivo;
            // The status code and reason are written onto the object that the grid's copy of the
            // list also holds, so RefreshDataSource shows them without rebinding.
            Funcoes.LerSituacaoDFe(consulta, out cStat, out xMotivo);
            infNFe.statusNFe = cStat;
            infNFe.situacaoNFe = xMotivo;
            gcNFeReferencia.RefreshDataSource();
        }

        private void gvNFeReferencia_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // A situation the SEFAZ gave other than authorised (100, 150) shows in coral, as on the MDF-e.
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoNFe") return;
            // A row whose situation is still empty keeps the default colour, so a key still
            // awaiting its query is not flagged. Negative handles are skipped first because they
            // are not data rows.
            if (gvNFeReferencia.GetRow(e.RowHandle) is clCTe3.infCTeNorm.infDoc.infNFe nfe && !string.IsNullOrEmpty(nfe.situacaoNFe) && nfe.statusNFe != "100" && nfe.statusNFe != "150")
                e.Appearance.BackColor = System.Drawing.Color.Coral;
        }
		#endregion

		#region Validacao Tela
		private void nuTotalPrestacao_Enter(object sender, EventArgs e)
        {
            // Selects the whole text on entry, so typing replaces the value instead of adding to
            // it.
            if (sender != null)
            (sender as NumericUpDown).Select(0, (sender as NumericUpDown).Text.Length);
        }
        #endregion

        private void tabPage5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds a note typed field by field to listaNfReferenciada. Required fields are checked
        /// first, then the no-mixing rule, then each format; the first failure shows a message and
        /// stops the add.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNfRelNumero.Text))
            {
                MessageBox.Show("Informe o número da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfRelNumero.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(tbNfRelSerie.Text))
            {
                MessageBox.Show("Informe o número de série da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfRelSerie.Focus();
                return;
            }
            else if (cbNfRelModelo.SelectedValue == null)
            {
                MessageBox.Show("Informe o modelo da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbNfRelModelo.Focus();
                return;
            }

            else if (nuNfRelVlrProdutos.Value == 0)
            {
                // Only the products and note totals must be above zero; the ICMS bases and values
                // may stay at zero and are then written as "0.00".
                MessageBox.Show("Informe o valor dos produtos", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuNfRelVlrProdutos.Focus();
                return;
            }

            else if (nuNfRelVlrNota.Value == 0)
            {
                MessageBox.Show("Informe o valor da nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuNfRelVlrNota.Focus();
                return;
            }

            else if (string.IsNullOrEmpty(tbNfRelCfop.Text))
            {
                MessageBox.Show("Informe o CFOP predominante da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbNfRelCfop.Focus();
                return;
            }

            else if (listaNFeReferenciada.Count > 0 || listaOutrosReferenciada.Count > 0)
            {
                // NF-e keys and other referenced documents block this kind of note, the mirror of
                // the rule in button1_Click. No return is needed here because the else-if chain
                // already skips the add.
                MessageBox.Show("Já foi inserido outro tipo de documento referenciado. Você deve excluí-lo primeiro para poder inserir este documento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            else if (!Regex.IsMatch(tbNfRelNumero.Text, @"^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$"))
            {
                // The number must start and end with a character between '!' and 'ÿ', with spaces
                // allowed only in between: "12 A" passes, while " 12" and "12 " fail.
                MessageBox.Show("Número da Nota Fiscal não é válido");
                tbNfRelNumero.Focus();
                return;
            }

            else if (!Regex.IsMatch(tbNfRelSerie.Text, @"^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$"))
            {
                // The series is checked against the same pattern as the number.
                MessageBox.Show("Série da Nota Fiscal não é válido");
                tbNfRelSerie.Focus();
                return;
            }

            else if (!string.IsNullOrEmpty(tbNfRelNumRomaneio.Text) && !Regex.IsMatch(tbNfRelNumRomaneio.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                // Romaneio and order number are optional, so only filled values are checked.
                MessageBox.Show("Número do Romaneio da Nota Fiscal não é válido");
                tbNfRelNumRomaneio.Focus();
                return;
            }

            else if (!string.IsNullOrEmpty(tbNfRelNumPedido.Text) && !Regex.IsMatch(tbNfRelNumPedido.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Número do Pedido da Nota Fiscal não é válido");
                tbNfRelNumPedido.Focus();
                return;
            }

            else if (!Regex.IsMatch(tbNfRelCfop.Text, @"^[123567][0-9]([0-9][1-9]|[1-9][0-9])$"))
            {
                // The CFOP must be four digits, starting with 1, 2, 3, 5, 6 or 7 and not ending in
                // 00: "5102" passes, while "5100" and "4102" fail.
                MessageBox.Show("CFOP da Nota Fiscal não é válido");
                tbNfRelCfop.Focus();
                return;
            }
            else
            {
                if (!string.IsNullOrEmpty(tbNfRelPinSuframa.Text))
                {
                    if (!Regex.IsMatch(tbNfRelPinSuframa.Text, @"^[1-9]{1}[0-9]{1,8}$"))
                    {
                        MessageBox.Show("PIN SUFRAMA da Nota Fiscal não é válido");
                        tbNfRelPinSuframa.Focus();
                        return;
                    }
                }

                // Amounts are formatted with the en-US culture, so the decimal separator is a dot
                // whatever the machine's culture. For example, 1234.5 becomes "1234.50", and a
                // weight of 12.3456 becomes "12.346" under the three-decimal format.
                var ptBr = new System.Globalization.CultureInfo("en-US");
                var infCte = new clCTe3.infCTeNorm.infDoc.infNF();
                if (!string.IsNullOrEmpty(tbNfRelNumRomaneio.Text)) infCte.nRoma = tbNfRelNumRomaneio.Text;
                if (!string.IsNullOrEmpty(tbNfRelNumPedido.Text)) infCte.nPed = tbNfRelNumPedido.Text;
                infCte.mod = cbNfRelModelo.SelectedValue.ToString();
                infCte.serie = tbNfRelSerie.Text;
                infCte.nDoc = tbNfRelNumero.Text;
                infCte.dEmi = dtNfRelEmissao.Value.ToString("yyyy-MM-dd");
                infCte.vBC = nuNfRelVlrBcIcms.Value.ToString("0.00", ptBr);
                infCte.vICMS = nuNfRelVlrIcms.Value.ToString("0.00", ptBr);
                infCte.vBCST = nuNfRelVlrBcIcmsSt.Value.ToString("0.00", ptBr);
                infCte.vST = nuNfRelVlrIcmsSt.Value.ToString("0.00", ptBr);
                infCte.vProd = nuNfRelVlrProdutos.Value.ToString("0.00", ptBr);
                infCte.vNF = nuNfRelVlrNota.Value.ToString("0.00", ptBr);
                infCte.nCFOP = tbNfRelCfop.Text;
                // Weight is written only when it is above zero.
                if (nuNfRelPesoTotal.Value > 0) infCte.nPeso = nuNfRelPesoTotal.Value.ToString("0.000", ptBr);
                if (!string.IsNullOrEmpty(tbNfRelPinSuframa.Text)) infCte.PIN = tbNfRelPinSuframa.Text; 
                if (dtNfRelDataPrevisaoEntrega.Checked) infCte.dPrev = dtNfRelDataPrevisaoEntrega.Value.ToString("yyyy-MM-dd");
                listaNfReferenciada.Add(infCte);
                gcNfReferencia.DataSource = listaNfReferenciada.ToList();

                // Fields are emptied only after the note is stored; the model and both dates keep
                // their values for the next note.
                tbNfRelNumero.Clear();
                tbNfRelSerie.Clear();
                tbNfRelNumRomaneio.Clear();
                tbNfRelNumPedido.Clear();
                nuNfRelVlrProdutos.Value = 0;
                nuNfRelVlrNota.Value = 0;
                tbNfRelCfop.Clear();
                nuNfRelVlrBcIcms.Value = 0;
                nuNfRelVlrIcms.Value = 0;
                nuNfRelPesoTotal.Value = 0;
                nuNfRelVlrBcIcmsSt.Value = 0;
                nuNfRelVlrIcmsSt.Value = 0;
                tbNfRelPinSuframa.Clear();
            }
        }

        private void panel12_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
