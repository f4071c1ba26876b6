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
using clProduto = Servicos.Produto;

namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        /// <summary>
        /// The product record this screen edits. It is created along with the control, so it is not
        /// null until something assigns over it. It is public, so code outside the control can read
        /// or replace it.
        /// </summary>
        public produto pr = new produto();
        /// <summary>
        /// The product item from an NF-e 3 invoice, if one was supplied. It stays null unless set
        /// from outside.
        /// </summary>
        public clNFe3.infNFe.det.prod prodInformadoNF3;
        /// <summary>
        /// The NF-e 4 counterpart of the field above. Both fields are independent, so each may be
        /// null regardless of the other.
        /// </summary>
        public clNFe4.infNFe.det.prod prodInformadoNF4;
        /// <summary>
        /// Entity Framework context for this screen. It is not created here, so it must be assigned
        /// before any query runs.
        /// </summary>
        ZalroLixEntities modelo;

        /// <summary>
        /// Root of the DevExpress layout. Every control below is shown only through a
        /// LayoutControlItem placed in one of the groups that follow.
        /// </summary>
        private TryLayoutControl layoutControl;
        private LayoutControlGroup Root;
        /// <summary>
        /// Holds the tabs. Each grp field from grpDadosPrincipais to grpRenave is meant to be one
        /// tab page.
        /// </summary>
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup grpDadosPrincipais;
        private LayoutControlGroup grpDadosAdicionais;
        private LayoutControlGroup grpUnidadesMedida;
        private LayoutControlGroup grpCustoPreco;
        private LayoutControlGroup grpSimilares;
        private LayoutControlGroup grpMaquinas;
        private LayoutControlGroup grpKit;
        private LayoutControlGroup grpLotes;
        private LayoutControlGroup grpRenave;
        /// <summary>
        /// Inner groups of the main tab. The grpRow groups each hold one horizontal row of related
        /// fields, such as code, GTIN, price, fiscal data, brand and genus, branch taxation, and
        /// buttons.
        /// </summary>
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
        /// Editors for the main identification, fiscal and pricing data. Each editor has a matching
        /// lci item further down, and renaming or removing one means changing both.
        /// </summary>
        private SpinEdit nuCodProduto;
        private TextEdit tbDescricao;
        private TextEdit teDescricaoAbreviada;
        private TextEdit tbCEAN;
        private TextEdit teCodigoBarras;
        private TextEdit tbCodBarraEtiqueta;
        private TextEdit tbNCM;
        private TextEdit tbCEST;
        private TextEdit tbReferenciaFabrica;
        private TextEdit teCodNotaFiscal;
        private TextEdit teCodBeneficioFiscal;
        /// <summary>
        /// Selection boxes that point to other registries such as brand, branch, fiscal group,
        /// units, supplier and serialization group.
        /// </summary>
        private tbSelecao2 tbMarca;
        private tbSelecao2 tbFilial;
        private tbSelecao2 tbGrupoFiscal;
        private tbSelecao2 tbAgrupamento;
        private tbSelecao2 tbGrupoTributario;
        private tbSelecao2 tbProdutoGenero;
        private tbSelecao2 tbUnidadeMedida;
        private tbSelecao2 tbUnidadeTributavel;
        private tbSelecao2 tbCodigoIBPT;
        private tbSelecao2 tbFornecedor;
        private tbSelecao2 tbGrupoSerializacao;
        private ComboBoxEdit cbTipoItem;
        private ComboBoxEdit cbOrigem;
        private LookUpEdit lueTipoItemSelecao;
        private LookUpEdit lueProdutoControlado;
        private ComboBoxEdit cbTipoMedidaProduto;
        /// <summary>
        /// Purchase cost, profit percentage, markup and sale price are shown side by side. A change
        /// to one of them may be expected to update the others.
        /// </summary>
        private SpinEdit nuVlrEntrada;
        private SpinEdit nuPercLucro;
        private SpinEdit seMarkup;
        private SpinEdit nuVlrUnitCom;
        private SpinEdit nuPrecoCompra;
        private SpinEdit nuUltimoCusto;
        private SpinEdit nuCustoMedio;
        private SpinEdit nuPrecoVenda;
        private SpinEdit nuPesoProduto;
        private SpinEdit nuPesoBrutoProduto;
        private SpinEdit nuLarguraMM;
        private SpinEdit nuComprimentoMM;
        private SpinEdit nuAlturaMM;
        private SpinEdit seCoeficienteVolume;
        private SpinEdit nuQtdMinimaEstoque;
        private SpinEdit nuAliqIcmsOperInterna;
        private SpinEdit seBaseICMSST;
        private SpinEdit seQuantidadeLote;
        private SpinEdit seQtdTributavel;
        private SpinEdit sePercAcrescimo;
        /// <summary>
        /// Flags that switch product behaviour. Several of them, such as kit, lot control, vaccine
        /// and service, match a tab or field group that depends on them.
        /// </summary>
        private CheckEdit cbVenda;
        private CheckEdit cbProdutoBaixado;
        private CheckEdit cbControlarEstoque;
        private CheckEdit cbMedicamento;
        private CheckEdit cbProdutoBalanca;
        private CheckEdit cbServico;
        private CheckEdit cbVacina;
        private CheckEdit cbPizza;
        private CheckEdit ceKit;
        private CheckEdit cbGrade;
        private CheckEdit cbConsignacao;
        private CheckEdit ceNumeroSerie;
        private CheckEdit ceControlarLotes;
        private CheckEdit ceGeradorFotovoltaico;
        private CheckEdit ceDisponivelApp;
        private CheckEdit cePassivelBonificacaoApp;
        private CheckEdit ceGerarEtiquetaPeso;
        private CheckEdit ceIdnExigeCodigoBarrasOCProd;
        private CheckEdit ceEmbalagem;
        private CheckEdit cbProdutoNaoCompoeTotalNota;
        private CheckEdit ceControlaEstoquePorPedidoFaturamento;
        private CheckEdit ceGerarEntradaEstoqueNaVenda;
        private SimpleButton btnSelecionarNCM;
        private SimpleButton btnCadastrarNCM;
        private SimpleButton btnLocalizarCest;
        private SimpleButton btnAjusteEstoque;
        private SimpleButton btnConsultaMovimentacao;
        private SimpleButton btnSelecionarImagem;
        private SimpleButton btnAnexarArquivo;
        private SimpleButton btnConsultarGTIN;
        private LabelControl lMargemLucro;
        private LabelControl lblGrupoFiscal;

        /// <summary>
        /// Grid of variants of this product. Each row has its own description, unit, barcodes, NCM,
        /// price, dimensions and volume coefficient, separate from the main record.
        /// </summary>
        private TryGridControl gcClassificacoes;
        private TryGridView gvClassificacoes;
        private GridColumn colClassId;
        private GridColumn colClassSequencia;
        private GridColumn colClassDescricao;
        private GridColumn colClassUnidade;
        private GridColumn colClassCEAN;
        private GridColumn colClassCodigoBarras;
        private GridColumn colClassNCM;
        private GridColumn colClassPreco;
        private GridColumn colClassInativo;
        private GridColumn colClassRefFabrica;
        private GridColumn colClassMarca;
        private GridColumn colClassCodEtiqueta;
        private GridColumn colClassLinha;
        private GridColumn colClassColuna;
        private GridColumn colClassLargura;
        private GridColumn colClassComprimento;
        private GridColumn colClassInfComplementar;
        private GridColumn colClassAplicacao;
        private GridColumn colClassCoefVolume;

        /// <summary>
        /// Layout items for the main tab editors. An item controls its editor's caption and
        /// visibility in the layout, so hiding an item hides its editor.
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
        /// Editors for the additional data tab: notes, complementary information, location, and
        /// fiscal fields such as the IPI extension.
        /// </summary>
        private MemoEdit tbObservacoes;
        private MemoEdit tbInfComplementares;
        private MemoEdit tbAplicacao;
        private MemoEdit meCodigoOriginalPeca;
        private TextEdit tbCodGenero;
        private TextEdit tbLocalizacao;
        private TextEdit tbExtIPI;
        /// <summary>
        /// Fuel data. The code, description and CODIF fields are followed by the LPG, domestic
        /// natural gas, imported natural gas and biodiesel percentages, and by the CIDE rate.
        /// </summary>
        private TextEdit tbCodCombustivel;
        private TextEdit tbDescricaoANP;
        private TextEdit tbCODIF;
        private SpinEdit nuPercGLP;
        private SpinEdit nuPercGasNatNac;
        private SpinEdit nuPercGasNatImp;
        private SpinEdit nuValorPartida;
        private SpinEdit nuQtdTemp;
        private SpinEdit sePercBiodiesel;
        private SpinEdit seCideAliquota;
        /// <summary>
        /// Grid of fuel origins. Each row holds an import indicator, an origin state and a
        /// percentage, plus a remove column.
        /// </summary>
        private TryGridControl gcOrigemCombustivel;
        private TryGridView gvOrigemCombustivel;
        private GridColumn colCombIndImport;
        private GridColumn colCombUFOrigem;
        private GridColumn colCombPercUF;
        private GridColumn colCombRemover;
        /// <summary>
        /// Per-unit PIS and COFINS values with a unit conversion factor. The check box after them
        /// sets whether the converted quantity is rounded.
        /// </summary>
        private SpinEdit sePisValorUnidade;
        private SpinEdit seCofinsValorUnidade;
        private SpinEdit seFatorConversaoUnidade;
        private CheckEdit ceidnArredondarQtdUnitariaPisCofins;
        /// <summary>
        /// Lot data for a single lot: number, aggregation code, manufacturing date, expiry date and
        /// shelf life in days.
        /// </summary>
        private TextEdit teNumeroLote;
        private TextEdit teCodigoAgregacao;
        private DateEdit deDataFabricacao;
        private DateEdit deDataValidade;
        private SpinEdit seDiasValidade;
        /// <summary>
        /// Vaccine schedule: number of doses, interval, and the unit of that interval.
        /// </summary>
        private SpinEdit nuVacinaQtdDoses;
        private SpinEdit nuVacinaPeriodicidade;
        private LookUpEdit cbVacinaTipoPeriodic;
        private LookUpEdit cbTipoProducao;
        private LookUpEdit cbIncentivoFiscal;
        private LookUpEdit cbIAT;
        private LookUpEdit cbAliqIcmsCupomFiscal;
        private LookUpEdit lueTipoEmbalagem;
        private ComboBoxEdit cbeTipoGeracaoLoteOP;
        /// <summary>
        /// A rate for ICMS-ST withheld on credit, and a surcharge value. The recalculation button
        /// below works with the surcharge percentage and value.
        /// </summary>
        private SpinEdit nuPerIcmsstRetCredito;
        private SpinEdit seValorAcrescimo;
        private SpinEdit seQtdProdutoOrigem;
        private SpinEdit seQtdPorUnidade;
        private SpinEdit seValorMinimoDeclaracao;
        /// <summary>
        /// Starting and ending kWp range. These sit next to the photovoltaic generator flag.
        /// </summary>
        private SpinEdit sekWpInicial;
        private SpinEdit sekWpFinal;
        private tbSelecao2 tbTabelaNutricional;
        private tbSelecao2 tbParceiro;
        private tbSelecao2 tbServicoDa;
        private tbSelecao2 tbServicoOS;
        private tbSelecao2 tbTipoEstrutura;
        private tbSelecao2 tbProdutoOrigem;
        private SimpleButton btRecalcularAcrescimo;

        /// <summary>
        /// Layout items for the additional data and fuel editors declared above.
        /// </summary>
        private LayoutControlItem lciObservacoes;
        private LayoutControlItem lciInfComplementares;
        private LayoutControlItem lciAplicacao;
        private LayoutControlItem lciCodigoOriginalPeca;
        private LayoutControlItem lciCodGenero;
        private LayoutControlItem lciLocalizacao;
        private LayoutControlItem lciExtIPI;
        private LayoutControlItem lciCodCombustivel;
        private LayoutControlItem lciDescricaoANP;
        private LayoutControlItem lciCODIF;
        private LayoutControlItem lciPercGLP;
        private LayoutControlItem lciPercGasNatNac;
        private LayoutControlItem lciPercGasNatImp;
        private LayoutControlItem lciValorPartida;
        private LayoutControlItem lciQtdTemp;
        private LayoutControlItem lciPercBiodiesel;
        private LayoutControlItem lciCideAliquota;
        private LayoutControlItem lciOrigemCombustivel;
        private LayoutControlItem lciPisValorUnidade;
        private LayoutControlItem lciCofinsValorUnidade;
        private LayoutControlItem lciFatorConversaoUnidade;
        private LayoutControlItem lciArredondarQtdPisCofins;
        private LayoutControlItem lciNumeroLote;
        private LayoutControlItem lciCodigoAgregacao;
        private LayoutControlItem lciDataFabricacao;
        private LayoutControlItem lciDataValidade;
        private LayoutControlItem lciDiasValidade;
        private LayoutControlItem lciVacinaQtdDoses;
        private LayoutControlItem lciVacinaPeriodicidade;
        private LayoutControlItem lciVacinaTipoPeriodic;
        private LayoutControlItem lciTipoProducao;
        private LayoutControlItem lciIncentivoFiscal;
        private LayoutControlItem lciIAT;
        private LayoutControlItem lciAliqIcmsCupomFiscal;
        private LayoutControlItem lciTipoEmbalagem;
        private LayoutControlItem lciTipoGeracaoLoteOP;
        private LayoutControlItem lciPerIcmsstRetCredito;
        private LayoutControlItem lciValorAcrescimo;
        private LayoutControlItem lciQtdProdutoOrigem;
        private LayoutControlItem lciQtdPorUnidade;
        private LayoutControlItem lciValorMinimoDeclaracao;
        private LayoutControlItem lcikWpInicial;
        private LayoutControlItem lcikWpFinal;
        private LayoutControlItem lciTabelaNutricional;
        private LayoutControlItem lciParceiro;
        private LayoutControlItem lciServicoDa;
        private LayoutControlItem lciServicoOS;
        private LayoutControlItem lciTipoEstrutura;
        private LayoutControlItem lciProdutoOrigem;
        private LayoutControlItem lciBtRecalcularAcrescimo;

        /// <summary>
        /// Cost history per branch with a validity date. Each row holds purchase, cost, average and
        /// accounting cost, and a remove button.
        /// </summary>
        private TryGridControl gcCusto;
        private TryGridView gvCusto;
        private GridColumn colCustoId;
        private GridColumn colCustoDataVigencia;
        private GridColumn colCustoPrecoCompra;
        private GridColumn colCustoPrecoCusto;
        private GridColumn colCustoCustoMedio;
        private GridColumn colCustoCustoContabil;
        private GridColumn colCustoFilial;
        private GridColumn colCustoRemover;
        /// <summary>
        /// Sale price history per branch with a validity date. Each row holds price, minimum price
        /// and offer price.
        /// </summary>
        private TryGridControl gcPrecoVenda;
        private TryGridView gvPrecoVenda;
        private GridColumn colPrecoId;
        private GridColumn colPrecoDataVigencia;
        private GridColumn colPrecoPreco;
        private GridColumn colPrecoMinimo;
        private GridColumn colPrecoFilial;
        private GridColumn colPrecoOferta;
        private GridColumn colPrecoRemover;
        private SimpleButton btnCadastrarCusto;
        /// <summary>
        /// Button that recalculates the average cost, separate from adding a new cost row.
        /// </summary>
        private SimpleButton sbRecalcularCustoMedio;
        private SimpleButton btnCadastrarPreco;
        /// <summary>
        /// Button editors used inside the cost and price grids to remove a row.
        /// </summary>
        private RepositoryItemButtonEdit repBtnRemoverCusto;
        private RepositoryItemButtonEdit repBtnRemoverPreco;
        private LayoutControlItem lciGridCusto;
        private LayoutControlItem lciGridPrecoVenda;
        private LayoutControlItem lciBtnCadastrarCusto;
        private LayoutControlItem lciBtnRecalcularCustoMedio;
        private LayoutControlItem lciBtnCadastrarPreco;
        /// <summary>
        /// Opens the unit registration from the units tab.
        /// </summary>
        private SimpleButton btnCadastrarUnidades;
        private LayoutControlItem lciBtnCadastrarUnidades;

        /// <summary>
        /// Similar items tab. A product is picked, then added to or removed from the grid, which
        /// shows its code, description and price.
        /// </summary>
        private tbSelecao2 tbProdutoRelacionado;
        private SimpleButton btnAdicionarRelacionado;
        private SimpleButton btnExcluirRelacionado;
        private TryGridControl gcRelacionados;
        private TryGridView gvRelacionados;
        private GridColumn colRelCodigo;
        private GridColumn colRelDescricao;
        private GridColumn colRelPreco;
        private LayoutControlItem lciProdutoRelacionado;
        private LayoutControlItem lciBtnAdicionarRelacionado;
        private LayoutControlItem lciBtnExcluirRelacionado;
        private LayoutControlItem lciGridRelacionados;

        /// <summary>
        /// Production machines tab. A machine type is picked, then added to or removed from the
        /// grid.
        /// </summary>
        private tbSelecao2 tbTipoMaquina;
        private SimpleButton btnAdicionarMaquina;
        private SimpleButton btnExcluirMaquina;
        private TryGridControl gcMaquinasProducao;
        private TryGridView gvMaquinasProducao;
        private GridColumn colMaqCodigo;
        private GridColumn colMaqDescricao;
        private LayoutControlItem lciTipoMaquina;
        private LayoutControlItem lciBtnAdicionarMaquina;
        private LayoutControlItem lciBtnExcluirMaquina;
        private LayoutControlItem lciGridMaquinas;

        /// <summary>
        /// Vehicle registry data, used when the product is a vehicle. It covers model, brand, year
        /// and model year, power, doors, odometer and its date, plate, chassis, registry number,
        /// security code, status and state.
        /// </summary>
        private TextEdit teModeloRenave;
        private TextEdit teMarcaRenave;
        private SpinEdit seAnoRenave;
        private SpinEdit seAnoModeloRenave;
        private TextEdit tePotenciaRenave;
        private SpinEdit sePortasRenave;
        private TextEdit teKmRenave;
        private DateEdit deDataHodometroRenave;
        private TextEdit tePlacaRenave;
        private TextEdit teChassiRenave;
        private TextEdit teRenavamRenave;
        private TextEdit teCodigoSegurancaRenave;
        private TextEdit teSituacaoRenave;
        private TextEdit teUFVeiculoRenave;
        private DateEdit deUltimaAtualizacaoRenave;
        /// <summary>
        /// Fixed choice lists for the vehicle: type, category, fuel, gearbox, body, species, colour
        /// and certificate type.
        /// </summary>
        private ComboBoxEdit cbTipoVeiculoRenave;
        private ComboBoxEdit cbCategoriaRenave;
        private ComboBoxEdit cbCombustivelRenave;
        private ComboBoxEdit cbCambioRenave;
        private ComboBoxEdit cbCarroceriaRenave;
        private ComboBoxEdit cbEspecieRenave;
        private ComboBoxEdit cbCorRenave;
        private ComboBoxEdit cbTipoCrvRenave;
        private LayoutControlItem lciModeloRenave;
        private LayoutControlItem lciMarcaRenave;
        private LayoutControlItem lciAnoRenave;
        private LayoutControlItem lciAnoModeloRenave;
        private LayoutControlItem lciPotenciaRenave;
        private LayoutControlItem lciPortasRenave;
        private LayoutControlItem lciKmRenave;
        private LayoutControlItem lciDataHodometroRenave;
        private LayoutControlItem lciPlacaRenave;
        private LayoutControlItem lciChassiRenave;
        private LayoutControlItem lciRenavamRenave;
        private LayoutControlItem lciCodigoSegurancaRenave;
        private LayoutControlItem lciSituacaoRenave;
        private LayoutControlItem lciUFVeiculoRenave;
        private LayoutControlItem lciUltimaAtualizacaoRenave;
        private LayoutControlItem lciTipoVeiculoRenave;
        private LayoutControlItem lciCategoriaRenave;
        private LayoutControlItem lciCombustivelRenave;
        private LayoutControlItem lciCambioRenave;
        private LayoutControlItem lciCarroceriaRenave;
        private LayoutControlItem lciEspecieRenave;
        private LayoutControlItem lciCorRenave;
        private LayoutControlItem lciTipoCrvRenave;

        /// <summary>
        /// Kit tab. A component is chosen with a quantity and a unit value, then added to the grid,
        /// where the total column is derived from those two values. For example, 3 units at 2.50
        /// give 7.50.
        /// </summary>
        private tbSelecao2 tbProdutoKit;
        private SpinEdit seQtdKit;
        private SpinEdit seValorUnKit;
        private SimpleButton btnAdicionarKit;
        private SimpleButton btnExcluirKit;
        private TryGridControl gcProdutosKit;
        private TryGridView gvProdutosKit;
        private GridColumn colKitCodigo;
        private GridColumn colKitClasse;
        private GridColumn colKitDescricao;
        private GridColumn colKitQtd;
        private GridColumn colKitValorUn;
        private GridColumn colKitTotal;
        private LayoutControlItem lciProdutoKit;
        private LayoutControlItem lciQtdKit;
        private LayoutControlItem lciValorUnKit;
        private LayoutControlItem lciBtnAdicionarKit;
        private LayoutControlItem lciBtnExcluirKit;
        private LayoutControlItem lciGridKit;

        /// <summary>
        /// Lot tab. There is one grid row per lot and branch. The second view is meant to show the
        /// stock movements of a lot.
        /// </summary>
        private TryGridControl gcLotes;
        private TryGridView gvLotes;
        private TryGridView gvLoteMovimentacao;
        private GridColumn colLoteId;
        private GridColumn colLoteFilial;
        private GridColumn colLoteNumero;
        private GridColumn colLoteFabricacao;
        private GridColumn colLoteValidade;
        private GridColumn colLoteQuantidade;
        private GridColumn colLoteEstoque;
        private LayoutControlItem lciGridLotes;
        /// <summary>
        /// Quality control link. The lot analysis button works with the lot selected in the grid.
        /// </summary>
        private tbSelecao2 tbControleQualidade;
        private SimpleButton btnAnaliseLote;
        private LayoutControlItem lciControleQualidade;
        private LayoutControlItem lciBtnAnaliseLote;

        /// <summary>
        /// Validation rules for the editors. Saving should be checked against this provider so that
        /// invalid fields block it.
        /// </summary>
        private DXValidationProvider _validador;
    }
}
