/*
 * Edits one Animal record that is bound field by field to the editors through a BindingSource. The
 * constructor builds a new detached Animal for the given partner, and editarRegistro swaps in the
 * stored one; both then call exibir to rebind. Saving validates the record, adds it to the context
 * only when it is detached, saves, and closes the hosting form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The record of one animal of a partner (the animals tab of ucCadParceiro, the pet shop
    /// service order).
    /// </summary>
    public partial class ucFichaAnimal : Componentes.ucCadastro
    {
        /// <summary>
        /// The record the editors are bound to; editarRegistro replaces it, so the bindings have to
        /// be rebuilt after each swap.
        /// </summary>
        private Animal registro;
        private BindingSource bs = new BindingSource();

        public ucFichaAnimal(int idParceiro)
        {
            InitializeComponent();
            // The context is kept in modelo, which editarRegistro loads from and button1_Click
            // saves through.
            modelo = new ZalroLixEntities();
            nomeEntidade = "Animal";
            // A new record starts detached, with the partner and creation time set, so the save
            // step will add it.
            registro = new Animal { idParceiro = idParceiro, dataCadastro = DateTime.Now };
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            // Each binding is cleared before it is added because exibir runs again after
            // editarRegistro, and two bindings to the same control property would throw.
            tbNome.DataBindings.Clear();
            // OnPropertyChanged pushes each edit into the record as the value changes, not only on
            // validation.
            tbNome.DataBindings.Add("EditValue", bs, "nomeAnimal", true, DataSourceUpdateMode.OnPropertyChanged);
            tbEspecie.DataBindings.Clear();
            // The selection boxes bind their code, not their text, to the foreign key ids.
            tbEspecie.DataBindings.Add("CodigoSelecao", bs, "idEspecie", true, DataSourceUpdateMode.OnPropertyChanged);
            tbRaca.DataBindings.Clear();
            tbRaca.DataBindings.Add("CodigoSelecao", bs, "idRaca", true, DataSourceUpdateMode.OnPropertyChanged);
            cbSexo.DataBindings.Clear();
            cbSexo.DataBindings.Add("EditValue", bs, "sexo", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCorPelagem.DataBindings.Clear();
            tbCorPelagem.DataBindings.Add("EditValue", bs, "corPelagem", true, DataSourceUpdateMode.OnPropertyChanged);
            dtNascimento.DataBindings.Clear();
            dtNascimento.DataBindings.Add("EditValue", bs, "dataNascimento", true, DataSourceUpdateMode.OnPropertyChanged);
            tbPedigree.DataBindings.Clear();
            tbPedigree.DataBindings.Add("EditValue", bs, "numeroPedigree", true, DataSourceUpdateMode.OnPropertyChanged);
            ceCastrado.DataBindings.Clear();
            ceCastrado.DataBindings.Add("Checked", bs, "idnCastrado", true, DataSourceUpdateMode.OnPropertyChanged);
            ceMorto.DataBindings.Clear();
            ceMorto.DataBindings.Add("Checked", bs, "idnMorto", true, DataSourceUpdateMode.OnPropertyChanged);
            meInfAdicionais.DataBindings.Clear();
            meInfAdicionais.DataBindings.Add("EditValue", bs, "infAdicionais", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            // First throws when no Animal has the id codigoEditar.
            registro = modelo.Animal.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            errorProvider1.Clear();
            // On invalid data the violated rules are shown beside the controls and nothing is
            // saved.
            if (!registro.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, registro.RegrasVioladas());
                return;
            }
            // A record loaded by editarRegistro is already attached to the context, so only a new
            // one is added.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.Animal.AddObject(registro);
            modelo.SaveChanges();
            // With no hosting form the control stays open after saving.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
