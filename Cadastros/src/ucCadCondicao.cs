// Written from its caller (ucConsCondicao, its lookup), which opens it and finds it nowhere: the registration of
// a payment condition: its parcels, their interval and its kind (days or months), with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadCondicao : Componentes.ucCadastro
    {
        private CondicaoPagamento registro;
        private BindingSource bs = new BindingSource();

        public ucCadCondicao()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            nomeEntidade = "CondicaoPagamento";
            registro = new CondicaoPagamento();
            exibir();
        }

        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            seQtdParcelas.DataBindings.Clear();
            seQtdParcelas.DataBindings.Add("Text", bs, "qtdParcelas", true, DataSourceUpdateMode.OnPropertyChanged);
            seIntervaloDiasFixo.DataBindings.Clear();
            seIntervaloDiasFixo.DataBindings.Add("Text", bs, "intervaloDiasFixo", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoIntervalo.DataBindings.Clear();
            cbTipoIntervalo.DataBindings.Add("EditValue", bs, "tipoIntervalo", true, DataSourceUpdateMode.OnPropertyChanged);
            ceUtilizaApp.DataBindings.Clear();
            ceUtilizaApp.DataBindings.Add("EditValue", bs, "idnUtilizaApp", true, DataSourceUpdateMode.OnPropertyChanged);
            ceBaixado.DataBindings.Clear();
            ceBaixado.DataBindings.Add("EditValue", bs, "idnBaixado", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            registro = modelo.CondicaoPagamento.First(c => c.id == codigoEditar);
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
                modelo.CondicaoPagamento.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
