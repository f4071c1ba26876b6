namespace Cadastros
{
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Security.Principal;
    using System.Windows.Forms;
    using BancoDados;
    using Componentes;
using DevExpress.XtraEditors;

    public partial class ucCadParametrosComissao : CadastroControl2
    {
        private DevExpress.XtraEditors.CheckEdit ceComBaseDescontos;
        private DevExpress.XtraEditors.CheckEdit cbManterDados;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.CheckEdit ceComBaseMargemLucro;
        private DevExpress.XtraEditors.CheckEdit ceComBaseFatura;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SpinEdit nuPercGeracao;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit nuPercRecebimento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private tbSelecao tbAgrupamento;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private tbSelecao tbVendedor;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit cbGeracao;
        private DevExpress.XtraEditors.CheckEdit cbRecebimento;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SpinEdit nuPercGeracao2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit nuPercRecebimento2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.GroupControl gcDescontos;
        private DevExpress.XtraEditors.PanelControl pcDesconto;
        private DevExpress.XtraEditors.SpinEdit nuPercDescontoFinal;
        private DevExpress.XtraEditors.SpinEdit nuPercDescontoInicial;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.RadioButton rbComDesconto;
        private System.Windows.Forms.RadioButton rbSemDesconto;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private tbSelecao tbVendedor2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.CheckEdit cbGeracao2;
        private DevExpress.XtraEditors.CheckEdit cbRecebimento2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.SpinEdit sePercComissaoGeracao3;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private tbSelecao tbVendedorRepresentante;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.SpinEdit seMargemFinal;
        private DevExpress.XtraEditors.SpinEdit seMargemInicial;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.CheckEdit ceRepresentante;
        private DevExpress.XtraEditors.CheckEdit ceVendedor;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.SpinEdit seValorComissaoFixa;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.SpinEdit seMetaMaxima;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit seMetaMinima;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private tbSelecao tbAgrupamento2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private tbSelecao tbAgrupamento3;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.CheckEdit cbGeracao3;
        private DevExpress.XtraEditors.CheckEdit cbRecebimento3;
        private DevExpress.XtraEditors.SpinEdit sePercComissaoRecebimento3;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;

        /// <summary>
        /// Typed view of the record being edited. The "as" cast yields null when Objeto is not a
        /// ParametrosComissoes, for example before anything has been loaded.
        /// </summary>
        public ParametrosComissoes parametros
        {
            get { return Objeto as ParametrosComissoes; }
        }

        private ParametrosComissoes manterDados { get; set; }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The entity type given to the base class must match the type that carregarObjeto returns
        /// and that the bindings below name.
        /// </summary>
        public ucCadParametrosComissao() : 
                base(typeof(ParametrosComissoes), null)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns null when no row has the given id. Entity Framework turns the Where into the
        /// database query, so only the first matching row is fetched.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            return modelo.ParametrosComissoes.Where(c => c.id == idEditar).FirstOrDefault();
        }

        /// <summary>
        /// All the editors on this screen edit one ParametrosComissoes record, and several
        /// properties are bound to more than one editor. idnRecebimento, idnGeracao, idVendedor,
        /// idGrupoProduto, percComissaoRecebimento and percComissaoGeracao each have one editor in
        /// each of the three commission groups. A value entered in one group is the value saved and
        /// shown for the others. Renaming one of these properties means changing every bind call
        /// that names it.
        /// </summary>
        protected override void defineBindings()
        {
            bind(this.ceRepresentante, "idnComissaoRepresentante", "Text", false);

            // Each commission basis (invoices, discounts, profit margin) is stored in its own flag
            // rather than in a single choice field.
            bind(this.ceComBaseFatura, "idnComissaoFaturas", "Text", false);
            bind(this.cbRecebimento, "idnRecebimento", "Text", false);
            bind(this.cbGeracao, "idnGeracao", "Text", false);
            bind(this.tbVendedor, "idVendedor", "Text", false);
            bind(this.tbAgrupamento, "idGrupoProduto", "Text", false);
            bind(this.nuPercRecebimento, "percComissaoRecebimento", "Text", false);
            bind(this.nuPercGeracao, "percComissaoGeracao", "Text", false);
            bind(this.seMetaMinima, "valorMetaMinima", "Text", false);
            bind(this.seMetaMaxima, "valorMetaMaxima", "Text", false);
            bind(this.seValorComissaoFixa, "valorComissaoFixa", "Text", false);

            bind(this.ceComBaseDescontos, "idnComissaoDescontoVendas", "Text", false);

            // Second editors for properties already bound above. They read and write the same
            // values as cbRecebimento, cbGeracao, tbVendedor and tbAgrupamento.
            bind(this.cbRecebimento2, "idnRecebimento", "Text", false);
            bind(this.cbGeracao2, "idnGeracao", "Text", false);
            bind(this.tbVendedor2, "idVendedor", "Text", false);
            bind(this.tbAgrupamento2, "idGrupoProduto", "Text", false);

            // The with/without discount choice is stored only through rbComDesconto. rbSemDesconto
            // has no binding of its own.
            bind(this.rbComDesconto, "idnComDesconto", "Text", false);
            // The initial and final discount percentages are kept as two separate properties that
            // mark the ends of a range.
            bind(this.nuPercDescontoInicial, "percDescontoInicial", "Text", false);
            bind(this.nuPercDescontoFinal, "percDescontoFinal", "Text", false);
            // These share percComissaoRecebimento and percComissaoGeracao with nuPercRecebimento
            // and nuPercGeracao above.
            bind(this.nuPercRecebimento2, "percComissaoRecebimento", "Text", false);
            bind(this.nuPercGeracao2, "percComissaoGeracao", "Text", false);

            bind(this.ceComBaseMargemLucro, "idnComissaoMargemLucro", "Text", false);
            // Third editor for idVendedor, bound to the same property as tbVendedor and
            // tbVendedor2.
            bind(this.tbVendedorRepresentante, "idVendedor", "Text", false);
            bind(this.tbAgrupamento3, "idGrupoProduto", "Text", false);
            // Profit margin range, stored as separate initial and final percentages, like the
            // discount range.
            bind(this.seMargemInicial, "percMargemLucroInicial", "Text", false);
            bind(this.seMargemFinal, "percMargemLucroFinal", "Text", false);
            // The third set of generation and receipt flags and rates. They share the same
            // properties as the first two sets.
            bind(this.cbGeracao3, "idnGeracao", "Text", false);
            bind(this.cbRecebimento3, "idnRecebimento", "Text", false);
            bind(this.sePercComissaoGeracao3, "percComissaoGeracao", "Text", false);
            bind(this.sePercComissaoRecebimento3, "percComissaoRecebimento", "Text", false);
        }
    }
}
