/*
 * Supplies the event handlers for the emission control's editable lists: referenced multimodal
 * CT-e keys, taxpayer and tax-authority observations, other freight components and dangerous
 * products. Each add handler validates the input editors and appends an item to a backing list. It
 * then calls ResetBindings on the matching binding source so the grid rereads the list, and clears
 * the editors for the next entry. Remove handlers take the focused grid row and do the same
 * refresh. Adding a multimodal key also starts a background status lookup whose result lands on
 * the list item. The RowCellStyle handlers paint that status in the grids.
 */
using BancoDados;
using clCTe4;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using Cadastros.Selecao;
using System.Text.RegularExpressions;

namespace Cadastros
{
    public partial class ucEmissaoCTe2 : UserControl
    {
        #region Eventos Multimodal (Referência Documento Multimodal - Lista de Referência)

        /// <summary>
        /// Checks that the previous-document issuer matches the current service taker and has
        /// usable registration data. Returns the loaded parceiro, or null after telling the user
        /// what is wrong. The method does not say which check failed; callers only see the null.
        /// </summary>
        BancoDados.parceiro ValidarEmissorDocAnterior()
        {
            if (tbEmitenteCTeAnt.Vazio())
            {
                XtraMessageBox.Show("Selecione o Emitente do Documento Anterior.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbEmitenteCTeAnt.Focus();
                return null;
            }

            // The selected issuer's id is later compared as text with the taker editor's
            // CodigoSelecao, so the id 12 must match a selection code of exactly "12".
            var idParceiro = ParseOrZero(tbEmitenteCTeAnt.CodigoSelecao);
            var tipoEnderecoToma = ComboInt(cbTomadorServico);
            string codigoParceiroToma = null;
            string vinculo = null;
            // The taker combo index picks which party editor holds the taker: 0 to 3 are the named
            // roles and 4 is the separate taker editor. Any other index leaves codigoParceiroToma
            // null, so the comparison below fails and the message is shown with no role suffix.
            switch (tipoEnderecoToma)
            {
                case 0:
                    codigoParceiroToma = tbRemetente.CodigoSelecao;
                    vinculo = " (Remetente)";
                    break;
                case 1:
                    codigoParceiroToma = tbExpedidor.CodigoSelecao;
                    vinculo = " (Expedidor)";
                    break;
                case 2:
                    codigoParceiroToma = tbRecebedor.CodigoSelecao;
                    vinculo = " (Recebedor)";
                    break;
                case 3:
                    codigoParceiroToma = tbDestinatario.CodigoSelecao;
                    vinculo = " (Destinatário)";
                    break;
                case 4:
                    codigoParceiroToma = tbTomador.CodigoSelecao;
                    vinculo = "!";
                    break;
            }
            // The issuer id is turned into a string and compared by string equality, so a code
            // with leading zeros or spaces would not match.
            if (codigoParceiroToma != idParceiro.ToString())
            {
                XtraMessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço" + vinculo, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbEmitenteCTeAnt.Focus();
                return null;
            }

            // The parceiro row is read in a short-lived context. The city reference is loaded
            // inside this block so it is available after the context is disposed.
            using (var contexto = new ZalroLixEntities())
            {
                var parceiro = contexto.parceiro.FirstOrDefault(c => c.id == idParceiro);
                if (parceiro == null) return null;

                if (string.IsNullOrEmpty(parceiro.inscricaoestadual))
                {
                    XtraMessageBox.Show("Informe a Inscrição Estadual do Emitente do Documento Anterior.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return null;
                }

                // The state registration must be 2 to 14 digits only. \z also rejects a trailing
                // newline, so "123456789" passes while "ISENTO" or "12.345" fail.
                if (!Regex.IsMatch(parceiro.inscricaoestadual, "^[0-9]{2,14}\\z"))
                {
                    XtraMessageBox.Show("Inscrição Estadual do Emitente do Documento Anterior não é válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return null;
                }

                // The city is an explicit load of the reference. Without it, cidadeReference.Value
                // would not be populated and the next check would always reject the partner.
                parceiro.cidadeReference.Load();

                if (parceiro.cidadeReference.Value == null)
                {
                    XtraMessageBox.Show("O Parceiro '" + parceiro.id + " - " + parceiro.fantasia + "' não possui Cidade definida no cadastro. Defina a Cidade e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return null;
                }

                return parceiro;
            }
        }

        /// <summary>
        /// Adds a CT-e access key to the multimodal reference list. The key must be non-empty and
        /// exactly 44 characters after trimming. Stricter checks run only when the operator has
        /// advanced validation enabled.
        /// </summary>
        void btnAdicionarMultimodal_Click(object sender, EventArgs e)
        {
            // The emptiness test looks at the raw text, so whitespace-only input passes here and
            // is then rejected by the length test with a count of 0.
            if (string.IsNullOrEmpty(tbChaveCTeMultimodal.Text))
            {
                XtraMessageBox.Show("Informe a Chave de Acesso do CT-e.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbChaveCTeMultimodal.Focus();
            }
            else if (tbChaveCTeMultimodal.Text.Trim().Length != 44)
            {
                XtraMessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbChaveCTeMultimodal.Text.Trim().Length.ToString() + " caracteres.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbChaveCTeMultimodal.Focus();
            }
            else
            {
                // The editor text is replaced with its trimmed form, so every later check and the
                // stored key use the trimmed value.
                tbChaveCTeMultimodal.Text = tbChaveCTeMultimodal.Text.Trim();
                if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(tbChaveCTeMultimodal.Text))
                    {
                        XtraMessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbChaveCTeMultimodal.Focus();
                        return;
                    }

                    // Characters at index 20 and 21 of the key hold the document model, and only
                    // "57" is accepted as a CT-e.
                    if (tbChaveCTeMultimodal.Text.Substring(20, 2) != "57")
                    {
                        XtraMessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Informe a chave da CTe para ser referenciada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbChaveCTeMultimodal.Focus();
                        return;
                    }
                }

                // The duplicate check compares the trimmed text exactly, and a duplicate clears the
                // field.
                if (ctesMultimodal.Any(c => c.chave == tbChaveCTeMultimodal.Text))
                {
                    XtraMessageBox.Show("A Chave informada já foi inserida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbChaveCTeMultimodal.ResetText();
                    tbChaveCTeMultimodal.Focus();
                }
                else
                {

                    // The item is added and the grid refreshed before its status is known, so the
                    // row first shows an empty situation.
                    var cteMultimodal = new cteMultimodalReferenciado()
                    {
                        chave = tbChaveCTeMultimodal.Text
                    };

                    ctesMultimodal.Add(cteMultimodal);
                    bsCtesMultimodal.ResetBindings(false);

                    // The lookup runs in the background. The callback runs on the UI thread and
                    // writes into the same object already in the list, so refreshing the grid data
                    // source is enough to show it. If the lookup is skipped or fails, the callback
                    // never runs and the status stays empty.
                    ConsultarSituacaoDfe(cteMultimodal.chave, true, (cStat, motivo) =>
                    {
                        cteMultimodal.statusCTe = cStat;
                        cteMultimodal.situacaoCTe = motivo;
                        gcCteMultiModalRelacionado.RefreshDataSource();
                    });

                    tbChaveCTeMultimodal.ResetText();
                    tbChaveCTeMultimodal.Focus();
                }
            }
        }

        /// <summary>
        /// Removes whichever multimodal row has focus. Nothing happens when there is no focused row
        /// or the row is of another type.
        /// </summary>
        void riRemoverMultimodal_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvCteMultiModalRelacionado.GetFocusedRow() is not cteMultimodalReferenciado cteMultimodal) return;

            ctesMultimodal.Remove(cteMultimodal);
            bsCtesMultimodal.ResetBindings(false);
        }

        /// <summary>
        /// Asks the tax authority web service for a CT-e status (documentoCTe true) or an NF-e
        /// status (false), and hands cStat and the reason text to aplicar. It does nothing when no
        /// certificate branch is configured or lookups are switched off.
        /// </summary>
        void ConsultarSituacaoDfe(string chave, bool documentoCTe, Action<string, string> aplicar)
        {
            if (idFilialCertificado <= 0 || naoConsultarSituacaoDFe) return;

            // The branch id is copied to a local so the background task uses the value seen at
            // call time even if the field changes meanwhile.
            var idFilialCert = idFilialCertificado;
            Task.Run(() =>
            {
                // Each lookup waits on the shared consultaSituacaoDfe gate. The finally block
                // releases it, including on early returns and exceptions, so lookups queued by
                // quick successive additions do not exceed its limit.
                consultaSituacaoDfe.Wait();
                try
                {
                    // The certificate is loaded once and cached in the shared certificadoDigital
                    // field. If loading throws, the field stays null and this lookup ends quietly,
                    // and the next lookup tries to load it again.
                    if (certificadoDigital == null)
                    {
                        try { certificadoDigital = Funcoes.obterCertificadoDigital(idFilialCert); } catch { }
                    }

                    var certificado = certificadoDigital;
                    if (certificado == null) return;

                    var retSituacaoDFe = documentoCTe ? Funcoes.ConsultaSituacaoCTe(chave, certificado) : Funcoes.ConsultaSituacaoNFe(chave, certificado);
                    if (retSituacaoDFe == null) return;

                    string cStat = null;
                    string motivo = null;
                    if (documentoCTe)
                    {
                        // Before parsing, the short enveloped-signature algorithm attribute in the
                        // returned XML is rewritten to its full namespace-qualified identifier.
                        retSituacaoDFe.retornoXML = retSituacaoDFe.retornoXML.Replace("Algorithm=\"enveloped-signature\"", "Algorithm=\"http://www.w3.org/2000/09/xmldsig#enveloped-signature\"");
                        var retConsSitCTe = new retConsSitCTe().carregar(retSituacaoDFe.retornoXML);
                        // When the response cannot be parsed into the result class, cStat stays
                        // null and the raw XML becomes the reason text shown to the user.
                        if (retConsSitCTe != null)
                        {
                            cStat = retConsSitCTe.cStat;
                            motivo = retConsSitCTe.xMotivo;
                        }
                        else motivo = retSituacaoDFe.retornoXML;
                    }
                    else
                    {
                        var retSitNFe = new clNFe4.retConsSitNFe().carregar(retSituacaoDFe.retornoXML);
                        if (retSitNFe != null)
                        {
                            cStat = retSitNFe.cStat;
                            motivo = retSitNFe.xMotivo;
                        }
                        else motivo = retSituacaoDFe.retornoXML;
                    }
                    // The result is marshalled to the UI thread with BeginInvoke. The disposal and
                    // handle checks stop a late reply from touching a control that has been closed
                    // or has no window yet.
                    if (!IsDisposed && IsHandleCreated) BeginInvoke(new MethodInvoker(() => aplicar(cStat, motivo)));
                }
                catch { }
                finally { consultaSituacaoDfe.Release(); }
            });
        }

        /// <summary>
        /// Highlights the NF-e situation cell in coral when a situation text exists and the status
        /// is neither "100" nor "150". Rows not yet consulted have no situation text and keep the
        /// default colour.
        /// </summary>
        void gvNFeReferencia_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative row handles are group or special rows, so only data rows in the situation
            // column are styled.
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoNFe") return;

            if (gvNFeReferencia.GetRow(e.RowHandle) is not clCTe3.infCTeNorm.infDoc.infNFe nfe) return;

            if (!string.IsNullOrEmpty(nfe.situacaoNFe) && nfe.statusNFe != "100" && nfe.statusNFe != "150")
                e.Appearance.BackColor = Color.Coral;
        }

        /// <summary>
        /// Uses the same colouring rule as the NF-e grid, applied to the previous electronic
        /// transport documents and their CT-e status.
        /// </summary>
        void gvDocAnteriorEletronico_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoCTe") return;

            if (gvDocAnteriorEletronico.GetRow(e.RowHandle) is not cteDocumentoTranspAnteriorElet docTransp) return;

            if (!string.IsNullOrEmpty(docTransp.situacaoCTe) && docTransp.statusCTe != "100" && docTransp.statusCTe != "150")
                e.Appearance.BackColor = Color.Coral;
        }

