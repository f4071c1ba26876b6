namespace Cadastros
{
    partial class ucConsultaMovimento
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarEditItem beiFilial;
        private DevExpress.XtraBars.BarEditItem beiParceiro;
        private DevExpress.XtraBars.BarEditItem beiOperacao;
        private DevExpress.XtraBars.BarEditItem beiProduto;
        private DevExpress.XtraBars.BarEditItem beiPeriodo;
        private DevExpress.XtraBars.BarEditItem beiDataInicial;
        private DevExpress.XtraBars.BarEditItem beiDataFinal;
        private DevExpress.XtraBars.BarCheckItem bciEntrada;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bbiAlterarModoExibicao;
        private DevExpress.XtraBars.BarButtonItem bbiPesquisar;
        private DevExpress.XtraBars.BarButtonItem bbiEmitirDocumento;
        private DevExpress.XtraBars.BarButtonItem bbiEditarDestinatario;
        private DevExpress.XtraBars.BarButtonItem bbiDadosDocumento;
        private DevExpress.XtraBars.BarButtonItem bbiCancelarMovimento;
        private DevExpress.XtraBars.BarButtonItem bbiExcluirMovimento;
        private DevExpress.XtraBars.BarButtonItem bbiEditarProduto;
        private DevExpress.XtraBars.BarButtonItem bbiExcluirProduto;
        private DevExpress.XtraBars.BarButtonItem bbiImprimirRelatorio;
        private DevExpress.XtraBars.BarButtonItem bbiEmitirNFCe;
        private DevExpress.XtraBars.BarButtonItem bbiConverterParaNFCe;
        private DevExpress.XtraBars.BarButtonItem bbiEnviarEmail;
        private DevExpress.XtraBars.BarButtonItem bbiGerarFatura;
        private DevExpress.XtraBars.BarButtonItem bbiAlterarVendedor;
        private DevExpress.XtraBars.BarButtonItem bbiTicketGrafico;
        private DevExpress.XtraBars.BarButtonItem bbiTicketTermica;
        private DevExpress.XtraBars.BarButtonItem bbiTicketGrade;
        private DevExpress.XtraBars.BarButtonItem bbiResumo;
        private DevExpress.XtraBars.BarButtonItem bbiNaoRemoverFatura;
        private DevExpress.XtraBars.BarButtonItem bbiTicketSemValores;
        private DevExpress.XtraBars.BarButtonItem bbiAlterarRepresentante;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem bbiEditarMovimento;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorioEntregas;
        private DevExpress.XtraBars.BarButtonItem bbiWhatsApp;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraBars.PopupMenu popupMenu5;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private tbSelecao tbFilial;
        private tbSelecao tbParceiro;
        private tbSelecao tbOperacao;
        private tbSelecao tbProduto;
        private Componentes.Controles.Geral.TryDateEdit dtInicial;
        private Componentes.Controles.Geral.TryDateEdit dtFinal;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rbEntrada;
        private System.Windows.Forms.RadioButton rbSaida;
        private System.Windows.Forms.RadioButton rbTodosMovimentos;
        private System.Windows.Forms.RadioButton rbMovimentosCompraVenda;
        private System.Windows.Forms.RadioButton rbMovimentosLocacao;
        private System.Windows.Forms.RadioButton rbMovimentosComNota;
        private System.Windows.Forms.RadioButton rbMovimentosSemNota;
        private System.Windows.Forms.RadioButton rbMovimentosCancelados;
        private System.Windows.Forms.RadioButton rbMovimentosDevolucao;
        private System.Windows.Forms.Panel pnFiltroMovimentos;
        private System.Windows.Forms.CheckBox cbExibirCancelados;
        private System.Windows.Forms.CheckBox cbExibirDevolucoes;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraEditors.SimpleButton button11;
        private DevExpress.XtraEditors.SimpleButton btnEditarProduto;
        private DevExpress.XtraEditors.SimpleButton simpleButton14_1;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton button4;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraEditors.SimpleButton btnImprimirResumo;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private DevExpress.XtraEditors.SimpleButton simpleButton15;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.DropDownButton dropDownButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTotais;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFaturas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCobranca;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDocumentosRelacionados;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLocacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVeiculoRelacionado;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistoricoStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAjustesEstoque;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistoricoEmail;

        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiFilial = new DevExpress.XtraBars.BarEditItem();
            this.beiParceiro = new DevExpress.XtraBars.BarEditItem();
            this.beiOperacao = new DevExpress.XtraBars.BarEditItem();
            this.beiProduto = new DevExpress.XtraBars.BarEditItem();
            this.beiPeriodo = new DevExpress.XtraBars.BarEditItem();
            this.beiDataInicial = new DevExpress.XtraBars.BarEditItem();
            this.beiDataFinal = new DevExpress.XtraBars.BarEditItem();
            this.bciEntrada = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAlterarModoExibicao = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEmitirDocumento = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditarDestinatario = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDadosDocumento = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelarMovimento = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExcluirMovimento = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditarProduto = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExcluirProduto = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImprimirRelatorio = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEmitirNFCe = new DevExpress.XtraBars.BarButtonItem();
            this.bbiConverterParaNFCe = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEnviarEmail = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGerarFatura = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAlterarVendedor = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTicketGrafico = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTicketTermica = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTicketGrade = new DevExpress.XtraBars.BarButtonItem();
            this.bbiResumo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNaoRemoverFatura = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTicketSemValores = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAlterarRepresentante = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditarMovimento = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRelatorioEntregas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWhatsApp = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu();
            this.popupMenu5 = new DevExpress.XtraBars.PopupMenu();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.tbFilial = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.tbOperacao = new tbSelecao();
            this.tbProduto = new tbSelecao();
            this.dtInicial = new Componentes.Controles.Geral.TryDateEdit();
            this.dtFinal = new Componentes.Controles.Geral.TryDateEdit();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbEntrada = new System.Windows.Forms.RadioButton();
            this.rbSaida = new System.Windows.Forms.RadioButton();
            this.rbTodosMovimentos = new System.Windows.Forms.RadioButton();
            this.rbMovimentosCompraVenda = new System.Windows.Forms.RadioButton();
            this.rbMovimentosLocacao = new System.Windows.Forms.RadioButton();
            this.rbMovimentosComNota = new System.Windows.Forms.RadioButton();
            this.rbMovimentosSemNota = new System.Windows.Forms.RadioButton();
            this.rbMovimentosCancelados = new System.Windows.Forms.RadioButton();
            this.rbMovimentosDevolucao = new System.Windows.Forms.RadioButton();
            this.pnFiltroMovimentos = new System.Windows.Forms.Panel();
            this.cbExibirCancelados = new System.Windows.Forms.CheckBox();
            this.cbExibirDevolucoes = new System.Windows.Forms.CheckBox();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.button11 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditarProduto = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton14_1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.button4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton13 = new DevExpress.XtraEditors.SimpleButton();
            this.btnImprimirResumo = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton14 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton15 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.dropDownButton2 = new DevExpress.XtraEditors.DropDownButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.gvMovimentos = new Componentes.Controles.Geral.TryGridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvTotais = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvFaturas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvCobranca = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvDocumentosRelacionados = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvLocacao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvVeiculoRelacionado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvHistoricoStatus = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvAjustesEstoque = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvHistoricoEmail = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMovimentos)).BeginInit();
            this.SuspendLayout();
            // ribbonControl1 (the ribbon layout, indLayoutModeloTelaConsultaMovimentoRibbon)
            this.beiFilial.Caption = "Filial";
            this.beiFilial.Edit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiFilial.EditWidth = 150;
            this.beiParceiro.Caption = "Parceiro";
            this.beiParceiro.Edit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiParceiro.EditWidth = 150;
            this.beiOperacao.Caption = "Operação";
            this.beiOperacao.Edit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiOperacao.EditWidth = 150;
            this.beiProduto.Caption = "Produto";
            this.beiProduto.Edit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiProduto.EditWidth = 150;
            this.beiPeriodo.Caption = "Período";
            this.beiPeriodo.Edit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.beiPeriodo.EditWidth = 150;
            this.beiDataInicial.Caption = "Data Inicial";
            this.beiDataInicial.Edit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiDataInicial.EditWidth = 150;
            this.beiDataFinal.Caption = "Data Final";
            this.beiDataFinal.Edit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiDataFinal.EditWidth = 150;
            this.beiPeriodo.EditValue = "Últimos 30 dias";
            ((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)this.beiPeriodo.Edit).Items.AddRange(new object[] { "Últimos 30 dias", "Personalizar" });
            this.beiDataInicial.EditValue = System.DateTime.Today.AddDays(-30);
            this.beiDataFinal.EditValue = System.DateTime.Today;
            this.bciEntrada.Caption = "Entrada";
            this.barButtonItem1.Caption = "bar Button Item1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.bbiAlterarModoExibicao.Caption = "Alterar Modo Exibicao";
            this.bbiAlterarModoExibicao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAlterarModoExibicao_ItemClick);
            this.bbiPesquisar.Caption = "Pesquisar";
            this.bbiPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPesquisar_ItemClick);
            this.bbiEmitirDocumento.Caption = "Emitir Documento";
            this.bbiEmitirDocumento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEmitirDocumento_ItemClick);
            this.bbiEditarDestinatario.Caption = "Editar Destinatario";
            this.bbiEditarDestinatario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditarDestinatario_ItemClick);
            this.bbiDadosDocumento.Caption = "Dados Documento";
            this.bbiDadosDocumento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDadosDocumento_ItemClick);
            this.bbiCancelarMovimento.Caption = "Cancelar Movimento";
            this.bbiCancelarMovimento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelarMovimento_ItemClick);
            this.bbiExcluirMovimento.Caption = "Excluir Movimento";
            this.bbiExcluirMovimento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExcluirMovimento_ItemClick);
            this.bbiEditarProduto.Caption = "Editar Produto";
            this.bbiEditarProduto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditarProduto_ItemClick);
            this.bbiExcluirProduto.Caption = "Excluir Produto";
            this.bbiExcluirProduto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExcluirProduto_ItemClick);
            this.bbiImprimirRelatorio.Caption = "Imprimir Relatorio";
            this.bbiImprimirRelatorio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImprimirRelatorio_ItemClick);
            this.bbiEmitirNFCe.Caption = "Emitir NFCe";
            this.bbiEmitirNFCe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEmitirNFCe_ItemClick);
            this.bbiConverterParaNFCe.Caption = "Converter Para NFCe";
            this.bbiConverterParaNFCe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiConverterParaNFCe_ItemClick);
            this.bbiEnviarEmail.Caption = "Enviar Email";
            this.bbiEnviarEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEnviarEmail_ItemClick);
            this.bbiGerarFatura.Caption = "Gerar Fatura";
            this.bbiGerarFatura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGerarFatura_ItemClick);
            this.bbiAlterarVendedor.Caption = "Alterar Vendedor";
            this.bbiAlterarVendedor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAlterarVendedor_ItemClick);
            this.bbiTicketGrafico.Caption = "Ticket Grafico";
            this.bbiTicketGrafico.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTicketGrafico_ItemClick);
            this.bbiTicketTermica.Caption = "Ticket Termica";
            this.bbiTicketTermica.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTicketTermica_ItemClick);
            this.bbiTicketGrade.Caption = "Ticket Grade";
            this.bbiTicketGrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTicketGrade_ItemClick);
            this.bbiResumo.Caption = "Resumo";
            this.bbiResumo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiResumo_ItemClick);
            this.bbiNaoRemoverFatura.Caption = "Nao Remover Fatura";
            this.bbiNaoRemoverFatura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNaoRemoverFatura_ItemClick);
            this.bbiTicketSemValores.Caption = "Ticket Sem Valores";
            this.bbiTicketSemValores.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTicketSemValores_ItemClick);
            this.bbiAlterarRepresentante.Caption = "Alterar Representante";
            this.bbiAlterarRepresentante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAlterarRepresentante_ItemClick);
            this.barButtonItem2.Caption = "bar Button Item2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            this.bbiEditarMovimento.Caption = "Editar Movimento";
            this.bbiEditarMovimento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditarMovimento_ItemClick);
            this.bbiRelatorioEntregas.Caption = "Relatorio Entregas";
            this.bbiRelatorioEntregas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRelatorioEntregas_ItemClick);
            this.bbiWhatsApp.Caption = "Whats App";
            this.bbiWhatsApp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWhatsApp_ItemClick);
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiFilial,
            this.beiParceiro,
            this.beiOperacao,
            this.beiProduto,
            this.beiPeriodo,
            this.beiDataInicial,
            this.beiDataFinal,
            this.bciEntrada,
            this.barButtonItem1,
            this.bbiAlterarModoExibicao,
            this.bbiPesquisar,
            this.bbiEmitirDocumento,
            this.bbiEditarDestinatario,
            this.bbiDadosDocumento,
            this.bbiCancelarMovimento,
            this.bbiExcluirMovimento,
            this.bbiEditarProduto,
            this.bbiExcluirProduto,
            this.bbiImprimirRelatorio,
            this.bbiEmitirNFCe,
            this.bbiConverterParaNFCe,
            this.bbiEnviarEmail,
            this.bbiGerarFatura,
            this.bbiAlterarVendedor,
            this.bbiTicketGrafico,
            this.bbiTicketTermica,
            this.bbiTicketGrade,
            this.bbiResumo,
            this.bbiNaoRemoverFatura,
            this.bbiTicketSemValores,
            this.bbiAlterarRepresentante,
            this.barButtonItem2,
            this.bbiEditarMovimento,
            this.bbiRelatorioEntregas,
            this.bbiWhatsApp});
            this.ribbonPageGroup1.ItemLinks.Add(this.beiFilial);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiParceiro);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiOperacao);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiProduto);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiPeriodo);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiDataInicial);
            this.ribbonPageGroup1.ItemLinks.Add(this.beiDataFinal);
            this.ribbonPageGroup1.ItemLinks.Add(this.bciEntrada);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAlterarModoExibicao);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiPesquisar);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEmitirDocumento);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditarDestinatario);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDadosDocumento);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCancelarMovimento);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiExcluirMovimento);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditarProduto);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiExcluirProduto);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiImprimirRelatorio);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEmitirNFCe);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiConverterParaNFCe);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEnviarEmail);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiGerarFatura);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAlterarVendedor);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiTicketGrafico);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiTicketTermica);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiTicketGrade);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiResumo);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiNaoRemoverFatura);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiTicketSemValores);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAlterarRepresentante);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditarMovimento);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiRelatorioEntregas);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiWhatsApp);
            this.ribbonPage1.Groups.Add(this.ribbonPageGroup1);
            this.ribbonPage1.Text = "Movimentos";
            this.ribbonControl1.Pages.Add(this.ribbonPage1);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Visible = false;
            this.ribbonControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ribbonControl1_MouseClick);
            this.popupMenu2.ItemLinks.Add(this.bbiAlterarModoExibicao);
            this.popupMenu2.Ribbon = this.ribbonControl1;
            this.popupMenu5.Ribbon = this.ribbonControl1;
            // panelControl1 (filters)
            this.tbFilial.Location = new System.Drawing.Point(8, 8);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.Size = new System.Drawing.Size(380, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar: Filial";
            this.panelControl1.Controls.Add(this.tbFilial);
            this.tbParceiro.Location = new System.Drawing.Point(8, 32);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.Size = new System.Drawing.Size(380, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar: Parceiro";
            this.panelControl1.Controls.Add(this.tbParceiro);
            this.tbOperacao.Location = new System.Drawing.Point(8, 56);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.Size = new System.Drawing.Size(380, 20);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TextoWaterMark = "Pressione enter para selecionar: Operação";
            this.panelControl1.Controls.Add(this.tbOperacao);
            this.tbProduto.Location = new System.Drawing.Point(8, 80);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.Size = new System.Drawing.Size(380, 20);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar: Produto";
            this.panelControl1.Controls.Add(this.tbProduto);
            this.dtInicial.Location = new System.Drawing.Point(400, 8);
            this.dtInicial.Name = "dtInicial";
            this.dtInicial.Size = new System.Drawing.Size(100, 20);
            this.dtInicial.DateTime = System.DateTime.Today.AddDays(-30);
            this.dtFinal.Location = new System.Drawing.Point(400, 32);
            this.dtFinal.Name = "dtFinal";
            this.dtFinal.Size = new System.Drawing.Size(100, 20);
            this.dtFinal.DateTime = System.DateTime.Today;
            this.cbExibirCancelados.Location = new System.Drawing.Point(400, 56);
            this.cbExibirCancelados.Name = "cbExibirCancelados";
            this.cbExibirCancelados.Size = new System.Drawing.Size(130, 20);
            this.cbExibirCancelados.Text = "Exibir Cancelados";
            this.cbExibirCancelados.CheckedChanged += new System.EventHandler(this.cbExibirCancelados_CheckedChanged);
            this.cbExibirDevolucoes.Location = new System.Drawing.Point(400, 80);
            this.cbExibirDevolucoes.Name = "cbExibirDevolucoes";
            this.cbExibirDevolucoes.Size = new System.Drawing.Size(130, 20);
            this.cbExibirDevolucoes.Text = "Exibir Devoluções";
            this.panelControl1.Controls.Add(this.dtInicial);
            this.panelControl1.Controls.Add(this.dtFinal);
            this.panelControl1.Controls.Add(this.cbExibirCancelados);
            this.panelControl1.Controls.Add(this.cbExibirDevolucoes);
            // groupBox4: entry/exit (ucConsultaMovimentoOutrosFiltros marks them by their text)
            this.rbEntrada.Location = new System.Drawing.Point(8, 16);
            this.rbEntrada.Name = "rbEntrada";
            this.rbEntrada.Size = new System.Drawing.Size(70, 20);
            this.rbEntrada.Text = "Entrada";
            this.groupBox4.Controls.Add(this.rbEntrada);
            this.rbSaida.Location = new System.Drawing.Point(83, 16);
            this.rbSaida.Name = "rbSaida";
            this.rbSaida.Size = new System.Drawing.Size(70, 20);
            this.rbSaida.Text = "Saída";
            this.groupBox4.Controls.Add(this.rbSaida);
            this.groupBox4.Location = new System.Drawing.Point(540, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(170, 44);
            this.groupBox4.Text = "Tipo";
            this.groupBox4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.groupBox4_MouseClick);
            this.panelControl1.Controls.Add(this.groupBox4);
            // pnFiltroMovimentos: which movements are listed
            this.rbTodosMovimentos.Location = new System.Drawing.Point(8, 2);
            this.rbTodosMovimentos.Name = "rbTodosMovimentos";
            this.rbTodosMovimentos.Size = new System.Drawing.Size(100, 20);
            this.rbTodosMovimentos.Text = "Todos";
            this.rbTodosMovimentos.CheckedChanged += new System.EventHandler(this.rbTodosMovimentos_CheckedChanged);
            this.pnFiltroMovimentos.Controls.Add(this.rbTodosMovimentos);
            this.rbMovimentosCompraVenda.Location = new System.Drawing.Point(113, 2);
            this.rbMovimentosCompraVenda.Name = "rbMovimentosCompraVenda";
            this.rbMovimentosCompraVenda.Size = new System.Drawing.Size(100, 20);
            this.rbMovimentosCompraVenda.Text = "Compra/Venda";
            this.pnFiltroMovimentos.Controls.Add(this.rbMovimentosCompraVenda);
            this.rbMovimentosLocacao.Location = new System.Drawing.Point(218, 2);
            this.rbMovimentosLocacao.Name = "rbMovimentosLocacao";
            this.rbMovimentosLocacao.Size = new System.Drawing.Size(100, 20);
            this.rbMovimentosLocacao.Text = "Locação";
            this.pnFiltroMovimentos.Controls.Add(this.rbMovimentosLocacao);
            this.rbMovimentosComNota.Location = new System.Drawing.Point(323, 2);
            this.rbMovimentosComNota.Name = "rbMovimentosComNota";
            this.rbMovimentosComNota.Size = new System.Drawing.Size(100, 20);
            this.rbMovimentosComNota.Text = "Com Nota";
            this.pnFiltroMovimentos.Controls.Add(this.rbMovimentosComNota);
            this.rbMovimentosSemNota.Location = new System.Drawing.Point(428, 2);
            this.rbMovimentosSemNota.Name = "rbMovimentosSemNota";
            this.rbMovimentosSemNota.Size = new System.Drawing.Size(100, 20);
            this.rbMovimentosSemNota.Text = "Sem Nota";
            this.pnFiltroMovimentos.Controls.Add(this.rbMovimentosSemNota);
            this.rbMovimentosCancelados.Location = new System.Drawing.Point(533, 2);
            this.rbMovimentosCancelados.Name = "rbMovimentosCancelados";
            this.rbMovimentosCancelados.Size = new System.Drawing.Size(100, 20);
            this.rbMovimentosCancelados.Text = "Cancelados";
            this.rbMovimentosCancelados.CheckedChanged += new System.EventHandler(this.rbMovimentosCancelados_CheckedChanged);
            this.pnFiltroMovimentos.Controls.Add(this.rbMovimentosCancelados);
            this.rbMovimentosDevolucao.Location = new System.Drawing.Point(638, 2);
            this.rbMovimentosDevolucao.Name = "rbMovimentosDevolucao";
            this.rbMovimentosDevolucao.Size = new System.Drawing.Size(100, 20);
            this.rbMovimentosDevolucao.Text = "Devolução";
            this.rbMovimentosDevolucao.CheckedChanged += new System.EventHandler(this.rbMovimentosDevolucao_CheckedChanged);
            this.pnFiltroMovimentos.Controls.Add(this.rbMovimentosDevolucao);
            this.rbTodosMovimentos.Checked = true;
            this.pnFiltroMovimentos.Location = new System.Drawing.Point(8, 106);
            this.pnFiltroMovimentos.Name = "pnFiltroMovimentos";
            this.pnFiltroMovimentos.Size = new System.Drawing.Size(740, 24);
            this.panelControl1.Controls.Add(this.pnFiltroMovimentos);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 134);
            // panelControl2 (commands)
            this.btnPesquisar.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(110, 30);
            this.btnPesquisar.Text = "Pesquisar (F3)";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(110, 30);
            this.button1.Text = "Relatório";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button11.Dock = System.Windows.Forms.DockStyle.Left;
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(110, 30);
            this.button11.Text = "Excluir Movimento";
            this.button11.Click += new System.EventHandler(this.button11_Click);
            this.btnEditarProduto.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEditarProduto.Name = "btnEditarProduto";
            this.btnEditarProduto.Size = new System.Drawing.Size(110, 30);
            this.btnEditarProduto.Text = "Editar Produto";
            this.btnEditarProduto.Click += new System.EventHandler(this.btnEditarProduto_Click);
            this.simpleButton14_1.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton14_1.Name = "simpleButton14_1";
            this.simpleButton14_1.Size = new System.Drawing.Size(110, 30);
            this.simpleButton14_1.Text = "Excluir Produto";
            this.simpleButton14_1.Click += new System.EventHandler(this.simpleButton14_Click_1);
            this.simpleButton11.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(110, 30);
            this.simpleButton11.Text = "Emitir NFC-e";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            this.button4.Dock = System.Windows.Forms.DockStyle.Left;
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 30);
            this.button4.Text = "Ticket Grade";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.simpleButton13.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton13.Name = "simpleButton13";
            this.simpleButton13.Size = new System.Drawing.Size(110, 30);
            this.simpleButton13.Text = "Ticket Térmica";
            this.simpleButton13.Click += new System.EventHandler(this.simpleButton13_Click);
            this.btnImprimirResumo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnImprimirResumo.Name = "btnImprimirResumo";
            this.btnImprimirResumo.Size = new System.Drawing.Size(110, 30);
            this.btnImprimirResumo.Text = "Resumo";
            this.btnImprimirResumo.Click += new System.EventHandler(this.btnImprimirResumo_Click);
            this.simpleButton14.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(110, 30);
            this.simpleButton14.Text = "Enviar E-mail";
            this.simpleButton14.Click += new System.EventHandler(this.simpleButton14_Click);
            this.simpleButton15.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton15.Name = "simpleButton15";
            this.simpleButton15.Size = new System.Drawing.Size(110, 30);
            this.simpleButton15.Text = "Gerar Fatura";
            this.simpleButton15.Click += new System.EventHandler(this.simpleButton15_Click);
            this.simpleButton6.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(110, 30);
            this.simpleButton6.Text = "Alterar Representante";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            this.dropDownButton2.Dock = System.Windows.Forms.DockStyle.Left;
            this.dropDownButton2.Name = "dropDownButton2";
            this.dropDownButton2.Size = new System.Drawing.Size(110, 30);
            this.dropDownButton2.Text = "Alterar Vendedor";
            this.dropDownButton2.Click += new System.EventHandler(this.dropDownButton2_Click);
            this.panelControl2.Controls.Add(this.dropDownButton2);
            this.panelControl2.Controls.Add(this.simpleButton6);
            this.panelControl2.Controls.Add(this.simpleButton15);
            this.panelControl2.Controls.Add(this.simpleButton14);
            this.panelControl2.Controls.Add(this.btnImprimirResumo);
            this.panelControl2.Controls.Add(this.simpleButton13);
            this.panelControl2.Controls.Add(this.button4);
            this.panelControl2.Controls.Add(this.simpleButton11);
            this.panelControl2.Controls.Add(this.simpleButton14_1);
            this.panelControl2.Controls.Add(this.btnEditarProduto);
            this.panelControl2.Controls.Add(this.button11);
            this.panelControl2.Controls.Add(this.button1);
            this.panelControl2.Controls.Add(this.btnPesquisar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1000, 34);
            this.panelControl2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelControl2_MouseClick);
            // panelControl3 (returns the chosen movement to the screen that opened the search)
            this.simpleButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(150, 30);
            this.simpleButton1.Text = "Selecionar (F5)";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.panelControl3.Controls.Add(this.simpleButton1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1000, 34);
            this.panelControl3.Visible = false;
            // tryGridControl1 / gvMovimentos, with the detail levels the MasterRow handlers give
            this.colId.Caption = "Código";
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colNumeroMovimento.Caption = "Movimento";
            this.colNumeroMovimento.FieldName = "numeroMovimento";
            this.colNumeroMovimento.Name = "colNumeroMovimento";
            this.colNumeroMovimento.Visible = true;
            this.colNumeroMovimento.VisibleIndex = 1;
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 2;
            this.colDataEmissao.Caption = "Emissão";
            this.colDataEmissao.FieldName = "dataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 3;
            this.colParceiro.Caption = "Parceiro";
            this.colParceiro.FieldName = "parceiro";
            this.colParceiro.Name = "colParceiro";
            this.colParceiro.Visible = true;
            this.colParceiro.VisibleIndex = 4;
            this.colOperacao.Caption = "Operação";
            this.colOperacao.FieldName = "operacao";
            this.colOperacao.Name = "colOperacao";
            this.colOperacao.Visible = true;
            this.colOperacao.VisibleIndex = 5;
            this.colValor.Caption = "Valor";
            this.colValor.FieldName = "icmstotalnota";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 6;
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "nfeCstat";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 7;
            this.colValor.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "icmstotalnota", "{0:N2}")});
            this.gvMovimentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colNumeroMovimento,
            this.colNumero,
            this.colDataEmissao,
            this.colParceiro,
            this.colOperacao,
            this.colValor,
            this.colSituacao});
            this.gvMovimentos.GridControl = this.tryGridControl1;
            this.gvMovimentos.Name = "gvMovimentos";
            this.gvMovimentos.OptionsBehavior.Editable = false;
            this.gvMovimentos.OptionsSelection.MultiSelect = true;
            this.gvMovimentos.OptionsView.ShowFooter = true;
            this.gvMovimentos.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gridView1_MasterRowEmpty);
            this.gvMovimentos.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gridView1_MasterRowGetChildList);
            this.gvMovimentos.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView1_MasterRowGetRelationName);
            this.gvMovimentos.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gridView1_MasterRowGetRelationDisplayCaption);
            this.gvMovimentos.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gridView1_MasterRowGetRelationCount);
            this.gvMovimentos.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gridView1_MasterRowGetLevelDefaultView);
            this.gvMovimentos.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMovimentos_RowCellStyle);
            this.gvMovimentos.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvMovimentos_CustomSummaryCalculate);
            this.gvProdutos.GridControl = this.tryGridControl1;
            this.gvProdutos.Name = "gvProdutos";
            this.gvTotais.GridControl = this.tryGridControl1;
            this.gvTotais.Name = "gvTotais";
            this.gvFaturas.GridControl = this.tryGridControl1;
            this.gvFaturas.Name = "gvFaturas";
            this.gvCobranca.GridControl = this.tryGridControl1;
            this.gvCobranca.Name = "gvCobranca";
            this.gvDocumentosRelacionados.GridControl = this.tryGridControl1;
            this.gvDocumentosRelacionados.Name = "gvDocumentosRelacionados";
            this.gvLocacao.GridControl = this.tryGridControl1;
            this.gvLocacao.Name = "gvLocacao";
            this.gvVeiculoRelacionado.GridControl = this.tryGridControl1;
            this.gvVeiculoRelacionado.Name = "gvVeiculoRelacionado";
            this.gvHistoricoStatus.GridControl = this.tryGridControl1;
            this.gvHistoricoStatus.Name = "gvHistoricoStatus";
            this.gvAjustesEstoque.GridControl = this.tryGridControl1;
            this.gvAjustesEstoque.Name = "gvAjustesEstoque";
            this.gvHistoricoEmail.GridControl = this.tryGridControl1;
            this.gvHistoricoEmail.Name = "gvHistoricoEmail";
            this.gvCobranca.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.MainView = this.gvMovimentos;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMovimentos,
            this.gvProdutos,
            this.gvTotais,
            this.gvFaturas,
            this.gvCobranca,
            this.gvDocumentosRelacionados,
            this.gvLocacao,
            this.gvVeiculoRelacionado,
            this.gvHistoricoStatus,
            this.gvAjustesEstoque,
            this.gvHistoricoEmail});
            this.tryGridControl1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.tryGridControl1_ProcessGridKey);
            // ucConsultaMovimento
            this.Controls.Add(this.tryGridControl1);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "ucConsultaMovimento";
            this.Size = new System.Drawing.Size(1000, 600);
            this.Load += new System.EventHandler(this.ucConsultaMovimento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvMovimentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
