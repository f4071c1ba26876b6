namespace Cadastros
{
    partial class ucFrenteCaixa
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFrenteCaixa));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16;
            System.Windows.Forms.TableLayoutPanel tblBotoes;
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.panelEsquerdo = new DevExpress.XtraEditors.PanelControl();
            this.gridProdutos = new Componentes.Controles.Geral.TryGridControl();
            this.gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCProd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlrDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalLiquido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelInput = new DevExpress.XtraEditors.PanelControl();
            this.tbProduto = new Cadastros.Selecao.tbSelecao2();
            this.lblQtdLabel = new DevExpress.XtraEditors.LabelControl();
            this.nuQtd = new DevExpress.XtraEditors.SpinEdit();
            this.lblVlrUnitLabel = new DevExpress.XtraEditors.LabelControl();
            this.nuVlrUnit = new DevExpress.XtraEditors.SpinEdit();
            this.nuPercDesconto = new DevExpress.XtraEditors.SpinEdit();
            this.nuVlrDesconto = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.panelBotoes = new DevExpress.XtraEditors.PanelControl();
            tblBotoes = new System.Windows.Forms.TableLayoutPanel();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCliente = new DevExpress.XtraEditors.SimpleButton();
            this.btnPagamento = new DevExpress.XtraEditors.SimpleButton();
            this.btnDescontoFrete = new DevExpress.XtraEditors.SimpleButton();
            this.panelResumoGrid = new DevExpress.XtraEditors.PanelControl();
            this.lblDesconto = new DevExpress.XtraEditors.LabelControl();
            this.lblBruto = new DevExpress.XtraEditors.LabelControl();
            this.lblItens = new DevExpress.XtraEditors.LabelControl();
            this.panelDireito = new DevExpress.XtraEditors.PanelControl();
            this.htmlTotais = new DevExpress.XtraEditors.HtmlContentControl();
            this.calcDinheiro = new DevExpress.XtraEditors.CalcEdit();
            this.panelStatus = new DevExpress.XtraEditors.PanelControl();
            this.meStatus = new DevExpress.XtraEditors.MemoEdit();
            this.lblStatusTransmissao = new DevExpress.XtraEditors.LabelControl();
            this.progressBarTransmissao = new DevExpress.XtraEditors.ProgressBarControl();
            this.panelBotoesFinais = new DevExpress.XtraEditors.PanelControl();
            this.btnFinalizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelarVenda = new DevExpress.XtraEditors.SimpleButton();
            this.htmlUltimoProduto = new DevExpress.XtraEditors.HtmlContentControl();
            this.htmlHeader = new DevExpress.XtraEditors.HtmlContentControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.htmlFooter = new DevExpress.XtraEditors.HtmlContentControl();
            this.btnGaveta = new DevExpress.XtraEditors.SimpleButton();
            this.lblSubtotalValor = new DevExpress.XtraEditors.LabelControl();
            this.lblTrocoValor = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiFilial = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOperacao = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVendedor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiInclusaoAutomatica = new DevExpress.XtraBars.BarCheckItem();
            this.bbiEntregaDomicilio = new DevExpress.XtraBars.BarCheckItem();
            this.bbiCartaoDesconto = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTabelaPreco = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIntermediador = new DevExpress.XtraBars.BarCheckItem();
            this.bbiSelecionarArquivo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSalvarArquivo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCadPedMovimento = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHomologacao = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFidelidade = new DevExpress.XtraBars.BarCheckItem();
            this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgPrincipal = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOpcoes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelEsquerdo)).BeginInit();
            this.panelEsquerdo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelInput)).BeginInit();
            this.panelInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoes)).BeginInit();
            this.panelBotoes.SuspendLayout();
            tblBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelResumoGrid)).BeginInit();
            this.panelResumoGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDireito)).BeginInit();
            this.panelDireito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.htmlTotais)).BeginInit();
            this.htmlTotais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcDinheiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelStatus)).BeginInit();
            this.panelStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarTransmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoesFinais)).BeginInit();
            this.panelBotoesFinais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.htmlUltimoProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.SuspendLayout();
            //
            // panelMain
            //
            this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMain.Controls.Add(this.panelEsquerdo);
            this.panelMain.Controls.Add(this.panelDireito);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 115);
            this.panelMain.Margin = new System.Windows.Forms.Padding(2);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1024, 479);
            this.panelMain.TabIndex = 2;
            //
            // panelEsquerdo
            //
            this.panelEsquerdo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelEsquerdo.Controls.Add(this.gridProdutos);
            this.panelEsquerdo.Controls.Add(this.panelInput);
            this.panelEsquerdo.Controls.Add(this.panelBotoes);
            this.panelEsquerdo.Controls.Add(this.panelResumoGrid);
            this.panelEsquerdo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEsquerdo.Location = new System.Drawing.Point(0, 0);
            this.panelEsquerdo.Margin = new System.Windows.Forms.Padding(2);
            this.panelEsquerdo.Name = "panelEsquerdo";
            this.panelEsquerdo.Size = new System.Drawing.Size(784, 479);
            this.panelEsquerdo.TabIndex = 1;
            //
            // gridProdutos
            //
            this.gridProdutos.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProdutos.Location = new System.Drawing.Point(0, 43);
            this.gridProdutos.MainView = this.gvProdutos;
            this.gridProdutos.Margin = new System.Windows.Forms.Padding(2);
            this.gridProdutos.Name = "gridProdutos";
            this.gridProdutos.Size = new System.Drawing.Size(784, 369);
            this.gridProdutos.TabIndex = 7;
            this.gridProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutos});
            //
            // gvProdutos
            //
            this.gvProdutos.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.gvProdutos.Appearance.Row.Options.UseFont = true;
            this.gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCProd,
            this.colDescricao,
            this.colUnidade,
            this.colQuantidade,
            this.colVlrUnitario,
            this.colPercDesconto,
            this.colVlrDesconto,
            this.colTotalLiquido,
            this.colEstoque,
            this.colEmEstoque});
            this.gvProdutos.DetailHeight = 368;
            this.gvProdutos.GridControl = this.gridProdutos;
            this.gvProdutos.Name = "gvProdutos";
            this.gvProdutos.OptionsEditForm.PopupEditFormWidth = 533;
            this.gvProdutos.OptionsView.ShowGroupPanel = false;
            //
            // colCProd
            //
            this.colCProd.AppearanceHeader.Options.UseTextOptions = true;
            this.colCProd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCProd.Caption = "Código";
            this.colCProd.FieldName = "codigoProduto";
            this.colCProd.Name = "colCProd";
            this.colCProd.OptionsColumn.AllowEdit = false;
            this.colCProd.Visible = true;
            this.colCProd.VisibleIndex = 0;
            this.colCProd.Width = 80;
            //
            // colDescricao
            //
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.OptionsColumn.AllowEdit = false;
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 1;
            this.colDescricao.Width = 250;
            //
            // colUnidade
            //
            this.colUnidade.Caption = "UN";
            this.colUnidade.FieldName = "ucom";
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.OptionsColumn.AllowEdit = false;
            this.colUnidade.Visible = true;
            this.colUnidade.VisibleIndex = 2;
            this.colUnidade.Width = 45;
            //
            // colQuantidade
            //
            this.colQuantidade.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantidade.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantidade.Caption = "Qtd";
            this.colQuantidade.DisplayFormat.FormatString = "n4";
            this.colQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantidade.FieldName = "qcom";
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.OptionsColumn.AllowEdit = false;
            this.colQuantidade.Visible = true;
            this.colQuantidade.VisibleIndex = 3;
            this.colQuantidade.Width = 65;
            //
            // colVlrUnitario
            //
            this.colVlrUnitario.AppearanceHeader.Options.UseTextOptions = true;
            this.colVlrUnitario.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVlrUnitario.Caption = "Vlr Unitário";
            this.colVlrUnitario.DisplayFormat.FormatString = "n2";
            this.colVlrUnitario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlrUnitario.FieldName = "vuncom";
            this.colVlrUnitario.Name = "colVlrUnitario";
            this.colVlrUnitario.OptionsColumn.AllowEdit = false;
            this.colVlrUnitario.Visible = true;
            this.colVlrUnitario.VisibleIndex = 4;
            this.colVlrUnitario.Width = 90;
            //
            // colPercDesconto
            //
            this.colPercDesconto.AppearanceHeader.Options.UseTextOptions = true;
            this.colPercDesconto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPercDesconto.Caption = "Desc %";
            this.colPercDesconto.DisplayFormat.FormatString = "n2";
            this.colPercDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercDesconto.FieldName = "percDesconto";
            this.colPercDesconto.Name = "colPercDesconto";
            this.colPercDesconto.Width = 65;
            //
            // colVlrDesconto
            //
            this.colVlrDesconto.AppearanceHeader.Options.UseTextOptions = true;
            this.colVlrDesconto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVlrDesconto.Caption = "Desc R$";
            this.colVlrDesconto.DisplayFormat.FormatString = "n2";
            this.colVlrDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVlrDesconto.FieldName = "vdesc";
            this.colVlrDesconto.Name = "colVlrDesconto";
            //
            // colTotalLiquido
            //
            this.colTotalLiquido.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalLiquido.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalLiquido.Caption = "Total";
            this.colTotalLiquido.DisplayFormat.FormatString = "n2";
            this.colTotalLiquido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalLiquido.FieldName = "vProdLiquido";
            this.colTotalLiquido.Name = "colTotalLiquido";
            this.colTotalLiquido.OptionsColumn.AllowEdit = false;
            this.colTotalLiquido.Visible = true;
            this.colTotalLiquido.VisibleIndex = 5;
            this.colTotalLiquido.Width = 90;
            //
            // colEstoque
            //
            this.colEstoque.AppearanceHeader.Options.UseTextOptions = true;
            this.colEstoque.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEstoque.Caption = "Estoque";
            this.colEstoque.DisplayFormat.FormatString = "n2";
            this.colEstoque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstoque.FieldName = "saldoEstoque";
            this.colEstoque.Name = "colEstoque";
            this.colEstoque.OptionsColumn.AllowEdit = false;
            this.colEstoque.Width = 70;
            //
            // colEmEstoque
            //
            this.colEmEstoque.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmEstoque.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEmEstoque.Caption = "Qtd Est.";
            this.colEmEstoque.FieldName = "qtdEstoque";
            this.colEmEstoque.Name = "colEmEstoque";
            this.colEmEstoque.OptionsColumn.AllowEdit = false;
            this.colEmEstoque.Width = 55;
            //
            // panelInput
            //
            this.panelInput.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelInput.Controls.Add(this.tbProduto);
            this.panelInput.Controls.Add(this.lblQtdLabel);
            this.panelInput.Controls.Add(this.nuQtd);
            this.panelInput.Controls.Add(this.lblVlrUnitLabel);
            this.panelInput.Controls.Add(this.nuVlrUnit);
            this.panelInput.Controls.Add(this.nuPercDesconto);
            this.panelInput.Controls.Add(this.nuVlrDesconto);
            this.panelInput.Controls.Add(this.btnAdicionar);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Location = new System.Drawing.Point(0, 0);
            this.panelInput.Margin = new System.Windows.Forms.Padding(2);
            this.panelInput.Name = "panelInput";
            this.panelInput.Padding = new System.Windows.Forms.Padding(3);
            this.panelInput.Size = new System.Drawing.Size(784, 43);
            this.panelInput.TabIndex = 0;
            //
            // tbProduto
            //
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbProduto.EditValue = "";
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.IdContaEstoqueSelecao = null;
            this.tbProduto.IdFilialSelecao = null;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(3, 3);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = true;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = true;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(251)))), ((int)(((byte)(235)))));
            this.tbProduto.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.tbProduto.Properties.Appearance.Options.UseBackColor = true;
            this.tbProduto.Properties.Appearance.Options.UseFont = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 20, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 20, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 20, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 20, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbProduto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.Properties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("tbProduto.Properties.ContextImageOptions.SvgImage")));
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadePalete = 0;
            this.tbProduto.quantidadeVolumesPalete = 0;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.selecaoUnicaProdutos = true;
            this.tbProduto.SelecionarAoSairDoCampo = false;
            this.tbProduto.Size = new System.Drawing.Size(311, 36);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 1;
            this.tbProduto.UtilizadoCodigoBarra = true;
            //
            // lblQtdLabel
            //
            this.lblQtdLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblQtdLabel.Appearance.Options.UseFont = true;
            this.lblQtdLabel.Appearance.Options.UseTextOptions = true;
            this.lblQtdLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblQtdLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblQtdLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblQtdLabel.Location = new System.Drawing.Point(314, 3);
            this.lblQtdLabel.Name = "lblQtdLabel";
            this.lblQtdLabel.Padding = new System.Windows.Forms.Padding(6, 0, 2, 0);
            this.lblQtdLabel.Size = new System.Drawing.Size(48, 37);
            this.lblQtdLabel.TabIndex = QTDE_MAXIMA_LOTE_PADRAO;
            this.lblQtdLabel.Text = "Qtd:";
            this.lblQtdLabel.Visible = false;
            //
            // nuQtd
            //
            this.nuQtd.Dock = System.Windows.Forms.DockStyle.Right;
            this.nuQtd.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nuQtd.Location = new System.Drawing.Point(362, 3);
            this.nuQtd.Margin = new System.Windows.Forms.Padding(2);
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.nuQtd.Properties.Appearance.Options.UseFont = true;
            this.nuQtd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuQtd.Properties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nuQtd.Properties.ContextImageOptions.SvgImage")));
            this.nuQtd.Properties.DisplayFormat.FormatString = "n4";
            this.nuQtd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuQtd.Properties.EditFormat.FormatString = "n4";
            this.nuQtd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuQtd.Properties.MaskSettings.Set("mask", "n4");
            this.nuQtd.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuQtd.Properties.NullText = "Qtd";
            this.nuQtd.Size = new System.Drawing.Size(110, 36);
            this.nuQtd.TabIndex = 2;
            this.nuQtd.Visible = false;
            //
            // lblVlrUnitLabel
            //
            this.lblVlrUnitLabel.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblVlrUnitLabel.Appearance.Options.UseFont = true;
            this.lblVlrUnitLabel.Appearance.Options.UseTextOptions = true;
            this.lblVlrUnitLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblVlrUnitLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVlrUnitLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblVlrUnitLabel.Location = new System.Drawing.Point(472, 3);
            this.lblVlrUnitLabel.Name = "lblVlrUnitLabel";
            this.lblVlrUnitLabel.Padding = new System.Windows.Forms.Padding(6, 0, 2, 0);
            this.lblVlrUnitLabel.Size = new System.Drawing.Size(68, 37);
            this.lblVlrUnitLabel.TabIndex = 51;
            this.lblVlrUnitLabel.Text = "Vlr.Unit:";
            this.lblVlrUnitLabel.Visible = false;
            //
            // nuVlrUnit
            //
            this.nuVlrUnit.Dock = System.Windows.Forms.DockStyle.Right;
            this.nuVlrUnit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrUnit.Location = new System.Drawing.Point(540, 3);
            this.nuVlrUnit.Margin = new System.Windows.Forms.Padding(2);
            this.nuVlrUnit.Name = "nuVlrUnit";
            this.nuVlrUnit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.nuVlrUnit.Properties.Appearance.Options.UseFont = true;
            this.nuVlrUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrUnit.Properties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nuVlrUnit.Properties.ContextImageOptions.SvgImage")));
            this.nuVlrUnit.Properties.DisplayFormat.FormatString = "n2";
            this.nuVlrUnit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrUnit.Properties.EditFormat.FormatString = "n2";
            this.nuVlrUnit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrUnit.Properties.MaskSettings.Set("mask", "n2");
            this.nuVlrUnit.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuVlrUnit.Properties.NullText = "Vlr.Unit";
            this.nuVlrUnit.Size = new System.Drawing.Size(120, 36);
            this.nuVlrUnit.TabIndex = 3;
            this.nuVlrUnit.Visible = false;
            //
            // nuPercDesconto
            //
            this.nuPercDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPercDesconto.Location = new System.Drawing.Point(0, 0);
            this.nuPercDesconto.Margin = new System.Windows.Forms.Padding(2);
            this.nuPercDesconto.Name = "nuPercDesconto";
            this.nuPercDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPercDesconto.Properties.DisplayFormat.FormatString = "n2";
            this.nuPercDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercDesconto.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nuPercDesconto.Size = new System.Drawing.Size(100, 20);
            this.nuPercDesconto.TabIndex = 4;
            this.nuPercDesconto.Visible = false;
            //
            // nuVlrDesconto
            //
            this.nuVlrDesconto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuVlrDesconto.Location = new System.Drawing.Point(0, 0);
            this.nuVlrDesconto.Margin = new System.Windows.Forms.Padding(2);
            this.nuVlrDesconto.Name = "nuVlrDesconto";
            this.nuVlrDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuVlrDesconto.Properties.DisplayFormat.FormatString = "n2";
            this.nuVlrDesconto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuVlrDesconto.Size = new System.Drawing.Size(100, 20);
            this.nuVlrDesconto.TabIndex = 5;
            this.nuVlrDesconto.Visible = false;
            //
            // btnAdicionar
            //
            this.btnAdicionar.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnAdicionar.Appearance.Options.UseFont = true;
            this.btnAdicionar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAdicionar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdicionar.ImageOptions.SvgImage")));
            this.btnAdicionar.Location = new System.Drawing.Point(660, 3);
            this.btnAdicionar.Margin = new System.Windows.Forms.Padding(2);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(121, 37);
            this.btnAdicionar.TabIndex = 6;
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Visible = false;
            //
            // panelBotoes
            //
            this.panelBotoes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelBotoes.Controls.Add(tblBotoes);
            this.panelBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotoes.Location = new System.Drawing.Point(0, 412);
            this.panelBotoes.Margin = new System.Windows.Forms.Padding(2);
            this.panelBotoes.Name = "panelBotoes";
            this.panelBotoes.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.panelBotoes.Size = new System.Drawing.Size(784, 48);
            this.panelBotoes.TabIndex = 3;
            //
            // tblBotoes
            //
            tblBotoes.ColumnCount = 4;
            tblBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tblBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tblBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tblBotoes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tblBotoes.Controls.Add(this.btnExcluir, 0, 0);
            tblBotoes.Controls.Add(this.btnCliente, 1, 0);
            tblBotoes.Controls.Add(this.btnPagamento, 2, 0);
            tblBotoes.Controls.Add(this.btnDescontoFrete, 3, 0);
            tblBotoes.Dock = System.Windows.Forms.DockStyle.Fill;
            tblBotoes.Location = new System.Drawing.Point(4, 2);
            tblBotoes.Margin = new System.Windows.Forms.Padding(2);
            tblBotoes.Name = "tblBotoes";
            tblBotoes.RowCount = 1;
            tblBotoes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblBotoes.Size = new System.Drawing.Size(776, 44);
            tblBotoes.TabIndex = 0;
            //
            // btnExcluir
            //
            this.btnExcluir.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnExcluir.Appearance.Options.UseFont = true;
            this.btnExcluir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Location = new System.Drawing.Point(1, 1);
            this.btnExcluir.Margin = new System.Windows.Forms.Padding(1);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(192, 42);
            this.btnExcluir.TabIndex = 10;
            this.btnExcluir.Text = "F2 Excluir";
            //
            // btnCliente
            //
            this.btnCliente.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnCliente.Appearance.Options.UseFont = true;
            this.btnCliente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCliente.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCliente.ImageOptions.SvgImage")));
            this.btnCliente.Location = new System.Drawing.Point(195, 1);
            this.btnCliente.Margin = new System.Windows.Forms.Padding(1);
            this.btnCliente.Name = "btnCliente";
            this.btnCliente.Size = new System.Drawing.Size(192, 42);
            this.btnCliente.TabIndex = 11;
            this.btnCliente.Text = "F3 Cliente";
            //
            // btnPagamento
            //
            this.btnPagamento.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnPagamento.Appearance.Options.UseFont = true;
            this.btnPagamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPagamento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPagamento.ImageOptions.SvgImage")));
            this.btnPagamento.Location = new System.Drawing.Point(389, 1);
            this.btnPagamento.Margin = new System.Windows.Forms.Padding(1);
            this.btnPagamento.Name = "btnPagamento";
            this.btnPagamento.Size = new System.Drawing.Size(192, 42);
            this.btnPagamento.TabIndex = 12;
            this.btnPagamento.Text = "F4 Pagamento";
            //
            // btnDescontoFrete
            //
            this.btnDescontoFrete.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnDescontoFrete.Appearance.Options.UseFont = true;
            this.btnDescontoFrete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDescontoFrete.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDescontoFrete.ImageOptions.SvgImage")));
            this.btnDescontoFrete.Location = new System.Drawing.Point(583, 1);
            this.btnDescontoFrete.Margin = new System.Windows.Forms.Padding(1);
            this.btnDescontoFrete.Name = "btnDescontoFrete";
            this.btnDescontoFrete.Size = new System.Drawing.Size(192, 42);
            this.btnDescontoFrete.TabIndex = 14;
            this.btnDescontoFrete.Text = "F9 Desc/Frete";
            //
            // panelResumoGrid
            //
            this.panelResumoGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelResumoGrid.Controls.Add(this.lblDesconto);
            this.panelResumoGrid.Controls.Add(this.lblBruto);
            this.panelResumoGrid.Controls.Add(this.lblItens);
            this.panelResumoGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelResumoGrid.Location = new System.Drawing.Point(0, 460);
            this.panelResumoGrid.Margin = new System.Windows.Forms.Padding(2);
            this.panelResumoGrid.Name = "panelResumoGrid";
            this.panelResumoGrid.Padding = new System.Windows.Forms.Padding(5, 1, 5, 1);
            this.panelResumoGrid.Size = new System.Drawing.Size(784, 19);
            this.panelResumoGrid.TabIndex = 2;
            this.panelResumoGrid.Visible = false;
            //
            // lblDesconto
            //
            this.lblDesconto.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.lblDesconto.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.lblDesconto.Appearance.Options.UseFont = true;
            this.lblDesconto.Appearance.Options.UseForeColor = true;
            this.lblDesconto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesconto.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDesconto.Location = new System.Drawing.Point(305, 1);
            this.lblDesconto.Margin = new System.Windows.Forms.Padding(2);
            this.lblDesconto.Name = "lblDesconto";
            this.lblDesconto.Size = new System.Drawing.Size(167, 17);
            this.lblDesconto.TabIndex = 2;
            this.lblDesconto.Text = "Desc: R$ 0,00";
            //
            // lblBruto
            //
            this.lblBruto.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.lblBruto.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblBruto.Appearance.Options.UseFont = true;
            this.lblBruto.Appearance.Options.UseForeColor = true;
            this.lblBruto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBruto.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblBruto.Location = new System.Drawing.Point(138, 1);
            this.lblBruto.Margin = new System.Windows.Forms.Padding(2);
            this.lblBruto.Name = "lblBruto";
            this.lblBruto.Size = new System.Drawing.Size(167, 17);
            this.lblBruto.TabIndex = 1;
            this.lblBruto.Text = "Bruto: R$ 0,00";
            //
            // lblItens
            //
            this.lblItens.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.lblItens.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lblItens.Appearance.Options.UseFont = true;
            this.lblItens.Appearance.Options.UseForeColor = true;
            this.lblItens.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblItens.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblItens.Location = new System.Drawing.Point(5, 1);
            this.lblItens.Margin = new System.Windows.Forms.Padding(2);
            this.lblItens.Name = "lblItens";
            this.lblItens.Size = new System.Drawing.Size(133, 17);
            this.lblItens.TabIndex = 0;
            this.lblItens.Text = "0 itens";
            //
            // panelDireito
            //
            this.panelDireito.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDireito.Controls.Add(this.htmlTotais);
            this.panelDireito.Controls.Add(this.panelStatus);
            this.panelDireito.Controls.Add(this.panelBotoesFinais);
            this.panelDireito.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelDireito.Location = new System.Drawing.Point(784, 0);
            this.panelDireito.Margin = new System.Windows.Forms.Padding(2);
            this.panelDireito.Name = "panelDireito";
            this.panelDireito.Size = new System.Drawing.Size(240, 479);
            this.panelDireito.TabIndex = 0;
            //
            // htmlTotais
            //
            this.htmlTotais.AutoScroll = false;
            this.htmlTotais.Controls.Add(this.calcDinheiro);
            this.htmlTotais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlTotais.Location = new System.Drawing.Point(0, 0);
            this.htmlTotais.Margin = new System.Windows.Forms.Padding(2);
            this.htmlTotais.Name = "htmlTotais";
            this.htmlTotais.Size = new System.Drawing.Size(240, 299);
            this.htmlTotais.TabIndex = 1;
            //
            // calcDinheiro
            //
            this.calcDinheiro.Location = new System.Drawing.Point(27, 137);
            this.calcDinheiro.Margin = new System.Windows.Forms.Padding(2);
            this.calcDinheiro.Name = "calcDinheiro";
            this.calcDinheiro.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.calcDinheiro.Properties.Appearance.Options.UseFont = true;
            this.calcDinheiro.Properties.DisplayFormat.FormatString = "n2";
            this.calcDinheiro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDinheiro.Properties.EditFormat.FormatString = "n2";
            this.calcDinheiro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcDinheiro.Properties.Mask.EditMask = "n2";
            this.calcDinheiro.Size = new System.Drawing.Size(187, 32);
            this.calcDinheiro.TabIndex = 20;
            //
            // panelStatus
            //
            this.panelStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelStatus.Controls.Add(this.meStatus);
            this.panelStatus.Controls.Add(this.lblStatusTransmissao);
            this.panelStatus.Controls.Add(this.progressBarTransmissao);
            this.panelStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelStatus.Location = new System.Drawing.Point(0, 299);
            this.panelStatus.Margin = new System.Windows.Forms.Padding(2);
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Padding = new System.Windows.Forms.Padding(3);
            this.panelStatus.Size = new System.Drawing.Size(240, 75);
            this.panelStatus.TabIndex = 3;
            this.panelStatus.Visible = false;
            //
            // meStatus
            //
            this.meStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meStatus.Location = new System.Drawing.Point(3, 19);
            this.meStatus.Margin = new System.Windows.Forms.Padding(2);
            this.meStatus.Name = "meStatus";
            this.meStatus.Properties.ReadOnly = true;
            this.meStatus.Size = new System.Drawing.Size(234, 39);
            this.meStatus.TabIndex = 1;
            //
            // lblStatusTransmissao
            //
            this.lblStatusTransmissao.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblStatusTransmissao.Appearance.Options.UseFont = true;
            this.lblStatusTransmissao.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatusTransmissao.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatusTransmissao.Location = new System.Drawing.Point(3, 3);
            this.lblStatusTransmissao.Margin = new System.Windows.Forms.Padding(2);
            this.lblStatusTransmissao.Name = "lblStatusTransmissao";
            this.lblStatusTransmissao.Size = new System.Drawing.Size(234, 16);
            this.lblStatusTransmissao.TabIndex = 0;
            //
            // progressBarTransmissao
            //
            this.progressBarTransmissao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarTransmissao.Location = new System.Drawing.Point(3, 58);
            this.progressBarTransmissao.Margin = new System.Windows.Forms.Padding(2);
            this.progressBarTransmissao.Name = "progressBarTransmissao";
            this.progressBarTransmissao.Properties.ShowTitle = true;
            this.progressBarTransmissao.Size = new System.Drawing.Size(234, 14);
            this.progressBarTransmissao.TabIndex = 2;
            //
            // panelBotoesFinais
            //
            this.panelBotoesFinais.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelBotoesFinais.Controls.Add(this.btnFinalizar);
            this.panelBotoesFinais.Controls.Add(this.btnCancelarVenda);
            this.panelBotoesFinais.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotoesFinais.Location = new System.Drawing.Point(0, 374);
            this.panelBotoesFinais.Margin = new System.Windows.Forms.Padding(2);
            this.panelBotoesFinais.Name = "panelBotoesFinais";
            this.panelBotoesFinais.Padding = new System.Windows.Forms.Padding(4);
            this.panelBotoesFinais.Size = new System.Drawing.Size(240, 105);
            this.panelBotoesFinais.TabIndex = 2;
            //
            // btnFinalizar
            //
            this.btnFinalizar.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.btnFinalizar.Appearance.Options.UseFont = true;
            this.btnFinalizar.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFinalizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFinalizar.ImageOptions.SvgImage")));
            this.btnFinalizar.ImageOptions.SvgImageSize = new System.Drawing.Size(36, 36);
            this.btnFinalizar.Location = new System.Drawing.Point(4, 4);
            this.btnFinalizar.Margin = new System.Windows.Forms.Padding(2);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(232, 61);
            this.btnFinalizar.TabIndex = 13;
            this.btnFinalizar.Text = "F5 Finalizar";
            //
            // btnCancelarVenda
            //
            this.btnCancelarVenda.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnCancelarVenda.Appearance.Options.UseFont = true;
            this.btnCancelarVenda.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnCancelarVenda.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelarVenda.ImageOptions.SvgImage")));
            this.btnCancelarVenda.Location = new System.Drawing.Point(4, 67);
            this.btnCancelarVenda.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancelarVenda.Name = "btnCancelarVenda";
            this.btnCancelarVenda.Size = new System.Drawing.Size(232, 34);
            this.btnCancelarVenda.TabIndex = 16;
            this.btnCancelarVenda.Text = "F12 Cancelar";
            //
            // htmlUltimoProduto
            //
            this.htmlUltimoProduto.Dock = System.Windows.Forms.DockStyle.Top;
            this.htmlUltimoProduto.Location = new System.Drawing.Point(0, 0);
            this.htmlUltimoProduto.Margin = new System.Windows.Forms.Padding(2);
            this.htmlUltimoProduto.Name = "htmlUltimoProduto";
            this.htmlUltimoProduto.Size = new System.Drawing.Size(240, 55);
            this.htmlUltimoProduto.TabIndex = 0;
            this.htmlUltimoProduto.Visible = false;
            //
            // htmlHeader
            //
            this.htmlHeader.AutoScroll = false;
            this.htmlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.htmlHeader.HtmlImages = this.imageCollection1;
            this.htmlHeader.Location = new System.Drawing.Point(0, 57);
            this.htmlHeader.Margin = new System.Windows.Forms.Padding(2);
            this.htmlHeader.Name = "htmlHeader";
            this.htmlHeader.Size = new System.Drawing.Size(1024, 58);
            this.htmlHeader.TabIndex = 0;
            //
            // imageCollection1
            //
            this.imageCollection1.ImageSize = new System.Drawing.Size(360, 74);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "rgb_drarazo_sistemas_fundo_escuro.png");
            //
            // htmlFooter
            //
            this.htmlFooter.AutoScroll = false;
            this.htmlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.htmlFooter.Location = new System.Drawing.Point(0, 594);
            this.htmlFooter.Margin = new System.Windows.Forms.Padding(2);
            this.htmlFooter.Name = "htmlFooter";
            this.htmlFooter.Size = new System.Drawing.Size(1024, 22);
            this.htmlFooter.TabIndex = 1;
            //
            // btnGaveta
            //
            this.btnGaveta.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnGaveta.Appearance.Options.UseFont = true;
            this.btnGaveta.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGaveta.ImageOptions.SvgImage")));
            this.btnGaveta.Location = new System.Drawing.Point(0, 0);
            this.btnGaveta.Margin = new System.Windows.Forms.Padding(2);
            this.btnGaveta.Name = "btnGaveta";
            this.btnGaveta.Size = new System.Drawing.Size(67, 33);
            this.btnGaveta.TabIndex = 15;
            this.btnGaveta.Text = "F10 Gaveta";
            this.btnGaveta.Visible = false;
            //
            // lblSubtotalValor
            //
            this.lblSubtotalValor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSubtotalValor.Location = new System.Drawing.Point(0, 0);
            this.lblSubtotalValor.Margin = new System.Windows.Forms.Padding(2);
            this.lblSubtotalValor.Name = "lblSubtotalValor";
            this.lblSubtotalValor.Size = new System.Drawing.Size(1, 1);
            this.lblSubtotalValor.TabIndex = 53;
            this.lblSubtotalValor.Text = "R$ 0,00";
            this.lblSubtotalValor.Visible = false;
            //
            // lblTrocoValor
            //
            this.lblTrocoValor.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTrocoValor.Location = new System.Drawing.Point(0, 0);
            this.lblTrocoValor.Margin = new System.Windows.Forms.Padding(2);
            this.lblTrocoValor.Name = "lblTrocoValor";
            this.lblTrocoValor.Size = new System.Drawing.Size(1, 1);
            this.lblTrocoValor.TabIndex = 54;
            this.lblTrocoValor.Text = "R$ 0,00";
            this.lblTrocoValor.Visible = false;
            //
            // ribbonControl
            //
            this.ribbonControl.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(QTDE_CONFIRMACAO_REFORCADA, 31, QTDE_CONFIRMACAO_REFORCADA, 31);
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.bbiFilial,
            this.bbiOperacao,
            this.bbiVendedor,
            this.bbiInclusaoAutomatica,
            this.bbiEntregaDomicilio,
            this.bbiCartaoDesconto,
            this.bbiTabelaPreco,
            this.bbiIntermediador,
            this.bbiSelecionarArquivo,
            this.bbiSalvarArquivo,
            this.bbiCadPedMovimento,
            this.bbiHomologacao,
            this.bbiFidelidade});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2);
            this.ribbonControl.MaxItemId = 15;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage});
            this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(1024, 57);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl.Visible = false;
            //
            // bbiFilial
            //
            this.bbiFilial.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbiFilial.Caption = "Filial (F1)";
            this.bbiFilial.Id = 1;
            this.bbiFilial.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiFilial.ImageOptions.SvgImage")));
            this.bbiFilial.Name = "bbiFilial";
            this.bbiFilial.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiOperacao
            //
            this.bbiOperacao.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbiOperacao.Caption = "Operação (F7)";
            this.bbiOperacao.Id = 2;
            this.bbiOperacao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiOperacao.ImageOptions.SvgImage")));
            this.bbiOperacao.Name = "bbiOperacao";
            this.bbiOperacao.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiVendedor
            //
            this.bbiVendedor.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbiVendedor.Caption = "Vendedor (F6)";
            this.bbiVendedor.Id = 3;
            this.bbiVendedor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiVendedor.ImageOptions.SvgImage")));
            this.bbiVendedor.Name = "bbiVendedor";
            this.bbiVendedor.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiInclusaoAutomatica
            //
            this.bbiInclusaoAutomatica.Caption = "Inc. Automática (F8)";
            this.bbiInclusaoAutomatica.Id = 4;
            this.bbiInclusaoAutomatica.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiInclusaoAutomatica.ImageOptions.SvgImage")));
            this.bbiInclusaoAutomatica.Name = "bbiInclusaoAutomatica";
            this.bbiInclusaoAutomatica.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiEntregaDomicilio
            //
            this.bbiEntregaDomicilio.Caption = "Entrega Domicílio";
            this.bbiEntregaDomicilio.Id = 5;
            this.bbiEntregaDomicilio.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEntregaDomicilio.ImageOptions.SvgImage")));
            this.bbiEntregaDomicilio.Name = "bbiEntregaDomicilio";
            this.bbiEntregaDomicilio.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiCartaoDesconto
            //
            this.bbiCartaoDesconto.Caption = "Cartão Desconto";
            this.bbiCartaoDesconto.Id = 6;
            this.bbiCartaoDesconto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCartaoDesconto.ImageOptions.SvgImage")));
            this.bbiCartaoDesconto.Name = "bbiCartaoDesconto";
            this.bbiCartaoDesconto.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiTabelaPreco
            //
            this.bbiTabelaPreco.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            this.bbiTabelaPreco.Caption = "Tabela Preço";
            this.bbiTabelaPreco.Id = 7;
            this.bbiTabelaPreco.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiTabelaPreco.ImageOptions.SvgImage")));
            this.bbiTabelaPreco.Name = "bbiTabelaPreco";
            this.bbiTabelaPreco.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiIntermediador
            //
            this.bbiIntermediador.Caption = "Intermediador";
            this.bbiIntermediador.Id = 8;
            this.bbiIntermediador.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiIntermediador.ImageOptions.SvgImage")));
            this.bbiIntermediador.Name = "bbiIntermediador";
            this.bbiIntermediador.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiSelecionarArquivo
            //
            this.bbiSelecionarArquivo.Caption = "Carregar Venda";
            this.bbiSelecionarArquivo.Id = 9;
            this.bbiSelecionarArquivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelecionarArquivo.ImageOptions.SvgImage")));
            this.bbiSelecionarArquivo.Name = "bbiSelecionarArquivo";
            this.bbiSelecionarArquivo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiSalvarArquivo
            //
            this.bbiSalvarArquivo.Caption = "Salvar Venda";
            this.bbiSalvarArquivo.Id = 10;
            this.bbiSalvarArquivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSalvarArquivo.ImageOptions.SvgImage")));
            this.bbiSalvarArquivo.Name = "bbiSalvarArquivo";
            this.bbiSalvarArquivo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiCadPedMovimento
            //
            this.bbiCadPedMovimento.Caption = "Ped/Mov (Ctrl+F2)";
            this.bbiCadPedMovimento.Id = 11;
            this.bbiCadPedMovimento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCadPedMovimento.ImageOptions.SvgImage")));
            this.bbiCadPedMovimento.Name = "bbiCadPedMovimento";
            this.bbiCadPedMovimento.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // bbiHomologacao
            //
            this.bbiHomologacao.Caption = "HOMOLOGAÇÃO";
            this.bbiHomologacao.Id = 12;
            this.bbiHomologacao.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            this.bbiHomologacao.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bbiHomologacao.Name = "bbiHomologacao";
            this.bbiHomologacao.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // bbiFidelidade
            //
            this.bbiFidelidade.Caption = "Programa Fidelidade";
            this.bbiFidelidade.Id = 13;
            this.bbiFidelidade.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiFidelidade.ImageOptions.SvgImage")));
            this.bbiFidelidade.Name = "bbiFidelidade";
            this.bbiFidelidade.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            //
            // ribbonPage
            //
            this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgPrincipal,
            this.rpgOpcoes});
            this.ribbonPage.Name = "ribbonPage";
            this.ribbonPage.Text = "Frente de Caixa";
            //
            // rpgPrincipal
            //
            this.rpgPrincipal.ItemLinks.Add(this.bbiFilial);
            this.rpgPrincipal.ItemLinks.Add(this.bbiOperacao);
            this.rpgPrincipal.ItemLinks.Add(this.bbiVendedor);
            this.rpgPrincipal.ItemLinks.Add(this.bbiInclusaoAutomatica);
            this.rpgPrincipal.ItemLinks.Add(this.bbiHomologacao);
            this.rpgPrincipal.Name = "rpgPrincipal";
            this.rpgPrincipal.Text = "Principal";
            //
            // rpgOpcoes
            //
            this.rpgOpcoes.ItemLinks.Add(this.bbiEntregaDomicilio);
            this.rpgOpcoes.ItemLinks.Add(this.bbiCartaoDesconto);
            this.rpgOpcoes.ItemLinks.Add(this.bbiTabelaPreco);
            this.rpgOpcoes.ItemLinks.Add(this.bbiIntermediador);
            this.rpgOpcoes.ItemLinks.Add(this.bbiSelecionarArquivo);
            this.rpgOpcoes.ItemLinks.Add(this.bbiSalvarArquivo);
            this.rpgOpcoes.ItemLinks.Add(this.bbiCadPedMovimento);
            this.rpgOpcoes.ItemLinks.Add(this.bbiFidelidade);
            this.rpgOpcoes.Name = "rpgOpcoes";
            this.rpgOpcoes.Text = "Opções";
            //
            // ucFrenteCaixa
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.htmlFooter);
            this.Controls.Add(this.htmlHeader);
            this.Controls.Add(this.ribbonControl);
            this.Controls.Add(this.btnGaveta);
            this.Controls.Add(this.lblSubtotalValor);
            this.Controls.Add(this.lblTrocoValor);
            this.Name = "ucFrenteCaixa";
            this.Size = new System.Drawing.Size(1024, 616);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelEsquerdo)).EndInit();
            this.panelEsquerdo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelInput)).EndInit();
            this.panelInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoes)).EndInit();
            this.panelBotoes.ResumeLayout(false);
            tblBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelResumoGrid)).EndInit();
            this.panelResumoGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelDireito)).EndInit();
            this.panelDireito.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlTotais)).EndInit();
            this.htmlTotais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcDinheiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelStatus)).EndInit();
            this.panelStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarTransmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelBotoesFinais)).EndInit();
            this.panelBotoesFinais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlUltimoProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
