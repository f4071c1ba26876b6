/*
 * Event handlers for a partner registration screen. They adapt the form to the person type and the
 * country, keep an in-memory equipment list, and save motor, animal and address records through
 * the context modelo, reloading each grid from the database afterwards. Animals and addresses are
 * edited in modal dialogs; after each dialog closes, the matching carregar method rebinds its
 * grid. A postal code lookup runs on the bwLocalizaCEP background worker. The field cepEmConsulta
 * lets the completion handler spot a code that was edited while a request was running, and the
 * result is written into pa on the UI thread.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;
using System;
using BancoDados;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using Estoque;
using FastReport.Preview;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {
        /// <summary>
        /// On load, focus goes to the company name box. The checkbox that skips supervised
        /// authorization is enabled only for an administrator operator; GetValueOrDefault(false)
        /// makes a null flag count as not administrator.
        /// </summary>
        private void ucCadParceiro_Load(object sender, EventArgs e)
        {
            tbRazaoSocial.Focus();
            ceNaoAplicarAutorizacaoSupervisionada.Enabled = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
        }

        private void cbTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the values "F" and "J" are acted on. Any other value leaves the current mask
            // and label as they were.
            if (cbTipoPessoa.EditValue.ToString() == "F" || cbTipoPessoa.EditValue.ToString() == "J")
            {
                // "F" gets an 11-digit mask and "J" a 14-digit mask. For example, choosing "J"
                // makes the field accept input shaped like 99.999.999/9999-99.
                tbCpfCnpj.Properties.MaskSettings.Set("mask", cbTipoPessoa.EditValue.ToString() == "F" ? "999.999.999-99" : "99.999.999/9999-99");
                
                // labelControl1 is shown only while the type is "F" and hidden for "J".
                if (cbTipoPessoa.EditValue.ToString() == "F")
                    labelControl1.Visible = true;
                else
                    labelControl1.Visible = false;
            }
        }

        /// <summary>
        /// Switches the form between the domestic and the foreign address layout by the code
        /// selected in cbPais. A null selection leaves the layout unchanged.
        /// </summary>
        private void cbPais_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPais.SelectedValue != null)
            {
                string value = cbPais.SelectedValue.ToString();

                if (value == "1058") //BRASIL
                {
                    // Domestic branch: the city lookup is re-enabled and every foreign-only field
                    // is hidden.
                    tbTelefone.Mask = "(99)#0000-0000";
                    tbCidade.Enabled = true;

                    // The foreign flag is unchecked before it is hidden, so a hidden box cannot
                    // stay checked on the record.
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
                    // Code 5860 gets a phone mask with a three-character prefix. Every other
                    // foreign country gets a plain 14-digit mask.
                    if (value == "5860")
                        tbTelefone.Mask = "(###)00000000000";
                    else
                        tbTelefone.Mask = "00000000000000";

                    // The city id on pa is cleared before the city lookup is emptied and disabled,
                    // so a foreign record keeps no domestic city. The null check covers the case
                    // where no record is bound yet.
                    if (pa != null)
                    {
                        if (pa.idCidade != null)
                            pa.idCidade = null;
                    }

                    tbCidade.LimparSelecao();
                    tbCidade.Enabled = false;

                    // Foreign branch: shows the foreign document ID, the foreign city and state
                    // fields, and the NIF indicator lookup.
                    ceEstrangeiro.Visible = true;

                    lcDctoEstrangeiro.Visible = true;
                    teIDEstrangeiro.Visible = true;
                    lcEstrangeiro.Visible = true;

                    lbCidadeExterior.Visible = true;
                    lbEstadoExterior.Visible = true;
                    teCidadeExterior.Visible = true;
                    teEstadoExterior.Visible = true;

                    lcIndNIF.Visible = true;
                    lueIndNIF.Visible = true;
                }
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Clears the partner group on pa.
            pa.idGrupoParceiro  = null;

            // ResetBindings(false) makes the bound controls re-read their values from the data
            // source, so the cleared group disappears from the screen.
            bs.ResetBindings(false);
        }

        private void tbInscEstadual_TextChanged(object sender, EventArgs e)
        {
            // Runs only while the box has focus. Text set by code or by binding is therefore left
            // as it is, and only typed or pasted input is normalized.
            if (tbInscEstadual.Focused)
            {
                // Strips formatting and then spaces. For example, typing "123.456 789" leaves
                // "123456789".
                tbInscEstadual.Text = Funcoes.removeFormatacao(tbInscEstadual.Text, "").Replace(" ", "");
                // Replacing Text moves the caret, so it is put back at the end and scrolled into
                // view to let typing continue.
                tbInscEstadual.SelectionStart = tbInscEstadual.Text.Length;
                tbInscEstadual.ScrollToCaret();
            }
        }

        private void tbRazaoSocial_TextChanged(object sender, EventArgs e)
        {
        }

        private void tbRazaoSocial_Leave(object sender, EventArgs e)
        {
            // Copies the company name into the trade name only when the trade name is empty, so a
            // trade name the user typed is never overwritten.
            if (string.IsNullOrEmpty(tbFantasia.Text))
                tbFantasia.Text = tbRazaoSocial.Text;
        }

        /// <summary>
        /// Adds an equipment row to the in-memory collection parceiroEquipamento; nothing is
        /// written to the database here. The checks run in order (type chosen, quantity above zero,
        /// serial not repeated) and each failure stops at the first message.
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

            // Parsing is done after the Vazio check, so a selection code is present at this point.
            int idTipoEquipamento = int.Parse(tbTipoEquipamento.CodigoSelecao);

            ParceiroEquipamento par = new ParceiroEquipamento();
            par.idParceiro = pa.id;
            par.idTipoEquipamento = idTipoEquipamento;
            par.qtd = nuQtd.Value;
            par.voltagem = tbVoltagem.Text;
            par.marca = tbMarca.Text;
            par.serie = tbSerie.Text;
            par.modelo = tbModelo.Text;
            par.observacoes = tbObservacoes.Text;



            parceiroEquipamento.Add(par);

            // The grid is given a fresh ToList copy of the collection, so the new row appears
            // after ResetBindings.
            listaEquipamento.DataSource = parceiroEquipamento.ToList();
            listaEquipamento.ResetBindings(false);

            // The inputs are reset and focus returns to the type field, ready for the next item.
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
        /// Saves one motor immediately to the database. It updates the motor when nuIdMotor holds
        /// an id, and inserts a new one when nuIdMotor is 0.
        /// </summary>
        private void btnIncluirMotor_Click(object sender, EventArgs e)
        {
            if (tbTipoEquipamentoMotor.Vazio())
            {
                MessageBox.Show("Informe o tipo de equipamento");
                tbTipoEquipamentoMotor.Focus();
                return;
            }

            // Inserts need pa.id to point to a saved partner, so the handler refuses to run while
            // the screen is not in edit mode.
            if (!editando)
            {
                MessageBox.Show("É necessário cadastrar o Parceiro primeiro!","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
            }

            // A positive nuIdMotor means a motor was loaded for editing; its row is fetched from
            // modelo and overwritten field by field.
            if (nuIdMotor.Value > 0)
            {
                int idMotor = int.Parse(nuIdMotor.Value.ToString());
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
                // Protection is stored as true only when the "yes" option is checked.
                paMotor.Protecao = rbProtecaoSim.Checked;
                paMotor.idTipoEquipamento = int.Parse(tbTipoEquipamentoMotor.CodigoSelecao);

                // ApplyCurrentValues applies paMotor's values to the tracked entity of the same
                // key in its entity set. SaveChanges then writes the edited columns.
                modelo.ApplyCurrentValues(paMotor.EntityKey.EntitySetName, paMotor);
                modelo.SaveChanges();
                
            }
            else
            {
                // Insert branch: the new motor is tied to pa.id. Its field mapping matches the
                // update branch, so a new column must be added in both places.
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

                // AddToParceiroMotores queues the insert, and SaveChanges writes it.
                modelo.AddToParceiroMotores(paMotor);
                modelo.SaveChanges();
            }

            // Clearing the fields also resets nuIdMotor to 0, so the next click inserts again. The
            // grid is then reloaded from the database.
            limparCampos();

            carregarMotores();


        }

        /// <summary>
        /// Empties every motor input and the type selection. Setting nuIdMotor to 0 is what
        /// switches btnIncluirMotor back to insert mode.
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
        /// Loads the motors whose idParceiro equals pa.id and rebuilds the read-only grid columns.
        /// The rows are bound through listaMotor.
        /// </summary>
        private void carregarMotores()
        {
            int idParceiro = pa.id;

            List<ParceiroMotores> paMotores = (from paMotor in modelo.ParceiroMotores
                                               where paMotor.idParceiro == idParceiro
                                               select paMotor).ToList();

            // AutoGenerateColumns is off, so only the columns added below are shown, and users
            // cannot add rows in the grid.
            dgvMotores.ReadOnly = true;
            dgvMotores.AutoGenerateColumns = false;
            dgvMotores.AllowUserToAddRows = false;
            dgvMotores.DataSource = listaMotor;
            listaMotor.ResetBindings(false);

            // Columns are cleared first because this method runs after every insert, update and
            // delete; without the clear, each reload would append another set of columns.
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

            // The query result is attached to listaMotor only after the columns exist.
            // ResetBindings then makes the grid read the new list.
            listaMotor.DataSource = paMotores;

            dgvMotores.DataSource = listaMotor;
            listaMotor.ResetBindings(false);

            
        }

        private void btnRemoverMotor_Click(object sender, EventArgs e)
        {
            // Acts only when the grid has a current row with a valid index.
            if (dgvMotores.CurrentRow != null && dgvMotores.CurrentRow.Index >= 0)
            {
                if (dgvMotores.Rows.Count > 0)
                {
                    ParceiroMotores paMotor = null;
                    try
                    {
                        // The grid row index is used as the position in listaMotor, so the grid
                        // must show the rows in the same order as the list.
                        paMotor = listaMotor[dgvMotores.CurrentRow.Index] as ParceiroMotores;

                        modelo.DeleteObject(paMotor);
                        modelo.SaveChanges();

                        // After a successful delete the grid is rebuilt from the database.
                        carregarMotores();

                    }
                    catch (Exception)
                    {
                        // If saving fails, the entity still marked Deleted is set back to
                        // Unchanged. Otherwise a later SaveChanges on the same context would try
                        // the delete again.
                        if (paMotor != null && paMotor.EntityState == System.Data.Entity.EntityState.Deleted)
                            modelo.ObjectStateManager.ChangeObjectState(paMotor, System.Data.Entity.EntityState.Unchanged);
                        MessageBox.Show("Não foi possível excluir o motor. Se este motor já foi utilizado em alguma OS ele não poderá ser excluído!");
                    }
                }
            }
        }

        /// <summary>
        /// Loads this partner's dependents and binds them to gcDependentes through bsDependentes.
        /// </summary>
        private void carregarDependentes()
        {
            var lista = modelo.ParceiroDependentes.Where(c => c.idParceiro == pa.id).ToList();
            // RefreshMode.StoreWins overwrites the tracked entities with the database values, so
            // changes saved elsewhere are shown. Any unsaved local edits on these rows are
            // discarded.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, lista);

            bsDependentes.DataSource = lista;
            gcDependentes.DataSource = bsDependentes;
            bsDependentes.ResetBindings(false);
        }

        /// <summary>
        /// Opens the animal form for pa.id as a modal dialog. The animal grid is reloaded after it
        /// closes, whatever the user did in it.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // inclui registro de animal
            ucFichaAnimal uc = new ucFichaAnimal(pa.id);
            Funcoes.exibeUserControl(uc, true, true, true, "Ficha do Animal").ShowDialog();

            carregarAnimais();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Delete needs a selected row and a Yes answer. Answering No returns without touching
            // the database.
            if (dgvAnimais.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Animal na lista");
            }
            else if (MessageBox.Show("Tem certeza que deseja excluir o Animal selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            else
            {
                try
                {
                    // The id is read from the focused row, and the animal is then re-read from
                    // modelo, so the delete acts on the entity the context tracks.
                    int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                    Animal animal = modelo.Animal.Where(c => c.id == idAnimal).FirstOrDefault();

                    // If no animal with that id exists, nothing is deleted and the grid is not
                    // reloaded.
                    if(animal != null)
                    {
                        modelo.DeleteObject(animal);
                        modelo.SaveChanges();
                        carregarAnimais();
                    }
                }
                catch (Exception)
                {
                    // Any failure, including a row still referenced elsewhere, ends in this
                    // message; the context state is not reset here.
                    MessageBox.Show("Não foi possível excluir o Animal. Se o mesmo já foi utilizado em alguma OS ele não poderá ser excluído!");
                }
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (dgvAnimais.SelectedRowsCount > 0)
            {
                // The id to edit is taken from the focused row of the grid.
                int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                ucFichaAnimal uc = new ucFichaAnimal(pa.id);
                // codigoEditar must be set before editarRegistro, which loads that record into the
                // form before it is shown.
                uc.codigoEditar = idAnimal;
                uc.editarRegistro();
                Funcoes.exibeUserControl(uc, true, true, true, "Ficha do Animal").ShowDialog();

                carregarAnimais();
            }
        }

        /// <summary>
        /// Double-clicking the animal grid does the same as the edit button: it opens the focused
        /// animal in the form and reloads the list afterwards.
        /// </summary>
        private void tryGridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (dgvAnimais.SelectedRowsCount > 0)
            {
                int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                ucFichaAnimal uc = new ucFichaAnimal(pa.id);
                uc.codigoEditar = idAnimal;
                uc.editarRegistro();
                Funcoes.exibeUserControl(uc, true, true, true, "Ficha do Animal").ShowDialog();

                carregarAnimais();
            }
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Abre ficha do animal em formato de impressão para uso do cliente
            if(dgvAnimais.SelectedRowsCount > 0)
            {
                
                int idAnimal = (dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal).id;

                // The report header uses the trade name and logo of the logged-in issuer.
                string nomeFilialLogada = ConfiguracaoOperador.EmitenteLogado.fantasia;
                byte[] logotipoFilialLogada = ConfiguracaoOperador.EmitenteLogado.logotipo;

                // The report is built from FichaAnimal.frx. Its three parameters must be set
                // before Prepare, which fills the report; imprimeRelatorio then outputs it.
                Relatorio relatorio = new Relatorio("FichaAnimal.frx", "", "", false);
                
                relatorio.report.SetParameterValue("dscFilialLogada", nomeFilialLogada);
                relatorio.report.SetParameterValue("logo", logotipoFilialLogada);
                relatorio.report.SetParameterValue("idAnimal", idAnimal);
                relatorio.report.Prepare();

                Funcoes.imprimeRelatorio(relatorio, false, "", false, "", "");
            }
        }

        /// <summary>
        /// Opens the taxpayer lookup dialog. When it returns a result, copies the returned
        /// registration data into pa.
        /// </summary>
        private void btConsCad_Click(object sender, EventArgs e)
        {
            ucConsCadContribuinte uc = new ucConsCadContribuinte();
            Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
            if (uc.consCad != null)
            {

                ConsultaCadastroContribuinte c = uc.consCad;

                // Data is copied only when cstat is 111 or 112; any other status leaves pa
                // unchanged.
                if ((c.cstat == 111) || (c.cstat == 112))
                {
                    // atribui os valores retornados do serviço ao parceiro desta tela
                    if (pa.razaosocial != c.razaosocial) pa.razaosocial = c.razaosocial;
                    // The trade name is replaced whenever it is empty or differs from the returned
                    // one.
                    if (String.IsNullOrEmpty(pa.fantasia) || pa.fantasia != c.fantasia) pa.fantasia = c.fantasia;
                    // A returned document longer than 11 characters switches the person type to
                    // "J". For example, a 14-digit number sets "J", while an 11-digit one leaves
                    // the current type, which may already be "J".
                    if (c.cpfcnpj.Length > 11) cbTipoPessoa.EditValue = "J";
                    // Each property is assigned only when the value differs, so properties that
                    // already match are never written.
                    if (pa.cpfcnpj != c.cpfcnpj) pa.cpfcnpj = c.cpfcnpj;
                    if (pa.inscricaoestadual != c.inscricaoestadual) pa.inscricaoestadual = c.inscricaoestadual;
                    if (pa.inscricaosuframa != c.inscricaosuframa) pa.inscricaosuframa = c.inscricaosuframa;
                    if (pa.logradouro != c.logradouro) pa.logradouro = c.logradouro;
                    if (pa.numero != c.numero) pa.numero = c.numero;
                    if (pa.complemento != c.complemento) pa.complemento = c.complemento;
                    if (pa.bairro != c.bairro) pa.bairro = c.bairro;
                    if (pa.cep != c.cep) pa.cep = c.cep;
                    // The city is copied by id, so the returned idCidade must refer to a row in
                    // the local city table.
                    if (pa.idCidade != c.idCidade) pa.idCidade = c.idCidade;
                }
            }
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            // exclui registro de endereco
            if (gvEnderecos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro da lista !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The focused row is read as an EnderecoParceiro; a row of any other type gives
                // null and nothing happens.
                EnderecoParceiro linhaSelecionada = gvEnderecos.GetRow(gvEnderecos.FocusedRowHandle) as EnderecoParceiro;

                if (linhaSelecionada != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir esse endereço ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

                    // The delete filter also requires idParceiro to match pa.id, so only an
                    // address of this partner can be removed here.
                    var endereco = modelo.EnderecoParceiro.Where(c => c.idParceiro == pa.id && c.id == linhaSelecionada.id).FirstOrDefault();
                    if (endereco != null)
                    {
                        modelo.DeleteObject(endereco);
                        modelo.SaveChanges();
                    }

                    // The row is removed from listaEnderecos even when no database row matched, so
                    // the grid always drops it.
                    listaEnderecos.Remove(linhaSelecionada);

                    // The binding source and grid are reassigned and reset so the grid redraws
                    // from the updated list.
                    bsEnderecos.DataSource = listaEnderecos;
                    gridControl1.DataSource = bsEnderecos;
                    bsEnderecos.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Reloads this partner's addresses from the database and rebinds the address grid. It runs
        /// after each address dialog closes.
        /// </summary>
        public void carregarEnderecos()
        {
            var localEnderecos = modelo.EnderecoParceiro.Where(c => c.idParceiro == pa.id).ToList();

            // StoreWins makes tracked address entities take the database values, so changes saved
            // by the address dialog show up here.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, localEnderecos);

            // The grid is rebound even when no rows come back, so it never keeps showing an old
            // list object.
            listaEnderecos = new List<EnderecoParceiro>();
            // The rows are copied into the new list one by one. An empty result leaves an empty
            // list, which is still bound.
            if (localEnderecos.Count > 0)
            {
                foreach (EnderecoParceiro item in localEnderecos)
                {
                    listaEnderecos.Add(item);
                }
            }

            bsEnderecos.DataSource = listaEnderecos;
            gridControl1.DataSource = bsEnderecos;
            bsEnderecos.ResetBindings(false);
        }

        private void btAdicionar_Click(object sender, EventArgs e)
        {
            // A new address needs a saved partner, so pa.id must be above 0.
            if (pa.id > 0)
            {
                // Id 0 and false open the address dialog for a new record of this partner.
                ucCadEnderecoParceiro uc = new ucCadEnderecoParceiro(pa.id, 0, false);
                Funcoes.exibeUserControl(uc, true, true).ShowDialog();
                // The grid is reloaded after the dialog closes, whether or not anything was saved.
                carregarEnderecos();
            }
            else
            {
                MessageBox.Show("Grave o Parceiro antes de adicionar um novo endereço !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void gvEnderecos_DoubleClick(object sender, EventArgs e)
        {
            // edita registro
            if (gvEnderecos.SelectedRowsCount > 0)
            {
                // obtém endereco selecionada a partir do grid

                int idend = (gvEnderecos.GetRow(gvEnderecos.FocusedRowHandle) as EnderecoParceiro).id;
                // Rows without a positive id are ignored, so only addresses already stored can be
                // opened for editing.
                if (idend > 0)
                {
                    if (pa.id > 0)
                    {
                        // Passes the address id with true, so the dialog opens that record for
                        // editing.
                        ucCadEnderecoParceiro uc = new ucCadEnderecoParceiro(pa.id, idend, true);
                        Funcoes.exibeUserControl(uc, true, true).ShowDialog();
                        carregarEnderecos();
                    }
                    else
                    {
                        MessageBox.Show("Grave o Parceiro antes de adicionar um novo endereço !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void tbParceiroFaturaGerar_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int id = 0;
            // If the selection code is not numeric, TryParse leaves id at 0.
            int.TryParse(tbParceiroFaturaGerar.CodigoSelecao, out id);
            // Prevents choosing the partner itself as the billing partner by clearing such a
            // selection. For example, with pa.id 0 on an unsaved record, a non-numeric code also
            // parses to 0 and is cleared.
            if (pa.id == id) tbParceiroFaturaGerar.LimparSelecao();
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // The button only opens the document; the save flag keeps its default of false.
            abrirDocumentoAnimal();
        }

        private void abrirDocumentoAnimal(bool salvarArquivo = false)
        {
            if (dgvAnimais.SelectedRowsCount > 0)
            {
                // The focused row is passed as is; a row that is not an Animal is passed as null.
                Animal animal = dgvAnimais.GetRow(dgvAnimais.FocusedRowHandle) as Animal;

                Funcoes.abrirDocumentoAnimal(animal, salvarArquivo);
            }
        }

        /// <summary>
        /// The postal code most recently sent to bwLocalizaCEP. The completion handler compares it
        /// with tbCEP to detect an edit made while the request was running.
        /// </summary>
        private string cepEmConsulta;

        private void tbCEP_Enter(object sender, EventArgs e)
        {
            // Records the value on entry, so leaving the field without changing it starts no
            // lookup.
            cepOldValue = tbCEP.Text;
        }

        private void tbCEP_Leave(object sender, EventArgs e)
        {
            // A lookup starts only for a non-empty code that differs from the value on entry.
            if (!string.IsNullOrEmpty(tbCEP.Text) && cepOldValue != tbCEP.Text)
            {
                // The lookup method and token come from configuration on every exit from the
                // field.
                string metodo = ConfiguracoesNovo.ValorParametro<string>("metodoBuscaCEP");
                string token = ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");


                // CEPAberto is used only when a non-blank token is set. ViaCEP needs no token. Any
                // other method value shows no spinner and starts nothing.
                if (metodo == ModoConsultaCEP.CEPAberto.ToString() && !string.IsNullOrWhiteSpace(token))
                {
                    // The spinner is shown before the worker starts; the completion handler
                    // replaces it.
                    pictureEdit1.Image = Imagens.progressGIF_20;

                    // If a lookup is already running, this edit starts none; the new code is
                    // looked up when the earlier request ends.
                    if (!bwLocalizaCEP.IsBusy)
                    {
                        cepEmConsulta = tbCEP.Text;
                        bwLocalizaCEP.RunWorkerAsync(cepEmConsulta);
                    }
                }
                else if(metodo == ModoConsultaCEP.ViaCEP.ToString())
                {
                    pictureEdit1.Image = Imagens.progressGIF_20;

                    if (!bwLocalizaCEP.IsBusy)
                    {
                        cepEmConsulta = tbCEP.Text;
                        bwLocalizaCEP.RunWorkerAsync(cepEmConsulta);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the background worker thread. The postal code comes in e.Argument, and the
        /// configuration is read directly. The result goes back through e.Result: a response object on success, or the
        /// exception message string on failure. RunWorkerCompleted uses the type of that value to
        /// tell success from error.
        /// </summary>
        private void bwLocalizaCEP_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {

                // Usando o protocolo de segurança TLS 1.2
                System.Net.ServicePointManager.Expect100Continue = true;
                // ServicePointManager settings are static, so these two lines change every later
                // connection in the process, not only this request.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                var serializer = new JavaScriptSerializer();
                // webclient do .net para realizar requisições web
                using (var client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                {
                // The code comes from e.Argument, so this worker never reads the text box from the
                // background thread.
                string cep = e.Argument as string;

                // The method is read again here. If neither value matches, e.Result stays null,
                // and the completion handler skips null results.
                string modo = ConfiguracoesNovo.ValorParametro<string>("metodoBuscaCEP");

                if (modo == ModoConsultaCEP.CEPAberto.ToString())
                {
                    // CEPAberto expects the token in the Authorization header with the "Token
                    // token=" prefix.
                    string token = "Token token=" + ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto");
                    string url = "https://www.cepaberto.com/api/v3/cep?cep=" + cep;
                    client.UseDefaultCredentials = true;
                    client.Headers.Add(HttpRequestHeader.Authorization, token);
                    // faz request no endereço e realiza a leitura dos bytes da resposta
                    var resposta = client.DownloadString(url);

                    // The JSON body is deserialized into CEPAbertoResponseV3, and that type is
                    // what the completion handler checks for.
                    var cepEndereco = serializer.Deserialize<CEPAbertoResponseV3>(resposta);

                    e.Result = cepEndereco;
                }
                else if(modo == ModoConsultaCEP.ViaCEP.ToString())
                {
                    string formato = "json";
                    string url = "https://viacep.com.br/ws/" + cep + "/" + formato + "/";
                    string resposta = client.DownloadString(url);
                    var cepEndereco = serializer.Deserialize<ViaCEPResponse>(resposta);

                    e.Result = cepEndereco;
                }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are caught and their message is stored as the result, so e.Error
                // stays null and the string itself marks the failure.
                e.Result = ex.Message;
            }
        }

        /// <summary>
        /// Runs on the UI thread when the CEP lookup ends and copies the address into pa. The
        /// result type decides the branch: CEPAberto response, ViaCEP response, or anything else
        /// (the error string). Any exception in here is reported in a message box.
        /// </summary>
        private void bwLocalizaCEP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the code changed while the request ran, the result is discarded and a new request
            // starts for the current text. IsBusy is already false inside RunWorkerCompleted, so
            // RunWorkerAsync is allowed here. For example, a request for "11111111" finishing
            // after the user typed "22222222" triggers a lookup for "22222222".
            if (!string.IsNullOrEmpty(tbCEP.Text) && cepEmConsulta != tbCEP.Text)
            {
                cepEmConsulta = tbCEP.Text;
                bwLocalizaCEP.RunWorkerAsync(cepEmConsulta);
                return;
            }

            try
            {
                // A null result, from an unmatched method, changes nothing on screen.
                if (e.Result != null)
                {
                    if(e.Result is CEPAbertoResponseV3)
                    {
                        CEPAbertoResponseV3 endereco = e.Result as CEPAbertoResponseV3;
                        // A null city in the CEPAberto response is treated as a code that was not
                        // found.
                        if (endereco.cidade != null)
                        {
                            //Verifica se a cidade do resultado da busca já está cadastrada no sistema
                            string dscCidade = Funcoes.TirarAcento(endereco.cidade.nome);
                            // endereco.estado is dereferenced here without a check. If it were
                            // null, the exception would be reported by the outer catch.
                            var cidade = modelo.cidade.Where(c => c.descricao == dscCidade && c.uf == endereco.estado.sigla).FirstOrDefault();
                            if (cidade != null)
                            {
                                // The city id is set on pa, and the district lookup is restricted
                                // to that city. For example, city id 42 gives the filter
                                // "(idCidade = 42)".
                                pa.idCidade = cidade.id;
                                tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                            }
                            else
                            {
                                // When the returned city is not in the local table, the city on pa
                                // is cleared.
                                pa.idCidade = null;
                            }

                            // A street value equal to the city name is treated as having no
                            // street, and logradouro is set to null.
                            if (!string.IsNullOrEmpty(endereco.logradouro) && endereco.logradouro != endereco.cidade.nome)
                            {
                                // Street and district are cut to 60 characters and upper-cased.
                                // For example, a 75-character street keeps its first 60
                                // characters.
                                if (endereco.logradouro.Length > 60) pa.logradouro = endereco.logradouro.Substring(0, 60).ToUpper();
                                else pa.logradouro = endereco.logradouro.ToUpper();
                            }
                            else
                            {
                                pa.logradouro = null;
                            }

                            if (!string.IsNullOrEmpty(endereco.bairro))
                            {
                                if (endereco.bairro.Length > 60) pa.bairro = endereco.bairro.Substring(0, 60).ToUpper();
                                else pa.bairro = endereco.bairro.ToUpper();
                            }
                            else
                            {
                                pa.bairro = null;
                            }

                            // Icons are looked up by key in imageCollection1; a missing key shows
                            // no image instead of throwing.
                            int index = imageCollection1.Images.Keys.IndexOf("16x16_094-checked.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;
                            pictureEdit1.ToolTipIconType = ToolTipIconType.Information;
                            pictureEdit1.ToolTip = "CEP localizado!";
                        }
                        else
                        {
                            // Not found: the city, district filter, street and district are
                            // cleared, so no stale address remains from an earlier code.
                            pa.idCidade = null;
                            tbDistrito.FiltroSelecao = "";
                            pa.logradouro = null;
                            pa.bairro = null;

                            int index = imageCollection1.Images.Keys.IndexOf("16x16_113-warning.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;

                            pictureEdit1.ToolTipIconType = ToolTipIconType.Warning;
                            pictureEdit1.ToolTip = "CEP não localizado. Confira o CEP informado e tente novamente!";
                        }
                    }
                    else if(e.Result is ViaCEPResponse)
                    {
                        ViaCEPResponse endereco = e.Result as ViaCEPResponse;

                        // ViaCEP reports an unknown code through its erro flag instead of an error
                        // status, so that flag selects the not-found branch.
                        if (endereco != null && !endereco.erro)
                        {
                            //Verifica se a cidade do resultado da busca já está cadastrada no sistema
                            int ibge = int.Parse(endereco.ibge);
                            // The city is matched by codnacional against the parsed ibge value. A
                            // non-numeric ibge makes int.Parse throw, which the outer catch
                            // reports.
                            var cidade = modelo.cidade.Where(c => c.codnacional == ibge).FirstOrDefault();
                            if (cidade != null)
                            {
                                pa.idCidade = cidade.id;
                                tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                            }
                            else
                            {
                                pa.idCidade = null;
                            }

                            if (!string.IsNullOrEmpty(endereco.logradouro))
                            {
                                if (endereco.logradouro.Length > 60) pa.logradouro = endereco.logradouro.Substring(0, 60).ToUpper();
                                else pa.logradouro = endereco.logradouro.ToUpper();
                            }
                            else
                            {
                                pa.logradouro = null;
                            }

                            if (!string.IsNullOrEmpty(endereco.bairro))
                            {
                                if (endereco.bairro.Length > 60) pa.bairro = endereco.bairro.Substring(0, 60).ToUpper();
                                else pa.bairro = endereco.bairro.ToUpper();
                            }
                            else
                            {
                                pa.bairro = null;
                            }

                            // Only the ViaCEP branch fills the complement, with the same
                            // 60-character, upper-case rule; the CEPAberto branch leaves the
                            // complement untouched.
                            if (!string.IsNullOrEmpty(endereco.complemento))
                            {
                                if (endereco.complemento.Length > 60) pa.complemento = endereco.complemento.Substring(0, 60).ToUpper();
                                else pa.complemento = endereco.complemento.ToUpper();
                            }
                            else
                            {
                                pa.complemento = null;
                            }


                            int index = imageCollection1.Images.Keys.IndexOf("16x16_094-checked.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;
                            pictureEdit1.ToolTipIconType = ToolTipIconType.Information;
                            pictureEdit1.ToolTip = "CEP localizado!";
                        }
                        else
                        {
                            // Not found clears the complement as well as the city, district
                            // filter, street and district.
                            pa.idCidade = null;
                            tbDistrito.FiltroSelecao = "";
                            pa.logradouro = null;
                            pa.bairro = null;
                            pa.complemento = null;

                            int index = imageCollection1.Images.Keys.IndexOf("16x16_113-warning.png");
                            if (index >= 0)
                                pictureEdit1.Image = imageCollection1.Images[index];
                            else
                                pictureEdit1.Image = null;

                            pictureEdit1.ToolTipIconType = ToolTipIconType.Warning;
                            pictureEdit1.ToolTip = "CEP não localizado. Confira o CEP informado e tente novamente!";
                        }
                    }
                    else
                    {
                        // Any other result type is the error string from DoWork. It is shown in
                        // the error tooltip after a fixed hint.
                        int index = imageCollection1.Images.Keys.IndexOf("16x16_083-delete.png");
                        if (index >= 0)
                            pictureEdit1.Image = imageCollection1.Images[index];
                        else
                            pictureEdit1.Image = null;

                        pictureEdit1.ToolTipIconType = ToolTipIconType.Error;
                        pictureEdit1.ToolTip = "Erro ao localizar o CEP. Aguarde 3 segundos entre uma consulta e outra.\r\nDetalhes: " + e.Result?.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception while applying the address clears the status icon and shows its
                // message; fields already written to pa keep their new values.
                pictureEdit1.Image = null;
                MessageBox.Show("Erro ao aplicar o endereço do CEP.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tbCelular_KeyUp(object sender, KeyEventArgs e)
        {
            // Ctrl+V in the mobile field writes the clipboard text, with spaces removed, straight
            // into pa.celular. For example, "99 1234 5678" becomes "9912345678".
            if (e.Control && e.KeyCode == Keys.V)
            {
                pa.celular = Clipboard.GetText().Replace(" ", "");
                e.Handled = true;
            }
        }
    }
}
