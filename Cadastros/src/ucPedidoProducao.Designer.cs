namespace Cadastros
{
    partial class ucPedidoProducao
    {
        /// <summary>
        /// The production requests screen in its plainest form: branch, partner and period on top, the received orders,
        /// the ones in production, invoiced and cancelled in tabs (the last three with their products, status history and
        /// invoices as details), and the actions and reports below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbFilial = new Cadastros.tbSelecao();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dtIni = new DevExpress.XtraEditors.DateEdit();
            this.dtFin = new DevExpress.XtraEditors.DateEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.pnFiltros = new System.Windows.Forms.Panel();
            this.pnBotoes = new System.Windows.Forms.FlowLayoutPanel();
            this.tcPedidos = new System.Windows.Forms.TabControl();
            this.tpRecebidos = new System.Windows.Forms.TabPage();
            this.gcRecebidos = new Componentes.Controles.Geral.TryGridControl();
            this.gvRecebidos = new Componentes.Controles.Geral.TryGridView();
            this.bsRecebidos = new System.Windows.Forms.BindingSource(this.components);
            this.tpProducao = new System.Windows.Forms.TabPage();
            this.gcProducao = new Componentes.Controles.Geral.TryGridControl();
            this.gvProducao = new Componentes.Controles.Geral.TryGridView();
            this.bsProducao = new System.Windows.Forms.BindingSource(this.components);
            this.gvProducaoProdutos = new Componentes.Controles.Geral.TryGridView();
            this.gvProducaoStatus = new Componentes.Controles.Geral.TryGridView();
            this.gvProducaoFaturados = new Componentes.Controles.Geral.TryGridView();
            this.tpFaturados = new System.Windows.Forms.TabPage();
            this.gcFaturados = new Componentes.Controles.Geral.TryGridControl();
            this.gvFaturados = new Componentes.Controles.Geral.TryGridView();
            this.bsFaturados = new System.Windows.Forms.BindingSource(this.components);
            this.gvFaturadosProdutos = new Componentes.Controles.Geral.TryGridView();
            this.gvFaturadosStatus = new Componentes.Controles.Geral.TryGridView();
            this.gvFaturadosFaturados = new Componentes.Controles.Geral.TryGridView();
            this.tpCancelados = new System.Windows.Forms.TabPage();
            this.gcCancelados = new Componentes.Controles.Geral.TryGridControl();
            this.gvCancelados = new Componentes.Controles.Geral.TryGridView();
            this.bsCancelados = new System.Windows.Forms.BindingSource(this.components);
            this.gvCanceladosProdutos = new Componentes.Controles.Geral.TryGridView();
            this.gvCanceladosStatus = new Componentes.Controles.Geral.TryGridView();
            this.gvCanceladosFaturados = new Componentes.Controles.Geral.TryGridView();
            this.btnMarcarEmProducao = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesmarcarEmProducao = new DevExpress.XtraEditors.SimpleButton();
            this.btnRelacaoProdutos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnRelatorioProducaoResumido = new DevExpress.XtraEditors.SimpleButton();
            this.btnRelatorioProducaoDetalhado = new DevExpress.XtraEditors.SimpleButton();
            this.btnRelatorioProducaoGrade = new DevExpress.XtraEditors.SimpleButton();
            this.btnRelatorioComponentes = new DevExpress.XtraEditors.SimpleButton();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.SuspendLayout();
            // 
            // pnFiltros
            // 
            this.labelControl1.Text = "Filial";
            this.labelControl1.Location = new System.Drawing.Point(8, 10);
            this.labelControl1.Name = "labelControl1";
            this.pnFiltros.Controls.Add(this.labelControl1);
            this.tbFilial.Location = new System.Drawing.Point(70, 6);
            this.tbFilial.Name = "tbFilial";
            this.pnFiltros.Controls.Add(this.tbFilial);
            this.labelControl2.Text = "Parceiro";
            this.labelControl2.Location = new System.Drawing.Point(290, 10);
            this.labelControl2.Name = "labelControl2";
            this.pnFiltros.Controls.Add(this.labelControl2);
            this.tbParceiro.Location = new System.Drawing.Point(350, 6);
            this.tbParceiro.Name = "tbParceiro";
            this.pnFiltros.Controls.Add(this.tbParceiro);
            this.labelControl5.Text = "Período";
            this.labelControl5.Location = new System.Drawing.Point(570, 10);
            this.labelControl5.Name = "labelControl5";
            this.pnFiltros.Controls.Add(this.labelControl5);
            this.cbePeriodo.Location = new System.Drawing.Point(620, 6);
            this.cbePeriodo.Name = "cbePeriodo";
            this.pnFiltros.Controls.Add(this.cbePeriodo);
            this.labelControl3.Text = "De";
            this.labelControl3.Location = new System.Drawing.Point(750, 10);
            this.labelControl3.Name = "labelControl3";
            this.pnFiltros.Controls.Add(this.labelControl3);
            this.dtIni.Location = new System.Drawing.Point(775, 6);
            this.dtIni.Name = "dtIni";
            this.pnFiltros.Controls.Add(this.dtIni);
            this.labelControl4.Text = "Até";
            this.labelControl4.Location = new System.Drawing.Point(885, 10);
            this.labelControl4.Name = "labelControl4";
            this.pnFiltros.Controls.Add(this.labelControl4);
            this.dtFin.Location = new System.Drawing.Point(915, 6);
            this.dtFin.Name = "dtFin";
            this.pnFiltros.Controls.Add(this.dtFin);
            this.btnPesquisar.Location = new System.Drawing.Point(1030, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.pnFiltros.Controls.Add(this.btnPesquisar);
            this.tbFilial.Size = new System.Drawing.Size(210, 21);
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            this.tbFilial.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbFilial_AntesLimparSelecao);
            this.tbParceiro.Size = new System.Drawing.Size(210, 21);
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbParceiro_DepoisSelecao);
            this.tbParceiro.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbParceiro_AntesLimparSelecao);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.cbePeriodo.Size = new System.Drawing.Size(120, 20);
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            this.dtIni.Size = new System.Drawing.Size(100, 20);
            this.dtFin.Size = new System.Drawing.Size(100, 20);
            this.btnPesquisar.Size = new System.Drawing.Size(100, 26);
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.pnFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFiltros.Name = "pnFiltros";
            this.pnFiltros.Size = new System.Drawing.Size(1150, 36);
            // 
            // tcPedidos: one tab per list
            // 
            this.tpRecebidos.Text = "Recebidos";
            this.tpRecebidos.Name = "tpRecebidos";
            this.tpRecebidos.Controls.Add(this.gcRecebidos);
            this.tcPedidos.TabPages.Add(this.tpRecebidos);
            this.gcRecebidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRecebidos.Name = "gcRecebidos";
            this.gcRecebidos.MainView = this.gvRecebidos;
            this.gcRecebidos.DataSource = this.bsRecebidos;
            this.gvRecebidos.GridControl = this.gcRecebidos;
            this.gvRecebidos.Name = "gvRecebidos";
            this.gvRecebidos.OptionsSelection.MultiSelect = true;
            this.gvRecebidos.Columns.AddVisible("numeroPedido", "Pedido");
            this.gvRecebidos.Columns.AddVisible("dataPedido", "Data");
            this.gvRecebidos.Columns.AddVisible("dataEntrega", "Entrega");
            this.gvRecebidos.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvRecebidos_MasterRowGetRelationCount);
            this.gvRecebidos.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvRecebidos_MasterRowGetRelationDisplayCaption);
            this.gvRecebidos.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvRecebidos_MasterRowGetRelationName);
            this.tpProducao.Text = "Em Produção";
            this.tpProducao.Name = "tpProducao";
            this.tpProducao.Controls.Add(this.gcProducao);
            this.tcPedidos.TabPages.Add(this.tpProducao);
            this.gcProducao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProducao.Name = "gcProducao";
            this.gcProducao.MainView = this.gvProducao;
            this.gcProducao.DataSource = this.bsProducao;
            this.gvProducao.GridControl = this.gcProducao;
            this.gvProducao.Name = "gvProducao";
            this.gvProducao.OptionsSelection.MultiSelect = true;
            this.gvProducao.Columns.AddVisible("numeroPedido", "Pedido");
            this.gvProducao.Columns.AddVisible("dataPedido", "Data");
            this.gvProducao.Columns.AddVisible("dataEntrega", "Entrega");
            this.gvProducao.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvProducao_MasterRowGetRelationCount);
            this.gvProducao.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvProducao_MasterRowGetRelationDisplayCaption);
            this.gvProducao.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvProducao_MasterRowGetRelationName);
            this.gvProducao.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvProducao_MasterRowEmpty);
            this.gvProducao.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvProducao_MasterRowGetChildList);
            this.gvProducao.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvProducao_MasterRowGetLevelDefaultView);
            this.gvProducaoProdutos.GridControl = this.gcProducao;
            this.gvProducaoProdutos.Name = "gvProducaoProdutos";
            this.gcProducao.ViewCollection.Add(this.gvProducaoProdutos);
            this.gvProducaoStatus.GridControl = this.gcProducao;
            this.gvProducaoStatus.Name = "gvProducaoStatus";
            this.gcProducao.ViewCollection.Add(this.gvProducaoStatus);
            this.gvProducaoFaturados.GridControl = this.gcProducao;
            this.gvProducaoFaturados.Name = "gvProducaoFaturados";
            this.gcProducao.ViewCollection.Add(this.gvProducaoFaturados);
            this.tpFaturados.Text = "Faturados";
            this.tpFaturados.Name = "tpFaturados";
            this.tpFaturados.Controls.Add(this.gcFaturados);
            this.tcPedidos.TabPages.Add(this.tpFaturados);
            this.gcFaturados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFaturados.Name = "gcFaturados";
            this.gcFaturados.MainView = this.gvFaturados;
            this.gcFaturados.DataSource = this.bsFaturados;
            this.gvFaturados.GridControl = this.gcFaturados;
            this.gvFaturados.Name = "gvFaturados";
            this.gvFaturados.OptionsSelection.MultiSelect = true;
            this.gvFaturados.Columns.AddVisible("numeroPedido", "Pedido");
            this.gvFaturados.Columns.AddVisible("dataPedido", "Data");
            this.gvFaturados.Columns.AddVisible("dataEntrega", "Entrega");
            this.gvFaturados.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvFaturados_MasterRowGetRelationCount);
            this.gvFaturados.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvFaturados_MasterRowGetRelationDisplayCaption);
            this.gvFaturados.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvFaturados_MasterRowGetRelationName);
            this.gvFaturados.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvFaturados_MasterRowEmpty);
            this.gvFaturados.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvFaturados_MasterRowGetChildList);
            this.gvFaturados.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvFaturados_MasterRowGetLevelDefaultView);
            this.gvFaturadosProdutos.GridControl = this.gcFaturados;
            this.gvFaturadosProdutos.Name = "gvFaturadosProdutos";
            this.gcFaturados.ViewCollection.Add(this.gvFaturadosProdutos);
            this.gvFaturadosStatus.GridControl = this.gcFaturados;
            this.gvFaturadosStatus.Name = "gvFaturadosStatus";
            this.gcFaturados.ViewCollection.Add(this.gvFaturadosStatus);
            this.gvFaturadosFaturados.GridControl = this.gcFaturados;
            this.gvFaturadosFaturados.Name = "gvFaturadosFaturados";
            this.gcFaturados.ViewCollection.Add(this.gvFaturadosFaturados);
            this.tpCancelados.Text = "Cancelados";
            this.tpCancelados.Name = "tpCancelados";
            this.tpCancelados.Controls.Add(this.gcCancelados);
            this.tcPedidos.TabPages.Add(this.tpCancelados);
            this.gcCancelados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCancelados.Name = "gcCancelados";
            this.gcCancelados.MainView = this.gvCancelados;
            this.gcCancelados.DataSource = this.bsCancelados;
            this.gvCancelados.GridControl = this.gcCancelados;
            this.gvCancelados.Name = "gvCancelados";
            this.gvCancelados.OptionsSelection.MultiSelect = true;
            this.gvCancelados.Columns.AddVisible("numeroPedido", "Pedido");
            this.gvCancelados.Columns.AddVisible("dataPedido", "Data");
            this.gvCancelados.Columns.AddVisible("dataEntrega", "Entrega");
            this.gvCancelados.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvCancelados_MasterRowGetRelationCount);
            this.gvCancelados.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvCancelados_MasterRowGetRelationDisplayCaption);
            this.gvCancelados.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvCancelados_MasterRowGetRelationName);
            this.gvCancelados.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvCancelados_MasterRowEmpty);
            this.gvCancelados.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvCancelados_MasterRowGetChildList);
            this.gvCancelados.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvCancelados_MasterRowGetLevelDefaultView);
            this.gvCanceladosProdutos.GridControl = this.gcCancelados;
            this.gvCanceladosProdutos.Name = "gvCanceladosProdutos";
            this.gcCancelados.ViewCollection.Add(this.gvCanceladosProdutos);
            this.gvCanceladosStatus.GridControl = this.gcCancelados;
            this.gvCanceladosStatus.Name = "gvCanceladosStatus";
            this.gcCancelados.ViewCollection.Add(this.gvCanceladosStatus);
            this.gvCanceladosFaturados.GridControl = this.gcCancelados;
            this.gvCanceladosFaturados.Name = "gvCanceladosFaturados";
            this.gcCancelados.ViewCollection.Add(this.gvCanceladosFaturados);
            this.tcPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPedidos.Name = "tcPedidos";
            // 
            // pnBotoes
            // 
            this.btnMarcarEmProducao.Name = "btnMarcarEmProducao";
            this.btnMarcarEmProducao.Text = "Marcar em Produção";
            this.btnMarcarEmProducao.AutoSize = true;
            this.btnMarcarEmProducao.Click += new System.EventHandler(this.btnMarcarEmProducao_Click);
            this.pnBotoes.Controls.Add(this.btnMarcarEmProducao);
            this.btnDesmarcarEmProducao.Name = "btnDesmarcarEmProducao";
            this.btnDesmarcarEmProducao.Text = "Desmarcar em Produção";
            this.btnDesmarcarEmProducao.AutoSize = true;
            this.btnDesmarcarEmProducao.Click += new System.EventHandler(this.btnDesmarcarEmProducao_Click);
            this.pnBotoes.Controls.Add(this.btnDesmarcarEmProducao);
            this.btnRelacaoProdutos.Name = "btnRelacaoProdutos";
            this.btnRelacaoProdutos.Text = "Relação de Produtos (Recebidos)";
            this.btnRelacaoProdutos.AutoSize = true;
            this.btnRelacaoProdutos.Click += new System.EventHandler(this.btnRelacaoProdutos_Click);
            this.pnBotoes.Controls.Add(this.btnRelacaoProdutos);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Text = "Relação de Produtos (Produção)";
            this.simpleButton2.AutoSize = true;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            this.pnBotoes.Controls.Add(this.simpleButton2);
            this.btnRelatorioProducaoResumido.Name = "btnRelatorioProducaoResumido";
            this.btnRelatorioProducaoResumido.Text = "Produção Resumido";
            this.btnRelatorioProducaoResumido.AutoSize = true;
            this.btnRelatorioProducaoResumido.Click += new System.EventHandler(this.btnRelatorioProducaoResumido_Click);
            this.pnBotoes.Controls.Add(this.btnRelatorioProducaoResumido);
            this.btnRelatorioProducaoDetalhado.Name = "btnRelatorioProducaoDetalhado";
            this.btnRelatorioProducaoDetalhado.Text = "Produção Detalhado";
            this.btnRelatorioProducaoDetalhado.AutoSize = true;
            this.btnRelatorioProducaoDetalhado.Click += new System.EventHandler(this.btnRelatorioProducaoDetalhado_Click);
            this.pnBotoes.Controls.Add(this.btnRelatorioProducaoDetalhado);
            this.btnRelatorioProducaoGrade.Name = "btnRelatorioProducaoGrade";
            this.btnRelatorioProducaoGrade.Text = "Produção em Grade";
            this.btnRelatorioProducaoGrade.AutoSize = true;
            this.btnRelatorioProducaoGrade.Click += new System.EventHandler(this.btnRelatorioProducaoGrade_Click);
            this.pnBotoes.Controls.Add(this.btnRelatorioProducaoGrade);
            this.btnRelatorioComponentes.Name = "btnRelatorioComponentes";
            this.btnRelatorioComponentes.Text = "Componentes";
            this.btnRelatorioComponentes.AutoSize = true;
            this.btnRelatorioComponentes.Click += new System.EventHandler(this.btnRelatorioComponentes_Click);
            this.pnBotoes.Controls.Add(this.btnRelatorioComponentes);
            this.barButtonItem1.Caption = "Produção Resumido (a produzir)";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.barButtonItem2.Caption = "Produção Detalhado (a produzir)";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(1150, 36);
            // 
            // ucPedidoProducao
            // 
            this.Controls.Add(this.tcPedidos);
            this.Controls.Add(this.pnBotoes);
            this.Controls.Add(this.pnFiltros);
            this.Name = "ucPedidoProducao";
            this.Size = new System.Drawing.Size(1150, 600);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private Cadastros.tbSelecao tbFilial;
        private Cadastros.tbSelecao tbParceiro;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dtIni;
        private DevExpress.XtraEditors.DateEdit dtFin;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private System.Windows.Forms.Panel pnFiltros;
        private System.Windows.Forms.FlowLayoutPanel pnBotoes;
        private System.Windows.Forms.TabControl tcPedidos;
        private System.Windows.Forms.TabPage tpRecebidos;
        private Componentes.Controles.Geral.TryGridControl gcRecebidos;
        private Componentes.Controles.Geral.TryGridView gvRecebidos;
        private System.Windows.Forms.BindingSource bsRecebidos;
        private System.Windows.Forms.TabPage tpProducao;
        private Componentes.Controles.Geral.TryGridControl gcProducao;
        private Componentes.Controles.Geral.TryGridView gvProducao;
        private System.Windows.Forms.BindingSource bsProducao;
        private Componentes.Controles.Geral.TryGridView gvProducaoProdutos;
        private Componentes.Controles.Geral.TryGridView gvProducaoStatus;
        private Componentes.Controles.Geral.TryGridView gvProducaoFaturados;
        private System.Windows.Forms.TabPage tpFaturados;
        private Componentes.Controles.Geral.TryGridControl gcFaturados;
        private Componentes.Controles.Geral.TryGridView gvFaturados;
        private System.Windows.Forms.BindingSource bsFaturados;
        private Componentes.Controles.Geral.TryGridView gvFaturadosProdutos;
        private Componentes.Controles.Geral.TryGridView gvFaturadosStatus;
        private Componentes.Controles.Geral.TryGridView gvFaturadosFaturados;
        private System.Windows.Forms.TabPage tpCancelados;
        private Componentes.Controles.Geral.TryGridControl gcCancelados;
        private Componentes.Controles.Geral.TryGridView gvCancelados;
        private System.Windows.Forms.BindingSource bsCancelados;
        private Componentes.Controles.Geral.TryGridView gvCanceladosProdutos;
        private Componentes.Controles.Geral.TryGridView gvCanceladosStatus;
        private Componentes.Controles.Geral.TryGridView gvCanceladosFaturados;
        private DevExpress.XtraEditors.SimpleButton btnMarcarEmProducao;
        private DevExpress.XtraEditors.SimpleButton btnDesmarcarEmProducao;
        private DevExpress.XtraEditors.SimpleButton btnRelacaoProdutos;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnRelatorioProducaoResumido;
        private DevExpress.XtraEditors.SimpleButton btnRelatorioProducaoDetalhado;
        private DevExpress.XtraEditors.SimpleButton btnRelatorioProducaoGrade;
        private DevExpress.XtraEditors.SimpleButton btnRelatorioComponentes;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    }
}
