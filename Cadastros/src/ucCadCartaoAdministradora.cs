// Written from its caller (ucConsCartaoAdministradora, its lookup), which opens it and finds it nowhere: the registration of
// a card administrator: the account its deposits fall into and the expense and revenue of its fee, with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadCartaoAdministradora : Componentes.ucCadastro
    {
        private CartaoAdministradora registro;
        private BindingSource bs = new BindingSource();

        public ucCadCartaoAdministradora()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "CartaoAdministradora";
            registro = new CartaoAdministradora();
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbAdministradora.DataBindings.Clear();
            tbAdministradora.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            teCNPJ.DataBindings.Clear();
            teCNPJ.DataBindings.Add("EditValue", bs, "cnpjCredenciadora", true, DataSourceUpdateMode.OnPropertyChanged);
            tbContaDeposito.DataBindings.Clear();
            tbContaDeposito.DataBindings.Add("CodigoSelecao", bs, "idContaDeposito", true, DataSourceUpdateMode.OnPropertyChanged);
            tbDespesaTaxa.DataBindings.Clear();
            tbDespesaTaxa.DataBindings.Add("CodigoSelecao", bs, "idDespesaTaxa", true, DataSourceUpdateMode.OnPropertyChanged);
            tbReceita.DataBindings.Clear();
            tbReceita.DataBindings.Add("CodigoSelecao", bs, "idReceitaTaxa", true, DataSourceUpdateMode.OnPropertyChanged);
            ceUtilizaTEF.DataBindings.Clear();
            ceUtilizaTEF.DataBindings.Add("EditValue", bs, "idnUtilizaTEF", true, DataSourceUpdateMode.OnPropertyChanged);
            ceInativo.DataBindings.Clear();
            ceInativo.DataBindings.Add("EditValue", bs, "idnInativo", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            registro = modelo.CartaoAdministradora.First(c => c.id == codigoEditar);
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
                modelo.CartaoAdministradora.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
