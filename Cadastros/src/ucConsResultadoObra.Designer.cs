namespace Cadastros
{
    partial class ucConsResultadoObra
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            /* ------------------------------------------------------------
             * Grids:
             *  - gridview de despesas (detalhe)
             *  - gcObras: grid mestre com gridview de obras + gview de
             *    despesas como nivel de relacao, para expandir cada OS.
             * ------------------------------------------------------------ */
            this.gvDespesas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetDespesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcObras = new DevExpress.XtraGrid.GridControl();
            this.gvObras = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumeroOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbertura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjeto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaturado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoServicos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdDespesas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDespesas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDespesasPagas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDespesasAberto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustoTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResultado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMargem = new DevExpress.XtraGrid.Columns.GridColumn();
            /* ------------------------------------------------------------
             * Filtros
             * ------------------------------------------------------------ */
            this.pnFiltros = new DevExpress.XtraEditors.PanelControl();
            this.lblFilial = new DevExpress.XtraEditors.LabelControl();
            this.lblCliente = new DevExpress.XtraEditors.LabelControl();
            this.lblAbertura = new DevExpress.XtraEditors.LabelControl();
            this.lblAte = new DevExpress.XtraEditors.LabelControl();
            this.lblSituacao = new DevExpress.XtraEditors.LabelControl();
            this.tbEmitente = new Cadastros.Selecao.tbSelecao2();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.deInicial = new DevExpress.XtraEditors.DateEdit();
            this.deFinal = new DevExpress.XtraEditors.DateEdit();
            this.cbeSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceSomenteComDespesas = new DevExpress.XtraEditors.CheckEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvDespesas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcObras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSomenteComDespesas.Properties)).BeginInit();
            this.pnFiltros.SuspendLayout();
            this.SuspendLayout();
            // gvDespesas (detalhe)
            this.gvDespesas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetFatura,
            this.colDetData,
            this.colDetFornecedor,
            this.colDetDespesa,
            this.colDetHistorico,
            this.colDetDocumento,
            this.colDetOrigem,
            this.colDetValor,
            this.colDetPago,
            this.colDetAberto});
            this.gvDespesas.GridControl = this.gcObras;
            this.gvDespesas.Name = "gvDespesas";
            this.gvDespesas.OptionsBehavior.Editable = false;
            this.gvDespesas.OptionsView.ColumnAutoWidth = false;
            this.gvDespesas.OptionsView.ShowFooter = true;
            this.gvDespesas.OptionsView.ShowGroupPanel = false;
            this.gvDespesas.DoubleClick += new System.EventHandler(this.gvDespesas_DoubleClick);
            this.colDetFatura.Caption = "Fatura";
            this.colDetFatura.FieldName = "idFatura";
            this.colDetFatura.Name = "colDetFatura";
            this.colDetFatura.Visible = true;
            this.colDetFatura.VisibleIndex = 0;
            this.colDetFatura.Width = 55;
            this.colDetData.Caption = "Data";
            this.colDetData.DisplayFormat.FormatString = "d";
            this.colDetData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDetData.FieldName = "dataFatura";
            this.colDetData.Name = "colDetData";
            this.colDetData.Visible = true;
            this.colDetData.VisibleIndex = 1;
            this.colDetData.Width = 75;
            this.colDetFornecedor.Caption = "Fornecedor";
            this.colDetFornecedor.FieldName = "parceiro";
            this.colDetFornecedor.Name = "colDetFornecedor";
            this.colDetFornecedor.Visible = true;
            this.colDetFornecedor.VisibleIndex = 2;
            this.colDetFornecedor.Width = 200;
            this.colDetDespesa.Caption = "Despesa";
            this.colDetDespesa.FieldName = "receitaDespesa";
            this.colDetDespesa.Name = "colDetDespesa";
            this.colDetDespesa.Visible = true;
            this.colDetDespesa.VisibleIndex = 3;
            this.colDetDespesa.Width = 140;
            this.colDetHistorico.Caption = "Histórico";
            this.colDetHistorico.FieldName = "historico";
            this.colDetHistorico.Name = "colDetHistorico";
            this.colDetHistorico.Visible = true;
            this.colDetHistorico.VisibleIndex = 4;
            this.colDetHistorico.Width = 180;
            this.colDetDocumento.Caption = "Documento";
            this.colDetDocumento.FieldName = "numeroDocumento";
            this.colDetDocumento.Name = "colDetDocumento";
            this.colDetDocumento.Visible = true;
            this.colDetDocumento.VisibleIndex = 5;
            this.colDetDocumento.Width = 80;
            this.colDetOrigem.Caption = "Origem";
            this.colDetOrigem.FieldName = "origem";
            this.colDetOrigem.Name = "colDetOrigem";
            this.colDetOrigem.Visible = true;
            this.colDetOrigem.VisibleIndex = 6;
            this.colDetOrigem.Width = 110;
            this.colDetValor.Caption = "Valor";
            this.colDetValor.DisplayFormat.FormatString = "N2";
            this.colDetValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetValor.FieldName = "valor";
            this.colDetValor.Name = "colDetValor";
            this.colDetValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor", "{0:N2}")});
            this.colDetValor.Visible = true;
            this.colDetValor.VisibleIndex = 7;
            this.colDetValor.Width = 85;
            this.colDetPago.Caption = "Pago";
            this.colDetPago.DisplayFormat.FormatString = "N2";
            this.colDetPago.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetPago.FieldName = "valorPago";
            this.colDetPago.Name = "colDetPago";
            this.colDetPago.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorPago", "{0:N2}")});
            this.colDetPago.Visible = true;
            this.colDetPago.VisibleIndex = 8;
            this.colDetPago.Width = 85;
            this.colDetAberto.Caption = "Em aberto";
            this.colDetAberto.DisplayFormat.FormatString = "N2";
            this.colDetAberto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDetAberto.FieldName = "saldo";
            this.colDetAberto.Name = "colDetAberto";
            this.colDetAberto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "saldo", "{0:N2}")});
            this.colDetAberto.Visible = true;
            this.colDetAberto.VisibleIndex = 9;
            this.colDetAberto.Width = 85;
            // gcObras
            this.gcObras.Dock = System.Windows.Forms.DockStyle.Fill;
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            gridLevelNode1.LevelTemplate = this.gvDespesas;
            gridLevelNode1.RelationName = "Despesas";
            this.gcObras.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcObras.Location = new System.Drawing.Point(0, 70);
            this.gcObras.MainView = this.gvObras;
            this.gcObras.Name = "gcObras";
            this.gcObras.Size = new System.Drawing.Size(1100, 530);
            this.gcObras.TabIndex = 1;
            this.gcObras.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvObras,
            this.gvDespesas});
            // gvObras
            this.gvObras.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumeroOS,
            this.colAbertura,
            this.colFilial,
            this.colCliente,
            this.colProjeto,
            this.colSituacao,
            this.colValorOS,
            this.colFaturado,
            this.colCustoProdutos,
            this.colCustoServicos,
            this.colQtdDespesas,
            this.colDespesas,
            this.colDespesasPagas,
            this.colDespesasAberto,
            this.colCustoTotal,
            this.colResultado,
            this.colMargem});
            this.gvObras.GridControl = this.gcObras;
            this.gvObras.Name = "gvObras";
            this.gvObras.OptionsBehavior.Editable = false;
            this.gvObras.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gvObras.OptionsView.ColumnAutoWidth = false;
            this.gvObras.OptionsView.ShowAutoFilterRow = true;
            this.gvObras.OptionsView.ShowFooter = true;
            this.gvObras.OptionsView.ShowGroupPanel = false;
            this.gvObras.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvObras_RowCellStyle);
            this.gvObras.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvObras_MasterRowEmpty);
            this.gvObras.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvObras_MasterRowGetChildList);
            this.gvObras.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvObras_MasterRowGetRelationName);
            this.gvObras.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvObras_MasterRowGetRelationName);
            this.gvObras.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvObras_MasterRowGetRelationCount);
            // colunas de obras
            this.colNumeroOS.Caption = "Nº OS";
            this.colNumeroOS.FieldName = "numeroOS";
            this.colNumeroOS.Name = "colNumeroOS";
            this.colNumeroOS.Visible = true;
            this.colNumeroOS.VisibleIndex = 0;
            this.colNumeroOS.Width = 60;
            this.colAbertura.Caption = "Abertura";
            this.colAbertura.DisplayFormat.FormatString = "d";
            this.colAbertura.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAbertura.FieldName = "dataAbertura";
            this.colAbertura.Name = "colAbertura";
            this.colAbertura.Visible = true;
            this.colAbertura.VisibleIndex = 1;
            this.colAbertura.Width = 75;
            this.colFilial.Caption = "Filial";
            this.colFilial.FieldName = "filial";
            this.colFilial.Name = "colFilial";
            this.colFilial.Visible = true;
            this.colFilial.VisibleIndex = 2;
            this.colFilial.Width = 150;
            this.colCliente.Caption = "Cliente";
            this.colCliente.FieldName = "cliente";
            this.colCliente.Name = "colCliente";
            this.colCliente.Visible = true;
            this.colCliente.VisibleIndex = 3;
            this.colCliente.Width = 200;
            this.colProjeto.Caption = "Projeto";
            this.colProjeto.FieldName = "projeto";
            this.colProjeto.Name = "colProjeto";
            this.colProjeto.Visible = true;
            this.colProjeto.VisibleIndex = 4;
            this.colProjeto.Width = 100;
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "situacao";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 5;
            this.colSituacao.Width = 75;
            this.colValorOS.Caption = "Valor da OS";
            this.colValorOS.DisplayFormat.FormatString = "N2";
            this.colValorOS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorOS.FieldName = "valorOrdemServico";
            this.colValorOS.Name = "colValorOS";
            this.colValorOS.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorOrdemServico", "{0:N2}")});
            this.colValorOS.Visible = true;
            this.colValorOS.VisibleIndex = 6;
            this.colValorOS.Width = 90;
            this.colFaturado.Caption = "Faturado";
            this.colFaturado.DisplayFormat.FormatString = "N2";
            this.colFaturado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFaturado.FieldName = "valorFaturado";
            this.colFaturado.Name = "colFaturado";
            this.colFaturado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorFaturado", "{0:N2}")});
            this.colFaturado.Visible = true;
            this.colFaturado.VisibleIndex = 7;
            this.colFaturado.Width = 90;
            this.colCustoProdutos.Caption = "Custo produtos";
            this.colCustoProdutos.DisplayFormat.FormatString = "N2";
            this.colCustoProdutos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustoProdutos.FieldName = "custoProdutos";
            this.colCustoProdutos.Name = "colCustoProdutos";
            this.colCustoProdutos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custoProdutos", "{0:N2}")});
            this.colCustoProdutos.Visible = true;
            this.colCustoProdutos.VisibleIndex = 8;
            this.colCustoProdutos.Width = 90;
            this.colCustoServicos.Caption = "Custo serviços";
            this.colCustoServicos.DisplayFormat.FormatString = "N2";
            this.colCustoServicos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustoServicos.FieldName = "custoServicos";
            this.colCustoServicos.Name = "colCustoServicos";
            this.colCustoServicos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custoServicos", "{0:N2}")});
            this.colCustoServicos.Visible = true;
            this.colCustoServicos.VisibleIndex = 9;
            this.colCustoServicos.Width = 90;
            this.colQtdDespesas.Caption = "Qtd. despesas";
            this.colQtdDespesas.FieldName = "qtdDespesas";
            this.colQtdDespesas.Name = "colQtdDespesas";
            this.colQtdDespesas.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qtdDespesas", "{0}")});
            this.colQtdDespesas.Visible = true;
            this.colQtdDespesas.VisibleIndex = 10;
            this.colQtdDespesas.Width = 60;
            this.colDespesas.Caption = "Despesas";
            this.colDespesas.DisplayFormat.FormatString = "N2";
            this.colDespesas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDespesas.FieldName = "despesasLancadas";
            this.colDespesas.Name = "colDespesas";
            this.colDespesas.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "despesasLancadas", "{0:N2}")});
            this.colDespesas.Visible = true;
            this.colDespesas.VisibleIndex = 11;
            this.colDespesas.Width = 90;
            this.colDespesasPagas.Caption = "Despesas pagas";
            this.colDespesasPagas.DisplayFormat.FormatString = "N2";
            this.colDespesasPagas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDespesasPagas.FieldName = "despesasPagas";
            this.colDespesasPagas.Name = "colDespesasPagas";
            this.colDespesasPagas.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "despesasPagas", "{0:N2}")});
            this.colDespesasPagas.Visible = true;
            this.colDespesasPagas.VisibleIndex = 12;
            this.colDespesasPagas.Width = 90;
            this.colDespesasAberto.Caption = "Despesas em aberto";
            this.colDespesasAberto.DisplayFormat.FormatString = "N2";
            this.colDespesasAberto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDespesasAberto.FieldName = "despesasEmAberto";
            this.colDespesasAberto.Name = "colDespesasAberto";
            this.colDespesasAberto.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "despesasEmAberto", "{0:N2}")});
            this.colDespesasAberto.Visible = true;
            this.colDespesasAberto.VisibleIndex = 13;
            this.colDespesasAberto.Width = 90;
            this.colCustoTotal.Caption = "Custo total";
            this.colCustoTotal.DisplayFormat.FormatString = "N2";
            this.colCustoTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustoTotal.FieldName = "custoTotal";
            this.colCustoTotal.Name = "colCustoTotal";
            this.colCustoTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "custoTotal", "{0:N2}")});
            this.colCustoTotal.Visible = true;
            this.colCustoTotal.VisibleIndex = 14;
            this.colCustoTotal.Width = 95;
            this.colResultado.Caption = "Resultado";
            this.colResultado.DisplayFormat.FormatString = "N2";
            this.colResultado.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colResultado.FieldName = "resultado";
            this.colResultado.Name = "colResultado";
            this.colResultado.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "resultado", "{0:N2}")});
            this.colResultado.Visible = true;
            this.colResultado.VisibleIndex = 15;
            this.colResultado.Width = 95;
            this.colMargem.Caption = "Margem %";
            this.colMargem.DisplayFormat.FormatString = "N2";
            this.colMargem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMargem.FieldName = "margemPercentual";
            this.colMargem.Name = "colMargem";
            this.colMargem.Visible = true;
            this.colMargem.VisibleIndex = 16;
            this.colMargem.Width = 70;
            // pnFiltros
            this.pnFiltros.Controls.Add(this.btnExportar);
            this.pnFiltros.Controls.Add(this.btnPesquisar);
            this.pnFiltros.Controls.Add(this.ceSomenteComDespesas);
            this.pnFiltros.Controls.Add(this.cbeSituacao);
            this.pnFiltros.Controls.Add(this.deFinal);
            this.pnFiltros.Controls.Add(this.deInicial);
            this.pnFiltros.Controls.Add(this.tbParceiro);
            this.pnFiltros.Controls.Add(this.tbEmitente);
            this.pnFiltros.Controls.Add(this.lblFilial);
            this.pnFiltros.Controls.Add(this.lblCliente);
            this.pnFiltros.Controls.Add(this.lblAbertura);
            this.pnFiltros.Controls.Add(this.lblAte);
            this.pnFiltros.Controls.Add(this.lblSituacao);
            this.pnFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFiltros.Location = new System.Drawing.Point(0, 0);
            this.pnFiltros.Name = "pnFiltros";
            this.pnFiltros.Size = new System.Drawing.Size(1100, 70);
            this.pnFiltros.TabIndex = 0;
            this.lblFilial.Location = new System.Drawing.Point(10, 13);
            this.lblFilial.Name = "lblFilial";
            this.lblFilial.TabIndex = 20;
            this.lblFilial.Text = "Filial";
            this.lblCliente.Location = new System.Drawing.Point(345, 13);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.TabIndex = 20;
            this.lblCliente.Text = "Cliente";
            this.lblAbertura.Location = new System.Drawing.Point(10, 41);
            this.lblAbertura.Name = "lblAbertura";
            this.lblAbertura.TabIndex = 20;
            this.lblAbertura.Text = "Abertura de";
            this.lblAte.Location = new System.Drawing.Point(176, 41);
            this.lblAte.Name = "lblAte";
            this.lblAte.TabIndex = 20;
            this.lblAte.Text = "até";
            this.lblSituacao.Location = new System.Drawing.Point(310, 41);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.TabIndex = 20;
            this.lblSituacao.Text = "Situação";
            // tbEmitente
            this.tbEmitente.CodigoSelecao = null;
            this.tbEmitente.executaDpsSelecaoAoLimpar = false;
            this.tbEmitente.ExibeBotaoIncluir = false;
            this.tbEmitente.FiltroSelecao = null;
            this.tbEmitente.Location = new System.Drawing.Point(75, 10);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.PermiteNulo = true;
            this.tbEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.Size = new System.Drawing.Size(260, 20);
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TabIndex = 0;
            // tbParceiro
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = false;
            this.tbParceiro.FiltroSelecao = "(idnCliente = 1)";
            this.tbParceiro.Location = new System.Drawing.Point(395, 10);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.PermiteNulo = true;
            this.tbParceiro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.Size = new System.Drawing.Size(300, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 1;
            // deInicial
            this.deInicial.EditValue = null;
            this.deInicial.Location = new System.Drawing.Point(75, 38);
            this.deInicial.Name = "deInicial";
            this.deInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicial.Size = new System.Drawing.Size(95, 20);
            this.deInicial.TabIndex = 2;
            // deFinal
            this.deFinal.EditValue = null;
            this.deFinal.Location = new System.Drawing.Point(200, 38);
            this.deFinal.Name = "deFinal";
            this.deFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFinal.Size = new System.Drawing.Size(95, 20);
            this.deFinal.TabIndex = 3;
            // cbeSituacao
            this.cbeSituacao.Location = new System.Drawing.Point(360, 38);
            this.cbeSituacao.Name = "cbeSituacao";
            this.cbeSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeSituacao.Properties.Items.AddRange(new object[] {
            "Todas",
            "Abertas",
            "Encerradas",
            "Canceladas"});
            this.cbeSituacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeSituacao.Size = new System.Drawing.Size(110, 20);
            this.cbeSituacao.TabIndex = 4;
            // ceSomenteComDespesas
            this.ceSomenteComDespesas.Location = new System.Drawing.Point(480, 38);
            this.ceSomenteComDespesas.Name = "ceSomenteComDespesas";
            this.ceSomenteComDespesas.Properties.Caption = "Somente OS com despesas vinculadas";
            this.ceSomenteComDespesas.Size = new System.Drawing.Size(215, 20);
            this.ceSomenteComDespesas.TabIndex = 5;
            // btnPesquisar
            this.btnPesquisar.Location = new System.Drawing.Point(715, 8);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(120, 26);
            this.btnPesquisar.TabIndex = 6;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // btnExportar
            this.btnExportar.Location = new System.Drawing.Point(715, 36);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(120, 26);
            this.btnExportar.TabIndex = 7;
            this.btnExportar.Text = "Exportar Excel";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // userControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcObras);
            this.Controls.Add(this.pnFiltros);
            this.Name = "ucConsResultadoObra";
            this.Size = new System.Drawing.Size(1100, 600);
            ((System.ComponentModel.ISupportInitialize)(this.ceSomenteComDespesas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcObras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDespesas)).EndInit();
            this.pnFiltros.ResumeLayout(false);
            this.pnFiltros.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcObras;
        private DevExpress.XtraGrid.Views.Grid.GridView gvObras;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDespesas;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroOS;
        private DevExpress.XtraGrid.Columns.GridColumn colAbertura;
        private DevExpress.XtraGrid.Columns.GridColumn colFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colProjeto;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colValorOS;
        private DevExpress.XtraGrid.Columns.GridColumn colFaturado;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoServicos;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdDespesas;
        private DevExpress.XtraGrid.Columns.GridColumn colDespesas;
        private DevExpress.XtraGrid.Columns.GridColumn colDespesasPagas;
        private DevExpress.XtraGrid.Columns.GridColumn colDespesasAberto;
        private DevExpress.XtraGrid.Columns.GridColumn colCustoTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colResultado;
        private DevExpress.XtraGrid.Columns.GridColumn colMargem;
        private DevExpress.XtraGrid.Columns.GridColumn colDetFatura;
        private DevExpress.XtraGrid.Columns.GridColumn colDetData;
        private DevExpress.XtraGrid.Columns.GridColumn colDetFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn colDetDespesa;
        private DevExpress.XtraGrid.Columns.GridColumn colDetHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn colDetDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDetOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colDetValor;
        private DevExpress.XtraGrid.Columns.GridColumn colDetPago;
        private DevExpress.XtraGrid.Columns.GridColumn colDetAberto;
        private DevExpress.XtraEditors.PanelControl pnFiltros;
        private DevExpress.XtraEditors.LabelControl lblFilial;
        private DevExpress.XtraEditors.LabelControl lblCliente;
        private DevExpress.XtraEditors.LabelControl lblAbertura;
        private DevExpress.XtraEditors.LabelControl lblAte;
        private DevExpress.XtraEditors.LabelControl lblSituacao;
        private Cadastros.Selecao.tbSelecao2 tbEmitente;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private DevExpress.XtraEditors.DateEdit deInicial;
        private DevExpress.XtraEditors.DateEdit deFinal;
        private DevExpress.XtraEditors.ComboBoxEdit cbeSituacao;
        private DevExpress.XtraEditors.CheckEdit ceSomenteComDespesas;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnExportar;
    }
}
