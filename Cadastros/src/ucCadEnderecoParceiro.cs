/*
 * Edits one partner address by binding each editor to an EnderecoParceiro entity held in this
 * control's own context. The constructor either loads the address or makes a new one for the
 * partner, and exibir binds every editor to it. editarRegistro swaps in another record and
 * rebinds. The save button validates, attaches a new record to the context, saves and closes the
 * hosting form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// An address of a partner (the addresses tab of ucCadParceiro); editando opens the address
    /// idEndereco, otherwise a new one is made for idParceiro.
    /// </summary>
    public partial class ucCadEnderecoParceiro : Componentes.ucCadastro
    {
        /// <summary>
        /// The entity being edited. editarRegistro replaces it, and the e-commerce constructor
        /// fills it field by field before it rebinds.
        /// </summary>
        private EnderecoParceiro registro;
        private BindingSource bs = new BindingSource();

        public ucCadEnderecoParceiro(int idParceiro, int idEndereco, bool editando)
        {
            InitializeComponent();
            // Each instance has its own context, so saving here commits only the changes tracked
            // through this control.
            modelo = new ZalroLixEntities();
            nomeEntidade = "EnderecoParceiro";
            // First throws when no address has idEndereco, so editing a missing id fails here
            // instead of showing an empty form.
            if (editando)
                registro = modelo.EnderecoParceiro.First(c => c.id == idEndereco);
            else
                registro = new EnderecoParceiro { idParceiro = idParceiro };
            exibir();
        }

        /// <summary>
        /// Points the base Objeto and the binding source at registro, then binds every editor
        /// again. With OnPropertyChanged, each edit is written into the entity as it is made.
        /// </summary>
        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            // Clearing before adding lets exibir run again without WinForms rejecting a second
            // binding on the same property. editarRegistro and the e-commerce constructor both
            // call it again.
            cbTipoEndereco.DataBindings.Clear();
            cbTipoEndereco.DataBindings.Add("EditValue", bs, "tipoEndereco", true, DataSourceUpdateMode.OnPropertyChanged);
            teLogradouroEndereco.DataBindings.Clear();
            teLogradouroEndereco.DataBindings.Add("EditValue", bs, "logradouro", true, DataSourceUpdateMode.OnPropertyChanged);
            teNumeroEndereco.DataBindings.Clear();
            teNumeroEndereco.DataBindings.Add("EditValue", bs, "numero", true, DataSourceUpdateMode.OnPropertyChanged);
            tbComplemento.DataBindings.Clear();
            tbComplemento.DataBindings.Add("EditValue", bs, "complemento", true, DataSourceUpdateMode.OnPropertyChanged);
            teBairroEndereco.DataBindings.Clear();
            teBairroEndereco.DataBindings.Add("EditValue", bs, "bairro", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCidadeEndereco.DataBindings.Clear();
            // The city selector binds its selected code, not its text, to idCidade.
            tbCidadeEndereco.DataBindings.Add("CodigoSelecao", bs, "idCidade", true, DataSourceUpdateMode.OnPropertyChanged);
            teCepEndereco.DataBindings.Clear();
            teCepEndereco.DataBindings.Add("EditValue", bs, "cep", true, DataSourceUpdateMode.OnPropertyChanged);
            tbRazaoSocial.DataBindings.Clear();
            tbRazaoSocial.DataBindings.Add("EditValue", bs, "razaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCpfCnpjEntrega.DataBindings.Clear();
            tbCpfCnpjEntrega.DataBindings.Add("EditValue", bs, "cpfcnpjEntrega", true, DataSourceUpdateMode.OnPropertyChanged);
            tbIE.DataBindings.Clear();
            tbIE.DataBindings.Add("EditValue", bs, "ieEntrega", true, DataSourceUpdateMode.OnPropertyChanged);
            tbEmail.DataBindings.Clear();
            tbEmail.DataBindings.Add("EditValue", bs, "email", true, DataSourceUpdateMode.OnPropertyChanged);
            tbTelefone.DataBindings.Clear();
            tbTelefone.DataBindings.Add("EditValue", bs, "telefone", true, DataSourceUpdateMode.OnPropertyChanged);
            cePadrao.DataBindings.Clear();
            cePadrao.DataBindings.Add("Checked", bs, "idnPadrao", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            registro = modelo.EnderecoParceiro.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            errorProvider1.Clear();
            if (!registro.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, registro.RegrasVioladas());
                return;
            }
            // Only a record created by the constructor is still Detached. A loaded record is
            // already tracked by the context.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.EnderecoParceiro.AddObject(registro);
            modelo.SaveChanges();
            // Without a parent form, the control stays open after saving.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
