// Written from its caller (ucConsParametrosAdiantamento, its lookup), which opens it and finds it nowhere: the registration of
// the parameters of an advance (C granting, O obtaining): interest rate, parcel limit, its revenue and expense, with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadParametrosAdiantamento : Componentes.ucCadastro
    {
        private ParametrosAdiantamento registro;
        private BindingSource bs = new BindingSource();

        public ucCadParametrosAdiantamento()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "ParametrosAdiantamento";
            registro = new ParametrosAdiantamento();
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipo.DataBindings.Clear();
            cbTipo.DataBindings.Add("EditValue", bs, "idnTipo", true, DataSourceUpdateMode.OnPropertyChanged);
            sePercTaxaJurosMensal.DataBindings.Clear();
            sePercTaxaJurosMensal.DataBindings.Add("Text", bs, "percTaxaJurosMensal", true, DataSourceUpdateMode.OnPropertyChanged);
            seLimiteParcelas.DataBindings.Clear();
            seLimiteParcelas.DataBindings.Add("Text", bs, "limiteParcelas", true, DataSourceUpdateMode.OnPropertyChanged);
            tbReceita.DataBindings.Clear();
            tbReceita.DataBindings.Add("CodigoSelecao", bs, "idReceita", true, DataSourceUpdateMode.OnPropertyChanged);
            tbDespesa.DataBindings.Clear();
            tbDespesa.DataBindings.Add("CodigoSelecao", bs, "idDespesa", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            registro = modelo.ParametrosAdiantamento.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.ParametrosAdiantamento.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
