/*
 * Event handlers that add rows to and remove rows from five grids: insurance data, contributor
 * observations, fiscal observations, CPF/CNPJs authorized to download the XML, and value
 * components. Each add handler checks its inputs in order and stops at the first failure, showing
 * a message and focusing the offending control. It then builds an entity, appends it to a list
 * field shared with the rest of the class, rebinds the grid to a ToList copy and clears the
 * inputs. Each remove handler needs a selected row and a Yes confirmation, removes the focused
 * row's object and rebinds. Components are the exception: they live in notaFiscal.cteComponentes,
 * which is created when first needed.
 */
using BancoDados;
using clNFe;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCTeOS : UserControl
    {
        /// <summary>
        /// Adds one insurance entry to listaDadosSeguro. Only the responsible-party combo is
        /// mandatory; insurer name and policy number are validated only when filled in.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            if(cbResponsavelSeguro.SelectedValue == null)
            {
                MessageBox.Show("Informe o Responsável pelo seguro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbResponsavelSeguro.Focus();
                return;
            }

            
            if (!string.IsNullOrWhiteSpace(tbNomeSeguradora.Text))
            {
                // The pattern has no ^ or $ anchors, so it passes whenever the text contains at
                // least one character from '!' to 'ÿ' (U+0021 to U+00FF) anywhere. For example,
                // "Seguradora €" passes because of its letters.
                if (!Regex.IsMatch(tbNomeSeguradora.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome da Seguradora não é válido");
                    tbNomeSeguradora.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
            {
                if (!Regex.IsMatch(tbNumeroApolice.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número da Apólice não é válido");
                    tbNumeroApolice.Focus();
                    return;
                }
            }

            var dadosSeguro = new ucEmissaoCte.dadosSeguro();
            // int.Parse throws if the combo's SelectedValue does not render as an integer; a null
            // value was already rejected above.
            dadosSeguro.responsavelSeguro = int.Parse(cbResponsavelSeguro.SelectedValue.ToString());
            
            // The emptiness test uses the same transformed text that gets stored, so a name that
            // becomes blank after Funcoes.removeFormatacao leaves nomeSeguradora unset.
            if(!string.IsNullOrWhiteSpace(Funcoes.removeFormatacao(tbNomeSeguradora.Text, "")))
                dadosSeguro.nomeSeguradora = Funcoes.removeFormatacao(tbNomeSeguradora.Text.Trim(), "");

            if(!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
                dadosSeguro.numeroApolice = tbNumeroApolice.Text.Trim();
           
            listaDadosSeguro.Add(dadosSeguro);
            // The grid is bound to a new list copy each time, so it shows the added item; later
            // changes to listaDadosSeguro appear only after the next rebind.
            gcSeguro.DataSource = listaDadosSeguro.ToList();
            tbNomeSeguradora.Clear();
            tbNumeroApolice.Clear();
            tbSeguradora.LimparSelecao();
            tbSeguradora.Focus();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // The selection count only gates the action. Only the focused row is removed, even
            // when several rows are selected.
            if (gvSeguro.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removal works by row object, so it does not depend on the grid's row order.
                    listaDadosSeguro.Remove(gvSeguro.GetRow(gvSeguro.FocusedRowHandle) as ucEmissaoCte.dadosSeguro);
                    // Rebinding to a fresh copy removes the deleted row from the grid.
                    gcSeguro.DataSource = listaDadosSeguro.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tbNumeroApolice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key as handled swallows it. Only digits and control keys such as
            // Backspace reach the policy number box.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Adds a contributor observation, made of a field identification and an observation text,
        /// to listaObsContribuinte. Both values are stored exactly as typed, without trimming.
        /// </summary>
        private void simpleButton35_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbCampoContribuinte.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCampoContribuinte.Focus();
                return;
            }

            // Unlike the other checks, this pattern is anchored, so the whole text must match. It
            // must start and end with a non-space character from '!' to 'ÿ', and use only
            // characters from space to 'ÿ' in between. "Campo 1" passes; "Campo " fails on the
            // trailing space, and one character such as "X" passes through the second alternative.
            if(!Regex.IsMatch(tbCampoContribuinte.Text, "^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$"))
            {
                MessageBox.Show("Identificação do Campo não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCampoContribuinte.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(tbObservacaoContribuinte.Text))
            {
                MessageBox.Show("Insira a Observação do Contribuinte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbObservacaoContribuinte.Focus();
                return;
            }

            // Unanchored, like the insurance checks, so any single character from '!' to 'ÿ'
            // anywhere in the text is enough.
            if (!Regex.IsMatch(tbObservacaoContribuinte.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Observação do Contribuinte não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbObservacaoContribuinte.Focus();
                return;
            }

            var obsContrib = new cteObservacoesContribuinte();
            obsContrib.identificacaoCampo = tbCampoContribuinte.Text;
            obsContrib.observacao = tbObservacaoContribuinte.Text;
            listaObsContribuinte.Add(obsContrib);
            gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
            tbCampoContribuinte.ResetText();
            tbObservacaoContribuinte.ResetText();
            tbCampoContribuinte.Focus();
        }

        /// <summary>
        /// Removes the focused contributor observation after confirmation, following the same
        /// pattern as the insurance removal.
        /// </summary>
        private void simpleButton36_Click(object sender, EventArgs e)
        {
            if (gvObsContribuinte.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaObsContribuinte.Remove(gvObsContribuinte.GetRow(gvObsContribuinte.FocusedRowHandle) as cteObservacoesContribuinte);
                    gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Adds an observation to listaObsFisco with the same required-field and pattern checks as
        /// the contributor version, except that the field identification check here is unanchored.
        /// </summary>
        private void simpleButton37_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbCampoFisco.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCampoFisco.Focus();
                return;
            }

            if (!Regex.IsMatch(tbCampoFisco.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Identificação do Campo não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCampoFisco.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(tbObservacaoFisco.Text))
            {
                MessageBox.Show("Insira a Observação do Contribuinte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbObservacaoFisco.Focus();
                return;
            }

            if (!Regex.IsMatch(tbObservacaoFisco.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Observação do Contribuinte não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbObservacaoFisco.Focus();
                return;
            }

            var obsFisco = new cteObservacoesFisco();
            obsFisco.identificacaoCampo = tbCampoFisco.Text;
            obsFisco.observacao = tbObservacaoFisco.Text;
            listaObsFisco.Add(obsFisco);
            gcObsFisco.DataSource = listaObsFisco.ToList();
            tbCampoFisco.ResetText();
            tbObservacaoFisco.ResetText();
            tbCampoFisco.Focus();
        }

        /// <summary>
        /// Removes the focused fiscal observation from listaObsFisco and rebinds gcObsFisco.
        /// </summary>
        private void simpleButton38_Click(object sender, EventArgs e)
        {
            if (gvObsFisco.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaObsFisco.Remove(gvObsFisco.GetRow(gvObsFisco.FocusedRowHandle) as cteObservacoesFisco);
                    gcObsFisco.DataSource = listaObsFisco.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Adds a CPF or CNPJ to listaAutDownload. Validation runs in this order: person type,
        /// non-empty number, check digits, the 10-entry limit, then duplicates.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (cbAutXmlTipoPessoa.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo de Pessoa. Física ou Jurídica!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbAutXmlTipoPessoa.Focus();
                return;
            }

            if (tbAutXmlCpfCnpj.EditValue == null || string.IsNullOrWhiteSpace(tbAutXmlCpfCnpj.EditValue.ToString()))
            {
                MessageBox.Show("Informe o CPF/CNPJ autorizado para o download do DF-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbAutXmlCpfCnpj.Focus();
                return;
            }

            // Only the value "J" selects CNPJ validation. Any other person type value is checked
            // as a CPF.
            if (cbAutXmlTipoPessoa.SelectedValue.ToString() == "J")
            {
                if (!Funcoes.ValidaCNPJ(tbAutXmlCpfCnpj.EditValue.ToString()))
                {
                    MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbAutXmlCpfCnpj.Focus();
                    return;
                }
            }
            else
            {
                if (!Funcoes.ValidaCPF(tbAutXmlCpfCnpj.EditValue.ToString()))
                {
                    MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbAutXmlCpfCnpj.Focus();
                    return;
                }
            }

            // Because adds stop at exactly 10, the list never grows past 10 through this handler.
            // An 11th attempt shows the limit message.
            if (listaAutDownload.Count() == 10)
            {
                MessageBox.Show("É possível inserir no máximo 10 CPF/CNPJ autorizados para o download do XML", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Duplicates are found by exact string equality on EditValue, so the stored text and
            // the new text must match character for character.
            if (listaAutDownload.Where(c => c.cpfCnpj == tbAutXmlCpfCnpj.EditValue.ToString()).ToList().Count() > 0)
            {
                MessageBox.Show("O CPF/CNPJ informado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var autDownload = new mdfeAutorizadosDownloadXML();
            autDownload.cpfCnpj = tbAutXmlCpfCnpj.EditValue.ToString();

            listaAutDownload.Add(autDownload);
            gcAutorizadosDownload.DataSource = listaAutDownload.ToList();
            // Setting SelectedIndex to -1 clears the person type, so the next entry must choose it
            // again before the null check passes.
            cbAutXmlTipoPessoa.SelectedIndex = -1;
            tbAutXmlCpfCnpj.Clear();
            cbAutXmlTipoPessoa.Focus();
        }

        /// <summary>
        /// Removes the focused authorized CPF/CNPJ, which frees a place under the 10-entry limit.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (gvAutorizadosDownload.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaAutDownload.Remove(gvAutorizadosDownload.GetRow(gvAutorizadosDownload.FocusedRowHandle) as mdfeAutorizadosDownloadXML);
                    gcAutorizadosDownload.DataSource = listaAutDownload.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Adds a value component directly to the entity collection of notaFiscal rather than to a
        /// separate list field.
        /// </summary>
        private void simpleButton39_Click(object sender, EventArgs e)
        {
            // IsNullOrEmpty, not IsNullOrWhiteSpace, so a description made only of spaces is
            // accepted here.
            if (string.IsNullOrEmpty(tbDscComponente.Text))
            {
                MessageBox.Show("Informe a descrição do componente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDscComponente.Focus();
                return;
            }

            // Zero and negative values are both rejected. Only a strictly positive amount becomes
            // a component.
            if (seValorComponente.Value <= 0)
            {
                MessageBox.Show("Informe o valor do componente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValorComponente.Focus();
                return;
            }

            var comp = new cteComponentes();
            // The component is linked to notaFiscal both through this reference and through the
            // collection Add below.
            comp.notafiscal = notaFiscal;
            comp.descricao = tbDscComponente.Text;
            comp.valor = seValorComponente.Value;

            // When notaFiscal has no component collection yet, an empty one is created so that the
            // first Add succeeds.
            if (notaFiscal.cteComponentes == null)
                notaFiscal.cteComponentes = new EntityCollection<cteComponentes>();
                        
            notaFiscal.cteComponentes.Add(comp);
            gcComponentes.DataSource = notaFiscal.cteComponentes.ToList();
            // Resetting the value to 0 means the next component needs a new positive amount before
            // the check above passes.
            seValorComponente.Value = 0;
            tbDscComponente.Clear();
            tbDscComponente.Focus();            
        }

        /// <summary>
        /// Removes the focused component from notaFiscal.cteComponentes. If GetRow yields something
        /// that is not a cteComponentes, the as cast gives null and that value is what gets passed
        /// to Remove.
        /// </summary>
        private void simpleButton40_Click(object sender, EventArgs e)
        {
            if (gvComponentes.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    notaFiscal.cteComponentes.Remove(gvComponentes.GetRow(gvComponentes.FocusedRowHandle) as cteComponentes);
                    gcComponentes.DataSource = notaFiscal.cteComponentes.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
