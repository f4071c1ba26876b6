/*
 * Click handlers for the road-modal CT-e tabs. They add and remove vehicles and drivers on
 * `modalRodoviario` and charge components on `notaFiscal`. Each add handler runs its checks in
 * order and stops at the first failure with a message box. If all checks pass, it creates the
 * collection when it is null, appends a new entity and rebinds the grid. Each remove handler needs
 * a non-empty grid, a current row and a Yes answer before it removes the bound entity. After every
 * change the grids are bound to a fresh `ToList` snapshot of the collection, so a collection
 * change shows only when the grid is rebound.
 */
using BancoDados;
using clCTe3;
using clIntegracaoML;
using clNFe4;
using clSeguroCarga;
using clSerializacao;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Unimake.Business.DFe.Servicos.MDFe;
using Unimake.Business.DFe.Xml.MDFe;
using Cadastros;
using Estoque;
using System.Data.Entity.Infrastructure;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {

        /// <summary>
        /// Adds the vehicle chosen in `tbVeiculo` to `modalRodoviario.cteMrVeiculos`, copying owner
        /// data when the vehicle has an owner.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // A null collection means no vehicle has been added yet; with four entries already
            // present the fifth is refused.
            if (modalRodoviario.cteMrVeiculos != null && modalRodoviario.cteMrVeiculos.Count == 4)
            {
                MessageBox.Show("Um CT-e pode ter no máximo 4 veículos associados.\r\nEx.: Cavalo + Reboques");
                return;
            }

            // The modal must be chosen first. The tab is switched so the combo the user must fill
            // is visible when it gets focus.
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve informar o tipo de modal utilizado");
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
                return;
            }

            if (tbVeiculo.Vazio())
            {
                MessageBox.Show("Selecione o veículo");
                tbVeiculo.Focus();
                return;
            }

            // `CodigoSelecao` is read as the vehicle id; `int.Parse` throws if it is not numeric.
            int idVeiculoSelecionado = int.Parse(tbVeiculo.CodigoSelecao);

            // Refreshing with `StoreWins` replaces any values cached in the context with the
            // stored ones, so the checks below see the current registration.
            var veiculoSelecionado = modelo.veiculo.Where(c => c.id == idVeiculoSelecionado).FirstOrDefault();
            if (veiculoSelecionado != null)
                modelo.Refresh(RefreshMode.StoreWins, veiculoSelecionado);

            // Duplicates are detected by plate, not by id, so two vehicle records with the same
            // plate count as the same vehicle.
            if (modalRodoviario.cteMrVeiculos != null && modalRodoviario.cteMrVeiculos.Where(c => c.placa == veiculoSelecionado.placa).ToList().Count > 0)
            {
                MessageBox.Show("O Veículo selecionado já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVeiculo.LimparSelecao();
                tbVeiculo.Focus();
                return;
            }

            // The owner reference is loaded explicitly. A vehicle without an owner skips every
            // owner check and leaves the `prop*` fields unset.
            veiculoSelecionado.parceiroReference.Load();

            if (veiculoSelecionado.parceiroReference.Value != null)
            {
                // The owner is queried and refreshed from the store as well, so a registration
                // fixed while this screen is open is seen without reopening it.
                var parceiro = modelo.parceiro.Where(c => c.id == veiculoSelecionado.parceiroReference.Value.id).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, parceiro);

                #region Verificacoes de Proprietario

                if (String.IsNullOrEmpty(parceiro.rntrc))
                {
                    MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Parceiro!");
                    return;
                }
                else
                {
                    // The pattern is unanchored. It is satisfied when eight digits in a row or the
                    // word ISENTO appear anywhere in the value; for example "RN12345678" passes.
                    if (!Regex.IsMatch(parceiro.rntrc, "[0-9]{8}|ISENTO"))
                    {
                        MessageBox.Show("RNTRC do Proprietário não é válido");
                        return;
                    }
                }

                if (string.IsNullOrEmpty(parceiro.tipoProprietario))
                {
                    MessageBox.Show("O Tipo do Proprietário não foi definido. Informe no cadastro do Parceiro!");
                    return;
                }

                if (!String.IsNullOrEmpty(parceiro.razaosocial))
                {
                    // This unanchored pattern matches any single character from '!' to 'ÿ'. Only a
                    // value with no such character, such as one made only of spaces, is rejected.
                    if (!Regex.IsMatch(parceiro.razaosocial, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Razão Social do Proprietário incorreta");
                        return;
                    }
                }

                if (!String.IsNullOrEmpty(parceiro.inscricaoestadual))
                {
                    // This pattern is anchored, so the whole value must be up to 14 digits or
                    // exactly ISENTO. "123.456" fails because of the dot, and "isento" fails
                    // because of the case.
                    if (!Regex.IsMatch(parceiro.inscricaoestadual, "^([0-9]{0,14}|ISENTO)$"))
                    {
                        MessageBox.Show("Inscrição Estadual do Proprietário inválida");
                        return;
                    }
                }

                // The owner's city is required because the UF copied into the vehicle row comes
                // from it.
                if (parceiro.cidade == null)
                {
                    MessageBox.Show("A Cidade do proprietário não foi definida. Informe no cadastro do Parceiro!");
                    return;
                }
                #endregion
            }

            #region Verificacoes de Veiculo

            if (!String.IsNullOrEmpty(veiculoSelecionado.renavam))
            {
                // This uses the same single-printable-character test as the owner name. An empty
                // RENAVAM skips it.
                if (!Regex.IsMatch(veiculoSelecionado.renavam, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("RENAVAM do veículo incorreto");
                    return;
                }
            }

            if (!String.IsNullOrEmpty(veiculoSelecionado.placa))
            {
                // This looks for three capital letters followed by four digits that are not all
                // zero, or by a digit, a capital letter and two digits.
                if (!Regex.IsMatch(veiculoSelecionado.placa, @"[A-Z]{3}(([1-9]\d{3})|(0[1-9]\d{2})|(00[1-9]\d)|(000[1-9]))|[A-Z]{3}[0-9][A-Z][0-9]{2}"))
                {
                    MessageBox.Show("Placa do veículo incorreta");
                    return;
                }
            }
            #endregion

            // Capacities are formatted with N0, which rounds to a whole number, and a missing
            // value becomes 0. For kilograms, dots are stripped before parsing. Under a culture
            // that groups with dots, 12500.4 gives "12.500" and then 12500. `tpVeic` must hold an
            // integer string or `int.Parse` throws.
            var inserir = new cteMrVeiculos
            {
                capacidadeKG = int.Parse((veiculoSelecionado.capKG ?? 0).ToString("N0").Replace(".", "")),
                capacidadeM3 = int.Parse((veiculoSelecionado.capM3 ?? 0).ToString("N0")),
                codInterno = veiculoSelecionado.id.ToString(),
                cteModalRodoviario = modalRodoviario,
                placa = veiculoSelecionado.placa,
                renavam = veiculoSelecionado.renavam,
                tipoCarroceria = veiculoSelecionado.tpCar,
                tipoPropriedade = veiculoSelecionado.tpProp,
                descricao = veiculoSelecionado.descricao,
                tipoRodado = veiculoSelecionado.tpRod,
                tipoVeiculo = int.Parse(veiculoSelecionado.tpVeic),
                ufLicenciamento = veiculoSelecionado.uf
            };

            // The owner fields are filled from the loaded owner. `tipoProprietario` is parsed as
            // an integer. `propUF` falls back to "EX" when the city reference loads as null.
            if (veiculoSelecionado.parceiroReference.Value != null)
            {
                inserir.propCpfCnpj = veiculoSelecionado.parceiroReference.Value.cpfcnpj;
                inserir.propIE = veiculoSelecionado.parceiroReference.Value.inscricaoestadual;
                inserir.propNome = veiculoSelecionado.parceiroReference.Value.razaosocial;
                inserir.propRntrc = veiculoSelecionado.parceiroReference.Value.rntrc;
                inserir.propTipo = int.Parse(veiculoSelecionado.parceiroReference.Value.tipoProprietario);

                veiculoSelecionado.parceiroReference.Value.cidadeReference.Load();

                if (veiculoSelecionado.parceiroReference.Value.cidadeReference.Value != null)
                    inserir.propUF = veiculoSelecionado.parceiroReference.Value.cidadeReference.Value.uf;
                else
                    inserir.propUF = "EX";
            }
            // The collection is created on first use so that `Add` has a target.
            if (modalRodoviario.cteMrVeiculos == null)
                modalRodoviario.cteMrVeiculos = new EntityCollection<cteMrVeiculos>();

            modalRodoviario.cteMrVeiculos.Add(inserir);
            // `ToList` gives the grid a new list, which makes it show the added row.
            dgvVeiculos.DataSource = modalRodoviario.cteMrVeiculos.ToList();

            tbVeiculo.LimparSelecao();
            tbVeiculo.Focus();
        }

        /// <summary>
        /// Removes the vehicle in the current grid row after confirmation.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (dgvVeiculos.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvVeiculos.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The snapshot list holds the same entity references as the collection, so the
                    // bound item is the instance that `Remove` finds.
                    modalRodoviario.cteMrVeiculos.Remove(dgvVeiculos.CurrentRow.DataBoundItem as cteMrVeiculos);
                    dgvVeiculos.DataSource = modalRodoviario.cteMrVeiculos.ToList();
                }
            }

            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
                return;
            }
        }

        /// <summary>
        /// Adds a charge component with a description and a value to `notaFiscal`.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbDscComponente.Text))
            {
                MessageBox.Show("Informe a descrição do componente");
                tbDscComponente.Focus();
                return;
            }

            // A zero value is refused; the check does not test for other values.
            if (nuValorComponente.Value == 0)
            {
                MessageBox.Show("Informe o valor do componente");
                nuValorComponente.Focus();
                return;
            }

            // The component is linked to `notaFiscal` and added to its collection. The inputs are
            // then reset so the next component can be typed at once.
            var inserir = new cteComponentes();
            inserir.notafiscal = notaFiscal;
            inserir.descricao = tbDscComponente.Text;
            inserir.valor = nuValorComponente.Value;

            if (notaFiscal.cteComponentes == null)
                notaFiscal.cteComponentes = new EntityCollection<cteComponentes>();
            notaFiscal.cteComponentes.Add(inserir);
            dgvComponentes.DataSource = notaFiscal.cteComponentes.ToList();

            nuValorComponente.Value = 0;
            tbDscComponente.Clear();
            tbDscComponente.Focus();
        }

        /// <summary>
        /// Removes the selected component after confirmation, using the same snapshot-rebind
        /// pattern as the vehicle removal.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (dgvComponentes.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvComponentes.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    notaFiscal.cteComponentes.Remove(dgvComponentes.CurrentRow.DataBoundItem as cteComponentes);
                    dgvComponentes.DataSource = notaFiscal.cteComponentes.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
                return;
            }
        }

        private void tbNfeRef_DepoisSelecao(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds a driver from the name and CPF boxes to `modalRodoviario.cteMrMotoristas`, after
        /// checking in order: modal, name, name content, CPF, CPF validity and duplicates.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve informar o tipo de modal utilizado");
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbNomeMotorista.Text))
            {
                MessageBox.Show("Informe o nome do motorista");
                tbNomeMotorista.Focus();
                return;
            }

            // This is the same test used for the owner name. Only a name with no character from
            // '!' to 'ÿ' fails.
            if (!Regex.IsMatch(tbNomeMotorista.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Nome do motorista informado não é válido");
                tbNomeMotorista.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbCPFMotorista.Text))
            {
                MessageBox.Show("Informe o CPF do motorista");
                tbCPFMotorista.Focus();
                return;
            }

            if (!Funcoes.ValidaCPF(tbCPFMotorista.Text))
            {
                MessageBox.Show("CPF do motorista informado não é válido");
                tbCPFMotorista.Focus();
                return;
            }

            // Duplicates are found by comparing the CPF text exactly as typed. The same number
            // typed once with punctuation and once without counts as two drivers.
            if (modalRodoviario.cteMrMotoristas != null && modalRodoviario.cteMrMotoristas.Where(c => c.cpf == tbCPFMotorista.Text).ToList().Count > 0)
            {
                MessageBox.Show("O Motorista informado já foi inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a duplicate, the selection and both text boxes are cleared so the user starts
                // the entry over.
                tbMotorista.LimparSelecao();
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
                tbMotorista.Focus();
                return;
            }

            // The name is stored trimmed and the CPF as typed, so the duplicate check above
            // compares against the same form.
            var inserir = new cteMrMotoristas
            {
                cteModalRodoviario = modalRodoviario,
                nome = tbNomeMotorista.Text.Trim(),
                cpf = tbCPFMotorista.Text
            };

            if (modalRodoviario.cteMrMotoristas == null)
                modalRodoviario.cteMrMotoristas = new EntityCollection<cteMrMotoristas>();

            modalRodoviario.cteMrMotoristas.Add(inserir);
            dgvMotoristas.DataSource = modalRodoviario.cteMrMotoristas.ToList();

            tbMotorista.LimparSelecao();
            tbNomeMotorista.Clear();
            tbCPFMotorista.Clear();
            tbMotorista.Focus();
        }

        /// <summary>
        /// Removes the selected driver after confirmation, then rebinds `dgvMotoristas` to a new
        /// snapshot.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            if (dgvMotoristas.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }

            if (dgvMotoristas.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The row's bound item is the same driver instance held in the collection, so
                    // `Remove` takes it out of `cteMrMotoristas`.
                    modalRodoviario.cteMrMotoristas.Remove(dgvMotoristas.CurrentRow.DataBoundItem as cteMrMotoristas);
                    dgvMotoristas.DataSource = modalRodoviario.cteMrMotoristas.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
                return;
            }
        }
    }
}
