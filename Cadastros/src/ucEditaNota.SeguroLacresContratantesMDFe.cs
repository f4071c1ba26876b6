/*
 * Event handlers for the MDF-e part of the note editor. They build four in-memory lists from input
 * fields and show each list in its own grid: vale-pedágio entries, service contracting parties,
 * cargo insurance and seals. Each add handler checks its fields in a fixed order and stops at the
 * first failure, showing a message and focusing that control. When all checks pass, it creates an
 * entity, appends it to the list field, rebinds the grid to a fresh ToList() copy and clears the
 * inputs. Each remove handler deletes the grid's current bound item from the same list. The other
 * handlers switch CPF/CNPJ masks by person type and fill in the driver's details from the parceiro
 * table.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlTypes;
using System.Linq;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using System.Xml.Linq;
using Unimake.Business.DFe.Servicos.InutilizacaoNFe;
using Unimake.Business.DFe;
using DevExpress.XtraRichEdit.Services;
using BancoDados;

namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Adds a vale-pedágio entry. The checks run in this order: the fornecedor CNPJ is present,
        /// the comprovante has no letters, the fornecedor CNPJ is valid, the optional payer
        /// CPF/CNPJ is valid, the comprovante pattern matches, and the value is positive. Only an
        /// empty fornecedor CNPJ or an invalid one ends through the if/else branches; every later
        /// failure leaves with return. Because of this order, a comprovante containing letters is
        /// reported before an invalid fornecedor CNPJ.
        /// </summary>
        private void simpleButton24_Click(object sender, EventArgs e)
        {
            if (tbCnpjFornecedorVale.EditValue == null || string.IsNullOrEmpty(tbCnpjFornecedorVale.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CNPJ da empresa fornecedora do Vale-Pedágio", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCnpjFornecedorVale.Focus();
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(tbNumeroComprovanteVale.Text))
                {
                    // This catches only letters. Other non-digit characters, such as "12-3", pass
                    // here and are rejected by the regex check further down.
                    if (tbNumeroComprovanteVale.Text.Any(c => Char.IsLetter(c)))
                    {
                        MessageBox.Show("O número do comprovante pode conter apenas números.");
                        tbNumeroComprovanteVale.Focus();
                        return;
                    }
                }

                if (!Funcoes.ValidaCNPJ(tbCnpjFornecedorVale.EditValue.ToString()))
                {
                    MessageBox.Show("CNPJ informado é inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCnpjFornecedorVale.Focus();
                }
                else
                {
                    // The payer CPF/CNPJ is optional. It is validated only when filled in, and an
                    // empty field skips straight to the comprovante check.
                    if (tbCpfCnpjResponsavelPgtoVale.EditValue != null && !string.IsNullOrEmpty(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString()))
                    {
                        // Assumes a person type is selected, because SelectedValue is read without
                        // a null check. Only "J" is checked as a CNPJ; any other value, "F"
                        // included, goes through ValidaCPF.
                        if (cbTipoPessoaResponsavelPgtoVale.SelectedValue.ToString() == "J")
                        {
                            if (!Funcoes.ValidaCNPJ(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString()))
                            {
                                MessageBox.Show("CNPJ informado é inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tbCpfCnpjResponsavelPgtoVale.Focus();
                                return;
                            }
                        }

                        else
                        {
                            if (!Funcoes.ValidaCPF(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString()))
                            {
                                MessageBox.Show("CPF informado é inválido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tbCpfCnpjResponsavelPgtoVale.Focus();
                                return;
                            }
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(tbNumeroComprovanteVale.Text))
                    {
                        // The comprovante must be "0" or one to six digits with no leading zero.
                        // For example, "123456" passes, while "0123" and "1234567" fail. The \z
                        // anchor means a trailing newline is not accepted.
                        if (!Regex.IsMatch(tbNumeroComprovanteVale.Text, @"^(0|[1-9]{1}[0-9]{0,5})\z"))
                        {
                            MessageBox.Show("Número do Comprovante de compra está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbNumeroComprovanteVale.Focus();
                            return;
                        }
                    }

                    // A zero value counts as missing, so the entry is refused until a positive
                    // amount is typed.
                    if (nuValorVale.Value <= 0)
                    {
                        MessageBox.Show("Informe o Valor do Vale Pedágio", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        nuValorVale.Focus();
                        return;
                    }

                    // The entry is linked to the note's first modal rodoviário record. If the note
                    // has none, FirstOrDefault gives null and the link stays null.
                    var qNF = nf.mdfeModalRodoviario.FirstOrDefault();

                    mdfeMrValePedagio vale = new mdfeMrValePedagio();

                    vale.mdfeModalRodoviario = qNF;

                    vale.cnpjFornecedorVale = tbCnpjFornecedorVale.EditValue.ToString();

                    // The comprovante and the payer document are copied only when filled in, so
                    // empty inputs leave those properties at their defaults rather than storing
                    // blank text.
                    if (!string.IsNullOrWhiteSpace(tbNumeroComprovanteVale.Text)) vale.numeroComprovanteCompra = tbNumeroComprovanteVale.Text;
                    // The payer's document is stored in cnpjResponsavelPgtoVale whether it was
                    // validated as a CNPJ or as a CPF.
                    if (tbCpfCnpjResponsavelPgtoVale.EditValue != null && !string.IsNullOrEmpty(tbCpfCnpjResponsavelPgtoVale.EditValue.ToString())) vale.cnpjResponsavelPgtoVale = tbCpfCnpjResponsavelPgtoVale.EditValue.ToString();

                    vale.valorVale = nuValorVale.Value;

                    if (lueTipoVale.EditValue != null) vale.tipoVale = lueTipoVale.EditValue.ToString();

                    listaValePedagioMDFe.Add(vale);

                    // The grid is given a new list snapshot on each change so that it rebinds.
                    // ToList copies references, not entities, so each row's DataBoundItem is the
                    // same instance held in listaValePedagioMDFe. The remove handler depends on
                    // that.
                    dgvValePedagioMDFe.DataSource = listaValePedagioMDFe.ToList();

                    // The payer's person type combo is not reset here, so the next entry keeps the
                    // same type and mask.
                    tbCnpjFornecedorVale.Clear();
                    tbCpfCnpjResponsavelPgtoVale.Clear();
                    tbNumeroComprovanteVale.Clear();
                    nuValorVale.Value = 0;
                    lueTipoVale.EditValue = null;

                    tbCnpjFornecedorVale.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the selected vale-pedágio row after a Yes/No confirmation. An empty grid and a
        /// grid with no current row each show a message and change nothing.
        /// </summary>
        private void simpleButton23_Click(object sender, EventArgs e)
        {
            if (dgvValePedagioMDFe.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvValePedagioMDFe.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Remove works by finding the bound instance in the list. If the cast yields
                    // null, nothing matches and the list is left unchanged.
                    listaValePedagioMDFe.Remove(dgvValePedagioMDFe.CurrentRow.DataBoundItem as mdfeMrValePedagio);
                    dgvValePedagioMDFe.DataSource = listaValePedagioMDFe.ToList();
                    tbCnpjFornecedorVale.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
                return;
            }
        }

        /// <summary>
        /// Adds a contratante. The document is checked against the selected person type first, then
        /// duplicates are looked for, then the contract number/value rule is applied. Only when all
        /// of these pass is the entity built and the grid refreshed.
        /// </summary>
        private void simpleButton26_Click(object sender, EventArgs e)
        {
            if (tbCpfCnpjContratanteServico.EditValue == null || string.IsNullOrEmpty(tbCpfCnpjContratanteServico.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ do Contratante do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCpfCnpjContratanteServico.Focus();
            }

            else
            {
                // Any SelectedValue other than "J" is validated as a CPF. SelectedValue must be
                // non-null here.
                if (cbTipoPessoaContratanteServico.SelectedValue.ToString() == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpjContratanteServico.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCpfCnpjContratanteServico.Focus();
                        return;
                    }
                }

                else
                {
                    if (!Funcoes.ValidaCPF(tbCpfCnpjContratanteServico.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCpfCnpjContratanteServico.Focus();
                        return;
                    }
                }

                var qNF = nf.mdfeModalRodoviario.FirstOrDefault();

                // Duplicates are detected by exact string comparison with the stored documents.
                // The same number typed with different formatting would therefore count as a new
                // entry. On a duplicate, the document field is cleared so it can be typed again.
                if (listaContratantesMDFe.Where(c => c.cpfCnpjContratanteServico == tbCpfCnpjContratanteServico.EditValue.ToString()).ToList().Count > 0)
                {
                    MessageBox.Show("CPF/CNPJ já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCpfCnpjContratanteServico.Clear();
                    tbCpfCnpjContratanteServico.Focus();
                }

                else if (!string.IsNullOrWhiteSpace(teNumeroContrato.Text) && seValorContrato.Value == 0)
                {
                    MessageBox.Show("Se informado o Número do Contrato, deve ser informado o Valor do Contrato!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    seValorContrato.Focus();
                }

                else
                {
                    mdfeMrContratanteServico contratante = new mdfeMrContratanteServico();

                    contratante.cpfCnpjContratanteServico = tbCpfCnpjContratanteServico.EditValue.ToString();

                    contratante.mdfeModalRodoviario = qNF;

                    // A blank name is stored as null instead of an empty or whitespace string.
                    contratante.nomeContratanteServico = !string.IsNullOrWhiteSpace(tbContratante.Text) ? tbContratante.Text : null;
                    contratante.numeroContrato = !string.IsNullOrWhiteSpace(teNumeroContrato.Text) ? teNumeroContrato.Text.Trim() : null;
                    // The contract value is always stored, including 0 when no contract was given.
                    contratante.valorGlobalContrato = seValorContrato.Value;

                    listaContratantesMDFe.Add(contratante);

                    dgvContratanteServico.DataSource = listaContratantesMDFe.ToList();

                    // tbContratante, the source of the optional name, is cleared through
                    // LimparSelecao along with the document and the contract fields. The person
                    // type combo keeps its value.
                    tbContratante.LimparSelecao();
                    tbCpfCnpjContratanteServico.Clear();
                    teNumeroContrato.ResetText();
                    seValorContrato.Value = 0;
                    tbContratante.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the selected contratante row after confirmation. It follows the same rules as
        /// the vale-pedágio removal and depends on the bound item being the instance held in
        /// listaContratantesMDFe.
        /// </summary>
        private void simpleButton25_Click(object sender, EventArgs e)
        {
            if (dgvContratanteServico.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvContratanteServico.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaContratantesMDFe.Remove(dgvContratanteServico.CurrentRow.DataBoundItem as mdfeMrContratanteServico);
                    dgvContratanteServico.DataSource = listaContratantesMDFe.ToList();
                    tbCpfCnpjContratanteServico.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
                return;
            }
        }

        /// <summary>
        /// Adds a cargo insurance entry. It checks the responsible party, its CPF/CNPJ by person
        /// type, the insurer name, the insurer CNPJ, the policy number and the averbação number, in
        /// that order. Only the CPF/CNPJ mismatch leaves with return; every other failure stops
        /// through the nested else branches.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (cbResponsavelSeguroMDFe.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Responsável pelo Seguro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbResponsavelSeguroMDFe.Focus();
            }

            else if (tbCpfCnpjResponsavelSeguro.EditValue == null || string.IsNullOrEmpty(tbCpfCnpjResponsavelSeguro.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ do Responsável pelo Seguro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCpfCnpjResponsavelSeguro.Focus();
            }

            else
            {
                if (cbTipoPessoaResponsavelSeguro.SelectedValue.ToString() == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpjResponsavelSeguro.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCpfCnpjResponsavelSeguro.Focus();
                        return;
                    }
                }

                else
                {
                    if (!Funcoes.ValidaCPF(tbCpfCnpjResponsavelSeguro.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCpfCnpjResponsavelSeguro.Focus();
                        return;
                    }
                }

                if (string.IsNullOrWhiteSpace(tbNomeSeguradoraMDFe.Text))
                {
                    MessageBox.Show("Informe o Nome da Seguradora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbNomeSeguradoraMDFe.Focus();
                }

                else if (!Regex.IsMatch(tbNomeSeguradoraMDFe.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome da Seguradora não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbNomeSeguradoraMDFe.Focus();
                }

                else if (tbCnpjSeguradora.EditValue == null || string.IsNullOrEmpty(tbCnpjSeguradora.EditValue.ToString()))
                {
                    MessageBox.Show("Informe o CNPJ da Seguradora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCnpjSeguradora.Focus();
                }

                else
                {
                    if (!Funcoes.ValidaCNPJ(tbCnpjSeguradora.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbCnpjSeguradora.Focus();
                    }

                    else
                    {
                        if (string.IsNullOrWhiteSpace(tbNumeroApoliceMDFe.Text))
                        {
                            MessageBox.Show("Informe o Número da Apólice", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbNumeroApoliceMDFe.Focus();
                        }

                        else
                        {
                            if (!Regex.IsMatch(tbNumeroApoliceMDFe.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                            {
                                MessageBox.Show("Número da Apólice não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tbNumeroApoliceMDFe.Focus();
                            }

                            else
                            {
                                if (string.IsNullOrWhiteSpace(tbNumeroAverbacaoMDFe.Text))
                                {
                                    MessageBox.Show("Informe o Número da Averbação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    tbNumeroAverbacaoMDFe.Focus();
                                }

                                else
                                {
                                    if (!Regex.IsMatch(tbNumeroAverbacaoMDFe.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                                    {
                                        MessageBox.Show("Número da Averbação não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        tbNumeroAverbacaoMDFe.Focus();
                                    }

                                    else
                                    {
                                        // Makes sure the note's insurance collection exists. The
                                        // new entity itself is added only to listaSeguroCargaMDFe.
                                        if (nf.mdfeSeguroCarga == null) nf.mdfeSeguroCarga = new EntityCollection<mdfeSeguroCarga>();
                                        var NFS = new mdfeSeguroCarga();

                                        // The combo's SelectedValue must parse as an int. It was
                                        // checked non-null at the start of the method, but a
                                        // non-numeric value would make int.Parse throw.
                                        NFS.responsavelSeguro = int.Parse(cbResponsavelSeguroMDFe.SelectedValue.ToString());

                                        // Each of these fields was already checked as non-empty
                                        // earlier in the method, so each guard here passes. The
                                        // insurer name is stored after Trim and removeFormatacao;
                                        // the other values are stored exactly as typed.
                                        if (!string.IsNullOrEmpty(tbCpfCnpjResponsavelSeguro.EditValue.ToString())) NFS.cpfCnpjResponsavel = tbCpfCnpjResponsavelSeguro.EditValue.ToString();
                                        if (!string.IsNullOrEmpty(Funcoes.removeFormatacao(tbNomeSeguradoraMDFe.Text, ""))) NFS.nomeSeguradora = Funcoes.removeFormatacao(tbNomeSeguradoraMDFe.Text.Trim(), "");
                                        if (!string.IsNullOrEmpty(tbCnpjSeguradora.EditValue.ToString())) NFS.cnpjSeguradora = tbCnpjSeguradora.EditValue.ToString();
                                        if (!string.IsNullOrEmpty(tbNumeroApoliceMDFe.Text)) NFS.numeroApolice = tbNumeroApoliceMDFe.Text;
                                        if (!string.IsNullOrEmpty(tbNumeroAverbacaoMDFe.Text)) NFS.numeroAverbacao = tbNumeroAverbacaoMDFe.Text;

                                        listaSeguroCargaMDFe.Add(NFS);

                                        dgvSeguroMDFe.DataSource = listaSeguroCargaMDFe.ToList();

                                        // After an add, the responsible combo returns to its first
                                        // item and the insurer fields are cleared. The responsible
                                        // party's CPF/CNPJ and person type stay filled in for the
                                        // next entry.
                                        tbSeguradoraMDFe.LimparSelecao();
                                        cbResponsavelSeguroMDFe.SelectedIndex = 0;
                                        tbNomeSeguradoraMDFe.Clear();
                                        tbCnpjSeguradora.Clear();
                                        tbNumeroApoliceMDFe.Clear();
                                        tbNumeroAverbacaoMDFe.Clear();
                                        tbSeguradoraMDFe.Focus();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected insurance row after confirmation. The bound item is removed from
        /// listaSeguroCargaMDFe by instance, and the grid is rebound to a new snapshot.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            if (dgvSeguroMDFe.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvSeguroMDFe.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaSeguroCargaMDFe.Remove(dgvSeguroMDFe.CurrentRow.DataBoundItem as mdfeSeguroCarga);
                    dgvSeguroMDFe.DataSource = listaSeguroCargaMDFe.ToList();
                    tbSeguradoraMDFe.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
                return;
            }
        }

        /// <summary>
        /// Adds a seal number. Emptiness is checked on the trimmed text, the pattern is checked on
        /// the raw text, and the trimmed text is stored. For example, "  L1 " is stored as "L1".
        /// The same number can be added more than once.
        /// </summary>
        private void simpleButton31_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbNumeroLacreMDFe.Text.Trim()))
            {
                MessageBox.Show("Informe o Número do Lacre", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbNumeroLacreMDFe.Focus();
            }

            else if (!Regex.IsMatch(tbNumeroLacreMDFe.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Número do Lacre informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroLacreMDFe.Focus();
            }

            else
            {
                // As with insurance, this only makes sure nf.mdfeLacres exists; the new seal goes
                // into listaLacresMDFe.
                if (nf.mdfeLacres == null) nf.mdfeLacres = new EntityCollection<mdfeLacres>();
                var NFS = new mdfeLacres();

                NFS.numeroLacre = tbNumeroLacreMDFe.Text.Trim();

                listaLacresMDFe.Add(NFS);

                dgvLacresMDFe.DataSource = listaLacresMDFe.ToList();
                tbNumeroLacreMDFe.Clear();
                tbNumeroLacreMDFe.Focus();
            }
        }

        /// <summary>
        /// Removes the selected seal row after a Yes/No confirmation. An empty grid or a grid with
        /// no current row only shows a message.
        /// </summary>
        private void simpleButton32_Click(object sender, EventArgs e)
        {
            if (dgvLacresMDFe.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (dgvLacresMDFe.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaLacresMDFe.Remove(dgvLacresMDFe.CurrentRow.DataBoundItem as mdfeLacres);
                    dgvLacresMDFe.DataSource = listaLacresMDFe.ToList();
                    tbNumeroLacreMDFe.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
                return;
            }
        }

        /// <summary>
        /// Switches the payer document field's mask to a CNPJ shape for "J" and a CPF shape for
        /// "F". Any other value, or no selection, leaves the current mask in place.
        /// </summary>
        private void cbTipoPessoaResponsavelPgtoVale_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaResponsavelPgtoVale.SelectedValue != null)
            {
                if (cbTipoPessoaResponsavelPgtoVale.SelectedValue.ToString() == "F" || cbTipoPessoaResponsavelPgtoVale.SelectedValue.ToString() == "J")
                tbCpfCnpjResponsavelPgtoVale.Properties.MaskSettings.MaskExpression = cbTipoPessoaResponsavelPgtoVale.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-00" : "999.999.999-99";
            }
        }

        /// <summary>
        /// Sets the contratante document mask from its person type in the same way. "J" gets the
        /// CNPJ mask, "F" the CPF mask, and anything else keeps the previous mask.
        /// </summary>
        private void cbTipoPessoaContratanteServico_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaContratanteServico.SelectedValue != null)
            {
                if (cbTipoPessoaContratanteServico.SelectedValue.ToString() == "F" || cbTipoPessoaContratanteServico.SelectedValue.ToString() == "J")
                tbCpfCnpjContratanteServico.Properties.MaskSettings.MaskExpression = cbTipoPessoaContratanteServico.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-00" : "999.999.999-99";
            }
        }

        /// <summary>
        /// Sets the mask of the CIOT responsible document from its person type, following the same
        /// "J"/"F" rule as the other type combos.
        /// </summary>
        private void cbTipoPessoaResponsavelGeracaoCIOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue != null)
            {
                if (cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue.ToString() == "F" || cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue.ToString() == "J")
                tbCpfCnpjResponsavelGeracaoCIOT.Properties.MaskSettings.MaskExpression = cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-00" : "999.999.999-99";
            }
        }

        /// <summary>
        /// After a driver is chosen, CodigoSelecao is parsed as an int id and looked up in
        /// modelo.parceiro. If a parceiro is found, its razaosocial and cpfcnpj fill the name and
        /// CPF fields; if none is found, those fields keep their previous text. When Vazio()
        /// reports true, both fields are cleared.
        /// </summary>
        private void tbMotoristaMDFe_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbMotoristaMDFe.Vazio())
            {
                int idMotorista = int.Parse(tbMotoristaMDFe.CodigoSelecao);

                var qParceiro = (from c in modelo.parceiro
                                 where c.id == idMotorista
                                 select c).FirstOrDefault();

                if (qParceiro != null)
                {
                    tbNomeMotoristaMDFe.Text = qParceiro.razaosocial;
                    tbCPFMotoristaMDFe.Text = qParceiro.cpfcnpj;
                }
            }
            else
            {
                tbNomeMotoristaMDFe.Text = "";
                tbCPFMotoristaMDFe.Text = "";
            }
        }

        /// <summary>
        /// Sets the mask of the insurance responsible document from its person type, again with "J"
        /// for CNPJ, "F" for CPF and the mask unchanged for any other value.
        /// </summary>
        private void cbTipoPessoaResponsavelSeguro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoaResponsavelSeguro.SelectedValue != null)
            {
                if (cbTipoPessoaResponsavelSeguro.SelectedValue.ToString() == "F" || cbTipoPessoaResponsavelSeguro.SelectedValue.ToString() == "J")
                tbCpfCnpjResponsavelSeguro.Properties.MaskSettings.MaskExpression = cbTipoPessoaResponsavelSeguro.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-00" : "999.999.999-99";
            }
        }
    }
}
