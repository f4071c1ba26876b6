// Written from its caller (ucConsReceitaDespesa, its lookup), which opens it and finds it nowhere: the registration of
// a revenue or expense: its group, its kind (+ revenue, - expense) and its place in the DRE, with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadReceitaDespesa : Componentes.ucCadastro
    {
        /// <summary>
        /// The entity the editors are bound to. It is replaced whole when editing, so exibir must
        /// run again afterwards to rebind.
        /// </summary>
        private ReceitaDespesa registro;
        private BindingSource bs = new BindingSource();

        /// <summary>
        /// Starts on a new, detached record in a fresh context, so saving without calling
        /// editarRegistro inserts a row.
        /// </summary>
        public ucCadReceitaDespesa()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "ReceitaDespesa";
            registro = new ReceitaDespesa();
            exibir();
        }

        /// <summary>
        /// Points Objeto and the BindingSource at the current record and rebinds every editor. Each
        /// binding is cleared first because adding a second binding to an already bound property
        /// throws, and clearing is what lets this run more than once. OnPropertyChanged writes
        /// edits to the record as soon as they change.
        /// </summary>
        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbSelecao1.DataBindings.Clear();
            tbSelecao1.DataBindings.Add("CodigoSelecao", bs, "idGrupoReceitaDespesa", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipo.DataBindings.Clear();
            cbTipo.DataBindings.Add("EditValue", bs, "idnReceitaDespesa", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDreFixa.DataBindings.Clear();
            ceDreFixa.DataBindings.Add("EditValue", bs, "idnDreFixa", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDreVariavel.DataBindings.Clear();
            ceDreVariavel.DataBindings.Add("EditValue", bs, "idnDreVariavel", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDreExtraOperacional.DataBindings.Clear();
            ceDreExtraOperacional.DataBindings.Add("EditValue", bs, "idnDreExtraOperacional", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDreInvestimento.DataBindings.Clear();
            ceDreInvestimento.DataBindings.Add("EditValue", bs, "idnDreInvestimento", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDreReceitaDespesa.DataBindings.Clear();
            ceDreReceitaDespesa.DataBindings.Add("EditValue", bs, "idnDreReceitaDespesa", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDreNenhum.DataBindings.Clear();
            ceDreNenhum.DataBindings.Add("EditValue", bs, "idnDreNenhum", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBaixado.DataBindings.Clear();
            ceBaixado.DataBindings.Add("EditValue", bs, "idnBaixado", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Loads the record with id codigoEditar from the same context that will save it, so its
        /// changes are tracked. First throws if no row matches.
        /// </summary>
        public override void editarRegistro()
        {
            registro = modelo.ReceitaDespesa.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            errorProvider1.Clear();
            // When the record breaks a rule, the violations are shown through errorProvider1 and
            // nothing is saved.
            if (!registro.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, registro.RegrasVioladas());
                return;
            }
            // Only a detached record, such as the new one from the constructor, is added. A loaded
            // one is already tracked, so SaveChanges updates it.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.ReceitaDespesa.AddObject(registro);
            modelo.SaveChanges();
            // Closes the host form only when the control sits inside one.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
