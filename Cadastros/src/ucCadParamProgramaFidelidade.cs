/*
 * Edits one loyalty-program parameter record in a registration user control. The base class is
 * given the entity type, carregarObjeto fetches the record by id, and defineBindings ties the
 * simple editors to its properties and feeds its three child collections to grids. defineBindings
 * reads the record through paramProgramaFidelidade, so Objeto must already hold the loaded record
 * when it runs. Validation rules are attached in the constructor under manual mode, so their
 * warnings appear only when validation is explicitly requested.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadParamProgramaFidelidade : CadastroControl2
    {
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup Root;
        private TryTabControl tryTabControl1;
        private TabPage tabPage1;
        private TryLayoutControl tryLayoutControl2;
        private GroupControl groupControl2;
        private TryLayoutControl tryLayoutControl4;
        private LayoutControlGroup layoutControlGroup3;
        private GroupControl groupControl1;
        private TryLayoutControl tryLayoutControl3;
        private TextEdit teDescricao;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private TabPage tabPage2;
        private LayoutControlItem layoutControlItem1;
        private SpinEdit seValorVenda;
        private SpinEdit seQtdePontos;
        private SpinEdit seValidade;
        private CheckEdit ceBaixado;
        private CheckEdit cePontuarApenasUmaVez;
        private CheckEdit cePrioridade;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private TryTabControl tryTabControl2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private LayoutControlItem layoutControlItem11;
        private SplitterItem splitterItem1;
        private EmptySpaceItem emptySpaceItem1;
        private TryLayoutControl tryLayoutControl5;
        /// <summary>
        /// The Agrupamento, Marca and Produto fields form three parallel sets, each with a
        /// selector, value and points editors, an exception check box, add and remove buttons and a
        /// grid; of these, only the grids are wired up in this code, in defineBindings.
        /// </summary>
        private Selecao.tbSelecao2 tbAgrupamento;
        private SpinEdit seAgrupamentoValorVenda;
        private SpinEdit seAgrupamentoQtdePontos;
        private CheckEdit ceAgrupamentoExceto;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem12;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private TryLayoutControl tryLayoutControl6;
        private LayoutControlGroup layoutControlGroup5;
        private TryLayoutControl tryLayoutControl7;
        private LayoutControlGroup layoutControlGroup6;
        private TryGridControl tgcAgrupamento;
        private TryGridView tgvAgrupamento;
        private SimpleButton btAgrupamentoAdicionar;
        private SimpleButton btAgrupamentoRemover;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem17;
        private TryGridControl tgcMarca;
        private TryGridView tgvMarca;
        private Selecao.tbSelecao2 tbMarca;
        private SpinEdit seMarcaValorVenda;
        private SpinEdit seMarcaQtdePontos;
        private CheckEdit ceMarcaExceto;
        private SimpleButton sbMarcaAdicionar;
        private SimpleButton sbMarcaRemover;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem25;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem21;
        private TryGridControl tgcProduto;
        private TryGridView tgvProduto;
        private Selecao.tbSelecao2 tbProduto;
        private SpinEdit seProdutoValorVenda;
        private SpinEdit seProdutoQtdePontos;
        private SimpleButton sbProdutoAdicionar;
        private SimpleButton sbProdutoRemover;
        private CheckEdit ceProdutoExceto;
        private LayoutControlItem layoutControlItem26;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem lciProdutoValorVenda;
        private LayoutControlItem layoutControlItem28;
        private TryLayoutControl tryLayoutControl8;
        private LayoutControlGroup layoutControlGroup7;
        private GroupControl groupControl3;
        private TryLayoutControl tryLayoutControl9;
        private SpinEdit sePontosNecessarios;
        private SpinEdit seDescontoValor;
        private SpinEdit seDescontoPercentual;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem34;
        private EmptySpaceItem emptySpaceItem6;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem27;
        /// <summary>
        /// Switched to Manual mode in the constructor, so its rules run only when validation is
        /// requested, not as focus leaves an editor.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;

        /// <summary>
        /// Casts the base Objeto with as, so it yields null when no record, or a record of another
        /// type, is loaded; defineBindings dereferences it without a check.
        /// </summary>
        public ParametrosProgramaFidelidade paramProgramaFidelidade => Objeto as ParametrosProgramaFidelidade;

        /// <summary>
        /// Each BindingSource sits between one list copy and its grid and is given its list in
        /// defineBindings.
        /// </summary>
        public BindingSource listaBsPPFAgrupamento = new BindingSource();
        public BindingSource listaBsPPFMarca = new BindingSource();
        public BindingSource listaBsPPFProduto = new BindingSource();
        public ParametrosProgramaFidelidadeGrupoProdutos parametrosProgramaFidelidadeGrupoProdutos = new ParametrosProgramaFidelidadeGrupoProdutos();
        public ParametrosProgramaFidelidadeMarca parametrosProgramaFidelidadeMarca = new ParametrosProgramaFidelidadeMarca();
        public ParametrosProgramaFidelidadeProduto parametrosProgramaFidelidadeProduto = new ParametrosProgramaFidelidadeProduto();

        /// <summary>
        /// Filled by defineBindings with ToList copies of the record's child collections: each list
        /// is new but holds the same item objects, so editing a row's fields changes the record's
        /// item, while adding or removing rows changes only the list.
        /// </summary>
        public List<ParametrosProgramaFidelidadeGrupoProdutos> listaPPFAgrupamento = new List<ParametrosProgramaFidelidadeGrupoProdutos>();
        public List<ParametrosProgramaFidelidadeMarca> listaPPFMarca = new List<ParametrosProgramaFidelidadeMarca>();
        public List<ParametrosProgramaFidelidadeProduto> listaPPFProduto = new List<ParametrosProgramaFidelidadeProduto>();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The entity type goes to the base first; the validation provider is configured only after
        /// InitializeComponent, and the mode is set to Manual before the rules are registered.
        /// </summary>
        public ucCadParamProgramaFidelidade() : base(typeof(ParametrosProgramaFidelidade))
        {
            InitializeComponent();
            NomeEntidade = "ParametrosProgramaFidelidade";
            dxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;

            validacoesManuais();
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Where plus FirstOrDefault returns the first record with a matching id, or null when
            // none matches; for example, asking for id 7 with no such row yields null.
            return modelo.ParametrosProgramaFidelidade.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            // Each bind call links an editor to a named property of the loaded record; every
            // editor here is bound through its Text property, including the spin and check
            // editors.
            bind(teDescricao, "descricao", "Text");
            bind(seValorVenda, "valorVenda", "Text");
            bind(seQtdePontos, "pontosFidelidade", "Text");
            bind(seValidade, "validadeDias", "Text");
            bind(ceBaixado, "idnBaixado", "Text");
            bind(cePontuarApenasUmaVez, "idnPontuacaoUnica", "Text");
            bind(sePontosNecessarios, "qtdePontosNecessarios", "Text");
            bind(seDescontoValor, "valorDesconto", "Text");
            bind(seDescontoPercentual, "descontoPercentual", "Text");

            // paramProgramaFidelidade must be non-null at this point, since its collections are
            // read without a check; the copies replace whatever the list fields held before.
            listaPPFAgrupamento = paramProgramaFidelidade.ParametrosProgramaFidelidadeGrupoProdutos.ToList();
            listaPPFMarca = paramProgramaFidelidade.ParametrosProgramaFidelidadeMarca.ToList();
            listaPPFProduto = paramProgramaFidelidade.ParametrosProgramaFidelidadeProduto.ToList();

            // Each call points the BindingSources at the fresh copies, so the grids reflect the
            // record's child items as they were when binding ran.
            listaBsPPFAgrupamento.DataSource = listaPPFAgrupamento;
            listaBsPPFMarca.DataSource = listaPPFMarca;
            listaBsPPFProduto.DataSource = listaPPFProduto;

            // The grids bind to the BindingSources rather than to the lists directly, so
            // current-row position and list change notifications pass through the BindingSource.
            tgcAgrupamento.DataSource = listaBsPPFAgrupamento;
            tgcMarca.DataSource = listaBsPPFMarca;
            tgcProduto.DataSource = listaBsPPFProduto;
        }

        /// <summary>
        /// Attaches warning-level rules to the description, sale value, points and validity editors
        /// only; the discount, points-needed and child-tab editors get no rule here.
        /// </summary>
        void validacoesManuais()
        {
            // All four rules use the Warning error type and differ only in their message text; the
            // condition each one tests comes from CustomValidationRule itself.
            var ruleValidation = new CustomValidationRule() { ErrorText = "Informe um Texto", ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning };
            var ruleNumericQtde = new CustomValidationRule() { ErrorText = "Quantidade informada invalida - caso não tenha, informar 0", ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning };
            var ruleNumericValorTotal = new CustomValidationRule() { ErrorText = "Valor total informado invalido - caso não tenha, informar 0", ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning };
            var ruleValidade = new CustomValidationRule() { ErrorText = "Valor total informado invalido - Precisa ser maior que 0", ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning };

            dxValidationProvider1.SetValidationRule(teDescricao, ruleValidation);
            // The sale-value editor gets the total-value text and the points editor gets the
            // quantity text.
            dxValidationProvider1.SetValidationRule(seValorVenda, ruleNumericValorTotal);
            dxValidationProvider1.SetValidationRule(seQtdePontos, ruleNumericQtde);
            // The validity editor gets its own rule, whose message asks for a value above 0,
            // whereas the quantity and value messages allow 0.
            dxValidationProvider1.SetValidationRule(seValidade, ruleValidade);
        }
    }
}
