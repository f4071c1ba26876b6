/*
 * Edits either a service-order equipment entry or a partner equipment record through one
 * BindingSource. Each constructor stores the object, points bs at it, calls defineBindings to tie
 * the controls to its properties, then refreshes the controls. button1 validates whichever object
 * was given, marks the violated rules with errorProvider1, and closes the parent form only when
 * the object is valid. On load, the screen restores a saved layout and sets whether the operator
 * may customize it.
 */
using System;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using System.IO;

namespace Cadastros
{
    public partial class ucEditaTipoEquipamento : ucCadastro
    {
        private OrdemServicoMaquinasEquipamentos ordemServicoEquipamento;
        private ParceiroEquipamento parceiroEquipamento;
        private TryTextBox tbAcessorios;
        private TryNumericUpDown nuHrsTrab;
        private TryTextBox tbMarca;
        private TryTextBox tbVoltagem;
        private TryTextBox tbModelo;
        private TryTextBox tbSerie;
        private TryNumericUpDown nuQtd;
        private tbSelecao tbTipoEquipamento;
        private TryTextBox tbObservacoes;
        private TryLayoutControl lcEditaTipoEquipamento;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem tipoEquipamento;
        private DevExpress.XtraLayout.LayoutControlItem quantidade;
        private DevExpress.XtraLayout.LayoutControlItem horasTrabalhadas;
        private DevExpress.XtraLayout.LayoutControlItem voltagem;
        private DevExpress.XtraLayout.LayoutControlItem marca;
        private DevExpress.XtraLayout.LayoutControlItem serie;
        private TryTextBox tbInstrucoes;
        private DevExpress.XtraLayout.LayoutControlItem modelo;
        private DevExpress.XtraLayout.LayoutControlItem observacoes;
        private DevExpress.XtraLayout.LayoutControlItem acessorios;
        private DevExpress.XtraLayout.LayoutControlItem problemasInstrucoes;
        /// <summary>
        /// Set to true only by the service-order constructor; defineBindings reads it to decide
        /// which extra fields are bound.
        /// </summary>
        private bool editandoOS = false;
        /// <summary>
        /// All control bindings share this source. Its DataSource must be set before defineBindings
        /// so the property names resolve against the bound object.
        /// </summary>
        private BindingSource bs = new BindingSource();
        public ucEditaTipoEquipamento(OrdemServicoMaquinasEquipamentos ordemServicoEquipamentoInf)
        {
            InitializeComponent();

            ordemServicoEquipamento = ordemServicoEquipamentoInf;
            // Must come before defineBindings, or hours, instructions and accessories stay unbound
            // and are treated as the partner case.
            editandoOS = true;

            bs.DataSource = ordemServicoEquipamentoInf;
            defineBindings();
            // Pushes the object's current values into the controls. The false argument means only
            // the values changed, not the property list.
            bs.ResetBindings(false);
        }

        /// <summary>
        /// Leaves editandoOS false, so hours, instructions and accessories are not bound for a
        /// partner equipment record.
        /// </summary>
        public ucEditaTipoEquipamento(ParceiroEquipamento equipamentoInf)
        {
            InitializeComponent();

            parceiroEquipamento = equipamentoInf;

            bs.DataSource = equipamentoInf;
            defineBindings();
            bs.ResetBindings(false);
        }

        /// <summary>
        /// Each control's bindings are cleared before adding, because WinForms throws when a
        /// control property gets a second binding. OnPropertyChanged writes each edit straight back
        /// to the bound object, so no separate save step is needed.
        /// </summary>
        private void defineBindings()
        {
            tbTipoEquipamento.DataBindings.Clear();
            tbTipoEquipamento.DataBindings.Add("CodigoSelecao", bs, "idTipoEquipamento", true, DataSourceUpdateMode.OnPropertyChanged);

            nuQtd.DataBindings.Clear();
            nuQtd.DataBindings.Add("Value", bs, "qtd", true, DataSourceUpdateMode.OnPropertyChanged);

            if (editandoOS)
            {
                nuHrsTrab.DataBindings.Clear();
                nuHrsTrab.DataBindings.Add("Value", bs, "hrsTrabalhadas", true, DataSourceUpdateMode.OnPropertyChanged);

                tbInstrucoes.DataBindings.Clear();
                tbInstrucoes.DataBindings.Add("Text", bs, "instrucoes", true, DataSourceUpdateMode.OnPropertyChanged);

                tbAcessorios.DataBindings.Clear();
                tbAcessorios.DataBindings.Add("Text", bs, "acessorios", true, DataSourceUpdateMode.OnPropertyChanged);
            }
            else
            {
                // In the partner case, the hours field stays on screen but disabled, and the two
                // multiline fields are hidden.
                nuHrsTrab.Enabled = false;
                tbInstrucoes.Visible = false;
                tbAcessorios.Visible = false;
                tbInstrucoes.Visible = false;
                tbAcessorios.Visible = false;
            }
            
            tbVoltagem.DataBindings.Clear();
            tbVoltagem.DataBindings.Add("Text", bs, "voltagem", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMarca.DataBindings.Clear();
            tbMarca.DataBindings.Add("Text", bs, "marca", true, DataSourceUpdateMode.OnPropertyChanged);

            tbSerie.DataBindings.Clear();
            tbSerie.DataBindings.Add("Text", bs, "serie", true, DataSourceUpdateMode.OnPropertyChanged);

            tbModelo.DataBindings.Clear();
            tbModelo.DataBindings.Add("Text", bs, "modelo", true, DataSourceUpdateMode.OnPropertyChanged);

            tbObservacoes.DataBindings.Clear();
            tbObservacoes.DataBindings.Add("Text", bs, "observacoes", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Checks the service-order object first, then the partner object. A failed check returns
        /// early and keeps the form open so the user can correct the marked fields.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (ordemServicoEquipamento != null)
            {
                if (!ordemServicoEquipamento.ehValido())
                {
                    Funcoes.VerificaErrosUC(this, errorProvider1, ordemServicoEquipamento.RegrasVioladas());
                    return;
                }
            } 
            else if (parceiroEquipamento != null)
            {
                if (!parceiroEquipamento.ehValido())
                {
                    Funcoes.VerificaErrosUC(this, errorProvider1, parceiroEquipamento.RegrasVioladas());
                    return;
                }
            }

            // When the control has no parent form, a valid confirm does nothing.
            if (ParentForm != null)
                ParentForm.Close();
        }

        private void ucEditaTipoEquipamento_Load(object sender, EventArgs e)
        {
            carregarLayoutTela();
        }

        private void carregarLayoutTela()
        {
            try
            {
                // The key joins the control name and the layout control name, e.g.
                // "ucEditaTipoEquipamento_lcEditaTipoEquipamento". A null stream leaves the
                // designer layout in place.
                MemoryStream layoutTela = Funcoes.ObterLayoutTela(Name + "_" + lcEditaTipoEquipamento.Name);

                if (layoutTela != null)
                    lcEditaTipoEquipamento.RestoreLayoutFromStream(layoutTela);

                // With no logged-in operator, AllowCustomization keeps its current value. A null
                // administrator flag counts as false.
                if (ConfiguracaoOperador.OperadorLogado != null)
                    lcEditaTipoEquipamento.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            }
            catch (Exception ex)
            {
                // A layout failure is logged rather than rethrown, so loading the control does not
                // fail. The logged text adds the inner exception's message when there is one.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.OrdemServico);
            }
        }
    }
}
