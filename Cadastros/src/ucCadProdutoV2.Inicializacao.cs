/*
 * Sets up the product registration screen: its fields, the starting values of a new product,
 * loading an existing one, loading tab data on demand and filling a new product from an imported
 * invoice item. A new screen creates the data context, reads the configuration parameters, builds
 * `pr` with defaults, binds the main and extra data, sets validations and attaches the event
 * handlers. `editarRegistro` then replaces `pr` with the stored product and rebinds the eagerly
 * loaded groups. Other tabs load the first time they are selected, once a product is being edited.
 * The `_carregandoDados` and `_abrindoTela` flags are raised during these loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Selecao;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        /// <summary>
        /// Public binding source of this screen; the private sources below each feed one child grid
        /// from the matching list further down.
        /// </summary>
        public BindingSource bs = new BindingSource();

        private BindingSource _bsProdutoClassificacao = new BindingSource();
        private BindingSource _bsProdutoCusto = new BindingSource();
        private BindingSource _bsProdutoPreco = new BindingSource();
        private BindingSource _bsProdutoRelacionado = new BindingSource();
        private BindingSource _bsMaquinasProducao = new BindingSource();
        private BindingSource _bsOrigemCombustivel = new BindingSource();
        private BindingSource _bsProdutosKit = new BindingSource();
        private BindingSource _bsLotesProduto = new BindingSource();

        /// <summary>
        /// Becomes true once `editarRegistro` has loaded a stored product; the tab handler uses it
        /// to decide whether on-demand loading applies.
        /// </summary>
        private bool _editando = false;
        /// <summary>
        /// Raised while data is pushed into the controls, during an edit load and a tab load, and
        /// lowered in `finally` blocks so an exception cannot leave it set.
        /// </summary>
        private bool _carregandoDados = false;
        /// <summary>
        /// Starts true; only the `finally` block of `editarRegistro` sets it to false.
        /// </summary>
        private bool _abrindoTela = true;
        private bool _calculandoValores = false;
        /// <summary>
        /// Holds `idnBaixa` as read from the database when editing starts, with null taken as
        /// false.
        /// </summary>
        private bool _produtoBaixadoOriginal = false;
        /// <summary>
        /// Serialized snapshot of the product taken right after it is refreshed from the store,
        /// empty for a new product.
        /// </summary>
        private string _xmlOriginal = "";
        private bool _idnCalculaPrecoUtilizandoMarkup = false;
        /// <summary>
        /// Starts at 4 and is replaced in `InicializarTela` by the `qtdCasasDecimaisPrecoProduto`
        /// parameter when that parameter is not null.
        /// </summary>
        private int _qtdCasasDecimaisPrecoProduto = 4;

        private List<ProdutoClassificacao> _produtoClassificacao = new List<ProdutoClassificacao>();
        private List<ProdutoCusto> _produtoCusto = new List<ProdutoCusto>();
        private List<ProdutoPreco> _produtoPreco = new List<ProdutoPreco>();
        private List<ProdutoRelacionado> _produtosRelacionados = new List<ProdutoRelacionado>();
        private List<ProdutoMaquinaProducao> _maquinasProducao = new List<ProdutoMaquinaProducao>();
        private List<ProdutoKit> _produtosKit = new List<ProdutoKit>();
        private List<ProdutoLote> _lotesProduto = new List<ProdutoLote>();
        private List<ProdutoArquivos> _arquivosProduto = new List<ProdutoArquivos>();

        // controle de tabs ja carregadas
        private System.Collections.Generic.HashSet<DevExpress.XtraLayout.LayoutControlGroup> _tabCarregada = new System.Collections.Generic.HashSet<DevExpress.XtraLayout.LayoutControlGroup>();

        public ucCadProdutoV2()
        {
            InitializeComponent();
            InicializarTela();
        }

        /// <summary>
        /// The two invoice items are stored before `InicializarTela` runs, and
        /// `PreencherDadosImportacaoXML` runs after it. Imported values therefore overwrite the
        /// defaults set by `DefinirDefaultsProduto`. `versao` is not read here.
        /// </summary>
        public ucCadProdutoV2(string versao,
            clNFe3.infNFe.det.prod produtoInformado = null,
            clNFe4.infNFe.det.prod produtoInformado4 = null)
        {
            InitializeComponent();
            this.prodInformadoNF3 = produtoInformado;
            this.prodInformadoNF4 = produtoInformado4;
            InicializarTela();
            PreencherDadosImportacaoXML();
        }

        /// <summary>
        /// Builds a fresh context and a new product. The order matters: defaults and the code are
        /// set on `pr` before the bindings are created, so the controls open showing them.
        /// </summary>
        private void InicializarTela()
        {
            modelo = new ZalroLixEntities();
            nomeEntidade = "produto";

            // Both parameters are read once per screen; a null parameter falls back to false and
            // to 4.
            _idnCalculaPrecoUtilizandoMarkup = ConfiguracoesNovo.ValorParametro<bool?>("idnCalcularLucroImportacaoMarkup") ?? false;
            _qtdCasasDecimaisPrecoProduto = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 4;

            pr = new produto();
            DefinirDefaultsProduto();
            // The new product gets its code as ucCadProduto gives it, and the fields are bound to it.
            pr.id = ucCadProduto.obterCodigoProduto(modelo, pr);
            CarregarBindingsDadosPrincipais();
            CarregarBindingsDadosAdicionais();

            // Grids filhos escondidos por default ate serem carregados
            grpUnidadesMedida.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            grpKit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            grpLotes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            ConfigurarValidacoes();
            WireEvents();

            // grupos carregados por default nao precisam lazy-load
            _tabCarregada.Add(grpDadosPrincipais);
            _tabCarregada.Add(grpDadosAdicionais);
        }

        /// <summary>
        /// Gives every flag of a new product an explicit value, so none is left null in the
        /// bindings. The price fields start at zero.
        /// </summary>
        private void DefinirDefaultsProduto()
        {
            pr.idnRevenda = true;
            pr.qcom = 0;
            pr.idnBaixa = false;
            pr.idnVeiculoNovo = false;
            pr.idnMedicamento = false;
            pr.idnControlaEstoque = true;
            pr.idnProdutoBalanca = false;
            pr.idnConsignacao = false;
            pr.idnServico = false;
            pr.idnVacina = false;
            pr.idnPizza = false;
            pr.idnKit = false;
            pr.idnControlaLote = false;
            pr.idnSerializacaoEstoque = false;
            pr.idnGeradorFotovoltaico = false;
            pr.idnControlarEstoquePeloPedidoNoFaturamento = false;
            pr.idnGerarEntradaEstoqueNaVenda = false;
            // Availability in the app follows the `idnConsiderarNovosProdutosDisponivelApp`
            // parameter, false when it is unset.
            pr.idnUtilizaNoApp = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarNovosProdutosDisponivelApp") ?? false;
            pr.idnPermiteBonificarNoApp = false;
            pr.idnGerarEtiquetaPeso = false;
            pr.idnEmbalagem = false;
            pr.idnExigirCodigoBarraProducaoOrdemCarga = false;
            pr.vuncom = 0;
            pr.precoEntrada = 0;
            pr.percLucro = 0;

            string tipoItem = ConfiguracoesNovo.ValorParametro<string>("tipoItemPadraoCadastroProduto");
            // `tipoItem` is assigned only when the parameter is not blank; otherwise the entity
            // keeps whatever value it already had.
            if (!string.IsNullOrWhiteSpace(tipoItem)) pr.tipoItem = tipoItem;
        }

        /// <summary>
        /// Loads the product `codigoEditar` into `pr` and rebinds the screen. A code of zero or
        /// less returns before any flag is touched. A missing product shows a warning and returns,
        /// and the `finally` block still lowers both flags.
        /// </summary>
        public override void editarRegistro()
        {
            if (codigoEditar <= 0) return;

            _carregandoDados = true;
            _abrindoTela = true;

            try
            {
                pr = modelo.produto.FirstOrDefault(c => c.id == codigoEditar);
                if (pr == null)
                {
                    XtraMessageBox.Show("Produto não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // `StoreWins` overwrites the in-memory values of `pr` with the database values.
                // Because `modelo` lives as long as the screen, this discards any stale or unsaved
                // values the context had cached for this entity.
                modelo.Refresh(RefreshMode.StoreWins, pr);

                _editando = true;
                // This value and the XML below are captured after the refresh, so they reflect the
                // stored record rather than earlier edits.
                _produtoBaixadoOriginal = pr.idnBaixa.GetValueOrDefault(false);
                _xmlOriginal = Funcoes.ToXml(pr, typeof(produto));

                bool temMovimentacao = modelo.NFProduto.FirstOrDefault(c => c.idProduto == pr.id) != null;

                // aba principal sempre
                CarregarBindingsDadosPrincipais();
                CarregarBindingsDadosAdicionais();

                // visibilidade condicional dos grids filhos
                grpUnidadesMedida.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                // Kit and lot groups are only ever made visible here, never hidden again. A null
                // flag counts as false.
                if (pr.idnKit.GetValueOrDefault(false)) grpKit.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                if (pr.idnControlaLote.GetValueOrDefault(false)) grpLotes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // classificacoes sempre sao carregadas
                CarregarClassificacoes();
            }
            finally
            {
                _carregandoDados = false;
                _abrindoTela = false;
            }
        }

        /// <summary>
        /// Loads a tab's data the first time it is selected. Pages that are not layout groups,
        /// groups already in the set, and a new product not yet being edited are all ignored.
        /// </summary>
        private void TabbedControlGroup_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            if (!(e.Page is DevExpress.XtraLayout.LayoutControlGroup grupo)) return;
            if (_tabCarregada.Contains(grupo)) return;
            if (!_editando && codigoEditar <= 0) return;

            _carregandoDados = true;
            try
            {
                CarregarDadosAba(grupo);
                // The group is marked only after its load returns. If `CarregarDadosAba` throws,
                // the group stays unmarked and the load is tried again on the next selection.
                _tabCarregada.Add(grupo);
            }
            finally
            {
                _carregandoDados = false;
            }
        }

        /// <summary>
        /// Maps each tab group to its loader. A group not listed here, such as the main data group,
        /// loads nothing.
        /// </summary>
        private void CarregarDadosAba(DevExpress.XtraLayout.LayoutControlGroup grupo)
        {
            if (grupo == grpCustoPreco) CarregarCustosPrecos();
            else if (grupo == grpKit) CarregarProdutosKit();
            else if (grupo == grpLotes) CarregarLotes();
            else if (grupo == grpSimilares) CarregarSimilares();
            else if (grupo == grpMaquinas) CarregarMaquinas();
            else if (grupo == grpUnidadesMedida) CarregarUnidadesMedida();
            else if (grupo == grpRenave) CarregarRenave();
        }

        /// <summary>
        /// Attaches every handler the screen uses, including the master-detail callbacks that let
        /// the lots grid show child rows. `InicializarTela` calls it once, after the validations
        /// are set.
        /// </summary>
        private void WireEvents()
        {
            tabbedControlGroup.SelectedPageChanged += TabbedControlGroup_SelectedPageChanged;

            button1.Click += Button1_Click;
            tbNCM.KeyDown += TbNCM_KeyDown;
            tbNCM.KeyPress += TbNCM_KeyPress;
            tbCodigoIBPT.AntesSelecao += TbCodigoIBPT_AntesSelecao;
            btnSelecionarImagem.Click += BtnSelecionarImagem_Click;
            cbTipoMedidaProduto.EditValueChanged += CbTipoMedidaProduto_EditValueChanged;
            ceEmbalagem.CheckedChanged += CeEmbalagem_CheckedChanged;

            tbProdutoOrigem.DepoisSelecao += TbProdutoOrigem_DepoisSelecao;
            tbProdutoOrigem.AntesSelecao += TbProdutoOrigem_AntesSelecao;
            tbProdutoOrigem.AntesLimparSelecao += TbProdutoOrigem_AntesLimparSelecao;

            btnCadastrarCusto.Click += BtnCadastrarCusto_Click;
            btnCadastrarPreco.Click += BtnCadastrarPreco_Click;
            sbRecalcularCustoMedio.Click += SbRecalcularCustoMedio_Click;
            repBtnRemoverCusto.ButtonClick += GvCusto_RemoverCusto_ButtonClick;
            repBtnRemoverPreco.ButtonClick += GvPrecoVenda_RemoverPreco_ButtonClick;

            btnCadastrarUnidades.Click += BtnCadastrarUnidades_Click;

            btnAdicionarRelacionado.Click += BtnAdicionarRelacionado_Click;
            btnExcluirRelacionado.Click += BtnExcluirRelacionado_Click;

            btnAdicionarMaquina.Click += BtnAdicionarMaquina_Click;
            btnExcluirMaquina.Click += BtnExcluirMaquina_Click;

            btnAdicionarKit.Click += BtnAdicionarKit_Click;
            btnExcluirKit.Click += BtnExcluirKit_Click;
            tbProdutoKit.DepoisSelecao += TbProdutoKit_DepoisSelecao;
            tbProdutoKit.AntesSelecao += TbProdutoKit_AntesSelecao;

            ceKit.CheckedChanged += CeKit_CheckedChanged;
            ceControlarLotes.CheckedChanged += CeControlarLotes_CheckedChanged;
            gvLotes.MasterRowEmpty += GvLotes_MasterRowEmpty;
            gvLotes.MasterRowGetChildList += GvLotes_MasterRowGetChildList;
            gvLotes.MasterRowGetLevelDefaultView += GvLotes_MasterRowGetLevelDefaultView;
            gvLotes.MasterRowGetRelationCount += GvLotes_MasterRowGetRelationCount;
            gvLotes.MasterRowGetRelationDisplayCaption += GvLotes_MasterRowGetRelationDisplayCaption;
        }

        /// <summary>
        /// Detaches exactly the handlers attached in `WireEvents`, in the same grouping. A handler
        /// added to one method needs the matching line here.
        /// </summary>
        private void UnwireEvents()
        {
            tabbedControlGroup.SelectedPageChanged -= TabbedControlGroup_SelectedPageChanged;

            button1.Click -= Button1_Click;
            tbNCM.KeyDown -= TbNCM_KeyDown;
            tbNCM.KeyPress -= TbNCM_KeyPress;
            tbCodigoIBPT.AntesSelecao -= TbCodigoIBPT_AntesSelecao;
            btnSelecionarImagem.Click -= BtnSelecionarImagem_Click;
            cbTipoMedidaProduto.EditValueChanged -= CbTipoMedidaProduto_EditValueChanged;
            ceEmbalagem.CheckedChanged -= CeEmbalagem_CheckedChanged;

            tbProdutoOrigem.DepoisSelecao -= TbProdutoOrigem_DepoisSelecao;
            tbProdutoOrigem.AntesSelecao -= TbProdutoOrigem_AntesSelecao;
            tbProdutoOrigem.AntesLimparSelecao -= TbProdutoOrigem_AntesLimparSelecao;

            btnCadastrarCusto.Click -= BtnCadastrarCusto_Click;
            btnCadastrarPreco.Click -= BtnCadastrarPreco_Click;
            sbRecalcularCustoMedio.Click -= SbRecalcularCustoMedio_Click;
            repBtnRemoverCusto.ButtonClick -= GvCusto_RemoverCusto_ButtonClick;
            repBtnRemoverPreco.ButtonClick -= GvPrecoVenda_RemoverPreco_ButtonClick;

            btnCadastrarUnidades.Click -= BtnCadastrarUnidades_Click;

            btnAdicionarRelacionado.Click -= BtnAdicionarRelacionado_Click;
            btnExcluirRelacionado.Click -= BtnExcluirRelacionado_Click;

            btnAdicionarMaquina.Click -= BtnAdicionarMaquina_Click;
            btnExcluirMaquina.Click -= BtnExcluirMaquina_Click;

            btnAdicionarKit.Click -= BtnAdicionarKit_Click;
            btnExcluirKit.Click -= BtnExcluirKit_Click;
            tbProdutoKit.DepoisSelecao -= TbProdutoKit_DepoisSelecao;
            tbProdutoKit.AntesSelecao -= TbProdutoKit_AntesSelecao;

            ceKit.CheckedChanged -= CeKit_CheckedChanged;
            ceControlarLotes.CheckedChanged -= CeControlarLotes_CheckedChanged;
            gvLotes.MasterRowEmpty -= GvLotes_MasterRowEmpty;
            gvLotes.MasterRowGetChildList -= GvLotes_MasterRowGetChildList;
            gvLotes.MasterRowGetLevelDefaultView -= GvLotes_MasterRowGetLevelDefaultView;
            gvLotes.MasterRowGetRelationCount -= GvLotes_MasterRowGetRelationCount;
            gvLotes.MasterRowGetRelationDisplayCaption -= GvLotes_MasterRowGetRelationDisplayCaption;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Salvar();
        }


        #region Importacao XML

        /// <summary>
        /// The version 3 item wins when both items are given. An item with an empty `xProd` is
        /// treated as absent, and with neither item present the defaults stay unchanged.
        /// </summary>
        private void PreencherDadosImportacaoXML()
        {
            if (prodInformadoNF3 != null && !string.IsNullOrEmpty(prodInformadoNF3.xProd))
            {
                PreencherDadosDeXML3(prodInformadoNF3);
            }
            else if (prodInformadoNF4 != null && !string.IsNullOrEmpty(prodInformadoNF4.xProd))
            {
                PreencherDadosDeXML4(prodInformadoNF4);
            }
        }

        /// <summary>
        /// Copies a version 3 invoice item onto the new product. Each optional field is copied only
        /// when present, so missing values leave the defaults in place. `PreencherDadosDeXML4`
        /// repeats the same steps for version 4, so a change here usually belongs there too.
        /// </summary>
        private void PreencherDadosDeXML3(clNFe3.infNFe.det.prod prod)
        {
            pr.descricao = prod.xProd.ToUpper();
            pr.idnVeiculoNovo = prod.VeicProd != null;

            // When the `idnNaoCadastrarCodigoBarrasImportacaoXML` parameter is set, the EAN is not
            // imported. Otherwise the literal `SEM GTIN` is still ignored, so it never becomes a
            // barcode.
            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
            {
                if (!string.IsNullOrEmpty(prod.cEAN) && prod.cEAN != "SEM GTIN") pr.cean = prod.cEAN;
            }

            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML") ?? false))
            {
                if (!string.IsNullOrEmpty(prod.cBarra)) pr.codigoBarras = prod.cBarra;
            }

            pr.ncm = prod.NCM;
            // A unit already mapped to the system is preferred. Otherwise the supplier unit is
            // upper-cased and the superscript is flattened, so `m²` becomes `M²` and then `M2`.
            if (!string.IsNullOrEmpty(prod.uComSistema)) pr.ucom = prod.uComSistema.ToUpper();
            else pr.ucom = prod.uCom.ToUpper().Replace("M²", "M2").Replace("M³", "M3");

            if (!string.IsNullOrWhiteSpace(prod.CEST)) pr.codigoCest = prod.CEST;

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnCodigoFornecedorNaReferencia") ?? false)
            {
                var refFab = prod.cProd.ToUpper();
                // The reference keeps at most 50 characters, so a 60-character supplier code keeps
                // its first 50 and a 12-character one stays whole.
                pr.refFabrica = refFab?.Substring(0, Math.Min(50, refFab.Length));
            }

            if (!string.IsNullOrEmpty(prod.tipoItem)) pr.tipoItem = prod.tipoItem;

            // Each id is copied only when it is above zero, so a null or 0 in the item keeps the
            // product's current value.
            if (prod.idProdutoGenero.GetValueOrDefault(0) > 0) pr.idProdutoGenero = prod.idProdutoGenero;
            if (prod.idMarca.GetValueOrDefault(0) > 0) pr.idMarca = prod.idMarca;
            if (prod.idGrupo.GetValueOrDefault(0) > 0) pr.idGrupo = prod.idGrupo;
            if (prod.idGrupoTributario.GetValueOrDefault(0) > 0) pr.idGrupoTributario = prod.idGrupoTributario;

            // When the item gave no tax group, the `idGrupoTributarioPadrao` parameter is used if
            // it is above zero. If that parameter is zero or null, the group stays null.
            if (!pr.idGrupoTributario.HasValue)
            {
                if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(0) > 0)
                    pr.idGrupoTributario = ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(1);
            }

            // An explicit fiscal group in the item wins; otherwise one is looked up from the CFOP
            // and then the NCM.
            if (prod.idGrupoFiscal.GetValueOrDefault(0) > 0) pr.idGrupoFiscal = prod.idGrupoFiscal;
            else TentarDetectarGrupoFiscal(prod.CFOP, prod.NCM);

            if (prod.Comb != null && !string.IsNullOrEmpty(prod.Comb.cProdANP)) pr.codCombustivel = prod.Comb.cProdANP;
        }

        /// <summary>
        /// Same mapping as the version 3 method, applied to the version 4 item type.
        /// </summary>
        private void PreencherDadosDeXML4(clNFe4.infNFe.det.prod prod)
        {
            pr.descricao = prod.xProd.ToUpper();
            pr.idnVeiculoNovo = prod.VeicProd != null;

            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
            {
                if (!string.IsNullOrEmpty(prod.cEAN) && prod.cEAN != "SEM GTIN") pr.cean = prod.cEAN;
            }

            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML") ?? false))
            {
                if (!string.IsNullOrEmpty(prod.cBarra)) pr.codigoBarras = prod.cBarra;
            }

            pr.ncm = prod.NCM;
            if (!string.IsNullOrEmpty(prod.uComSistema)) pr.ucom = prod.uComSistema.ToUpper();
            else pr.ucom = prod.uCom.ToUpper().Replace("M²", "M2").Replace("M³", "M3");

            if (!string.IsNullOrWhiteSpace(prod.CEST)) pr.codigoCest = prod.CEST;

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnCodigoFornecedorNaReferencia") ?? false)
            {
                var refFab = prod.cProd.ToUpper();
                // Same 50-character cap as in the version 3 method, applied to the upper-cased
                // supplier code.
                pr.refFabrica = refFab.Substring(0, Math.Min(50, refFab.Length));
            }

            if (!string.IsNullOrEmpty(prod.tipoItem)) pr.tipoItem = prod.tipoItem;

            if (prod.idProdutoGenero.GetValueOrDefault(0) > 0) pr.idProdutoGenero = prod.idProdutoGenero;
            if (prod.idMarca.GetValueOrDefault(0) > 0) pr.idMarca = prod.idMarca;
            if (prod.idGrupo.GetValueOrDefault(0) > 0) pr.idGrupo = prod.idGrupo;
            if (prod.idGrupoTributario.GetValueOrDefault(0) > 0) pr.idGrupoTributario = prod.idGrupoTributario;

            // Falls back to the `idGrupoTributarioPadrao` parameter exactly as the version 3
            // method does.
            if (!pr.idGrupoTributario.HasValue)
            {
                if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(0) > 0)
                    pr.idGrupoTributario = ConfiguracoesNovo.ValorParametro<int?>("idGrupoTributarioPadrao").GetValueOrDefault(1);
            }

            if (prod.idGrupoFiscal.GetValueOrDefault(0) > 0) pr.idGrupoFiscal = prod.idGrupoFiscal;
            else TentarDetectarGrupoFiscal(prod.CFOP, prod.NCM);

            if (prod.Comb != null && !string.IsNullOrEmpty(prod.Comb.cProdANP)) pr.codCombustivel = prod.Comb.cProdANP;
        }

        /// <summary>
        /// Sets `pr.idGrupoFiscal` by prefix match, trying the CFOP first and the NCM only when the
        /// CFOP gives no match or is empty. When neither matches, the field is left as it was.
        /// </summary>
        private void TentarDetectarGrupoFiscal(string cfop, string ncm)
        {
            if (!string.IsNullOrEmpty(cfop))
            {
                // A row matches when the invoice CFOP starts with its `cfopFornecedor`; for
                // example, CFOP `5102` matches a row holding `51` or `5102`. When several rows
                // match, the first row the query returns is used.
                var grupoFiscal = modelo.CFOPGrupoFiscal.FirstOrDefault(c => cfop.StartsWith(c.cfopFornecedor));
                if (grupoFiscal != null)
                {
                    pr.idGrupoFiscal = grupoFiscal.idGrupoFiscal;
                    return;
                }
            }

            if (!string.IsNullOrEmpty(ncm))
            {
                // Same prefix rule for the NCM: an item NCM `84713012` matches a row holding
                // `8471`.
                var ncmRelacionada = modelo.RelacaoNCMGrupoFiscal.FirstOrDefault(c => ncm.StartsWith(c.ncm));
                if (ncmRelacionada != null) pr.idGrupoFiscal = ncmRelacionada.idGrupoFiscal;
            }
        }

        #endregion
    }
}
