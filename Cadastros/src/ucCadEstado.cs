/*
 * Edits one state record. The constructor starts a new record, and editarRegistro replaces it with
 * the state whose codnacional equals codigoEditar. Both paths call exibir, which rebinds the three
 * editors to the current record. The button saves through the form's modelo and closes the hosting
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A state of the state lookup (ucConsEstado), which opens it by its national code.
    /// </summary>
    public partial class ucCadEstado : Componentes.ucCadastro
    {
        /// <summary>
        /// The record being edited; exibir must run after each replacement so the editors follow
        /// it.
        /// </summary>
        private estado registro;
        private BindingSource bs = new BindingSource();

        public ucCadEstado()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "estado";
            registro = new estado();
            // Binds the editors to the empty new record so a new state can be typed at once.
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            // Bindings are cleared first because exibir runs again on edit, and WinForms refuses a
            // second binding to the same property.
            tbDescricao.DataBindings.Clear();
            // OnPropertyChanged pushes each edit into the record as it is made, not only on
            // validation.
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbUF.DataBindings.Clear();
            tbUF.DataBindings.Add("EditValue", bs, "UF", true, DataSourceUpdateMode.OnPropertyChanged);
            seCodNacional.DataBindings.Clear();
            seCodNacional.DataBindings.Add("EditValue", bs, "codnacional", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            // First throws when no state has this national code.
            registro = modelo.estado.First(c => c.codnacional == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            // A new record is still detached and must be added to the context. A loaded record is
            // already tracked and only needs SaveChanges.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.estado.AddObject(registro);
            modelo.SaveChanges();
            // ParentForm is null when the control is not hosted in a form, and then nothing is
            // closed.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
