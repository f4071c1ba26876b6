/*
 * Event handlers for a CT-e emission screen that keep several in-memory lists in step with their
 * grids: dangerous products, new vehicles, contributor and tax-authority observations, CPF/CNPJ
 * numbers authorized to download the XML, and the transport units of a referenced NF-e. Each add
 * handler checks its inputs in a fixed order and shows a message, moving focus to the first
 * failing field. On success it appends a new object to the list field, rebinds the grid to a copy
 * of that list and clears the inputs. Each remove handler asks for confirmation, deletes the
 * object bound to the selected row and rebinds the grid. The remaining handlers show or hide the
 * date and time pickers for the delivery forecast type, set the CPF/CNPJ input masks, and enable
 * one substitution or annulment tab page based on the ICMS contributor and document-type radio
 * buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text.RegularExpressions;
using System.Globalization;

using BancoDados;

using DevExpress.XtraReports.UI;


using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        private void button24_Click(object sender, EventArgs e)
        {
            // The cases are checked in order: an empty grid, then a selected row, then a fallback
            // message when rows exist but none is current.
            if (dgvProdutosPerigosos.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído");

            else if (dgvProdutosPerigosos.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The grid is bound to a ToList copy, and that copy holds references to the
                    // same objects as listaProdutosPerigosos. The row's DataBoundItem is therefore
                    // the same instance, and Remove finds it by reference unless the type
                    // overrides Equals.
                    listaProdutosPerigosos.Remove(dgvProdutosPerigosos.CurrentRow.DataBoundItem as cteProdutosPerigosos);
                    // The grid is given a new list instance rather than the same reference, so it
                    // rebinds and stops showing the removed row.
                    dgvProdutosPerigosos.DataSource = listaProdutosPerigosos.ToList();
                }
            }

            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Adds a new vehicle. Each required field is checked for emptiness in on-screen order, and
        /// only the first failure is reported. The format checks run after all fields are filled
        /// in.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            // IsNullOrEmpty lets whitespace-only text through to this point. The pattern check
            // further down rejects it, because a space is outside the '!'..'ÿ' range.
            if (string.IsNullOrEmpty(tbVeiculoCor.Text))
            {
                MessageBox.Show("Informe a Cor do Veículo");
                tbVeiculoCor.Focus();
            }
            else if (string.IsNullOrEmpty(tbVeiculoDescricaoCor.Text))
            {
                MessageBox.Show("Informe a Descrição da Cor");
                tbVeiculoDescricaoCor.Focus();
            }
            else if (string.IsNullOrEmpty(tbVeiculoCodMarcaModelo.Text))
            {
                MessageBox.Show("Informe o Código da Marca/Modelo");
                tbVeiculoCodMarcaModelo.Focus();
            }
            else if (string.IsNullOrEmpty(tbVeiculoChassi.Text))
            {
                MessageBox.Show("Informe o Chassi do Veículo");
                tbVeiculoChassi.Focus();
            }
            else if (nuVeiculoValorUnitario.Value <= 0)
            {
                MessageBox.Show("Informe o Valor Unitário do Veículo");
                nuVeiculoValorUnitario.Focus();
            }
            else if (nuVeiculoFreteUnitario.Value <= 0)
            {
                MessageBox.Show("Informe o Valor de Frete do Veículo");
                nuVeiculoFreteUnitario.Focus();
            }
            else
            {
                // The pattern is not anchored, so IsMatch succeeds when any substring matches. Its
                // single-character alternative means the text passes once it holds at least one
                // character from '!' to 'ÿ' (U+0021 to U+00FF). For example, "  azul" passes,
                // while "   " fails.
                if (!(Regex.IsMatch(tbVeiculoCor.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")))
                {
                    MessageBox.Show("Código da Cor do Veículo não é válida");
                    tbVeiculoCor.Focus();
                    return;
                }

                if (!(Regex.IsMatch(tbVeiculoDescricaoCor.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")))
                {
                    MessageBox.Show("Descrição da Cor do Veículo não é válida");
                    tbVeiculoDescricaoCor.Focus();
                    return;
                }

                if (!(Regex.IsMatch(tbVeiculoCodMarcaModelo.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")))
                {
                    MessageBox.Show("Código da Marca/Modelo do Veículo não é válida");
                    tbVeiculoCodMarcaModelo.Focus();
                    return;
                }

                // This pattern is also unanchored, so it passes when the text contains at least
                // one uppercase letter or digit. For example, "abc1" passes because of the "1",
                // and "abc" fails.
                if (!(Regex.IsMatch(tbVeiculoChassi.Text, "[A-Z0-9]+")))
                {
                    MessageBox.Show("Chassi do Veículo não é válido");
                    tbVeiculoChassi.Focus();
                    return;
                }

                // The object is built only after every check has passed, so the list never
                // receives a partly validated vehicle.
                cteVeiculosNovos vn = new cteVeiculosNovos();
                vn.chassi = tbVeiculoChassi.Text;
                vn.corVeiculo = tbVeiculoCor.Text;
                vn.descricaoCor = tbVeiculoDescricaoCor.Text;
                vn.codigoMarcaModelo = tbVeiculoCodMarcaModelo.Text;
                vn.valorUnitarioVeiculo = nuVeiculoValorUnitario.Value;
                vn.valorUnitarioFrete = nuVeiculoFreteUnitario.Value;

                // The new vehicle is appended at the end. No duplicate check is made, so the same
                // chassis can be added more than once.
                listaVeiculosNovos.Add(vn);
                dgvVeiculosNovos.DataSource = listaVeiculosNovos.ToList();

                // The inputs are cleared and the numeric fields are set back to 0, which would
                // fail the positive-value checks again. Focus then returns to the first field,
                // ready for the next vehicle.
                tbVeiculoChassi.ResetText();
                tbVeiculoCor.ResetText();
                tbVeiculoDescricaoCor.ResetText();
                tbVeiculoCodMarcaModelo.ResetText();
                nuVeiculoValorUnitario.Value = 0;
                nuVeiculoFreteUnitario.Value = 0;

                tbVeiculoCor.Focus();
            }
        }

        /// <summary>
        /// Removes the selected new vehicle using the same empty, selected and fallback order as
        /// the other remove handlers.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            if (dgvVeiculosNovos.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído");

            else if (dgvVeiculosNovos.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The removal works by reference through DataBoundItem, as the grid shows a
                    // ToList copy that holds the same objects as listaVeiculosNovos.
                    listaVeiculosNovos.Remove(dgvVeiculosNovos.CurrentRow.DataBoundItem as cteVeiculosNovos);
                    dgvVeiculosNovos.DataSource = listaVeiculosNovos.ToList();
                }
            }

            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Shows only the date pickers the chosen forecast type needs. Type 0 hides both, types 1
        /// to 3 show only the start picker labelled "Data", and type 4 shows both with the start
        /// labelled "Início".
        /// </summary>
        private void cbPrevisaoData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPrevisaoData.SelectedValue != null)
            {
                // int.TryParse sets the out value to 0 when parsing fails, so this -1 is always
                // overwritten. A non-numeric selected value is then treated like type 0 and hides
                // every picker.
                int tipoData = -1;
                int.TryParse(cbPrevisaoData.SelectedValue.ToString(), out tipoData);

                //Tipo Sem Data Definida
                if (tipoData == 0)
                {
                    dtPrevisaoDataIni.Visible = false;
                    dtPrevisaoDataFim.Visible = false;
                    lbData.Visible = false;
                    lbDataFim.Visible = false;
                }

                //Tipo Data Programada - Data Final - Período Final
                else if (tipoData == 1 || tipoData == 2 || tipoData == 3)
                {
                    lbData.Text = "Data";

                    dtPrevisaoDataIni.Visible = true;
                    lbData.Visible = true;
                    dtPrevisaoDataFim.Visible = false;
                    lbDataFim.Visible = false;
                }

                //Tipo Período Programado
                else if (tipoData == 4)
                {
                    lbData.Text = "Início";

                    dtPrevisaoDataIni.Visible = true;
                    dtPrevisaoDataFim.Visible = true;
                    lbData.Visible = true;
                    lbDataFim.Visible = true;
                }
            }
        }

        /// <summary>
        /// Applies the same 0 / 1-3 / 4 rule as cbPrevisaoData_SelectedIndexChanged, but to the
        /// hour pickers and their labels.
        /// </summary>
        private void cbPrevisaoHora_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPrevisaoHora.SelectedValue != null)
            {
                int tipoHora = -1;
                // As with the date combo, a failed parse leaves tipoHora at 0, which hides both
                // hour pickers.
                int.TryParse(cbPrevisaoHora.SelectedValue.ToString(), out tipoHora);

                if (tipoHora == 0)
                {
                    dtPrevisaoHoraIni.Visible = false;
                    dtPrevisaoHoraFim.Visible = false;
                    lbHora.Visible = false;
                    lbHoraFim.Visible = false;
                }

                else if (tipoHora == 1 || tipoHora == 2 || tipoHora == 3)
                {
                    lbHora.Text = "Hora";

                    dtPrevisaoHoraIni.Visible = true;
                    lbHora.Visible = true;
                    dtPrevisaoHoraFim.Visible = false;
                    lbHoraFim.Visible = false;
                }

                //Tipo Período Programado
                else if (tipoHora == 4)
                {
                    lbHora.Text = "Início";

                    dtPrevisaoHoraIni.Visible = true;
                    dtPrevisaoHoraFim.Visible = true;
                    lbHora.Visible = true;
                    lbHoraFim.Visible = true;
                }
            }
        }

        /// <summary>
        /// Adds a contributor observation. The field identifier must be filled and well formed
        /// before the observation text is checked at all.
        /// </summary>
        private void btnAddObsContribuinte_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbCampoContribuinte.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo");
                tbCampoContribuinte.Focus();
            }
            else
            {
                // This pattern is anchored, so the whole text must match. It must start and end
                // with a non-space character from '!' to 'ÿ', with spaces allowed only inside. For
                // example, "campo 1" passes, while " campo" and "campo " fail.
                if (!(Regex.IsMatch(tbCampoContribuinte.Text, "^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$")))
                {
                    MessageBox.Show("Identificação do Campo não é válido");
                    tbCampoContribuinte.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(tbObservacaoContribuinte.Text))
                {
                    MessageBox.Show("Insira a Observação do Contribuinte");
                    tbObservacaoContribuinte.Focus();
                }
                else
                {
                    // Unlike the anchored identifier check above, this pattern is not anchored.
                    // Leading or trailing spaces pass as long as one character in range appears
                    // somewhere.
                    if (!(Regex.IsMatch(tbObservacaoContribuinte.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")))
                    {
                        MessageBox.Show("Observação do Contribuinte não é válida");
                        tbObservacaoContribuinte.Focus();
                        return;
                    }

                    cteObservacoesContribuinte obc = new cteObservacoesContribuinte();
                    obc.identificacaoCampo = tbCampoContribuinte.Text;
                    obc.observacao = tbObservacaoContribuinte.Text;

                    // The observation is appended without a duplicate check, so repeated
                    // identifiers are kept as separate entries.
                    listaObsContribuinte.Add(obc);
                    dgvObsContribuinte.DataSource = listaObsContribuinte.ToList();

                    tbCampoContribuinte.ResetText();
                    tbObservacaoContribuinte.ResetText();

                    tbCampoContribuinte.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the selected contributor observation. Removal is by reference to the object
        /// bound to the current row.
        /// </summary>
        private void btnRemoverObsContribuinte_Click(object sender, EventArgs e)
        {
            if (dgvObsContribuinte.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
            }
            else if (dgvObsContribuinte.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaObsContribuinte.Remove(dgvObsContribuinte.CurrentRow.DataBoundItem as cteObservacoesContribuinte);
                    dgvObsContribuinte.DataSource = listaObsContribuinte.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Adds a tax-authority observation into listaObsFisco. The steps match
        /// btnAddObsContribuinte_Click, except that the identifier check uses the unanchored
        /// pattern.
        /// </summary>
        private void btnAddObsFisco_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbCampoFisco.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo");
                tbCampoFisco.Focus();
            }
            else
            {
                // Being unanchored, this passes any identifier that contains at least one
                // character from '!' to 'ÿ'. Leading and trailing spaces are therefore accepted
                // here, though the contributor identifier check rejects them.
                if (!(Regex.IsMatch(tbCampoFisco.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")))
                {
                    MessageBox.Show("Identificação do Campo não é válido");
                    tbCampoFisco.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(tbObservacaoFisco.Text))
                {
                    MessageBox.Show("Insira a Observação do Contribuinte");
                    tbObservacaoFisco.Focus();
                }
                else
                {
                    if (!(Regex.IsMatch(tbObservacaoFisco.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}")))
                    {
                        MessageBox.Show("Observação do Contribuinte não é válida");
                        tbObservacaoFisco.Focus();
                        return;
                    }

                    cteObservacoesFisco obc = new cteObservacoesFisco();
                    obc.identificacaoCampo = tbCampoFisco.Text;
                    obc.observacao = tbObservacaoFisco.Text;

                    // The item is appended and the grid is rebound to a fresh copy, so the new row
                    // appears.
                    listaObsFisco.Add(obc);
                    dgvObsFisco.DataSource = listaObsFisco.ToList();

                    tbCampoFisco.ResetText();
                    tbObservacaoFisco.ResetText();

                    tbCampoFisco.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the selected tax-authority observation, following the same empty, selected and
        /// fallback cases as the other remove handlers.
        /// </summary>
        private void btnRemoverObsFisco_Click(object sender, EventArgs e)
        {
            if (dgvObsFisco.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
            }
            else if (dgvObsFisco.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaObsFisco.Remove(dgvObsFisco.CurrentRow.DataBoundItem as cteObservacoesFisco);
                    dgvObsFisco.DataSource = listaObsFisco.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Sets the input mask of the payer document box from the person type. "F" gives the
        /// 11-digit CPF layout and "J" gives the 14-digit CNPJ layout. Any other value, or no
        /// selection, keeps the current mask.
        /// </summary>
        private void cbTomadorTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTomadorTipoPessoa.SelectedValue != null)
            {
                if (cbTomadorTipoPessoa.SelectedValue.ToString() == "F" || cbTomadorTipoPessoa.SelectedValue.ToString() == "J")
                    tbTomadorCpfCnpj.Mask = cbTomadorTipoPessoa.SelectedValue.ToString() == "F" ? "999.999.999-99" : "99.999.999/9999-99";
            }
        }

        /// <summary>
        /// CheckedChanged fires both when the radio becomes checked and when it becomes unchecked,
        /// so the work runs only on the checked transition.
        /// </summary>
        private void rbContribuinteICMS_CheckedChanged(object sender, EventArgs e)
        {
            if (rbContribuinteICMS.Checked)
            {
                gbTipoDocumento.Enabled = true;

                // The page is chosen from whichever document-type radio is already checked. When
                // neither CT-e nor NF-e is checked, the NF/CT page is the fallback. Exactly one of
                // the four pages is left enabled, and it becomes the selected page.
                if (rbCTe.Checked)
                {
                    tpSubCTe.PageEnabled = true;
                    tpSubNFe.PageEnabled = false;
                    tpSubNfCt.PageEnabled = false;
                    tpCTeAnulacao.PageEnabled = false;

                    tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                    tbChaveCTeTomador.Focus();
                }
                else if (rbNFe.Checked)
                {
                    tpSubCTe.PageEnabled = false;
                    tpSubNFe.PageEnabled = true;
                    tpSubNfCt.PageEnabled = false;
                    tpCTeAnulacao.PageEnabled = false;

                    tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                    tbChaveNFeTomador.Focus();
                }
                else
                {
                    tpSubCTe.PageEnabled = false;
                    tpSubNFe.PageEnabled = false;
                    tpSubNfCt.PageEnabled = true;
                    tpCTeAnulacao.PageEnabled = false;

                    tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                    cbTomadorTipoPessoa.Focus();
                }
            }
        }

        /// <summary>
        /// For a non-ICMS contributor, the document-type group is disabled and only the annulment
        /// page stays enabled and selected. Focus goes to the key of the CT-e being annulled.
        /// </summary>
        private void rbNaoContribuinteICMS_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNaoContribuinteICMS.Checked)
            {
                gbTipoDocumento.Enabled = false;
                tpSubCTe.PageEnabled = false;
                tpSubNFe.PageEnabled = false;
                tpSubNfCt.PageEnabled = false;
                tpCTeAnulacao.PageEnabled = true;

                tcCTeSubstituicao.SelectedTabPage = tpCTeAnulacao;
                tbChaveCTeAnulacao.Focus();
            }
        }

        /// <summary>
        /// Enables only the CT-e substitution page, the same as the CT-e branch of
        /// rbContribuinteICMS_CheckedChanged. The Checked guard skips the call made when the radio
        /// loses its check.
        /// </summary>
        private void rbCTe_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCTe.Checked)
            {
                tpSubCTe.PageEnabled = true;
                tpSubNFe.PageEnabled = false;
                tpSubNfCt.PageEnabled = false;
                tpCTeAnulacao.PageEnabled = false;

                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                tbChaveCTeTomador.Focus();
            }
        }

        /// <summary>
        /// Enables only the NF-e substitution page and puts focus on its key box.
        /// </summary>
        private void rbNFe_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNFe.Checked)
            {
                tpSubCTe.PageEnabled = false;
                tpSubNFe.PageEnabled = true;
                tpSubNfCt.PageEnabled = false;
                tpCTeAnulacao.PageEnabled = false;

                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                tbChaveNFeTomador.Focus();
            }
        }

        /// <summary>
        /// Enables only the NF/CT page. Focus goes to the person-type combo, because the CPF/CNPJ
        /// mask depends on it.
        /// </summary>
        private void rbNfCt_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNfCt.Checked)
            {
                tpSubCTe.PageEnabled = false;
                tpSubNFe.PageEnabled = false;
                tpSubNfCt.PageEnabled = true;
                tpCTeAnulacao.PageEnabled = false;

                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                cbTomadorTipoPessoa.Focus();
            }
        }

        /// <summary>
        /// Sets the CPF or CNPJ mask for the authorized-download box, following the same "F" / "J"
        /// rule as cbTomadorTipoPessoa_SelectedIndexChanged.
        /// </summary>
        private void cbAutXmlTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAutXmlTipoPessoa.SelectedValue != null)
            {
                if (cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" || cbAutXmlTipoPessoa.SelectedValue.ToString() == "J")
                    tbAutXmlCpfCnpj.Mask = cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" ? "999.999.999-99" : "99.999.999/9999-99";
            }
        }

        /// <summary>
        /// Adds a CPF/CNPJ allowed to download the XML. The document is validated, then the
        /// 10-entry cap is checked, then duplicates are rejected, in that order.
        /// </summary>
        private void btnAdicionarCpfCnpjAutorizado_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbAutXmlCpfCnpj.Text))
            {
                MessageBox.Show("Informe o CPF/CNPJ autorizado para o download do DF-e");
                tbAutXmlCpfCnpj.Focus();
            }
            else
            {
                // Only an explicit "J" selects CNPJ validation. "F", any other value, or no
                // selection at all (a null SelectedValue) falls through to CPF validation.
                if ((cbAutXmlTipoPessoa.SelectedValue?.ToString() == "J"))
                {
                    if (!Funcoes.ValidaCNPJ(tbAutXmlCpfCnpj.Text))
                    {
                        MessageBox.Show("CNPJ informado não é válido");
                        tbAutXmlCpfCnpj.Focus();
                        return;
                    }
                }
                else
                {
                    if (!Funcoes.ValidaCPF(tbAutXmlCpfCnpj.Text))
                    {
                        MessageBox.Show("CPF informado não é válido");
                        tbAutXmlCpfCnpj.Focus();
                        return;
                    }
                }

                // The cap is tested by equality, so the tenth entry is accepted and the eleventh
                // attempt is refused.
                if (listaAutDownload.Count() == 10)
                {
                    MessageBox.Show("É possível inserir no máximo 10 CPF/CNPJ autorizados para o download do XML", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Duplicates are found by exact string comparison of the box text, which
                    // includes whatever mask characters it holds.
                    if (listaAutDownload.Where(c => c.cpfCnpj == tbAutXmlCpfCnpj.Text).ToList().Count > 0)
                    {
                        MessageBox.Show("O CPF/CNPJ informado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        mdfeAutorizadosDownloadXML ad = new mdfeAutorizadosDownloadXML();
                        ad.cpfCnpj = tbAutXmlCpfCnpj.Text;

                        listaAutDownload.Add(ad);
                        dgvAutorizDownload.DataSource = listaAutDownload.ToList();

                        // The person type is cleared to SelectedIndex -1 along with the box, so
                        // the next entry starts with no type chosen.
                        cbAutXmlTipoPessoa.SelectedIndex = -1;
                        tbAutXmlCpfCnpj.Clear();
                        cbAutXmlTipoPessoa.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected authorized CPF/CNPJ by reference to the object bound to the current
        /// row.
        /// </summary>
        private void btnRemoverCpfCnpjAutorizado_Click(object sender, EventArgs e)
        {
            if (dgvAutorizDownload.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvAutorizDownload.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    listaAutDownload.Remove(dgvAutorizDownload.CurrentRow.DataBoundItem as mdfeAutorizadosDownloadXML);
                    dgvAutorizDownload.DataSource = listaAutDownload.ToList();
                }
            }

            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        /// <summary>
        /// Despite its name, this handler needs a selected row in the referenced NF-e grid, not in
        /// the transport-unit grid. It opens a modal dialog that collects one transport unit and
        /// then attaches that unit to the selected note.
        /// </summary>
        private void btnAddUnidTranspNFe_Click(object sender, EventArgs e)
        {
            if (dgvNFeReferencia.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvNFeReferencia.CurrentRow != null)
            {
                // The note is looked up by grid row index. This relies on the dgvNFeReferencia
                // rows being in the same order as listaNFeReferenciada.
                clCTe2.infCTeNorm.infDoc.infNFe nfref = listaNFeReferenciada[dgvNFeReferencia.CurrentRow.Index];
                ucAdicionarUnidadeTransporte ucAUT = new ucAdicionarUnidadeTransporte();

                Form f = Funcoes.exibeUserControl(ucAUT, true);
                // ShowDialog blocks until the dialog closes. The unit data and the cancel flag are
                // read from the user control only after that.
                f.ShowDialog();

                infUnidTransporte unidTransp = ucAUT.informacoesUnidTransporte;

                if (!ucAUT.cancelou)
                {
                    // The en-US culture makes the decimal separator a dot, so a quantity of 12.5
                    // is written as "12.50" rather than "12,50".
                    CultureInfo ci = new CultureInfo("en-US");

                    // The list of units on the note is created the first time it is needed, so the
                    // first unit added to a note starts a new list.
                    if (nfref.InfUnidTransp == null)
                        nfref.InfUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe>();

                    clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe unidTranspNFe = new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe();
                    unidTranspNFe.tpUnidTransp = unidTransp.tpUnidTransp.ToString();
                    unidTranspNFe.idUnidTransp = unidTransp.idUnidTransp;
                    // The quantity is converted only when positive. A zero value leaves qtdRat
                    // unassigned instead of writing "0.00".
                    if (unidTransp.qtdRat > 0)
                        unidTranspNFe.qtdRat = unidTransp.qtdRat.ToString("0.00", ci);

                    // The seal list is created only when the dialog returned at least one seal.
                    // Otherwise LacUnidTransp is left unassigned rather than set to an empty list.
                    if (unidTransp.listaLacreUnidTransp != null && unidTransp.listaLacreUnidTransp.Count > 0)
                    {
                        unidTranspNFe.LacUnidTransp = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe>();
                        foreach (infUnidTransporte.lacUnidTransp item in unidTransp.listaLacreUnidTransp)
                        {
                            unidTranspNFe.LacUnidTransp.Add(new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.lacUnidTranspNFe()
                            {
                                nLacre = item.nLacre
                            });
                        }
                    }

                    // Each cargo unit is copied with its own type, id, positive-only quantity and
                    // seals, using the same rules as the transport unit above.
                    if (unidTransp.listaInfUnidCarga != null && unidTransp.listaInfUnidCarga.Count > 0)
                    {
                        unidTranspNFe.InfUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe>();
                        foreach (infUnidTransporte.infUnidCarga item in unidTransp.listaInfUnidCarga)
                        {
                            clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe infUnidCargaNFe = new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe();
                            infUnidCargaNFe.tpUnidCarga = item.tpUnidCarga.ToString();
                            infUnidCargaNFe.idUnidCarga = item.idUnidCarga;
                            if (item.qtdRat > 0)
                                infUnidCargaNFe.qtdRat = item.qtdRat.ToString("0.00", ci);
                            if (item.listaLacreUnidCarga != null && item.listaLacreUnidCarga.Count > 0)
                            {
                                infUnidCargaNFe.LacUnidCarga = new List<clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe>();
                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga infLac in item.listaLacreUnidCarga)
                                {
                                    infUnidCargaNFe.LacUnidCarga.Add(new clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe()
                                    {
                                        nLacre = infLac.nLacre
                                    });
                                }
                            }

                            unidTranspNFe.InfUnidCarga.Add(infUnidCargaNFe);
                        }
                    }

                    // The unit is added to the note object that belongs to listaNFeReferenciada,
                    // so the change stays with that note and is not lost when the grid is rebound.
                    nfref.InfUnidTransp.Add(unidTranspNFe);

                    // The unit grid shows the units of this note only, and the tab is switched so
                    // the new row is visible.
                    dgvUnidTransporteNFe.DataSource = nfref.InfUnidTransp.ToList();
                    tcInfUnidNFe.SelectedTabPage = tpUnidTransNFe;
                }

                // The dialog form is disposed on both the cancel and the confirm paths, after its
                // results have been read.
                f.Dispose();
            }
            else
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Transporte");
        }

        /// <summary>
        /// Removes a transport unit from the note selected in dgvNFeReferencia, so both grids must
        /// have a current row.
        /// </summary>
        private void btnRemoverUnidTransNFe_Click(object sender, EventArgs e)
        {
            if (dgvUnidTransporteNFe.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (dgvUnidTransporteNFe.CurrentRow != null && dgvNFeReferencia.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The note is found by row index, just as in btnAddUnidTranspNFe_Click. The
                    // unit is then removed by reference from that note's own list, not from the
                    // grid's copy.
                    clCTe2.infCTeNorm.infDoc.infNFe nfref = listaNFeReferenciada[dgvNFeReferencia.CurrentRow.Index];
                    nfref.InfUnidTransp.Remove(dgvUnidTransporteNFe.CurrentRow.DataBoundItem as clCTe2.infCTeNorm.infDoc.infNFe.infUnidTranspNFe);
                    dgvUnidTransporteNFe.DataSource = nfref.InfUnidTransp.ToList();
                }
            }

            else
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Carga");
        }
    }
}
