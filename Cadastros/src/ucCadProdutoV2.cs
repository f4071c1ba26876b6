/*
 * Declares the state of a partial user control derived from ucCadastro: a product record, two
 * optional NF-e product records, a data model, and the DevExpress layout groups, layout items and
 * validation provider that arrange and check its editors. Only pr starts with an object. Every
 * other field starts as null, the default for reference types, and must be assigned before use, or
 * reading it throws a NullReferenceException. These are instance fields, so each control keeps its
 * own product, model and layout objects.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using BancoDados;
using Cadastros.Selecao;
using Componentes;
using Componentes.Controles;
using Componentes.Controles.Geral;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Tools;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        /// <summary>
        /// Created together with the control, so pr is not null right after construction; being
        /// public, outside code can read it or swap in another produto instance.
        /// </summary>
        public produto pr = new produto();
        /// <summary>
        /// Public and null by default; this field and the next hold one product record per NF-e
        /// layout version (3 and 4). A caller may set either, both or neither, so readers must
        /// check for null.
        /// </summary>
        public clNFe3.infNFe.det.prod prodInformadoNF3;
        /// <summary>
        /// The version 4 counterpart of prodInformadoNF3; nothing here links the two fields, so
        /// they can refer to unrelated products.
        /// </summary>
        public clNFe4.infNFe.det.prod prodInformadoNF4;
        /// <summary>
        /// Private and not set on this line; any query or save through modelo needs it assigned
        /// first.
        /// </summary>
        ZalroLixEntities modelo;

        private TryLayoutControl layoutControl;
        /// <summary>
        /// A LayoutControlGroup arranges the LayoutControlItems and subgroups it contains; the
        /// groups declared here can nest inside one another to build the form's layout.
        /// </summary>
        private LayoutControlGroup Root;
        /// <summary>
        /// A TabbedControlGroup shows its child LayoutControlGroups as tab pages, with one page
        /// visible at a time.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup grpConteudo;
        private LayoutControlGroup grpCamposProduto;
        private LayoutControlGroup grpOpcoes;
        private LayoutControlGroup grpRowCodigo;
        private LayoutControlGroup grpRowGtin;
        private LayoutControlGroup grpRowPreco;
        private LayoutControlGroup grpRowFiscal;
        private LayoutControlGroup grpRowMarcaGenero;
        private LayoutControlGroup grpRowTribFilial;
        private LayoutControlGroup grpRowBotoes;
        private LayoutControlGroup grpInfoCusto;



        /// <summary>
        /// Each LayoutControlItem hosts a single control together with its caption inside a group.
        /// Changing an item's Visibility shows or hides the hosted control as well, so a field is
        /// usually hidden through its item rather than through the control.
        /// </summary>
        private LayoutControlItem lciCodProduto;
        private LayoutControlItem lciDescricao;
        private LayoutControlItem lciDescricaoAbreviada;
        private LayoutControlItem lciCEAN;
        private LayoutControlItem lciCodigoBarras;
        private LayoutControlItem lciCodBarraEtiqueta;
        private LayoutControlItem lciNCM;
        private LayoutControlItem lciCEST;
        private LayoutControlItem lciReferenciaFabrica;
        private LayoutControlItem lciCodNotaFiscal;
        private LayoutControlItem lciCodBeneficioFiscal;
        private LayoutControlItem lciMarca;
        private LayoutControlItem lciFilial;
        private LayoutControlItem lciGrupoFiscal;
        private LayoutControlItem lciAgrupamento;
        private LayoutControlItem lciGrupoTributario;
        private LayoutControlItem lciProdutoGenero;
        private LayoutControlItem lciUnidadeMedida;
        private LayoutControlItem lciUnidadeTributavel;
        private LayoutControlItem lciCodigoIBPT;
        private LayoutControlItem lciFornecedor;
        private LayoutControlItem lciGrupoSerializacao;
        private LayoutControlItem lciTipoItem;
        private LayoutControlItem lciOrigem;
        private LayoutControlItem lciTipoItemSelecao;
        private LayoutControlItem lciProdutoControlado;
        private LayoutControlItem lciVlrEntrada;
        private LayoutControlItem lciPercLucro;
        private LayoutControlItem lciMarkup;
        private LayoutControlItem lciVlrUnitCom;
        private LayoutControlItem lciPrecoCompra;
        private LayoutControlItem lciUltimoCusto;
        private LayoutControlItem lciCustoMedio;
        private LayoutControlItem lciPrecoVenda;
        private LayoutControlItem lciPesoProduto;
        private LayoutControlItem lciPesoBrutoProduto;
        private LayoutControlItem lciLargura;
        private LayoutControlItem lciComprimento;
        private LayoutControlItem lciAltura;
        private LayoutControlItem lciCoeficienteVolume;
        private LayoutControlItem lciQtdMinimaEstoque;
        private LayoutControlItem lciAliqIcmsOperInterna;
        private LayoutControlItem lciBaseICMSST;
        private LayoutControlItem lciQuantidadeLote;
        private LayoutControlItem lciQtdTributavel;
        private LayoutControlItem lciPercAcrescimo;
        private LayoutControlItem lciTipoMedida;
        private LayoutControlItem lciVenda;
        private LayoutControlItem lciProdutoBaixado;
        private LayoutControlItem lciControlarEstoque;
        private LayoutControlItem lciMedicamento;
        private LayoutControlItem lciProdutoBalanca;
        private LayoutControlItem lciServico;
        private LayoutControlItem lciVacina;
        private LayoutControlItem lciPizza;
        private LayoutControlItem lciKit;
        private LayoutControlItem lciGrade;
        private LayoutControlItem lciConsignacao;
        private LayoutControlItem lciNumeroSerie;
        private LayoutControlItem lciControlarLotes;
        private LayoutControlItem lciGeradorFotovoltaico;
        private LayoutControlItem lciDisponivelApp;
        private LayoutControlItem lciPassivelBonificacaoApp;
        private LayoutControlItem lciGerarEtiquetaPeso;
        private LayoutControlItem lciExigeCodigoBarrasOCProd;
        private LayoutControlItem lciEmbalagem;
        private LayoutControlItem lciProdutoNaoCompoeTotalNota;
        private LayoutControlItem lciControlaEstoquePorPedidoFaturamento;
        private LayoutControlItem lciGerarEntradaEstoqueNaVenda;
        private LayoutControlItem lciBtnSelecionarNCM;
        private LayoutControlItem lciBtnCadastrarNCM;
        private LayoutControlItem lciBtnLocalizarCest;
        private LayoutControlItem lciBtnAjusteEstoque;
        private LayoutControlItem lciBtnConsultaMovimentacao;
        private LayoutControlItem lciBtnSelecionarImagem;
        private LayoutControlItem lciBtnAnexarArquivo;
        private LayoutControlItem lciBtnConsultarGTIN;
        private LayoutControlItem lciMargemLucro;
        private LayoutControlItem lciLblGrupoFiscal;
        private LayoutControlItem lciClassificacoes;









        /// <summary>
        /// A DXValidationProvider keeps validation rules for individual editors. Its Validate
        /// method checks every registered editor, marks each failing editor with an error icon and
        /// returns false if any rule fails.
        /// </summary>
        private DXValidationProvider _validador;
    }
}
