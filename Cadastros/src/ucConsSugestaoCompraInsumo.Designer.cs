namespace Cadastros
{
	partial class ucConsSugestaoCompraInsumo
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsSugestaoCompraInsumo));
			this.lcInsumos = new Componentes.Controles.Geral.TryLayoutControl();
			this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
			this.gcInsumos = new Componentes.Controles.Geral.TryGridControl();
			this.gvInsumos = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQtdEstoque = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEstoqueMinimo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConsumoPeriodo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colConsumoMedio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComprasTransito = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQtdSolicitar = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCusto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMarca = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRefFabrica = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDataUltimaCompra = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQtdUltimaCompra = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUltimoFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dtSolicitacao = new DevExpress.XtraEditors.DateEdit();
			this.dtFim = new Componentes.Controles.Geral.TryDateEdit();
			this.cbConsiderarQtdMediaComoMinima = new DevExpress.XtraEditors.CheckEdit();
			this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
			this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cbIgnorarProdutosSemEstoque = new DevExpress.XtraEditors.CheckEdit();
			this.dtIni = new Componentes.Controles.Geral.TryDateEdit();
			this.tbFilial = new tbSelecao();
			this.tbContaEstoque = new tbSelecao();
			this.tbAgrupamento = new tbSelecao();
			this.tbMarca = new tbSelecao();
			this.tbFornecedor = new tbSelecao();
			this.ceConsiderarComprasTransito = new DevExpress.XtraEditors.CheckEdit();
			this.ceMensal = new DevExpress.XtraEditors.CheckEdit();
			this.ceSemanal = new DevExpress.XtraEditors.CheckEdit();
			this.ceDiario = new DevExpress.XtraEditors.CheckEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liFilial = new DevExpress.XtraLayout.LayoutControlItem();
			this.liContaEstoque = new DevExpress.XtraLayout.LayoutControlItem();
			this.liAgrupamento = new DevExpress.XtraLayout.LayoutControlItem();
			this.liMarca = new DevExpress.XtraLayout.LayoutControlItem();
			this.liFornecedor = new DevExpress.XtraLayout.LayoutControlItem();
			this.lgTipoPeriodo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liMensal = new DevExpress.XtraLayout.LayoutControlItem();
			this.liSemanal = new DevExpress.XtraLayout.LayoutControlItem();
			this.liDiario = new DevExpress.XtraLayout.LayoutControlItem();
			this.lgPeriodo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liPeriodo = new DevExpress.XtraLayout.LayoutControlItem();
			this.liDtIni = new DevExpress.XtraLayout.LayoutControlItem();
			this.liDtFim = new DevExpress.XtraLayout.LayoutControlItem();
			this.lgOpcoes = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liIgnorarSemEstoque = new DevExpress.XtraLayout.LayoutControlItem();
			this.liMediaMinima = new DevExpress.XtraLayout.LayoutControlItem();
			this.liComprasTransito = new DevExpress.XtraLayout.LayoutControlItem();
			this.liPesquisar = new DevExpress.XtraLayout.LayoutControlItem();
			this.liGrid = new DevExpress.XtraLayout.LayoutControlItem();
			this.liExportar = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.liDataSolicitacao = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcInsumos)).BeginInit();
			this.lcInsumos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcInsumos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInsumos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtSolicitacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtSolicitacao.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbConsiderarQtdMediaComoMinima.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbIgnorarProdutosSemEstoque.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceConsiderarComprasTransito.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMensal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSemanal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDiario.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liFilial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liContaEstoque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liAgrupamento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liMarca)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liFornecedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgTipoPeriodo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liMensal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liSemanal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liDiario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPeriodo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liPeriodo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liDtIni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liDtFim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgOpcoes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liIgnorarSemEstoque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liMediaMinima)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liComprasTransito)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liPesquisar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liExportar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liDataSolicitacao)).BeginInit();
			this.SuspendLayout();
			// 
			// lcInsumos
			// 
			this.lcInsumos.AllowCustomization = false;
			this.lcInsumos.Controls.Add(this.btnExportar);
			this.lcInsumos.Controls.Add(this.gcInsumos);
			this.lcInsumos.Controls.Add(this.dtSolicitacao);
			this.lcInsumos.Controls.Add(this.dtFim);
			this.lcInsumos.Controls.Add(this.cbConsiderarQtdMediaComoMinima);
			this.lcInsumos.Controls.Add(this.btnPesquisar);
			this.lcInsumos.Controls.Add(this.cbePeriodo);
			this.lcInsumos.Controls.Add(this.cbIgnorarProdutosSemEstoque);
			this.lcInsumos.Controls.Add(this.dtIni);
			this.lcInsumos.Controls.Add(this.tbFilial);
			this.lcInsumos.Controls.Add(this.tbContaEstoque);
			this.lcInsumos.Controls.Add(this.tbAgrupamento);
			this.lcInsumos.Controls.Add(this.tbMarca);
			this.lcInsumos.Controls.Add(this.tbFornecedor);
			this.lcInsumos.Controls.Add(this.ceConsiderarComprasTransito);
			this.lcInsumos.Controls.Add(this.ceMensal);
			this.lcInsumos.Controls.Add(this.ceSemanal);
			this.lcInsumos.Controls.Add(this.ceDiario);
			this.lcInsumos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcInsumos.Location = new System.Drawing.Point(0, 0);
			this.lcInsumos.Name = "lcInsumos";
			this.lcInsumos.OptionsFocus.EnableAutoTabOrder = false;
			this.lcInsumos.Root = this.Root;
			this.lcInsumos.Size = new System.Drawing.Size(1030, 588);
			this.lcInsumos.TabIndex = 0;
			this.lcInsumos.Text = "tryLayoutControl1";
			// 
			// btnExportar
			// 
			this.btnExportar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnExportar.ImageOptions.ImageToTextIndent = 15;
			this.btnExportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExportar.ImageOptions.SvgImage")));
			this.btnExportar.Location = new System.Drawing.Point(6, 546);
			this.btnExportar.Name = "btnExportar";
			this.btnExportar.Size = new System.Drawing.Size(188, 36);
			this.btnExportar.StyleController = this.lcInsumos;
			this.btnExportar.TabIndex = 18;
			this.btnExportar.Text = "Exportar\r\npara Excel";
			this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
			// 
			// gcInsumos
			// 
			this.gcInsumos.Location = new System.Drawing.Point(6, 126);
			this.gcInsumos.MainView = this.gvInsumos;
			this.gcInsumos.Name = "gcInsumos";
			this.gcInsumos.Size = new System.Drawing.Size(1018, 416);
			this.gcInsumos.TabIndex = 17;
			this.gcInsumos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvInsumos});
			// 
			// gvInsumos
			// 
			this.gvInsumos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCodigo,
			this.colDescricao,
			this.colUn,
			this.colQtdEstoque,
			this.colEstoqueMinimo,
			this.colConsumoPeriodo,
			this.colConsumoMedio,
			this.colComprasTransito,
			this.colQtdSolicitar,
			this.colCusto,
			this.colMarca,
			this.colRefFabrica,
			this.colDataUltimaCompra,
			this.colQtdUltimaCompra,
			this.colUltimoFornecedor});
			this.gvInsumos.GridControl = this.gcInsumos;
			this.gvInsumos.Name = "gvInsumos";
			this.gvInsumos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvInsumos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvInsumos.OptionsBehavior.Editable = false;
			this.gvInsumos.OptionsBehavior.ReadOnly = true;
			this.gvInsumos.OptionsView.ColumnAutoWidth = false;
			this.gvInsumos.OptionsView.ShowFooter = true;
			this.gvInsumos.OptionsView.ShowGroupPanel = false;
			this.gvInsumos.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvInsumos_RowCellStyle);
			// 
			// colCodigo
			// 
			this.colCodigo.Caption = "Código";
			this.colCodigo.FieldName = "codigo";
			this.colCodigo.Name = "colCodigo";
			this.colCodigo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "codigo", "{0}")});
			this.colCodigo.Visible = true;
			this.colCodigo.VisibleIndex = 0;
			this.colCodigo.Width = 70;
			// 
			// colDescricao
			// 
			this.colDescricao.Caption = "Descrição";
			this.colDescricao.FieldName = "descricao";
			this.colDescricao.Name = "colDescricao";
			this.colDescricao.Visible = true;
			this.colDescricao.VisibleIndex = 1;
			this.colDescricao.Width = 250;
			// 
			// colUn
			// 
			this.colUn.Caption = "UN";
			this.colUn.FieldName = "ucom";
			this.colUn.Name = "colUn";
			this.colUn.Visible = true;
			this.colUn.VisibleIndex = 2;
			this.colUn.Width = 35;
			// 
			// colQtdEstoque
			// 
			this.colQtdEstoque.Caption = "Qtd Estoque";
			this.colQtdEstoque.DisplayFormat.FormatString = "0.00##";
			this.colQtdEstoque.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colQtdEstoque.FieldName = "qtdEstoque";
			this.colQtdEstoque.Name = "colQtdEstoque";
			this.colQtdEstoque.Visible = true;
			this.colQtdEstoque.VisibleIndex = 3;
			this.colQtdEstoque.Width = 90;
			// 
			// colEstoqueMinimo
			// 
			this.colEstoqueMinimo.Caption = "Estoque Mínimo";
			this.colEstoqueMinimo.DisplayFormat.FormatString = "0.00##";
			this.colEstoqueMinimo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colEstoqueMinimo.FieldName = "qtdEstoqueMinimo";
			this.colEstoqueMinimo.Name = "colEstoqueMinimo";
			this.colEstoqueMinimo.Visible = true;
			this.colEstoqueMinimo.VisibleIndex = 4;
			this.colEstoqueMinimo.Width = 90;
			// 
			// colConsumoPeriodo
			// 
			this.colConsumoPeriodo.Caption = "Consumo Período";
			this.colConsumoPeriodo.DisplayFormat.FormatString = "0.00##";
			this.colConsumoPeriodo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colConsumoPeriodo.FieldName = "qtdTotalConsumo";
			this.colConsumoPeriodo.Name = "colConsumoPeriodo";
			this.colConsumoPeriodo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdTotalConsumo", "{0:0.00##}")});
			this.colConsumoPeriodo.ToolTip = "Consumo de produção no período: ajustes de saída vinculados a montagem (idMontagem).";
			this.colConsumoPeriodo.Visible = true;
			this.colConsumoPeriodo.VisibleIndex = 5;
			this.colConsumoPeriodo.Width = 100;
			// 
			// colConsumoMedio
			// 
			this.colConsumoMedio.Caption = "Consumo Médio";
			this.colConsumoMedio.DisplayFormat.FormatString = "0.00";
			this.colConsumoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colConsumoMedio.FieldName = "qtdMediaConsumo";
			this.colConsumoMedio.Name = "colConsumoMedio";
			this.colConsumoMedio.Visible = true;
			this.colConsumoMedio.VisibleIndex = 6;
			this.colConsumoMedio.Width = 100;
			// 
			// colComprasTransito
			// 
			this.colComprasTransito.Caption = "Compras em Trânsito";
			this.colComprasTransito.DisplayFormat.FormatString = "0.00##";
			this.colComprasTransito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colComprasTransito.FieldName = "qtdComprasTransito";
			this.colComprasTransito.Name = "colComprasTransito";
			this.colComprasTransito.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdComprasTransito", "{0:0.00##}")});
			this.colComprasTransito.ToolTip = "Pedidos de compra não faturados (mercadoria a caminho).";
			this.colComprasTransito.Visible = true;
			this.colComprasTransito.VisibleIndex = 7;
			this.colComprasTransito.Width = 120;
			// 
			// colQtdSolicitar
			// 
			this.colQtdSolicitar.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.colQtdSolicitar.AppearanceCell.Options.UseFont = true;
			this.colQtdSolicitar.Caption = "Qtd Solicitar";
			this.colQtdSolicitar.DisplayFormat.FormatString = "0.00##";
			this.colQtdSolicitar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colQtdSolicitar.FieldName = "qtdSolicitar";
			this.colQtdSolicitar.Name = "colQtdSolicitar";
			this.colQtdSolicitar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdSolicitar", "{0:0.00##}")});
			this.colQtdSolicitar.ToolTip = "Fórmula: Consumo Médio + Estoque Mínimo - Estoque Atual - Compras em Trânsito";
			this.colQtdSolicitar.Visible = true;
			this.colQtdSolicitar.VisibleIndex = 8;
			this.colQtdSolicitar.Width = 100;
			// 
			// colCusto
			// 
			this.colCusto.Caption = "Custo";
			this.colCusto.DisplayFormat.FormatString = "0.00##";
			this.colCusto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colCusto.FieldName = "custo";
			this.colCusto.Name = "colCusto";
			this.colCusto.Visible = true;
			this.colCusto.VisibleIndex = 9;
			// 
			// colMarca
			// 
			this.colMarca.Caption = "Marca";
			this.colMarca.FieldName = "marca";
			this.colMarca.Name = "colMarca";
			this.colMarca.Visible = true;
			this.colMarca.VisibleIndex = 10;
			this.colMarca.Width = 100;
			// 
			// colRefFabrica
			// 
			this.colRefFabrica.Caption = "Ref Fábrica";
			this.colRefFabrica.FieldName = "refFabrica";
			this.colRefFabrica.Name = "colRefFabrica";
			this.colRefFabrica.Visible = true;
			this.colRefFabrica.VisibleIndex = 11;
			this.colRefFabrica.Width = 90;
			// 
			// colDataUltimaCompra
			// 
			this.colDataUltimaCompra.Caption = "Data Última Compra";
			this.colDataUltimaCompra.FieldName = "dataUltimaCompra";
			this.colDataUltimaCompra.Name = "colDataUltimaCompra";
			this.colDataUltimaCompra.Visible = true;
			this.colDataUltimaCompra.VisibleIndex = 12;
			this.colDataUltimaCompra.Width = 110;
			// 
			// colQtdUltimaCompra
			// 
			this.colQtdUltimaCompra.Caption = "Qtd Última Compra";
			this.colQtdUltimaCompra.DisplayFormat.FormatString = "0.00##";
			this.colQtdUltimaCompra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colQtdUltimaCompra.FieldName = "qtdUltimaCompra";
			this.colQtdUltimaCompra.Name = "colQtdUltimaCompra";
			this.colQtdUltimaCompra.Visible = true;
			this.colQtdUltimaCompra.VisibleIndex = 13;
			this.colQtdUltimaCompra.Width = 100;
			// 
			// colUltimoFornecedor
			// 
			this.colUltimoFornecedor.Caption = "Último Fornecedor";
			this.colUltimoFornecedor.FieldName = "ultimoFornecedor";
			this.colUltimoFornecedor.Name = "colUltimoFornecedor";
			this.colUltimoFornecedor.Visible = true;
			this.colUltimoFornecedor.VisibleIndex = 14;
			this.colUltimoFornecedor.Width = 250;
			// 
			// dtSolicitacao
			// 
			this.dtSolicitacao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.dtSolicitacao.EditValue = null;
			this.dtSolicitacao.Location = new System.Drawing.Point(907, 22);
			this.dtSolicitacao.Name = "dtSolicitacao";
			this.dtSolicitacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtSolicitacao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtSolicitacao.Size = new System.Drawing.Size(117, 20);
			this.dtSolicitacao.StyleController = this.lcInsumos;
			this.dtSolicitacao.TabIndex = 15;
			// 
			// dtFim
			// 
			this.dtFim.EditValue = null;
			this.dtFim.Location = new System.Drawing.Point(532, 80);
			this.dtFim.Name = "dtFim";
			this.dtFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtFim.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.dtFim.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtFim.Properties.Mask.EditMask = "dd/MM/yyyy";
			this.dtFim.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
			this.dtFim.Size = new System.Drawing.Size(111, 20);
			this.dtFim.StyleController = this.lcInsumos;
			this.dtFim.TabIndex = 10;
			// 
			// cbConsiderarQtdMediaComoMinima
			// 
			this.cbConsiderarQtdMediaComoMinima.Location = new System.Drawing.Point(657, 56);
			this.cbConsiderarQtdMediaComoMinima.Name = "cbConsiderarQtdMediaComoMinima";
			this.cbConsiderarQtdMediaComoMinima.Properties.Caption = "Considerar o Consumo Médio como Mínimo";
			this.cbConsiderarQtdMediaComoMinima.Size = new System.Drawing.Size(241, 20);
			this.cbConsiderarQtdMediaComoMinima.StyleController = this.lcInsumos;
			this.cbConsiderarQtdMediaComoMinima.TabIndex = 12;
			// 
			// btnPesquisar
			// 
			this.btnPesquisar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.btnPesquisar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPesquisar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnPesquisar.ImageOptions.ImageToTextIndent = 5;
			this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
			this.btnPesquisar.Location = new System.Drawing.Point(907, 46);
			this.btnPesquisar.MinimumSize = new System.Drawing.Size(0, 50);
			this.btnPesquisar.Name = "btnPesquisar";
			this.btnPesquisar.Size = new System.Drawing.Size(117, 50);
			this.btnPesquisar.StyleController = this.lcInsumos;
			this.btnPesquisar.TabIndex = 16;
			this.btnPesquisar.Text = "&Pesquisar<p>\r\n<b>(F3)</b>";
			this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
			// 
			// cbePeriodo
			// 
			this.cbePeriodo.Location = new System.Drawing.Point(507, 32);
			this.cbePeriodo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cbePeriodo.Name = "cbePeriodo";
			this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbePeriodo.Properties.DropDownRows = 10;
			this.cbePeriodo.Properties.Items.AddRange(new object[] {
			"Hoje",
			"Ontem",
			"Esta Semana",
			"Semana Passada",
			"Este Mês",
			"Mês Passado",
			"Últimos 30 dias",
			"Últimos 3 meses",
			"Últimos 6 meses",
			"Últimos 12 meses",
			"Este Ano",
			"Ano Passado",
			"Todos os Registros",
			"Personalizar"});
			this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbePeriodo.Size = new System.Drawing.Size(136, 20);
			this.cbePeriodo.StyleController = this.lcInsumos;
			this.cbePeriodo.TabIndex = 8;
			this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
			// 
			// cbIgnorarProdutosSemEstoque
			// 
			this.cbIgnorarProdutosSemEstoque.Location = new System.Drawing.Point(657, 32);
			this.cbIgnorarProdutosSemEstoque.Name = "cbIgnorarProdutosSemEstoque";
			this.cbIgnorarProdutosSemEstoque.Properties.Caption = "Ignorar Produtos Sem Estoque";
			this.cbIgnorarProdutosSemEstoque.Size = new System.Drawing.Size(241, 20);
			this.cbIgnorarProdutosSemEstoque.StyleController = this.lcInsumos;
			this.cbIgnorarProdutosSemEstoque.TabIndex = 11;
			// 
			// dtIni
			// 
			this.dtIni.EditValue = null;
			this.dtIni.Location = new System.Drawing.Point(532, 56);
			this.dtIni.Name = "dtIni";
			this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtIni.Properties.Mask.EditMask = "dd/MM/yyyy";
			this.dtIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
			this.dtIni.Size = new System.Drawing.Size(111, 20);
			this.dtIni.StyleController = this.lcInsumos;
			this.dtIni.TabIndex = 9;
			// 
			// tbFilial
			// 
			this.tbFilial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbFilial.codigoProdutoPedido = 0;
			this.tbFilial.CodigoSelecao = null;
			this.tbFilial.CodigoSelecaoClassificacao = null;
			this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
			this.tbFilial.executaDpsSelecaoAoLimpar = false;
			this.tbFilial.ExibeBotaoIncluir = true;
			this.tbFilial.FiltroSelecao = null;
			this.tbFilial.IdParceiroCliente = 0;
			this.tbFilial.ignorarEnterCodigoBarra = false;
			this.tbFilial.Location = new System.Drawing.Point(110, 6);
			this.tbFilial.Name = "tbFilial";
			this.tbFilial.NaoExecutarFocoNoProximoControle = false;
			this.tbFilial.numeroPalete = 0;
			this.tbFilial.ObjetoSelecionado = null;
			this.tbFilial.PermiteCampoChaveZero = false;
			this.tbFilial.permiteIgnorarClassificacao = false;
			this.tbFilial.permiteInformarQuantidade = false;
			this.tbFilial.PermiteNulo = false;
			this.tbFilial.permiteSelecaoCodigoBarra = false;
			this.tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbFilial.quantidadePalete = 0;
			this.tbFilial.quantidadeVolumesPalete = 0;
			this.tbFilial.retornoComCodigo = true;
			this.tbFilial.selecaoMultipla = false;
			this.tbFilial.selecaoUnicaProdutos = true;
			this.tbFilial.Size = new System.Drawing.Size(287, 20);
			this.tbFilial.TabelaSelecao = "emitente";
			this.tbFilial.TabIndex = 0;
			this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
			this.tbFilial.UtilizadoCodigoBarra = false;
			// 
			// tbContaEstoque
			// 
			this.tbContaEstoque.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tbContaEstoque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbContaEstoque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbContaEstoque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbContaEstoque.codigoProdutoPedido = 0;
			this.tbContaEstoque.CodigoSelecao = null;
			this.tbContaEstoque.CodigoSelecaoClassificacao = null;
			this.tbContaEstoque.ConsideraPesoInvezValorEtiqueta = null;
			this.tbContaEstoque.executaDpsSelecaoAoLimpar = false;
			this.tbContaEstoque.ExibeBotaoIncluir = true;
			this.tbContaEstoque.FiltroSelecao = null;
			this.tbContaEstoque.IdParceiroCliente = 0;
			this.tbContaEstoque.ignorarEnterCodigoBarra = false;
			this.tbContaEstoque.Location = new System.Drawing.Point(110, 30);
			this.tbContaEstoque.Name = "tbContaEstoque";
			this.tbContaEstoque.NaoExecutarFocoNoProximoControle = false;
			this.tbContaEstoque.numeroPalete = 0;
			this.tbContaEstoque.ObjetoSelecionado = null;
			this.tbContaEstoque.PermiteCampoChaveZero = false;
			this.tbContaEstoque.permiteIgnorarClassificacao = false;
			this.tbContaEstoque.permiteInformarQuantidade = false;
			this.tbContaEstoque.PermiteNulo = false;
			this.tbContaEstoque.permiteSelecaoCodigoBarra = false;
			this.tbContaEstoque.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbContaEstoque.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbContaEstoque.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbContaEstoque.quantidadePalete = 0;
			this.tbContaEstoque.quantidadeVolumesPalete = 0;
			this.tbContaEstoque.retornoComCodigo = true;
			this.tbContaEstoque.selecaoMultipla = false;
			this.tbContaEstoque.selecaoUnicaProdutos = true;
			this.tbContaEstoque.Size = new System.Drawing.Size(287, 20);
			this.tbContaEstoque.TabelaSelecao = "EstoqueConta";
			this.tbContaEstoque.TabIndex = 1;
			this.tbContaEstoque.TextoWaterMark = "Pressione enter para selecionar a conta";
			this.tbContaEstoque.UtilizadoCodigoBarra = false;
			// 
			// tbAgrupamento
			// 
			this.tbAgrupamento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tbAgrupamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbAgrupamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbAgrupamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbAgrupamento.codigoProdutoPedido = 0;
			this.tbAgrupamento.CodigoSelecao = null;
			this.tbAgrupamento.CodigoSelecaoClassificacao = null;
			this.tbAgrupamento.ConsideraPesoInvezValorEtiqueta = null;
			this.tbAgrupamento.executaDpsSelecaoAoLimpar = false;
			this.tbAgrupamento.ExibeBotaoIncluir = true;
			this.tbAgrupamento.FiltroSelecao = null;
			this.tbAgrupamento.IdParceiroCliente = 0;
			this.tbAgrupamento.ignorarEnterCodigoBarra = false;
			this.tbAgrupamento.Location = new System.Drawing.Point(110, 54);
			this.tbAgrupamento.Name = "tbAgrupamento";
			this.tbAgrupamento.NaoExecutarFocoNoProximoControle = false;
			this.tbAgrupamento.numeroPalete = 0;
			this.tbAgrupamento.ObjetoSelecionado = null;
			this.tbAgrupamento.PermiteCampoChaveZero = false;
			this.tbAgrupamento.permiteIgnorarClassificacao = false;
			this.tbAgrupamento.permiteInformarQuantidade = false;
			this.tbAgrupamento.PermiteNulo = false;
			this.tbAgrupamento.permiteSelecaoCodigoBarra = false;
			this.tbAgrupamento.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbAgrupamento.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbAgrupamento.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbAgrupamento.quantidadePalete = 0;
			this.tbAgrupamento.quantidadeVolumesPalete = 0;
			this.tbAgrupamento.retornoComCodigo = true;
			this.tbAgrupamento.selecaoMultipla = false;
			this.tbAgrupamento.selecaoUnicaProdutos = true;
			this.tbAgrupamento.Size = new System.Drawing.Size(287, 20);
			this.tbAgrupamento.TabelaSelecao = "produtoGrupo";
			this.tbAgrupamento.TabIndex = 2;
			this.tbAgrupamento.TextoWaterMark = "Pressione enter para selecionar o grupo do produto";
			this.tbAgrupamento.UtilizadoCodigoBarra = false;
			// 
			// tbMarca
			// 
			this.tbMarca.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tbMarca.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbMarca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbMarca.codigoProdutoPedido = 0;
			this.tbMarca.CodigoSelecao = null;
			this.tbMarca.CodigoSelecaoClassificacao = null;
			this.tbMarca.ConsideraPesoInvezValorEtiqueta = null;
			this.tbMarca.executaDpsSelecaoAoLimpar = false;
			this.tbMarca.ExibeBotaoIncluir = true;
			this.tbMarca.FiltroSelecao = null;
			this.tbMarca.IdParceiroCliente = 0;
			this.tbMarca.ignorarEnterCodigoBarra = false;
			this.tbMarca.Location = new System.Drawing.Point(110, 78);
			this.tbMarca.Name = "tbMarca";
			this.tbMarca.NaoExecutarFocoNoProximoControle = false;
			this.tbMarca.numeroPalete = 0;
			this.tbMarca.ObjetoSelecionado = null;
			this.tbMarca.PermiteCampoChaveZero = false;
			this.tbMarca.permiteIgnorarClassificacao = false;
			this.tbMarca.permiteInformarQuantidade = false;
			this.tbMarca.PermiteNulo = false;
			this.tbMarca.permiteSelecaoCodigoBarra = false;
			this.tbMarca.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbMarca.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbMarca.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbMarca.quantidadePalete = 0;
			this.tbMarca.quantidadeVolumesPalete = 0;
			this.tbMarca.retornoComCodigo = true;
			this.tbMarca.selecaoMultipla = false;
			this.tbMarca.selecaoUnicaProdutos = true;
			this.tbMarca.Size = new System.Drawing.Size(287, 20);
			this.tbMarca.TabelaSelecao = "marca";
			this.tbMarca.TabIndex = 3;
			this.tbMarca.TextoWaterMark = "Pressione enter para selecionar a marca";
			this.tbMarca.UtilizadoCodigoBarra = false;
			// 
			// tbFornecedor
			// 
			this.tbFornecedor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tbFornecedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbFornecedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbFornecedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbFornecedor.codigoProdutoPedido = 0;
			this.tbFornecedor.CodigoSelecao = null;
			this.tbFornecedor.CodigoSelecaoClassificacao = null;
			this.tbFornecedor.ConsideraPesoInvezValorEtiqueta = null;
			this.tbFornecedor.executaDpsSelecaoAoLimpar = false;
			this.tbFornecedor.ExibeBotaoIncluir = true;
			this.tbFornecedor.FiltroSelecao = "(idnFornecedor = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
			this.tbFornecedor.IdParceiroCliente = 0;
			this.tbFornecedor.ignorarEnterCodigoBarra = false;
			this.tbFornecedor.Location = new System.Drawing.Point(110, 102);
			this.tbFornecedor.Name = "tbFornecedor";
			this.tbFornecedor.NaoExecutarFocoNoProximoControle = false;
			this.tbFornecedor.numeroPalete = 0;
			this.tbFornecedor.ObjetoSelecionado = null;
			this.tbFornecedor.PermiteCampoChaveZero = false;
			this.tbFornecedor.permiteIgnorarClassificacao = false;
			this.tbFornecedor.permiteInformarQuantidade = false;
			this.tbFornecedor.PermiteNulo = false;
			this.tbFornecedor.permiteSelecaoCodigoBarra = false;
			this.tbFornecedor.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbFornecedor.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbFornecedor.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
			this.tbFornecedor.quantidadePalete = 0;
			this.tbFornecedor.quantidadeVolumesPalete = 0;
			this.tbFornecedor.retornoComCodigo = true;
			this.tbFornecedor.selecaoMultipla = false;
			this.tbFornecedor.selecaoUnicaProdutos = true;
			this.tbFornecedor.Size = new System.Drawing.Size(287, 20);
			this.tbFornecedor.TabelaSelecao = "parceiro";
			this.tbFornecedor.TabIndex = 4;
			this.tbFornecedor.TextoWaterMark = "Pressione enter para selecionar o fornecedor";
			this.tbFornecedor.UtilizadoCodigoBarra = false;
			// 
			// ceConsiderarComprasTransito
			// 
			this.ceConsiderarComprasTransito.EditValue = true;
			this.ceConsiderarComprasTransito.Location = new System.Drawing.Point(657, 80);
			this.ceConsiderarComprasTransito.Name = "ceConsiderarComprasTransito";
			this.ceConsiderarComprasTransito.Properties.Caption = "Considerar Compras em Trânsito";
			this.ceConsiderarComprasTransito.Size = new System.Drawing.Size(241, 20);
			this.ceConsiderarComprasTransito.StyleController = this.lcInsumos;
			this.ceConsiderarComprasTransito.TabIndex = 13;
			this.ceConsiderarComprasTransito.ToolTip = "Desconta da sugestão os pedidos de compra ainda não faturados (mercadoria a caminho).";
			this.ceConsiderarComprasTransito.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
			this.ceConsiderarComprasTransito.ToolTipTitle = "Informação";
			// 
			// ceMensal
			// 
			this.ceMensal.EditValue = true;
			this.ceMensal.Location = new System.Drawing.Point(406, 32);
			this.ceMensal.Name = "ceMensal";
			this.ceMensal.Properties.Caption = "Mensal";
			this.ceMensal.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceMensal.Properties.RadioGroupIndex = 0;
			this.ceMensal.Size = new System.Drawing.Size(87, 20);
			this.ceMensal.StyleController = this.lcInsumos;
			this.ceMensal.TabIndex = 5;
			// 
			// ceSemanal
			// 
			this.ceSemanal.Location = new System.Drawing.Point(406, 56);
			this.ceSemanal.Name = "ceSemanal";
			this.ceSemanal.Properties.Caption = "Semanal";
			this.ceSemanal.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceSemanal.Properties.RadioGroupIndex = 0;
			this.ceSemanal.Size = new System.Drawing.Size(87, 20);
			this.ceSemanal.StyleController = this.lcInsumos;
			this.ceSemanal.TabIndex = 6;
			this.ceSemanal.TabStop = false;
			// 
			// ceDiario
			// 
			this.ceDiario.Location = new System.Drawing.Point(406, 80);
			this.ceDiario.Name = "ceDiario";
			this.ceDiario.Properties.Caption = "Diário";
			this.ceDiario.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceDiario.Properties.RadioGroupIndex = 0;
			this.ceDiario.Size = new System.Drawing.Size(87, 20);
			this.ceDiario.StyleController = this.lcInsumos;
			this.ceDiario.TabIndex = 7;
			this.ceDiario.TabStop = false;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.liFilial,
			this.liContaEstoque,
			this.liAgrupamento,
			this.liMarca,
			this.liFornecedor,
			this.lgTipoPeriodo,
			this.lgPeriodo,
			this.lgOpcoes,
			this.liPesquisar,
			this.liGrid,
			this.liExportar,
			this.emptySpaceItem1,
			this.liDataSolicitacao});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.Root.Size = new System.Drawing.Size(1030, 588);
			this.Root.TextVisible = false;
			// 
			// liFilial
			// 
			this.liFilial.Control = this.tbFilial;
			this.liFilial.Location = new System.Drawing.Point(0, 0);
			this.liFilial.Name = "liFilial";
			this.liFilial.Size = new System.Drawing.Size(395, 24);
			this.liFilial.Text = "Filial";
			this.liFilial.TextSize = new System.Drawing.Size(92, 13);
			// 
			// liContaEstoque
			// 
			this.liContaEstoque.Control = this.tbContaEstoque;
			this.liContaEstoque.Location = new System.Drawing.Point(0, 24);
			this.liContaEstoque.Name = "liContaEstoque";
			this.liContaEstoque.Size = new System.Drawing.Size(395, 24);
			this.liContaEstoque.Text = "Conta de Estoque";
			this.liContaEstoque.TextSize = new System.Drawing.Size(92, 13);
			// 
			// liAgrupamento
			// 
			this.liAgrupamento.Control = this.tbAgrupamento;
			this.liAgrupamento.Location = new System.Drawing.Point(0, 48);
			this.liAgrupamento.Name = "liAgrupamento";
			this.liAgrupamento.Size = new System.Drawing.Size(395, 24);
			this.liAgrupamento.Text = "Agrupamento";
			this.liAgrupamento.TextSize = new System.Drawing.Size(92, 13);
			// 
			// liMarca
			// 
			this.liMarca.Control = this.tbMarca;
			this.liMarca.Location = new System.Drawing.Point(0, 72);
			this.liMarca.Name = "liMarca";
			this.liMarca.Size = new System.Drawing.Size(395, 24);
			this.liMarca.Text = "Marca";
			this.liMarca.TextSize = new System.Drawing.Size(92, 13);
			// 
			// liFornecedor
			// 
			this.liFornecedor.Control = this.tbFornecedor;
			this.liFornecedor.Location = new System.Drawing.Point(0, 96);
			this.liFornecedor.Name = "liFornecedor";
			this.liFornecedor.Size = new System.Drawing.Size(395, 24);
			this.liFornecedor.Text = "Fornecedor Prefer.";
			this.liFornecedor.TextSize = new System.Drawing.Size(92, 13);
			// 
			// lgTipoPeriodo
			// 
			this.lgTipoPeriodo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.liMensal,
			this.liSemanal,
			this.liDiario});
			this.lgTipoPeriodo.Location = new System.Drawing.Point(395, 0);
			this.lgTipoPeriodo.Name = "lgTipoPeriodo";
			this.lgTipoPeriodo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lgTipoPeriodo.Size = new System.Drawing.Size(101, 120);
			this.lgTipoPeriodo.Text = "Tipo Período";
			// 
			// liMensal
			// 
			this.liMensal.Control = this.ceMensal;
			this.liMensal.Location = new System.Drawing.Point(0, 0);
			this.liMensal.Name = "liMensal";
			this.liMensal.Size = new System.Drawing.Size(91, 24);
			this.liMensal.TextVisible = false;
			// 
			// liSemanal
			// 
			this.liSemanal.Control = this.ceSemanal;
			this.liSemanal.Location = new System.Drawing.Point(0, 24);
			this.liSemanal.Name = "liSemanal";
			this.liSemanal.Size = new System.Drawing.Size(91, 24);
			this.liSemanal.TextVisible = false;
			// 
			// liDiario
			// 
			this.liDiario.Control = this.ceDiario;
			this.liDiario.Location = new System.Drawing.Point(0, 48);
			this.liDiario.Name = "liDiario";
			this.liDiario.Size = new System.Drawing.Size(91, 41);
			this.liDiario.TextVisible = false;
			// 
			// lgPeriodo
			// 
			this.lgPeriodo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.liPeriodo,
			this.liDtIni,
			this.liDtFim});
			this.lgPeriodo.Location = new System.Drawing.Point(496, 0);
			this.lgPeriodo.Name = "lgPeriodo";
			this.lgPeriodo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lgPeriodo.Size = new System.Drawing.Size(150, 120);
			this.lgPeriodo.Text = "Período do Consumo";
			// 
			// liPeriodo
			// 
			this.liPeriodo.Control = this.cbePeriodo;
			this.liPeriodo.Location = new System.Drawing.Point(0, 0);
			this.liPeriodo.Name = "liPeriodo";
			this.liPeriodo.Size = new System.Drawing.Size(140, 24);
			this.liPeriodo.Text = "Periodo";
			this.liPeriodo.TextVisible = false;
			// 
			// liDtIni
			// 
			this.liDtIni.Control = this.dtIni;
			this.liDtIni.Location = new System.Drawing.Point(0, 24);
			this.liDtIni.Name = "liDtIni";
			this.liDtIni.Size = new System.Drawing.Size(140, 24);
			this.liDtIni.Text = "De";
			this.liDtIni.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.liDtIni.TextSize = new System.Drawing.Size(20, 20);
			this.liDtIni.TextToControlDistance = 5;
			// 
			// liDtFim
			// 
			this.liDtFim.Control = this.dtFim;
			this.liDtFim.Location = new System.Drawing.Point(0, 48);
			this.liDtFim.Name = "liDtFim";
			this.liDtFim.Size = new System.Drawing.Size(140, 41);
			this.liDtFim.Text = "a";
			this.liDtFim.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.liDtFim.TextSize = new System.Drawing.Size(20, 20);
			this.liDtFim.TextToControlDistance = 5;
			// 
			// lgOpcoes
			// 
			this.lgOpcoes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.liIgnorarSemEstoque,
			this.liMediaMinima,
			this.liComprasTransito});
			this.lgOpcoes.Location = new System.Drawing.Point(646, 0);
			this.lgOpcoes.Name = "lgOpcoes";
			this.lgOpcoes.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.lgOpcoes.Size = new System.Drawing.Size(255, 120);
			this.lgOpcoes.Text = "Opções";
			// 
			// liIgnorarSemEstoque
			// 
			this.liIgnorarSemEstoque.Control = this.cbIgnorarProdutosSemEstoque;
			this.liIgnorarSemEstoque.Location = new System.Drawing.Point(0, 0);
			this.liIgnorarSemEstoque.Name = "liIgnorarSemEstoque";
			this.liIgnorarSemEstoque.Size = new System.Drawing.Size(245, 24);
			this.liIgnorarSemEstoque.TextVisible = false;
			// 
			// liMediaMinima
			// 
			this.liMediaMinima.Control = this.cbConsiderarQtdMediaComoMinima;
			this.liMediaMinima.Location = new System.Drawing.Point(0, 24);
			this.liMediaMinima.Name = "liMediaMinima";
			this.liMediaMinima.Size = new System.Drawing.Size(245, 24);
			this.liMediaMinima.TextVisible = false;
			// 
			// liComprasTransito
			// 
			this.liComprasTransito.Control = this.ceConsiderarComprasTransito;
			this.liComprasTransito.Location = new System.Drawing.Point(0, 48);
			this.liComprasTransito.Name = "liComprasTransito";
			this.liComprasTransito.Size = new System.Drawing.Size(245, 41);
			this.liComprasTransito.TextVisible = false;
			// 
			// liPesquisar
			// 
			this.liPesquisar.Control = this.btnPesquisar;
			this.liPesquisar.Location = new System.Drawing.Point(901, 40);
			this.liPesquisar.MaxSize = new System.Drawing.Size(0, 40);
			this.liPesquisar.MinSize = new System.Drawing.Size(120, 40);
			this.liPesquisar.Name = "liPesquisar";
			this.liPesquisar.Size = new System.Drawing.Size(121, 80);
			this.liPesquisar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liPesquisar.TextVisible = false;
			// 
			// liGrid
			// 
			this.liGrid.Control = this.gcInsumos;
			this.liGrid.Location = new System.Drawing.Point(0, 120);
			this.liGrid.Name = "liGrid";
			this.liGrid.Size = new System.Drawing.Size(1022, 420);
			this.liGrid.TextVisible = false;
			// 
			// liExportar
			// 
			this.liExportar.Control = this.btnExportar;
			this.liExportar.Location = new System.Drawing.Point(0, 540);
			this.liExportar.Name = "liExportar";
			this.liExportar.Size = new System.Drawing.Size(192, 40);
			this.liExportar.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(192, 540);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(830, 40);
			// 
			// liDataSolicitacao
			// 
			this.liDataSolicitacao.Control = this.dtSolicitacao;
			this.liDataSolicitacao.Location = new System.Drawing.Point(901, 0);
			this.liDataSolicitacao.MaxSize = new System.Drawing.Size(0, 40);
			this.liDataSolicitacao.MinSize = new System.Drawing.Size(96, 40);
			this.liDataSolicitacao.Name = "liDataSolicitacao";
			this.liDataSolicitacao.Size = new System.Drawing.Size(121, 40);
			this.liDataSolicitacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liDataSolicitacao.Text = "Data Solicitação";
			this.liDataSolicitacao.TextLocation = DevExpress.Utils.Locations.Top;
			this.liDataSolicitacao.TextSize = new System.Drawing.Size(92, 13);
			// 
			// ucConsSugestaoCompraInsumo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lcInsumos);
			this.Name = "ucConsSugestaoCompraInsumo";
			this.Size = new System.Drawing.Size(1030, 588);
			((System.ComponentModel.ISupportInitialize)(this.lcInsumos)).EndInit();
			this.lcInsumos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcInsumos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInsumos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtSolicitacao.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtSolicitacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFim.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbConsiderarQtdMediaComoMinima.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbIgnorarProdutosSemEstoque.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceConsiderarComprasTransito.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMensal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSemanal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceDiario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liFilial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liContaEstoque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liAgrupamento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liMarca)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liFornecedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgTipoPeriodo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liMensal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liSemanal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liDiario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPeriodo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liPeriodo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liDtIni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liDtFim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgOpcoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liIgnorarSemEstoque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liMediaMinima)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liComprasTransito)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liPesquisar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liExportar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liDataSolicitacao)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Componentes.Controles.Geral.TryLayoutControl lcInsumos;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private tbSelecao tbFilial;
		private tbSelecao tbContaEstoque;
		private tbSelecao tbAgrupamento;
		private tbSelecao tbMarca;
		private tbSelecao tbFornecedor;
		private DevExpress.XtraEditors.CheckEdit ceMensal;
		private DevExpress.XtraEditors.CheckEdit ceSemanal;
		private DevExpress.XtraEditors.CheckEdit ceDiario;
		private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
		private Componentes.Controles.Geral.TryDateEdit dtIni;
		private Componentes.Controles.Geral.TryDateEdit dtFim;
		private DevExpress.XtraEditors.CheckEdit cbIgnorarProdutosSemEstoque;
		private DevExpress.XtraEditors.CheckEdit cbConsiderarQtdMediaComoMinima;
		private DevExpress.XtraEditors.CheckEdit ceConsiderarComprasTransito;
		private DevExpress.XtraEditors.DateEdit dtSolicitacao;
		private DevExpress.XtraEditors.SimpleButton btnPesquisar;
		private DevExpress.XtraEditors.SimpleButton btnExportar;
		private Componentes.Controles.Geral.TryGridControl gcInsumos;
		private DevExpress.XtraGrid.Views.Grid.GridView gvInsumos;
		private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
		private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
		private DevExpress.XtraGrid.Columns.GridColumn colUn;
		private DevExpress.XtraGrid.Columns.GridColumn colQtdEstoque;
		private DevExpress.XtraGrid.Columns.GridColumn colEstoqueMinimo;
		private DevExpress.XtraGrid.Columns.GridColumn colConsumoPeriodo;
		private DevExpress.XtraGrid.Columns.GridColumn colConsumoMedio;
		private DevExpress.XtraGrid.Columns.GridColumn colComprasTransito;
		private DevExpress.XtraGrid.Columns.GridColumn colQtdSolicitar;
		private DevExpress.XtraGrid.Columns.GridColumn colCusto;
		private DevExpress.XtraGrid.Columns.GridColumn colMarca;
		private DevExpress.XtraGrid.Columns.GridColumn colRefFabrica;
		private DevExpress.XtraGrid.Columns.GridColumn colDataUltimaCompra;
		private DevExpress.XtraGrid.Columns.GridColumn colQtdUltimaCompra;
		private DevExpress.XtraGrid.Columns.GridColumn colUltimoFornecedor;
		private DevExpress.XtraLayout.LayoutControlItem liFilial;
		private DevExpress.XtraLayout.LayoutControlItem liContaEstoque;
		private DevExpress.XtraLayout.LayoutControlItem liAgrupamento;
		private DevExpress.XtraLayout.LayoutControlItem liMarca;
		private DevExpress.XtraLayout.LayoutControlItem liFornecedor;
		private DevExpress.XtraLayout.LayoutControlGroup lgTipoPeriodo;
		private DevExpress.XtraLayout.LayoutControlItem liMensal;
		private DevExpress.XtraLayout.LayoutControlItem liSemanal;
		private DevExpress.XtraLayout.LayoutControlItem liDiario;
		private DevExpress.XtraLayout.LayoutControlGroup lgPeriodo;
		private DevExpress.XtraLayout.LayoutControlItem liPeriodo;
		private DevExpress.XtraLayout.LayoutControlItem liDtIni;
		private DevExpress.XtraLayout.LayoutControlItem liDtFim;
		private DevExpress.XtraLayout.LayoutControlGroup lgOpcoes;
		private DevExpress.XtraLayout.LayoutControlItem liIgnorarSemEstoque;
		private DevExpress.XtraLayout.LayoutControlItem liMediaMinima;
		private DevExpress.XtraLayout.LayoutControlItem liComprasTransito;
		private DevExpress.XtraLayout.LayoutControlItem liPesquisar;
		private DevExpress.XtraLayout.LayoutControlItem liGrid;
		private DevExpress.XtraLayout.LayoutControlItem liExportar;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem liDataSolicitacao;
	}
}