        /// <summary>
        /// Uses the same colouring rule for the multimodal grid, whose status fields are filled by
        /// the callback given to ConsultarSituacaoDfe.
        /// </summary>
        void gvCteMultiModalRelacionado_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0 || e.Column.FieldName != "situacaoCTe") return;

            if (gvCteMultiModalRelacionado.GetRow(e.RowHandle) is not cteMultimodalReferenciado multimodal) return;

            if (!string.IsNullOrEmpty(multimodal.situacaoCTe) && multimodal.statusCTe != "100" && multimodal.statusCTe != "150")
                e.Appearance.BackColor = Color.Coral;
        }

        #endregion Eventos Multimodal (Referência Documento Multimodal - Lista de Referência)

        #region Eventos Observações Contribuinte/Fisco (Lista de Observações)

        /// <summary>
        /// The editors are cleared and focus returns to the identifier only when
        /// AdicionarObsContribuinte reports that the item was added. A rejected entry stays in
        /// place for correction.
        /// </summary>
        void btnAdicionarObsContribuinte_Click(object sender, EventArgs e)
        {
            if (AdicionarObsContribuinte(teIdentificadorObsContribuinte.Text, teObservacaoContribuinte.Text))
            {
                teIdentificadorObsContribuinte.Text = string.Empty;
                teObservacaoContribuinte.Text = string.Empty;
                teIdentificadorObsContribuinte.Focus();
            }
        }

        /// <summary>
        /// Validates and appends one taxpayer observation and returns true only when it was added.
        /// Both values are trimmed first, null becomes empty, and checks run in order: identifier
        /// present and valid, text present and valid, then the limit.
        /// </summary>
        bool AdicionarObsContribuinte(string identificacao, string observacao)
        {
            identificacao = identificacao?.Trim() ?? string.Empty;
            observacao = observacao?.Trim() ?? string.Empty;

            if (string.IsNullOrWhiteSpace(identificacao))
            {
                XtraMessageBox.Show("Informe a Identificação do Campo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teIdentificadorObsContribuinte.Focus();
                return false;
            }
            if (!TextoObsValido.IsMatch(identificacao))
            {
                XtraMessageBox.Show("Identificação do Campo não é válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                teIdentificadorObsContribuinte.Focus();
                return false;
            }
            if (string.IsNullOrWhiteSpace(observacao))
            {
                XtraMessageBox.Show("Insira a Observação do Contribuinte.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teObservacaoContribuinte.Focus();
                return false;
            }
            if (!TextoObsValido.IsMatch(observacao))
            {
                XtraMessageBox.Show("Observação do Contribuinte não é válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                teObservacaoContribuinte.Focus();
                return false;
            }
            // The limit is checked last, so at 10 items a valid entry is still refused with this
            // message. An eleventh item is never added.
            if (obsContribuinte.Count >= 10)
            {
                XtraMessageBox.Show("É possível inserir no máximo 10 Observações do Contribuinte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            obsContribuinte.Add(new cteObservacoesContribuinte()
            {
                identificacaoCampo = identificacao,
                observacao = observacao
            });
            bsObsContribuinte.ResetBindings(false);
            return true;
        }

        /// <summary>
        /// Removes the focused taxpayer observation, if any, and refreshes the grid.
        /// </summary>
        void riRemoverObsContribuinte_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvObsContribuinte.GetFocusedRow() is not cteObservacoesContribuinte obs) return;

            obsContribuinte.Remove(obs);
            bsObsContribuinte.ResetBindings(false);
        }

        /// <summary>
        /// Applies the same rules as the taxpayer observation, inline, against the tax-authority
        /// list. The editors are cleared here only on success. The observation text is read only
        /// after the identifier passes.
        /// </summary>
        void btnAdicionarObsFisco_Click(object sender, EventArgs e)
        {
            string identificacao = teIdentificadorObsFisco.Text != null ? teIdentificadorObsFisco.Text.Trim() : string.Empty;

            if (string.IsNullOrWhiteSpace(identificacao))
            {
                XtraMessageBox.Show("Informe a Identificação do Campo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teIdentificadorObsFisco.Focus();
            }
            else if (!TextoObsValido.IsMatch(identificacao))
            {
                XtraMessageBox.Show("Identificação do Campo não é válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                teIdentificadorObsFisco.Focus();
            }
            else
            {
                string observacao = teObservacaoFisco.Text != null ? teObservacaoFisco.Text.Trim() : string.Empty;

                if (string.IsNullOrWhiteSpace(observacao))
                {
                    XtraMessageBox.Show("Insira a Observação do Fisco.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    teObservacaoFisco.Focus();
                }
                else if (!TextoObsValido.IsMatch(observacao))
                {
                    XtraMessageBox.Show("Observação do Fisco não é válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    teObservacaoFisco.Focus();
                }
                else if (obsFisco.Count >= 10)
                {
                    XtraMessageBox.Show("É possível inserir no máximo 10 Observações do Fisco!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    obsFisco.Add(new cteObservacoesFisco()
                    {
                        identificacaoCampo = identificacao,
                        observacao = observacao
                    });
                    bsObsFisco.ResetBindings(false);
                    teIdentificadorObsFisco.Text = string.Empty;
                    teObservacaoFisco.Text = string.Empty;
                    teIdentificadorObsFisco.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the focused tax-authority observation, if any, and refreshes the grid.
        /// </summary>
        void riRemoverObsFisco_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvObsFisco.GetFocusedRow() is not cteObservacoesFisco obs) return;

            obsFisco.Remove(obs);
            bsObsFisco.ResetBindings(false);
        }

        #endregion Eventos Observações Contribuinte/Fisco (Lista de Observações)

        #region Indicadores Frete CT-e (Outros Componentes)

        /// <summary>
        /// Appends a freight component with a trimmed description. Only a zero value is rejected,
        /// and the value editor is reset to 0 after adding so the next entry starts blank.
        /// </summary>
        void btnAdicionarComponente_Click(object sender, EventArgs e)
        {
            string descricao = teDescricaoComponente.Text != null ? teDescricaoComponente.Text.Trim() : string.Empty;

            if (string.IsNullOrEmpty(descricao))
            {
                XtraMessageBox.Show("Informe a descrição do componente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teDescricaoComponente.Focus();
            }
            else if (seValorComponente.Value == 0)
            {
                XtraMessageBox.Show("Informe o valor do componente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seValorComponente.Focus();
            }
            else
            {
                componentes.Add(new cteComponentes()
                {
                    descricao = descricao,
                    valor = seValorComponente.Value
                });
                bsComponentes.ResetBindings(false);
                teDescricaoComponente.Text = string.Empty;
                seValorComponente.Value = 0;
                teDescricaoComponente.Focus();
            }
        }

        /// <summary>
        /// Removes the focused component, if any, and refreshes the grid.
        /// </summary>
        void riRemoverComponente_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvComponentes.GetFocusedRow() is not cteComponentes comp) return;

            componentes.Remove(comp);
            bsComponentes.ResetBindings(false);
        }

        #endregion Indicadores Frete CT-e (Outros Componentes)

        #region Eventos Transporte de Produtos Perigosos (Lista de Produtos)

        /// <summary>
        /// Appends a dangerous product. All presence checks run before any format check, so an
        /// empty field is reported before an invalid one.
        /// </summary>
        void btnAdicionarProdutoPerigoso_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbPeriNumeroONU.Text))
            {
                XtraMessageBox.Show("Informe o Número ONU.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbPeriNumeroONU.Focus();
            }
            else if (string.IsNullOrEmpty(tbPeriQtdTotalProduto.Text))
            {
                XtraMessageBox.Show("Informe a Quantidade Total por Produto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbPeriQtdTotalProduto.Focus();
            }
            else if (string.IsNullOrEmpty(tbPeriQtdTipoVolumes.Text))
            {
                XtraMessageBox.Show("Informe a Quantidade Total de Volumes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbPeriQtdTipoVolumes.Focus();
            }
            else if (string.IsNullOrEmpty(cbUnMedidaPerigosa.EditValue?.ToString()))
            {
                XtraMessageBox.Show("Informe a Unidade de Medida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbUnMedidaPerigosa.Focus();
            }
            else if (!Regex.IsMatch(tbPeriNumeroONU.Text, "^(?:[0-9]{4}|ND)\\z"))
            {
                XtraMessageBox.Show("Número ONU não é válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbPeriNumeroONU.Focus();
            }
            else if (!Regex.IsMatch(tbPeriQtdTotalProduto.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                XtraMessageBox.Show("Quantidade Total do Produto não é válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbPeriQtdTotalProduto.Focus();
            }
            else if (!Regex.IsMatch(tbPeriQtdTipoVolumes.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                XtraMessageBox.Show("Quantidade e Tipo de Volumes não é válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbPeriQtdTipoVolumes.Focus();
            }
            else
            {
                // The unit of measure is taken from the first character of the combo's value and
                // parsed as an integer. For example, a value starting with "3" is stored as 3. The
                // combo selection is not reset after adding.
                produtosPerigosos.Add(new cteProdutosPerigosos()
                {
                    numeroONU = tbPeriNumeroONU.Text,
                    qtdTotalProduto = tbPeriQtdTotalProduto.Text,
                    qtdTipoVolumes = tbPeriQtdTipoVolumes.Text,
                    unMedida = int.Parse(cbUnMedidaPerigosa.EditValue.ToString().Substring(0, 1))
                });
                bsProdutosPerigosos.ResetBindings(false);
                tbPeriNumeroONU.ResetText();
                tbPeriQtdTotalProduto.ResetText();
                tbPeriQtdTipoVolumes.ResetText();
                tbPeriNumeroONU.Focus();
            }
        }

        /// <summary>
        /// Removes the focused dangerous product, if any, and refreshes the grid.
        /// </summary>
        void riRemoverProdutoPerigoso_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvProdutosPerigosos.GetFocusedRow() is not cteProdutosPerigosos prod) return;

            produtosPerigosos.Remove(prod);
            bsProdutosPerigosos.ResetBindings(false);
        }

        #endregion Eventos Transporte de Produtos Perigosos (Lista de Produtos)
    }
}
