// Written from its caller (ucConsBanco, its lookup), which opens it and finds it nowhere: the registration of
// a bank: name, clearing code with its check digit and site, with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadBanco : Componentes.ucCadastro
    {
        private Banco registro;
        private BindingSource bs = new BindingSource();

        public ucCadBanco()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "Banco";
            registro = new Banco();
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCodigoCompensacao.DataBindings.Clear();
            tbCodigoCompensacao.DataBindings.Add("EditValue", bs, "codigoCompensacao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCodigoDV.DataBindings.Clear();
            tbCodigoDV.DataBindings.Add("EditValue", bs, "codigoDV", true, DataSourceUpdateMode.OnPropertyChanged);
            tbSite.DataBindings.Clear();
            tbSite.DataBindings.Add("EditValue", bs, "site", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            registro = modelo.Banco.First(c => c.id == codigoEditar);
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
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.Banco.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
