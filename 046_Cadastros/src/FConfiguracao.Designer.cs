namespace Cadastros
{
    partial class FConfiguracao
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.rbProducao = new System.Windows.Forms.RadioButton();
            this.rbHomologacao = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox3 = new DevExpress.XtraEditors.GroupControl();
            this.tbInfFisco = new System.Windows.Forms.TextBox();
            this.groupBox4 = new DevExpress.XtraEditors.GroupControl();
            this.tbInfContribuinte = new System.Windows.Forms.TextBox();
            this.groupBox5 = new DevExpress.XtraEditors.GroupControl();
            this.checkBox1 = new DevExpress.XtraEditors.CheckEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.nuDiasDuplicata = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.folderBrowserDialog2 = new System.Windows.Forms.FolderBrowserDialog();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox16 = new DevExpress.XtraEditors.GroupControl();
            this.cbProdutoJaInclusoOS = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoAbrirTelaTipoOsMonitoramento = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoExibirCustoOS = new DevExpress.XtraEditors.CheckEdit();
            this.cbAbrirTelaEmissaoDocumentosOS = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox13 = new DevExpress.XtraEditors.GroupControl();
            this.cbAbrirGaveta = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox12 = new DevExpress.XtraEditors.GroupControl();
            this.cbIgnorarEnter = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox10 = new DevExpress.XtraEditors.GroupControl();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.tbCaminhoRemotoAcbrMonitor = new System.Windows.Forms.TextBox();
            this.rbBoletoACBR = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.rbBoletoPDF = new System.Windows.Forms.RadioButton();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tbCaminhoArquivoRemessa = new System.Windows.Forms.TextBox();
            this.tbCaminhoACBRMonitor = new System.Windows.Forms.TextBox();
            this.groupBox8 = new DevExpress.XtraEditors.GroupControl();
            this.cbApenasProdutosVenda = new DevExpress.XtraEditors.CheckEdit();
            this.cbProdutosVendaOpEntrada = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox7 = new DevExpress.XtraEditors.GroupControl();
            this.cbNaoExibirObservacoesFatura = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.cbGrupoFiscalPadraoSelecionado = new DevExpress.XtraEditors.CheckEdit();
            this.tbServicoSQL = new DevExpress.XtraEditors.TextEdit();
            this.cbNaoExigirICMSUFDest = new DevExpress.XtraEditors.CheckEdit();
            this.cbJanelasMaximizadas = new DevExpress.XtraEditors.CheckEdit();
            this.cbUtilizarNovosControles = new DevExpress.XtraEditors.CheckEdit();
            this.cbValidacaoAvancada = new DevExpress.XtraEditors.CheckEdit();
            this.cbEstoqueEmissaoNota = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoGerarDuplicatas = new DevExpress.XtraEditors.CheckEdit();
            this.cbStatus = new DevExpress.XtraEditors.CheckEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbModificarTotais = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbNaoMostrarAvisoNotasPendentes = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoMostrarAvisoManifestacoes = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.seIntervaloImpressaoTicketPreVenda = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cbImprimirTicketPreVendaAutomaticamente = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox19 = new DevExpress.XtraEditors.GroupControl();
            this.linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.tbCaminhoEtiquetas = new System.Windows.Forms.TextBox();
            this.btnImpressoraEtiqueta = new DevExpress.XtraEditors.SimpleButton();
            this.cbImpressaoAutomaticaEtiquetaProdutoBalanca = new DevExpress.XtraEditors.CheckEdit();
            this.teImpressoraEtiqueta = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbCondicaoPadraoEtiquetaProduto = new System.Windows.Forms.ComboBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox17 = new DevExpress.XtraEditors.GroupControl();
            this.cbImprimirDuasVias = new DevExpress.XtraEditors.CheckEdit();
            this.tbMiniImpressoraPadrao = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbImprimirRelatorioMiniImpressoraAutomaticamente = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox15 = new DevExpress.XtraEditors.GroupControl();
            this.label7 = new System.Windows.Forms.Label();
            this.rbOrientacaoPaisagem = new System.Windows.Forms.RadioButton();
            this.rbOrientacaoRetrato = new System.Windows.Forms.RadioButton();
            this.tbImpressoraPadrao = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbImprimirRelatorioAutomaticamente = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox14 = new DevExpress.XtraEditors.GroupControl();
            this.teObservacoesDanfce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.nuPapelFatorEscala = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.nuPapelMargemSuperior = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.nuPapelMargemDireita = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.nuPapelMargemInferior = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.nuPapelMargemEsquerda = new DevExpress.XtraEditors.SpinEdit();
            this.nuPapelLargura = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rbTicket = new System.Windows.Forms.RadioButton();
            this.rbPapelA4 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.cbPortaImpressoraGaveta = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.rbElgin = new System.Windows.Forms.RadioButton();
            this.rbBematech = new System.Windows.Forms.RadioButton();
            this.teImpressoraGaveta = new DevExpress.XtraEditors.TextEdit();
            this.btnSelecionarImpressoraGaveta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.cbImpressoraNaoFiscal = new DevExpress.XtraEditors.CheckEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.rbDanfeNFCePDF = new System.Windows.Forms.RadioButton();
            this.rbDanfeNFCeRelatorio = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new DevExpress.XtraEditors.GroupControl();
            this.rbFastReport = new System.Windows.Forms.RadioButton();
            this.rbACBR = new System.Windows.Forms.RadioButton();
            this.groupBox18 = new DevExpress.XtraEditors.GroupControl();
            this.rbTicketPedidoTermica = new System.Windows.Forms.RadioButton();
            this.rbTicketPedidoGrade = new System.Windows.Forms.RadioButton();
            this.rbTicketPedidoNormal = new System.Windows.Forms.RadioButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.cbImprimirModoTextoEmServidor = new DevExpress.XtraEditors.CheckEdit();
            this.cbImprimirModoTexto = new DevExpress.XtraEditors.CheckEdit();
            this.leModalidadeFrete = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.cbCalcQntVlrUnit = new DevExpress.XtraEditors.CheckEdit();
            this.cbZerarCamposEmissaoNFCe = new DevExpress.XtraEditors.CheckEdit();
            this.cbAlterarOperacaoEmissaoNFCeConsMovto = new DevExpress.XtraEditors.CheckEdit();
            this.cbBloqueioNFCe = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoExibirLembreteCest = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoExibirLembreteGeracaoArquivos = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoMostrarAvisoCertificado = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.ceExibirAvisoNovosPedidosSincronizadosApp = new DevExpress.XtraEditors.CheckEdit();
            this.cbReciboAvulsoTermica = new DevExpress.XtraEditors.CheckEdit();
            this.cePesquisaSimplesGrid = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.ceMDFe = new DevExpress.XtraEditors.CheckEdit();
            this.ceCTeOS = new DevExpress.XtraEditors.CheckEdit();
            this.ceCTe = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.ceNFe = new DevExpress.XtraEditors.CheckEdit();
            this.cbReciboAvulsoCaixaRecebimento = new DevExpress.XtraEditors.CheckEdit();
            this.ceDuplicataTermica = new DevExpress.XtraEditors.CheckEdit();
            this.tbCaminhoAtualizador = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.ceNaoExibirAvisoBackup = new DevExpress.XtraEditors.CheckEdit();
            this.cbFastReportMDI = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.meRelatorios = new DevExpress.XtraEditors.MemoEdit();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ceAbrirTelasAbas = new DevExpress.XtraEditors.CheckEdit();
            this.cbMetodoPesquisaAntigoConsulta = new DevExpress.XtraEditors.CheckEdit();
            this.ceNaoExibirAvisoCobrancaGerada = new DevExpress.XtraEditors.CheckEdit();
            this.ceNaoExibirAtividadesOperador = new DevExpress.XtraEditors.CheckEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbCaminhoSalvarRelatorio = new System.Windows.Forms.TextBox();
            this.ceDesabilitarMonitoramentoServidor = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.teCaminhoArquivosTEF = new DevExpress.XtraEditors.TextEdit();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.cbAbrirTelaAdicionaisPreVenda = new DevExpress.XtraEditors.CheckEdit();
            this.cbExibirTelaAposExclusaoLiquidacao = new DevExpress.XtraEditors.CheckEdit();
            this.cbExibirDadosParceiroCondicional = new DevExpress.XtraEditors.CheckEdit();
            this.cbAbrirTelaContasPagar = new DevExpress.XtraEditors.CheckEdit();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.tbCaminhoAcbrLib = new System.Windows.Forms.TextBox();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.ceNaoAbrirDanfeAposEmissaoNFe = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoJaInclusoOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoAbrirTelaTipoOsMonitoramento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirCustoOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaEmissaoDocumentosOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirGaveta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIgnorarEnter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbApenasProdutosVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutosVendaOpEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirObservacoesFatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupoFiscalPadraoSelecionado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbServicoSQL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExigirICMSUFDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbJanelasMaximizadas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilizarNovosControles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidacaoAvancada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEstoqueEmissaoNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoGerarDuplicatas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbModificarTotais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoMostrarAvisoNotasPendentes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoMostrarAvisoManifestacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIntervaloImpressaoTicketPreVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirTicketPreVendaAutomaticamente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImpressaoAutomaticaEtiquetaProdutoBalanca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpressoraEtiqueta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuasVias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirRelatorioMiniImpressoraAutomaticamente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirRelatorioAutomaticamente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teObservacoesDanfce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelFatorEscala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemSuperior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemDireita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemInferior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemEsquerda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelLargura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPortaImpressoraGaveta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpressoraGaveta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImpressoraNaoFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirModoTextoEmServidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirModoTexto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leModalidadeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCalcQntVlrUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbZerarCamposEmissaoNFCe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAlterarOperacaoEmissaoNFCeConsMovto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBloqueioNFCe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirLembreteCest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirLembreteGeracaoArquivos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoMostrarAvisoCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirAvisoNovosPedidosSincronizadosApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReciboAvulsoTermica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePesquisaSimplesGrid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCTeOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReciboAvulsoCaixaRecebimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDuplicataTermica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCaminhoAtualizador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirAvisoBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFastReportMDI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRelatorios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAbrirTelasAbas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMetodoPesquisaAntigoConsulta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirAvisoCobrancaGerada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirAtividadesOperador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDesabilitarMonitoramentoServidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCaminhoArquivosTEF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaAdicionaisPreVenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExibirTelaAposExclusaoLiquidacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExibirDadosParceiroCondicional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaContasPagar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoAbrirDanfeAposEmissaoNFe.Properties)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "Salvar";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Text = "Fechar";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.AutoScroll = true;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Geral";
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbProducao);
            this.groupBox1.Controls.Add(this.rbHomologacao);
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 78);
            this.groupBox1.Text = "groupBox1";
            // 
            // rbProducao
            // 
            this.rbProducao.Location = new System.Drawing.Point(10, 26);
            this.rbProducao.Name = "rbProducao";
            this.rbProducao.AutoSize = true;
            this.rbProducao.Text = "Producao";
            // 
            // rbHomologacao
            // 
            this.rbHomologacao.Location = new System.Drawing.Point(10, 50);
            this.rbHomologacao.Name = "rbHomologacao";
            this.rbHomologacao.AutoSize = true;
            this.rbHomologacao.Text = "Homologacao";
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Location = new System.Drawing.Point(10, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(560, 54);
            this.groupBox2.Text = "groupBox2";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(10, 26);
            this.button1.Name = "button1";
            this.button1.AutoSize = true;
            this.button1.Text = "Logo da Empresa";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.xtraTabPage1.Controls.Add(this.groupBox3);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tbInfFisco);
            this.groupBox3.Location = new System.Drawing.Point(10, 158);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(560, 54);
            this.groupBox3.Text = "groupBox3";
            // 
            // tbInfFisco
            // 
            this.tbInfFisco.Location = new System.Drawing.Point(10, 26);
            this.tbInfFisco.Name = "tbInfFisco";
            this.tbInfFisco.Size = new System.Drawing.Size(400, 21);
            this.xtraTabPage1.Controls.Add(this.groupBox4);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbInfContribuinte);
            this.groupBox4.Location = new System.Drawing.Point(10, 220);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(560, 54);
            this.groupBox4.Text = "groupBox4";
            // 
            // tbInfContribuinte
            // 
            this.tbInfContribuinte.Location = new System.Drawing.Point(10, 26);
            this.tbInfContribuinte.Name = "tbInfContribuinte";
            this.tbInfContribuinte.Size = new System.Drawing.Size(400, 21);
            this.xtraTabPage1.Controls.Add(this.groupBox5);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.checkBox1);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.nuDiasDuplicata);
            this.groupBox5.Location = new System.Drawing.Point(10, 282);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(560, 102);
            this.groupBox5.Text = "groupBox5";
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(10, 26);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Properties.Caption = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(530, 20);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(10, 50);
            this.label50.Name = "label50";
            this.label50.AutoSize = true;
            this.label50.Text = "label50";
            // 
            // nuDiasDuplicata
            // 
            this.nuDiasDuplicata.Location = new System.Drawing.Point(10, 74);
            this.nuDiasDuplicata.Name = "nuDiasDuplicata";
            this.nuDiasDuplicata.Size = new System.Drawing.Size(400, 21);
            this.xtraTabPage1.Controls.Add(this.groupBox16);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.cbProdutoJaInclusoOS);
            this.groupBox16.Controls.Add(this.cbNaoAbrirTelaTipoOsMonitoramento);
            this.groupBox16.Controls.Add(this.cbNaoExibirCustoOS);
            this.groupBox16.Controls.Add(this.cbAbrirTelaEmissaoDocumentosOS);
            this.groupBox16.Location = new System.Drawing.Point(10, 392);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(560, 126);
            this.groupBox16.Text = "groupBox16";
            // 
            // cbProdutoJaInclusoOS
            // 
            this.cbProdutoJaInclusoOS.Location = new System.Drawing.Point(10, 26);
            this.cbProdutoJaInclusoOS.Name = "cbProdutoJaInclusoOS";
            this.cbProdutoJaInclusoOS.Properties.Caption = "Produto Ja Incluso OS";
            this.cbProdutoJaInclusoOS.Size = new System.Drawing.Size(530, 20);
            // 
            // cbNaoAbrirTelaTipoOsMonitoramento
            // 
            this.cbNaoAbrirTelaTipoOsMonitoramento.Location = new System.Drawing.Point(10, 50);
            this.cbNaoAbrirTelaTipoOsMonitoramento.Name = "cbNaoAbrirTelaTipoOsMonitoramento";
            this.cbNaoAbrirTelaTipoOsMonitoramento.Properties.Caption = "Nao Abrir Tela Tipo Os Monitoramento";
            this.cbNaoAbrirTelaTipoOsMonitoramento.Size = new System.Drawing.Size(530, 20);
            // 
            // cbNaoExibirCustoOS
            // 
            this.cbNaoExibirCustoOS.Location = new System.Drawing.Point(10, 74);
            this.cbNaoExibirCustoOS.Name = "cbNaoExibirCustoOS";
            this.cbNaoExibirCustoOS.Properties.Caption = "Nao Exibir Custo OS";
            this.cbNaoExibirCustoOS.Size = new System.Drawing.Size(530, 20);
            // 
            // cbAbrirTelaEmissaoDocumentosOS
            // 
            this.cbAbrirTelaEmissaoDocumentosOS.Location = new System.Drawing.Point(10, 98);
            this.cbAbrirTelaEmissaoDocumentosOS.Name = "cbAbrirTelaEmissaoDocumentosOS";
            this.cbAbrirTelaEmissaoDocumentosOS.Properties.Caption = "Abrir Tela Emissao Documentos OS";
            this.cbAbrirTelaEmissaoDocumentosOS.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage1.Controls.Add(this.groupBox13);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cbAbrirGaveta);
            this.groupBox13.Location = new System.Drawing.Point(10, 526);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(560, 54);
            this.groupBox13.Text = "groupBox13";
            // 
            // cbAbrirGaveta
            // 
            this.cbAbrirGaveta.Location = new System.Drawing.Point(10, 26);
            this.cbAbrirGaveta.Name = "cbAbrirGaveta";
            this.cbAbrirGaveta.Properties.Caption = "Abrir Gaveta";
            this.cbAbrirGaveta.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage1.Controls.Add(this.groupBox12);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cbIgnorarEnter);
            this.groupBox12.Location = new System.Drawing.Point(10, 588);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(560, 54);
            this.groupBox12.Text = "groupBox12";
            // 
            // cbIgnorarEnter
            // 
            this.cbIgnorarEnter.Location = new System.Drawing.Point(10, 26);
            this.cbIgnorarEnter.Name = "cbIgnorarEnter";
            this.cbIgnorarEnter.Properties.Caption = "Ignorar Enter";
            this.cbIgnorarEnter.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage1.Controls.Add(this.groupBox10);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.linkLabel3);
            this.groupBox10.Controls.Add(this.tbCaminhoRemotoAcbrMonitor);
            this.groupBox10.Controls.Add(this.rbBoletoACBR);
            this.groupBox10.Controls.Add(this.label6);
            this.groupBox10.Controls.Add(this.rbBoletoPDF);
            this.groupBox10.Controls.Add(this.linkLabel2);
            this.groupBox10.Controls.Add(this.linkLabel1);
            this.groupBox10.Controls.Add(this.tbCaminhoArquivoRemessa);
            this.groupBox10.Controls.Add(this.tbCaminhoACBRMonitor);
            this.groupBox10.Location = new System.Drawing.Point(10, 650);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(560, 246);
            this.groupBox10.Text = "groupBox10";
            // 
            // linkLabel3
            // 
            this.linkLabel3.Location = new System.Drawing.Point(10, 26);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Text = "linkLabel3";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // tbCaminhoRemotoAcbrMonitor
            // 
            this.tbCaminhoRemotoAcbrMonitor.Location = new System.Drawing.Point(10, 50);
            this.tbCaminhoRemotoAcbrMonitor.Name = "tbCaminhoRemotoAcbrMonitor";
            this.tbCaminhoRemotoAcbrMonitor.Size = new System.Drawing.Size(400, 21);
            // 
            // rbBoletoACBR
            // 
            this.rbBoletoACBR.Location = new System.Drawing.Point(10, 74);
            this.rbBoletoACBR.Name = "rbBoletoACBR";
            this.rbBoletoACBR.AutoSize = true;
            this.rbBoletoACBR.Text = "Boleto ACBR";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 98);
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.Text = "label6";
            // 
            // rbBoletoPDF
            // 
            this.rbBoletoPDF.Location = new System.Drawing.Point(10, 122);
            this.rbBoletoPDF.Name = "rbBoletoPDF";
            this.rbBoletoPDF.AutoSize = true;
            this.rbBoletoPDF.Text = "Boleto PDF";
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(10, 146);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Text = "linkLabel2";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.Location = new System.Drawing.Point(10, 170);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Text = "linkLabel1";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tbCaminhoArquivoRemessa
            // 
            this.tbCaminhoArquivoRemessa.Location = new System.Drawing.Point(10, 194);
            this.tbCaminhoArquivoRemessa.Name = "tbCaminhoArquivoRemessa";
            this.tbCaminhoArquivoRemessa.Size = new System.Drawing.Size(400, 21);
            // 
            // tbCaminhoACBRMonitor
            // 
            this.tbCaminhoACBRMonitor.Location = new System.Drawing.Point(10, 218);
            this.tbCaminhoACBRMonitor.Name = "tbCaminhoACBRMonitor";
            this.tbCaminhoACBRMonitor.Size = new System.Drawing.Size(400, 21);
            this.xtraTabPage1.Controls.Add(this.groupBox8);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cbApenasProdutosVenda);
            this.groupBox8.Controls.Add(this.cbProdutosVendaOpEntrada);
            this.groupBox8.Location = new System.Drawing.Point(10, 904);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(560, 78);
            this.groupBox8.Text = "groupBox8";
            // 
            // cbApenasProdutosVenda
            // 
            this.cbApenasProdutosVenda.Location = new System.Drawing.Point(10, 26);
            this.cbApenasProdutosVenda.Name = "cbApenasProdutosVenda";
            this.cbApenasProdutosVenda.Properties.Caption = "Apenas Produtos Venda";
            this.cbApenasProdutosVenda.Size = new System.Drawing.Size(530, 20);
            // 
            // cbProdutosVendaOpEntrada
            // 
            this.cbProdutosVendaOpEntrada.Location = new System.Drawing.Point(10, 50);
            this.cbProdutosVendaOpEntrada.Name = "cbProdutosVendaOpEntrada";
            this.cbProdutosVendaOpEntrada.Properties.Caption = "Produtos Venda Op Entrada";
            this.cbProdutosVendaOpEntrada.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage1.Controls.Add(this.groupBox7);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cbNaoExibirObservacoesFatura);
            this.groupBox7.Controls.Add(this.simpleButton1);
            this.groupBox7.Controls.Add(this.cbGrupoFiscalPadraoSelecionado);
            this.groupBox7.Controls.Add(this.tbServicoSQL);
            this.groupBox7.Controls.Add(this.cbNaoExigirICMSUFDest);
            this.groupBox7.Controls.Add(this.cbJanelasMaximizadas);
            this.groupBox7.Controls.Add(this.cbUtilizarNovosControles);
            this.groupBox7.Controls.Add(this.cbValidacaoAvancada);
            this.groupBox7.Controls.Add(this.cbEstoqueEmissaoNota);
            this.groupBox7.Controls.Add(this.cbNaoGerarDuplicatas);
            this.groupBox7.Controls.Add(this.cbStatus);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.label29);
            this.groupBox7.Controls.Add(this.cbModificarTotais);
            this.groupBox7.Location = new System.Drawing.Point(10, 990);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(560, 366);
            this.groupBox7.Text = "groupBox7";
            // 
            // cbNaoExibirObservacoesFatura
            // 
            this.cbNaoExibirObservacoesFatura.Location = new System.Drawing.Point(10, 26);
            this.cbNaoExibirObservacoesFatura.Name = "cbNaoExibirObservacoesFatura";
            this.cbNaoExibirObservacoesFatura.Properties.Caption = "Nao Exibir Observacoes Fatura";
            this.cbNaoExibirObservacoesFatura.Size = new System.Drawing.Size(530, 20);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(10, 50);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(140, 22);
            this.simpleButton1.Text = "Configurar Balança";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // cbGrupoFiscalPadraoSelecionado
            // 
            this.cbGrupoFiscalPadraoSelecionado.Location = new System.Drawing.Point(10, 74);
            this.cbGrupoFiscalPadraoSelecionado.Name = "cbGrupoFiscalPadraoSelecionado";
            this.cbGrupoFiscalPadraoSelecionado.Properties.Caption = "Grupo Fiscal Padrao Selecionado";
            this.cbGrupoFiscalPadraoSelecionado.Size = new System.Drawing.Size(530, 20);
            // 
            // tbServicoSQL
            // 
            this.tbServicoSQL.Location = new System.Drawing.Point(10, 98);
            this.tbServicoSQL.Name = "tbServicoSQL";
            this.tbServicoSQL.Size = new System.Drawing.Size(400, 21);
            // 
            // cbNaoExigirICMSUFDest
            // 
            this.cbNaoExigirICMSUFDest.Location = new System.Drawing.Point(10, 122);
            this.cbNaoExigirICMSUFDest.Name = "cbNaoExigirICMSUFDest";
            this.cbNaoExigirICMSUFDest.Properties.Caption = "Nao Exigir ICMSUFDest";
            this.cbNaoExigirICMSUFDest.Size = new System.Drawing.Size(530, 20);
            // 
            // cbJanelasMaximizadas
            // 
            this.cbJanelasMaximizadas.Location = new System.Drawing.Point(10, 146);
            this.cbJanelasMaximizadas.Name = "cbJanelasMaximizadas";
            this.cbJanelasMaximizadas.Properties.Caption = "Janelas Maximizadas";
            this.cbJanelasMaximizadas.Size = new System.Drawing.Size(530, 20);
            // 
            // cbUtilizarNovosControles
            // 
            this.cbUtilizarNovosControles.Location = new System.Drawing.Point(10, 170);
            this.cbUtilizarNovosControles.Name = "cbUtilizarNovosControles";
            this.cbUtilizarNovosControles.Properties.Caption = "Utilizar Novos Controles";
            this.cbUtilizarNovosControles.Size = new System.Drawing.Size(530, 20);
            // 
            // cbValidacaoAvancada
            // 
            this.cbValidacaoAvancada.Location = new System.Drawing.Point(10, 194);
            this.cbValidacaoAvancada.Name = "cbValidacaoAvancada";
            this.cbValidacaoAvancada.Properties.Caption = "Validacao Avancada";
            this.cbValidacaoAvancada.Size = new System.Drawing.Size(530, 20);
            // 
            // cbEstoqueEmissaoNota
            // 
            this.cbEstoqueEmissaoNota.Location = new System.Drawing.Point(10, 218);
            this.cbEstoqueEmissaoNota.Name = "cbEstoqueEmissaoNota";
            this.cbEstoqueEmissaoNota.Properties.Caption = "Estoque Emissao Nota";
            this.cbEstoqueEmissaoNota.Size = new System.Drawing.Size(530, 20);
            // 
            // cbNaoGerarDuplicatas
            // 
            this.cbNaoGerarDuplicatas.Location = new System.Drawing.Point(10, 242);
            this.cbNaoGerarDuplicatas.Name = "cbNaoGerarDuplicatas";
            this.cbNaoGerarDuplicatas.Properties.Caption = "Nao Gerar Duplicatas";
            this.cbNaoGerarDuplicatas.Size = new System.Drawing.Size(530, 20);
            // 
            // cbStatus
            // 
            this.cbStatus.Location = new System.Drawing.Point(10, 266);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Properties.Caption = "Status";
            this.cbStatus.Size = new System.Drawing.Size(530, 20);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 290);
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.Text = "label1";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 314);
            this.label29.Name = "label29";
            this.label29.AutoSize = true;
            this.label29.Text = "label29";
            // 
            // cbModificarTotais
            // 
            this.cbModificarTotais.Location = new System.Drawing.Point(10, 338);
            this.cbModificarTotais.Name = "cbModificarTotais";
            this.cbModificarTotais.Properties.Caption = "Modificar Totais";
            this.cbModificarTotais.Size = new System.Drawing.Size(530, 20);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.AutoScroll = true;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Avisos";
            this.xtraTabPage2.Controls.Add(this.panelControl1);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cbNaoMostrarAvisoNotasPendentes);
            this.panelControl1.Controls.Add(this.cbNaoMostrarAvisoManifestacoes);
            this.panelControl1.Location = new System.Drawing.Point(10, 10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(560, 78);
            // 
            // cbNaoMostrarAvisoNotasPendentes
            // 
            this.cbNaoMostrarAvisoNotasPendentes.Location = new System.Drawing.Point(10, 26);
            this.cbNaoMostrarAvisoNotasPendentes.Name = "cbNaoMostrarAvisoNotasPendentes";
            this.cbNaoMostrarAvisoNotasPendentes.Properties.Caption = "Nao Mostrar Aviso Notas Pendentes";
            this.cbNaoMostrarAvisoNotasPendentes.Size = new System.Drawing.Size(530, 20);
            // 
            // cbNaoMostrarAvisoManifestacoes
            // 
            this.cbNaoMostrarAvisoManifestacoes.Location = new System.Drawing.Point(10, 50);
            this.cbNaoMostrarAvisoManifestacoes.Name = "cbNaoMostrarAvisoManifestacoes";
            this.cbNaoMostrarAvisoManifestacoes.Properties.Caption = "Nao Mostrar Aviso Manifestacoes";
            this.cbNaoMostrarAvisoManifestacoes.Size = new System.Drawing.Size(530, 20);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.AutoScroll = true;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Impressão";
            this.xtraTabPage3.Controls.Add(this.groupControl4);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.seIntervaloImpressaoTicketPreVenda);
            this.groupControl4.Controls.Add(this.labelControl10);
            this.groupControl4.Controls.Add(this.labelControl9);
            this.groupControl4.Controls.Add(this.cbImprimirTicketPreVendaAutomaticamente);
            this.groupControl4.Location = new System.Drawing.Point(10, 10);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(560, 126);
            this.groupControl4.Text = "groupControl4";
            // 
            // seIntervaloImpressaoTicketPreVenda
            // 
            this.seIntervaloImpressaoTicketPreVenda.Location = new System.Drawing.Point(10, 26);
            this.seIntervaloImpressaoTicketPreVenda.Name = "seIntervaloImpressaoTicketPreVenda";
            this.seIntervaloImpressaoTicketPreVenda.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(10, 50);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "labelControl10";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(10, 74);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "labelControl9";
            // 
            // cbImprimirTicketPreVendaAutomaticamente
            // 
            this.cbImprimirTicketPreVendaAutomaticamente.Location = new System.Drawing.Point(10, 98);
            this.cbImprimirTicketPreVendaAutomaticamente.Name = "cbImprimirTicketPreVendaAutomaticamente";
            this.cbImprimirTicketPreVendaAutomaticamente.Properties.Caption = "Imprimir Ticket Pre Venda Automaticamente";
            this.cbImprimirTicketPreVendaAutomaticamente.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage3.Controls.Add(this.groupBox19);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.linkLabel4);
            this.groupBox19.Controls.Add(this.tbCaminhoEtiquetas);
            this.groupBox19.Controls.Add(this.btnImpressoraEtiqueta);
            this.groupBox19.Controls.Add(this.cbImpressaoAutomaticaEtiquetaProdutoBalanca);
            this.groupBox19.Controls.Add(this.teImpressoraEtiqueta);
            this.groupBox19.Controls.Add(this.labelControl8);
            this.groupBox19.Controls.Add(this.cbCondicaoPadraoEtiquetaProduto);
            this.groupBox19.Controls.Add(this.labelControl1);
            this.groupBox19.Location = new System.Drawing.Point(10, 144);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(560, 222);
            this.groupBox19.Text = "groupBox19";
            // 
            // linkLabel4
            // 
            this.linkLabel4.Location = new System.Drawing.Point(10, 26);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.AutoSize = true;
            this.linkLabel4.Text = "linkLabel4";
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
            // 
            // tbCaminhoEtiquetas
            // 
            this.tbCaminhoEtiquetas.Location = new System.Drawing.Point(10, 50);
            this.tbCaminhoEtiquetas.Name = "tbCaminhoEtiquetas";
            this.tbCaminhoEtiquetas.Size = new System.Drawing.Size(400, 21);
            // 
            // btnImpressoraEtiqueta
            // 
            this.btnImpressoraEtiqueta.Location = new System.Drawing.Point(10, 74);
            this.btnImpressoraEtiqueta.Name = "btnImpressoraEtiqueta";
            this.btnImpressoraEtiqueta.Size = new System.Drawing.Size(140, 22);
            this.btnImpressoraEtiqueta.Text = "Selecionar";
            this.btnImpressoraEtiqueta.Click += new System.EventHandler(this.btnImpressoraEtiqueta_Click_1);
            // 
            // cbImpressaoAutomaticaEtiquetaProdutoBalanca
            // 
            this.cbImpressaoAutomaticaEtiquetaProdutoBalanca.Location = new System.Drawing.Point(10, 98);
            this.cbImpressaoAutomaticaEtiquetaProdutoBalanca.Name = "cbImpressaoAutomaticaEtiquetaProdutoBalanca";
            this.cbImpressaoAutomaticaEtiquetaProdutoBalanca.Properties.Caption = "Impressao Automatica Etiqueta Produto Balanca";
            this.cbImpressaoAutomaticaEtiquetaProdutoBalanca.Size = new System.Drawing.Size(530, 20);
            // 
            // teImpressoraEtiqueta
            // 
            this.teImpressoraEtiqueta.Location = new System.Drawing.Point(10, 122);
            this.teImpressoraEtiqueta.Name = "teImpressoraEtiqueta";
            this.teImpressoraEtiqueta.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(10, 146);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "labelControl8";
            // 
            // cbCondicaoPadraoEtiquetaProduto
            // 
            this.cbCondicaoPadraoEtiquetaProduto.Location = new System.Drawing.Point(10, 170);
            this.cbCondicaoPadraoEtiquetaProduto.Name = "cbCondicaoPadraoEtiquetaProduto";
            this.cbCondicaoPadraoEtiquetaProduto.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 194);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "labelControl1";
            this.xtraTabPage3.Controls.Add(this.groupBox17);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.cbImprimirDuasVias);
            this.groupBox17.Controls.Add(this.tbMiniImpressoraPadrao);
            this.groupBox17.Controls.Add(this.label5);
            this.groupBox17.Controls.Add(this.cbImprimirRelatorioMiniImpressoraAutomaticamente);
            this.groupBox17.Controls.Add(this.simpleButton5);
            this.groupBox17.Location = new System.Drawing.Point(10, 374);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(560, 150);
            this.groupBox17.Text = "groupBox17";
            // 
            // cbImprimirDuasVias
            // 
            this.cbImprimirDuasVias.Location = new System.Drawing.Point(10, 26);
            this.cbImprimirDuasVias.Name = "cbImprimirDuasVias";
            this.cbImprimirDuasVias.Properties.Caption = "Imprimir Duas Vias";
            this.cbImprimirDuasVias.Size = new System.Drawing.Size(530, 20);
            // 
            // tbMiniImpressoraPadrao
            // 
            this.tbMiniImpressoraPadrao.Location = new System.Drawing.Point(10, 50);
            this.tbMiniImpressoraPadrao.Name = "tbMiniImpressoraPadrao";
            this.tbMiniImpressoraPadrao.Size = new System.Drawing.Size(400, 21);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 74);
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.Text = "label5";
            // 
            // cbImprimirRelatorioMiniImpressoraAutomaticamente
            // 
            this.cbImprimirRelatorioMiniImpressoraAutomaticamente.Location = new System.Drawing.Point(10, 98);
            this.cbImprimirRelatorioMiniImpressoraAutomaticamente.Name = "cbImprimirRelatorioMiniImpressoraAutomaticamente";
            this.cbImprimirRelatorioMiniImpressoraAutomaticamente.Properties.Caption = "Imprimir Relatorio Mini Impressora Automaticamente";
            this.cbImprimirRelatorioMiniImpressoraAutomaticamente.Size = new System.Drawing.Size(530, 20);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(10, 122);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(140, 22);
            this.simpleButton5.Text = "Selecionar";
            this.simpleButton5.Click += new System.EventHandler(this.button4_Click);
            this.xtraTabPage3.Controls.Add(this.groupBox15);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label7);
            this.groupBox15.Controls.Add(this.rbOrientacaoPaisagem);
            this.groupBox15.Controls.Add(this.rbOrientacaoRetrato);
            this.groupBox15.Controls.Add(this.tbImpressoraPadrao);
            this.groupBox15.Controls.Add(this.label4);
            this.groupBox15.Controls.Add(this.cbImprimirRelatorioAutomaticamente);
            this.groupBox15.Controls.Add(this.simpleButton4);
            this.groupBox15.Location = new System.Drawing.Point(10, 532);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(560, 198);
            this.groupBox15.Text = "groupBox15";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 26);
            this.label7.Name = "label7";
            this.label7.AutoSize = true;
            this.label7.Text = "label7";
            // 
            // rbOrientacaoPaisagem
            // 
            this.rbOrientacaoPaisagem.Location = new System.Drawing.Point(10, 50);
            this.rbOrientacaoPaisagem.Name = "rbOrientacaoPaisagem";
            this.rbOrientacaoPaisagem.AutoSize = true;
            this.rbOrientacaoPaisagem.Text = "Orientacao Paisagem";
            // 
            // rbOrientacaoRetrato
            // 
            this.rbOrientacaoRetrato.Location = new System.Drawing.Point(10, 74);
            this.rbOrientacaoRetrato.Name = "rbOrientacaoRetrato";
            this.rbOrientacaoRetrato.AutoSize = true;
            this.rbOrientacaoRetrato.Text = "Orientacao Retrato";
            // 
            // tbImpressoraPadrao
            // 
            this.tbImpressoraPadrao.Location = new System.Drawing.Point(10, 98);
            this.tbImpressoraPadrao.Name = "tbImpressoraPadrao";
            this.tbImpressoraPadrao.Size = new System.Drawing.Size(400, 21);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 122);
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.Text = "label4";
            // 
            // cbImprimirRelatorioAutomaticamente
            // 
            this.cbImprimirRelatorioAutomaticamente.Location = new System.Drawing.Point(10, 146);
            this.cbImprimirRelatorioAutomaticamente.Name = "cbImprimirRelatorioAutomaticamente";
            this.cbImprimirRelatorioAutomaticamente.Properties.Caption = "Imprimir Relatorio Automaticamente";
            this.cbImprimirRelatorioAutomaticamente.Size = new System.Drawing.Size(530, 20);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(10, 170);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(140, 22);
            this.simpleButton4.Text = "Selecionar";
            this.simpleButton4.Click += new System.EventHandler(this.button3_Click);
            this.xtraTabPage3.Controls.Add(this.groupBox14);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.teObservacoesDanfce);
            this.groupBox14.Controls.Add(this.labelControl12);
            this.groupBox14.Location = new System.Drawing.Point(10, 738);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(560, 78);
            this.groupBox14.Text = "groupBox14";
            // 
            // teObservacoesDanfce
            // 
            this.teObservacoesDanfce.Location = new System.Drawing.Point(10, 26);
            this.teObservacoesDanfce.Name = "teObservacoesDanfce";
            this.teObservacoesDanfce.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(10, 50);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "labelControl12";
            this.xtraTabPage3.Controls.Add(this.groupControl1);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.nuPapelFatorEscala);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Location = new System.Drawing.Point(10, 824);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(560, 78);
            this.groupControl1.Text = "groupControl1";
            // 
            // nuPapelFatorEscala
            // 
            this.nuPapelFatorEscala.Location = new System.Drawing.Point(10, 26);
            this.nuPapelFatorEscala.Name = "nuPapelFatorEscala";
            this.nuPapelFatorEscala.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 50);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "labelControl7";
            this.xtraTabPage3.Controls.Add(this.groupControl2);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.nuPapelMargemSuperior);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.nuPapelMargemDireita);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.nuPapelMargemInferior);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.nuPapelMargemEsquerda);
            this.groupControl2.Controls.Add(this.nuPapelLargura);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.rbTicket);
            this.groupControl2.Controls.Add(this.rbPapelA4);
            this.groupControl2.Location = new System.Drawing.Point(10, 910);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(560, 318);
            this.groupControl2.Text = "groupControl2";
            // 
            // nuPapelMargemSuperior
            // 
            this.nuPapelMargemSuperior.Location = new System.Drawing.Point(10, 26);
            this.nuPapelMargemSuperior.Name = "nuPapelMargemSuperior";
            this.nuPapelMargemSuperior.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 50);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "labelControl6";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 74);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "labelControl3";
            // 
            // nuPapelMargemDireita
            // 
            this.nuPapelMargemDireita.Location = new System.Drawing.Point(10, 98);
            this.nuPapelMargemDireita.Name = "nuPapelMargemDireita";
            this.nuPapelMargemDireita.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 122);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "labelControl5";
            // 
            // nuPapelMargemInferior
            // 
            this.nuPapelMargemInferior.Location = new System.Drawing.Point(10, 146);
            this.nuPapelMargemInferior.Name = "nuPapelMargemInferior";
            this.nuPapelMargemInferior.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 170);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "labelControl4";
            // 
            // nuPapelMargemEsquerda
            // 
            this.nuPapelMargemEsquerda.Location = new System.Drawing.Point(10, 194);
            this.nuPapelMargemEsquerda.Name = "nuPapelMargemEsquerda";
            this.nuPapelMargemEsquerda.Size = new System.Drawing.Size(400, 21);
            // 
            // nuPapelLargura
            // 
            this.nuPapelLargura.Location = new System.Drawing.Point(10, 218);
            this.nuPapelLargura.Name = "nuPapelLargura";
            this.nuPapelLargura.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 242);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "labelControl2";
            // 
            // rbTicket
            // 
            this.rbTicket.Location = new System.Drawing.Point(10, 266);
            this.rbTicket.Name = "rbTicket";
            this.rbTicket.AutoSize = true;
            this.rbTicket.Text = "Ticket";
            // 
            // rbPapelA4
            // 
            this.rbPapelA4.Location = new System.Drawing.Point(10, 290);
            this.rbPapelA4.Name = "rbPapelA4";
            this.rbPapelA4.AutoSize = true;
            this.rbPapelA4.Text = "Papel A4";
            this.xtraTabPage3.Controls.Add(this.groupBox9);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.simpleButton3);
            this.groupBox9.Controls.Add(this.cbPortaImpressoraGaveta);
            this.groupBox9.Controls.Add(this.labelControl11);
            this.groupBox9.Controls.Add(this.rbElgin);
            this.groupBox9.Controls.Add(this.rbBematech);
            this.groupBox9.Controls.Add(this.teImpressoraGaveta);
            this.groupBox9.Controls.Add(this.btnSelecionarImpressoraGaveta);
            this.groupBox9.Controls.Add(this.simpleButton2);
            this.groupBox9.Controls.Add(this.cbImpressoraNaoFiscal);
            this.groupBox9.Controls.Add(this.label3);
            this.groupBox9.Controls.Add(this.label2);
            this.groupBox9.Location = new System.Drawing.Point(10, 1236);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(560, 294);
            this.groupBox9.Text = "groupBox9";
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(10, 26);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(140, 22);
            this.simpleButton3.Text = "simpleButton3";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // cbPortaImpressoraGaveta
            // 
            this.cbPortaImpressoraGaveta.Location = new System.Drawing.Point(10, 50);
            this.cbPortaImpressoraGaveta.Name = "cbPortaImpressoraGaveta";
            this.cbPortaImpressoraGaveta.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(10, 74);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "labelControl11";
            // 
            // rbElgin
            // 
            this.rbElgin.Location = new System.Drawing.Point(10, 98);
            this.rbElgin.Name = "rbElgin";
            this.rbElgin.AutoSize = true;
            this.rbElgin.Text = "Elgin";
            this.rbElgin.CheckedChanged += new System.EventHandler(this.rbElgin_CheckedChanged);
            // 
            // rbBematech
            // 
            this.rbBematech.Location = new System.Drawing.Point(10, 122);
            this.rbBematech.Name = "rbBematech";
            this.rbBematech.AutoSize = true;
            this.rbBematech.Text = "Bematech";
            this.rbBematech.CheckedChanged += new System.EventHandler(this.rbBematech_CheckedChanged);
            // 
            // teImpressoraGaveta
            // 
            this.teImpressoraGaveta.Location = new System.Drawing.Point(10, 146);
            this.teImpressoraGaveta.Name = "teImpressoraGaveta";
            this.teImpressoraGaveta.Size = new System.Drawing.Size(400, 21);
            // 
            // btnSelecionarImpressoraGaveta
            // 
            this.btnSelecionarImpressoraGaveta.Location = new System.Drawing.Point(10, 170);
            this.btnSelecionarImpressoraGaveta.Name = "btnSelecionarImpressoraGaveta";
            this.btnSelecionarImpressoraGaveta.Size = new System.Drawing.Size(140, 22);
            this.btnSelecionarImpressoraGaveta.Text = "Selecionar";
            this.btnSelecionarImpressoraGaveta.Click += new System.EventHandler(this.btnSelecionarImpressoraGaveta_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(10, 194);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(140, 22);
            this.simpleButton2.Text = "Testar Gaveta";
            this.simpleButton2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cbImpressoraNaoFiscal
            // 
            this.cbImpressoraNaoFiscal.Location = new System.Drawing.Point(10, 218);
            this.cbImpressoraNaoFiscal.Name = "cbImpressoraNaoFiscal";
            this.cbImpressoraNaoFiscal.Properties.Caption = "Impressora Nao Fiscal";
            this.cbImpressoraNaoFiscal.Size = new System.Drawing.Size(530, 20);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 242);
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.Text = "label3";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 266);
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.Text = "label2";
            this.xtraTabPage3.Controls.Add(this.groupControl3);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.rbDanfeNFCePDF);
            this.groupControl3.Controls.Add(this.rbDanfeNFCeRelatorio);
            this.groupControl3.Location = new System.Drawing.Point(10, 1538);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(560, 78);
            this.groupControl3.Text = "groupControl3";
            // 
            // rbDanfeNFCePDF
            // 
            this.rbDanfeNFCePDF.Location = new System.Drawing.Point(10, 26);
            this.rbDanfeNFCePDF.Name = "rbDanfeNFCePDF";
            this.rbDanfeNFCePDF.AutoSize = true;
            this.rbDanfeNFCePDF.Text = "Danfe NFCe PDF";
            // 
            // rbDanfeNFCeRelatorio
            // 
            this.rbDanfeNFCeRelatorio.Location = new System.Drawing.Point(10, 50);
            this.rbDanfeNFCeRelatorio.Name = "rbDanfeNFCeRelatorio";
            this.rbDanfeNFCeRelatorio.AutoSize = true;
            this.rbDanfeNFCeRelatorio.Text = "Danfe NFCe Relatorio";
            this.xtraTabPage3.Controls.Add(this.groupBox6);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbFastReport);
            this.groupBox6.Controls.Add(this.rbACBR);
            this.groupBox6.Location = new System.Drawing.Point(10, 1624);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(560, 78);
            this.groupBox6.Text = "groupBox6";
            // 
            // rbFastReport
            // 
            this.rbFastReport.Location = new System.Drawing.Point(10, 26);
            this.rbFastReport.Name = "rbFastReport";
            this.rbFastReport.AutoSize = true;
            this.rbFastReport.Text = "Fast Report";
            // 
            // rbACBR
            // 
            this.rbACBR.Location = new System.Drawing.Point(10, 50);
            this.rbACBR.Name = "rbACBR";
            this.rbACBR.AutoSize = true;
            this.rbACBR.Text = "ACBR";
            this.xtraTabPage3.Controls.Add(this.groupBox18);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.rbTicketPedidoTermica);
            this.groupBox18.Controls.Add(this.rbTicketPedidoGrade);
            this.groupBox18.Controls.Add(this.rbTicketPedidoNormal);
            this.groupBox18.Location = new System.Drawing.Point(10, 1710);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(560, 102);
            this.groupBox18.Text = "groupBox18";
            // 
            // rbTicketPedidoTermica
            // 
            this.rbTicketPedidoTermica.Location = new System.Drawing.Point(10, 26);
            this.rbTicketPedidoTermica.Name = "rbTicketPedidoTermica";
            this.rbTicketPedidoTermica.AutoSize = true;
            this.rbTicketPedidoTermica.Text = "Ticket Pedido Termica";
            // 
            // rbTicketPedidoGrade
            // 
            this.rbTicketPedidoGrade.Location = new System.Drawing.Point(10, 50);
            this.rbTicketPedidoGrade.Name = "rbTicketPedidoGrade";
            this.rbTicketPedidoGrade.AutoSize = true;
            this.rbTicketPedidoGrade.Text = "Ticket Pedido Grade";
            // 
            // rbTicketPedidoNormal
            // 
            this.rbTicketPedidoNormal.Location = new System.Drawing.Point(10, 74);
            this.rbTicketPedidoNormal.Name = "rbTicketPedidoNormal";
            this.rbTicketPedidoNormal.AutoSize = true;
            this.rbTicketPedidoNormal.Text = "Ticket Pedido Normal";
            this.xtraTabPage3.Controls.Add(this.groupControl6);
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.cbImprimirModoTextoEmServidor);
            this.groupControl6.Controls.Add(this.cbImprimirModoTexto);
            this.groupControl6.Controls.Add(this.leModalidadeFrete);
            this.groupControl6.Location = new System.Drawing.Point(10, 1820);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(560, 102);
            this.groupControl6.Text = "groupControl6";
            // 
            // cbImprimirModoTextoEmServidor
            // 
            this.cbImprimirModoTextoEmServidor.Location = new System.Drawing.Point(10, 26);
            this.cbImprimirModoTextoEmServidor.Name = "cbImprimirModoTextoEmServidor";
            this.cbImprimirModoTextoEmServidor.Properties.Caption = "Imprimir Modo Texto Em Servidor";
            this.cbImprimirModoTextoEmServidor.Size = new System.Drawing.Size(530, 20);
            // 
            // cbImprimirModoTexto
            // 
            this.cbImprimirModoTexto.Location = new System.Drawing.Point(10, 50);
            this.cbImprimirModoTexto.Name = "cbImprimirModoTexto";
            this.cbImprimirModoTexto.Properties.Caption = "Imprimir Modo Texto";
            this.cbImprimirModoTexto.Size = new System.Drawing.Size(530, 20);
            // 
            // leModalidadeFrete
            // 
            this.leModalidadeFrete.Location = new System.Drawing.Point(10, 74);
            this.leModalidadeFrete.Name = "leModalidadeFrete";
            this.leModalidadeFrete.Size = new System.Drawing.Size(400, 21);
            this.xtraTabPage3.Controls.Add(this.groupControl8);
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.cbCalcQntVlrUnit);
            this.groupControl8.Controls.Add(this.cbZerarCamposEmissaoNFCe);
            this.groupControl8.Controls.Add(this.cbAlterarOperacaoEmissaoNFCeConsMovto);
            this.groupControl8.Controls.Add(this.cbBloqueioNFCe);
            this.groupControl8.Controls.Add(this.cbNaoExibirLembreteCest);
            this.groupControl8.Controls.Add(this.cbNaoExibirLembreteGeracaoArquivos);
            this.groupControl8.Controls.Add(this.cbNaoMostrarAvisoCertificado);
            this.groupControl8.Controls.Add(this.labelControl13);
            this.groupControl8.Controls.Add(this.ceExibirAvisoNovosPedidosSincronizadosApp);
            this.groupControl8.Controls.Add(this.cbReciboAvulsoTermica);
            this.groupControl8.Controls.Add(this.cePesquisaSimplesGrid);
            this.groupControl8.Location = new System.Drawing.Point(10, 1930);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(560, 294);
            this.groupControl8.Text = "groupControl8";
            // 
            // cbCalcQntVlrUnit
            // 
            this.cbCalcQntVlrUnit.Location = new System.Drawing.Point(10, 26);
            this.cbCalcQntVlrUnit.Name = "cbCalcQntVlrUnit";
            this.cbCalcQntVlrUnit.Properties.Caption = "Calc Qnt Vlr Unit";
            this.cbCalcQntVlrUnit.Size = new System.Drawing.Size(530, 20);
            // 
            // cbZerarCamposEmissaoNFCe
            // 
            this.cbZerarCamposEmissaoNFCe.Location = new System.Drawing.Point(10, 50);
            this.cbZerarCamposEmissaoNFCe.Name = "cbZerarCamposEmissaoNFCe";
            this.cbZerarCamposEmissaoNFCe.Properties.Caption = "Zerar Campos Emissao NFCe";
            this.cbZerarCamposEmissaoNFCe.Size = new System.Drawing.Size(530, 20);
            // 
            // cbAlterarOperacaoEmissaoNFCeConsMovto
            // 
            this.cbAlterarOperacaoEmissaoNFCeConsMovto.Location = new System.Drawing.Point(10, 74);
            this.cbAlterarOperacaoEmissaoNFCeConsMovto.Name = "cbAlterarOperacaoEmissaoNFCeConsMovto";
            this.cbAlterarOperacaoEmissaoNFCeConsMovto.Properties.Caption = "Alterar Operacao Emissao NFCe Cons Movto";
            this.cbAlterarOperacaoEmissaoNFCeConsMovto.Size = new System.Drawing.Size(530, 20);
            // 
            // cbBloqueioNFCe
            // 
            this.cbBloqueioNFCe.Location = new System.Drawing.Point(10, 98);
            this.cbBloqueioNFCe.Name = "cbBloqueioNFCe";
            this.cbBloqueioNFCe.Properties.Caption = "Bloqueio NFCe";
            this.cbBloqueioNFCe.Size = new System.Drawing.Size(530, 20);
            // 
            // cbNaoExibirLembreteCest
            // 
            this.cbNaoExibirLembreteCest.Location = new System.Drawing.Point(10, 122);
            this.cbNaoExibirLembreteCest.Name = "cbNaoExibirLembreteCest";
            this.cbNaoExibirLembreteCest.Properties.Caption = "Nao Exibir Lembrete Cest";
            this.cbNaoExibirLembreteCest.Size = new System.Drawing.Size(530, 20);
            // 
            // cbNaoExibirLembreteGeracaoArquivos
            // 
            this.cbNaoExibirLembreteGeracaoArquivos.Location = new System.Drawing.Point(10, 146);
            this.cbNaoExibirLembreteGeracaoArquivos.Name = "cbNaoExibirLembreteGeracaoArquivos";
            this.cbNaoExibirLembreteGeracaoArquivos.Properties.Caption = "Nao Exibir Lembrete Geracao Arquivos";
            this.cbNaoExibirLembreteGeracaoArquivos.Size = new System.Drawing.Size(530, 20);
            // 
            // cbNaoMostrarAvisoCertificado
            // 
            this.cbNaoMostrarAvisoCertificado.Location = new System.Drawing.Point(10, 170);
            this.cbNaoMostrarAvisoCertificado.Name = "cbNaoMostrarAvisoCertificado";
            this.cbNaoMostrarAvisoCertificado.Properties.Caption = "Nao Mostrar Aviso Certificado";
            this.cbNaoMostrarAvisoCertificado.Size = new System.Drawing.Size(530, 20);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(10, 194);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "labelControl13";
            // 
            // ceExibirAvisoNovosPedidosSincronizadosApp
            // 
            this.ceExibirAvisoNovosPedidosSincronizadosApp.Location = new System.Drawing.Point(10, 218);
            this.ceExibirAvisoNovosPedidosSincronizadosApp.Name = "ceExibirAvisoNovosPedidosSincronizadosApp";
            this.ceExibirAvisoNovosPedidosSincronizadosApp.Properties.Caption = "Exibir Aviso Novos Pedidos Sincronizados App";
            this.ceExibirAvisoNovosPedidosSincronizadosApp.Size = new System.Drawing.Size(530, 20);
            // 
            // cbReciboAvulsoTermica
            // 
            this.cbReciboAvulsoTermica.Location = new System.Drawing.Point(10, 242);
            this.cbReciboAvulsoTermica.Name = "cbReciboAvulsoTermica";
            this.cbReciboAvulsoTermica.Properties.Caption = "Recibo Avulso Termica";
            this.cbReciboAvulsoTermica.Size = new System.Drawing.Size(530, 20);
            // 
            // cePesquisaSimplesGrid
            // 
            this.cePesquisaSimplesGrid.Location = new System.Drawing.Point(10, 266);
            this.cePesquisaSimplesGrid.Name = "cePesquisaSimplesGrid";
            this.cePesquisaSimplesGrid.Properties.Caption = "Pesquisa Simples Grid";
            this.cePesquisaSimplesGrid.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage3.Controls.Add(this.groupControl5);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.ceMDFe);
            this.groupControl5.Controls.Add(this.ceCTeOS);
            this.groupControl5.Controls.Add(this.ceCTe);
            this.groupControl5.Controls.Add(this.labelControl15);
            this.groupControl5.Controls.Add(this.labelControl14);
            this.groupControl5.Controls.Add(this.ceNFe);
            this.groupControl5.Controls.Add(this.cbReciboAvulsoCaixaRecebimento);
            this.groupControl5.Controls.Add(this.ceDuplicataTermica);
            this.groupControl5.Controls.Add(this.tbCaminhoAtualizador);
            this.groupControl5.Controls.Add(this.label8);
            this.groupControl5.Controls.Add(this.simpleButton6);
            this.groupControl5.Controls.Add(this.ceNaoExibirAvisoBackup);
            this.groupControl5.Controls.Add(this.cbFastReportMDI);
            this.groupControl5.Location = new System.Drawing.Point(10, 2232);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(560, 342);
            this.groupControl5.Text = "groupControl5";
            // 
            // ceMDFe
            // 
            this.ceMDFe.Location = new System.Drawing.Point(10, 26);
            this.ceMDFe.Name = "ceMDFe";
            this.ceMDFe.Properties.Caption = "MDFe";
            this.ceMDFe.Size = new System.Drawing.Size(530, 20);
            // 
            // ceCTeOS
            // 
            this.ceCTeOS.Location = new System.Drawing.Point(10, 50);
            this.ceCTeOS.Name = "ceCTeOS";
            this.ceCTeOS.Properties.Caption = "CTe OS";
            this.ceCTeOS.Size = new System.Drawing.Size(530, 20);
            // 
            // ceCTe
            // 
            this.ceCTe.Location = new System.Drawing.Point(10, 74);
            this.ceCTe.Name = "ceCTe";
            this.ceCTe.Properties.Caption = "CTe";
            this.ceCTe.Size = new System.Drawing.Size(530, 20);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 98);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "labelControl15";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(10, 122);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "labelControl14";
            // 
            // ceNFe
            // 
            this.ceNFe.Location = new System.Drawing.Point(10, 146);
            this.ceNFe.Name = "ceNFe";
            this.ceNFe.Properties.Caption = "NFe";
            this.ceNFe.Size = new System.Drawing.Size(530, 20);
            // 
            // cbReciboAvulsoCaixaRecebimento
            // 
            this.cbReciboAvulsoCaixaRecebimento.Location = new System.Drawing.Point(10, 170);
            this.cbReciboAvulsoCaixaRecebimento.Name = "cbReciboAvulsoCaixaRecebimento";
            this.cbReciboAvulsoCaixaRecebimento.Properties.Caption = "Recibo Avulso Caixa Recebimento";
            this.cbReciboAvulsoCaixaRecebimento.Size = new System.Drawing.Size(530, 20);
            // 
            // ceDuplicataTermica
            // 
            this.ceDuplicataTermica.Location = new System.Drawing.Point(10, 194);
            this.ceDuplicataTermica.Name = "ceDuplicataTermica";
            this.ceDuplicataTermica.Properties.Caption = "Duplicata Termica";
            this.ceDuplicataTermica.Size = new System.Drawing.Size(530, 20);
            // 
            // tbCaminhoAtualizador
            // 
            this.tbCaminhoAtualizador.Location = new System.Drawing.Point(10, 218);
            this.tbCaminhoAtualizador.Name = "tbCaminhoAtualizador";
            this.tbCaminhoAtualizador.Size = new System.Drawing.Size(400, 21);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 242);
            this.label8.Name = "label8";
            this.label8.AutoSize = true;
            this.label8.Text = "label8";
            // 
            // simpleButton6
            // 
            this.simpleButton6.Location = new System.Drawing.Point(10, 266);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(140, 22);
            this.simpleButton6.Text = "simpleButton6";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // ceNaoExibirAvisoBackup
            // 
            this.ceNaoExibirAvisoBackup.Location = new System.Drawing.Point(10, 290);
            this.ceNaoExibirAvisoBackup.Name = "ceNaoExibirAvisoBackup";
            this.ceNaoExibirAvisoBackup.Properties.Caption = "Nao Exibir Aviso Backup";
            this.ceNaoExibirAvisoBackup.Size = new System.Drawing.Size(530, 20);
            // 
            // cbFastReportMDI
            // 
            this.cbFastReportMDI.Location = new System.Drawing.Point(10, 314);
            this.cbFastReportMDI.Name = "cbFastReportMDI";
            this.cbFastReportMDI.Properties.Caption = "Fast Report MDI";
            this.cbFastReportMDI.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage3.Controls.Add(this.groupControl7);
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.labelControl17);
            this.groupControl7.Controls.Add(this.labelControl16);
            this.groupControl7.Controls.Add(this.meRelatorios);
            this.groupControl7.Controls.Add(this.ceAbrirTelasAbas);
            this.groupControl7.Controls.Add(this.cbMetodoPesquisaAntigoConsulta);
            this.groupControl7.Controls.Add(this.ceNaoExibirAvisoCobrancaGerada);
            this.groupControl7.Controls.Add(this.ceNaoExibirAtividadesOperador);
            this.groupControl7.Controls.Add(this.label10);
            this.groupControl7.Controls.Add(this.label9);
            this.groupControl7.Controls.Add(this.tbCaminhoSalvarRelatorio);
            this.groupControl7.Controls.Add(this.ceDesabilitarMonitoramentoServidor);
            this.groupControl7.Location = new System.Drawing.Point(10, 2582);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(560, 294);
            this.groupControl7.Text = "groupControl7";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 26);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "labelControl17";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 50);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "labelControl16";
            // 
            // meRelatorios
            // 
            this.meRelatorios.Location = new System.Drawing.Point(10, 74);
            this.meRelatorios.Name = "meRelatorios";
            this.meRelatorios.Size = new System.Drawing.Size(530, 20);
            // 
            // ceAbrirTelasAbas
            // 
            this.ceAbrirTelasAbas.Location = new System.Drawing.Point(10, 98);
            this.ceAbrirTelasAbas.Name = "ceAbrirTelasAbas";
            this.ceAbrirTelasAbas.Properties.Caption = "Abrir Telas Abas";
            this.ceAbrirTelasAbas.Size = new System.Drawing.Size(530, 20);
            // 
            // cbMetodoPesquisaAntigoConsulta
            // 
            this.cbMetodoPesquisaAntigoConsulta.Location = new System.Drawing.Point(10, 122);
            this.cbMetodoPesquisaAntigoConsulta.Name = "cbMetodoPesquisaAntigoConsulta";
            this.cbMetodoPesquisaAntigoConsulta.Properties.Caption = "Metodo Pesquisa Antigo Consulta";
            this.cbMetodoPesquisaAntigoConsulta.Size = new System.Drawing.Size(530, 20);
            // 
            // ceNaoExibirAvisoCobrancaGerada
            // 
            this.ceNaoExibirAvisoCobrancaGerada.Location = new System.Drawing.Point(10, 146);
            this.ceNaoExibirAvisoCobrancaGerada.Name = "ceNaoExibirAvisoCobrancaGerada";
            this.ceNaoExibirAvisoCobrancaGerada.Properties.Caption = "Nao Exibir Aviso Cobranca Gerada";
            this.ceNaoExibirAvisoCobrancaGerada.Size = new System.Drawing.Size(530, 20);
            // 
            // ceNaoExibirAtividadesOperador
            // 
            this.ceNaoExibirAtividadesOperador.Location = new System.Drawing.Point(10, 170);
            this.ceNaoExibirAtividadesOperador.Name = "ceNaoExibirAtividadesOperador";
            this.ceNaoExibirAtividadesOperador.Properties.Caption = "Nao Exibir Atividades Operador";
            this.ceNaoExibirAtividadesOperador.Size = new System.Drawing.Size(530, 20);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 194);
            this.label10.Name = "label10";
            this.label10.AutoSize = true;
            this.label10.Text = "label10";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 218);
            this.label9.Name = "label9";
            this.label9.AutoSize = true;
            this.label9.Text = "label9";
            // 
            // tbCaminhoSalvarRelatorio
            // 
            this.tbCaminhoSalvarRelatorio.Location = new System.Drawing.Point(10, 242);
            this.tbCaminhoSalvarRelatorio.Name = "tbCaminhoSalvarRelatorio";
            this.tbCaminhoSalvarRelatorio.Size = new System.Drawing.Size(400, 21);
            // 
            // ceDesabilitarMonitoramentoServidor
            // 
            this.ceDesabilitarMonitoramentoServidor.Location = new System.Drawing.Point(10, 266);
            this.ceDesabilitarMonitoramentoServidor.Name = "ceDesabilitarMonitoramentoServidor";
            this.ceDesabilitarMonitoramentoServidor.Properties.Caption = "Desabilitar Monitoramento Servidor";
            this.ceDesabilitarMonitoramentoServidor.Size = new System.Drawing.Size(530, 20);
            this.xtraTabPage3.Controls.Add(this.groupControl9);
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.teCaminhoArquivosTEF);
            this.groupControl9.Controls.Add(this.linkLabel5);
            this.groupControl9.Controls.Add(this.cbAbrirTelaAdicionaisPreVenda);
            this.groupControl9.Controls.Add(this.cbExibirTelaAposExclusaoLiquidacao);
            this.groupControl9.Controls.Add(this.cbExibirDadosParceiroCondicional);
            this.groupControl9.Controls.Add(this.cbAbrirTelaContasPagar);
            this.groupControl9.Controls.Add(this.linkLabel6);
            this.groupControl9.Controls.Add(this.tbCaminhoAcbrLib);
            this.groupControl9.Controls.Add(this.labelControl18);
            this.groupControl9.Controls.Add(this.ceNaoAbrirDanfeAposEmissaoNFe);
            this.groupControl9.Location = new System.Drawing.Point(10, 2884);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(560, 270);
            this.groupControl9.Text = "groupControl9";
            // 
            // teCaminhoArquivosTEF
            // 
            this.teCaminhoArquivosTEF.Location = new System.Drawing.Point(10, 26);
            this.teCaminhoArquivosTEF.Name = "teCaminhoArquivosTEF";
            this.teCaminhoArquivosTEF.Size = new System.Drawing.Size(400, 21);
            // 
            // linkLabel5
            // 
            this.linkLabel5.Location = new System.Drawing.Point(10, 50);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Text = "linkLabel5";
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
            // 
            // cbAbrirTelaAdicionaisPreVenda
            // 
            this.cbAbrirTelaAdicionaisPreVenda.Location = new System.Drawing.Point(10, 74);
            this.cbAbrirTelaAdicionaisPreVenda.Name = "cbAbrirTelaAdicionaisPreVenda";
            this.cbAbrirTelaAdicionaisPreVenda.Properties.Caption = "Abrir Tela Adicionais Pre Venda";
            this.cbAbrirTelaAdicionaisPreVenda.Size = new System.Drawing.Size(530, 20);
            // 
            // cbExibirTelaAposExclusaoLiquidacao
            // 
            this.cbExibirTelaAposExclusaoLiquidacao.Location = new System.Drawing.Point(10, 98);
            this.cbExibirTelaAposExclusaoLiquidacao.Name = "cbExibirTelaAposExclusaoLiquidacao";
            this.cbExibirTelaAposExclusaoLiquidacao.Properties.Caption = "Exibir Tela Apos Exclusao Liquidacao";
            this.cbExibirTelaAposExclusaoLiquidacao.Size = new System.Drawing.Size(530, 20);
            // 
            // cbExibirDadosParceiroCondicional
            // 
            this.cbExibirDadosParceiroCondicional.Location = new System.Drawing.Point(10, 122);
            this.cbExibirDadosParceiroCondicional.Name = "cbExibirDadosParceiroCondicional";
            this.cbExibirDadosParceiroCondicional.Properties.Caption = "Exibir Dados Parceiro Condicional";
            this.cbExibirDadosParceiroCondicional.Size = new System.Drawing.Size(530, 20);
            // 
            // cbAbrirTelaContasPagar
            // 
            this.cbAbrirTelaContasPagar.Location = new System.Drawing.Point(10, 146);
            this.cbAbrirTelaContasPagar.Name = "cbAbrirTelaContasPagar";
            this.cbAbrirTelaContasPagar.Properties.Caption = "Abrir Tela Contas Pagar";
            this.cbAbrirTelaContasPagar.Size = new System.Drawing.Size(530, 20);
            // 
            // linkLabel6
            // 
            this.linkLabel6.Location = new System.Drawing.Point(10, 170);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Text = "linkLabel6";
            this.linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel6_LinkClicked);
            // 
            // tbCaminhoAcbrLib
            // 
            this.tbCaminhoAcbrLib.Location = new System.Drawing.Point(10, 194);
            this.tbCaminhoAcbrLib.Name = "tbCaminhoAcbrLib";
            this.tbCaminhoAcbrLib.Size = new System.Drawing.Size(400, 21);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(10, 218);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "labelControl18";
            // 
            // ceNaoAbrirDanfeAposEmissaoNFe
            // 
            this.ceNaoAbrirDanfeAposEmissaoNFe.Location = new System.Drawing.Point(10, 242);
            this.ceNaoAbrirDanfeAposEmissaoNFe.Name = "ceNaoAbrirDanfeAposEmissaoNFe";
            this.ceNaoAbrirDanfeAposEmissaoNFe.Properties.Caption = "Nao Abrir Danfe Apos Emissao NFe";
            this.ceNaoAbrirDanfeAposEmissaoNFe.Size = new System.Drawing.Size(530, 20);
            // 
            // FConfiguracao
            // 
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FConfiguracao";
            this.Size = new System.Drawing.Size(640, 600);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoJaInclusoOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoAbrirTelaTipoOsMonitoramento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirCustoOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaEmissaoDocumentosOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirGaveta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIgnorarEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbApenasProdutosVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutosVendaOpEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirObservacoesFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupoFiscalPadraoSelecionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbServicoSQL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExigirICMSUFDest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbJanelasMaximizadas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilizarNovosControles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbValidacaoAvancada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEstoqueEmissaoNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoGerarDuplicatas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbModificarTotais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoMostrarAvisoNotasPendentes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoMostrarAvisoManifestacoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIntervaloImpressaoTicketPreVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirTicketPreVendaAutomaticamente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImpressaoAutomaticaEtiquetaProdutoBalanca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpressoraEtiqueta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirDuasVias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirRelatorioMiniImpressoraAutomaticamente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirRelatorioAutomaticamente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teObservacoesDanfce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelFatorEscala.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemSuperior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemDireita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemInferior.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelMargemEsquerda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPapelLargura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPortaImpressoraGaveta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpressoraGaveta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImpressoraNaoFiscal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirModoTextoEmServidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbImprimirModoTexto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leModalidadeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCalcQntVlrUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbZerarCamposEmissaoNFCe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAlterarOperacaoEmissaoNFCeConsMovto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBloqueioNFCe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirLembreteCest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoExibirLembreteGeracaoArquivos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoMostrarAvisoCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirAvisoNovosPedidosSincronizadosApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReciboAvulsoTermica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePesquisaSimplesGrid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMDFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCTeOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReciboAvulsoCaixaRecebimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDuplicataTermica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCaminhoAtualizador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirAvisoBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFastReportMDI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRelatorios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAbrirTelasAbas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMetodoPesquisaAntigoConsulta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirAvisoCobrancaGerada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoExibirAtividadesOperador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDesabilitarMonitoramentoServidor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCaminhoArquivosTEF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaAdicionaisPreVenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExibirTelaAposExclusaoLiquidacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExibirDadosParceiroCondicional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaContasPagar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoAbrirDanfeAposEmissaoNFe.Properties)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
