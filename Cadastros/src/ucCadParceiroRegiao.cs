/*
 * Edits one partner region, which has only a description, through the base ucCadastro's modelo
 * context. The constructor binds a new record; editarRegistro loads the row whose id is
 * codigoEditar and rebinds. The save button validates, adds the record only when it is detached,
 * saves, and closes the parent form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// A partner region of the region lookup (ucConsParceiroRegiao).
    /// </summary>
    public partial class ucCadParceiroRegiao : Componentes.ucCadastro
    {
        private ParceiroRegiao registro;
        private BindingSource bs = new BindingSource();

        public ucCadParceiroRegiao()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "ParceiroRegiao";
            registro = new ParceiroRegiao();
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            // The binding is cleared first, so a rebind after editarRegistro does not add a second
            // binding to EditValue.
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            // This throws if codigoEditar matches no row.
            registro = modelo.ParceiroRegiao.First(c => c.id == codigoEditar);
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
            // A record loaded from modelo is already tracked, so only a new one is added before
            // SaveChanges.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.ParceiroRegiao.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
