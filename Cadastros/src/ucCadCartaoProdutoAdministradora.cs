// Written from its caller (ucConsCartaoProdutoAdministradora, its lookup), which opens it and finds it nowhere: the registration of
// a card product of an administrator: its term, fee and parcel limit, with the fields the lookup lists and the entity needs.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadCartaoProdutoAdministradora : Componentes.ucCadastro
    {
        /// <summary>
        /// Record the editors edit: a new detached entity at first, replaced by the row loaded in
        /// editarRegistro.
        /// </summary>
        private CartaoProdutos registro;
        /// <summary>
        /// One binding source, pointed again at whichever record is current, so every editor
        /// follows the swap.
        /// </summary>
        private BindingSource bs = new BindingSource();

        public ucCadCartaoProdutoAdministradora()
        {
            InitializeComponent();
            // The control keeps this context for its lifetime, so a row it loads is still tracked
            // by it when SaveChanges runs.
            modelo = new ZalroLixEntities();
            nomeEntidade = "CartaoProdutos";
            registro = new CartaoProdutos();
            exibir();
        }

        /// <summary>
        /// Runs again after editarRegistro, so each binding is cleared before it is added, because
        /// a second binding to the same property throws. OnPropertyChanged writes each edit into
        /// the record at once.
        /// </summary>
        private void exibir()
        {
            Objeto = registro;
            bs.DataSource = registro;
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("EditValue", bs, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbFilial.DataBindings.Clear();
            // Lookup fields bind their selected code to the foreign-key id, not to a description.
            tbFilial.DataBindings.Add("CodigoSelecao", bs, "idFilial", true, DataSourceUpdateMode.OnPropertyChanged);
            tbAdministradora.DataBindings.Clear();
            tbAdministradora.DataBindings.Add("CodigoSelecao", bs, "idAdministradora", true, DataSourceUpdateMode.OnPropertyChanged);
            nuDiasPrazo.DataBindings.Clear();
            // Numbers bind through Text with formatting on, so the text is parsed into the
            // property's type.
            nuDiasPrazo.DataBindings.Add("Text", bs, "diasPrazo", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPercentualTaxa.DataBindings.Clear();
            nuPercentualTaxa.DataBindings.Add("Text", bs, "percentualTaxa", true, DataSourceUpdateMode.OnPropertyChanged);
            nuValorTarifa.DataBindings.Clear();
            nuValorTarifa.DataBindings.Add("Text", bs, "valorTarifa", true, DataSourceUpdateMode.OnPropertyChanged);
            seLimiteParcelas.DataBindings.Clear();
            seLimiteParcelas.DataBindings.Add("Text", bs, "limiteParcelas", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoCartao.DataBindings.Clear();
            cbTipoCartao.DataBindings.Add("EditValue", bs, "idnTipoCartao", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        public override void editarRegistro()
        {
            // First throws when no row has id codigoEditar.
            registro = modelo.CartaoProdutos.First(c => c.id == codigoEditar);
            exibir();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Focus leaves the editors first, so the value being typed reaches the record.
            button1.Focus();
            errorProvider1.Clear();
            if (!registro.ehValido())
            {
                // Marks the controls of the broken rules and stops, so nothing is saved and the
                // form stays open.
                Funcoes.VerificaErrosUC(this, errorProvider1, registro.RegrasVioladas());
                return;
            }
            // Only a new record is Detached; a loaded one is already tracked, so SaveChanges
            // writes it as an update.
            if (registro.EntityState == System.Data.Entity.EntityState.Detached)
                modelo.CartaoProdutos.AddObject(registro);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
