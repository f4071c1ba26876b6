/*
 * Event handlers for one part of the ucEditaNota editor: they keep in-memory lists of electronic
 * previous transport documents, referenced multimodal CT-e keys and agrochemical prescriptions,
 * and they adjust masks, enabled states and letter case on related fields. The add handlers share
 * one pattern: validate the inputs in a fixed order, stop at the first failure with a message and
 * focus, then append a new entity to the list. After each change they assign a fresh ToList copy
 * to the grid, then clear the inputs. The remove handlers take the grid's current or focused row
 * and drop that object from the list after confirmation. The lists are fields of the control and
 * are only changed here through Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Data.Entity.Core.Objects;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;


namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Adds one previous electronic document (emitter plus 44-character CT-e key) to
        /// listaDocAnteriorElet. Basic checks run first (emitter chosen, key present, trimmed
        /// length 44). Optional key checks follow, then a duplicate check. The emitter must match
        /// the tomador required by nf.cteIdnTomadorServico. The partner record must then pass the
        /// IE, city and CNPJ checks. Any failure returns before the list is touched.
        /// </summary>
        private void btnAdicionarDocAntElet_Click(object sender, EventArgs e)
        {
            // Each branch of this chain shows one message and focuses the offending field, so only
            // the first missing or wrong input is reported per click.
            if (tbEmitenteCTeAnt.Vazio())
            {
                MessageBox.Show("Selecione o Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbEmitenteCTeAnt.Focus();
            }
            else if (string.IsNullOrEmpty(tbDocAntChave.Text))
            {
                MessageBox.Show("Informe a Chave de Acesso do CT-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbDocAntChave.Focus();
            }
            else if (tbDocAntChave.Text.Trim().Length != 44)
            {
                MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbDocAntChave.Text.Trim().Length + " caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbDocAntChave.Focus();
            }
            else
            {
                // The checksum and model checks run only when the operator setting is on; with it
                // off, any 44-character text is accepted as far as the key itself is concerned.
                if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(tbDocAntChave.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbDocAntChave.Focus();
                        return;
                    }
                    else if (tbDocAntChave.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Informe a chave da CTe para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbDocAntChave.Focus();
                        return;
                    }
                }

                // The duplicate test compares the raw text exactly, so the same key is refused a
                // second time only when typed identically.
                if (listaDocAnteriorElet.Where(c => c.chaveCTe == tbDocAntChave.Text).Count() > 0)
                {
                    MessageBox.Show("A Chave informada já foi inserida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbDocAntChave.Focus();
                }
                else
                {
                    // CodigoSelecao holds the selected partner id as text; it is parsed here
                    // because the tomador checks and the database lookup compare integer ids.
                    var idParceiro = int.Parse(tbEmitenteCTeAnt.CodigoSelecao);

                    // The tomador code decides which party of the CT-e must be the emitter. For
                    // example, code 2 compares the selected id with cteRecebedor.idParceiro, and a
                    // different id stops the add. Code 4 compares with idParceiroTomadorServico.
                    // Any other code skips this check entirely.
                    if (nf.cteIdnTomadorServico == 0)
                    {
                        //manda validar se o Emitente (parceiro) do doc anterior é o mesmo do Remetente da CTe, pois o campo IdnTomadorServico == 0
                        if (nf.cteRemetente.idParceiro != idParceiro)
                        {
                            MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Remetente)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbEmitenteCTeAnt.Focus();
                            return;
                        }
                    }
                    else if (nf.cteIdnTomadorServico == 1)
                    {
                        //manda validar se o Emitente (parceiro) do doc anterior é o mesmo do Expedidor da CTe, pois o campo IdnTomadorServico == 1
                        if (nf.cteExpedidor.idParceiro != idParceiro)
                        {
                            MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Expedidor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbEmitenteCTeAnt.Focus();
                            return;
                        }
                    }
                    else if (nf.cteIdnTomadorServico == 2)
                    {
                        //manda validar se o Emitente (parceiro) do doc anterior é o mesmo do Recebedor da CTe, pois o campo IdnTomadorServico == 2
                        if (nf.cteRecebedor.idParceiro != idParceiro)
                        {
                            MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Recebedor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbEmitenteCTeAnt.Focus();
                            return;
                        }
                    }
                    else if (nf.cteIdnTomadorServico == 3)
                    {
                        //manda validar se o Emitente (parceiro) do doc anterior é o mesmo do Destinatário da CTe, pois o campo IdnTomadorServico == 3
                        if (nf.cteDestinatario.idParceiro != idParceiro)
                        {
                            MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Destinatário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbEmitenteCTeAnt.Focus();
                            return;
                        }
                    }
                    else if (nf.cteIdnTomadorServico == 4 && nf.idParceiroTomadorServico != idParceiro)
                    {
                        MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbEmitenteCTeAnt.Focus();
                        return;
                    }

                    // The partner is loaded from the data context by id after the tomador check,
                    // so the registration fields read below come from the stored record rather
                    // than the selector.
                    var parceiro = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();


                    // Refresh with StoreWins reloads the entity from the database and overwrites
                    // any values held in the context. The IE, city and CNPJ checks therefore see
                    // the current saved data.
                    if (parceiro != null)
                        modelo.Refresh(RefreshMode.StoreWins, parceiro);

                    if (parceiro == null)
                    {
                        MessageBox.Show("Emitente do Documento Anterior não encontrado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbEmitenteCTeAnt.Focus();
                        return;
                    }

                    // From here the emitter's registration is checked in order: IE present, IE
                    // well formed, city set, CNPJ matching the key. Unlike the earlier failures,
                    // these messages do not move focus.
                    if (string.IsNullOrEmpty(parceiro.inscricaoestadual))
                    {
                        MessageBox.Show("Informe a Inscrição Estadual do Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    else if (!Regex.IsMatch(parceiro.inscricaoestadual, "^[0-9]{2,14}$"))
                    {
                        MessageBox.Show("Inscrição Estadual do Emitente do Documento Anterior não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else if (parceiro.cidadeReference.Value == null)
                    {
                        MessageBox.Show("O Parceiro '" + parceiro.id + " - " + parceiro.fantasia + "' não possui Cidade definida no cadastro. Defina a Cidade e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else if (parceiro.cpfcnpj != tbDocAntChave.Text.Substring(6, 14))
                    {
                        MessageBox.Show("O CNPJ do Emissor selecionado, é diferente do que consta na Chave de Acesso informada. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The new record copies razão social, IE and the city's uf from the partner at
                    // this moment. Later edits to the partner do not change records already in the
                    // list.
                    var novo = new cteDocumentoTranspAnteriorElet();
                    novo.parceiro = parceiro;
                    novo.razaoSocial = parceiro.razaosocial;
                    novo.inscricaoEstadual = parceiro.inscricaoestadual;
                    novo.uf = parceiro.cidadeReference.Value.uf;
                    novo.chaveCTe = tbDocAntChave.Text;


                    listaDocAnteriorElet.Add(novo);
                    // A new list copy is bound so the grid rebinds and shows the added row; the
                    // clearing below readies the form for the next key.
                    dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();

                    tbEmitenteCTeAnt.LimparSelecao();
                    tbDocAntChave.ResetText();
                    tbEmitenteCTeAnt.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the grid's current row from listaDocAnteriorElet after a Yes/No confirmation. An
        /// empty grid and a missing current row each get their own message.
        /// </summary>
        private void simpleButton34_Click(object sender, EventArgs e)
        {
            if (dgvDocAnteriorEletronico.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvDocAnteriorEletronico.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The bound item is the same entity object held in the list, so Remove finds
                    // it by reference; the grid is then rebound to a fresh copy.
                    listaDocAnteriorElet.Remove(dgvDocAnteriorEletronico.CurrentRow.DataBoundItem as cteDocumentoTranspAnteriorElet);
                    dgvDocAnteriorEletronico.DataSource = listaDocAnteriorElet.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// Lets only digits and control keys such as Backspace reach the box; setting Handled drops
        /// every other typed character. The next two handlers apply the same rule.
        /// </summary>
        private void tbDocAntSerie_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void tbDocAntSubserie_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void tbDocAntNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Switches the CPF/CNPJ mask to match the selected person type: "F" gets the CPF pattern
        /// and "J" the CNPJ pattern. A null or any other value leaves the current mask unchanged.
        /// </summary>
        private void cbTipoPessoaEntrega_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaEntrega.SelectedValue != null)
            {
                if (cbTipoPessoaEntrega.SelectedValue.ToString() == "F" || cbTipoPessoaEntrega.SelectedValue.ToString() == "J")
                    tbCpfCnpjEntrega.Properties.MaskSettings.MaskExpression = cbTipoPessoaEntrega.SelectedValue.ToString() == "F" ? "999.999.999-99" : "AA.AAA.AAA/AAAA-00";
            }
        }

        /// <summary>
        /// The trip date is editable only when the fretamento type is "1"; any other non-null value
        /// disables it, and null leaves it as it was.
        /// </summary>
        private void lueTipoFretamento_EditValueChanged(object sender, EventArgs e)
        {
            if (lueTipoFretamento.EditValue != null)
            {
                if (lueTipoFretamento.EditValue.ToString() == "1")
                    deDataViagem.Enabled = true;
                else
                    deDataViagem.Enabled = false;
            }
        }

        /// <summary>
        /// Adds a referenced multimodal CT-e key with the same key checks as the previous-document
        /// handler: present, trimmed length 44, and, when advanced validation is on, checksum and
        /// model "57". No partner checks follow; only the key is stored.
        /// </summary>
        private void simpleButton48_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbChaveCTeMultimodal.Text))
            {
                MessageBox.Show("Informe a Chave de Acesso do CT-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbChaveCTeMultimodal.Focus();
            }
            else if (tbChaveCTeMultimodal.Text.Trim().Length != 44)
            {
                MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbChaveCTeMultimodal.Text.Trim().Length + " caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbChaveCTeMultimodal.Focus();
            }
            else
            {
                if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
                {
                    if (!Funcoes.chaveValida(tbChaveCTeMultimodal.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbChaveCTeMultimodal.Focus();
                        return;
                    }
                    else if (tbChaveCTeMultimodal.Text.Substring(20, 2) != "57")
                    {
                        MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Informe a chave da CTe para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbChaveCTeMultimodal.Focus();
                        return;
                    }
                }

                // Keys are compared with the exact text, as in the previous-document list, to
                // refuse the same key twice.
                if (listaCteMultimodalReferenciado.Where(c => c.chave == tbChaveCTeMultimodal.Text).Count() > 0)
                {
                    MessageBox.Show("A Chave informada já foi inserida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbChaveCTeMultimodal.Focus();
                }
                else
                {
                    var novo = new cteMultimodalReferenciado();
                    novo.chave = tbChaveCTeMultimodal.Text;

                    listaCteMultimodalReferenciado.Add(novo);
                    // Bound as a fresh copy so the grid shows the new row; the key box is then
                    // cleared and refocused for the next entry.
                    gcCteMultiModalRelacionado.DataSource = listaCteMultimodalReferenciado.ToList();

                    tbChaveCTeMultimodal.ResetText();
                    tbChaveCTeMultimodal.Focus();
                }
            }
        }

        /// <summary>
        /// The guard counts selected rows, but the object removed is the one at the focused row
        /// handle. Both come from the same grid view.
        /// </summary>
        private void simpleButton47_Click(object sender, EventArgs e)
        {
            if (gvCteMultiModalRelacionado.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaCteMultimodalReferenciado.Remove(gvCteMultiModalRelacionado.GetRow(gvCteMultiModalRelacionado.FocusedRowHandle) as cteMultimodalReferenciado);
                    gcCteMultiModalRelacionado.DataSource = listaCteMultimodalReferenciado.ToList();
                }
            }
        }

        /// <summary>
        /// Same person-type mask switch as the delivery handler, applied to the pickup CPF/CNPJ
        /// field.
        /// </summary>
        private void cbTipoPessoaRetirada_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaRetirada.SelectedValue != null)
            {
                if (cbTipoPessoaRetirada.SelectedValue.ToString() == "F" || cbTipoPessoaRetirada.SelectedValue.ToString() == "J")
                    tbCpfCnpjRetirada.Properties.MaskSettings.MaskExpression = cbTipoPessoaRetirada.SelectedValue.ToString() == "F" ? "999.999.999-99" : "AA.AAA.AAA/AAAA-00";
            }
        }

        /// <summary>
        /// Opens the payment dialog for the first rodoviário modal entry of nf, seeded with its
        /// first freight payment, if there is one. On confirmation every existing payment is
        /// cleared and replaced by the single returned one. Cancelling leaves the collection
        /// untouched.
        /// </summary>
        private void simpleButton30_Click(object sender, EventArgs e)
        {
            var mdfeMG = nf.mdfeModalRodoviario.FirstOrDefault();
            var ucPagamentoFrete = new ucAdicionarPagamentoMDFe(mdfeMG.mdfeMrPagamentoFrete.FirstOrDefault(), false, false, null, null, null, null);
            ucPagamentoFrete.ShowDialog();

            if (ucPagamentoFrete.confirmou)
            {
                mdfeMG.mdfeMrPagamentoFrete.Clear();
                mdfeMG.mdfeMrPagamentoFrete.Add(ucPagamentoFrete.pagamentoFrete);
            }
        }

        /// <summary>
        /// Delete or Backspace closes the lookup's popup and clears its value, giving a way to
        /// empty the field. Handled is set to true for every key, not only those two.
        /// </summary>
        private void lueIntermediador_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                var lue = sender as LookUpEdit;
                lue.ClosePopup();
                lue.EditValue = null;
            }
            e.Handled = true;
        }

        /// <summary>
        /// When a contratante is chosen, copies that partner's person type and CPF/CNPJ into the
        /// service contratante fields. If the partner has no CPF/CNPJ, only the document box is
        /// cleared.
        /// </summary>
        private void tbContratante_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbContratante.Vazio())
            {
                int idParceiro = int.Parse(tbContratante.CodigoSelecao);

                var parceiroContratante = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();

                if (!string.IsNullOrWhiteSpace(parceiroContratante.cpfcnpj))
                {
                    // The person type is set before the text, so the mask matching that type is in
                    // place when the CPF/CNPJ is written.
                    cbTipoPessoaContratanteServico.SelectedValue = parceiroContratante.tipopessoa;
                    tbCpfCnpjContratanteServico.Text = parceiroContratante.cpfcnpj;

                    // The button is clicked only when the selector itself has focus, so code that
                    // fills the selector without focus copies the data without the click.
                    if (tbContratante.Focused)
                        simpleButton22.PerformClick();
                }
                else
                    tbCpfCnpjContratanteServico.ResetText();
            }
        }

        /// <summary>
        /// Adds one agrochemical prescription (receituário number plus the responsible technician's
        /// CPF) to listaReceituarios. The number must be non-blank, the CPF present and valid per
        /// Funcoes.ValidaCPF, and the number not already in the list.
        /// </summary>
        private void btnAdicionarDefensivo_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teNumeroReceituario.Text))
            {
                MessageBox.Show("Insira o número do receituário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teNumeroReceituario.Focus();
                return;
            }
            else if (teCPFRespTecnico.EditValue == null || string.IsNullOrEmpty(teCPFRespTecnico.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF do Responsável Técnico!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teCPFRespTecnico.Focus();
                return;
            }
            else if (!Funcoes.ValidaCPF(teCPFRespTecnico.EditValue.ToString()))
            {
                MessageBox.Show("CPF inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                teCPFRespTecnico.Focus();
                return;
            }
            else if (listaReceituarios.Any(c => c.numeroReceituario == teNumeroReceituario.Text.Trim()))
            {
                MessageBox.Show("Nº do receituário já incluído!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teNumeroReceituario.Focus();
                return;
            }

            var defensivo = new NFDefensivoAgricola();
            defensivo.numeroReceituario = teNumeroReceituario.Text.Trim();
            // The CPF is stored as the editor's value turned into text, without trimming or
            // reformatting.
            defensivo.cpfResponsavel = teCPFRespTecnico.EditValue.ToString();

            listaReceituarios.Add(defensivo);
            // A fresh copy is bound to the grid, then both inputs are cleared and focus returns to
            // the number for the next entry.
            gcDefensivos.DataSource = listaReceituarios.ToList();

            teNumeroReceituario.ResetText();
            teCPFRespTecnico.ResetText();
            teNumeroReceituario.Focus();
        }

        /// <summary>
        /// Removes the focused prescription row after confirmation. The row object is the list's
        /// own entity, so Remove matches it by reference.
        /// </summary>
        private void beRemoverDefensivo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (MessageBox.Show("Deseja remover o item?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                var selecionado = gvDefensivos.GetRow(gvDefensivos.FocusedRowHandle) as NFDefensivoAgricola;
                listaReceituarios.Remove(selecionado);
                gcDefensivos.DataSource = listaReceituarios.ToList();
            }
        }

        /// <summary>
        /// Rewrites the typed value in upper case so any letters in the CPF/CNPJ field are stored
        /// as capitals. Non-string values such as null are left alone. The handlers below do the
        /// same for their own fields.
        /// </summary>
        private void tbAutXmlCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Same upper-casing for the pickup CPF/CNPJ field, whose mask is chosen by
        /// cbTipoPessoaRetirada.
        /// </summary>
        private void tbCpfCnpjRetirada_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Same upper-casing for the delivery CPF/CNPJ field, whose mask is chosen by
        /// cbTipoPessoaEntrega.
        /// </summary>
        private void tbCpfCnpjEntrega_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the CPF/CNPJ of the referenced producer note's emitter.
        /// </summary>
        private void tbNFpRefCpfCnpjEmitente_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the CNPJ of the referenced NF-e's emitter.
        /// </summary>
        private void tbCnpjEmitenteNFe_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the emitter CNPJ field of the OCC section.
        /// </summary>
        private void tbOCCCnpjEmit_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the supplier CNPJ of the vale section.
        /// </summary>
        private void tbValeCnpjFornecedor_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the payment-responsible CNPJ of the vale section.
        /// </summary>
        private void tbValeCnpjRespPagto_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the CPF/CNPJ of the party responsible for generating the CIOT.
        /// </summary>
        private void tbCpfCnpjResponsavelGeracaoCIOT_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the CPF/CNPJ of the insurance-responsible party.
        /// </summary>
        private void tbCpfCnpjResponsavelSeguro_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the insurer's CNPJ.
        /// </summary>
        private void tbCnpjSeguradora_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the vale supplier CNPJ in this second vale field.
        /// </summary>
        private void tbCnpjFornecedorVale_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the CPF/CNPJ of the party responsible for the vale payment.
        /// </summary>
        private void tbCpfCnpjResponsavelPgtoVale_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }

        /// <summary>
        /// Upper-cases the contratante CPF/CNPJ. This includes the value written by
        /// tbContratante_DepoisSelecao, since setting Text also changes the edit value.
        /// </summary>
        private void tbCpfCnpjContratanteServico_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = (TextEdit)sender;
            string valorEntrada = textEdit.EditValue as string;
            if (valorEntrada != null)
                textEdit.EditValue = valorEntrada.ToUpperInvariant();
        }
    }
}
