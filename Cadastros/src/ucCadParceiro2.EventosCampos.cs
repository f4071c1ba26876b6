/*
 * Event handlers for a partner registration screen. They keep several child collections of the
 * current partner `pa` in memory (boats, vehicles, cardboard supplier prices, e-mails, custom
 * field values) and rebind each grid after every change, because the grids only show a list after
 * it is rebound or its BindingSource is reset. Dependents, and saved cardboard rows, are deleted
 * straight through the shared `modelo` context. Dependents are added and edited in modal dialogs,
 * and the grid is reloaded after each one closes. Other handlers switch the mobile phone mask,
 * reveal the app password by permission, and run preconditions before the redistributor status
 * screen opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using BancoDados;
using System.Data.Entity;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {
        /// <summary>
        /// Adds a boat to `listaEmbarcacoes` from the input fields. The equipment type is the only
        /// required field; the other texts are copied as typed, even when empty. `CodigoSelecao`
        /// must hold an integer, or `Int32.Parse` throws.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (tbTipoEquipamentoEmbarcacao.Vazio())
            {
                MessageBox.Show("Selecione o Tipo do Equipamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbTipoEquipamentoEmbarcacao.Focus();
                return;
            }

            int idTipoEquipamento = Int32.Parse(tbTipoEquipamentoEmbarcacao.CodigoSelecao);

            ParceiroEmbarcacoes parceiroEmbarcacoes = new ParceiroEmbarcacoes();

            parceiroEmbarcacoes.idTipoEquipamento = idTipoEquipamento;
            parceiroEmbarcacoes.numeroMotor = teNumeroMotor.Text;
            parceiroEmbarcacoes.marcaMotor = teMarcaMotor.Text;
            parceiroEmbarcacoes.casco = teCasco.Text;
            parceiroEmbarcacoes.inscricaoEmbarcacao = teInscricaoEmbarcacao.Text;
            parceiroEmbarcacoes.localArmazenagem = teLocalArmazenagem.Text;

            // The new entry exists only in memory at this point; nothing here writes it to
            // `modelo`.
            listaEmbarcacoes.Add(parceiroEmbarcacoes);

            bsEmbarcacoes.DataSource = listaEmbarcacoes;
            gcEmbarcacoes.DataSource = bsEmbarcacoes;
            bsEmbarcacoes.ResetBindings(false);

            // The inputs are cleared after the add, so the next boat starts from blank fields,
            // with focus back on the type selector.
            tbTipoEquipamentoEmbarcacao.LimparSelecao();
            teNumeroMotor.ResetText();
            teMarcaMotor.ResetText();
            teLocalArmazenagem.ResetText();
            teCasco.ResetText();
            teInscricaoEmbarcacao.ResetText();

            bsEmbarcacoes.ResetBindings(false);
            tbTipoEquipamentoEmbarcacao.Focus();
        }

        /// <summary>
        /// Removes the focused boat from the in-memory list only. The database is not touched, and
        /// `Remove` does nothing if the row is not in the list.
        /// </summary>
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            if (gvEmbarcacoes.SelectedRowsCount == 0)
                return;

            listaEmbarcacoes.Remove(gvEmbarcacoes.GetRow(gvEmbarcacoes.FocusedRowHandle) as ParceiroEmbarcacoes);

            bsEmbarcacoes.ResetBindings(false);
        }

        /// <summary>
        /// Opens the new dependent dialog linked to `pa.id`. `ShowDialog` blocks until the dialog
        /// closes, so `carregarDependentes` reloads the grid only after any save made there.
        /// </summary>
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            ucCadParceiroDependentes novoCadastro = new ucCadParceiroDependentes();
            novoCadastro.idParceiroInf = pa.id;

            Funcoes.exibeUserControl(novoCadastro, true, true, false, "Cadastrar Dependentes").ShowDialog();
            carregarDependentes();
        }

        /// <summary>
        /// Opens the focused dependent for editing in a modal dialog, then reloads the list so the
        /// grid shows any changes saved in that dialog.
        /// </summary>
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            if (gvDependentes.SelectedRowsCount > 0)
            {
                // The as cast can yield null, for example for a group row, and
                // dependenteSelecionado.id is then read only after a check.
                ParceiroDependentes dependenteSelecionado = gvDependentes.GetRow(gvDependentes.FocusedRowHandle) as ParceiroDependentes;
                if (dependenteSelecionado == null)
                    return;

                ucCadParceiroDependentes cadDependente = new ucCadParceiroDependentes();
                cadDependente.editar(dependenteSelecionado.id);

                Funcoes.exibeUserControl(cadDependente, false, false, false, "").ShowDialog();
                carregarDependentes();
            }
        }

        /// <summary>
        /// Deletes the focused dependent from the database right away with `DeleteObject` and
        /// `SaveChanges`, unlike boats, which leave only the in-memory list. Answering No stops
        /// before anything changes. The grid is reloaded even when the row could not be cast.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            if (gvDependentes.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente remover o Dependente selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                ParceiroDependentes dependenteSelecionado = gvDependentes.GetRow(gvDependentes.FocusedRowHandle) as ParceiroDependentes;

                if (dependenteSelecionado != null)
                {
                    modelo.DeleteObject(dependenteSelecionado);
                    modelo.SaveChanges();
                }

                carregarDependentes();
            }
        }

        /// <summary>
        /// Double-clicking a dependent row does the same as the edit button: the dialog opens for
        /// that row's id, and the grid is reloaded afterwards.
        /// </summary>
        private void gvDependentes_DoubleClick(object sender, EventArgs e)
        {
            if (gvDependentes.SelectedRowsCount > 0)
            {
                ParceiroDependentes dependenteSelecionado = gvDependentes.GetRow(gvDependentes.FocusedRowHandle) as ParceiroDependentes;
                if (dependenteSelecionado == null)
                    return;

                ucCadParceiroDependentes cadDependente = new ucCadParceiroDependentes();
                cadDependente.editar(dependenteSelecionado.id);

                Funcoes.exibeUserControl(cadDependente, false, false, false, "").ShowDialog();
                carregarDependentes();
            }
        }

        /// <summary>
        /// Holds the cell editor handler that is currently attached to `gvCustomizacoes`, so that a
        /// later customization selection can find it and detach it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler customizacoesCellEditHandler;

        /// <summary>
        /// Rebuilds the custom field grid for the chosen customization. There is one row for each
        /// active column, where `idnBaixa` is false or null, and a saved value of the partner is
        /// merged in by column id. Columns with no saved value get a row with a default id and an
        /// empty value. An empty selection leaves the grid as it is.
        /// </summary>
        private void tbCustomizacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbCustomizacao.Vazio())
            {
                listaCustomizacoes.Clear();

                int idCustomizacao = Int32.Parse(tbCustomizacao.CodigoSelecao);

                List<CustomizacaoColunas> colunas = modelo.CustomizacaoColunas.Where(c => c.idCustomizacao == idCustomizacao && (c.idnBaixa == false || c.idnBaixa == null)).ToList();
                foreach (BancoDados.CustomizacaoColunas col in colunas)
                {
                    CustomizacaoValores valor = new CustomizacaoValores();
                    valor.idCustomizacaoColuna = col.id;
                    valor.dscColuna = col.descricao;
                    valor.tipoColuna = col.tipo;

                    // The match is on `idCustomizacaoColuna` alone. Example: column 7 with a saved
                    // value of id 30 fills in id 30, its value and the partner id; a column with
                    // no saved match keeps the new object's defaults.
                    CustomizacaoValores customizacaoPrinc = customizacoesParceiroSalvas.Where(c => c.idCustomizacaoColuna == col.id).FirstOrDefault();
                    if (customizacaoPrinc != null)
                    {
                        valor.id = customizacaoPrinc.id;
                        valor.valor = customizacaoPrinc.valor;
                        valor.idParceiro = customizacaoPrinc.idParceiro;
                    }

                    listaCustomizacoes.Add(valor);
                }

                bsCustomizacoes.DataSource = listaCustomizacoes;
                gcCustomizacoes.DataSource = bsCustomizacoes;
                bsCustomizacoes.ResetBindings(false);

                // The handler of an earlier selection is detached before the new one is attached,
                // so only one runs for each cell. It captures the colunas list of this selection.
                if (customizacoesCellEditHandler != null)
                    gvCustomizacoes.CustomRowCellEdit -= customizacoesCellEditHandler;
                // Picks the editor for each cell of the `valor` column. A column that has
                // predefined values gets a lookup of those values, where the description is both
                // shown and stored. Otherwise an `Int` column gets a whole-number spin editor and
                // a `Decimal` column gets a spin editor with a decimal mask. Any other type keeps
                // the grid's default editor.
                customizacoesCellEditHandler = (sender2, e2) =>
                {
                    if (e2.Column.FieldName == "valor")
                    {
                        DevExpress.XtraGrid.Views.Grid.GridView view = sender2 as DevExpress.XtraGrid.Views.Grid.GridView;
                        CustomizacaoValores registroSel = view.GetRow(e2.RowHandle) as CustomizacaoValores;

                        if (registroSel != null)
                        {
                            // The search uses the `colunas` list captured when this handler was
                            // built, so a row of a column missing from that list keeps the default
                            // editor.
                            CustomizacaoColunas colunaInfo = colunas.Where(c => c.id == registroSel.idCustomizacaoColuna).FirstOrDefault();
                            if (colunaInfo != null)
                            {
                                List<CampoCustomizado> listaOpcoes = new List<CampoCustomizado>();
                                foreach (CustomizacaoColunasValores colVal in colunaInfo.CustomizacaoColunasValores.ToList())
                                {
                                    listaOpcoes.Add(new CampoCustomizado() { descricao = colVal.valor });
                                }

                                if (listaOpcoes.Count > 0)
                                {
                                    // A new repository item is built for each call, so each cell
                                    // gets its own editor filled from that column's values.
                                    RepositoryItemLookUpEdit repo = new RepositoryItemLookUpEdit();
                                    repo.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo()
                                    {
                                        Caption = "Descrição",
                                        FieldName = "descricao"
                                    });
                                    repo.DataSource = listaOpcoes;
                                    repo.DisplayMember = "descricao";
                                    repo.ValueMember = "descricao";
                                    repo.NullText = "";

                                    e2.RepositoryItem = repo;
                                }
                                else
                                {
                                    switch (registroSel.tipoColuna)
                                    {
                                        case "Int":
                                            RepositoryItemSpinEdit repositoryItemSpinEditInt = new RepositoryItemSpinEdit();
                                            repositoryItemSpinEditInt.EditMask = "N0";

                                            e2.RepositoryItem = repositoryItemSpinEditInt;

                                            break;
                                        case "Decimal":
                                            RepositoryItemSpinEdit repositoryItemSpinEditDecimal = new RepositoryItemSpinEdit();
                                            repositoryItemSpinEditDecimal.EditMask = "#######0.00####";

                                            e2.RepositoryItem = repositoryItemSpinEditDecimal;
                                            break;
                                    }
                                }
                            }
                        }
                    }
                };
                gvCustomizacoes.CustomRowCellEdit += customizacoesCellEditHandler;
            }     
        }

        /// <summary>
        /// Empties the custom field grid before the customization selection is cleared, so no rows
        /// from the old customization stay on screen.
        /// </summary>
        private void tbCustomizacao_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            listaCustomizacoes.Clear();
            bsCustomizacoes.ResetBindings(false);
        }

        /// <summary>
        /// Marks each edit form editor as modified and attaches `Editor_Validating`. The handler is
        /// detached first, so preparing the form again does not attach it twice and validation runs
        /// once per editor.
        /// </summary>
        private void gvCustomizacoes_EditFormPrepared(object sender, DevExpress.XtraGrid.Views.Grid.EditFormPreparedEventArgs e)
        {
            foreach (DevExpress.XtraEditors.BaseEdit Editor in e.BindableControls)
            {
                Editor.IsModified = true;
                Editor.Validating -= new System.ComponentModel.CancelEventHandler(Editor_Validating);
                Editor.Validating += new System.ComponentModel.CancelEventHandler(Editor_Validating);
            }
        }

        /// <summary>
        /// Validates a typed custom value against the type of the focused row through
        /// `Funcoes.validaValorCampoCustomizado`. Its result goes straight into `e.Cancel`, so a
        /// true result keeps focus in the editor.
        /// </summary>
        void Editor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            CustomizacaoValores customizacaoSel = gvCustomizacoes.GetRow(gvCustomizacoes.FocusedRowHandle) as CustomizacaoValores;
            DevExpress.XtraEditors.BaseEdit editorSel = sender as DevExpress.XtraEditors.BaseEdit;
            if (customizacaoSel != null && editorSel != null)
            {
                // The value typed in the editor is checked. An empty value skips validation, so
                // custom fields are optional.
                string valorDigitado = Convert.ToString(editorSel.EditValue);
                if (String.IsNullOrWhiteSpace(valorDigitado))
                    return;

                bool retorno = Funcoes.validaValorCampoCustomizado(new CustomizacaoValores { tipoColuna = customizacaoSel.tipoColuna, valor = valorDigitado });
                e.Cancel = retorno;
            }
        }

        /// <summary>
        /// When the phone field is empty or whitespace, a click selects all of its text, so the
        /// next keystroke replaces it instead of going in at the click position.
        /// </summary>
        private void tbTelefone_Click(object sender, EventArgs e)
        {
            bool tbTelefoneEmBranco = String.IsNullOrWhiteSpace(tbTelefone.Text);

            if (tbTelefoneEmBranco == true)
            {
                tbTelefone.SelectAll();
            }
        }

        private void tbCpfCnpj_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same rule as the phone field: a blank mobile field is fully selected on click.
        /// </summary>
        private void tbCelular_Click(object sender, EventArgs e)
        {
            bool tbCelularEmBranco = String.IsNullOrWhiteSpace(tbCelular.Text);

            if (tbCelularEmBranco == true)
            {
                tbCelular.SelectAll();
            }
        }

        /// <summary>
        /// Same rule for the postal code field: its whole text is selected when blank.
        /// </summary>
        private void tbCEP_Click(object sender, EventArgs e)
        {
            bool tbCEPEmBranco = String.IsNullOrWhiteSpace(tbCEP.Text);

            if (tbCEPEmBranco == true)
            {
                tbCEP.SelectAll();
            }
        }

        /// <summary>
        /// Setting `KeyChar` to the null character stops spaces from being typed into the phone
        /// field.
        /// </summary>
        private void tbTelefone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ') e.KeyChar = '\0';
        }

        /// <summary>
        /// Spaces are dropped. When the Brazilian mask is full and a digit is typed with the caret
        /// at or past the mask length and nothing selected, the mask would reject that digit. So
        /// the digit is appended by hand and `ajustarMascaraCelularBrasil` may switch to the
        /// foreign mask. `Handled` then stops the original keystroke.
        /// </summary>
        private void tbCelular_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ') e.KeyChar = '\0';

            if (char.IsDigit(e.KeyChar) && paisBrasilSelecionado() && tbCelular.Mask == mascaraCelularBrasil && tbCelular.MaskFull && tbCelular.SelectionLength == 0 && tbCelular.SelectionStart >= tbCelular.Mask.Length)
            {
                string celularDigitado = tbCelular.Text + e.KeyChar;
                ajustarMascaraCelularBrasil(celularDigitado, true);
                tbCelular.SelectionStart = celularDigitado.Length;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Checks the mask again on leaving the field, so pasted or edited text also gets the mask
        /// that fits its digit count.
        /// </summary>
        private void tbCelular_Leave(object sender, EventArgs e)
        {
            if (paisBrasilSelecionado()) ajustarMascaraCelularBrasil(tbCelular.Text, true);
        }

        /// <summary>
        /// A null `SelectedValue` counts as Brazil too, so the Brazilian mask rules apply before
        /// any country is chosen.
        /// </summary>
        private bool paisBrasilSelecionado()
        {
            return cbPais.SelectedValue == null || cbPais.SelectedValue.ToString() == "1058"; // Brasil
        }

        /// <summary>
        /// Counts only the digits of `celular`, treating null as empty. More than 11 digits picks
        /// `mascaraCelularExterior`, otherwise `mascaraCelularBrasil`. Example: 11 digits keep the
        /// Brazilian mask, and a 12th digit switches to the foreign one. When the mask already
        /// fits, it returns early and the text is left as it is.
        /// </summary>
        private void ajustarMascaraCelularBrasil(string celular, bool reaplicarTexto)
        {
            string numeros = new string((celular ?? "").Where(char.IsDigit).ToArray());
            string novaMascara = numeros.Length > 11 ? mascaraCelularExterior : mascaraCelularBrasil;

            if (tbCelular.Mask == novaMascara) return;

            tbCelular.Mask = novaMascara;
            // After a mask change the text is written back as digits only, so the literals of the
            // old mask are not read as input by the new one.
            if (reaplicarTexto) tbCelular.Text = numeros;
        }

        /// <summary>
        /// The app password is shown in clear text only for an administrator operator or the
        /// operator whose `idParceiroVendedor` equals this partner's id. Anyone else gets an error
        /// message and the text stays masked.
        /// </summary>
        private void btnSenhaApp_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false) == true || ConfiguracaoOperador.OperadorLogado.idParceiroVendedor == pa.id)
            {
                btnSenhaApp.Properties.PasswordChar = '\0';
            }
            else
            {
                MessageBox.Show("Este Operador não possui permissão para visualizar a Senha deste parceiro.\r\n\r\nVerifique com algum operador administrador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sets the mask character back to `*` when the button's click completes, so a revealed
        /// password does not stay visible.
        /// </summary>
        private void btnSenhaApp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            btnSenhaApp.Properties.PasswordChar = '*';
        }

        /// <summary>
        /// Adds a vehicle to the in-memory `listaVeiculos`. A vehicle whose id is already in the
        /// list is refused with a warning. The entity is loaded from `modelo` so the grid can show
        /// its data, and it may be null if no row has that id.
        /// </summary>
        private void simpleButton13_Click(object sender, EventArgs e)
        {
            if (tbVeiculo.Vazio())
            {
                MessageBox.Show("Selecione o Veículo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculo.Focus();
                return;
            }

            int idVeiculo = Int32.Parse(tbVeiculo.CodigoSelecao);

            veiculo _veiculo = modelo.veiculo.Where(c => c.id == idVeiculo).FirstOrDefault();

            // Verificar se o veículo selecionado já foi inserido
            if (listaVeiculos.Where(c => c.idVeiculo == idVeiculo).Any())
            {
                MessageBox.Show("O Veículo selecionado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbVeiculo.LimparSelecao();
                return;
            }

            ParceiroVeiculo parceiroVeiculo = new ParceiroVeiculo()
            {
                idVeiculo = idVeiculo,
                parceiro = pa,
                veiculo = _veiculo
            };

            listaVeiculos.Add(parceiroVeiculo);
            // The grid is bound to a `ToList()` copy, so every change to `listaVeiculos` needs a
            // new copy bound before the grid shows it. The last row, which is the new vehicle,
            // then gets focus.
            gcVeiculosParceiro.DataSource = listaVeiculos.ToList();
            gvVeiculosParceiro.FocusedRowHandle = listaVeiculos.Count - 1;

            tbVeiculo.LimparSelecao();
        }

        /// <summary>
        /// The lookup's Delete button sets `EditValue` to null, clearing the legal nature.
        /// </summary>
        private void cbNaturezaJuridica_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Opens the e-mail dialog with the e-mails already held in memory, or, when there are
        /// none, with the partner id. The list is replaced only if the dialog reports that it
        /// saved, so cancelling keeps the earlier list.
        /// </summary>
        private void simpleButton14_Click(object sender, EventArgs e)
        {
            ucCadParceiroEmail f1 = null;
            if (listaEmails.Count > 0)
                f1 = new ucCadParceiroEmail(listaEmails);
            else
                f1 = new ucCadParceiroEmail(pa.id);

            f1.ShowDialog();

            if (f1.salvou)
                this.listaEmails = f1.listaEmails;

            f1.Dispose();
        }

        /// <summary>
        /// A hint shows when `0` is typed into an empty RNTRC field. The key is not handled, so the
        /// zero is still typed.
        /// </summary>
        private void tbRNTRC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (String.IsNullOrEmpty(tbRNTRC.Text) && e.KeyChar == '0')
                toolTipController1.ShowHint("O RNTRC possui 8 dígitos.\r\nIgnore o 'ZERO' inicial, caso possua mais de 8.", "Atenção", tbRNTRC, DevExpress.Utils.ToolTipLocation.Default);
        }

        /// <summary>
        /// Calls `abrirDocumentoAnimal` with `true`.
        /// </summary>
        private void bbiSalvarAutorizacaoAtestado_ItemClick(object sender, ItemClickEventArgs e)
        {
            abrirDocumentoAnimal(true);
        }

        /// <summary>
        /// The redistributor status screen opens only when all checks pass, in this order: the
        /// partner is saved (`editando`), it is flagged as a redistributor, both order-load
        /// adjustment operations are set, and the stock account is set. The first check that fails
        /// shows its message and stops.
        /// </summary>
        private void simpleButton5_Click_1(object sender, EventArgs e)
        {
            if (!editando)
            {
                XtraMessageBox.Show("Grave o cadastro deste parceiro antes de usar esta opção");
                return;
            }

            if (!(pa.idnRedistribuidor ?? false))
            {
                XtraMessageBox.Show("O parceiro não está identificado como um redistribuidor");
                return;
            }

            if (pa.idOperacaoAjusteParametrizacaoOrdemCarga == null)
            {
                XtraMessageBox.Show("Operação de Ajuste na Ordem de Carga não foi informada");
                return;
            }

            if (pa.idOperacaoAjusteEstornoParametrizacaoOrdemCarga == null)
            {
                XtraMessageBox.Show("Operação de estorno do Ajuste de Estoque na Ordem de Carga não foi definida");
                return;
            }

            if (pa.idContaEstoqueConsultaAberturaOrdem == null)
            {
                XtraMessageBox.Show("A Conta de Estoque do redistribuidor não foi informada");
                return;
            }

            // The control and its host form are disposed once the modal dialog returns.
            ucPedidoOperacaoStatusParceiro tela = new ucPedidoOperacaoStatusParceiro(pa.id);
            Form frm = Funcoes.exibeUserControl(tela, false, false, false, "");
            frm.ShowDialog();
            tela.Dispose();
            frm.Dispose();
        }

        /// <summary>
        /// Moves focus to the first input of the tab just selected. Tabs not listed here keep the
        /// default focus.
        /// </summary>
        private void tcPrincipal_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (tcPrincipal.SelectedTabPage == tpDadosPrincipais) tbRazaoSocial.Focus();
            else if (tcPrincipal.SelectedTabPage == tpDadosOpcionais) dtNascimento.Focus();
            else if (tcPrincipal.SelectedTabPage == tpEquipamentos) tbTipoEquipamento.Focus();
            else if (tcPrincipal.SelectedTabPage == tpMotores) tbTipoEquipamentoMotor.Focus();
            else if (tcPrincipal.SelectedTabPage == tpContatos) tpContatos.Controls[0].Focus();
            else if (tcPrincipal.SelectedTabPage == tpAnimais) simpleButton1.Focus();
            else if (tcPrincipal.SelectedTabPage == tpEnderecos) btAdicionar.Focus();
            else if (tcPrincipal.SelectedTabPage == tpEmbarcacoes) tbTipoEquipamentoEmbarcacao.Focus();
            else if (tcPrincipal.SelectedTabPage == tpDependentes) simpleButton10.Focus();
            else if (tcPrincipal.SelectedTabPage == tpDadosPersonalizados) tbCustomizacao.Focus();
            else if (tcPrincipal.SelectedTabPage == tpVeiculos) tbVeiculo.Focus();
        }

        /// <summary>
        /// Replaces the navigator's own Remove action: the focused vehicle is taken out of
        /// `listaVeiculos` after a Yes, and the grid is rebound to a new copy. `Handled` is set
        /// whatever the answer, so the navigator never removes a row itself.
        /// </summary>
        private void controlNavigator1_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (MessageBox.Show("Deseja realmente remover o Veículo selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Remover da lista e do DataSource
                    ParceiroVeiculo veiculoSel = gvVeiculosParceiro.GetRow(gvVeiculosParceiro.FocusedRowHandle) as ParceiroVeiculo;
                    listaVeiculos.Remove(veiculoSel);
                    gcVeiculosParceiro.DataSource = listaVeiculos.ToList();
                }

                e.Handled = true;
            }
        }

        private void tbCpfCnpj_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds a cardboard price row only when the `dxPapelao` validation rules pass. The
        /// structure lookup's `EditValue` is unboxed straight to `int`, and the minimum purchase
        /// quantity is cast to `int`, dropping any decimal part.
        /// </summary>
        private void btnAdicionarPapelao_Click(object sender, EventArgs e)
        {
            if (dxPapelao.Validate())
            {
                ParceiroFornecedorPapelao novo = new ParceiroFornecedorPapelao();
                novo.ucom = cbeUnidadePap.Text;
                novo.codigoPapelaoFornecedor = teCodFornecedorPap.Text;
                novo.precoM2 = sePrecoM2Pap.Value;
                novo.precoKG = sePrecoKgPap.Value;
                novo.gramagemFornecedor = seGramagemPap.Value;
                novo.compraMinima = (int)seCompraMinPap.Value;
                novo.idEstruturaPapel = (int)lueEstruturaPap.EditValue;

                listaPapelao.Add(novo);
                // The grid's BindingSource takes a copy of `listaPapelao`, so the copy is rebuilt
                // after each add or remove.
                bsFornecedorPapelao.DataSource = listaPapelao.ToList();
                gcPapelao.DataSource = bsFornecedorPapelao;
                bsFornecedorPapelao.ResetBindings(false);

                // The unit combo is not cleared, so its value carries into the next entry while
                // the other inputs return to empty or zero.
                lueEstruturaPap.ResetText();
                teCodFornecedorPap.ResetText();
                sePrecoM2Pap.Value = 0;
                sePrecoKgPap.Value = 0;
                seGramagemPap.Value = 0;
                seCompraMinPap.Value = 0;
                cbeUnidadePap.Focus();
            }
        }

        /// <summary>
        /// Removes the focused cardboard row from the list. Rows with `id &gt; 0` are already
        /// saved, so they are also deleted from the database at once; new rows with id 0 exist only
        /// in the list.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ParceiroFornecedorPapelao sel = gvPapelao.GetRow(gvPapelao.FocusedRowHandle) as ParceiroFornecedorPapelao;
            if (sel != null)
            {
                listaPapelao.Remove(sel);

                if (sel.id > 0)
                {
                    modelo.DeleteObject(sel);
                    modelo.SaveChanges();
                }

                bsFornecedorPapelao.DataSource = listaPapelao.ToList();
                gcPapelao.DataSource = bsFornecedorPapelao;
                bsFornecedorPapelao.ResetBindings(false);
            }
        }

        /// <summary>
        /// Passes six name and address fields of `pa` through
        /// `Funcoes.removeFormatacaoInfAdicionaisNF`, replacing each field with the returned value.
        /// </summary>
        private void removeCaracteresRestritos()
        {
            pa.razaosocial = Funcoes.removeFormatacaoInfAdicionaisNF(pa.razaosocial);
            pa.fantasia = Funcoes.removeFormatacaoInfAdicionaisNF(pa.fantasia);
            pa.logradouro = Funcoes.removeFormatacaoInfAdicionaisNF(pa.logradouro);
            pa.complemento = Funcoes.removeFormatacaoInfAdicionaisNF(pa.complemento);
            pa.numero = Funcoes.removeFormatacaoInfAdicionaisNF(pa.numero);
            pa.bairro = Funcoes.removeFormatacaoInfAdicionaisNF(pa.bairro);
        }
    }
}
