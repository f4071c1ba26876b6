using System.Drawing;
using System.Windows.Forms;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace Cadastros
{
  partial class ucAnaliseTributariaNCM
  {
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAnaliseTributariaNCM));
      this.tlcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
      this.lueEmitente = new Componentes.Controles.Geral.TryLookUpEdit();
      this.deInicio = new Componentes.Controles.Geral.TryDateEdit();
      this.deFim = new Componentes.Controles.Geral.TryDateEdit();
      this.beUrlFeed = new DevExpress.XtraEditors.ButtonEdit();
      this.ceIgnorarPareceres = new DevExpress.XtraEditors.CheckEdit();
      this.ceCarimbarOficial = new DevExpress.XtraEditors.CheckEdit();
      this.btnAnalisar = new DevExpress.XtraEditors.SimpleButton();
      this.lcFonte = new DevExpress.XtraEditors.LabelControl();
      this.gcTriagem = new Componentes.Controles.Geral.TryGridControl();
      this.gvTriagem = new Componentes.Controles.Geral.TryGridView();
      this.colGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNcm = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValorJanela = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPercFaturamento = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValorEnteGov = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colValorHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colItensJanela = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUltimaVenda = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProdutosVendidos = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExemplo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAnexos = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCClassTrib = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCarimboOficial = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEscritorio = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMotivo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcEnquadramentos = new Componentes.Controles.Geral.TryGridControl();
      this.gvEnquadramentos = new Componentes.Controles.Geral.TryGridView();
      this.colEnqAnexo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqLegislacao = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqArtigo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqCst = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqCClassTrib = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqDescricaoClass = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqTipoTributacao = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqRedIbsUf = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqRedIbsMun = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqRedCbs = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqTipoAliquota = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqSuportado = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqDescricaoBeneficio = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEnqOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcProdutos = new Componentes.Controles.Geral.TryGridControl();
      this.gvProdutos = new Componentes.Controles.Geral.TryGridView();
      this.colProdId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProdDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProdValorJanela = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProdValorHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProdBaixado = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gcSugestoes = new Componentes.Controles.Geral.TryGridControl();
      this.gvSugestoes = new Componentes.Controles.Geral.TryGridView();
      this.colSugSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugTipo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugCClassTrib = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugDescClass = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugAnexo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugQtdNcm = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugNcms = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugValor = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSugImpedimento = new DevExpress.XtraGrid.Columns.GridColumn();
      this.btnCadastrarRegra = new DevExpress.XtraEditors.SimpleButton();
      this.meAvisos = new DevExpress.XtraEditors.MemoEdit();
      this.btnGerarRelatorio = new DevExpress.XtraEditors.SimpleButton();
      this.btnEnviarEscritorio = new DevExpress.XtraEditors.SimpleButton();
      this.btnExportarTriagem = new DevExpress.XtraEditors.SimpleButton();
      this.btnImportarResposta = new DevExpress.XtraEditors.SimpleButton();
      this.btnRelatorioCliente = new DevExpress.XtraEditors.SimpleButton();
      this.btnConfirmarNaTela = new DevExpress.XtraEditors.SimpleButton();
      this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lcgOrigem = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciEmitente = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciInicio = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFim = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciUrlFeed = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciIgnorarPareceres = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCarimbarOficial = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciAnalisar = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciFonte = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgResumo = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lblFaturamento = new DevExpress.XtraLayout.SimpleLabelItem();
      this.lblUniverso = new DevExpress.XtraLayout.SimpleLabelItem();
      this.lblTriagem = new DevExpress.XtraLayout.SimpleLabelItem();
      this.lblSemPrevisao = new DevExpress.XtraLayout.SimpleLabelItem();
      this.lblPendentes = new DevExpress.XtraLayout.SimpleLabelItem();
      this.lblPerfil = new DevExpress.XtraLayout.SimpleLabelItem();
      this.tabResultado = new DevExpress.XtraLayout.TabbedControlGroup();
      this.tabTriagem = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciTriagem = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciConfirmarNaTela = new DevExpress.XtraLayout.LayoutControlItem();
      this.esTriagem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.tabDetalhe = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lblNcmFoco = new DevExpress.XtraLayout.SimpleLabelItem();
      this.lcgEnquadramentos = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciEnquadramentos = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgProdutos = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciProdutos = new DevExpress.XtraLayout.LayoutControlItem();
      this.tabSugestao = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciSugestoes = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCadastrarRegra = new DevExpress.XtraLayout.LayoutControlItem();
      this.esSugestao = new DevExpress.XtraLayout.EmptySpaceItem();
      this.tabAvisos = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciAvisos = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcgAcoes = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciGerarRelatorio = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciEnviarEscritorio = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciExportarTriagem = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciImportarResposta = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciRelatorioCliente = new DevExpress.XtraLayout.LayoutControlItem();
      this.esAcoes = new DevExpress.XtraLayout.EmptySpaceItem();
      this.lciFechar = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.tlcPrincipal)).BeginInit();
      this.tlcPrincipal.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lueEmitente.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beUrlFeed.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceIgnorarPareceres.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceCarimbarOficial.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcTriagem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvTriagem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcEnquadramentos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvEnquadramentos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcSugestoes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSugestoes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.meAvisos.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgOrigem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEmitente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciInicio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFim)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciUrlFeed)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIgnorarPareceres)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCarimbarOficial)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAnalisar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFonte)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgResumo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblFaturamento)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblUniverso)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblTriagem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSemPrevisao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPendentes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPerfil)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultado)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabTriagem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTriagem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciConfirmarNaTela)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.esTriagem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabDetalhe)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNcmFoco)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgEnquadramentos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEnquadramentos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgProdutos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProdutos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabSugestao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSugestoes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCadastrarRegra)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.esSugestao)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabAvisos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAvisos)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgAcoes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciGerarRelatorio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEnviarEscritorio)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciExportarTriagem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciImportarResposta)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRelatorioCliente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.esAcoes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFechar)).BeginInit();
      this.SuspendLayout();
      // 
      // tlcPrincipal
      // 
      this.tlcPrincipal.Controls.Add(this.lueEmitente);
      this.tlcPrincipal.Controls.Add(this.deInicio);
      this.tlcPrincipal.Controls.Add(this.deFim);
      this.tlcPrincipal.Controls.Add(this.beUrlFeed);
      this.tlcPrincipal.Controls.Add(this.ceIgnorarPareceres);
      this.tlcPrincipal.Controls.Add(this.ceCarimbarOficial);
      this.tlcPrincipal.Controls.Add(this.btnAnalisar);
      this.tlcPrincipal.Controls.Add(this.lcFonte);
      this.tlcPrincipal.Controls.Add(this.gcTriagem);
      this.tlcPrincipal.Controls.Add(this.gcEnquadramentos);
      this.tlcPrincipal.Controls.Add(this.gcProdutos);
      this.tlcPrincipal.Controls.Add(this.gcSugestoes);
      this.tlcPrincipal.Controls.Add(this.btnCadastrarRegra);
      this.tlcPrincipal.Controls.Add(this.meAvisos);
      this.tlcPrincipal.Controls.Add(this.btnGerarRelatorio);
      this.tlcPrincipal.Controls.Add(this.btnEnviarEscritorio);
      this.tlcPrincipal.Controls.Add(this.btnExportarTriagem);
      this.tlcPrincipal.Controls.Add(this.btnImportarResposta);
      this.tlcPrincipal.Controls.Add(this.btnRelatorioCliente);
      this.tlcPrincipal.Controls.Add(this.btnConfirmarNaTela);
      this.tlcPrincipal.Controls.Add(this.btnFechar);
      this.tlcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlcPrincipal.Location = new System.Drawing.Point(0, 0);
      this.tlcPrincipal.Name = "tlcPrincipal";
      this.tlcPrincipal.Root = this.Root;
      this.tlcPrincipal.Size = new System.Drawing.Size(1450, 720);
      this.tlcPrincipal.TabIndex = 0;
      this.tlcPrincipal.Text = "tryLayoutControl";
      // 
      // lueEmitente
      // 
      this.lueEmitente.Location = new System.Drawing.Point(159, -26);
      this.lueEmitente.Name = "lueEmitente";
      this.lueEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lueEmitente.Properties.NullText = "(selecione a empresa a analisar)";
      this.lueEmitente.Size = new System.Drawing.Size(1245, 26);
      this.lueEmitente.StyleController = this.tlcPrincipal;
      this.lueEmitente.TabIndex = 0;
      this.lueEmitente.EditValueChanged += new System.EventHandler(this.lueEmitente_EditValueChanged);
      // 
      // deInicio
      // 
      this.deInicio.EditValue = null;
      this.deInicio.Location = new System.Drawing.Point(159, 6);
      this.deInicio.Name = "deInicio";
      this.deInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deInicio.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.deInicio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.deInicio.Size = new System.Drawing.Size(129, 26);
      this.deInicio.StyleController = this.tlcPrincipal;
      this.deInicio.TabIndex = 1;
      // 
      // deFim
      // 
      this.deFim.EditValue = null;
      this.deFim.Location = new System.Drawing.Point(433, 6);
      this.deFim.Name = "deFim";
      this.deFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deFim.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.deFim.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.deFim.Size = new System.Drawing.Size(971, 26);
      this.deFim.StyleController = this.tlcPrincipal;
      this.deFim.TabIndex = 2;
      // 
      // beUrlFeed
      // 
      this.beUrlFeed.Location = new System.Drawing.Point(159, 38);
      this.beUrlFeed.Name = "beUrlFeed";
      this.beUrlFeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
      this.beUrlFeed.Size = new System.Drawing.Size(1245, 26);
      this.beUrlFeed.StyleController = this.tlcPrincipal;
      this.beUrlFeed.TabIndex = 3;
      this.beUrlFeed.ToolTip = "Endereço do feed de enquadramento por NCM. O botão restaura o endereço padrão.";
      this.beUrlFeed.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beUrlFeed_ButtonClick);
      // 
      // ceIgnorarPareceres
      // 
      this.ceIgnorarPareceres.Location = new System.Drawing.Point(159, 70);
      this.ceIgnorarPareceres.Name = "ceIgnorarPareceres";
      this.ceIgnorarPareceres.Properties.Caption = "Analisar do zero: ignorar os pareceres que o escritório já deu em análises anterio" +
    "res";
      this.ceIgnorarPareceres.Size = new System.Drawing.Size(794, 27);
      this.ceIgnorarPareceres.StyleController = this.tlcPrincipal;
      this.ceIgnorarPareceres.TabIndex = 4;
      this.ceIgnorarPareceres.ToolTip = resources.GetString("ceIgnorarPareceres.ToolTip");
      this.ceIgnorarPareceres.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
      this.ceIgnorarPareceres.ToolTipTitle = "Pareceres anteriores";
      // 
      // ceCarimbarOficial
      // 
      this.ceCarimbarOficial.Location = new System.Drawing.Point(959, 70);
      this.ceCarimbarOficial.Name = "ceCarimbarOficial";
      this.ceCarimbarOficial.Properties.Caption = "Conferir na base oficial da RFB";
      this.ceCarimbarOficial.Size = new System.Drawing.Size(445, 27);
      this.ceCarimbarOficial.StyleController = this.tlcPrincipal;
      this.ceCarimbarOficial.TabIndex = 5;
      this.ceCarimbarOficial.ToolTip = resources.GetString("ceCarimbarOficial.ToolTip");
      this.ceCarimbarOficial.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
      this.ceCarimbarOficial.ToolTipTitle = "Conferência na base oficial";
      // 
      // btnAnalisar
      // 
      this.btnAnalisar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      this.btnAnalisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnalisar.ImageOptions.SvgImage")));
      this.btnAnalisar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.btnAnalisar.Location = new System.Drawing.Point(20, 103);
      this.btnAnalisar.Name = "btnAnalisar";
      this.btnAnalisar.Size = new System.Drawing.Size(1384, 32);
      this.btnAnalisar.StyleController = this.tlcPrincipal;
      this.btnAnalisar.TabIndex = 4;
      this.btnAnalisar.Text = "Carregar e analisar";
      this.btnAnalisar.Click += new System.EventHandler(this.btnAnalisar_Click);
      // 
      // lcFonte
      // 
      this.lcFonte.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
      this.lcFonte.Location = new System.Drawing.Point(20, 141);
      this.lcFonte.Name = "lcFonte";
      this.lcFonte.Size = new System.Drawing.Size(1384, 19);
      this.lcFonte.StyleController = this.tlcPrincipal;
      this.lcFonte.TabIndex = 12;
      this.lcFonte.Text = "Nenhuma análise executada.";
      // 
      // gcTriagem
      // 
      this.gcTriagem.Location = new System.Drawing.Point(20, 449);
      this.gcTriagem.MainView = this.gvTriagem;
      this.gcTriagem.Name = "gcTriagem";
      this.gcTriagem.Size = new System.Drawing.Size(1384, 165);
      this.gcTriagem.TabIndex = 5;
      this.gcTriagem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTriagem});
      // 
      // gvTriagem
      // 
      this.gvTriagem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrupo,
            this.colSituacao,
            this.colNcm,
            this.colValorJanela,
            this.colPercFaturamento,
            this.colValorEnteGov,
            this.colValorHistorico,
            this.colItensJanela,
            this.colUltimaVenda,
            this.colProdutosVendidos,
            this.colExemplo,
            this.colAnexos,
            this.colCClassTrib,
            this.colCarimboOficial,
            this.colEscritorio,
            this.colAutomatico,
            this.colMotivo});
      this.gvTriagem.GridControl = this.gcTriagem;
      this.gvTriagem.Name = "gvTriagem";
      this.gvTriagem.OptionsBehavior.AutoPopulateColumns = false;
      this.gvTriagem.OptionsBehavior.Editable = false;
      this.gvTriagem.OptionsFind.AlwaysVisible = true;
      this.gvTriagem.OptionsSelection.MultiSelect = true;
      this.gvTriagem.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.gvTriagem.OptionsView.ColumnAutoWidth = false;
      this.gvTriagem.OptionsView.ShowAutoFilterRow = true;
      this.gvTriagem.OptionsView.ShowFooter = true;
      this.gvTriagem.PesquisaSimples = true;
      this.gvTriagem.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvTriagem_RowStyle);
      this.gvTriagem.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvTriagem_FocusedRowChanged);
      this.gvTriagem.DoubleClick += new System.EventHandler(this.gvTriagem_DoubleClick);
      // 
      // colGrupo
      // 
      this.colGrupo.Caption = "Grupo";
      this.colGrupo.FieldName = "Grupo";
      this.colGrupo.Name = "colGrupo";
      this.colGrupo.Visible = true;
      this.colGrupo.VisibleIndex = 1;
      this.colGrupo.Width = 55;
      // 
      // colSituacao
      // 
      this.colSituacao.Caption = "Situação";
      this.colSituacao.FieldName = "Situacao";
      this.colSituacao.Name = "colSituacao";
      this.colSituacao.Visible = true;
      this.colSituacao.VisibleIndex = 2;
      this.colSituacao.Width = 170;
      // 
      // colNcm
      // 
      this.colNcm.Caption = "NCM";
      this.colNcm.FieldName = "NcmFormatado";
      this.colNcm.Name = "colNcm";
      this.colNcm.Visible = true;
      this.colNcm.VisibleIndex = 3;
      this.colNcm.Width = 85;
      // 
      // colValorJanela
      // 
      this.colValorJanela.Caption = "Vendas no período";
      this.colValorJanela.DisplayFormat.FormatString = "n2";
      this.colValorJanela.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValorJanela.FieldName = "ValorJanela";
      this.colValorJanela.Name = "colValorJanela";
      this.colValorJanela.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorJanela", "{0:n2}")});
      this.colValorJanela.Visible = true;
      this.colValorJanela.VisibleIndex = 4;
      this.colValorJanela.Width = 115;
      // 
      // colPercFaturamento
      // 
      this.colPercFaturamento.Caption = "% faturamento";
      this.colPercFaturamento.DisplayFormat.FormatString = "n4";
      this.colPercFaturamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPercFaturamento.FieldName = "PercentualFaturamento";
      this.colPercFaturamento.Name = "colPercFaturamento";
      this.colPercFaturamento.Visible = true;
      this.colPercFaturamento.VisibleIndex = 5;
      this.colPercFaturamento.Width = 95;
      // 
      // colValorEnteGov
      // 
      this.colValorEnteGov.Caption = "Vendas a ente governamental";
      this.colValorEnteGov.DisplayFormat.FormatString = "n2";
      this.colValorEnteGov.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValorEnteGov.FieldName = "ValorJanelaEnteGov";
      this.colValorEnteGov.Name = "colValorEnteGov";
      this.colValorEnteGov.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorJanelaEnteGov", "{0:n2}")});
      this.colValorEnteGov.ToolTip = "Parcela vendida a órgão público / ente governamental neste NCM. Quando maior que z" +
    "ero, os Anexos IV, V, VI e XI podem se aplicar.";
      this.colValorEnteGov.Visible = true;
      this.colValorEnteGov.VisibleIndex = 6;
      this.colValorEnteGov.Width = 130;
      // 
      // colValorHistorico
      // 
      this.colValorHistorico.Caption = "Vendas históricas";
      this.colValorHistorico.DisplayFormat.FormatString = "n2";
      this.colValorHistorico.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colValorHistorico.FieldName = "ValorHistorico";
      this.colValorHistorico.Name = "colValorHistorico";
      this.colValorHistorico.Visible = true;
      this.colValorHistorico.VisibleIndex = 7;
      this.colValorHistorico.Width = 115;
      // 
      // colItensJanela
      // 
      this.colItensJanela.Caption = "Itens no período";
      this.colItensJanela.FieldName = "ItensJanela";
      this.colItensJanela.Name = "colItensJanela";
      this.colItensJanela.Visible = true;
      this.colItensJanela.VisibleIndex = 8;
      this.colItensJanela.Width = 90;
      // 
      // colUltimaVenda
      // 
      this.colUltimaVenda.Caption = "Última venda";
      this.colUltimaVenda.DisplayFormat.FormatString = "d";
      this.colUltimaVenda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colUltimaVenda.FieldName = "UltimaVenda";
      this.colUltimaVenda.Name = "colUltimaVenda";
      this.colUltimaVenda.Visible = true;
      this.colUltimaVenda.VisibleIndex = 9;
      this.colUltimaVenda.Width = 85;
      // 
      // colProdutosVendidos
      // 
      this.colProdutosVendidos.Caption = "Produtos vendidos";
      this.colProdutosVendidos.FieldName = "ProdutosVendidos";
      this.colProdutosVendidos.Name = "colProdutosVendidos";
      this.colProdutosVendidos.Visible = true;
      this.colProdutosVendidos.VisibleIndex = 10;
      this.colProdutosVendidos.Width = 100;
      // 
      // colExemplo
      // 
      this.colExemplo.Caption = "Exemplo de produto vendido";
      this.colExemplo.FieldName = "Exemplo";
      this.colExemplo.Name = "colExemplo";
      this.colExemplo.Visible = true;
      this.colExemplo.VisibleIndex = 11;
      this.colExemplo.Width = 280;
      // 
      // colAnexos
      // 
      this.colAnexos.Caption = "Anexos";
      this.colAnexos.FieldName = "Anexos";
      this.colAnexos.Name = "colAnexos";
      this.colAnexos.Visible = true;
      this.colAnexos.VisibleIndex = 12;
      this.colAnexos.Width = 80;
      // 
      // colCClassTrib
      // 
      this.colCClassTrib.Caption = "cClassTrib";
      this.colCClassTrib.FieldName = "CClassTrib";
      this.colCClassTrib.Name = "colCClassTrib";
      this.colCClassTrib.Visible = true;
      this.colCClassTrib.VisibleIndex = 13;
      this.colCClassTrib.Width = 90;
      // 
      // colCarimboOficial
      // 
      this.colCarimboOficial.Caption = "Base oficial (RFB)";
      this.colCarimboOficial.FieldName = "ResumoCarimboOficial";
      this.colCarimboOficial.Name = "colCarimboOficial";
      this.colCarimboOficial.Visible = true;
      this.colCarimboOficial.VisibleIndex = 14;
      this.colCarimboOficial.Width = 150;
      // 
      // colEscritorio
      // 
      this.colEscritorio.Caption = "Escritório";
      this.colEscritorio.FieldName = "RespostaEscritorio";
      this.colEscritorio.Name = "colEscritorio";
      this.colEscritorio.Visible = true;
      this.colEscritorio.VisibleIndex = 15;
      this.colEscritorio.Width = 90;
      // 
      // colAutomatico
      // 
      this.colAutomatico.Caption = "Classificado pelo sistema";
      this.colAutomatico.FieldName = "ClassificadoAutomaticamente";
      this.colAutomatico.Name = "colAutomatico";
      this.colAutomatico.Visible = true;
      this.colAutomatico.VisibleIndex = 16;
      this.colAutomatico.Width = 100;
      // 
      // colMotivo
      // 
      this.colMotivo.Caption = "Motivo / parecer";
      this.colMotivo.FieldName = "Motivo";
      this.colMotivo.Name = "colMotivo";
      this.colMotivo.Visible = true;
      this.colMotivo.VisibleIndex = 17;
      this.colMotivo.Width = 400;
      // 
      // gcEnquadramentos
      // 
      this.gcEnquadramentos.Location = new System.Drawing.Point(37, 523);
      this.gcEnquadramentos.MainView = this.gvEnquadramentos;
      this.gcEnquadramentos.Name = "gcEnquadramentos";
      this.gcEnquadramentos.Size = new System.Drawing.Size(1350, 20);
      this.gcEnquadramentos.TabIndex = 6;
      this.gcEnquadramentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEnquadramentos});
      // 
      // gvEnquadramentos
      // 
      this.gvEnquadramentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEnqAnexo,
            this.colEnqLegislacao,
            this.colEnqArtigo,
            this.colEnqCst,
            this.colEnqCClassTrib,
            this.colEnqDescricaoClass,
            this.colEnqTipoTributacao,
            this.colEnqRedIbsUf,
            this.colEnqRedIbsMun,
            this.colEnqRedCbs,
            this.colEnqTipoAliquota,
            this.colEnqSuportado,
            this.colEnqDescricaoBeneficio,
            this.colEnqOrigem});
      this.gvEnquadramentos.GridControl = this.gcEnquadramentos;
      this.gvEnquadramentos.Name = "gvEnquadramentos";
      this.gvEnquadramentos.OptionsBehavior.AutoPopulateColumns = false;
      this.gvEnquadramentos.OptionsBehavior.Editable = false;
      this.gvEnquadramentos.OptionsView.ColumnAutoWidth = false;
      this.gvEnquadramentos.PesquisaSimples = true;
      this.gvEnquadramentos.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvEnquadramentos_RowStyle);
      // 
      // colEnqAnexo
      // 
      this.colEnqAnexo.Caption = "Anexo";
      this.colEnqAnexo.FieldName = "Anexo";
      this.colEnqAnexo.Name = "colEnqAnexo";
      this.colEnqAnexo.Visible = true;
      this.colEnqAnexo.VisibleIndex = 0;
      this.colEnqAnexo.Width = 60;
      // 
      // colEnqLegislacao
      // 
      this.colEnqLegislacao.Caption = "Legislação";
      this.colEnqLegislacao.FieldName = "Legislacao";
      this.colEnqLegislacao.Name = "colEnqLegislacao";
      this.colEnqLegislacao.Visible = true;
      this.colEnqLegislacao.VisibleIndex = 1;
      this.colEnqLegislacao.Width = 100;
      // 
      // colEnqArtigo
      // 
      this.colEnqArtigo.Caption = "Artigo";
      this.colEnqArtigo.FieldName = "ArtigoLC";
      this.colEnqArtigo.Name = "colEnqArtigo";
      this.colEnqArtigo.Visible = true;
      this.colEnqArtigo.VisibleIndex = 2;
      this.colEnqArtigo.Width = 110;
      // 
      // colEnqCst
      // 
      this.colEnqCst.Caption = "CST";
      this.colEnqCst.FieldName = "Cst";
      this.colEnqCst.Name = "colEnqCst";
      this.colEnqCst.Visible = true;
      this.colEnqCst.VisibleIndex = 3;
      this.colEnqCst.Width = 55;
      // 
      // colEnqCClassTrib
      // 
      this.colEnqCClassTrib.Caption = "cClassTrib";
      this.colEnqCClassTrib.FieldName = "CClassTrib";
      this.colEnqCClassTrib.Name = "colEnqCClassTrib";
      this.colEnqCClassTrib.Visible = true;
      this.colEnqCClassTrib.VisibleIndex = 4;
      this.colEnqCClassTrib.Width = 85;
      // 
      // colEnqDescricaoClass
      // 
      this.colEnqDescricaoClass.Caption = "Descrição da classificação";
      this.colEnqDescricaoClass.FieldName = "DescricaoCClassTrib";
      this.colEnqDescricaoClass.Name = "colEnqDescricaoClass";
      this.colEnqDescricaoClass.Visible = true;
      this.colEnqDescricaoClass.VisibleIndex = 5;
      this.colEnqDescricaoClass.Width = 330;
      // 
      // colEnqTipoTributacao
      // 
      this.colEnqTipoTributacao.Caption = "Tipo de tributação";
      this.colEnqTipoTributacao.FieldName = "TipoTributacao";
      this.colEnqTipoTributacao.Name = "colEnqTipoTributacao";
      this.colEnqTipoTributacao.Visible = true;
      this.colEnqTipoTributacao.VisibleIndex = 6;
      this.colEnqTipoTributacao.Width = 130;
      // 
      // colEnqRedIbsUf
      // 
      this.colEnqRedIbsUf.Caption = "Red. IBS UF %";
      this.colEnqRedIbsUf.DisplayFormat.FormatString = "n2";
      this.colEnqRedIbsUf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colEnqRedIbsUf.FieldName = "PercReducaoIbsUf";
      this.colEnqRedIbsUf.Name = "colEnqRedIbsUf";
      this.colEnqRedIbsUf.Visible = true;
      this.colEnqRedIbsUf.VisibleIndex = 7;
      this.colEnqRedIbsUf.Width = 90;
      // 
      // colEnqRedIbsMun
      // 
      this.colEnqRedIbsMun.Caption = "Red. IBS Mun %";
      this.colEnqRedIbsMun.DisplayFormat.FormatString = "n2";
      this.colEnqRedIbsMun.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colEnqRedIbsMun.FieldName = "PercReducaoIbsMun";
      this.colEnqRedIbsMun.Name = "colEnqRedIbsMun";
      this.colEnqRedIbsMun.Visible = true;
      this.colEnqRedIbsMun.VisibleIndex = 8;
      this.colEnqRedIbsMun.Width = 90;
      // 
      // colEnqRedCbs
      // 
      this.colEnqRedCbs.Caption = "Red. CBS %";
      this.colEnqRedCbs.DisplayFormat.FormatString = "n2";
      this.colEnqRedCbs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colEnqRedCbs.FieldName = "PercReducaoCbs";
      this.colEnqRedCbs.Name = "colEnqRedCbs";
      this.colEnqRedCbs.Visible = true;
      this.colEnqRedCbs.VisibleIndex = 9;
      this.colEnqRedCbs.Width = 85;
      // 
      // colEnqTipoAliquota
      // 
      this.colEnqTipoAliquota.Caption = "Tipo de alíquota";
      this.colEnqTipoAliquota.FieldName = "TipoAliquota";
      this.colEnqTipoAliquota.Name = "colEnqTipoAliquota";
      this.colEnqTipoAliquota.Visible = true;
      this.colEnqTipoAliquota.VisibleIndex = 10;
      this.colEnqTipoAliquota.Width = 140;
      // 
      // colEnqSuportado
      // 
      this.colEnqSuportado.Caption = "Calculado pelo sistema";
      this.colEnqSuportado.FieldName = "SituacaoMotor";
      this.colEnqSuportado.Name = "colEnqSuportado";
      this.colEnqSuportado.Visible = true;
      this.colEnqSuportado.VisibleIndex = 11;
      this.colEnqSuportado.Width = 150;
      // 
      // colEnqDescricaoBeneficio
      // 
      this.colEnqDescricaoBeneficio.Caption = "Item beneficiado pelo anexo";
      this.colEnqDescricaoBeneficio.FieldName = "DescricaoBeneficio";
      this.colEnqDescricaoBeneficio.Name = "colEnqDescricaoBeneficio";
      this.colEnqDescricaoBeneficio.Visible = true;
      this.colEnqDescricaoBeneficio.VisibleIndex = 12;
      this.colEnqDescricaoBeneficio.Width = 340;
      // 
      // colEnqOrigem
      // 
      this.colEnqOrigem.Caption = "Origem";
      this.colEnqOrigem.FieldName = "Origem";
      this.colEnqOrigem.Name = "colEnqOrigem";
      this.colEnqOrigem.Visible = true;
      this.colEnqOrigem.VisibleIndex = 13;
      this.colEnqOrigem.Width = 80;
      // 
      // gcProdutos
      // 
      this.gcProdutos.Location = new System.Drawing.Point(37, 615);
      this.gcProdutos.MainView = this.gvProdutos;
      this.gcProdutos.Name = "gcProdutos";
      this.gcProdutos.Size = new System.Drawing.Size(1350, 20);
      this.gcProdutos.TabIndex = 7;
      this.gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutos});
      // 
      // gvProdutos
      // 
      this.gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProdId,
            this.colProdDescricao,
            this.colProdValorJanela,
            this.colProdValorHistorico,
            this.colProdBaixado});
      this.gvProdutos.GridControl = this.gcProdutos;
      this.gvProdutos.Name = "gvProdutos";
      this.gvProdutos.OptionsBehavior.AutoPopulateColumns = false;
      this.gvProdutos.OptionsBehavior.Editable = false;
      this.gvProdutos.OptionsFind.AlwaysVisible = true;
      this.gvProdutos.OptionsView.ColumnAutoWidth = false;
      this.gvProdutos.OptionsView.ShowFooter = true;
      this.gvProdutos.PesquisaSimples = true;
      // 
      // colProdId
      // 
      this.colProdId.Caption = "Código";
      this.colProdId.FieldName = "IdProduto";
      this.colProdId.Name = "colProdId";
      this.colProdId.Visible = true;
      this.colProdId.VisibleIndex = 0;
      this.colProdId.Width = 80;
      // 
      // colProdDescricao
      // 
      this.colProdDescricao.Caption = "Descrição do produto";
      this.colProdDescricao.FieldName = "Descricao";
      this.colProdDescricao.Name = "colProdDescricao";
      this.colProdDescricao.Visible = true;
      this.colProdDescricao.VisibleIndex = 1;
      this.colProdDescricao.Width = 520;
      // 
      // colProdValorJanela
      // 
      this.colProdValorJanela.Caption = "Vendas no período";
      this.colProdValorJanela.DisplayFormat.FormatString = "n2";
      this.colProdValorJanela.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colProdValorJanela.FieldName = "ValorJanela";
      this.colProdValorJanela.Name = "colProdValorJanela";
      this.colProdValorJanela.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorJanela", "{0:n2}")});
      this.colProdValorJanela.Visible = true;
      this.colProdValorJanela.VisibleIndex = 2;
      this.colProdValorJanela.Width = 130;
      // 
      // colProdValorHistorico
      // 
      this.colProdValorHistorico.Caption = "Vendas históricas";
      this.colProdValorHistorico.DisplayFormat.FormatString = "n2";
      this.colProdValorHistorico.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colProdValorHistorico.FieldName = "ValorHistorico";
      this.colProdValorHistorico.Name = "colProdValorHistorico";
      this.colProdValorHistorico.Visible = true;
      this.colProdValorHistorico.VisibleIndex = 3;
      this.colProdValorHistorico.Width = 130;
      // 
      // colProdBaixado
      // 
      this.colProdBaixado.Caption = "Baixado";
      this.colProdBaixado.FieldName = "Baixado";
      this.colProdBaixado.Name = "colProdBaixado";
      this.colProdBaixado.Visible = true;
      this.colProdBaixado.VisibleIndex = 4;
      this.colProdBaixado.Width = 70;
      // 
      // gcSugestoes
      // 
      this.gcSugestoes.Location = new System.Drawing.Point(20, 449);
      this.gcSugestoes.MainView = this.gvSugestoes;
      this.gcSugestoes.Name = "gcSugestoes";
      this.gcSugestoes.Size = new System.Drawing.Size(1384, 165);
      this.gcSugestoes.TabIndex = 14;
      this.gcSugestoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSugestoes});
      // 
      // gvSugestoes
      // 
      this.gvSugestoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSugSituacao,
            this.colSugTipo,
            this.colSugOperacao,
            this.colSugGrupo,
            this.colSugCClassTrib,
            this.colSugDescClass,
            this.colSugAnexo,
            this.colSugQtdNcm,
            this.colSugNcms,
            this.colSugValor,
            this.colSugImpedimento});
      this.gvSugestoes.GridControl = this.gcSugestoes;
      this.gvSugestoes.Name = "gvSugestoes";
      this.gvSugestoes.OptionsBehavior.AutoPopulateColumns = false;
      this.gvSugestoes.OptionsBehavior.Editable = false;
      this.gvSugestoes.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gvSugestoes.OptionsView.ColumnAutoWidth = false;
      this.gvSugestoes.OptionsView.ShowGroupPanel = false;
      this.gvSugestoes.PesquisaSimples = true;
      this.gvSugestoes.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSugestoes_RowStyle);
      this.gvSugestoes.DoubleClick += new System.EventHandler(this.gvSugestoes_DoubleClick);
      // 
      // colSugSituacao
      // 
      this.colSugSituacao.Caption = "Situação";
      this.colSugSituacao.FieldName = "SituacaoTexto";
      this.colSugSituacao.Name = "colSugSituacao";
      this.colSugSituacao.Visible = true;
      this.colSugSituacao.VisibleIndex = 0;
      this.colSugSituacao.Width = 190;
      // 
      // colSugTipo
      // 
      this.colSugTipo.Caption = "Tipo de regra";
      this.colSugTipo.FieldName = "Tipo";
      this.colSugTipo.Name = "colSugTipo";
      this.colSugTipo.Visible = true;
      this.colSugTipo.VisibleIndex = 1;
      this.colSugTipo.Width = 130;
      // 
      // colSugOperacao
      // 
      this.colSugOperacao.Caption = "Operação tributada";
      this.colSugOperacao.FieldName = "Operacao";
      this.colSugOperacao.Name = "colSugOperacao";
      this.colSugOperacao.Visible = true;
      this.colSugOperacao.VisibleIndex = 2;
      this.colSugOperacao.Width = 200;
      // 
      // colSugGrupo
      // 
      this.colSugGrupo.Caption = "Grupo tributário";
      this.colSugGrupo.FieldName = "GrupoTributario";
      this.colSugGrupo.Name = "colSugGrupo";
      this.colSugGrupo.Visible = true;
      this.colSugGrupo.VisibleIndex = 3;
      this.colSugGrupo.Width = 170;
      // 
      // colSugCClassTrib
      // 
      this.colSugCClassTrib.Caption = "cClassTrib";
      this.colSugCClassTrib.FieldName = "CClassTrib";
      this.colSugCClassTrib.Name = "colSugCClassTrib";
      this.colSugCClassTrib.Visible = true;
      this.colSugCClassTrib.VisibleIndex = 4;
      this.colSugCClassTrib.Width = 90;
      // 
      // colSugDescClass
      // 
      this.colSugDescClass.Caption = "Classificação";
      this.colSugDescClass.FieldName = "DescricaoCClassTrib";
      this.colSugDescClass.Name = "colSugDescClass";
      this.colSugDescClass.Visible = true;
      this.colSugDescClass.VisibleIndex = 5;
      this.colSugDescClass.Width = 300;
      // 
      // colSugAnexo
      // 
      this.colSugAnexo.Caption = "Anexo";
      this.colSugAnexo.FieldName = "Anexo";
      this.colSugAnexo.Name = "colSugAnexo";
      this.colSugAnexo.Visible = true;
      this.colSugAnexo.VisibleIndex = 6;
      this.colSugAnexo.Width = 60;
      // 
      // colSugQtdNcm
      // 
      this.colSugQtdNcm.Caption = "NCMs";
      this.colSugQtdNcm.FieldName = "QtdNcms";
      this.colSugQtdNcm.Name = "colSugQtdNcm";
      this.colSugQtdNcm.Visible = true;
      this.colSugQtdNcm.VisibleIndex = 7;
      this.colSugQtdNcm.Width = 60;
      // 
      // colSugNcms
      // 
      this.colSugNcms.Caption = "NCMs alcançados";
      this.colSugNcms.FieldName = "Ncms";
      this.colSugNcms.Name = "colSugNcms";
      this.colSugNcms.Visible = true;
      this.colSugNcms.VisibleIndex = 8;
      this.colSugNcms.Width = 220;
      // 
      // colSugValor
      // 
      this.colSugValor.Caption = "Faturamento na janela";
      this.colSugValor.DisplayFormat.FormatString = "n2";
      this.colSugValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colSugValor.FieldName = "ValorJanela";
      this.colSugValor.Name = "colSugValor";
      this.colSugValor.Visible = true;
      this.colSugValor.VisibleIndex = 9;
      this.colSugValor.Width = 140;
      // 
      // colSugImpedimento
      // 
      this.colSugImpedimento.Caption = "Impedimento / alerta";
      this.colSugImpedimento.FieldName = "Impedimento";
      this.colSugImpedimento.Name = "colSugImpedimento";
      this.colSugImpedimento.Visible = true;
      this.colSugImpedimento.VisibleIndex = 10;
      this.colSugImpedimento.Width = 400;
      // 
      // btnCadastrarRegra
      // 
      this.btnCadastrarRegra.Location = new System.Drawing.Point(20, 620);
      this.btnCadastrarRegra.Name = "btnCadastrarRegra";
      this.btnCadastrarRegra.Size = new System.Drawing.Size(371, 32);
      this.btnCadastrarRegra.StyleController = this.tlcPrincipal;
      this.btnCadastrarRegra.TabIndex = 15;
      this.btnCadastrarRegra.Text = "Cadastrar a regra selecionada...";
      this.btnCadastrarRegra.ToolTip = "Abre o cadastro de Regra Tributaria com os dados preenchidos. Nada e gravado sem " +
    "a sua confirmacao.";
      this.btnCadastrarRegra.Click += new System.EventHandler(this.btnCadastrarRegra_Click);
      // 
      // meAvisos
      // 
      this.meAvisos.Location = new System.Drawing.Point(20, 449);
      this.meAvisos.Name = "meAvisos";
      this.meAvisos.Properties.ReadOnly = true;
      this.meAvisos.Size = new System.Drawing.Size(1384, 203);
      this.meAvisos.StyleController = this.tlcPrincipal;
      this.meAvisos.TabIndex = 8;
      // 
      // btnGerarRelatorio
      // 
      this.btnGerarRelatorio.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      this.btnGerarRelatorio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerarRelatorio.ImageOptions.SvgImage")));
      this.btnGerarRelatorio.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.btnGerarRelatorio.Location = new System.Drawing.Point(3, 675);
      this.btnGerarRelatorio.Name = "btnGerarRelatorio";
      this.btnGerarRelatorio.Size = new System.Drawing.Size(344, 32);
      this.btnGerarRelatorio.StyleController = this.tlcPrincipal;
      this.btnGerarRelatorio.TabIndex = 9;
      this.btnGerarRelatorio.Text = "Gerar relatório para o escritório contábil";
      this.btnGerarRelatorio.Click += new System.EventHandler(this.btnGerarRelatorio_Click);
      // 
      // btnEnviarEscritorio
      // 
      this.btnEnviarEscritorio.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      this.btnEnviarEscritorio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEnviarEscritorio.ImageOptions.SvgImage")));
      this.btnEnviarEscritorio.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.btnEnviarEscritorio.Location = new System.Drawing.Point(353, 675);
      this.btnEnviarEscritorio.Name = "btnEnviarEscritorio";
      this.btnEnviarEscritorio.Size = new System.Drawing.Size(265, 32);
      this.btnEnviarEscritorio.StyleController = this.tlcPrincipal;
      this.btnEnviarEscritorio.TabIndex = 8;
      this.btnEnviarEscritorio.Text = "Enviar ao escritório por e-mail...";
      this.btnEnviarEscritorio.ToolTip = "Envia ao escritório contábil, por e-mail, a planilha de confirmação e o relatóri" +
    "o em PDF.\r\n\r\nO destinatário vem do cadastro de envio de dados ao contador e p" +
    "ode ser alterado antes do envio.";
      this.btnEnviarEscritorio.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
      this.btnEnviarEscritorio.ToolTipTitle = "Enviar ao escritório";
      this.btnEnviarEscritorio.Click += new System.EventHandler(this.btnEnviarEscritorio_Click);
      // 
      // btnExportarTriagem
      // 
      this.btnExportarTriagem.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      this.btnExportarTriagem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportarTriagem.ImageOptions.SvgImage")));
      this.btnExportarTriagem.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.btnExportarTriagem.Location = new System.Drawing.Point(624, 675);
      this.btnExportarTriagem.Name = "btnExportarTriagem";
      this.btnExportarTriagem.Size = new System.Drawing.Size(168, 32);
      this.btnExportarTriagem.StyleController = this.tlcPrincipal;
      this.btnExportarTriagem.TabIndex = 10;
      this.btnExportarTriagem.Text = "Exportar a triagem";
      this.btnExportarTriagem.Click += new System.EventHandler(this.btnExportarTriagem_Click);
      // 
      // btnImportarResposta
      // 
      this.btnImportarResposta.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      this.btnImportarResposta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImportarResposta.ImageOptions.SvgImage")));
      this.btnImportarResposta.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.btnImportarResposta.Location = new System.Drawing.Point(798, 675);
      this.btnImportarResposta.Name = "btnImportarResposta";
      this.btnImportarResposta.Size = new System.Drawing.Size(256, 32);
      this.btnImportarResposta.StyleController = this.tlcPrincipal;
      this.btnImportarResposta.TabIndex = 13;
      this.btnImportarResposta.Text = "Importar resposta do escritório";
      this.btnImportarResposta.ToolTip = "Lê a planilha que o escritório contábil devolveu preenchida e aplica as resposta" +
    "s nesta análise.";
      this.btnImportarResposta.Click += new System.EventHandler(this.btnImportarResposta_Click);
      // 
      // btnRelatorioCliente
      // 
      this.btnRelatorioCliente.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      this.btnRelatorioCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRelatorioCliente.ImageOptions.SvgImage")));
      this.btnRelatorioCliente.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.btnRelatorioCliente.Location = new System.Drawing.Point(1060, 675);
      this.btnRelatorioCliente.Name = "btnRelatorioCliente";
      this.btnRelatorioCliente.Size = new System.Drawing.Size(300, 32);
      this.btnRelatorioCliente.StyleController = this.tlcPrincipal;
      this.btnRelatorioCliente.TabIndex = 16;
      this.btnRelatorioCliente.Text = "Relatório para o cliente (Word e PDF)";
      this.btnRelatorioCliente.ToolTip = "Gera o relatorio formal da analise, para o cliente arquivar e apresentar. Sai em" +
    " Word (editavel) e PDF.";
      this.btnRelatorioCliente.Click += new System.EventHandler(this.btnRelatorioCliente_Click);
      // 
      // btnConfirmarNaTela
      // 
      this.btnConfirmarNaTela.Location = new System.Drawing.Point(20, 620);
      this.btnConfirmarNaTela.Name = "btnConfirmarNaTela";
      this.btnConfirmarNaTela.Size = new System.Drawing.Size(413, 32);
      this.btnConfirmarNaTela.StyleController = this.tlcPrincipal;
      this.btnConfirmarNaTela.TabIndex = 17;
      this.btnConfirmarNaTela.Text = "Confirmar enquadramento sem planilha...";
      this.btnConfirmarNaTela.ToolTip = "Registra a decisao aqui, para quando o escritorio autoriza por telefone ou e-mai" +
    "l, ou quando o cliente decide sem a contabilidade. Exige informar quem autorizou" +
    ".";
      this.btnConfirmarNaTela.Click += new System.EventHandler(this.btnConfirmarNaTela_Click);
      // 
      // btnFechar
      // 
      this.btnFechar.Location = new System.Drawing.Point(1366, 675);
      this.btnFechar.Name = "btnFechar";
      this.btnFechar.Size = new System.Drawing.Size(55, 32);
      this.btnFechar.StyleController = this.tlcPrincipal;
      this.btnFechar.TabIndex = 11;
      this.btnFechar.Text = "Fechar";
      this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
      // 
      // Root
      // 
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgOrigem,
            this.lcgResumo,
            this.tabResultado,
            this.lcgAcoes});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(1424, 798);
      this.Root.TextVisible = false;
      // 
      // lcgOrigem
      // 
      this.lcgOrigem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciEmitente,
            this.lciInicio,
            this.lciFim,
            this.lciUrlFeed,
            this.lciIgnorarPareceres,
            this.lciCarimbarOficial,
            this.lciAnalisar,
            this.lciFonte});
      this.lcgOrigem.Location = new System.Drawing.Point(0, 0);
      this.lcgOrigem.Name = "lcgOrigem";
      this.lcgOrigem.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.lcgOrigem.Size = new System.Drawing.Size(1424, 258);
      this.lcgOrigem.Text = "Origem da análise";
      // 
      // lciEmitente
      // 
      this.lciEmitente.Control = this.lueEmitente;
      this.lciEmitente.Location = new System.Drawing.Point(0, 0);
      this.lciEmitente.Name = "lciEmitente";
      this.lciEmitente.Size = new System.Drawing.Size(1390, 32);
      this.lciEmitente.Text = "Emitente";
      this.lciEmitente.TextSize = new System.Drawing.Size(121, 19);
      // 
      // lciInicio
      // 
      this.lciInicio.Control = this.deInicio;
      this.lciInicio.Location = new System.Drawing.Point(0, 32);
      this.lciInicio.Name = "lciInicio";
      this.lciInicio.Size = new System.Drawing.Size(274, 32);
      this.lciInicio.Text = "Início do período";
      this.lciInicio.TextSize = new System.Drawing.Size(121, 19);
      // 
      // lciFim
      // 
      this.lciFim.Control = this.deFim;
      this.lciFim.Location = new System.Drawing.Point(274, 32);
      this.lciFim.Name = "lciFim";
      this.lciFim.Size = new System.Drawing.Size(1116, 32);
      this.lciFim.Text = "Fim do período";
      this.lciFim.TextSize = new System.Drawing.Size(121, 19);
      // 
      // lciUrlFeed
      // 
      this.lciUrlFeed.Control = this.beUrlFeed;
      this.lciUrlFeed.Location = new System.Drawing.Point(0, 64);
      this.lciUrlFeed.Name = "lciUrlFeed";
      this.lciUrlFeed.Size = new System.Drawing.Size(1390, 32);
      this.lciUrlFeed.Text = "Fonte (feed)";
      this.lciUrlFeed.TextSize = new System.Drawing.Size(121, 19);
      // 
      // lciIgnorarPareceres
      // 
      this.lciIgnorarPareceres.Control = this.ceIgnorarPareceres;
      this.lciIgnorarPareceres.Location = new System.Drawing.Point(0, 96);
      this.lciIgnorarPareceres.Name = "lciIgnorarPareceres";
      this.lciIgnorarPareceres.Size = new System.Drawing.Size(939, 33);
      this.lciIgnorarPareceres.Text = "Análise";
      this.lciIgnorarPareceres.TextSize = new System.Drawing.Size(121, 19);
      // 
      // lciCarimbarOficial
      // 
      this.lciCarimbarOficial.Control = this.ceCarimbarOficial;
      this.lciCarimbarOficial.Location = new System.Drawing.Point(939, 96);
      this.lciCarimbarOficial.Name = "lciCarimbarOficial";
      this.lciCarimbarOficial.Size = new System.Drawing.Size(451, 33);
      this.lciCarimbarOficial.TextVisible = false;
      // 
      // lciAnalisar
      // 
      this.lciAnalisar.Control = this.btnAnalisar;
      this.lciAnalisar.Location = new System.Drawing.Point(0, 129);
      this.lciAnalisar.Name = "lciAnalisar";
      this.lciAnalisar.Size = new System.Drawing.Size(1390, 38);
      this.lciAnalisar.TextVisible = false;
      // 
      // lciFonte
      // 
      this.lciFonte.Control = this.lcFonte;
      this.lciFonte.Location = new System.Drawing.Point(0, 167);
      this.lciFonte.Name = "lciFonte";
      this.lciFonte.Size = new System.Drawing.Size(1390, 25);
      this.lciFonte.TextVisible = false;
      // 
      // lcgResumo
      // 
      this.lcgResumo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lblFaturamento,
            this.lblUniverso,
            this.lblTriagem,
            this.lblSemPrevisao,
            this.lblPendentes,
            this.lblPerfil});
      this.lcgResumo.Location = new System.Drawing.Point(0, 258);
      this.lcgResumo.Name = "lcgResumo";
      this.lcgResumo.Size = new System.Drawing.Size(1424, 216);
      this.lcgResumo.Text = "Resumo";
      this.lcgResumo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // lblFaturamento
      // 
      this.lblFaturamento.Location = new System.Drawing.Point(0, 0);
      this.lblFaturamento.Name = "lblFaturamento";
      this.lblFaturamento.Size = new System.Drawing.Size(1390, 25);
      this.lblFaturamento.Text = " ";
      this.lblFaturamento.TextSize = new System.Drawing.Size(253, 19);
      // 
      // lblUniverso
      // 
      this.lblUniverso.Location = new System.Drawing.Point(0, 25);
      this.lblUniverso.Name = "lblUniverso";
      this.lblUniverso.Size = new System.Drawing.Size(1390, 25);
      this.lblUniverso.Text = " ";
      this.lblUniverso.TextSize = new System.Drawing.Size(253, 19);
      // 
      // lblTriagem
      // 
      this.lblTriagem.Location = new System.Drawing.Point(0, 50);
      this.lblTriagem.Name = "lblTriagem";
      this.lblTriagem.Size = new System.Drawing.Size(1390, 25);
      this.lblTriagem.Text = " ";
      this.lblTriagem.TextSize = new System.Drawing.Size(253, 19);
      // 
      // lblSemPrevisao
      // 
      this.lblSemPrevisao.Location = new System.Drawing.Point(0, 75);
      this.lblSemPrevisao.Name = "lblSemPrevisao";
      this.lblSemPrevisao.Size = new System.Drawing.Size(1390, 25);
      this.lblSemPrevisao.Text = " ";
      this.lblSemPrevisao.TextSize = new System.Drawing.Size(253, 19);
      // 
      // lblPendentes
      // 
      this.lblPendentes.Location = new System.Drawing.Point(0, 100);
      this.lblPendentes.Name = "lblPendentes";
      this.lblPendentes.Size = new System.Drawing.Size(1390, 25);
      this.lblPendentes.Text = " ";
      this.lblPendentes.TextSize = new System.Drawing.Size(253, 19);
      // 
      // lblPerfil
      // 
      this.lblPerfil.Location = new System.Drawing.Point(0, 125);
      this.lblPerfil.Name = "lblPerfil";
      this.lblPerfil.Size = new System.Drawing.Size(1390, 25);
      this.lblPerfil.Text = " ";
      this.lblPerfil.TextSize = new System.Drawing.Size(253, 19);
      // 
      // tabResultado
      // 
      this.tabResultado.Location = new System.Drawing.Point(0, 474);
      this.tabResultado.Name = "tabResultado";
      this.tabResultado.SelectedTabPage = this.tabTriagem;
      this.tabResultado.Size = new System.Drawing.Size(1424, 276);
      this.tabResultado.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabTriagem,
            this.tabDetalhe,
            this.tabSugestao,
            this.tabAvisos});
      this.tabResultado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // tabTriagem
      // 
      this.tabTriagem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTriagem,
            this.lciConfirmarNaTela,
            this.esTriagem});
      this.tabTriagem.Location = new System.Drawing.Point(0, 0);
      this.tabTriagem.Name = "tabTriagem";
      this.tabTriagem.Size = new System.Drawing.Size(1390, 209);
      this.tabTriagem.Text = "Triagem";
      // 
      // lciTriagem
      // 
      this.lciTriagem.Control = this.gcTriagem;
      this.lciTriagem.Location = new System.Drawing.Point(0, 0);
      this.lciTriagem.Name = "lciTriagem";
      this.lciTriagem.Size = new System.Drawing.Size(1390, 171);
      this.lciTriagem.TextVisible = false;
      // 
      // lciConfirmarNaTela
      // 
      this.lciConfirmarNaTela.Control = this.btnConfirmarNaTela;
      this.lciConfirmarNaTela.Location = new System.Drawing.Point(0, 171);
      this.lciConfirmarNaTela.Name = "lciConfirmarNaTela";
      this.lciConfirmarNaTela.Size = new System.Drawing.Size(419, 38);
      this.lciConfirmarNaTela.TextVisible = false;
      // 
      // esTriagem
      // 
      this.esTriagem.Location = new System.Drawing.Point(419, 171);
      this.esTriagem.Name = "esTriagem";
      this.esTriagem.Size = new System.Drawing.Size(971, 38);
      // 
      // tabDetalhe
      // 
      this.tabDetalhe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lblNcmFoco,
            this.lcgEnquadramentos,
            this.lcgProdutos});
      this.tabDetalhe.Location = new System.Drawing.Point(0, 0);
      this.tabDetalhe.Name = "tabDetalhe";
      this.tabDetalhe.Size = new System.Drawing.Size(1390, 209);
      this.tabDetalhe.Text = "Detalhe do NCM";
      // 
      // lblNcmFoco
      // 
      this.lblNcmFoco.Location = new System.Drawing.Point(0, 0);
      this.lblNcmFoco.Name = "lblNcmFoco";
      this.lblNcmFoco.Size = new System.Drawing.Size(1390, 25);
      this.lblNcmFoco.Text = "Selecione um NCM na aba Triagem.";
      this.lblNcmFoco.TextSize = new System.Drawing.Size(253, 19);
      // 
      // lcgEnquadramentos
      // 
      this.lcgEnquadramentos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciEnquadramentos});
      this.lcgEnquadramentos.Location = new System.Drawing.Point(0, 25);
      this.lcgEnquadramentos.Name = "lcgEnquadramentos";
      this.lcgEnquadramentos.Size = new System.Drawing.Size(1390, 92);
      this.lcgEnquadramentos.Text = "Enquadramentos previstos para este NCM";
      // 
      // lciEnquadramentos
      // 
      this.lciEnquadramentos.Control = this.gcEnquadramentos;
      this.lciEnquadramentos.Location = new System.Drawing.Point(0, 0);
      this.lciEnquadramentos.Name = "lciEnquadramentos";
      this.lciEnquadramentos.Size = new System.Drawing.Size(1356, 26);
      this.lciEnquadramentos.TextVisible = false;
      // 
      // lcgProdutos
      // 
      this.lcgProdutos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciProdutos});
      this.lcgProdutos.Location = new System.Drawing.Point(0, 117);
      this.lcgProdutos.Name = "lcgProdutos";
      this.lcgProdutos.Size = new System.Drawing.Size(1390, 92);
      this.lcgProdutos.Text = "Produtos vendidos neste NCM";
      // 
      // lciProdutos
      // 
      this.lciProdutos.Control = this.gcProdutos;
      this.lciProdutos.Location = new System.Drawing.Point(0, 0);
      this.lciProdutos.Name = "lciProdutos";
      this.lciProdutos.Size = new System.Drawing.Size(1356, 26);
      this.lciProdutos.TextVisible = false;
      // 
      // tabSugestao
      // 
      this.tabSugestao.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSugestoes,
            this.lciCadastrarRegra,
            this.esSugestao});
      this.tabSugestao.Location = new System.Drawing.Point(0, 0);
      this.tabSugestao.Name = "tabSugestao";
      this.tabSugestao.Size = new System.Drawing.Size(1390, 209);
      this.tabSugestao.Text = "Sugestão de tributação";
      // 
      // lciSugestoes
      // 
      this.lciSugestoes.Control = this.gcSugestoes;
      this.lciSugestoes.Location = new System.Drawing.Point(0, 0);
      this.lciSugestoes.Name = "lciSugestoes";
      this.lciSugestoes.Size = new System.Drawing.Size(1390, 171);
      this.lciSugestoes.TextVisible = false;
      // 
      // lciCadastrarRegra
      // 
      this.lciCadastrarRegra.Control = this.btnCadastrarRegra;
      this.lciCadastrarRegra.Location = new System.Drawing.Point(0, 171);
      this.lciCadastrarRegra.Name = "lciCadastrarRegra";
      this.lciCadastrarRegra.Size = new System.Drawing.Size(377, 38);
      this.lciCadastrarRegra.TextVisible = false;
      // 
      // esSugestao
      // 
      this.esSugestao.Location = new System.Drawing.Point(377, 171);
      this.esSugestao.Name = "esSugestao";
      this.esSugestao.Size = new System.Drawing.Size(1013, 38);
      // 
      // tabAvisos
      // 
      this.tabAvisos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAvisos});
      this.tabAvisos.Location = new System.Drawing.Point(0, 0);
      this.tabAvisos.Name = "tabAvisos";
      this.tabAvisos.Size = new System.Drawing.Size(1390, 209);
      this.tabAvisos.Text = "Avisos";
      // 
      // lciAvisos
      // 
      this.lciAvisos.Control = this.meAvisos;
      this.lciAvisos.Location = new System.Drawing.Point(0, 0);
      this.lciAvisos.Name = "lciAvisos";
      this.lciAvisos.Size = new System.Drawing.Size(1390, 209);
      this.lciAvisos.TextVisible = false;
      // 
      // lcgAcoes
      // 
      this.lcgAcoes.GroupBordersVisible = false;
      this.lcgAcoes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGerarRelatorio,
            this.lciEnviarEscritorio,
            this.lciExportarTriagem,
            this.esAcoes,
            this.lciImportarResposta,
            this.lciRelatorioCliente,
            this.lciFechar});
      this.lcgAcoes.Location = new System.Drawing.Point(0, 750);
      this.lcgAcoes.Name = "lcgAcoes";
      this.lcgAcoes.Size = new System.Drawing.Size(1424, 48);
      this.lcgAcoes.TextVisible = false;
      // 
      // lciGerarRelatorio
      // 
      this.lciGerarRelatorio.Control = this.btnGerarRelatorio;
      this.lciGerarRelatorio.Location = new System.Drawing.Point(0, 0);
      this.lciGerarRelatorio.Name = "lciGerarRelatorio";
      this.lciGerarRelatorio.Size = new System.Drawing.Size(350, 38);
      this.lciGerarRelatorio.TextVisible = false;
      // 
      // lciEnviarEscritorio
      // 
      this.lciEnviarEscritorio.Control = this.btnEnviarEscritorio;
      this.lciEnviarEscritorio.Location = new System.Drawing.Point(350, 0);
      this.lciEnviarEscritorio.Name = "lciEnviarEscritorio";
      this.lciEnviarEscritorio.Size = new System.Drawing.Size(271, 38);
      this.lciEnviarEscritorio.TextVisible = false;
      // 
      // lciExportarTriagem
      // 
      this.lciExportarTriagem.Control = this.btnExportarTriagem;
      this.lciExportarTriagem.Location = new System.Drawing.Point(621, 0);
      this.lciExportarTriagem.Name = "lciExportarTriagem";
      this.lciExportarTriagem.Size = new System.Drawing.Size(174, 38);
      this.lciExportarTriagem.TextVisible = false;
      // 
      // lciImportarResposta
      // 
      this.lciImportarResposta.Control = this.btnImportarResposta;
      this.lciImportarResposta.Location = new System.Drawing.Point(795, 0);
      this.lciImportarResposta.Name = "lciImportarResposta";
      this.lciImportarResposta.Size = new System.Drawing.Size(262, 38);
      this.lciImportarResposta.TextVisible = false;
      // 
      // lciRelatorioCliente
      // 
      this.lciRelatorioCliente.Control = this.btnRelatorioCliente;
      this.lciRelatorioCliente.Location = new System.Drawing.Point(1057, 0);
      this.lciRelatorioCliente.Name = "lciRelatorioCliente";
      this.lciRelatorioCliente.Size = new System.Drawing.Size(306, 38);
      this.lciRelatorioCliente.TextVisible = false;
      // 
      // esAcoes
      // 
      this.esAcoes.Location = new System.Drawing.Point(0, 38);
      this.esAcoes.Name = "esAcoes";
      this.esAcoes.Size = new System.Drawing.Size(1424, 10);
      // 
      // lciFechar
      // 
      this.lciFechar.Control = this.btnFechar;
      this.lciFechar.Location = new System.Drawing.Point(1363, 0);
      this.lciFechar.Name = "lciFechar";
      this.lciFechar.Size = new System.Drawing.Size(61, 38);
      this.lciFechar.TextVisible = false;
      // 
      // ucAnaliseTributariaNCM
      // 
      this.Controls.Add(this.tlcPrincipal);
      this.Name = "ucAnaliseTributariaNCM";
      this.Size = new System.Drawing.Size(1450, 720);
      this.Load += new System.EventHandler(this.ucAnaliseTributariaNCM_Load);
      ((System.ComponentModel.ISupportInitialize)(this.tlcPrincipal)).EndInit();
      this.tlcPrincipal.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lueEmitente.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beUrlFeed.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceIgnorarPareceres.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceCarimbarOficial.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcTriagem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvTriagem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcEnquadramentos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvEnquadramentos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcSugestoes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSugestoes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.meAvisos.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgOrigem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEmitente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciInicio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFim)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciUrlFeed)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciIgnorarPareceres)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCarimbarOficial)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAnalisar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFonte)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgResumo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblFaturamento)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblUniverso)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblTriagem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSemPrevisao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPendentes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPerfil)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabResultado)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabTriagem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciTriagem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciConfirmarNaTela)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.esTriagem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabDetalhe)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNcmFoco)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgEnquadramentos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEnquadramentos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgProdutos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciProdutos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabSugestao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciSugestoes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCadastrarRegra)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.esSugestao)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabAvisos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciAvisos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcgAcoes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciGerarRelatorio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciEnviarEscritorio)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciExportarTriagem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciImportarResposta)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciRelatorioCliente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.esAcoes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciFechar)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
