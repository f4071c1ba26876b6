// Written from its caller (ucConsBloqueioLancamentos, its lookup), which opens it and finds it nowhere: the registration of
// a lock of the postings of a period, with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadBloqueioLancamentos : Componentes.ucCadastro
    {
        /// <summary>
        /// The record being edited. It starts as a new, unattached entity until editarRegistro
        /// replaces it with one loaded from modelo.
        /// </summary>
        private BloqueioLancamentos registro;
        /// <summary>
        /// Every editor binds through this one source, and exibir points it at registro again
        /// whenever registro is replaced.
        /// </summary>
        private BindingSource bs = new BindingSource();

        public ucCadBloqueioLancamentos()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "BloqueioLancamentos";
            registro = new BloqueioLancamentos();
            // Binds the editors to the empty record straight away, so a new entry can be typed
            // without calling editarRegistro.
            exibir();
        }

        private void exibir()
        {
            // Objeto is given the same instance that the editors bind to.
            Objeto = registro;
            bs.DataSource = registro;
            // Each binding is cleared before it is added, because exibir runs again after
            // editarRegistro. Adding a second binding for EditValue on the same control throws.
            dtDataInicial.DataBindings.Clear();
            // With formatting on and OnPropertyChanged, the record takes each change as it is made
            // rather than waiting for validation.
            dtDataInicial.DataBindings.Add("EditValue", bs, "dataInicial", true, DataSourceUpdateMode.OnPropertyChanged);
            dtDataFinal.DataBindings.Clear();
            dtDataFinal.DataBindings.Add("EditValue", bs, "dataFinal", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBloquearFatura.DataBindings.Clear();
            ceBloquearFatura.DataBindings.Add("EditValue", bs, "idnBloquearFatura", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBloquearMovimentos.DataBindings.Clear();
            ceBloquearMovimentos.DataBindings.Add("EditValue", bs, "idnBloquearMovimentos", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBloquearPedidos.DataBindings.Clear();
            ceBloquearPedidos.DataBindings.Add("EditValue", bs, "idnBloquearPedidos", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBloquearOrdemServico.DataBindings.Clear();
            ceBloquearOrdemServico.DataBindings.Add("EditValue", bs, "idnBloquearOrdemServico", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDesativado.DataBindings.Clear();
            ceDesativado.DataBindings.Add("EditValue", bs, "idnDesativado", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            // codigoEditar must match an existing row. First throws InvalidOperationException when
            // none does, and the editors stay bound to the previous record.
            registro = modelo.BloqueioLancamentos.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            // Only a record created in the constructor is detached and needs adding. A loaded
            // record is already tracked by modelo, so its edits are saved as they are.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.BloqueioLancamentos.AddObject(registro);
            // If SaveChanges throws, the exception leaves this handler before the close below, so
            // the form stays open.
            modelo.SaveChanges();
            // Closing is skipped when the control is not hosted in a form.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
