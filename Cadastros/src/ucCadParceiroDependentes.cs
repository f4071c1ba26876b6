/*
 * Edits one partner dependent through the base ucCadastro's modelo context. The constructor binds
 * a new, unsaved record; editar loads a stored one into the same editors. The save button gives a
 * new record the partner from idParceiroInf, validates, adds the record only if it is new, saves,
 * and closes the hosting form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A dependent of a partner (the dependents tab of ucCadParceiro): idParceiroInf names the
    /// partner of a new one, editar opens an existing one.
    /// </summary>
    public partial class ucCadParceiroDependentes : Componentes.ucCadastro
    {
        /// <summary>
        /// The record the editors are bound to. It is either new and detached, or loaded from
        /// modelo and so tracked by it.
        /// </summary>
        private ParceiroDependentes registro;
        private BindingSource bs = new BindingSource();
        /// <summary>
        /// The partner of a new dependent. It must be set before saving, and it is ignored for a
        /// record that editar loaded.
        /// </summary>
        public int idParceiroInf { get; set; }

        /// <summary>
        /// codigoEditar must be set before editarRegistro runs, because the query reads it.
        /// </summary>
        public void editar(int id)
        {
            codigoEditar = id;
            editarRegistro();
        }

        public ucCadParceiroDependentes()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "ParceiroDependentes";
            registro = new ParceiroDependentes();
            exibir();
        }

        /// <summary>
        /// Each binding is cleared before it is added again, so calling this a second time after a
        /// load rebinds the editors. Adding a second binding to the same EditValue property would
        /// throw instead.
        /// </summary>
        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            teNome.DataBindings.Clear();
            teNome.DataBindings.Add("EditValue", bs, "nomeDependente", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCpf.DataBindings.Clear();
            tbCpf.DataBindings.Add("EditValue", bs, "cpfDependente", true, DataSourceUpdateMode.OnPropertyChanged);
            deNascimento.DataBindings.Clear();
            deNascimento.DataBindings.Add("EditValue", bs, "dataNascimento", true, DataSourceUpdateMode.OnPropertyChanged);
            tbTelefone.DataBindings.Clear();
            tbTelefone.DataBindings.Add("EditValue", bs, "telefone", true, DataSourceUpdateMode.OnPropertyChanged);
            tbParentesco.DataBindings.Clear();
            tbParentesco.DataBindings.Add("EditValue", bs, "grauParentesco", true, DataSourceUpdateMode.OnPropertyChanged);
            meObservacoes.DataBindings.Clear();
            meObservacoes.DataBindings.Add("EditValue", bs, "observacoes", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            // First throws InvalidOperationException when no row has that id. A loaded record is
            // tracked, so saving it later only needs SaveChanges.
            registro = modelo.ParceiroDependentes.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            // The partner is set before validation so the rules can see it. A loaded record keeps
            // its own partner.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                registro.idParceiro = idParceiroInf;
            errorProvider1.Clear();
            if (!registro.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, registro.RegrasVioladas());
                return;
            }
            // Only a record that modelo does not know yet is added. A loaded record is already
            // tracked, and adding it again would fail.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.ParceiroDependentes.AddObject(registro);
            modelo.SaveChanges();
            // A control that is not on a form stays open after the save.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
