/*
 * A WinForms user control, built from DevExpress tabs and grids, for working with product prices,
 * product costs and a pricing list. Only the constructor has a body. It runs the designer setup,
 * then presets each branch selector to the logged-in emitter's id and seeds the date editors with
 * defaults relative to now. It then reads three configuration parameters, keeps one flag in a
 * field and uses the other two to decide which price-grid columns can be edited or seen. Each data
 * set below keeps a public list next to its own BindingSource.
 */
using BancoDados;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace Cadastros
{
    
    public partial class ucCadProdutoPrecoOferta : UserControl
    {
        /// <summary>
        /// Set once in the constructor from the "idnControlaPrecoMinimoProduto" parameter, with
        /// null read as false. When it is false, the minimum-price columns are hidden in both price
        /// grids.
        /// </summary>
        bool idnControlaPrecoMinimoProduto;
        string colunaAlterar;
        /// <summary>
        /// A field initializer creates one entity context per control instance, so it exists before
        /// the constructor body and before InitializeComponent runs.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, because every control field below is declared
        /// without an initializer and stays null until then. Touching tbFilial or gvPrecos.Columns
        /// before that call would throw NullReferenceException.
        /// </summary>
        public ucCadProdutoPrecoOferta()
        {
            InitializeComponent();
            // With no logged-in emitter, the five selectors keep whatever InitializeComponent gave
            // them. When an emitter is present, every selector gets the same id.
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                // CodigoSelecao takes a string, so the numeric id is converted with ToString. An
                // id of 3 becomes "3" in each selector.
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbFilialConsulta.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbFilialCusto.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbFilialConsultaCustos.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                // tbEmitente is a tbSelecao2, not a tbSelecao like the four branch selectors
                // above, yet it is preset through the same CodigoSelecao property.
                tbEmitente.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            }
            // The single-date editors for cost retrieval, new prices and price and cost validity
            // start at the moment the control is built.
            deDataObtencaoCusto.DateTime = DateTime.Now;
            deDataNovosPrecos.DateTime = DateTime.Now;
            deDataInicioVigencia.DateTime = DateTime.Now;
            // The price query window runs from one day back to one hour ahead. A control created
            // at 10:00 gets a window from 10:00 the previous day to 11:00 today.
            deDataInicial.DateTime = DateTime.Now.AddDays(-1);
            deDataFinal.DateTime = DateTime.Now.AddHours(1);
            deDataInicioVigenciaCusto.DateTime = DateTime.Now;
            // The cost query window uses the same one-day-back, one-hour-ahead rule as the price
            // query window.
            deDataInicialConsultaCustos.DateTime = DateTime.Now.AddDays(-1);
            deDataFinalConsultaCustos.DateTime = DateTime.Now.AddHours(1);
            // The parameter is read as a nullable bool, and "?? false" turns an unset value into
            // false. This assignment replaces the field's initial false, because field
            // initializers run before the constructor body.
            considerarCustoMedioComoCusto = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarCustoMedioComoCustoProduto") ?? false;
            //verificar se a empresa calcula a margem de lucro no momento da compra 
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularLucroImportacaoMarkup") ?? false)
            {
                // When markup is computed at purchase, the two margin columns become read-only and
                // the markup columns keep their designer setting. In the else branch the reverse
                // happens, so exactly one of the two pairs is locked.
                gvPrecos.Columns["margemLucro"].OptionsColumn.AllowEdit = false;
                gvPrecos.Columns["margemPrecoMinimo"].OptionsColumn.AllowEdit = false;
            }
            else
            {
                // The string keys here and in the branch above must name columns that exist in
                // gvPrecos. The indexed Columns lookup is dereferenced at once, so a missing
                // column fails at construction.
                gvPrecos.Columns["markup"].OptionsColumn.AllowEdit = false;
                gvPrecos.Columns["markupPrecoMinimo"].OptionsColumn.AllowEdit = false;
            }
            // se não for configurado para controlar preço mínimo, ocultar as colunas de preço mínimo no grid de preços e no grid de exclusão de preços
            idnControlaPrecoMinimoProduto = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false;
            if (!idnControlaPrecoMinimoProduto)
            {
                // Setting Visible to false only hides the column in the view. The precoMinimo
                // values stay on the rows.
                gvPrecos.Columns["precoMinimo"].Visible = false;
                // The exclusion grid hides the same column, so both price grids show the same set
                // of columns.
                gvPrecosExcluir.Columns["precoMinimo"].Visible = false;
            }
        }

        #region Preco
        /// <summary>
        /// The price rows and the price rows marked for exclusion each have their own list and
        /// BindingSource pair. The lists are public, so code outside this control can reach them
        /// directly.
        /// </summary>
        public List<ProdutoPreco> listaPrecos = new List<ProdutoPreco>();
        BindingSource bsPrecos = new BindingSource();
        public List<ProdutoPreco> listaPrecosExcluir = new List<ProdutoPreco>();
        BindingSource bsPrecosExcluir = new BindingSource();
        #endregion

        #region Custos
        /// <summary>
        /// Starts as false and is overwritten in the constructor by the
        /// "idnConsiderarCustoMedioComoCustoProduto" parameter.
        /// </summary>
        bool considerarCustoMedioComoCusto = false;

        /// <summary>
        /// The editable cost list holds DadosProdutoCusto, while the exclusion list holds
        /// ProdutoCusto entities. The two lists therefore cannot hold the same objects.
        /// </summary>
        public List<DadosProdutoCusto> listaCustos = new List<DadosProdutoCusto>();
        BindingSource bsCustos = new BindingSource();
        public List<ProdutoCusto> listaCustosExcluir = new List<ProdutoCusto>();
        BindingSource bsCustosExcluir = new BindingSource();
        #endregion

        #region Preco Precificacao
        /// <summary>
        /// Holds the pricing rows as ListaPrecificacaoProduto_Result items from the BancoDados
        /// namespace, with their own BindingSource.
        /// </summary>
        public List<BancoDados.ListaPrecificacaoProduto_Result> listaPrecificacaoProduto = new List<BancoDados.ListaPrecificacaoProduto_Result>();
        BindingSource bsListaPrecificacaoProduto = new BindingSource();
        #endregion

        #region Controles
        /// <summary>
        /// The control fields below are assigned by InitializeComponent. The constructor configures
        /// these of them: the five selectors, the eight date editors, gvPrecos and gvPrecosExcluir.
        /// </summary>
        private PanelControl panelControl1;
        private TryGridControl gcPrecos;
        private XtraTabControl tcPreco;
        private XtraTabPage tpManutencao;
        private PanelControl panelControl2;
        private XtraTabPage tpConsulta;
        private tbSelecao tbMarca;
        private tbSelecao tbGrupo;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private tbSelecao tbFilial;
        private LabelControl labelControl3;
        /// <summary>
        /// The constructor changes this view's columns by key. It locks either the margin or the
        /// markup pair and can hide precoMinimo.
        /// </summary>
        private TryGridView gvPrecos;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private PanelControl panelControl3;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private PanelControl panelControl4;
        private tbSelecao tbFilialConsulta;
        private LabelControl labelControl4;
        private SimpleButton simpleButton5;
        private SimpleButton simpleButton4;
        private GroupControl groupControl1;
        /// <summary>
        /// deDataInicial and deDataFinal hold the price query window seeded in the constructor,
        /// from now minus one day to now plus one hour.
        /// </summary>
        private DateEdit deDataFinal;
        private DateEdit deDataInicial;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private TryGridControl gcPrecosExcluir;
        /// <summary>
        /// Only the precoMinimo column of this view is touched in the constructor, and only when
        /// minimum prices are not controlled.
        /// </summary>
        private TryGridView gvPrecosExcluir;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private SimpleButton simpleButton6;
        private LabelControl labelControl7;
        /// <summary>
        /// Seeded with the current time in the constructor.
        /// </summary>
        private DateEdit deDataInicioVigencia;
        private CheckEdit ceOferta;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private GroupControl groupControl2;
        private CheckEdit ceExibirPrecoNormal;
        private CheckEdit ceExibirOfertas;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private GridColumn gridColumn17;
        private XtraTabControl tcPrincipal;
        private XtraTabPage tpPreco;
        private XtraTabPage tpCusto;
        private XtraTabControl tcCusto;
        private XtraTabPage tpManutencaoCustos;
        private TryGridControl gcCustos;
        private TryGridView gvCustos;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn23;
        private RepositoryItemSpinEdit repositoryItemSpinEdit5;
        private RepositoryItemSpinEdit repositoryItemSpinEdit6;
        private GridColumn gridColumn26;
        private RepositoryItemSpinEdit repositoryItemSpinEdit7;
        private RepositoryItemSpinEdit repositoryItemSpinEdit8;
        private PanelControl panelControl5;
        private SimpleButton simpleButton9;
        private SimpleButton simpleButton10;
        private PanelControl panelControl6;
        private SimpleButton simpleButton11;
        private SimpleButton simpleButton12;
        /// <summary>
        /// Seeded with the current time in the constructor, the same way as deDataInicioVigencia.
        /// </summary>
        private DateEdit deDataInicioVigenciaCusto;
        private LabelControl labelControl8;
        private tbSelecao tbFilialCusto;
        private LabelControl labelControl9;
        private tbSelecao tbMarcaCusto;
        private tbSelecao tbGrupoCusto;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private XtraTabPage tpConsultaCustos;
        private TryGridControl gcCustosExcluir;
        private TryGridView gvCustosExcluir;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private PanelControl panelControl7;
        private SimpleButton simpleButton14;
        private SimpleButton simpleButton15;
        private PanelControl panelControl8;
        private SimpleButton simpleButton16;
        private GroupControl groupControl4;
        /// <summary>
        /// deDataInicialConsultaCustos and deDataFinalConsultaCustos hold the cost query window,
        /// seeded with the same offsets as the price query window.
        /// </summary>
        private DateEdit deDataFinalConsultaCustos;
        private DateEdit deDataInicialConsultaCustos;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private tbSelecao tbFilialConsultaCustos;
        private LabelControl labelControl14;
        private GridColumn gridColumn22;
        private DropDownButton dropDownButton1;
        private DropDownButton dropDownButton2;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem barButtonItem1;
        private PopupMenu popupMenu1;
        private BarDockControl barDockControl3;
        private BarManager barManager2;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl4;
        private BarButtonItem barButtonItem2;
        private PopupMenu popupMenu2;
        private PopupMenu popupMenu3;
        private BarButtonItem barButtonItem3;
        private BarManager barManager3;
        private BarDockControl barDockControl5;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl7;
        private BarDockControl barDockControl8;
        private DropDownButton dropDownButton3;
        private BarButtonItem barButtonItem4;
        private PopupMenu popupMenu4;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn gridColumn27;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DropDownButton dropDownButton4;
        private PopupMenu popupMenu5;
        private BarButtonItem barButtonItem5;
        private GridColumn gridColumn28;
        private RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private tbSelecao tbGrupoFiscal;
        private LabelControl labelControl15;
        private GridColumn gridColumn35;
        private GridColumn gridColumn36;
        private GridColumn gridColumnNumNFPreco;
        private GridColumn gridColumnNumNF;
        private XtraTabPage xtraTabPage1;
        private TryLayoutControl tryLayoutControl1;
        /// <summary>
        /// Preset in the constructor to the logged-in emitter's id, like the four tbSelecao branch
        /// selectors.
        /// </summary>
        private tbSelecao2 tbEmitente;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private tbSelecao2 tbAgrupamento;
        private tbSelecao2 tbGrupoFiscal2;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private tbSelecao2 tbProduto;
        private tbSelecao2 tbMarca2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private TextEdit tbNCM;
        private LayoutControlItem layoutControlItem6;
        private SimpleButton simpleButton1;
        private LayoutControlItem layoutControlItem7;
        private TryGridControl gcPrecificacao;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// An advanced banded view. Its columns are BandedGridColumn fields grouped under the
        /// GridBand fields declared further down.
        /// </summary>
        private AdvBandedGridView gvPrecificacao;
        private BandedGridColumn bcCodProduto;
        private BandedGridColumn bcCodClassificacao;
        private BandedGridColumn bcProduto;
        private BandedGridColumn bcPrecoCusto;
        private BandedGridColumn bcPrecoVenda;
        private BandedGridColumn bcPrecoMinimo;
        private BandedGridColumn bcRefFabrica;
        private BandedGridColumn bcNCM;
        private BandedGridColumn bcCodGrupoFiscal;
        private BandedGridColumn bcGrupoFiscal;
        private BandedGridColumn bcCodAgrupamento;
        private BandedGridColumn bcAgrupamento;
        private BandedGridColumn bcCodMarca;
        private BandedGridColumn bcMarca;
        private BandedGridColumn bcCodNFUltimaCompra;
        private BandedGridColumn bcMargemLucro;
        private BandedGridColumn bcMargemMinima;
        private BandedGridColumn bcDespesasOperacionaisPrecificacao;
        private BandedGridColumn bcIRCSSLPrecificacao;
        private BandedGridColumn bcPisCreditoPrecificacao;
        private BandedGridColumn bcCofinsCreditoPrecificacao;
        private BandedGridColumn bcAliqIcmsSaidaPrecificacao;
        private BandedGridColumn bcAliqDifalCusto;
        private BandedGridColumn bcNumeroNFUltimaCompra;
        private BandedGridColumn bcAliqICMSUltimaCompra;
        private BandedGridColumn bcAliqPisUltimaCompra;
        private BandedGridColumn bcAliqCofinsUltimaCompra;
        private BandedGridColumn bcCFOPUltimaCompra;
        private BandedGridColumn bcCSTUltimaCompra;
        private BandedGridColumn bcOrigemCSTUltimaCompra;
        private CheckEdit ceObterCustoMedio;
        /// <summary>
        /// Seeded with the current time in the constructor.
        /// </summary>
        private DateEdit deDataObtencaoCusto;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private SimpleSeparator simpleSeparator1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bcCustoCalculado;
        private BandedGridColumn bcPrecoCalculado;
        private BandedGridColumn bcPrecoMinimoCalculado;
        private BandedGridColumn bcNovoPreco;
        private RepositoryItemSpinEdit repositoryItemSpinEdit9;
        private BandedGridColumn bcNovoPrecoMinimo;
        private RepositoryItemSpinEdit repositoryItemSpinEdit10;
        private GridBand gridBand1;
        private GridBand UltimaCompra;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private RepositoryItemSpinEdit repositoryItemSpinEdit11;
        private GridBand gridBand6;
        private SimpleButton simpleButton13;
        private LayoutControlItem layoutControlItem13;
        private SimpleButton simpleButton7;
        private CheckEdit ceAplicarPrecoMinimo;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Seeded with the current time in the constructor, alongside deDataObtencaoCusto.
        /// </summary>
        private DateEdit deDataNovosPrecos;
        private LayoutControlItem layoutControlItem14;
        private GridColumn gridColumn37;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        #endregion
	}
}
