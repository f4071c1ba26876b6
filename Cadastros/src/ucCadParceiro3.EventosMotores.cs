/*
 * Event handlers for the partner registration control. The person-type and country choices change
 * input masks and which fields are shown. Equipment entries are only added to and removed from the
 * in-memory collection parceiroEquipamento, and the grid is rebound through listaEquipamento.
 * Motors are written to the database at once through the modelo context, and carregarMotores then
 * reloads them into listaMotor for dgvMotores. Every handler works on the current partner pa, and
 * motors can only be saved once editando is true, because each new motor takes pa.id as its
 * partner key.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.Entity;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucCadParceiro3 : ucCadastro
    {
        /// <summary>
        /// Reacts only to the values "F" and "J". Any other value leaves the CPF/CNPJ mask and
        /// labelControl1 exactly as they were.
        /// </summary>
        private void cbTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoa.EditValue.ToString() == "F" || cbTipoPessoa.EditValue.ToString() == "J")
            {
                // "F" selects the 11-digit mask and "J" the 14-digit one, so switching type
                // reformats the same box instead of using two separate inputs.
                tbCpfCnpj.Mask = cbTipoPessoa.EditValue.ToString() == "F" ? "999.999.999-99" : "99.999.999/9999-99";
                
                // labelControl1 is shown only for "F" and hidden for "J".
                if (cbTipoPessoa.EditValue.ToString() == "F")
                    labelControl1.Visible = true;
                else
                    labelControl1.Visible = false;
            }
        }
        /// <summary>
        /// Empty handler. Changing the state selection has no effect here.
        /// </summary>
        private void cbEstado_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Closes the hosting form only when one is attached. With FormPai null the click does
        /// nothing.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (FormPai != null)
                FormPai.Close();
        }

        /// <summary>
        /// Empty handler, so selecting a city triggers no extra logic.
        /// </summary>
        private void tbCidade_DepoisSelecao(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switches the form between domestic and foreign layouts. When no country is selected
        /// (SelectedValue null), every field keeps its current state.
        /// </summary>
        private void cbPais_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPais.SelectedValue != null)
            {
                string value = cbPais.SelectedValue.ToString();

                if (value == "1058") //BRASIL
                {
                    // The domestic branch enables the city lookup and hides all foreign-only
                    // inputs. It also unchecks ceEstrangeiro before hiding it, so a hidden flag
                    // cannot stay set.
                    tbTelefone.Mask = "(99)#0000-0000";
                    tbCidade.Enabled = true;

                    ceEstrangeiro.Checked = false;
                    ceEstrangeiro.Visible = false;

                    lcDctoEstrangeiro.Visible = false;
                    teIDEstrangeiro.Visible = false;
                    lcEstrangeiro.Visible = false;

                    lbCidadeExterior.Visible = false;
                    lbEstadoExterior.Visible = false;
                    teCidadeExterior.Visible = false;
                    teEstadoExterior.Visible = false;

                    lcIndNIF.Visible = false;
                    lueIndNIF.Visible = false;
                }
                else
                {
                    // Outside the country handled above, "5860" gets its own phone mask with a
                    // separate prefix group, and every other country gets a flat 14-digit mask.
                    if (value == "5860")
                        tbTelefone.Mask = "(###)00000000000";
                    else
                        tbTelefone.Mask = "00000000000000";

                    // Clears the partner's city id so a foreign partner does not keep a city
                    // picked from the domestic lookup. The pa null check allows this to run before
                    // a partner object exists.
                    if (pa != null)
                    {
                        if (pa.idCidade != null)
                            pa.idCidade = null;
                    }

                    // Clears the lookup before disabling it, so the disabled box does not still
                    // show the old city.
                    tbCidade.LimparSelecao();
                    tbCidade.Enabled = false;

                    // Shows ceEstrangeiro but leaves its checked state alone. Only the domestic
                    // branch forces it to false.
                    ceEstrangeiro.Visible = true;

                    lcDctoEstrangeiro.Visible = true;
                    teIDEstrangeiro.Visible = true;
                    lcEstrangeiro.Visible = true;

                    lbCidadeExterior.Visible = true;
                    lbEstadoExterior.Visible = true;
                    teCidadeExterior.Visible = true;
                    teEstadoExterior.Visible = true;

                    // The NIF indicator lookup and its label appear only in the foreign layout.
                    lcIndNIF.Visible = true;
                    lueIndNIF.Visible = true;
                }
            }
        }

        /// <summary>
        /// Removes the partner's group assignment by setting idGrupoParceiro to null on pa.
        /// ResetBindings(false) then refreshes the controls bound through bs, so the cleared group
        /// shows at once.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            pa.idGrupoParceiro  = null;

            bs.ResetBindings(false);
        }

        /// <summary>
        /// Strips formatting and spaces while the user types. The Focused check limits this to user
        /// edits, so text set by code while the box is not focused stays as given.
        /// </summary>
        private void tbInscEstadual_TextChanged(object sender, EventArgs e)
        {
            if (tbInscEstadual.Focused)
            {
                // Assigning Text moves the caret to the start, which is why the next two lines put
                // it back at the end and scroll to it. For example, typing "12.345 6" becomes
                // "123456" if removeFormatacao drops the dot, with the caret after the 6.
                tbInscEstadual.Text = Funcoes.removeFormatacao(tbInscEstadual.Text, "").Replace(" ", "");
                tbInscEstadual.SelectionStart = tbInscEstadual.Text.Length;
                tbInscEstadual.ScrollToCaret();
            }
        }

        /// <summary>
        /// Empty handler. Edits to the legal name do nothing until the field loses focus.
        /// </summary>
        private void tbRazaoSocial_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the legal name into the trade name only when the trade name is null or empty, so
        /// a trade name the user typed is never overwritten.
        /// </summary>
        private void tbRazaoSocial_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbFantasia.Text))
                tbFantasia.Text = tbRazaoSocial.Text;
        }

        /// <summary>
        /// Validates in a fixed order and stops at the first failure: equipment type chosen, then
        /// quantity above zero, then unique serial.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (tbTipoEquipamento.Vazio())
            {
                MessageBox.Show("Informe o tipo de equipamento");
                tbTipoEquipamento.Focus();
                return;
            }
            else if (nuQtd.Value <= 0)
            {
                MessageBox.Show("Informe a quantidade");
                nuQtd.Focus();
                return;
            }
            else if(parceiroEquipamento.Where(c => c.serie == tbSerie.Text && !string.IsNullOrEmpty(c.serie)).ToList().Count > 0)
            {
                MessageBox.Show("Já existe um Equipamento cadastrado com a Série informada!");
                return;
            }

            // CodigoSelecao is parsed as an int. The Vazio check above has already made sure a
            // type was picked.
            int idTipoEquipamento = int.Parse(tbTipoEquipamento.CodigoSelecao);

            ParceiroEquipamento par = new ParceiroEquipamento();
            // Links the entry to the current partner through pa.id. The entry is only added to
            // parceiroEquipamento here and is not saved to modelo by this handler.
            par.idParceiro = pa.id;
            par.idTipoEquipamento = idTipoEquipamento;
            par.qtd = nuQtd.Value;
            par.voltagem = tbVoltagem.Text;
            par.marca = tbMarca.Text;
            par.serie = tbSerie.Text;
            par.modelo = tbModelo.Text;
            par.observacoes = tbObservacoes.Text;



            parceiroEquipamento.Add(par);

            // Rebinds to a fresh ToList snapshot so the grid sees the added item. Reusing the same
            // list would not signal a change.
            listaEquipamento.DataSource = parceiroEquipamento.ToList();
            listaEquipamento.ResetBindings(false);

            // Resets every input and moves focus back to the type lookup, ready for the next
            // entry.
            tbTipoEquipamento.LimparSelecao();
            nuQtd.Value = 0;
            tbVoltagem.Text = "";
            tbMarca.Text = "";
            tbSerie.Text = "";
            tbModelo.Text = "";
            tbObservacoes.Text = "";
            tbTipoEquipamento.Focus();

        }

        /// <summary>
        /// Removes the selected equipment from the in-memory collection and rebinds the grid with a
        /// new snapshot, just as adding does. Nothing is deleted from the database here.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (dgvEquipamentos.CurrentRow != null && dgvEquipamentos.CurrentRow.Index >= 0)
            {
                if (dgvEquipamentos.Rows.Count > 0)
                {
                    // DataBoundItem is the ParceiroEquipamento shown in the row, because
                    // listaEquipamento is bound to a list of that type.
                    ParceiroEquipamento parceiroEquipamentoExcluir = dgvEquipamentos.CurrentRow.DataBoundItem as ParceiroEquipamento;

                    parceiroEquipamento.Remove(parceiroEquipamentoExcluir);

                    listaEquipamento.DataSource = parceiroEquipamento.ToList();
                    listaEquipamento.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Saves the motor form. A positive nuIdMotor updates that existing motor; zero inserts a
        /// new one for pa. Either way the change is saved at once, the form is cleared and the grid
        /// is reloaded.
        /// </summary>
        private void btnIncluirMotor_Click(object sender, EventArgs e)
        {
            if (tbTipoEquipamentoMotor.Vazio())
            {
                MessageBox.Show("Informe o tipo de equipamento");
                tbTipoEquipamentoMotor.Focus();
                return;
            }

            // Requires editando, because a new motor uses pa.id as its foreign key and needs a
            // partner that has already been saved.
            if (!editando)
            {
                MessageBox.Show("É necessário cadastrar o Parceiro primeiro!","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
            }

            if (nuIdMotor.Value > 0)
            {
                // The decimal value is turned into text and parsed, so 12 becomes "12" and then
                // 12.
                int idMotor = int.Parse(nuIdMotor.Value.ToString());
                // Reads the tracked entity from modelo by id. Its properties are then overwritten
                // with the current form values.
                ParceiroMotores paMotor = (from c in modelo.ParceiroMotores
                                           where c.id == idMotor
                                           select c).FirstOrDefault();

                paMotor.NumeroFicha = tbNumeroFicha.Text;
                paMotor.Cv1 = tbCV1.Text;
                paMotor.Cv2 = tbCV2.Text;
                paMotor.Tipo = tbTipoMotor.Text;
                paMotor.Marca = tbMarcaMotor.Text;
                paMotor.Volts = tbVolts.Text;
                paMotor.Hz = tbHz.Text;
                paMotor.Rolamento = tbRolamento.Text;
                paMotor.Ranhuras = tbRanhuras.Text;
                paMotor.AuxPeso = tbAuxPeso.Text;
                paMotor.AuxPasso = tbAuxPasso.Text;
                paMotor.AuxEspiras = tbAuxEspiras.Text;
                paMotor.AuxFio = tbAuxFio.Text;
                paMotor.PrincPeso = tbPrincPeso.Text;
                paMotor.PrincPasso = tbPrincPasso.Text;
                paMotor.PrincEspiras = tbPrincEspiras.Text;
                paMotor.PrincFio = tbPrincFio.Text;
                paMotor.Partes = tbPartes.Text;
                paMotor.Polos = tbPolos.Text;
                paMotor.Modelo = tbModeloMotor.Text;
                paMotor.Amp = tbAmp.Text;
                paMotor.Aplicacao = tbAplicacao.Text;
                paMotor.CondensadorP = tbCondensadorP.Text;
                paMotor.Condensadores = tbCondensadores.Text;
                paMotor.DiamExt = tbDiamExterno.Text;
                paMotor.DiamInt = tbDiamInterno.Text;
                paMotor.AltCoroa = tbAltCoroa.Text;
                paMotor.ComprPacote = tbCompPacote.Text;
                paMotor.ConsVazio = tbConsVazio.Text;
                paMotor.Ligacao = tbLigacao.Text;
                paMotor.FiosSaida = tbFiosSaida.Text;
                paMotor.Camada = tbCamada.Text;
                paMotor.Sistema = tbSistema.Text;
                paMotor.Serie = tbSerieMotor.Text;
                paMotor.Isolamento = tbIsolamento.Text;
                paMotor.RegistroServico = tbRegServico.Text;
                paMotor.fatorServico = tbFatorServico.Text;
                paMotor.Categoria = tbCategoria.Text;
                paMotor.IpIn = tbIPIN.Text;
                paMotor.Esquema = tbEsquema.Text;
                // Protecao is stored as the checked state of rbProtecaoSim, so any other radio
                // choice saves false.
                paMotor.Protecao = rbProtecaoSim.Checked;
                paMotor.idTipoEquipamento = int.Parse(tbTipoEquipamentoMotor.CodigoSelecao);

                // Applies the values to the entity set named by the entity's key before
                // SaveChanges writes the update.
                modelo.ApplyCurrentValues(paMotor.EntityKey.EntitySetName, paMotor);
                modelo.SaveChanges();
                
            }
            else
            {
                // Insert path. The new motor takes pa.id as its partner and has the same fields as
                // the update path, then is added to the context and saved.
                ParceiroMotores paMotor = new ParceiroMotores();
                paMotor.idParceiro = pa.id;
                paMotor.NumeroFicha = tbNumeroFicha.Text;
                paMotor.Cv1 = tbCV1.Text;
                paMotor.Cv2 = tbCV2.Text;
                paMotor.Tipo = tbTipoMotor.Text;
                paMotor.Marca = tbMarcaMotor.Text;
                paMotor.Volts = tbVolts.Text;
                paMotor.Hz = tbHz.Text;
                paMotor.Rolamento = tbRolamento.Text;
                paMotor.Ranhuras = tbRanhuras.Text;
                paMotor.AuxPeso = tbAuxPeso.Text;
                paMotor.AuxPasso = tbAuxPasso.Text;
                paMotor.AuxEspiras = tbAuxEspiras.Text;
                paMotor.AuxFio = tbAuxFio.Text;
                paMotor.PrincPeso = tbPrincPeso.Text;
                paMotor.PrincPasso = tbPrincPasso.Text;
                paMotor.PrincEspiras = tbPrincEspiras.Text;
                paMotor.PrincFio = tbPrincFio.Text;
                paMotor.Partes = tbPartes.Text;
                paMotor.Polos = tbPolos.Text;
                paMotor.Modelo = tbModeloMotor.Text;
                paMotor.Amp = tbAmp.Text;
                paMotor.Aplicacao = tbAplicacao.Text;
                paMotor.CondensadorP = tbCondensadorP.Text;
                paMotor.Condensadores = tbCondensadores.Text;
                paMotor.DiamExt = tbDiamExterno.Text;
                paMotor.DiamInt = tbDiamInterno.Text;
                paMotor.AltCoroa = tbAltCoroa.Text;
                paMotor.ComprPacote = tbCompPacote.Text;
                paMotor.ConsVazio = tbConsVazio.Text;
                paMotor.Ligacao = tbLigacao.Text;
                paMotor.FiosSaida = tbFiosSaida.Text;
                paMotor.Camada = tbCamada.Text;
                paMotor.Sistema = tbSistema.Text;
                paMotor.Serie = tbSerieMotor.Text;
                paMotor.Isolamento = tbIsolamento.Text;
                paMotor.RegistroServico = tbRegServico.Text;
                paMotor.fatorServico = tbFatorServico.Text;
                paMotor.Categoria = tbCategoria.Text;
                paMotor.IpIn = tbIPIN.Text;
                paMotor.Esquema = tbEsquema.Text;
                paMotor.Protecao = rbProtecaoSim.Checked;
                paMotor.idTipoEquipamento = int.Parse(tbTipoEquipamentoMotor.CodigoSelecao);

                modelo.AddToParceiroMotores(paMotor);
                modelo.SaveChanges();
            }

            // Clearing also sets nuIdMotor to 0, so the next save inserts unless a motor id is set
            // again.
            limparCampos();

            carregarMotores();


        }

        /// <summary>
        /// Empties every motor text box and the type lookup, and resets nuIdMotor to 0. The
        /// protection radio buttons are not reset, so the next motor starts with the previous
        /// choice.
        /// </summary>
        private void limparCampos()
        {
            nuIdMotor.Value = 0;
            tbNumeroFicha.Text = "";
            tbCV1.Text = "";
            tbCV2.Text = "";
            tbTipoMotor.Text = "";
            tbMarcaMotor.Text = "";
            tbVolts.Text = "";
            tbHz.Text = "";
            tbRolamento.Text = "";
            tbRanhuras.Text = "";
            tbAuxPeso.Text = "";
            tbAuxPasso.Text = "";
            tbAuxEspiras.Text = "";
            tbAuxFio.Text = "";
            tbPrincPeso.Text = "";
            tbPrincPasso.Text = "";
            tbPrincEspiras.Text = "";
            tbPrincFio.Text = "";
            tbPartes.Text = "";
            tbPolos.Text = "";
            tbModeloMotor.Text = "";
            tbAmp.Text = "";
            tbAplicacao.Text = "";
            tbCondensadorP.Text = "";
            tbCondensadores.Text = "";
            tbDiamInterno.Text = "";
            tbDiamExterno.Text = "";
            tbAltCoroa.Text = "";
            tbCompPacote.Text = "";
            tbConsVazio.Text = "";
            tbLigacao.Text = "";
            tbFiosSaida.Text = "";
            tbCamada.Text = "";
            tbSistema.Text = "";
            tbSerieMotor.Text = "";
            tbIsolamento.Text = "";
            tbRegServico.Text = "";
            tbFatorServico.Text = "";
            tbCategoria.Text = "";
            tbIPIN.Text = "";
            tbEsquema.Text = "";

            tbTipoEquipamentoMotor.LimparSelecao();
        }

        
        /// <summary>
        /// Loads every motor of the current partner from modelo and rebuilds the motor grid. It
        /// runs after each save and each delete.
        /// </summary>
        private void carregarMotores()
        {
            int idParceiro = pa.id;

            // ToList runs the query now, so the grid gets a fixed list of this partner's rows as
            // they are after the last SaveChanges.
            List<ParceiroMotores> paMotores = (from paMotor in modelo.ParceiroMotores
                                               where paMotor.idParceiro == idParceiro
                                               select paMotor).ToList();

            dgvMotores.ReadOnly = true;
            dgvMotores.AutoGenerateColumns = false;
            dgvMotores.AllowUserToAddRows = false;
            dgvMotores.DataSource = listaMotor;
            listaMotor.ResetBindings(false);

            // The columns are cleared before being added, so repeated calls do not pile up
            // duplicate columns.
            dgvMotores.Columns.Clear();

            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Código", true, 50, "id", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Cód. Tipo", true, 60, "idTipoEquipamento", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Marca", true, 100, "Marca", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Modelo", true, 100, "Modelo", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo", true, 100, "Tipo", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 100, "Serie", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Aplicação", true, 100, "Aplicacao", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Volts", true, 60, "Volts", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Sistema", true, 100, "Sistema", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Núm Ficha", true, 100, "NumeroFicha", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Cv1", true, 60, "Cv1", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Cv2", true, 60, "Cv2", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Hz", true, 60, "Hz", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Rolamento", true, 100, "Rolamento", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Ranhuras", true, 100, "Ranhuras", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Aux. Peso", true, 60, "AuxPeso", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Aux. Passo", true, 100, "AuxPasso", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Aux. Espiras", true, 100, "AuxEspiras", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Aux. Fio", true, 60, "AuxFio", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Princ. Peso", true, 60, "PrincPeso", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Princ. Passo", true, 100, "PrincPasso", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Princ. Espiras", true, 100, "PrincEspiras", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Princ. Fio", true, 60, "PrincFio", "")); 
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Partes", true, 100, "Partes", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Polos", true, 100, "Polos", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Amp.", true, 60, "Amp", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Condensador P", true, 100, "CondensadorP", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Condensadores", true, 100, "Condensadores", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Diam. Externo", true, 60, "DiamExt", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Diam. Interno", true, 60, "DiamInt", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Alt. Coroa", true, 60, "AltCoroa", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Compr. Pacote", true, 60, "ComprPacote", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Cons. Vazio", true, 100, "ConsVazio", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Ligação", true, 80, "Ligacao", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Fios Saída", true, 60, "FiosSaida", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Camada", true, 60, "Camada", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Isolamento", true, 50, "Isolamento", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Registro Serviço", true, 50, "RegistroServico", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Fator Serviço", true, 50, "FatorServico", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Categoria", true, 50, "Categoria", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("IP/IN", true, 60, "IpIn", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Esquema", true, 60, "Esquema", ""));
            dgvMotores.Columns.Add(Funcoes.AdicionarColunaGrid("Proteção", true, 60, "Protecao", ""));

            // The new list is attached to listaMotor and the grid is rebound, so the rows show the
            // reloaded data.
            listaMotor.DataSource = paMotores;

            dgvMotores.DataSource = listaMotor;
            listaMotor.ResetBindings(false);

            
        }

        /// <summary>
        /// Deletes the selected motor from the database and reloads the grid.
        /// </summary>
        private void btnRemoverMotor_Click(object sender, EventArgs e)
        {
            if (dgvMotores.CurrentRow != null && dgvMotores.CurrentRow.Index >= 0)
            {
                if (dgvMotores.Rows.Count > 0)
                {
                    ParceiroMotores paMotor = null;
                    try
                    {
                        // Finds the motor by row index in listaMotor, which assumes the grid rows
                        // are in the same order as the bound list.
                        paMotor = listaMotor[dgvMotores.CurrentRow.Index] as ParceiroMotores;

                        // DeleteObject marks the entity as deleted, and SaveChanges then removes
                        // it.
                        modelo.DeleteObject(paMotor);
                        modelo.SaveChanges();

                        carregarMotores();

                    }
                    catch (Exception)
                    {
                        // If saving fails, a motor left in the Deleted state is set back to
                        // Unchanged. Otherwise the next SaveChanges, such as one from
                        // btnIncluirMotor, would try the delete again.
                        if (paMotor != null && paMotor.EntityState == EntityState.Deleted)
                            modelo.ObjectStateManager.ChangeObjectState(paMotor, EntityState.Unchanged);
                        // The message says that a motor already used in a service order cannot be
                        // deleted.
                        MessageBox.Show("Não foi possível excluir o motor. Se este motor já foi utilizado em alguma OS ele não poderá ser excluído!");
                    }
                }
            }
        }
    }
}
