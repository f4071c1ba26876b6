/*
 * Event handlers that fill the in-memory lists behind the control's grids (listaLacres,
 * listaProdutosPerigosos, listaVeiculosNovos, listaObsContribuinte, listaObsFisco) and take
 * entries out of them again. An entry is added from text boxes once emptiness and pattern checks
 * pass, and is removed from the current or focused grid row after a Yes confirmation. After each
 * change the grid is rebound to a fresh ToList() copy, so the grid holds the same objects as the
 * list but never the list itself. Other handlers show or hide the forecast date and time pickers,
 * switch the CPF/CNPJ mask by person type, and enable one substitution tab page at a time. The
 * coverage import writes into the taxpayer observation text boxes and then calls that add handler,
 * so it goes through the same checks and the same 10-entry cap.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        private void button29_Click(object sender, EventArgs e)
        {
            // Empty text stops here. Otherwise the text must match the anchored pattern: either a
            // single character from '!' to 'ÿ', or two such characters with any run of
            // space-to-'ÿ' characters between them. Leading or trailing spaces therefore fail, and
            // so does anything above U+00FF. Example: 'AB 12' passes, ' AB' fails.
            if (string.IsNullOrEmpty(tbNumeroLacre.Text))
            {
                MessageBox.Show("Informe o Número do Lacre");
                tbNumeroLacre.Focus();
            }
            else if (!Regex.IsMatch(tbNumeroLacre.Text, "^(?:[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$"))
            {
                MessageBox.Show("Número do Lacre informado não é válido");
                tbNumeroLacre.Focus();
            }
            else
            {
                // Duplicates are not checked, so the same seal number can be added twice. The grid
                // gets a new copy so that the rebinding shows the added row.
                cteMrLacres l = new cteMrLacres { numeroLacre = tbNumeroLacre.Text };
                listaLacres.Add(l);
                dgvLacres.DataSource = listaLacres.ToList();
                tbNumeroLacre.ResetText();
                tbNumeroLacre.Focus();
            }
        }

        private void button30_Click(object sender, EventArgs e)
        {
            // A RowCount of 0 means there is nothing to remove. If rows exist but none is current,
            // the last branch asks the user to select one.
            if (dgvLacres.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (dgvLacres.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // ToList copies references, so the bound row item is the same object held in
                    // listaLacres and Remove finds it. If the cast gives null, nothing matches and
                    // the list stays unchanged.
                    listaLacres.Remove(dgvLacres.CurrentRow.DataBoundItem as cteMrLacres);
                    dgvLacres.DataSource = listaLacres.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        private void button23_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order, the four required fields first and then their
            // formats. The first field that fails gets the message and the focus, and nothing is
            // added.
            if (string.IsNullOrEmpty(tbPeriNumeroONU.Text))
            {
                MessageBox.Show("Informe o Número ONU");
                tbPeriNumeroONU.Focus();
            }
            else if (string.IsNullOrEmpty(tbPeriQtdTotalProduto.Text))
            {
                MessageBox.Show("Informe a Quantidade Total por Produto");
                tbPeriQtdTotalProduto.Focus();
            }
            else if (string.IsNullOrEmpty(tbPeriQtdTipoVolumes.Text))
            {
                MessageBox.Show("Informe a Quantidade Total de Volumes");
                tbPeriQtdTipoVolumes.Focus();
            }
            else if (string.IsNullOrEmpty(cbUnMedidaPerigosa.EditValue?.ToString()))
            {
                MessageBox.Show("Informe a Unidade de Medida");
                cbUnMedidaPerigosa.Focus();
            }
            else if (!Regex.IsMatch(tbPeriNumeroONU.Text, @"^(?:[0-9]{4}|ND)$"))
            {
                // The ONU number must be exactly four digits or the literal ND. '1203' and 'ND'
                // pass; '123' and 'nd' fail.
                MessageBox.Show("Número ONU não é válido");
                tbPeriNumeroONU.Focus();
            }
            else if (!Regex.IsMatch(tbPeriQtdTotalProduto.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Quantidade Total do Produto não é válida");
                tbPeriQtdTotalProduto.Focus();
            }
            else
            {
                // If the volume text fails its check, the method returns before any object is
                // built, so the list and the text boxes stay as they were.
                if (!string.IsNullOrWhiteSpace(tbPeriQtdTipoVolumes.Text))
                {
                    if (!Regex.IsMatch(tbPeriQtdTipoVolumes.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Quantidade e Tipo de Volumes não é válido");
                        tbPeriQtdTipoVolumes.Focus();
                        return;
                    }
                }

                var periProdutosPerigosos = new cteProdutosPerigosos();
                periProdutosPerigosos.numeroONU = tbPeriNumeroONU.Text;
                periProdutosPerigosos.qtdTotalProduto = tbPeriQtdTotalProduto.Text;
                // unMedida is the first character of the combo's EditValue, parsed as an int. An
                // EditValue that starts with '3' gives 3. A first character that is not a digit
                // makes int.Parse throw FormatException, and the item is not added.
                periProdutosPerigosos.unMedida = int.Parse(cbUnMedidaPerigosa.EditValue.ToString().Substring(0, 1));

                // When the volume text is empty, qtdTipoVolumes keeps the default of
                // cteProdutosPerigosos.
                if (!string.IsNullOrEmpty(tbPeriQtdTipoVolumes.Text))
                    periProdutosPerigosos.qtdTipoVolumes = tbPeriQtdTipoVolumes.Text;

                // The new item is appended and the grid is rebound to a copy. The inputs are
                // cleared and the focus returns to the ONU field for the next entry.
                listaProdutosPerigosos.Add(periProdutosPerigosos);
                dgvProdutosPerigosos.DataSource = listaProdutosPerigosos.ToList();
                tbPeriNumeroONU.ResetText();
                tbPeriQtdTotalProduto.ResetText();
                tbPeriQtdTipoVolumes.ResetText();
                tbPeriNumeroONU.Focus();
            }
        }

        private void button24_Click(object sender, EventArgs e)
        {
            // This follows the same flow as button30_Click, but on dgvProdutosPerigosos and
            // listaProdutosPerigosos. Removal is by object reference through the bound row item.
            if (dgvProdutosPerigosos.RowCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else if (dgvProdutosPerigosos.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaProdutosPerigosos.Remove(dgvProdutosPerigosos.CurrentRow.DataBoundItem as cteProdutosPerigosos);
                    dgvProdutosPerigosos.DataSource = listaProdutosPerigosos.ToList();
                }
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir");
        }

        private void button22_Click(object sender, EventArgs e)
        {
            // The required texts are checked first, then the two amounts, then the formats. A
            // value of zero or less in either numeric box counts as not entered.
            if (string.IsNullOrEmpty(tbVeiculoCor.Text))
            {
                MessageBox.Show("Informe a Cor do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoCor.Focus();
            }
            else if (string.IsNullOrEmpty(tbVeiculoDescricaoCor.Text))
            {
                MessageBox.Show("Informe a Descrição da Cor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoDescricaoCor.Focus();
            }
            else if (string.IsNullOrEmpty(tbVeiculoCodMarcaModelo.Text))
            {
                MessageBox.Show("Informe o Código da Marca/Modelo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoCodMarcaModelo.Focus();
            }
            else if (string.IsNullOrEmpty(tbVeiculoChassi.Text))
            {
                MessageBox.Show("Informe o Chassi do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoChassi.Focus();
            }
            else if (nuVeiculoValorUnitario.Value <= 0)
            {
                MessageBox.Show("Informe o Valor Unitário do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuVeiculoValorUnitario.Focus();
            }
            else if (nuVeiculoFreteUnitario.Value <= 0)
            {
                MessageBox.Show("Informe o Valor de Frete do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuVeiculoFreteUnitario.Focus();
            }
            else if (!Regex.IsMatch(tbVeiculoCor.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Código da Cor do Veículo não é válida");
                tbVeiculoCor.Focus();
            }
            else if (!Regex.IsMatch(tbVeiculoDescricaoCor.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Descrição da Cor do Veículo não é válida");
                tbVeiculoDescricaoCor.Focus();
            }
            else if (!Regex.IsMatch(tbVeiculoCodMarcaModelo.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Código da Marca/Modelo do Veículo não é válida");
                tbVeiculoCodMarcaModelo.Focus();
            }
            else if (!Regex.IsMatch(tbVeiculoChassi.Text, @"^[A-Z0-9]+$"))
            {
                // The chassis may hold only uppercase A–Z and digits, with at least one character.
                // '9BWZZZ377VT004251' passes; lowercase letters, spaces or hyphens fail.
                MessageBox.Show("Chassi do Veículo não é válido");
                tbVeiculoChassi.Focus();
            }
            else
            {
                var veiculosNovos = new cteVeiculosNovos();
                veiculosNovos.chassi = tbVeiculoChassi.Text;
                veiculosNovos.corVeiculo = tbVeiculoCor.Text;
                veiculosNovos.descricaoCor = tbVeiculoDescricaoCor.Text;
                veiculosNovos.codigoMarcaModelo = tbVeiculoCodMarcaModelo.Text;
                veiculosNovos.valorUnitarioVeiculo = nuVeiculoValorUnitario.Value;
                veiculosNovos.valorUnitarioFrete = nuVeiculoFreteUnitario.Value;
                // Vehicles have no duplicate check on the chassis. The grid here is a DevExpress
                // GridControl, rebound to a copy like the others.
                listaVeiculosNovos.Add(veiculosNovos);
                gcVeiculosNovos.DataSource = listaVeiculosNovos.ToList();
                tbVeiculoChassi.ResetText();
                tbVeiculoCor.ResetText();
                tbVeiculoDescricaoCor.ResetText();
                tbVeiculoCodMarcaModelo.ResetText();
                // The amounts go back to 0, which the checks above reject, so each further vehicle
                // needs new amounts to be typed in.
                nuVeiculoValorUnitario.Value = 0;
                nuVeiculoFreteUnitario.Value = 0;
                tbVeiculoCor.Focus();
            }
        }

        private void button21_Click(object sender, EventArgs e)
        {
            // SelectedRowsCount gates the removal, but the row actually removed is the focused
            // one, read with GetRow at FocusedRowHandle. If that row is not a cteVeiculosNovos,
            // the cast gives null and nothing is removed.
            if (gvVeiculosNovos.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaVeiculosNovos.Remove(gvVeiculosNovos.GetRow(gvVeiculosNovos.FocusedRowHandle) as cteVeiculosNovos);
                    gcVeiculosNovos.DataSource = listaVeiculosNovos.ToList();
                }
            }
        }

        private void cbPrevisaoData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPrevisaoData.SelectedValue != null)
            {
                int opcao = -1;
                // TryParse writes 0 to opcao when parsing fails, so the -1 start value never
                // survives. An unparsable value behaves like option 0 and hides both pickers,
                // while a parsed value outside 0–4 changes nothing.
                int.TryParse(cbPrevisaoData.SelectedValue.ToString(), out opcao);
                switch (opcao)
                {
                    // Option 0 hides the pickers and labels. Options 1 to 3 show the single start
                    // picker labelled Data. Option 4 shows both pickers for a range and relabels
                    // the first one Início.
                    case 0:
                        dtPrevisaoDataIni.Visible = false;
                        dtPrevisaoDataFim.Visible = false;
                        lbData.Visible = false;
                        lbDataFim.Visible = false;
                        break;
                    case 1:
                    case 2:
                    case 3:
                        lbData.Text = "Data";
                        dtPrevisaoDataIni.Visible = true;
                        lbData.Visible = true;
                        dtPrevisaoDataFim.Visible = false;
                        lbDataFim.Visible = false;
                        break;
                    case 4:
                        lbData.Text = "Início";
                        dtPrevisaoDataIni.Visible = true;
                        dtPrevisaoDataFim.Visible = true;
                        lbData.Visible = true;
                        lbDataFim.Visible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// This uses the same scheme as cbPrevisaoData_SelectedIndexChanged, applied to the hour
        /// pickers and labels. An unparsable value again falls to option 0 through TryParse.
        /// </summary>
        private void cbPrevisaoHora_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPrevisaoHora.SelectedValue != null)
            {
                int opcao = -1;
                int.TryParse(cbPrevisaoHora.SelectedValue.ToString(), out opcao);
                switch (opcao)
                {
                    case 0:
                        dtPrevisaoHoraIni.Visible = false;
                        dtPrevisaoHoraFim.Visible = false;
                        lbHora.Visible = false;
                        lbHoraFim.Visible = false;
                        break;
                    case 1:
                    case 2:
                    case 3:
                        lbHora.Text = "Hora";
                        dtPrevisaoHoraIni.Visible = true;
                        lbHora.Visible = true;
                        dtPrevisaoHoraFim.Visible = false;
                        lbHoraFim.Visible = false;
                        break;
                    case 4:
                        lbHora.Text = "Início";
                        dtPrevisaoHoraIni.Visible = true;
                        dtPrevisaoHoraFim.Visible = true;
                        lbHora.Visible = true;
                        lbHoraFim.Visible = true;
                        break;
                }
            }
        }

        private void btnAddObsContribuinte_Click(object sender, EventArgs e)
        {
            // The checks are nested: a non-blank field identification that matches the pattern,
            // then a non-blank observation that matches, then the 10-entry cap. Each failure shows
            // a message, focuses the field and adds nothing.
            if (string.IsNullOrWhiteSpace(tbCampoContribuinte.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCampoContribuinte.Focus();
            }
            else
            {
                // Blank text was already rejected above, so this anchored pattern mainly rejects
                // leading or trailing spaces and characters above 'ÿ'. 'DHEMB' passes; ' DHEMB'
                // fails.
                if (!Regex.IsMatch(tbCampoContribuinte.Text, @"^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$"))
                {
                    MessageBox.Show("Identificação do Campo não é válido", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCampoContribuinte.Focus();
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(tbObservacaoContribuinte.Text))
                    {
                        MessageBox.Show("Insira a Observação do Contribuinte", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbObservacaoContribuinte.Focus();
                    }
                    else
                    {
                        if (!Regex.IsMatch(tbObservacaoContribuinte.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Observação do Contribuinte não é válida", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbObservacaoContribuinte.Focus();
                        }
                        else
                        {
                            // Once 10 entries exist, every later add shows this error and is
                            // dropped. That includes the calls from adicionarCoberturasAdicionais,
                            // so coverages after the tenth are lost without being listed.
                            if (listaObsContribuinte.Count() >= 10)
                                MessageBox.Show("É possível inserir no máximo 10 Observações do Contribuinte!", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                            {
                                var obsContribuinte = new cteObservacoesContribuinte();
                                obsContribuinte.identificacaoCampo = tbCampoContribuinte.Text;
                                obsContribuinte.observacao = tbObservacaoContribuinte.Text;
                                listaObsContribuinte.Add(obsContribuinte);
                                gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
                                // The boxes are cleared only after a successful add. After a
                                // failure they keep their text, and adicionarCoberturasAdicionais
                                // overwrites both boxes before each call.
                                tbCampoContribuinte.ResetText();
                                tbObservacaoContribuinte.ResetText();
                                tbCampoContribuinte.Focus();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// "Pré Definidos": the additional coverages the endorsing company reads from the contributor's observations.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            adicionarCoberturasAdicionais(Averbadora.ATM);
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This follows the same flow as barButtonItem2_ItemClick, with the other Averbadora
            // value handed to the coverage dialog.
            adicionarCoberturasAdicionais(Averbadora.AverbePorto);
        }

        /// <summary>
        /// The coverages chosen on ucCoberturasAdicionaisSeguro go in as observations through btnAddObsContribuinte, so
        /// its checks and its limit of 10 apply; a field already listed keeps its value. Dates go in ISO form and amounts
        /// with a dot, as the endorsing company reads them.
        /// </summary>
        private void adicionarCoberturasAdicionais(Averbadora averbadora)
        {
            ucCoberturasAdicionaisSeguro ucCobertura = new ucCoberturasAdicionaisSeguro(averbadora);
            // ShowDialog blocks until the dialog closes. Its DialogResult is not checked, so
            // listaCoberturas is read however the dialog was closed.
            ucCobertura.ShowDialog();

            foreach (DadosCoberturaSeguroATM cob in ucCobertura.listaCoberturas)
            {
                // The match on the field name is exact and case-sensitive, so 'dtviagem' and
                // 'DTVIAGEM' count as different fields.
                if (listaObsContribuinte.Any(c => c.identificacaoCampo == cob.xCampo))
                    continue;

                // Filling the text boxes as if typed means the add handler validates exactly the
                // text that will be stored.
                tbCampoContribuinte.Text = cob.xCampo;
                // DateTime.Parse reads xTexto in the current culture. A text it cannot parse
                // throws here and ends the loop, and the remaining coverages are not added.
                if (cob.xCampo == "DHEMB")
                    tbObservacaoContribuinte.Text = DateTime.Parse(cob.xTexto).ToString("yyyy-MM-dd'T'HH:mm:ss");
                else if (cob.xCampo == "dtviagem")
                    tbObservacaoContribuinte.Text = DateTime.Parse(cob.xTexto).ToString("yyyy-MM-dd");
                else if (cob.xCampo == "ValorContainer" || cob.xCampo == "ValorAcessorio" || cob.xCampo == "ValorAvarias" ||
                         cob.xCampo == "$BEN" || cob.xCampo == "vbenefint" || cob.xCampo == "vvasilhame" || cob.xCampo == "vcontainer")
                    tbObservacaoContribuinte.Text = decimal.Parse(cob.xTexto).ToString("0.00", new System.Globalization.CultureInfo("en-US"));
                else
                    tbObservacaoContribuinte.Text = cob.xTexto;

                // The sender is simpleButton35 and e is null. The handler reads neither, only the
                // two text boxes.
                btnAddObsContribuinte_Click(simpleButton35, null);
            }
        }

        private void btnRemoverObsContribuinte_Click(object sender, EventArgs e)
        {
            // This removes the focused row of gvObsContribuinte, as button21_Click does. A null
            // cast result leaves listaObsContribuinte unchanged.
            if (gvObsContribuinte.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaObsContribuinte.Remove(gvObsContribuinte.GetRow(gvObsContribuinte.FocusedRowHandle) as cteObservacoesContribuinte);
                    gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
                }
            }
        }

        /// <summary>
        /// The checks follow the same order as btnAddObsContribuinte_Click, with the same
        /// field-then-observation sequence. They work against tbCampoFisco, tbObservacaoFisco and
        /// listaObsFisco.
        /// </summary>
        private void btnAddObsFisco_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbCampoFisco.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCampoFisco.Focus();
            }
            else
            {
                if (!Regex.IsMatch(tbCampoFisco.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Identificação do Campo não é válido", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCampoFisco.Focus();
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(tbObservacaoFisco.Text))
                    {
                        MessageBox.Show("Insira a Observação do Contribuinte", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbObservacaoFisco.Focus();
                    }
                    else
                    {
                        if (!Regex.IsMatch(tbObservacaoFisco.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("Observação do Contribuinte não é válida", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbObservacaoFisco.Focus();
                        }
                        else
                        {
                            // listaObsFisco has its own cap of 10, separate from the taxpayer
                            // list.
                            if (listaObsFisco.Count() >= 10)
                                MessageBox.Show("É possível inserir no máximo 10 Observações do Fisco!", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            else
                            {
                                var obsFisco = new cteObservacoesFisco();
                                obsFisco.identificacaoCampo = tbCampoFisco.Text;
                                obsFisco.observacao = tbObservacaoFisco.Text;
                                // The new observation is appended and gcObsFisco is rebound to a
                                // copy. Both boxes are then cleared for the next entry.
                                listaObsFisco.Add(obsFisco);
                                gcObsFisco.DataSource = listaObsFisco.ToList();
                                tbCampoFisco.ResetText();
                                tbObservacaoFisco.ResetText();
                                tbCampoFisco.Focus();
                            }
                        }
                    }
                }
            }
        }

        private void btnRemoverObsFisco_Click(object sender, EventArgs e)
        {
            // This removes the focused row of gvObsFisco after confirmation. Removal is by
            // reference, as with the other grids.
            if (gvObsFisco.SelectedRowsCount == 0)
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaObsFisco.Remove(gvObsFisco.GetRow(gvObsFisco.FocusedRowHandle) as cteObservacoesFisco);
                    gcObsFisco.DataSource = listaObsFisco.ToList();
                }
            }
        }

        private void cbTomadorTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTomadorTipoPessoa.SelectedValue != null)
            {
                // Only 'F' and 'J' change the mask: F gives the 11-digit CPF layout and J the
                // 14-digit CNPJ layout. Any other value keeps whatever mask was set before.
                if (cbTomadorTipoPessoa.SelectedValue.ToString() == "F" || cbTomadorTipoPessoa.SelectedValue.ToString() == "J")
                    tbTomadorCpfCnpj.Mask = cbTomadorTipoPessoa.SelectedValue.ToString() == "F" ? "999.999.999-99" : "99.999.999/9999-99";
            }
        }

        private void rbCTe_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio button enables only its own tab page, selects it and focuses its first
            // input. The body runs only when the button becomes checked, so the unchecked event of
            // the button being left does nothing.
            if(rbCTe.Checked)
            {
                tpSubCTe.PageEnabled = true;
                tpSubNFe.PageEnabled = false;
                tpSubNfCt.PageEnabled = false;
                tcCTeSubstituicao.SelectedTabPage = tpSubCTe;
                tbChaveCTeTomador.Focus();
            }
        }

        private void rbNFe_CheckedChanged(object sender, EventArgs e)
        {
            // This is the NF-e branch: only tpSubNFe is enabled, and the focus goes to the NF-e
            // key box.
            if (rbNFe.Checked)
            {
                tpSubCTe.PageEnabled = false;
                tpSubNFe.PageEnabled = true;
                tpSubNfCt.PageEnabled = false; 
                tcCTeSubstituicao.SelectedTabPage = tpSubNFe;
                tbChaveNFeTomador.Focus();
            }
        }

        private void rbNfCt_CheckedChanged(object sender, EventArgs e)
        {
            // This is the third branch: only tpSubNfCt is enabled, and the focus goes to the
            // person-type combo, which in turn sets the CPF/CNPJ mask.
            if(rbNfCt.Checked)
            {
                tpSubCTe.PageEnabled = false;
                tpSubNFe.PageEnabled = false;
                tpSubNfCt.PageEnabled = true;
                tcCTeSubstituicao.SelectedTabPage = tpSubNfCt;
                cbTomadorTipoPessoa.Focus();
            }
        }
        private void cbAutXmlTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAutXmlTipoPessoa.SelectedValue != null)
            {
                // This makes the same F/J choice for the authorized-XML party, but through the
                // DevExpress MaskSettings. The J mask uses A for the first twelve positions and 0
                // for the last two.
                if (cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" || cbAutXmlTipoPessoa.SelectedValue.ToString() == "J")
                    tbAutXmlCpfCnpj.Properties.MaskSettings.MaskExpression = cbAutXmlTipoPessoa.SelectedValue.ToString() == "F" ? "999.999.999-99" : "AA.AAA.AAA/AAAA-00";
            }
        }
    }
}
