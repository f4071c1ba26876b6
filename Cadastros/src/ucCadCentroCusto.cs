// Written from its caller (ucConsCentroCusto, its lookup), which opens it and finds it nowhere: the registration of
// a cost centre, with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadCentroCusto : Componentes.ucCadastro
    {
        private CentroCusto registro;
        private BindingSource bs = new BindingSource();

        public ucCadCentroCusto()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "CentroCusto";
            registro = new CentroCusto();
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBaixado.DataBindings.Clear();
            ceBaixado.DataBindings.Add("EditValue", bs, "idnBaixado", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            registro = modelo.CentroCusto.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.CentroCusto.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
