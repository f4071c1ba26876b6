/*
 * Event handlers of the CT-e emission control that add and remove referenced invoices, vehicles,
 * value components and drivers. Each add or remove handler edits an in-memory list field
 * (listaNfReferenciada, listaVeiculos, listaComponentes, listaMotoristas) and then rebinds the
 * matching grid to a new ToList() copy, so the grid shows the list as it is after the change.
 * Adding a vehicle reloads the vehicle and its owner partner from the database with StoreWins
 * before it validates them and builds a cteMrVeiculos row. When the parameter
 * idnIncluirTagPlacaVeiculosNasObsContribuinteCTe is true, adding a vehicle also adds a PLACA
 * contributor observation, and removing a vehicle deletes the matching one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clCTe3;
using clSerializacao;
using DevExpress.XtraEditors;
using System.Text.RegularExpressions;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Removes the referenced invoice in the focused row after the user confirms. The guard
        /// checks SelectedRowsCount, but the row removed is the one at FocusedRowHandle.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (gvNfReferencia.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaNfReferenciada.Remove(gvNfReferencia.GetRow(gvNfReferencia.FocusedRowHandle) as infCTeNorm.infDoc.infNF);
                    // Rebinding to a new list is what makes the grid show the removal, since the
                    // grid is bound to a copy and not to listaNfReferenciada itself.
                    gcNfReferencia.DataSource = listaNfReferenciada.ToList();
                    // With no invoices left, the transport-unit and cargo-unit grids are unbound.
                    // If focus lands on row 0, the focused-row handler is called directly with
                    // null event args so the dependent grids are reloaded for that row, which
                    // means the handler must accept a null e.
                    if (listaNfReferenciada.Count == 0)
                    {
                        gcUnidTransporteNf.DataSource = null;
                        gcUnidCargaNf.DataSource = null;
                    }
                    else if (gvNfReferencia.FocusedRowHandle == 0)
                        gvNfReferencia_FocusedRowChanged(gvNfReferencia, null);
                }
            }
        }

        /// <summary>
        /// Adds the vehicle chosen in tbVeiculo. It checks the vehicle count, the modal, a
        /// selection, a duplicate plate and then the owner data, in that order, and it stops at the
        /// first failure with a message.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // The count is checked before adding, so the list stops at 4 entries as long as
            // vehicles are only added here.
            if (listaVeiculos.Count == 4)
            {
                MessageBox.Show("Um CT-e pode ter no máximo 4 veículos associados.\r\nEx.: Cavalo + Reboques", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve selecionar o tipo de modal utilizado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
            }
            else if (tbVeiculo.Vazio())
            {
                MessageBox.Show("Selecione o veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculo.Focus();
            }
            else
            {
                // int.Parse throws if CodigoSelecao is not numeric text.
                int idVeiculoSelecionado = int.Parse(tbVeiculo.CodigoSelecao);
                veiculo veiculoSelecionado = modelo.veiculo.FirstOrDefault(c => c.id == idVeiculoSelecionado);
                // StoreWins overwrites the context's cached values with the database row, so the
                // checks below see current data and not edits cached earlier in this context.
                if (veiculoSelecionado != null)
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, veiculoSelecionado);
                // Duplicates are detected by exact plate text, not by vehicle id.
                if (listaVeiculos.Where(c => c.placa == veiculoSelecionado.placa).ToList().Count > 0)
                {
                    MessageBox.Show("O Veículo selecionado já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbVeiculo.LimparSelecao();
                    tbVeiculo.Focus();
                }
                else
                {

                    string rntrcProp = string.Empty;
                    string tipoProp = string.Empty;
                    // Loads the owner navigation explicitly. Without this, parceiroReference.Value
                    // can be null even when the vehicle has an owner.
                    veiculoSelecionado.parceiroReference.Load();
                    if (veiculoSelecionado.parceiroReference.Value != null)
                    {
                        // When an ANTT owner is set, its RNTRC and owner type are both required,
                        // and they are kept in rntrcProp/tipoProp. Those values then take
                        // precedence over the partner's own values for the RNTRC checks below and
                        // when the row is filled.
                        if (veiculoSelecionado.idProprietarioANTT != null)
                        {
                            var parceiroAntt = modelo.parceiro.FirstOrDefault(c => c.id == veiculoSelecionado.idProprietarioANTT);
                            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiroAntt);
                            if (string.IsNullOrEmpty(parceiroAntt.rntrc))
                            {
                                MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Proprietário na ANTT!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            if (string.IsNullOrEmpty(parceiroAntt.tipoProprietario))
                            {
                                MessageBox.Show("O tipo do proprietário do Veículo não foi definido. Informe no cadastro do Proprietário na ANTT!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            rntrcProp = parceiroAntt.rntrc;
                            tipoProp = parceiroAntt.tipoProprietario;
                        }

                        // Fetches and refreshes the vehicle's partner by id, so its RNTRC, type,
                        // name, state registration and city are read from the database.
                        var parceiros = modelo.parceiro.FirstOrDefault(c => c.id == veiculoSelecionado.parceiroReference.Value.id);
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiros);

                        // An RNTRC must come from either the ANTT owner or the partner. If both
                        // are blank, the vehicle is rejected.
                        if (string.IsNullOrWhiteSpace(rntrcProp) && string.IsNullOrEmpty(parceiros.rntrc))
                        {
                            MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // The ANTT RNTRC pattern is unanchored, so it passes when eight
                        // consecutive digits or ISENTO appear anywhere. The partner pattern below
                        // is anchored and needs the whole value to be exactly that. For example,
                        // "123456789" passes this check but would fail the one below.
                        if (!string.IsNullOrWhiteSpace(rntrcProp))
                        {
                            if (!Regex.IsMatch(rntrcProp, "[0-9]{8}|ISENTO"))
                            {
                                MessageBox.Show("RNTRC do Proprietário na ANTT não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            if (!Regex.IsMatch(parceiros.rntrc, "^([0-9]{8}|ISENTO)$"))
                            {
                                MessageBox.Show("RNTRC do Proprietário não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        // The owner type likewise has to come from either the ANTT owner or the
                        // partner.
                        if (string.IsNullOrWhiteSpace(tipoProp) && string.IsNullOrEmpty(parceiros.tipoProprietario))
                        {
                            MessageBox.Show("O Tipo do Proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // This pattern is unanchored, and its last alternative matches any single
                        // character from '!' to 'ÿ'. So a name passes as long as it contains one
                        // such character, for example "A".
                        if (!string.IsNullOrEmpty(parceiros.razaosocial))
                        {
                            if (!Regex.IsMatch(parceiros.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                            {
                                MessageBox.Show("Razão Social do Proprietário incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        if (!string.IsNullOrEmpty(parceiros.inscricaoestadual))
                        {
                            // The pattern is unanchored, so any value that contains at least one
                            // digit or ISENTO passes, for example "12-AB".
                            if (!Regex.IsMatch(parceiros.inscricaoestadual, "[0-9]{1,14}|ISENTO"))
                            {
                                MessageBox.Show("Inscrição Estadual do Proprietário inválida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        // A partner with no city is rejected.
                        if (parceiros.cidade == null)
                        {
                            MessageBox.Show("A Cidade do proprietário não foi definida. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    // The RENAVAM uses the same loose pattern as the company name: one character
                    // from '!' to 'ÿ' is enough to pass.
                    if (!string.IsNullOrEmpty(veiculoSelecionado.renavam))
                    {
                        if (!Regex.IsMatch(veiculoSelecionado.renavam, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                        {
                            MessageBox.Show("RENAVAM do veículo incorreto");
                            return;
                        }
                    }
                    if (!string.IsNullOrEmpty(veiculoSelecionado.placa))
                    {

                        // The plate pattern is unanchored. "ABC1234" matches the first
                        // alternative, and "ABC1D23" matches the seven-character alphanumeric one.
                        // A longer text that contains either also passes.
                        if (!Regex.IsMatch(veiculoSelecionado.placa, "[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
                        {
                            MessageBox.Show("Placa do veículo incorreta");
                            return;
                        }
                    }
                    // capKG is formatted with "N0", which rounds to an integer and adds the
                    // culture's grouping. The dots are then stripped before parsing. For example,
                    // under a culture that groups with '.', 12500.6 becomes "12.501", then
                    // "12501", then 12501. capacidadeM3 is parsed from the "N0" text with no
                    // stripping. tpVeic must be numeric text for int.Parse.
                    BancoDados.cteMrVeiculos vAux = new BancoDados.cteMrVeiculos()
                    {
                        capacidadeKG = int.Parse((veiculoSelecionado.capKG ?? 0).ToString("N0").Replace(".", "")),
                        capacidadeM3 = int.Parse((veiculoSelecionado.capM3 ?? 0).ToString("N0")),
                        codInterno = veiculoSelecionado.id.ToString(),
                        placa = veiculoSelecionado.placa,
                        renavam = veiculoSelecionado.renavam,
                        tipoCarroceria = veiculoSelecionado.tpCar,
                        tipoPropriedade = veiculoSelecionado.tpProp,
                        descricao = veiculoSelecionado.descricao,
                        tipoRodado = veiculoSelecionado.tpRod,
                        tipoVeiculo = int.Parse(veiculoSelecionado.tpVeic),
                        ufLicenciamento = veiculoSelecionado.uf
                    };
                    // The owner fields are only filled when the vehicle has a partner. The ANTT
                    // RNTRC and type win over the partner's values when present, and propTipo must
                    // parse as an int. propUF falls back to "EX" when the partner's city reference
                    // loads nothing.
                    if (veiculoSelecionado.parceiroReference.Value != null)
                    {
                        vAux.propCpfCnpj = veiculoSelecionado.parceiroReference.Value.cpfcnpj;
                        vAux.propIE = veiculoSelecionado.parceiroReference.Value.inscricaoestadual;
                        vAux.propNome = veiculoSelecionado.parceiroReference.Value.razaosocial;
                        vAux.propRntrc = !string.IsNullOrWhiteSpace(rntrcProp) ? rntrcProp : veiculoSelecionado.parceiroReference.Value.rntrc;
                        vAux.propTipo = int.Parse(!string.IsNullOrWhiteSpace(tipoProp) ? tipoProp : veiculoSelecionado.parceiroReference.Value.tipoProprietario);
                        veiculoSelecionado.parceiroReference.Value.cidadeReference.Load();
                        if (veiculoSelecionado.parceiroReference.Value.cidadeReference.Value != null)
                            vAux.propUF = veiculoSelecionado.parceiroReference.Value.cidadeReference.Value.uf;
                        else
                            vAux.propUF = "EX";
                    }
                    listaVeiculos.Add(vAux);
                    // Rebinding to a new copy makes the grid show the added vehicle.
                    gcVeiculos.DataSource = listaVeiculos.ToList();

                    // When the parameter is on, the plate is placed in the contributor observation
                    // inputs under the field name "PLACA". The observation add handler is then
                    // invoked with simpleButton35 as sender, as if that button had been clicked.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirTagPlacaVeiculosNasObsContribuinteCTe").GetValueOrDefault(false))
                    {
                        tbCampoContribuinte.Text = "PLACA";
                        tbObservacaoContribuinte.Text = veiculoSelecionado.placa;
                        btnAddObsContribuinte_Click(simpleButton35, null);
                    }

                    // Clears the picker so the next vehicle can be chosen right away.
                    tbVeiculo.LimparSelecao();
                    tbVeiculo.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the focused vehicle after the user confirms. Focus goes back to tbVeiculo
        /// whether the user answers Yes or No.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (gvVeiculos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    cteMrVeiculos veiculoSel = gvVeiculos.GetRow(gvVeiculos.FocusedRowHandle) as cteMrVeiculos;

                    // The observation is located by the field name "PLACA" and the removed
                    // vehicle's plate, so this runs before the vehicle leaves the list. Only the
                    // first matching observation is removed.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirTagPlacaVeiculosNasObsContribuinteCTe").GetValueOrDefault(false))
                    {
                        var obsContrPlaca = listaObsContribuinte.FirstOrDefault(c => c.identificacaoCampo == "PLACA" && c.observacao == veiculoSel.placa);
                        if (obsContrPlaca != null)
                        {
                            listaObsContribuinte.Remove(obsContrPlaca);
                            gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
                        }
                    }

                    listaVeiculos.Remove(veiculoSel);
                    gcVeiculos.DataSource = listaVeiculos.ToList();
                }
                tbVeiculo.Focus();
            }
        }

        /// <summary>
        /// Adds a value component from the description and amount inputs. Only a zero amount is
        /// rejected here, so a negative value passes this check.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbDscComponente.Text))
            {
                MessageBox.Show("Informe a descrição do componente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDscComponente.Focus();
            }
            else if (nuValorComponente.Value == 0)
            {
                MessageBox.Show("Informe o valor do componente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuValorComponente.Focus();
            }
            else
            {
                cteComponentes compAux = new cteComponentes();
                compAux.descricao = tbDscComponente.Text;
                compAux.valor = nuValorComponente.Value;
                // After adding, the inputs are reset to an empty description and 0, ready for the
                // next component.
                listaComponentes.Add(compAux);
                gcComponentes.DataSource = listaComponentes.ToList();
                nuValorComponente.Value = 0;
                tbDscComponente.Clear();
                tbDscComponente.Focus();
            }
        }

        /// <summary>
        /// Removes the focused component after the user confirms. Focus goes back to the
        /// description box whether the user answers Yes or No.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (gvComponentes.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaComponentes.Remove(gvComponentes.GetRow(gvComponentes.FocusedRowHandle) as cteComponentes);
                    gcComponentes.DataSource = listaComponentes.ToList();
                }
                tbDscComponente.Focus();
            }
        }

        private void tbNfeRef_DepoisSelecao(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds a driver from the name and CPF boxes after checking, in order, the modal, a
        /// non-empty name, the name pattern, a non-empty CPF, Funcoes.ValidaCPF and a duplicate
        /// CPF.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve selecionar o tipo de modal utilizado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
            }
            else if (string.IsNullOrEmpty(tbNomeMotorista.Text))
            {
                MessageBox.Show("Informe o nome do motorista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbNomeMotorista.Focus();
            }
            else if (!Regex.IsMatch(tbNomeMotorista.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Nome do motorista informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNomeMotorista.Focus();
            }
            else if (string.IsNullOrEmpty(tbCPFMotorista.Text))
            {
                MessageBox.Show("Informe o CPF do motorista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCPFMotorista.Focus();
            }
            else if (!Funcoes.ValidaCPF(tbCPFMotorista.Text))
            {
                MessageBox.Show("CPF do motorista informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCPFMotorista.Focus();
            }
            else if (listaMotoristas.Where(c => c.cpf == tbCPFMotorista.Text).ToList().Count > 0)
            {
                MessageBox.Show("O Motorista informado já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbMotorista.LimparSelecao();
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
                tbMotorista.Focus();
            }
            else
            {

                // The name is stored trimmed, but the CPF is stored exactly as typed, which is the
                // same form the duplicate check compares.
                cteMrMotoristas motoAux = new cteMrMotoristas()
                {
                    nome = tbNomeMotorista.Text.Trim(),
                    cpf = tbCPFMotorista.Text
                };
                listaMotoristas.Add(motoAux);
                gcMotoristas.DataSource = listaMotoristas.ToList();

                tbMotorista.LimparSelecao();
                tbNomeMotorista.Clear();
                tbCPFMotorista.Clear();
                tbMotorista.Focus();
            }
        }

        /// <summary>
        /// Removes the focused driver after the user confirms. Focus goes back to the driver picker
        /// whether the user answers Yes or No.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            if (gvMotoristas.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaMotoristas.Remove(gvMotoristas.GetRow(gvMotoristas.FocusedRowHandle) as cteMrMotoristas);
                    gcMotoristas.DataSource = listaMotoristas.ToList();
                }
                tbMotorista.Focus();
            }
        }
    }
}
