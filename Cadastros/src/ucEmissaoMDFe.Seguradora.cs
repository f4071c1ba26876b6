/*
 * Event handlers for the MDF-e emission control that build its insurance list, its list of service
 * contractors and the dangerous-goods entries on referenced CTe/NFe rows. Lookups (tbSeguradora,
 * tbContratante) prefill input fields from the shared modelo context. Add buttons validate those
 * fields in a fixed order and stop at the first failure with a message and focus on that field;
 * otherwise they append a new entity to a collection on notaFiscal or modalRodoviario, rebind the
 * grid to a fresh list copy and clear the inputs. Remove buttons drop the grid's focused row after
 * a Yes/No prompt. Person-type combos switch CPF/CNPJ masks, and several handlers trigger one
 * another through change events.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Componentes;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Runs whenever visibility flips, on hide as well as show. Once a branch is chosen it
        /// moves focus to the first field still needing input: the operation if it is blank,
        /// otherwise the emitter type.
        /// </summary>
        private void ucEmissaoMDFe_VisibleChanged(object sender, EventArgs e)
        {
            if (!tbFilial.Vazio())
            {
                if (tbOperacao.Vazio())
                    tbOperacao.Focus();
                else
                    cbTipoEmitente.Focus();
            }
        }

        private void tbSeguradora_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSeguradora.Vazio())
            {
                // CodigoSelecao is parsed as an int, so the lookup must return a numeric id; this
                // runs only when the lookup is not empty.
                int idSeguradora = int.Parse(tbSeguradora.CodigoSelecao);

                // A missing id yields null, and the fields then keep whatever they held before.
                SeguradoraCTe seguradoraMDFe = modelo.SeguradoraCTe.Where(c => c.id == idSeguradora).FirstOrDefault();

                if (seguradoraMDFe != null)
                {
                    tbNomeSeguradora.Text = seguradoraMDFe.nomeSeguradora;
                    tbNumeroApolice.Text = seguradoraMDFe.numeroApolice;
                    tbNumeroAverbacao.Text = seguradoraMDFe.numeroAverbacao;
                    // The CNPJ is copied only when stored, so an earlier value stays in the field
                    // when this record has none.
                    if (!string.IsNullOrEmpty(seguradoraMDFe.cnpjSeguradora))
                        tbCnpjSeguradora.Text = seguradoraMDFe.cnpjSeguradora;
                    // A null responsible code leaves the combo untouched. Stored 6 selects index 0
                    // and 7 selects index 1. Any other value clears the selection, which fires
                    // cbResponsavelSeguro_SelectedIndexChanged and resets the responsible
                    // CPF/CNPJ.
                    if (seguradoraMDFe.responsavelSeguro != null)
                    {
                        if (seguradoraMDFe.responsavelSeguro == 6)
                            cbResponsavelSeguro.SelectedIndex = 0;
                        else if (seguradoraMDFe.responsavelSeguro == 7)
                            cbResponsavelSeguro.SelectedIndex = 1;
                        else
                            cbResponsavelSeguro.SelectedIndex = -1;
                    }
                }
            }
            else
            {
                // Clearing the lookup blanks these four fields, but the responsible combo and its
                // CPF/CNPJ keep their values.
                tbNomeSeguradora.Text = "";
                tbNumeroApolice.Text = "";
                tbNumeroAverbacao.Text = "";
                tbCnpjSeguradora.Text = "";
            }
        }

        /// <summary>
        /// Keeps the responsible CPF/CNPJ in step with the selected responsible. Value "1" fills in
        /// the current branch's CNPJ as a legal person. Any other value, or no selection, empties
        /// the field, so choosing a different responsible discards a typed number.
        /// </summary>
        private void cbResponsavelSeguro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbResponsavelSeguro.SelectedValue != null)
            {
                if (cbResponsavelSeguro.SelectedValue.ToString() == "1")
                {
                    if (!tbFilial.Vazio())
                    {
                        int idFilial = int.Parse(tbFilial.CodigoSelecao);
                        emitente filialSegurado = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                        // The type is set before the number, so that combo's handler has already
                        // switched to the CNPJ mask when the text is written.
                        cbTipoPessoaResponsavelSeguro.SelectedValue = "J";
                        tbCpfCnpjResponsavelSeguro.Text = filialSegurado.cnpj;
                    }
                }
                else
                {
                    tbCpfCnpjResponsavelSeguro.ResetText();
                }
            }
            else
            {
                tbCpfCnpjResponsavelSeguro.ResetText();
            }
        }

        /// <summary>
        /// Only "F" and "J" change the mask ("J" gets the CNPJ pattern, "F" the CPF pattern); any
        /// other value keeps the current mask.
        /// </summary>
        private void cbTipoPessoaResponsavelSeguro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaResponsavelSeguro.SelectedValue != null)
            {
                if (cbTipoPessoaResponsavelSeguro.SelectedValue.ToString() == "F" || cbTipoPessoaResponsavelSeguro.SelectedValue.ToString() == "J")
                    tbCpfCnpjResponsavelSeguro.Properties.MaskSettings.MaskExpression = cbTipoPessoaResponsavelSeguro.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-99" : "999.999.999-99";
            }
        }

        /// <summary>
        /// Adds one insurance entry to notaFiscal.mdfeSeguroCarga. The checks run in this order:
        /// responsible selected, responsible CPF/CNPJ present and valid, insurer name, insurer CNPJ
        /// present and valid, policy number, endorsement number. The first failure shows a message,
        /// focuses its field and returns without adding anything.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (cbResponsavelSeguro.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Responsável pelo Seguro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbResponsavelSeguro.Focus();
                return;
            }
            else if (tbCpfCnpjResponsavelSeguro.EditValue == null || string.IsNullOrEmpty(tbCpfCnpjResponsavelSeguro.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ do Responsável pelo Seguro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCpfCnpjResponsavelSeguro.Focus();
                return;
            }
            else
            {
                // Any value other than "J", including no selection, is validated as a CPF.
                if (Convert.ToString(cbTipoPessoaResponsavelSeguro.SelectedValue) == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpjResponsavelSeguro.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbCpfCnpjResponsavelSeguro.Focus();
                        return;
                    }
                }
                else
                {
                    if (!Funcoes.ValidaCPF(tbCpfCnpjResponsavelSeguro.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbCpfCnpjResponsavelSeguro.Focus();
                        return;
                    }
                }

                if (string.IsNullOrWhiteSpace(tbNomeSeguradora.Text))
                {
                    MessageBox.Show("Informe o Nome da Seguradora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbNomeSeguradora.Focus();
                    return;
                }
                else
                {
                    // The pattern is not anchored, so IsMatch succeeds whenever the text has at
                    // least one character in the range '!' to 'ÿ' (U+0021–U+00FF). For example "
                    // X " passes, while a name made only of characters outside that range fails.
                    if (!System.Text.RegularExpressions.Regex.IsMatch(tbNomeSeguradora.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Nome da Seguradora não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbNomeSeguradora.Focus();
                        return;
                    }
                }

                if (tbCnpjSeguradora.EditValue == null || string.IsNullOrEmpty(tbCnpjSeguradora.EditValue.ToString()))
                {
                    MessageBox.Show("Informe o CNPJ da Seguradora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbCnpjSeguradora.Focus();
                    return;
                }

                if (!Funcoes.ValidaCNPJ(tbCnpjSeguradora.EditValue.ToString()))
                {
                    MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbCnpjSeguradora.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
                {
                    MessageBox.Show("Informe o Número da Apólice", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbNumeroApolice.Focus();
                    return;
                }

                if (!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
                {
                    if (!System.Text.RegularExpressions.Regex.IsMatch(tbNumeroApolice.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número da Apólice não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbNumeroApolice.Focus();
                        return;
                    }
                }

                // A blank endorsement number is replaced with "99999" in the field itself, so the
                // entry is stored with that value and the grid and later CTe matching see it.
                if (string.IsNullOrWhiteSpace(tbNumeroAverbacao.Text))
                {
                    tbNumeroAverbacao.Text = "99999";
                }

                if (!string.IsNullOrWhiteSpace(tbNumeroAverbacao.Text))
                {
                    if (!System.Text.RegularExpressions.Regex.IsMatch(tbNumeroAverbacao.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Número da Averbação não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbNumeroAverbacao.Focus();
                        return;
                    }
                }

                // The collection is created on first use, so the Add below works on a new note.
                if (notaFiscal.mdfeSeguroCarga == null)
                    notaFiscal.mdfeSeguroCarga = new EntityCollection<BancoDados.mdfeSeguroCarga>();

                BancoDados.mdfeSeguroCarga seguroCarga = new BancoDados.mdfeSeguroCarga();

                // The responsible combo's value must parse as an int; an earlier check guarantees
                // it is not null.
                seguroCarga.responsavelSeguro = int.Parse(cbResponsavelSeguro.SelectedValue.ToString());
                if (!string.IsNullOrEmpty(tbCpfCnpjResponsavelSeguro.EditValue.ToString()))
                    seguroCarga.cpfCnpjResponsavel = tbCpfCnpjResponsavelSeguro.EditValue.ToString();
                // Emptiness is tested on the untrimmed text, but the stored value is trimmed
                // first; both go through removeFormatacao.
                if (!string.IsNullOrEmpty(Funcoes.removeFormatacao(tbNomeSeguradora.Text, "")))
                    seguroCarga.nomeSeguradora = Funcoes.removeFormatacao(tbNomeSeguradora.Text.Trim(), "");
                if (!string.IsNullOrEmpty(tbCnpjSeguradora.EditValue.ToString()))
                    seguroCarga.cnpjSeguradora = tbCnpjSeguradora.EditValue.ToString();
                if (!string.IsNullOrEmpty(tbNumeroApolice.Text))
                    seguroCarga.numeroApolice = tbNumeroApolice.Text.Trim();
                if (!string.IsNullOrEmpty(tbNumeroAverbacao.Text))
                    seguroCarga.numeroAverbacao = tbNumeroAverbacao.Text.Trim();

                notaFiscal.mdfeSeguroCarga.Add(seguroCarga);

                // The grid gets a new list snapshot and not the collection itself, so it shows the
                // added row only because it is rebound here.
                gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();

                tbSeguradora.LimparSelecao();
                // Clearing this selection fires its SelectedIndexChanged handler, which also
                // resets the responsible CPF/CNPJ field. The person-type combo keeps its value and
                // its mask.
                cbResponsavelSeguro.SelectedIndex = -1;
                tbNomeSeguradora.Clear();
                tbCnpjSeguradora.Clear();
                tbNumeroApolice.Clear();
                tbNumeroAverbacao.Clear();
                tbSeguradora.Focus();

                // Focuses the row just added, which is last because Add appends and the grid is
                // rebound from the same order.
                if (gvSeguro.RowCount > 0)
                    gvSeguro.FocusedRowHandle = gvSeguro.RowCount - 1;
            }
        }

        /// <summary>
        /// Removes the grid's focused row, which may differ from the selected rows counted in the
        /// guard. After removal it looks for a referenced CTe whose averbação number equals the
        /// removed entry's. If one is found, that CTe's endorsement link is cleared and the user is
        /// warned to check its key by hand.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (gvSeguro.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    mdfeSeguroCarga seguroRemover;
                    seguroRemover = gvSeguro.GetRow(gvSeguro.FocusedRowHandle) as mdfeSeguroCarga;
                    notaFiscal.mdfeSeguroCarga.Remove(seguroRemover);
                    gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();
                    // Only the first CTe with that endorsement number is unlinked; other CTe rows
                    // sharing the number keep their link.
                    clMDFe3.infDoc.infMunDescarga.infCTe c = listaCTeReferenciada.Where(x => x.numeroAverbacao == seguroRemover.numeroAverbacao).FirstOrDefault();
                    if (c != null) {
                        MessageBox.Show("O Seguro removido, foi incluído através da Averbação da CTe. Verifique se a Chave da CTe também deve ser removida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        c.idAverbacao = 0;
                        c.numeroAverbacao = string.Empty;
                        c.idnAverbacaoEncontrada = false;
                        // Rebinding the binding source to a new list copy makes the CTe grid show
                        // the cleared endorsement fields.
                        bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                        gcCTeReferencia.DataSource = bsCTeReferenciada;
                    }
                    tbSeguradora.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        private void cbTipoPessoaResponsavelPgtoVale_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaResponsavelPgtoVale.SelectedValue != null)
            {
                // Same "F"/"J" switch for the vale-payment responsible. The CNPJ mask here ends in
                // "-00", unlike the other CNPJ masks in this control.
                if (cbTipoPessoaResponsavelPgtoVale.SelectedValue.ToString() == "F" || cbTipoPessoaResponsavelPgtoVale.SelectedValue.ToString() == "J")
                    tbCpfCnpjResponsavelPgtoVale.Properties.MaskSettings.MaskExpression = cbTipoPessoaResponsavelPgtoVale.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-00" : "999.999.999-99";
            }
        }

        private void cbTipoPessoaContratanteServico_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaContratanteServico.SelectedValue != null)
            {
                if (cbTipoPessoaContratanteServico.SelectedValue.ToString() == "F" || cbTipoPessoaContratanteServico.SelectedValue.ToString() == "J")
                    tbCpfCnpjContratanteServico.Properties.MaskSettings.MaskExpression = cbTipoPessoaContratanteServico.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-99" : "999.999.999-99";
            }
        }

        /// <summary>
        /// Adds a service contractor to modalRodoviario. It requires a CPF/CNPJ that is valid for
        /// the chosen person type and applies the contract rules. It rejects a CPF/CNPJ already
        /// present, then appends, rebinds and clears the inputs.
        /// </summary>
        private void simpleButton22_Click(object sender, EventArgs e)
        {
            if (tbCpfCnpjContratanteServico.EditValue == null || string.IsNullOrEmpty(tbCpfCnpjContratanteServico.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ do Contratante do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCpfCnpjContratanteServico.Focus();
                return;
            }
            else
            {

                // With no person type selected, the number is checked as a CPF here too, so a CNPJ
                // fails until "J" is chosen.
                if (Convert.ToString(cbTipoPessoaContratanteServico.SelectedValue) == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpjContratanteServico.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbCpfCnpjContratanteServico.Focus();
                        return;
                    }
                }
                else
                {
                    if (!Funcoes.ValidaCPF(tbCpfCnpjContratanteServico.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        tbCpfCnpjContratanteServico.Focus();
                        return;
                    }
                }

                // The contract number is optional, but when given it needs at least 2 characters
                // and a non-zero global value. For example "A" is rejected on length, and "AB"
                // with value 0 is rejected on value.
                if (!string.IsNullOrWhiteSpace(teNumeroContrato.Text))
                {
                    if (teNumeroContrato.Text.Length < 2)
                    {
                        MessageBox.Show("O Número do Contrato deve possuir no mínimo 2 caracteres!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        teNumeroContrato.Focus();
                        return;
                    }
                    else if (seValorContratoGlobal.Value == 0)
                    {
                        MessageBox.Show("Se informado o Número do Contrato, deve ser informado o Valor do Contrato!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        seValorContratoGlobal.Focus();
                        return;
                    }
                }

                if (modalRodoviario.mdfeMrContratanteServico == null)
                    modalRodoviario.mdfeMrContratanteServico = new EntityCollection<BancoDados.mdfeMrContratanteServico>();

                // Duplicates are found by exact string comparison of the editor's value against
                // those already stored.
                if (modalRodoviario.mdfeMrContratanteServico.Where(c => c.cpfCnpjContratanteServico == tbCpfCnpjContratanteServico.EditValue.ToString()).ToList().Count > 0)
                {
                    MessageBox.Show("CPF/CNPJ já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Only the CPF/CNPJ field is cleared on a duplicate; the contract number,
                    // value and contractor lookup keep their input.
                    tbCpfCnpjContratanteServico.Clear();
                    tbCpfCnpjContratanteServico.Focus();
                    return;
                }
                else
                {
                    mdfeMrContratanteServico cs = new mdfeMrContratanteServico();

                    cs.cpfCnpjContratanteServico = tbCpfCnpjContratanteServico.EditValue.ToString();
                    // The contractor name is optional and stored as null when blank; the value is
                    // stored even when zero, which is allowed when there is no contract number.
                    cs.nomeContratanteServico = !string.IsNullOrWhiteSpace(tbContratante.Text) ? Funcoes.removeFormatacao(tbContratante.Text, "") : null;
                    cs.numeroContrato = !string.IsNullOrWhiteSpace(teNumeroContrato.Text) ? teNumeroContrato.Text.Trim() : null;
                    cs.valorGlobalContrato = seValorContratoGlobal.Value;

                    modalRodoviario.mdfeMrContratanteServico.Add(cs);

                    gcContratanteServico.DataSource = modalRodoviario.mdfeMrContratanteServico.ToList();
                    tbCpfCnpjContratanteServico.Clear();
                    teNumeroContrato.ResetText();
                    seValorContratoGlobal.Value = 0;
                    // Clearing the lookup leaves the CPF/CNPJ field alone, because
                    // tbContratante_DepoisSelecao acts only when a selection is present.
                    tbContratante.LimparSelecao();
                    tbContratante.Focus();

                    if (gvContratanteServico.RowCount > 0)
                        gvContratanteServico.FocusedRowHandle = gvContratanteServico.RowCount - 1;
                }
            }
        }

        private void simpleButton20_Click(object sender, EventArgs e)
        {
            if (gvContratanteServico.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removes the focused row; the grid is then rebound because it holds a list
                    // copy and not the collection.
                    modalRodoviario.mdfeMrContratanteServico.Remove(gvContratanteServico.GetRow(gvContratanteServico.FocusedRowHandle) as mdfeMrContratanteServico);
                    gcContratanteServico.DataSource = modalRodoviario.mdfeMrContratanteServico.ToList();
                    tbContratante.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }


        private void cbTipoPessoaResponsavelGeracaoCIOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue != null)
            {
                if (cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue.ToString() == "F" || cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue.ToString() == "J")
                    tbCpfCnpjResponsavelGeracaoCIOT.Properties.MaskSettings.MaskExpression = cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-99" : "999.999.999-99";
            }

        }

        /// <summary>
        /// Opens the dangerous-goods editor as a modal dialog for the focused CTe row. Only when
        /// the dialog reports confirmou is its Peri appended to that CTe's list, created here on
        /// first use. The grid is then rebound to a fresh copy of listaCTeReferenciada.
        /// </summary>
        private void btnAddProdPerigososCTe_Click(object sender, EventArgs e)
        {
            if (gvCTeReferencia.SelectedRowsCount > 0)
            {
                clMDFe3.infDoc.infMunDescarga.infCTe infNotaReferencia;
                infNotaReferencia = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;

                ucAdicionarProdutosPerigosos ucProdutosPerigosos = new ucAdicionarProdutosPerigosos(null);
                Funcoes.exibeUserControl(ucProdutosPerigosos, true, true, false, "").ShowDialog();
                if (ucProdutosPerigosos.confirmou)
                {
                    if (infNotaReferencia.Peri == null)
                        infNotaReferencia.Peri = new List<clMDFe3.infDoc.infMunDescarga.peri>();

                    infNotaReferencia.Peri.Add(ucProdutosPerigosos.Peri);

                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Transporte");
            }
        }

        /// <summary>
        /// Same flow as the CTe button, applied to the focused NFe row and listaNFeReferenciada.
        /// </summary>
        private void btnAddProdPerigososNFe_Click(object sender, EventArgs e)
        {
            if (gvNFeReferencia.SelectedRowsCount > 0)
            {
                clMDFe3.infDoc.infMunDescarga.infNFe infNotaReferencia;
                infNotaReferencia = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;

                ucAdicionarProdutosPerigosos ucProdutosPerigosos = new ucAdicionarProdutosPerigosos(null);
                Funcoes.exibeUserControl(ucProdutosPerigosos, true, true, false, "").ShowDialog();
                if (ucProdutosPerigosos.confirmou)
                {
                    if (infNotaReferencia.Peri == null)
                        infNotaReferencia.Peri = new List<clMDFe3.infDoc.infMunDescarga.peri>();

                    infNotaReferencia.Peri.Add(ucProdutosPerigosos.Peri);

                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    gcNFeReferencia.DataSource = bsNFeReferenciada;
                }
            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Transporte");
            }
        }

        /// <summary>
        /// Fills the contractor's person type and CPF/CNPJ from the selected partner. When the
        /// lookup itself has focus, which indicates the user picked it there, it immediately runs
        /// the add button so the contractor is inserted with all of simpleButton22's validations.
        /// </summary>
        private void tbContratante_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbContratante.Vazio())
            {
                int idParceiro = int.Parse(tbContratante.CodigoSelecao);
                parceiro pParceiro = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
                if (!string.IsNullOrWhiteSpace(pParceiro.cpfcnpj))
                {
                    // The person type is set first, so its SelectedIndexChanged handler applies
                    // the matching mask before the number is written.
                    cbTipoPessoaContratanteServico.SelectedValue = pParceiro.tipopessoa;
                    tbCpfCnpjContratanteServico.Text = pParceiro.cpfcnpj;
                    if (tbContratante.Focused)
                        simpleButton22.PerformClick();
                }
                else
                {
                    // A partner without a CPF/CNPJ clears the field, so the add button's first
                    // check stops any insertion.
                    tbCpfCnpjContratanteServico.ResetText();
                }
            }
        }
    }
}
