namespace Cadastros
{
    partial class FOrdemServicoFotoRevelacao
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnTopo = new DevExpress.XtraEditors.PanelControl();
            this.lblNumOS = new System.Windows.Forms.Label();
            this.nuNumeroOS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lbNumPersonalizado = new System.Windows.Forms.Label();
            this.nuNumeroPersonalizado = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.lblUltimaOS = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblFilial = new System.Windows.Forms.Label();
            this.tbSelFilial = new Cadastros.tbSelecao();
            this.lblOperacao = new System.Windows.Forms.Label();
            this.tbSelOperacao = new Cadastros.tbSelecao();
            this.lblOperador = new System.Windows.Forms.Label();
            this.tbSelOperador = new Cadastros.tbSelecao();
            this.lblDataEHora = new System.Windows.Forms.Label();
            this.dtDataHora = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.tbSelParceiro = new Cadastros.tbSelecao();
            this.label12 = new System.Windows.Forms.Label();
            this.tbRepresentante = new Cadastros.tbSelecao();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbTabelaPreco = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tscbSituacaoOS = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbSelecionarImagem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbVisualizarImagem = new System.Windows.Forms.ToolStripButton();
            this.tcInfoAdicional = new DevExpress.XtraTab.XtraTabControl();
            this.tabProdutosAlocados = new DevExpress.XtraTab.XtraTabPage();
            this.gcProdutos = new Componentes.Controles.Geral.TryGridControl();
            this.gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnControleLotes = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnEditarProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnRemoverProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.seQtdProduto = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sePercDescProdutos = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seValorDescProdutos = new DevExpress.XtraEditors.SpinEdit();
            this.btnRatearDescProdutos = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarProduto = new DevExpress.XtraEditors.SimpleButton();
            this.tabServicos = new DevExpress.XtraTab.XtraTabPage();
            this.gcServicos = new Componentes.Controles.Geral.TryGridControl();
            this.gvServicos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarServico = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnRemoverServico = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.sePercDescServicos = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seValorDescServicos = new DevExpress.XtraEditors.SpinEdit();
            this.btnRatearDescServicos = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdicionarServico = new DevExpress.XtraEditors.SimpleButton();
            this.tpInfoAdicional = new DevExpress.XtraTab.XtraTabPage();
            this.tbObservacoes = new Componentes.Controles.Geral.TryTextBox();
            this.tpArquivos = new DevExpress.XtraTab.XtraTabPage();
            this.ucStorageArquivos1 = new Cadastros.UserControls.Basicos.ucStorageArquivos();
            this.pnBaixoBotoes = new DevExpress.XtraEditors.PanelControl();
            this.tbValorTotalProdutos = new Componentes.Controles.Geral.TryTextBox();
            this.tbValorTotalServicos = new Componentes.Controles.Geral.TryTextBox();
            this.tbValorTotal = new Componentes.Controles.Geral.TryTextBox();
            this.tbDescontoTotalProdutos = new Componentes.Controles.Geral.TryTextBox();
            this.tbDescontoTotalServicos = new Componentes.Controles.Geral.TryTextBox();
            this.tbDescontoTotal = new Componentes.Controles.Geral.TryTextBox();
            this.tbTotalTotalProdutos = new Componentes.Controles.Geral.TryTextBox();
            this.tbTotalTotalServicos = new Componentes.Controles.Geral.TryTextBox();
            this.tbTotalTotalGeralLiquido = new Componentes.Controles.Geral.TryTextBox();
            this.cbEncerrarAoGravar = new DevExpress.XtraEditors.CheckEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroPersonalizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTopo
            // 
            this.pnTopo.Controls.Add(this.lblNumOS);
            this.pnTopo.Controls.Add(this.nuNumeroOS);
            this.pnTopo.Controls.Add(this.lbNumPersonalizado);
            this.pnTopo.Controls.Add(this.nuNumeroPersonalizado);
            this.pnTopo.Controls.Add(this.label13);
            this.pnTopo.Controls.Add(this.lblUltimaOS);
            this.pnTopo.Controls.Add(this.lblStatus);
            this.pnTopo.Controls.Add(this.lblFilial);
            this.pnTopo.Controls.Add(this.tbSelFilial);
            this.pnTopo.Controls.Add(this.lblOperacao);
            this.pnTopo.Controls.Add(this.tbSelOperacao);
            this.pnTopo.Controls.Add(this.lblOperador);
            this.pnTopo.Controls.Add(this.tbSelOperador);
            this.pnTopo.Controls.Add(this.lblDataEHora);
            this.pnTopo.Controls.Add(this.dtDataHora);
            this.pnTopo.Controls.Add(this.label14);
            this.pnTopo.Controls.Add(this.tbSelParceiro);
            this.pnTopo.Controls.Add(this.label12);
            this.pnTopo.Controls.Add(this.tbRepresentante);
            this.pnTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTopo.Name = "pnTopo";
            this.pnTopo.Size = new System.Drawing.Size(1000, 130);
            // 
            // lblNumOS
            // 
            this.lblNumOS.AutoSize = true;
            this.lblNumOS.Location = new System.Drawing.Point(10, 12);
            this.lblNumOS.Name = "lblNumOS";
            this.lblNumOS.Text = "Código OS";
            // 
            // nuNumeroOS
            // 
            this.nuNumeroOS.Location = new System.Drawing.Point(90, 10);
            this.nuNumeroOS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNumeroOS.Name = "nuNumeroOS";
            this.nuNumeroOS.Size = new System.Drawing.Size(100, 20);
            this.nuNumeroOS.ValueChanged += new System.EventHandler(this.nuNumeroOS_ValueChanged);
            // 
            // lbNumPersonalizado
            // 
            this.lbNumPersonalizado.AutoSize = true;
            this.lbNumPersonalizado.Location = new System.Drawing.Point(200, 12);
            this.lbNumPersonalizado.Name = "lbNumPersonalizado";
            this.lbNumPersonalizado.Text = "Nº OS";
            this.lbNumPersonalizado.Visible = false;
            // 
            // nuNumeroPersonalizado
            // 
            this.nuNumeroPersonalizado.Location = new System.Drawing.Point(250, 10);
            this.nuNumeroPersonalizado.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNumeroPersonalizado.Name = "nuNumeroPersonalizado";
            this.nuNumeroPersonalizado.Size = new System.Drawing.Size(100, 20);
            this.nuNumeroPersonalizado.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(370, 12);
            this.label13.Name = "label13";
            this.label13.Text = "Última OS:";
            // 
            // lblUltimaOS
            // 
            this.lblUltimaOS.AutoSize = true;
            this.lblUltimaOS.Location = new System.Drawing.Point(440, 12);
            this.lblUltimaOS.Name = "lblUltimaOS";
            this.lblUltimaOS.Text = "0";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(520, 12);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Nova Ordem";
            // 
            // lblFilial
            // 
            this.lblFilial.AutoSize = true;
            this.lblFilial.Location = new System.Drawing.Point(10, 42);
            this.lblFilial.Name = "lblFilial";
            this.lblFilial.Text = "Filial";
            // 
            // tbSelFilial
            // 
            this.tbSelFilial.Location = new System.Drawing.Point(100, 40);
            this.tbSelFilial.Name = "tbSelFilial";
            this.tbSelFilial.Size = new System.Drawing.Size(300, 20);
            this.tbSelFilial.TabelaSelecao = "emitente";
            // 
            // lblOperacao
            // 
            this.lblOperacao.AutoSize = true;
            this.lblOperacao.Location = new System.Drawing.Point(420, 42);
            this.lblOperacao.Name = "lblOperacao";
            this.lblOperacao.Text = "Operação";
            // 
            // tbSelOperacao
            // 
            this.tbSelOperacao.Location = new System.Drawing.Point(510, 40);
            this.tbSelOperacao.Name = "tbSelOperacao";
            this.tbSelOperacao.Size = new System.Drawing.Size(300, 20);
            this.tbSelOperacao.TabelaSelecao = "operacao";
            // 
            // lblOperador
            // 
            this.lblOperador.AutoSize = true;
            this.lblOperador.Location = new System.Drawing.Point(10, 70);
            this.lblOperador.Name = "lblOperador";
            this.lblOperador.Text = "Operador";
            // 
            // tbSelOperador
            // 
            this.tbSelOperador.Location = new System.Drawing.Point(100, 68);
            this.tbSelOperador.Name = "tbSelOperador";
            this.tbSelOperador.Size = new System.Drawing.Size(300, 20);
            this.tbSelOperador.TabelaSelecao = "operador";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(420, 70);
            this.label14.Name = "label14";
            this.label14.Text = "Parceiro";
            // 
            // tbSelParceiro
            // 
            this.tbSelParceiro.Location = new System.Drawing.Point(510, 68);
            this.tbSelParceiro.Name = "tbSelParceiro";
            this.tbSelParceiro.Size = new System.Drawing.Size(300, 20);
            this.tbSelParceiro.TabelaSelecao = "parceiro";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 98);
            this.label12.Name = "label12";
            this.label12.Text = "Representante";
            // 
            // tbRepresentante
            // 
            this.tbRepresentante.Location = new System.Drawing.Point(100, 96);
            this.tbRepresentante.Name = "tbRepresentante";
            this.tbRepresentante.Size = new System.Drawing.Size(300, 20);
            this.tbRepresentante.TabelaSelecao = "parceiro";
            this.tbRepresentante.FiltroSelecao = "idnRepresentante = 1";
            this.tbRepresentante.PermiteNulo = true;
            // 
            // lblDataEHora
            // 
            this.lblDataEHora.AutoSize = true;
            this.lblDataEHora.Location = new System.Drawing.Point(420, 98);
            this.lblDataEHora.Name = "lblDataEHora";
            this.lblDataEHora.Text = "Data e Hora";
            // 
            // dtDataHora
            // 
            this.dtDataHora.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtDataHora.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataHora.Location = new System.Drawing.Point(510, 96);
            this.dtDataHora.Name = "dtDataHora";
            this.dtDataHora.Size = new System.Drawing.Size(150, 20);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTabelaPreco,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.tscbSituacaoOS,
            this.toolStripSeparator2,
            this.tsbSelecionarImagem,
            this.toolStripSeparator3,
            this.tsbVisualizarImagem});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // tsbTabelaPreco
            // 
            this.tsbTabelaPreco.Name = "tsbTabelaPreco";
            this.tsbTabelaPreco.Text = "Tabela de Preço";
            this.tsbTabelaPreco.Click += new System.EventHandler(this.tsbTabelaPreco_Click);
            // 
            // tsbSelecionarImagem
            // 
            this.tsbSelecionarImagem.Name = "tsbSelecionarImagem";
            this.tsbSelecionarImagem.Text = "Selecionar Imagem";
            this.tsbSelecionarImagem.Click += new System.EventHandler(this.tsbSelecionarImagem_Click);
            // 
            // tsbVisualizarImagem
            // 
            this.tsbVisualizarImagem.Name = "tsbVisualizarImagem";
            this.tsbVisualizarImagem.Text = "Visualizar Imagem";
            this.tsbVisualizarImagem.Click += new System.EventHandler(this.tsbVisualizarImagem_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "Situação";
            // 
            // tscbSituacaoOS
            // 
            this.tscbSituacaoOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscbSituacaoOS.Name = "tscbSituacaoOS";
            // 
            // tcInfoAdicional
            // 
            this.tcInfoAdicional.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfoAdicional.Name = "tcInfoAdicional";
            this.tcInfoAdicional.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabProdutosAlocados,
            this.tabServicos,
            this.tpInfoAdicional,
            this.tpArquivos});
            // 
            // tabProdutosAlocados
            // 
            this.tabProdutosAlocados.Controls.Add(this.gcProdutos);
            this.tabProdutosAlocados.Controls.Add(this.groupControl1);
            this.tabProdutosAlocados.Controls.Add(this.btnAdicionarProduto);
            this.tabProdutosAlocados.Name = "tabProdutosAlocados";
            this.tabProdutosAlocados.Text = "Produtos";
            // 
            // gcProdutos
            // 
            this.gcProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProdutos.MainView = this.gvProdutos;
            this.gcProdutos.Name = "gcProdutos";
            this.gcProdutos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnControleLotes,
            this.btnEditarProduto,
            this.btnRemoverProduto,
            this.seQtdProduto});
            this.gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutos});
            // 
            // gvProdutos
            // 
            this.gvProdutos.GridControl = this.gcProdutos;
            this.gvProdutos.Name = "gvProdutos";
            this.gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn30,
            this.gridColumn31});
            this.gvProdutos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvProdutos_CellValueChanged);
            this.gvProdutos.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvProdutos_RowCellStyle);
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Lote";
            this.gridColumn26.ColumnEdit = this.btnControleLotes;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Produto";
            this.gridColumn9.FieldName = "descricaoProduto";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Qtd";
            this.gridColumn10.ColumnEdit = this.seQtdProduto;
            this.gridColumn10.FieldName = "quantidade";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Preço";
            this.gridColumn11.FieldName = "precoUnitario";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Valor";
            this.gridColumn12.FieldName = "valor";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Desconto";
            this.gridColumn13.FieldName = "desconto";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Total";
            this.gridColumn14.FieldName = "total";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Saldo";
            this.gridColumn15.FieldName = "saldoEstoque";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 7;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Editar";
            this.gridColumn30.ColumnEdit = this.btnEditarProduto;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 8;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Remover";
            this.gridColumn31.ColumnEdit = this.btnRemoverProduto;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 9;
            // 
            // btnControleLotes
            // 
            this.btnControleLotes.Name = "btnControleLotes";
            this.btnControleLotes.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnControleLotes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnControleLotes_ButtonClick);
            // 
            // btnEditarProduto
            // 
            this.btnEditarProduto.Name = "btnEditarProduto";
            this.btnEditarProduto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditarProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarProduto_ButtonClick);
            // 
            // btnRemoverProduto
            // 
            this.btnRemoverProduto.Name = "btnRemoverProduto";
            this.btnRemoverProduto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnRemoverProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverProduto_ButtonClick);
            // 
            // seQtdProduto
            // 
            this.seQtdProduto.Name = "seQtdProduto";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.sePercDescProdutos);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.seValorDescProdutos);
            this.groupControl1.Controls.Add(this.btnRatearDescProdutos);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1000, 55);
            this.groupControl1.Text = "Desconto nos Produtos";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "% Desconto";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(200, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Valor Desconto";
            // 
            // sePercDescProdutos
            // 
            this.sePercDescProdutos.Location = new System.Drawing.Point(80, 27);
            this.sePercDescProdutos.Name = "sePercDescProdutos";
            this.sePercDescProdutos.Size = new System.Drawing.Size(100, 20);
            this.sePercDescProdutos.EditValueChanged += new System.EventHandler(this.sePercDescProdutos_EditValueChanged);
            // 
            // seValorDescProdutos
            // 
            this.seValorDescProdutos.Location = new System.Drawing.Point(290, 27);
            this.seValorDescProdutos.Name = "seValorDescProdutos";
            this.seValorDescProdutos.Size = new System.Drawing.Size(100, 20);
            this.seValorDescProdutos.EditValueChanged += new System.EventHandler(this.seValorDescProdutos_EditValueChanged);
            // 
            // btnRatearDescProdutos
            // 
            this.btnRatearDescProdutos.Location = new System.Drawing.Point(400, 25);
            this.btnRatearDescProdutos.Name = "btnRatearDescProdutos";
            this.btnRatearDescProdutos.Size = new System.Drawing.Size(120, 24);
            this.btnRatearDescProdutos.Text = "Ratear Desconto";
            this.btnRatearDescProdutos.Click += new System.EventHandler(this.btnRatearDescProdutos_Click);
            // 
            // btnAdicionarProduto
            // 
            this.btnAdicionarProduto.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAdicionarProduto.Name = "btnAdicionarProduto";
            this.btnAdicionarProduto.Size = new System.Drawing.Size(150, 26);
            this.btnAdicionarProduto.Text = "Adicionar Produto";
            this.btnAdicionarProduto.Click += new System.EventHandler(this.btnAdicionarProduto_Click);
            // 
            // tabServicos
            // 
            this.tabServicos.Controls.Add(this.gcServicos);
            this.tabServicos.Controls.Add(this.groupControl2);
            this.tabServicos.Controls.Add(this.btnAdicionarServico);
            this.tabServicos.Name = "tabServicos";
            this.tabServicos.Text = "Serviços";
            // 
            // gcServicos
            // 
            this.gcServicos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcServicos.MainView = this.gvServicos;
            this.gcServicos.Name = "gcServicos";
            this.gcServicos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEditarServico,
            this.btnRemoverServico});
            this.gcServicos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvServicos});
            // 
            // gvServicos
            // 
            this.gvServicos.GridControl = this.gcServicos;
            this.gvServicos.Name = "gvServicos";
            this.gvServicos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn32,
            this.gridColumn33});
            this.gvServicos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvServicos_KeyDown);
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Serviço";
            this.gridColumn17.FieldName = "descricaoServico";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Qtd";
            this.gridColumn18.FieldName = "quantidade";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Preço";
            this.gridColumn19.FieldName = "precoUnitario";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Valor";
            this.gridColumn20.FieldName = "valor";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Desconto";
            this.gridColumn21.FieldName = "desconto";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 4;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Total";
            this.gridColumn22.FieldName = "total";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 5;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Editar";
            this.gridColumn32.ColumnEdit = this.btnEditarServico;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 6;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Remover";
            this.gridColumn33.ColumnEdit = this.btnRemoverServico;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 7;
            // 
            // btnEditarServico
            // 
            this.btnEditarServico.Name = "btnEditarServico";
            this.btnEditarServico.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditarServico.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarServico_ButtonClick);
            // 
            // btnRemoverServico
            // 
            this.btnRemoverServico.Name = "btnRemoverServico";
            this.btnRemoverServico.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnRemoverServico.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverServico_ButtonClick);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.sePercDescServicos);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.seValorDescServicos);
            this.groupControl2.Controls.Add(this.btnRatearDescServicos);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1000, 55);
            this.groupControl2.Text = "Desconto nos Serviços";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 30);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "% Desconto";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(200, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Valor Desconto";
            // 
            // sePercDescServicos
            // 
            this.sePercDescServicos.Location = new System.Drawing.Point(80, 27);
            this.sePercDescServicos.Name = "sePercDescServicos";
            this.sePercDescServicos.Size = new System.Drawing.Size(100, 20);
            this.sePercDescServicos.EditValueChanged += new System.EventHandler(this.sePercDescServicos_EditValueChanged);
            // 
            // seValorDescServicos
            // 
            this.seValorDescServicos.Location = new System.Drawing.Point(290, 27);
            this.seValorDescServicos.Name = "seValorDescServicos";
            this.seValorDescServicos.Size = new System.Drawing.Size(100, 20);
            this.seValorDescServicos.EditValueChanged += new System.EventHandler(this.seValorDescServicos_EditValueChanged);
            // 
            // btnRatearDescServicos
            // 
            this.btnRatearDescServicos.Location = new System.Drawing.Point(400, 25);
            this.btnRatearDescServicos.Name = "btnRatearDescServicos";
            this.btnRatearDescServicos.Size = new System.Drawing.Size(120, 24);
            this.btnRatearDescServicos.Text = "Ratear Desconto";
            this.btnRatearDescServicos.Click += new System.EventHandler(this.btnRatearDescServicos_Click);
            // 
            // btnAdicionarServico
            // 
            this.btnAdicionarServico.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAdicionarServico.Name = "btnAdicionarServico";
            this.btnAdicionarServico.Size = new System.Drawing.Size(150, 26);
            this.btnAdicionarServico.Text = "Adicionar Serviço";
            this.btnAdicionarServico.Click += new System.EventHandler(this.btnAdicionarServico_Click);
            // 
            // tpInfoAdicional
            // 
            this.tpInfoAdicional.Controls.Add(this.tbObservacoes);
            this.tpInfoAdicional.Name = "tpInfoAdicional";
            this.tpInfoAdicional.Text = "Informações Adicionais";
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Name = "tbObservacoes";
            // 
            // tpArquivos
            // 
            this.tpArquivos.Controls.Add(this.ucStorageArquivos1);
            this.tpArquivos.Name = "tpArquivos";
            this.tpArquivos.Text = "Arquivos";
            // 
            // ucStorageArquivos1
            // 
            this.ucStorageArquivos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStorageArquivos1.Name = "ucStorageArquivos1";
            // 
            // pnBaixoBotoes
            // 
            this.pnBaixoBotoes.Controls.Add(this.tbValorTotalProdutos);
            this.pnBaixoBotoes.Controls.Add(this.tbValorTotalServicos);
            this.pnBaixoBotoes.Controls.Add(this.tbValorTotal);
            this.pnBaixoBotoes.Controls.Add(this.tbDescontoTotalProdutos);
            this.pnBaixoBotoes.Controls.Add(this.tbDescontoTotalServicos);
            this.pnBaixoBotoes.Controls.Add(this.tbDescontoTotal);
            this.pnBaixoBotoes.Controls.Add(this.tbTotalTotalProdutos);
            this.pnBaixoBotoes.Controls.Add(this.tbTotalTotalServicos);
            this.pnBaixoBotoes.Controls.Add(this.tbTotalTotalGeralLiquido);
            this.pnBaixoBotoes.Controls.Add(this.cbEncerrarAoGravar);
            this.pnBaixoBotoes.Controls.Add(this.btnGravar);
            this.pnBaixoBotoes.Controls.Add(this.btnCancelar);
            this.pnBaixoBotoes.Controls.Add(this.btnFechar);
            this.pnBaixoBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBaixoBotoes.Name = "pnBaixoBotoes";
            this.pnBaixoBotoes.Size = new System.Drawing.Size(1000, 90);
            // 
            // tbValorTotalProdutos
            // 
            this.tbValorTotalProdutos.Location = new System.Drawing.Point(10, 8);
            this.tbValorTotalProdutos.Name = "tbValorTotalProdutos";
            this.tbValorTotalProdutos.ReadOnly = true;
            this.tbValorTotalProdutos.Size = new System.Drawing.Size(100, 20);
            this.tbValorTotalProdutos.TabStop = false;
            // 
            // tbValorTotalServicos
            // 
            this.tbValorTotalServicos.Location = new System.Drawing.Point(120, 8);
            this.tbValorTotalServicos.Name = "tbValorTotalServicos";
            this.tbValorTotalServicos.ReadOnly = true;
            this.tbValorTotalServicos.Size = new System.Drawing.Size(100, 20);
            this.tbValorTotalServicos.TabStop = false;
            // 
            // tbValorTotal
            // 
            this.tbValorTotal.Location = new System.Drawing.Point(230, 8);
            this.tbValorTotal.Name = "tbValorTotal";
            this.tbValorTotal.ReadOnly = true;
            this.tbValorTotal.Size = new System.Drawing.Size(100, 20);
            this.tbValorTotal.TabStop = false;
            // 
            // tbDescontoTotalProdutos
            // 
            this.tbDescontoTotalProdutos.Location = new System.Drawing.Point(10, 34);
            this.tbDescontoTotalProdutos.Name = "tbDescontoTotalProdutos";
            this.tbDescontoTotalProdutos.ReadOnly = true;
            this.tbDescontoTotalProdutos.Size = new System.Drawing.Size(100, 20);
            this.tbDescontoTotalProdutos.TabStop = false;
            // 
            // tbDescontoTotalServicos
            // 
            this.tbDescontoTotalServicos.Location = new System.Drawing.Point(120, 34);
            this.tbDescontoTotalServicos.Name = "tbDescontoTotalServicos";
            this.tbDescontoTotalServicos.ReadOnly = true;
            this.tbDescontoTotalServicos.Size = new System.Drawing.Size(100, 20);
            this.tbDescontoTotalServicos.TabStop = false;
            // 
            // tbDescontoTotal
            // 
            this.tbDescontoTotal.Location = new System.Drawing.Point(230, 34);
            this.tbDescontoTotal.Name = "tbDescontoTotal";
            this.tbDescontoTotal.ReadOnly = true;
            this.tbDescontoTotal.Size = new System.Drawing.Size(100, 20);
            this.tbDescontoTotal.TabStop = false;
            // 
            // tbTotalTotalProdutos
            // 
            this.tbTotalTotalProdutos.Location = new System.Drawing.Point(10, 60);
            this.tbTotalTotalProdutos.Name = "tbTotalTotalProdutos";
            this.tbTotalTotalProdutos.ReadOnly = true;
            this.tbTotalTotalProdutos.Size = new System.Drawing.Size(100, 20);
            this.tbTotalTotalProdutos.TabStop = false;
            // 
            // tbTotalTotalServicos
            // 
            this.tbTotalTotalServicos.Location = new System.Drawing.Point(120, 60);
            this.tbTotalTotalServicos.Name = "tbTotalTotalServicos";
            this.tbTotalTotalServicos.ReadOnly = true;
            this.tbTotalTotalServicos.Size = new System.Drawing.Size(100, 20);
            this.tbTotalTotalServicos.TabStop = false;
            // 
            // tbTotalTotalGeralLiquido
            // 
            this.tbTotalTotalGeralLiquido.Location = new System.Drawing.Point(230, 60);
            this.tbTotalTotalGeralLiquido.Name = "tbTotalTotalGeralLiquido";
            this.tbTotalTotalGeralLiquido.ReadOnly = true;
            this.tbTotalTotalGeralLiquido.Size = new System.Drawing.Size(100, 20);
            this.tbTotalTotalGeralLiquido.TabStop = false;
            // 
            // cbEncerrarAoGravar
            // 
            this.cbEncerrarAoGravar.Location = new System.Drawing.Point(360, 10);
            this.cbEncerrarAoGravar.Name = "cbEncerrarAoGravar";
            this.cbEncerrarAoGravar.Properties.Caption = "Encerrar ao gravar";
            this.cbEncerrarAoGravar.Size = new System.Drawing.Size(150, 20);
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(600, 50);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(120, 30);
            this.btnGravar.Text = "Gravar (F5)";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(730, 50);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(120, 30);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(860, 50);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(120, 30);
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FOrdemServicoFotoRevelacao
            // 
            this.Controls.Add(this.tcInfoAdicional);
            this.Controls.Add(this.pnBaixoBotoes);
            this.Controls.Add(this.pnTopo);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FOrdemServicoFotoRevelacao";
            this.Size = new System.Drawing.Size(1000, 600);
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroPersonalizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
