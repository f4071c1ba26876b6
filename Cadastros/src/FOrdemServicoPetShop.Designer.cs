namespace Cadastros
{
    partial class FOrdemServicoPetShop
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnTopo = new DevExpress.XtraEditors.PanelControl();
            this.lblNumOS = new System.Windows.Forms.Label();
            this.nuNumeroOS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuNumeroPersonalizado = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lblUltimaOS = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.tbSelFilial = new Cadastros.tbSelecao();
            this.tbSelOperacao = new Cadastros.tbSelecao();
            this.tbSelOperador = new Cadastros.tbSelecao();
            this.dtDataHora = new System.Windows.Forms.DateTimePicker();
            this.tbSelParceiro = new Cadastros.tbSelecao();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbTabelaPreco = new System.Windows.Forms.ToolStripButton();
            this.tscbSituacaoOS = new System.Windows.Forms.ToolStripComboBox();
            this.tsbSelecionarImagem = new System.Windows.Forms.ToolStripButton();
            this.tsbVisualizarImagem = new System.Windows.Forms.ToolStripButton();
            this.tcInfoAdicional = new DevExpress.XtraTab.XtraTabControl();
            this.tabAnimais = new DevExpress.XtraTab.XtraTabPage();
            this.tbAnimal = new Cadastros.tbSelecao();
            this.btnAbrirFichaAnimal = new DevExpress.XtraEditors.SimpleButton();
            this.gcAnimais = new Componentes.Controles.Geral.TryGridControl();
            this.gvAnimais = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabProdutosAlocados = new DevExpress.XtraTab.XtraTabPage();
            this.btnAdicionarProduto = new DevExpress.XtraEditors.SimpleButton();
            this.gcProdutos = new Componentes.Controles.Geral.TryGridControl();
            this.gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabServicos = new DevExpress.XtraTab.XtraTabPage();
            this.btnAdicionarServico = new DevExpress.XtraEditors.SimpleButton();
            this.gcServicos = new Componentes.Controles.Geral.TryGridControl();
            this.gvServicos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabCustomizacoes = new DevExpress.XtraTab.XtraTabPage();
            this.tbCustomizacao = new Cadastros.tbSelecao();
            this.gcCustomizacoes = new Componentes.Controles.Geral.TryGridControl();
            this.gvCustomizacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tpInfoAdicional = new DevExpress.XtraTab.XtraTabPage();
            this.tbObservacoes = new Componentes.Controles.Geral.TryTextBox();
            this.tpArquivos = new DevExpress.XtraTab.XtraTabPage();
            this.ucStorageArquivos1 = new Cadastros.UserControls.Basicos.ucStorageArquivos();
            this.pnDescontos = new DevExpress.XtraEditors.PanelControl();
            this.sePercDescProdutos = new DevExpress.XtraEditors.SpinEdit();
            this.seValorDescProdutos = new DevExpress.XtraEditors.SpinEdit();
            this.btnRatearDescProdutos = new DevExpress.XtraEditors.SimpleButton();
            this.sePercDescServicos = new DevExpress.XtraEditors.SpinEdit();
            this.seValorDescServicos = new DevExpress.XtraEditors.SpinEdit();
            this.btnRatearDescServicos = new DevExpress.XtraEditors.SimpleButton();
            this.pnBaixoBotoes = new DevExpress.XtraEditors.PanelControl();
            this.cbEncerrarAoGravar = new System.Windows.Forms.CheckBox();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.colControleLotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnControleLotes = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colEditarProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colRemoverProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colEditarServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarServico = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colRemoverServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverServico = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroPersonalizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnimais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnimais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomizacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomizacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTopo
            // 
            this.pnTopo.Name = "pnTopo";
            this.pnTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTopo.Size = new System.Drawing.Size(900, 100);
            // 
            // lblNumOS
            // 
            this.lblNumOS.Name = "lblNumOS";
            this.lblNumOS.AutoSize = true;
            this.lblNumOS.Location = new System.Drawing.Point(10, 12);
            this.lblNumOS.Text = "Nº OS";
            // 
            // nuNumeroOS
            // 
            this.nuNumeroOS.Name = "nuNumeroOS";
            this.nuNumeroOS.Location = new System.Drawing.Point(90, 10);
            this.nuNumeroOS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNumeroOS.Size = new System.Drawing.Size(100, 20);
            // 
            // nuNumeroPersonalizado
            // 
            this.nuNumeroPersonalizado.Name = "nuNumeroPersonalizado";
            this.nuNumeroPersonalizado.Location = new System.Drawing.Point(200, 10);
            this.nuNumeroPersonalizado.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNumeroPersonalizado.Size = new System.Drawing.Size(100, 20);
            this.nuNumeroPersonalizado.Visible = false;
            // 
            // lblUltimaOS
            // 
            this.lblUltimaOS.Name = "lblUltimaOS";
            this.lblUltimaOS.AutoSize = true;
            this.lblUltimaOS.Location = new System.Drawing.Point(310, 12);
            this.lblUltimaOS.Text = "0";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(400, 12);
            this.lblStatus.Text = "Nova Ordem";
            // 
            // tbSelFilial
            // 
            this.tbSelFilial.Name = "tbSelFilial";
            this.tbSelFilial.Location = new System.Drawing.Point(10, 40);
            this.tbSelFilial.Size = new System.Drawing.Size(280, 20);
            this.tbSelFilial.TabelaSelecao = "emitente";
            // 
            // tbSelOperacao
            // 
            this.tbSelOperacao.Name = "tbSelOperacao";
            this.tbSelOperacao.Location = new System.Drawing.Point(300, 40);
            this.tbSelOperacao.Size = new System.Drawing.Size(280, 20);
            this.tbSelOperacao.TabelaSelecao = "operacao";
            // 
            // tbSelOperador
            // 
            this.tbSelOperador.Name = "tbSelOperador";
            this.tbSelOperador.Location = new System.Drawing.Point(590, 40);
            this.tbSelOperador.Size = new System.Drawing.Size(280, 20);
            this.tbSelOperador.TabelaSelecao = "operador";
            // 
            // dtDataHora
            // 
            this.dtDataHora.Name = "dtDataHora";
            this.dtDataHora.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtDataHora.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataHora.Location = new System.Drawing.Point(10, 70);
            this.dtDataHora.Size = new System.Drawing.Size(150, 20);
            // 
            // tbSelParceiro
            // 
            this.tbSelParceiro.Name = "tbSelParceiro";
            this.tbSelParceiro.Location = new System.Drawing.Point(170, 70);
            this.tbSelParceiro.Size = new System.Drawing.Size(410, 20);
            this.tbSelParceiro.TabelaSelecao = "parceiro";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTabelaPreco,
            this.tscbSituacaoOS,
            this.tsbSelecionarImagem,
            this.tsbVisualizarImagem});
            // 
            // tsbTabelaPreco
            // 
            this.tsbTabelaPreco.Name = "tsbTabelaPreco";
            this.tsbTabelaPreco.Text = "Tabela de Preço";
            // 
            // tscbSituacaoOS
            // 
            this.tscbSituacaoOS.Name = "tscbSituacaoOS";
            this.tscbSituacaoOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // tsbSelecionarImagem
            // 
            this.tsbSelecionarImagem.Name = "tsbSelecionarImagem";
            this.tsbSelecionarImagem.Text = "Selecionar Imagem";
            // 
            // tsbVisualizarImagem
            // 
            this.tsbVisualizarImagem.Name = "tsbVisualizarImagem";
            this.tsbVisualizarImagem.Text = "Visualizar Imagem";
            // 
            // tcInfoAdicional
            // 
            this.tcInfoAdicional.Name = "tcInfoAdicional";
            this.tcInfoAdicional.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfoAdicional.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabAnimais,
            this.tabProdutosAlocados,
            this.tabServicos,
            this.tabCustomizacoes,
            this.tpInfoAdicional,
            this.tpArquivos});
            // 
            // tabAnimais
            // 
            this.tabAnimais.Name = "tabAnimais";
            this.tabAnimais.Text = "Animais";
            // 
            // tbAnimal
            // 
            this.tbAnimal.Name = "tbAnimal";
            this.tbAnimal.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbAnimal.TabelaSelecao = "Animal";
            // 
            // btnAbrirFichaAnimal
            // 
            this.btnAbrirFichaAnimal.Name = "btnAbrirFichaAnimal";
            this.btnAbrirFichaAnimal.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAbrirFichaAnimal.Text = "Ficha do Animal";
            // 
            // gcAnimais
            // 
            this.gcAnimais.Name = "gcAnimais";
            this.gcAnimais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAnimais.MainView = this.gvAnimais;
            this.gcAnimais.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAnimais});
            // 
            // gvAnimais
            // 
            this.gvAnimais.Name = "gvAnimais";
            this.gvAnimais.GridControl = this.gcAnimais;
            this.gvAnimais.OptionsBehavior.Editable = false;
            // 
            // tabProdutosAlocados
            // 
            this.tabProdutosAlocados.Name = "tabProdutosAlocados";
            this.tabProdutosAlocados.Text = "Produtos";
            // 
            // btnAdicionarProduto
            // 
            this.btnAdicionarProduto.Name = "btnAdicionarProduto";
            this.btnAdicionarProduto.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAdicionarProduto.Text = "Adicionar Produto (F3)";
            // 
            // gcProdutos
            // 
            this.gcProdutos.Name = "gcProdutos";
            this.gcProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProdutos.MainView = this.gvProdutos;
            this.gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutos});
            this.gcProdutos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnControleLotes,
            this.btnEditarProduto,
            this.btnRemoverProduto});
            // 
            // gvProdutos
            // 
            this.gvProdutos.Name = "gvProdutos";
            this.gvProdutos.GridControl = this.gcProdutos;
            this.gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colControleLotes,
            this.colEditarProduto,
            this.colRemoverProduto});
            // 
            // tabServicos
            // 
            this.tabServicos.Name = "tabServicos";
            this.tabServicos.Text = "Serviços";
            // 
            // btnAdicionarServico
            // 
            this.btnAdicionarServico.Name = "btnAdicionarServico";
            this.btnAdicionarServico.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAdicionarServico.Text = "Adicionar Serviço (F3)";
            // 
            // gcServicos
            // 
            this.gcServicos.Name = "gcServicos";
            this.gcServicos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcServicos.MainView = this.gvServicos;
            this.gcServicos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvServicos});
            this.gcServicos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnEditarServico,
            this.btnRemoverServico});
            // 
            // gvServicos
            // 
            this.gvServicos.Name = "gvServicos";
            this.gvServicos.GridControl = this.gcServicos;
            this.gvServicos.OptionsBehavior.Editable = false;
            this.gvServicos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEditarServico,
            this.colRemoverServico});
            // 
            // tabCustomizacoes
            // 
            this.tabCustomizacoes.Name = "tabCustomizacoes";
            this.tabCustomizacoes.Text = "Campos Adicionais";
            // 
            // tbCustomizacao
            // 
            this.tbCustomizacao.Name = "tbCustomizacao";
            this.tbCustomizacao.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbCustomizacao.TabelaSelecao = "Customizacao";
            // 
            // gcCustomizacoes
            // 
            this.gcCustomizacoes.Name = "gcCustomizacoes";
            this.gcCustomizacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCustomizacoes.MainView = this.gvCustomizacoes;
            this.gcCustomizacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomizacoes});
            // 
            // gvCustomizacoes
            // 
            this.gvCustomizacoes.Name = "gvCustomizacoes";
            this.gvCustomizacoes.GridControl = this.gcCustomizacoes;
            // 
            // tpInfoAdicional
            // 
            this.tpInfoAdicional.Name = "tpInfoAdicional";
            this.tpInfoAdicional.Text = "Observações";
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbObservacoes.Multiline = true;
            // 
            // tpArquivos
            // 
            this.tpArquivos.Name = "tpArquivos";
            this.tpArquivos.Text = "Arquivos";
            // 
            // ucStorageArquivos1
            // 
            this.ucStorageArquivos1.Name = "ucStorageArquivos1";
            this.ucStorageArquivos1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // pnDescontos
            // 
            this.pnDescontos.Name = "pnDescontos";
            this.pnDescontos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnDescontos.Size = new System.Drawing.Size(900, 35);
            // 
            // sePercDescProdutos
            // 
            this.sePercDescProdutos.Name = "sePercDescProdutos";
            this.sePercDescProdutos.Location = new System.Drawing.Point(10, 8);
            this.sePercDescProdutos.Size = new System.Drawing.Size(80, 20);
            // 
            // seValorDescProdutos
            // 
            this.seValorDescProdutos.Name = "seValorDescProdutos";
            this.seValorDescProdutos.Location = new System.Drawing.Point(100, 8);
            this.seValorDescProdutos.Size = new System.Drawing.Size(80, 20);
            // 
            // btnRatearDescProdutos
            // 
            this.btnRatearDescProdutos.Name = "btnRatearDescProdutos";
            this.btnRatearDescProdutos.Location = new System.Drawing.Point(190, 6);
            this.btnRatearDescProdutos.Size = new System.Drawing.Size(140, 23);
            this.btnRatearDescProdutos.Text = "Ratear Desc. Produtos";
            // 
            // sePercDescServicos
            // 
            this.sePercDescServicos.Name = "sePercDescServicos";
            this.sePercDescServicos.Location = new System.Drawing.Point(350, 8);
            this.sePercDescServicos.Size = new System.Drawing.Size(80, 20);
            // 
            // seValorDescServicos
            // 
            this.seValorDescServicos.Name = "seValorDescServicos";
            this.seValorDescServicos.Location = new System.Drawing.Point(440, 8);
            this.seValorDescServicos.Size = new System.Drawing.Size(80, 20);
            // 
            // btnRatearDescServicos
            // 
            this.btnRatearDescServicos.Name = "btnRatearDescServicos";
            this.btnRatearDescServicos.Location = new System.Drawing.Point(530, 6);
            this.btnRatearDescServicos.Size = new System.Drawing.Size(140, 23);
            this.btnRatearDescServicos.Text = "Ratear Desc. Serviços";
            // 
            // pnBaixoBotoes
            // 
            this.pnBaixoBotoes.Name = "pnBaixoBotoes";
            this.pnBaixoBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBaixoBotoes.Size = new System.Drawing.Size(900, 40);
            // 
            // cbEncerrarAoGravar
            // 
            this.cbEncerrarAoGravar.Name = "cbEncerrarAoGravar";
            this.cbEncerrarAoGravar.AutoSize = true;
            this.cbEncerrarAoGravar.Location = new System.Drawing.Point(10, 12);
            this.cbEncerrarAoGravar.Text = "Encerrar ao Gravar";
            // 
            // btnGravar
            // 
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Location = new System.Drawing.Point(500, 8);
            this.btnGravar.Size = new System.Drawing.Size(100, 25);
            this.btnGravar.Text = "Gravar";
            // 
            // btnCancelar
            // 
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Location = new System.Drawing.Point(610, 8);
            this.btnCancelar.Size = new System.Drawing.Size(100, 25);
            this.btnCancelar.Text = "Cancelar";
            // 
            // btnFechar
            // 
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Location = new System.Drawing.Point(720, 8);
            this.btnFechar.Size = new System.Drawing.Size(100, 25);
            this.btnFechar.Text = "Fechar";
            // 
            // colControleLotes
            // 
            this.colControleLotes.Caption = "Lotes";
            this.colControleLotes.ColumnEdit = this.btnControleLotes;
            this.colControleLotes.Name = "colControleLotes";
            this.colControleLotes.Visible = true;
            this.btnControleLotes.Name = "btnControleLotes";
            // 
            // colEditarProduto
            // 
            this.colEditarProduto.Caption = "Editar";
            this.colEditarProduto.ColumnEdit = this.btnEditarProduto;
            this.colEditarProduto.Name = "colEditarProduto";
            this.colEditarProduto.Visible = true;
            this.btnEditarProduto.Name = "btnEditarProduto";
            // 
            // colRemoverProduto
            // 
            this.colRemoverProduto.Caption = "Remover";
            this.colRemoverProduto.ColumnEdit = this.btnRemoverProduto;
            this.colRemoverProduto.Name = "colRemoverProduto";
            this.colRemoverProduto.Visible = true;
            this.btnRemoverProduto.Name = "btnRemoverProduto";
            // 
            // colEditarServico
            // 
            this.colEditarServico.Caption = "Editar";
            this.colEditarServico.ColumnEdit = this.btnEditarServico;
            this.colEditarServico.Name = "colEditarServico";
            this.colEditarServico.Visible = true;
            this.btnEditarServico.Name = "btnEditarServico";
            // 
            // colRemoverServico
            // 
            this.colRemoverServico.Caption = "Remover";
            this.colRemoverServico.ColumnEdit = this.btnRemoverServico;
            this.colRemoverServico.Name = "colRemoverServico";
            this.colRemoverServico.Visible = true;
            this.btnRemoverServico.Name = "btnRemoverServico";
            this.pnTopo.Controls.Add(this.lblNumOS);
            this.pnTopo.Controls.Add(this.nuNumeroOS);
            this.pnTopo.Controls.Add(this.nuNumeroPersonalizado);
            this.pnTopo.Controls.Add(this.lblUltimaOS);
            this.pnTopo.Controls.Add(this.lblStatus);
            this.pnTopo.Controls.Add(this.tbSelFilial);
            this.pnTopo.Controls.Add(this.tbSelOperacao);
            this.pnTopo.Controls.Add(this.tbSelOperador);
            this.pnTopo.Controls.Add(this.dtDataHora);
            this.pnTopo.Controls.Add(this.tbSelParceiro);
            this.tabAnimais.Controls.Add(this.tbAnimal);
            this.tabAnimais.Controls.Add(this.btnAbrirFichaAnimal);
            this.tabAnimais.Controls.Add(this.gcAnimais);
            this.tabProdutosAlocados.Controls.Add(this.btnAdicionarProduto);
            this.tabProdutosAlocados.Controls.Add(this.gcProdutos);
            this.tabServicos.Controls.Add(this.btnAdicionarServico);
            this.tabServicos.Controls.Add(this.gcServicos);
            this.tabCustomizacoes.Controls.Add(this.tbCustomizacao);
            this.tabCustomizacoes.Controls.Add(this.gcCustomizacoes);
            this.tpInfoAdicional.Controls.Add(this.tbObservacoes);
            this.tpArquivos.Controls.Add(this.ucStorageArquivos1);
            this.pnDescontos.Controls.Add(this.sePercDescProdutos);
            this.pnDescontos.Controls.Add(this.seValorDescProdutos);
            this.pnDescontos.Controls.Add(this.btnRatearDescProdutos);
            this.pnDescontos.Controls.Add(this.sePercDescServicos);
            this.pnDescontos.Controls.Add(this.seValorDescServicos);
            this.pnDescontos.Controls.Add(this.btnRatearDescServicos);
            this.pnBaixoBotoes.Controls.Add(this.cbEncerrarAoGravar);
            this.pnBaixoBotoes.Controls.Add(this.btnGravar);
            this.pnBaixoBotoes.Controls.Add(this.btnCancelar);
            this.pnBaixoBotoes.Controls.Add(this.btnFechar);
            this.nuNumeroOS.ValueChanged += new System.EventHandler(this.nuNumeroOS_ValueChanged);
            this.tsbTabelaPreco.Click += new System.EventHandler(this.tsbTabelaPreco_Click);
            this.tsbSelecionarImagem.Click += new System.EventHandler(this.tsbSelecionarImagem_Click);
            this.tsbVisualizarImagem.Click += new System.EventHandler(this.tsbVisualizarImagem_Click);
            this.btnAbrirFichaAnimal.Click += new System.EventHandler(this.btnAbrirFichaAnimal_Click);
            this.gvAnimais.DoubleClick += new System.EventHandler(this.gvAnimais_DoubleClick);
            this.btnAdicionarProduto.Click += new System.EventHandler(this.btnAdicionarProduto_Click);
            this.gvProdutos.DoubleClick += new System.EventHandler(this.gvProdutos_DoubleClick);
            this.gvProdutos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvProdutos_KeyDown);
            this.gvProdutos.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvProdutos_RowCellStyle);
            this.gvProdutos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvProdutos_CellValueChanged);
            this.btnAdicionarServico.Click += new System.EventHandler(this.btnAdicionarServico_Click);
            this.gvServicos.DoubleClick += new System.EventHandler(this.gvServicos_DoubleClick);
            this.gvServicos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvServicos_KeyDown);
            this.tbCustomizacao.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCustomizacao_DepoisSelecao);
            this.tbCustomizacao.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbCustomizacao_AntesLimparSelecao);
            this.gvCustomizacoes.EditFormPrepared += new DevExpress.XtraGrid.Views.Grid.EditFormPreparedEventHandler(this.gvCustomizacoes_EditFormPrepared);
            this.sePercDescProdutos.EditValueChanged += new System.EventHandler(this.sePercDescProdutos_EditValueChanged);
            this.seValorDescProdutos.EditValueChanged += new System.EventHandler(this.seValorDescProdutos_EditValueChanged);
            this.btnRatearDescProdutos.Click += new System.EventHandler(this.btnRatearDescProdutos_Click);
            this.sePercDescServicos.EditValueChanged += new System.EventHandler(this.sePercDescServicos_EditValueChanged);
            this.seValorDescServicos.EditValueChanged += new System.EventHandler(this.seValorDescServicos_EditValueChanged);
            this.btnRatearDescServicos.Click += new System.EventHandler(this.btnRatearDescServicos_Click);
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.btnControleLotes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnControleLotes_ButtonClick);
            this.btnEditarProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarProduto_ButtonClick);
            this.btnRemoverProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverProduto_ButtonClick);
            this.btnEditarServico.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarServico_ButtonClick);
            this.btnRemoverServico.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverServico_ButtonClick);
            // 
            // FOrdemServicoPetShop
            // 
            this.Controls.Add(this.pnTopo);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tcInfoAdicional);
            this.Controls.Add(this.pnDescontos);
            this.Controls.Add(this.pnBaixoBotoes);
            this.Name = "FOrdemServicoPetShop";
            this.Size = new System.Drawing.Size(900, 600);
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroPersonalizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAnimais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnimais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomizacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomizacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnTopo;
        private System.Windows.Forms.Label lblNumOS;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroOS;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroPersonalizado;
        private System.Windows.Forms.Label lblUltimaOS;
        private System.Windows.Forms.Label lblStatus;
        private Cadastros.tbSelecao tbSelFilial;
        private Cadastros.tbSelecao tbSelOperacao;
        private Cadastros.tbSelecao tbSelOperador;
        private System.Windows.Forms.DateTimePicker dtDataHora;
        private Cadastros.tbSelecao tbSelParceiro;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbTabelaPreco;
        private System.Windows.Forms.ToolStripComboBox tscbSituacaoOS;
        private System.Windows.Forms.ToolStripButton tsbSelecionarImagem;
        private System.Windows.Forms.ToolStripButton tsbVisualizarImagem;
        private DevExpress.XtraTab.XtraTabControl tcInfoAdicional;
        private DevExpress.XtraTab.XtraTabPage tabAnimais;
        private Cadastros.tbSelecao tbAnimal;
        private DevExpress.XtraEditors.SimpleButton btnAbrirFichaAnimal;
        private Componentes.Controles.Geral.TryGridControl gcAnimais;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAnimais;
        private DevExpress.XtraTab.XtraTabPage tabProdutosAlocados;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarProduto;
        private Componentes.Controles.Geral.TryGridControl gcProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraTab.XtraTabPage tabServicos;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarServico;
        private Componentes.Controles.Geral.TryGridControl gcServicos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServicos;
        private DevExpress.XtraTab.XtraTabPage tabCustomizacoes;
        private Cadastros.tbSelecao tbCustomizacao;
        private Componentes.Controles.Geral.TryGridControl gcCustomizacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomizacoes;
        private DevExpress.XtraTab.XtraTabPage tpInfoAdicional;
        private Componentes.Controles.Geral.TryTextBox tbObservacoes;
        private DevExpress.XtraTab.XtraTabPage tpArquivos;
        private Cadastros.UserControls.Basicos.ucStorageArquivos ucStorageArquivos1;
        private DevExpress.XtraEditors.PanelControl pnDescontos;
        private DevExpress.XtraEditors.SpinEdit sePercDescProdutos;
        private DevExpress.XtraEditors.SpinEdit seValorDescProdutos;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescProdutos;
        private DevExpress.XtraEditors.SpinEdit sePercDescServicos;
        private DevExpress.XtraEditors.SpinEdit seValorDescServicos;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescServicos;
        private DevExpress.XtraEditors.PanelControl pnBaixoBotoes;
        private System.Windows.Forms.CheckBox cbEncerrarAoGravar;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Columns.GridColumn colControleLotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnControleLotes;
        private DevExpress.XtraGrid.Columns.GridColumn colEditarProduto;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colRemoverProduto;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colEditarServico;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarServico;
        private DevExpress.XtraGrid.Columns.GridColumn colRemoverServico;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverServico;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
