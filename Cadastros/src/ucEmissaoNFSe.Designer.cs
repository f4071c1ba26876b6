namespace Cadastros
{
    partial class ucEmissaoNFSe
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.tbEmitente = new Cadastros.tbSelecao();
            this.label1 = new System.Windows.Forms.Label();
            this.tbOperacao = new Cadastros.tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbDescritivo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbTribMunPrestador = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbCidadePrestacao = new Cadastros.tbSelecao();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.cbSitTrib = new System.Windows.Forms.ComboBox();
            this.tbObservacoes = new System.Windows.Forms.TextBox();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new DevExpress.XtraEditors.PanelControl();
            this.panel3 = new DevExpress.XtraEditors.PanelControl();
            this.panel5 = new DevExpress.XtraEditors.PanelControl();
            this.tbDescricao = new System.Windows.Forms.TextBox();
            this.tbTitulo = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.dgvComplemento = new System.Windows.Forms.DataGridView();
            this.panel6 = new DevExpress.XtraEditors.PanelControl();
            this.panel7 = new DevExpress.XtraEditors.PanelControl();
            this.tbServico = new Cadastros.tbSelecao();
            this.nuValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrISSRF = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrDeducao = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrTrib = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrCOFINS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrPIS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrContribSocial = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrINSS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrIR = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrDesconto = new Componentes.Controles.Geral.TryNumericUpDown();
            this.cbNaoLimpar = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.nuValorUnidade = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lValorUnidade = new System.Windows.Forms.Label();
            this.nuQuantidadeUnidade = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lQuantidadeUnidade = new System.Windows.Forms.Label();
            this.cbCodUnidade = new System.Windows.Forms.ComboBox();
            this.lCodUnidade = new System.Windows.Forms.Label();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSitTrib = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcISSRF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPISCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPisAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPisValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCOFINSCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCofinsAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCofinsValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.gcIrAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIrValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCsllAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCsllValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcInssAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcInssValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDadosFatura = new DevExpress.XtraEditors.GroupControl();
            this.tbCondicaoPagamento = new Cadastros.tbSelecao();
            this.tbFormaPagamento = new Cadastros.tbSelecao();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tpCobranca = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dgvDuplicatas = new System.Windows.Forms.DataGridView();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teSerieNFSe = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroNFSe = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dtEmissao = new Componentes.Controles.Geral.TryDateEdit();
            this.dtCompetencia = new Componentes.Controles.Geral.TryDateEdit();
            this.lCompetencia = new DevExpress.XtraEditors.LabelControl();
            this.tpNotaEntrada = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.tbVeiculo = new Cadastros.tbSelecao();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.seValorEntrada = new DevExpress.XtraEditors.SpinEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.tbMotorista = new Cadastros.tbSelecao();
            this.seVlrAliquota = new DevExpress.XtraEditors.SpinEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarFatura = new DevExpress.XtraEditors.SimpleButton();
            this.btnRelacionarPedidoNFSe = new DevExpress.XtraEditors.SimpleButton();
            this.lblPedidoRelacionadoNFSe = new DevExpress.XtraEditors.LabelControl();
            this.tbVendedor = new Cadastros.tbSelecao();
            this.label24 = new System.Windows.Forms.Label();
            this.gridColumnBaseCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBaseCalcPis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBaseCalcCofins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPercRedBCINSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label25 = new System.Windows.Forms.Label();
            this.seNBS = new Componentes.Controles.Geral.TrySearchLookUpEdit();
            this.trySearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComplemento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDuplicatas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtCompetencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVlrAliquota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Name = "panel7";
            this.panel7.Height = 40;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Height = 110;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel1);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Text = "Filial";
            this.label1.AutoSize = true;
            // 
            // tbEmitente
            // 
            this.tbEmitente.Location = new System.Drawing.Point(140, 10);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.Size = new System.Drawing.Size(250, 21);
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.selecaoUnicaProdutos = true;
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbEmitente_DepoisSelecao);
            this.tbEmitente.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbEmitente_AntesSelecao);
            this.tbEmitente.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbEmitente_AntesLimparSelecao);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(410, 13);
            this.label3.Name = "label3";
            this.label3.Text = "Operação";
            this.label3.AutoSize = true;
            // 
            // tbOperacao
            // 
            this.tbOperacao.Location = new System.Drawing.Point(540, 10);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.Size = new System.Drawing.Size(250, 21);
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSelecao);
            this.tbOperacao.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbOperacao_AntesSelecao);
            this.tbOperacao.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbOperacao_AntesLimparSelecao);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(810, 13);
            this.label2.Name = "label2";
            this.label2.Text = "Tomador";
            this.label2.AutoSize = true;
            // 
            // tbParceiro
            // 
            this.tbParceiro.Location = new System.Drawing.Point(940, 10);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.Size = new System.Drawing.Size(250, 21);
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbParceiro.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbParceiro_AntesSelecao);
            this.tbParceiro.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbParceiro_AntesLimparSelecao);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 41);
            this.label24.Name = "label24";
            this.label24.Text = "Vendedor";
            this.label24.AutoSize = true;
            // 
            // tbVendedor
            // 
            this.tbVendedor.Location = new System.Drawing.Point(140, 38);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.Size = new System.Drawing.Size(250, 21);
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
            // 
            // btnRelacionarPedidoNFSe
            // 
            this.btnRelacionarPedidoNFSe.Location = new System.Drawing.Point(410, 38);
            this.btnRelacionarPedidoNFSe.Name = "btnRelacionarPedidoNFSe";
            this.btnRelacionarPedidoNFSe.Text = "Relacionar Pedido";
            this.btnRelacionarPedidoNFSe.Size = new System.Drawing.Size(120, 21);
            this.btnRelacionarPedidoNFSe.Click += new System.EventHandler(this.btnRelacionarPedidoNFSe_Click);
            // 
            // lblPedidoRelacionadoNFSe
            // 
            this.lblPedidoRelacionadoNFSe.Location = new System.Drawing.Point(550, 41);
            this.lblPedidoRelacionadoNFSe.Name = "lblPedidoRelacionadoNFSe";
            this.lblPedidoRelacionadoNFSe.Text = "";
            // 
            // gcDadosFatura
            // 
            this.gcDadosFatura.Location = new System.Drawing.Point(600, 5);
            this.gcDadosFatura.Name = "gcDadosFatura";
            this.gcDadosFatura.Size = new System.Drawing.Size(420, 100);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbEmitente);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbOperacao);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbParceiro);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.tbVendedor);
            this.panel1.Controls.Add(this.btnRelacionarPedidoNFSe);
            this.panel1.Controls.Add(this.lblPedidoRelacionadoNFSe);
            this.panel1.Controls.Add(this.gcDadosFatura);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Forma";
            // 
            // tbFormaPagamento
            // 
            this.tbFormaPagamento.Location = new System.Drawing.Point(140, 10);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.Size = new System.Drawing.Size(250, 21);
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(410, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Condição";
            // 
            // tbCondicaoPagamento
            // 
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(540, 10);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(250, 21);
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCondicaoPagamento_DepoisSelecao);
            // 
            // btnEditarFatura
            // 
            this.btnEditarFatura.Location = new System.Drawing.Point(810, 10);
            this.btnEditarFatura.Name = "btnEditarFatura";
            this.btnEditarFatura.Text = "Editar Fatura";
            this.btnEditarFatura.Size = new System.Drawing.Size(120, 21);
            this.btnEditarFatura.Click += new System.EventHandler(this.btnEditarFatura_Click);
            this.gcDadosFatura.Controls.Add(this.labelControl1);
            this.gcDadosFatura.Controls.Add(this.tbFormaPagamento);
            this.gcDadosFatura.Controls.Add(this.labelControl2);
            this.gcDadosFatura.Controls.Add(this.tbCondicaoPagamento);
            this.gcDadosFatura.Controls.Add(this.btnEditarFatura);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(10, 10);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Text = "Gravar (F5)";
            this.simpleButton5.Size = new System.Drawing.Size(120, 21);
            this.simpleButton5.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(150, 10);
            this.button1.Name = "button1";
            this.button1.Text = "Selecionar Tomadores";
            this.button1.Size = new System.Drawing.Size(120, 21);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cbNaoLimpar
            // 
            this.cbNaoLimpar.Location = new System.Drawing.Point(290, 10);
            this.cbNaoLimpar.Name = "cbNaoLimpar";
            this.cbNaoLimpar.Text = "Não limpar a tela após gravar";
            this.cbNaoLimpar.Size = new System.Drawing.Size(120, 21);
            this.panel7.Controls.Add(this.simpleButton5);
            this.panel7.Controls.Add(this.button1);
            this.panel7.Controls.Add(this.cbNaoLimpar);
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Name = "panel4";
            this.panel4.Height = 150;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Height = 150;
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel2);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 13);
            this.label12.Name = "label12";
            this.label12.Text = "Local da Prestação";
            this.label12.AutoSize = true;
            // 
            // tbCidadePrestacao
            // 
            this.tbCidadePrestacao.Location = new System.Drawing.Point(140, 10);
            this.tbCidadePrestacao.Name = "tbCidadePrestacao";
            this.tbCidadePrestacao.Size = new System.Drawing.Size(250, 21);
            this.tbCidadePrestacao.retornoComCodigo = true;
            this.tbCidadePrestacao.selecaoUnicaProdutos = true;
            this.tbCidadePrestacao.TabelaSelecao = "cidade";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(410, 13);
            this.label13.Name = "label13";
            this.label13.Text = "Serviço";
            this.label13.AutoSize = true;
            // 
            // tbServico
            // 
            this.tbServico.Location = new System.Drawing.Point(540, 10);
            this.tbServico.Name = "tbServico";
            this.tbServico.Size = new System.Drawing.Size(250, 21);
            this.tbServico.retornoComCodigo = true;
            this.tbServico.selecaoUnicaProdutos = true;
            this.tbServico.TabelaSelecao = "NFSeServicos";
            this.tbServico.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbServico_DepoisSelecao);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(810, 13);
            this.label14.Name = "label14";
            this.label14.Text = "Tributa no Município do Prestador";
            this.label14.AutoSize = true;
            // 
            // cbTribMunPrestador
            // 
            this.cbTribMunPrestador.Location = new System.Drawing.Point(940, 10);
            this.cbTribMunPrestador.Name = "cbTribMunPrestador";
            this.cbTribMunPrestador.Size = new System.Drawing.Size(120, 21);
            this.cbTribMunPrestador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 41);
            this.label15.Name = "label15";
            this.label15.Text = "Situação Tributária";
            this.label15.AutoSize = true;
            // 
            // cbSitTrib
            // 
            this.cbSitTrib.Location = new System.Drawing.Point(140, 38);
            this.cbSitTrib.Name = "cbSitTrib";
            this.cbSitTrib.Size = new System.Drawing.Size(120, 21);
            this.cbSitTrib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSitTrib.SelectedIndexChanged += new System.EventHandler(this.cbSitTrib_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(280, 41);
            this.label16.Name = "label16";
            this.label16.Text = "Alíquota ISS";
            this.label16.AutoSize = true;
            // 
            // seVlrAliquota
            // 
            this.seVlrAliquota.Location = new System.Drawing.Point(410, 38);
            this.seVlrAliquota.Name = "seVlrAliquota";
            this.seVlrAliquota.Size = new System.Drawing.Size(120, 21);
            this.seVlrAliquota.EditValueChanged += new System.EventHandler(this.nuVlrAliquota_ValueChanged);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(550, 41);
            this.label17.Name = "label17";
            this.label17.Text = "Descrição";
            this.label17.AutoSize = true;
            // 
            // tbDescritivo
            // 
            this.tbDescritivo.Location = new System.Drawing.Point(680, 38);
            this.tbDescritivo.Name = "tbDescritivo";
            this.tbDescritivo.Size = new System.Drawing.Size(250, 21);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 69);
            this.label18.Name = "label18";
            this.label18.Text = "Valor Tributável";
            this.label18.AutoSize = true;
            // 
            // nuVlrTrib
            // 
            this.nuVlrTrib.Location = new System.Drawing.Point(140, 66);
            this.nuVlrTrib.Name = "nuVlrTrib";
            this.nuVlrTrib.Size = new System.Drawing.Size(120, 21);
            this.nuVlrTrib.DecimalPlaces = 2;
            this.nuVlrTrib.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrTrib.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nuVlrTrib_KeyDown);
            this.nuVlrTrib.ValueChanged += new System.EventHandler(this.nuVlrTrib_ValueChanged);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(280, 69);
            this.label19.Name = "label19";
            this.label19.Text = "Valor Dedução";
            this.label19.AutoSize = true;
            // 
            // nuVlrDeducao
            // 
            this.nuVlrDeducao.Location = new System.Drawing.Point(410, 66);
            this.nuVlrDeducao.Name = "nuVlrDeducao";
            this.nuVlrDeducao.Size = new System.Drawing.Size(120, 21);
            this.nuVlrDeducao.DecimalPlaces = 2;
            this.nuVlrDeducao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(550, 69);
            this.label20.Name = "label20";
            this.label20.Text = "ISS Retido";
            this.label20.AutoSize = true;
            // 
            // nuVlrISSRF
            // 
            this.nuVlrISSRF.Location = new System.Drawing.Point(680, 66);
            this.nuVlrISSRF.Name = "nuVlrISSRF";
            this.nuVlrISSRF.Size = new System.Drawing.Size(120, 21);
            this.nuVlrISSRF.DecimalPlaces = 2;
            this.nuVlrISSRF.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrISSRF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nuVlrISSRF_KeyDown);
            // 
            // lCodUnidade
            // 
            this.lCodUnidade.Location = new System.Drawing.Point(820, 69);
            this.lCodUnidade.Name = "lCodUnidade";
            this.lCodUnidade.Text = "Unidade";
            this.lCodUnidade.AutoSize = true;
            // 
            // cbCodUnidade
            // 
            this.cbCodUnidade.Location = new System.Drawing.Point(950, 66);
            this.cbCodUnidade.Name = "cbCodUnidade";
            this.cbCodUnidade.Size = new System.Drawing.Size(120, 21);
            this.cbCodUnidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lQuantidadeUnidade
            // 
            this.lQuantidadeUnidade.Location = new System.Drawing.Point(10, 97);
            this.lQuantidadeUnidade.Name = "lQuantidadeUnidade";
            this.lQuantidadeUnidade.Text = "Quantidade";
            this.lQuantidadeUnidade.AutoSize = true;
            // 
            // nuQuantidadeUnidade
            // 
            this.nuQuantidadeUnidade.Location = new System.Drawing.Point(140, 94);
            this.nuQuantidadeUnidade.Name = "nuQuantidadeUnidade";
            this.nuQuantidadeUnidade.Size = new System.Drawing.Size(120, 21);
            this.nuQuantidadeUnidade.DecimalPlaces = 2;
            this.nuQuantidadeUnidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuQuantidadeUnidade.ValueChanged += new System.EventHandler(this.nuQuantidadeUnidade_ValueChanged);
            // 
            // lValorUnidade
            // 
            this.lValorUnidade.Location = new System.Drawing.Point(280, 97);
            this.lValorUnidade.Name = "lValorUnidade";
            this.lValorUnidade.Text = "Valor Unitário";
            this.lValorUnidade.AutoSize = true;
            // 
            // nuValorUnidade
            // 
            this.nuValorUnidade.Location = new System.Drawing.Point(410, 94);
            this.nuValorUnidade.Name = "nuValorUnidade";
            this.nuValorUnidade.Size = new System.Drawing.Size(120, 21);
            this.nuValorUnidade.DecimalPlaces = 2;
            this.nuValorUnidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValorUnidade.ValueChanged += new System.EventHandler(this.nuValorUnidade_ValueChanged);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(550, 97);
            this.label25.Name = "label25";
            this.label25.Text = "NBS";
            this.label25.AutoSize = true;
            // 
            // seNBS
            // 
            this.seNBS.Location = new System.Drawing.Point(680, 94);
            this.seNBS.Name = "seNBS";
            this.seNBS.Size = new System.Drawing.Size(120, 21);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(820, 94);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Text = "Adicionar";
            this.simpleButton1.Size = new System.Drawing.Size(120, 21);
            this.simpleButton1.Click += new System.EventHandler(this.btnAdicionarServico_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(10, 122);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Text = "Remover";
            this.simpleButton2.Size = new System.Drawing.Size(120, 21);
            this.simpleButton2.Click += new System.EventHandler(this.btnRemoverServico_Click);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.tbCidadePrestacao);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.tbServico);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.cbTribMunPrestador);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.cbSitTrib);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.seVlrAliquota);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.tbDescritivo);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.nuVlrTrib);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.nuVlrDeducao);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.nuVlrISSRF);
            this.panel2.Controls.Add(this.lCodUnidade);
            this.panel2.Controls.Add(this.cbCodUnidade);
            this.panel2.Controls.Add(this.lQuantidadeUnidade);
            this.panel2.Controls.Add(this.nuQuantidadeUnidade);
            this.panel2.Controls.Add(this.lValorUnidade);
            this.panel2.Controls.Add(this.nuValorUnidade);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.seNBS);
            this.panel2.Controls.Add(this.simpleButton1);
            this.panel2.Controls.Add(this.simpleButton2);
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.Name = "tryGridControl1";
            this.panel3.Controls.Add(this.tryGridControl1);
            // 
            // groupBox1
            // 
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.panel4.Controls.Add(this.groupBox1);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 13);
            this.label4.Name = "label4";
            this.label4.Text = "Valor Total";
            this.label4.AutoSize = true;
            // 
            // nuValor
            // 
            this.nuValor.Location = new System.Drawing.Point(140, 10);
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(120, 21);
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(280, 13);
            this.label5.Name = "label5";
            this.label5.Text = "Desconto";
            this.label5.AutoSize = true;
            // 
            // nuVlrDesconto
            // 
            this.nuVlrDesconto.Location = new System.Drawing.Point(410, 10);
            this.nuVlrDesconto.Name = "nuVlrDesconto";
            this.nuVlrDesconto.Size = new System.Drawing.Size(120, 21);
            this.nuVlrDesconto.DecimalPlaces = 2;
            this.nuVlrDesconto.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrDesconto.Leave += new System.EventHandler(this.nuVlrDesconto_Leave);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(550, 13);
            this.label6.Name = "label6";
            this.label6.Text = "PIS";
            this.label6.AutoSize = true;
            // 
            // nuVlrPIS
            // 
            this.nuVlrPIS.Location = new System.Drawing.Point(680, 10);
            this.nuVlrPIS.Name = "nuVlrPIS";
            this.nuVlrPIS.Size = new System.Drawing.Size(120, 21);
            this.nuVlrPIS.DecimalPlaces = 2;
            this.nuVlrPIS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(820, 13);
            this.label7.Name = "label7";
            this.label7.Text = "COFINS";
            this.label7.AutoSize = true;
            // 
            // nuVlrCOFINS
            // 
            this.nuVlrCOFINS.Location = new System.Drawing.Point(950, 10);
            this.nuVlrCOFINS.Name = "nuVlrCOFINS";
            this.nuVlrCOFINS.Size = new System.Drawing.Size(120, 21);
            this.nuVlrCOFINS.DecimalPlaces = 2;
            this.nuVlrCOFINS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 41);
            this.label8.Name = "label8";
            this.label8.Text = "IR";
            this.label8.AutoSize = true;
            // 
            // nuVlrIR
            // 
            this.nuVlrIR.Location = new System.Drawing.Point(140, 38);
            this.nuVlrIR.Name = "nuVlrIR";
            this.nuVlrIR.Size = new System.Drawing.Size(120, 21);
            this.nuVlrIR.DecimalPlaces = 2;
            this.nuVlrIR.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(280, 41);
            this.label9.Name = "label9";
            this.label9.Text = "CSLL";
            this.label9.AutoSize = true;
            // 
            // nuVlrContribSocial
            // 
            this.nuVlrContribSocial.Location = new System.Drawing.Point(410, 38);
            this.nuVlrContribSocial.Name = "nuVlrContribSocial";
            this.nuVlrContribSocial.Size = new System.Drawing.Size(120, 21);
            this.nuVlrContribSocial.DecimalPlaces = 2;
            this.nuVlrContribSocial.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(550, 41);
            this.label10.Name = "label10";
            this.label10.Text = "INSS";
            this.label10.AutoSize = true;
            // 
            // nuVlrINSS
            // 
            this.nuVlrINSS.Location = new System.Drawing.Point(680, 38);
            this.nuVlrINSS.Name = "nuVlrINSS";
            this.nuVlrINSS.Size = new System.Drawing.Size(120, 21);
            this.nuVlrINSS.DecimalPlaces = 2;
            this.nuVlrINSS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(820, 41);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Veículo";
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.Location = new System.Drawing.Point(950, 38);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.Size = new System.Drawing.Size(250, 21);
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.TabelaSelecao = "veiculo";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 69);
            this.label23.Name = "label23";
            this.label23.Text = "Motorista";
            this.label23.AutoSize = true;
            // 
            // tbMotorista
            // 
            this.tbMotorista.Location = new System.Drawing.Point(140, 66);
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.Size = new System.Drawing.Size(250, 21);
            this.tbMotorista.retornoComCodigo = true;
            this.tbMotorista.selecaoUnicaProdutos = true;
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(410, 69);
            this.label11.Name = "label11";
            this.label11.Text = "Observações";
            this.label11.AutoSize = true;
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Location = new System.Drawing.Point(540, 66);
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Size = new System.Drawing.Size(250, 21);
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Size = new System.Drawing.Size(500, 40);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.nuValor);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.nuVlrDesconto);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.nuVlrPIS);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.nuVlrCOFINS);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.nuVlrIR);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.nuVlrContribSocial);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.nuVlrINSS);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.tbVeiculo);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.tbMotorista);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbObservacoes);
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Name = "panel6";
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Name = "panel5";
            this.panel5.Height = 70;
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.panel5);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 13);
            this.label21.Name = "label21";
            this.label21.Text = "Título";
            this.label21.AutoSize = true;
            // 
            // tbTitulo
            // 
            this.tbTitulo.Location = new System.Drawing.Point(140, 10);
            this.tbTitulo.Name = "tbTitulo";
            this.tbTitulo.Size = new System.Drawing.Size(120, 21);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(280, 13);
            this.label22.Name = "label22";
            this.label22.Text = "Descrição";
            this.label22.AutoSize = true;
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(410, 10);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(250, 21);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(680, 10);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Text = "Adicionar";
            this.simpleButton3.Size = new System.Drawing.Size(120, 21);
            this.simpleButton3.Click += new System.EventHandler(this.btnAdicionarCompl_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(820, 10);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Text = "Remover";
            this.simpleButton4.Size = new System.Drawing.Size(120, 21);
            this.simpleButton4.Click += new System.EventHandler(this.btnRemoverCompl_Click);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.tbTitulo);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.tbDescricao);
            this.panel5.Controls.Add(this.simpleButton3);
            this.panel5.Controls.Add(this.simpleButton4);
            // 
            // dgvComplemento
            // 
            this.dgvComplemento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvComplemento.Name = "dgvComplemento";
            this.panel6.Controls.Add(this.dgvComplemento);
            // 
            // dgvDuplicatas
            // 
            this.dgvDuplicatas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDuplicatas.Name = "dgvDuplicatas";
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Height = 40;
            this.tpCobranca.Controls.Add(this.dgvDuplicatas);
            this.tpCobranca.Controls.Add(this.panelControl1);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Valor de Entrada";
            // 
            // seValorEntrada
            // 
            this.seValorEntrada.Location = new System.Drawing.Point(140, 10);
            this.seValorEntrada.Name = "seValorEntrada";
            this.seValorEntrada.Size = new System.Drawing.Size(120, 21);
            this.seValorEntrada.EditValueChanged += new System.EventHandler(this.seValorEntrada_EditValueChanged);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.seValorEntrada);
            // 
            // panelControl2
            // 
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            this.tpNotaEntrada.Controls.Add(this.panelControl2);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Número NFS-e";
            // 
            // teNumeroNFSe
            // 
            this.teNumeroNFSe.Location = new System.Drawing.Point(140, 10);
            this.teNumeroNFSe.Name = "teNumeroNFSe";
            this.teNumeroNFSe.Size = new System.Drawing.Size(120, 21);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(280, 13);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Série";
            // 
            // teSerieNFSe
            // 
            this.teSerieNFSe.Location = new System.Drawing.Point(410, 10);
            this.teSerieNFSe.Name = "teSerieNFSe";
            this.teSerieNFSe.Size = new System.Drawing.Size(120, 21);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(550, 13);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Emissão";
            // 
            // dtEmissao
            // 
            this.dtEmissao.Location = new System.Drawing.Point(680, 10);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(120, 21);
            this.dtEmissao.Leave += new System.EventHandler(this.dtEmissao_Leave);
            // 
            // lCompetencia
            // 
            this.lCompetencia.Location = new System.Drawing.Point(820, 13);
            this.lCompetencia.Name = "lCompetencia";
            this.lCompetencia.Text = "Competência";
            // 
            // dtCompetencia
            // 
            this.dtCompetencia.Location = new System.Drawing.Point(950, 10);
            this.dtCompetencia.Name = "dtCompetencia";
            this.dtCompetencia.Size = new System.Drawing.Size(120, 21);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.teNumeroNFSe);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.teSerieNFSe);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.dtEmissao);
            this.panelControl2.Controls.Add(this.lCompetencia);
            this.panelControl2.Controls.Add(this.dtCompetencia);
            // 
            // tabControl1
            // 
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tabPage1, this.tabPage2, this.tpCobranca, this.tpNotaEntrada });
            // 
            // tabPage1
            // 
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Serviços";
            // 
            // tabPage2
            // 
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Complemento";
            // 
            // tpCobranca
            // 
            this.tpCobranca.Name = "tpCobranca";
            this.tpCobranca.Text = "Cobrança";
            // 
            // tpNotaEntrada
            // 
            this.tpNotaEntrada.Name = "tpNotaEntrada";
            this.tpNotaEntrada.Text = "Nota de Entrada";
            this.groupBox1.Text = "Totais";
            this.gcDadosFatura.Text = "Dados da Fatura";
            this.gcDadosFatura.Visible = false;
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.MainView = this.gridView1;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumnSitTrib,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumnBaseCalculo,
            this.gridColumnAliq,
            this.gridColumn5,
            this.gcISSRF,
            this.gcPISCST,
            this.gridColumnBaseCalcPis,
            this.gridColumnPisAliq,
            this.gcPisValor,
            this.gcCOFINSCST,
            this.gridColumnBaseCalcCofins,
            this.gcCofinsAliq,
            this.gcCofinsValor,
            this.gcIrAliq,
            this.gcIrValor,
            this.gcCsllAliq,
            this.gcCsllValor,
            this.gridColumnPercRedBCINSS,
            this.gcInssAliq,
            this.gcInssValor,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn6});
            this.gridView1.GridControl = this.tryGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView_FocusedColumnChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Serviço";
            this.gridColumn1.FieldName = "descricaoServico";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Descrição";
            this.gridColumn2.FieldName = "descricao";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Local";
            this.gridColumn3.FieldName = "codCidadeServicoPrestado";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tributa Mun. Prestador";
            this.gridColumn4.FieldName = "tributaMunicipioPrestador";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumnSitTrib
            // 
            this.gridColumnSitTrib.Caption = "Sit. Trib.";
            this.gridColumnSitTrib.FieldName = "codSituacaoTributaria";
            this.gridColumnSitTrib.Name = "gridColumnSitTrib";
            this.gridColumnSitTrib.OptionsColumn.AllowEdit = false;
            this.gridColumnSitTrib.Visible = true;
            this.gridColumnSitTrib.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Valor";
            this.gridColumn7.FieldName = "valorTributavel";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Dedução";
            this.gridColumn8.FieldName = "valorDeducao";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            // 
            // gridColumnBaseCalculo
            // 
            this.gridColumnBaseCalculo.Caption = "Base Cálculo";
            this.gridColumnBaseCalculo.FieldName = "valorBaseCalculo";
            this.gridColumnBaseCalculo.Name = "gridColumnBaseCalculo";
            this.gridColumnBaseCalculo.OptionsColumn.AllowEdit = false;
            this.gridColumnBaseCalculo.Visible = true;
            this.gridColumnBaseCalculo.VisibleIndex = 7;
            // 
            // gridColumnAliq
            // 
            this.gridColumnAliq.Caption = "Alíq. ISS";
            this.gridColumnAliq.FieldName = "aliquotaItemListaServico";
            this.gridColumnAliq.Name = "gridColumnAliq";
            this.gridColumnAliq.OptionsColumn.AllowEdit = false;
            this.gridColumnAliq.Visible = true;
            this.gridColumnAliq.VisibleIndex = 8;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "ISS";
            this.gridColumn5.FieldName = "valorISSQN";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 9;
            // 
            // gcISSRF
            // 
            this.gcISSRF.Caption = "ISS Retido";
            this.gcISSRF.FieldName = "valorISSRF";
            this.gcISSRF.Name = "gcISSRF";
            this.gcISSRF.OptionsColumn.AllowEdit = false;
            this.gcISSRF.Visible = true;
            this.gcISSRF.VisibleIndex = 10;
            // 
            // gcPISCST
            // 
            this.gcPISCST.Caption = "CST PIS";
            this.gcPISCST.FieldName = "pisCst";
            this.gcPISCST.Name = "gcPISCST";
            this.gcPISCST.OptionsColumn.AllowEdit = false;
            this.gcPISCST.Visible = true;
            this.gcPISCST.VisibleIndex = 11;
            // 
            // gridColumnBaseCalcPis
            // 
            this.gridColumnBaseCalcPis.Caption = "Base PIS";
            this.gridColumnBaseCalcPis.FieldName = "pisValorBaseCalc";
            this.gridColumnBaseCalcPis.Name = "gridColumnBaseCalcPis";
            this.gridColumnBaseCalcPis.OptionsColumn.AllowEdit = false;
            this.gridColumnBaseCalcPis.Visible = true;
            this.gridColumnBaseCalcPis.VisibleIndex = 12;
            // 
            // gridColumnPisAliq
            // 
            this.gridColumnPisAliq.Caption = "Alíq. PIS";
            this.gridColumnPisAliq.FieldName = "pisAliq";
            this.gridColumnPisAliq.Name = "gridColumnPisAliq";
            this.gridColumnPisAliq.OptionsColumn.AllowEdit = false;
            this.gridColumnPisAliq.Visible = true;
            this.gridColumnPisAliq.VisibleIndex = 13;
            // 
            // gcPisValor
            // 
            this.gcPisValor.Caption = "PIS";
            this.gcPisValor.FieldName = "pisValor";
            this.gcPisValor.Name = "gcPisValor";
            this.gcPisValor.OptionsColumn.AllowEdit = false;
            this.gcPisValor.Visible = true;
            this.gcPisValor.VisibleIndex = 14;
            // 
            // gcCOFINSCST
            // 
            this.gcCOFINSCST.Caption = "CST COFINS";
            this.gcCOFINSCST.FieldName = "cofinsCst";
            this.gcCOFINSCST.Name = "gcCOFINSCST";
            this.gcCOFINSCST.OptionsColumn.AllowEdit = false;
            this.gcCOFINSCST.Visible = true;
            this.gcCOFINSCST.VisibleIndex = 15;
            // 
            // gridColumnBaseCalcCofins
            // 
            this.gridColumnBaseCalcCofins.Caption = "Base COFINS";
            this.gridColumnBaseCalcCofins.FieldName = "cofinsValorBaseCalc";
            this.gridColumnBaseCalcCofins.Name = "gridColumnBaseCalcCofins";
            this.gridColumnBaseCalcCofins.OptionsColumn.AllowEdit = false;
            this.gridColumnBaseCalcCofins.Visible = true;
            this.gridColumnBaseCalcCofins.VisibleIndex = 16;
            // 
            // gcCofinsAliq
            // 
            this.gcCofinsAliq.Caption = "Alíq. COFINS";
            this.gcCofinsAliq.FieldName = "cofinsAliq";
            this.gcCofinsAliq.Name = "gcCofinsAliq";
            this.gcCofinsAliq.OptionsColumn.AllowEdit = false;
            this.gcCofinsAliq.Visible = true;
            this.gcCofinsAliq.VisibleIndex = 17;
            // 
            // gcCofinsValor
            // 
            this.gcCofinsValor.Caption = "COFINS";
            this.gcCofinsValor.FieldName = "cofinsValor";
            this.gcCofinsValor.Name = "gcCofinsValor";
            this.gcCofinsValor.OptionsColumn.AllowEdit = false;
            this.gcCofinsValor.Visible = true;
            this.gcCofinsValor.VisibleIndex = 18;
            // 
            // gcIrAliq
            // 
            this.gcIrAliq.Caption = "Alíq. IR";
            this.gcIrAliq.FieldName = "irAliq";
            this.gcIrAliq.Name = "gcIrAliq";
            this.gcIrAliq.OptionsColumn.AllowEdit = false;
            this.gcIrAliq.Visible = true;
            this.gcIrAliq.VisibleIndex = 19;
            // 
            // gcIrValor
            // 
            this.gcIrValor.Caption = "IR";
            this.gcIrValor.FieldName = "irValor";
            this.gcIrValor.Name = "gcIrValor";
            this.gcIrValor.OptionsColumn.AllowEdit = false;
            this.gcIrValor.Visible = true;
            this.gcIrValor.VisibleIndex = 20;
            // 
            // gcCsllAliq
            // 
            this.gcCsllAliq.Caption = "Alíq. CSLL";
            this.gcCsllAliq.FieldName = "csllAliq";
            this.gcCsllAliq.Name = "gcCsllAliq";
            this.gcCsllAliq.OptionsColumn.AllowEdit = false;
            this.gcCsllAliq.Visible = true;
            this.gcCsllAliq.VisibleIndex = 21;
            // 
            // gcCsllValor
            // 
            this.gcCsllValor.Caption = "CSLL";
            this.gcCsllValor.FieldName = "csllValor";
            this.gcCsllValor.Name = "gcCsllValor";
            this.gcCsllValor.OptionsColumn.AllowEdit = false;
            this.gcCsllValor.Visible = true;
            this.gcCsllValor.VisibleIndex = 22;
            // 
            // gridColumnPercRedBCINSS
            // 
            this.gridColumnPercRedBCINSS.Caption = "Red. BC INSS";
            this.gridColumnPercRedBCINSS.FieldName = "percRedBCInss";
            this.gridColumnPercRedBCINSS.Name = "gridColumnPercRedBCINSS";
            this.gridColumnPercRedBCINSS.OptionsColumn.AllowEdit = false;
            this.gridColumnPercRedBCINSS.Visible = true;
            this.gridColumnPercRedBCINSS.VisibleIndex = 23;
            // 
            // gcInssAliq
            // 
            this.gcInssAliq.Caption = "Alíq. INSS";
            this.gcInssAliq.FieldName = "inssAliq";
            this.gcInssAliq.Name = "gcInssAliq";
            this.gcInssAliq.OptionsColumn.AllowEdit = false;
            this.gcInssAliq.Visible = true;
            this.gcInssAliq.VisibleIndex = 24;
            // 
            // gcInssValor
            // 
            this.gcInssValor.Caption = "INSS";
            this.gcInssValor.FieldName = "inssValor";
            this.gcInssValor.Name = "gcInssValor";
            this.gcInssValor.OptionsColumn.AllowEdit = false;
            this.gcInssValor.Visible = true;
            this.gcInssValor.VisibleIndex = 25;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Unidade";
            this.gridColumn22.FieldName = "codUnidade";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 26;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Quantidade";
            this.gridColumn23.FieldName = "quantidadeUnidade";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 27;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Valor Unitário";
            this.gridColumn24.FieldName = "valorUnitario";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 28;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "NBS";
            this.gridColumn6.FieldName = "nbs";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 29;
            // 
            // trySearchLookUpEdit1View
            // 
            this.seNBS.Properties.PopupView = this.trySearchLookUpEdit1View;
            this.trySearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn9, this.gridColumn10, this.gridColumn11 });
            this.trySearchLookUpEdit1View.Name = "trySearchLookUpEdit1View";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Código";
            this.gridColumn9.FieldName = "codigoNBS";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Descrição";
            this.gridColumn10.FieldName = "descricao";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Id";
            this.gridColumn11.FieldName = "id";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = false;
            this.dgvComplemento.AllowUserToAddRows = false;
            this.dgvDuplicatas.AllowUserToAddRows = false;
            this.dgvDuplicatas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDuplicatas_CellValueChanged);
            // 
            // ucEmissaoNFSe
            // 
            this.Name = "ucEmissaoNFSe";
            this.Size = new System.Drawing.Size(1050, 650);
            this.Load += new System.EventHandler(this.ucEmissaoNFSe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVlrAliquota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtCompetencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDuplicatas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComplemento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
