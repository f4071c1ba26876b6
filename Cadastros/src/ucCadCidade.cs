/*
 * Edits one city through an entity context the control keeps. The constructor binds a new detached
 * city, editarRegistro swaps in the row with id codigoEditar and binds again, and the save button
 * adds the record if it is new, then saves. The editors write into the record as each value
 * changes, so saving reads the record rather than the controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A city of the city lookup (ucConsCidade): name, state, national and TOM codes and CEP.
    /// </summary>
    public partial class ucCadCidade : Componentes.ucCadastro
    {
        private cidade registro;
        private BindingSource bs = new BindingSource();

        public ucCadCidade()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "cidade";
            registro = new cidade();
            exibir();
        }

        /// <summary>
        /// Clears each binding before adding it, since this runs again for the loaded row.
        /// </summary>
        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbUF.DataBindings.Clear();
            tbUF.DataBindings.Add("EditValue", bs, "uf", true, DataSourceUpdateMode.OnPropertyChanged);
            seCodNacional.DataBindings.Clear();
            seCodNacional.DataBindings.Add("EditValue", bs, "codnacional", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCodTom.DataBindings.Clear();
            tbCodTom.DataBindings.Add("EditValue", bs, "codTom", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCEP.DataBindings.Clear();
            tbCEP.DataBindings.Add("EditValue", bs, "cep", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            // First throws when no row has id codigoEditar.
            registro = modelo.cidade.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            // A loaded row is already attached, so it is saved as an update; a new one is added
            // first.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.cidade.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
