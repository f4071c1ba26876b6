namespace Cadastros
{
    partial class ucEmissaoNFSeNacional
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Código gerado pelo Designer de Componentes

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.tbEmitente = new Cadastros.tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.tbOperacao = new Cadastros.tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.gcDadosFatura = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbFormaPagamento = new Cadastros.tbSelecao();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbCondicaoPagamento = new Cadastros.tbSelecao();
            this.btnEditarFatura = new DevExpress.XtraEditors.SimpleButton();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.tbCidadePrestacao = new Cadastros.tbSelecao();
            this.label5 = new System.Windows.Forms.Label();
            this.tbServico = new Cadastros.tbSelecao();
            this.label6 = new System.Windows.Forms.Label();
            this.tbDescritivo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.nuVlrTrib = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nuVlrDeducao = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lCodUnidade = new System.Windows.Forms.Label();
            this.cbCodUnidade = new System.Windows.Forms.ComboBox();
            this.lQuantidadeUnidade = new System.Windows.Forms.Label();
            this.nuQuantidadeUnidade = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lValorUnidade = new System.Windows.Forms.Label();
            this.nuValorUnidade = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.seNBS = new Componentes.Controles.Geral.TrySearchLookUpEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.cbCodIndOp = new DevExpress.XtraEditors.LookUpEdit();
            this.btnAdicionarServico = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverServico = new DevExpress.XtraEditors.SimpleButton();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValorTributavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBaseCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAliquota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcISSQN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcISSRF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPisAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPisValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCofinsAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCofinsValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIrAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIrValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCsllAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCsllValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcInssAliq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcInssValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcIbsCbs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditIbsCbs = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.tbTitulo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbDescricao = new System.Windows.Forms.TextBox();
            this.btnAdicionarCompl = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverCompl = new DevExpress.XtraEditors.SimpleButton();
            this.dgvComplemento = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.nuValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nuVlrDesconto = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nuVlrPIS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nuVlrCOFINS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.nuVlrIR = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.nuVlrContribSocial = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nuVlrINSS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.tbVeiculo = new Cadastros.tbSelecao();
            this.label21 = new System.Windows.Forms.Label();
            this.tbMotorista = new Cadastros.tbSelecao();
            this.label22 = new System.Windows.Forms.Label();
            this.tbObservacoes = new System.Windows.Forms.TextBox();
            this.tpCobranca = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seValorEntrada = new DevExpress.XtraEditors.SpinEdit();
            this.dgvDuplicatas = new System.Windows.Forms.DataGridView();
            this.tpNotaEntrada = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teNumeroNFSe = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.teSerieNFSe = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dtEmissao = new Componentes.Controles.Geral.TryDateEdit();
            this.lCompetencia = new DevExpress.XtraEditors.LabelControl();
            this.dtCompetencia = new Componentes.Controles.Geral.TryDateEdit();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.bsDuplicatas = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            this.gcDadosFatura.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tpCobranca.SuspendLayout();
            this.tpNotaEntrada.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbEmitente);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbOperacao);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbParceiro);
            this.panel1.Controls.Add(this.gcDadosFatura);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 110);
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Text = "Emitente";
            //
            // tbEmitente
            //
            this.tbEmitente.Location = new System.Drawing.Point(80, 9);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.selecaoUnicaProdutos = true;
            this.tbEmitente.Size = new System.Drawing.Size(380, 21);
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbEmitente_DepoisSelecao);
            this.tbEmitente.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbEmitente_AntesSelecao);
            this.tbEmitente.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbEmitente_AntesLimparSelecao);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 44);
            this.label2.Name = "label2";
            this.label2.Text = "Operação";
            //
            // tbOperacao
            //
            this.tbOperacao.Location = new System.Drawing.Point(80, 41);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.Size = new System.Drawing.Size(380, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSelecao);
            this.tbOperacao.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbOperacao_AntesSelecao);
            this.tbOperacao.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbOperacao_AntesLimparSelecao);
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 76);
            this.label3.Name = "label3";
            this.label3.Text = "Tomador";
            //
            // tbParceiro
            //
            this.tbParceiro.Location = new System.Drawing.Point(80, 73);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(380, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.FiltroSelecao = "(idnCliente = 1) and (coalesce(idnBaixado, 0) = 0)";
            this.tbParceiro.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbParceiro_DepoisSelecao);
            this.tbParceiro.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbParceiro_AntesSelecao);
            this.tbParceiro.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbParceiro_AntesLimparSelecao);
            //
            // gcDadosFatura
            //
            this.gcDadosFatura.Controls.Add(this.labelControl1);
            this.gcDadosFatura.Controls.Add(this.tbFormaPagamento);
            this.gcDadosFatura.Controls.Add(this.labelControl2);
            this.gcDadosFatura.Controls.Add(this.tbCondicaoPagamento);
            this.gcDadosFatura.Controls.Add(this.btnEditarFatura);
            this.gcDadosFatura.Location = new System.Drawing.Point(475, 5);
            this.gcDadosFatura.Name = "gcDadosFatura";
            this.gcDadosFatura.Size = new System.Drawing.Size(415, 98);
            this.gcDadosFatura.Text = "Dados da Fatura";
            this.gcDadosFatura.Visible = false;
            //
            // labelControl1
            //
            this.labelControl1.Location = new System.Drawing.Point(8, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Forma";
            //
            // tbFormaPagamento
            //
            this.tbFormaPagamento.Location = new System.Drawing.Point(80, 27);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(325, 21);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            //
            // labelControl2
            //
            this.labelControl2.Location = new System.Drawing.Point(8, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Condição";
            //
            // tbCondicaoPagamento
            //
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(80, 55);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(230, 21);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCondicaoPagamento_DepoisSelecao);
            //
            // btnEditarFatura
            //
            this.btnEditarFatura.Location = new System.Drawing.Point(315, 54);
            this.btnEditarFatura.Name = "btnEditarFatura";
            this.btnEditarFatura.Size = new System.Drawing.Size(90, 23);
            this.btnEditarFatura.Text = "Editar Fatura";
            this.btnEditarFatura.Click += new System.EventHandler(this.btnEditarFatura_Click);
            //
            // tabControl1
            //
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.tabPage1;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.tpCobranca,
            this.tpNotaEntrada});
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.tbCidadePrestacao);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.tbServico);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.tbDescritivo);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.nuVlrTrib);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.nuVlrDeducao);
            this.tabPage1.Controls.Add(this.lCodUnidade);
            this.tabPage1.Controls.Add(this.cbCodUnidade);
            this.tabPage1.Controls.Add(this.lQuantidadeUnidade);
            this.tabPage1.Controls.Add(this.nuQuantidadeUnidade);
            this.tabPage1.Controls.Add(this.lValorUnidade);
            this.tabPage1.Controls.Add(this.nuValorUnidade);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.seNBS);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.cbCodIndOp);
            this.tabPage1.Controls.Add(this.btnAdicionarServico);
            this.tabPage1.Controls.Add(this.btnRemoverServico);
            this.tabPage1.Controls.Add(this.tryGridControl1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Serviços";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 12);
            this.label4.Name = "label4";
            this.label4.Text = "Local Prestação";
            //
            // tbCidadePrestacao
            //
            this.tbCidadePrestacao.Location = new System.Drawing.Point(110, 9);
            this.tbCidadePrestacao.Name = "tbCidadePrestacao";
            this.tbCidadePrestacao.retornoComCodigo = true;
            this.tbCidadePrestacao.selecaoUnicaProdutos = true;
            this.tbCidadePrestacao.Size = new System.Drawing.Size(300, 21);
            this.tbCidadePrestacao.TabelaSelecao = "cidade";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(420, 12);
            this.label5.Name = "label5";
            this.label5.Text = "Serviço";
            //
            // tbServico
            //
            this.tbServico.Location = new System.Drawing.Point(480, 9);
            this.tbServico.Name = "tbServico";
            this.tbServico.retornoComCodigo = true;
            this.tbServico.selecaoUnicaProdutos = true;
            this.tbServico.Size = new System.Drawing.Size(400, 21);
            this.tbServico.TabelaSelecao = "NFSeServicos";
            this.tbServico.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbServico_DepoisSelecao);
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 40);
            this.label6.Name = "label6";
            this.label6.Text = "Descrição";
            //
            // tbDescritivo
            //
            this.tbDescritivo.Location = new System.Drawing.Point(110, 37);
            this.tbDescritivo.Multiline = true;
            this.tbDescritivo.Name = "tbDescritivo";
            this.tbDescritivo.Size = new System.Drawing.Size(770, 50);
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 98);
            this.label7.Name = "label7";
            this.label7.Text = "Valor";
            //
            // nuVlrTrib
            //
            this.nuVlrTrib.DecimalPlaces = 2;
            this.nuVlrTrib.Location = new System.Drawing.Point(110, 95);
            this.nuVlrTrib.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrTrib.Name = "nuVlrTrib";
            this.nuVlrTrib.Size = new System.Drawing.Size(110, 21);
            this.nuVlrTrib.ValueChanged += new System.EventHandler(this.nuVlrTrib_ValueChanged);
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(230, 98);
            this.label8.Name = "label8";
            this.label8.Text = "Dedução";
            //
            // nuVlrDeducao
            //
            this.nuVlrDeducao.DecimalPlaces = 2;
            this.nuVlrDeducao.Location = new System.Drawing.Point(290, 95);
            this.nuVlrDeducao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrDeducao.Name = "nuVlrDeducao";
            this.nuVlrDeducao.Size = new System.Drawing.Size(110, 21);
            //
            // lCodUnidade
            //
            this.lCodUnidade.AutoSize = true;
            this.lCodUnidade.Location = new System.Drawing.Point(8, 126);
            this.lCodUnidade.Name = "lCodUnidade";
            this.lCodUnidade.Text = "Unidade";
            this.lCodUnidade.Visible = false;
            //
            // cbCodUnidade
            //
            this.cbCodUnidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCodUnidade.Location = new System.Drawing.Point(110, 123);
            this.cbCodUnidade.Name = "cbCodUnidade";
            this.cbCodUnidade.Size = new System.Drawing.Size(150, 21);
            this.cbCodUnidade.Visible = false;
            //
            // lQuantidadeUnidade
            //
            this.lQuantidadeUnidade.AutoSize = true;
            this.lQuantidadeUnidade.Location = new System.Drawing.Point(270, 126);
            this.lQuantidadeUnidade.Name = "lQuantidadeUnidade";
            this.lQuantidadeUnidade.Text = "Quantidade";
            this.lQuantidadeUnidade.Visible = false;
            //
            // nuQuantidadeUnidade
            //
            this.nuQuantidadeUnidade.DecimalPlaces = 4;
            this.nuQuantidadeUnidade.Location = new System.Drawing.Point(340, 123);
            this.nuQuantidadeUnidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuQuantidadeUnidade.Name = "nuQuantidadeUnidade";
            this.nuQuantidadeUnidade.Size = new System.Drawing.Size(100, 21);
            this.nuQuantidadeUnidade.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nuQuantidadeUnidade.Visible = false;
            //
            // lValorUnidade
            //
            this.lValorUnidade.AutoSize = true;
            this.lValorUnidade.Location = new System.Drawing.Point(450, 126);
            this.lValorUnidade.Name = "lValorUnidade";
            this.lValorUnidade.Text = "Valor Unitário";
            this.lValorUnidade.Visible = false;
            //
            // nuValorUnidade
            //
            this.nuValorUnidade.DecimalPlaces = 2;
            this.nuValorUnidade.Location = new System.Drawing.Point(530, 123);
            this.nuValorUnidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValorUnidade.Name = "nuValorUnidade";
            this.nuValorUnidade.Size = new System.Drawing.Size(110, 21);
            this.nuValorUnidade.Visible = false;
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 154);
            this.label9.Name = "label9";
            this.label9.Text = "NBS";
            //
            // seNBS
            //
            this.seNBS.Location = new System.Drawing.Point(110, 151);
            this.seNBS.Name = "seNBS";
            this.seNBS.Size = new System.Drawing.Size(300, 20);
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(420, 154);
            this.label10.Name = "label10";
            this.label10.Text = "Cód. Ind. Op.";
            //
            // cbCodIndOp
            //
            this.cbCodIndOp.Location = new System.Drawing.Point(500, 151);
            this.cbCodIndOp.Name = "cbCodIndOp";
            this.cbCodIndOp.Size = new System.Drawing.Size(380, 20);
            this.cbCodIndOp.EditValueChanged += new System.EventHandler(this.cbCodIndOp_EditValueChanged);
            //
            // btnAdicionarServico
            //
            this.btnAdicionarServico.Location = new System.Drawing.Point(700, 93);
            this.btnAdicionarServico.Name = "btnAdicionarServico";
            this.btnAdicionarServico.Size = new System.Drawing.Size(85, 23);
            this.btnAdicionarServico.Text = "Adicionar";
            this.btnAdicionarServico.Click += new System.EventHandler(this.btnAdicionarServico_Click);
            //
            // btnRemoverServico
            //
            this.btnRemoverServico.Location = new System.Drawing.Point(795, 93);
            this.btnRemoverServico.Name = "btnRemoverServico";
            this.btnRemoverServico.Size = new System.Drawing.Size(85, 23);
            this.btnRemoverServico.Text = "Remover";
            this.btnRemoverServico.Click += new System.EventHandler(this.btnRemoverServico_Click);
            //
            // tryGridControl1
            //
            this.tryGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tryGridControl1.Location = new System.Drawing.Point(8, 180);
            this.tryGridControl1.MainView = this.gridView1;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditIbsCbs});
            this.tryGridControl1.Size = new System.Drawing.Size(872, 240);
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // gridView1
            //
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDescricao,
            this.gcValorTributavel,
            this.gcBaseCalculo,
            this.gcAliquota,
            this.gcISSQN,
            this.gcISSRF,
            this.gcPisAliq,
            this.gcPisValor,
            this.gcCofinsAliq,
            this.gcCofinsValor,
            this.gcIrAliq,
            this.gcIrValor,
            this.gcCsllAliq,
            this.gcCsllValor,
            this.gcInssAliq,
            this.gcInssValor,
            this.gcIbsCbs});
            this.gridView1.GridControl = this.tryGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            //
            // grid columns
            //
            this.gcDescricao.Caption = "Descrição";
            this.gcDescricao.FieldName = "descricao";
            this.gcDescricao.Name = "gcDescricao";
            this.gcDescricao.Visible = true;
            this.gcDescricao.VisibleIndex = 0;
            this.gcValorTributavel.Caption = "Valor";
            this.gcValorTributavel.FieldName = "valorTributavel";
            this.gcValorTributavel.Name = "gcValorTributavel";
            this.gcValorTributavel.OptionsColumn.AllowEdit = false;
            this.gcValorTributavel.Visible = true;
            this.gcValorTributavel.VisibleIndex = 1;
            this.gcBaseCalculo.Caption = "Base Cálculo";
            this.gcBaseCalculo.FieldName = "valorBaseCalculo";
            this.gcBaseCalculo.Name = "gcBaseCalculo";
            this.gcBaseCalculo.Visible = true;
            this.gcBaseCalculo.VisibleIndex = 2;
            this.gcAliquota.Caption = "Alíq. ISS";
            this.gcAliquota.FieldName = "aliquotaItemListaServico";
            this.gcAliquota.Name = "gcAliquota";
            this.gcAliquota.Visible = true;
            this.gcAliquota.VisibleIndex = 3;
            this.gcISSQN.Caption = "ISS";
            this.gcISSQN.FieldName = "valorISSQN";
            this.gcISSQN.Name = "gcISSQN";
            this.gcISSQN.OptionsColumn.AllowEdit = false;
            this.gcISSQN.Visible = true;
            this.gcISSQN.VisibleIndex = 4;
            this.gcISSRF.Caption = "ISS Retido";
            this.gcISSRF.FieldName = "valorISSRF";
            this.gcISSRF.Name = "gcISSRF";
            this.gcISSRF.OptionsColumn.AllowEdit = false;
            this.gcISSRF.Visible = true;
            this.gcISSRF.VisibleIndex = 5;
            this.gcPisAliq.Caption = "Alíq. PIS";
            this.gcPisAliq.FieldName = "pisAliq";
            this.gcPisAliq.Name = "gcPisAliq";
            this.gcPisAliq.Visible = true;
            this.gcPisAliq.VisibleIndex = 6;
            this.gcPisValor.Caption = "PIS";
            this.gcPisValor.FieldName = "pisValor";
            this.gcPisValor.Name = "gcPisValor";
            this.gcPisValor.OptionsColumn.AllowEdit = false;
            this.gcPisValor.Visible = true;
            this.gcPisValor.VisibleIndex = 7;
            this.gcCofinsAliq.Caption = "Alíq. COFINS";
            this.gcCofinsAliq.FieldName = "cofinsAliq";
            this.gcCofinsAliq.Name = "gcCofinsAliq";
            this.gcCofinsAliq.Visible = true;
            this.gcCofinsAliq.VisibleIndex = 8;
            this.gcCofinsValor.Caption = "COFINS";
            this.gcCofinsValor.FieldName = "cofinsValor";
            this.gcCofinsValor.Name = "gcCofinsValor";
            this.gcCofinsValor.OptionsColumn.AllowEdit = false;
            this.gcCofinsValor.Visible = true;
            this.gcCofinsValor.VisibleIndex = 9;
            this.gcIrAliq.Caption = "Alíq. IR";
            this.gcIrAliq.FieldName = "irAliq";
            this.gcIrAliq.Name = "gcIrAliq";
            this.gcIrAliq.Visible = true;
            this.gcIrAliq.VisibleIndex = 10;
            this.gcIrValor.Caption = "IR";
            this.gcIrValor.FieldName = "irValor";
            this.gcIrValor.Name = "gcIrValor";
            this.gcIrValor.OptionsColumn.AllowEdit = false;
            this.gcIrValor.Visible = true;
            this.gcIrValor.VisibleIndex = 11;
            this.gcCsllAliq.Caption = "Alíq. CSLL";
            this.gcCsllAliq.FieldName = "csllAliq";
            this.gcCsllAliq.Name = "gcCsllAliq";
            this.gcCsllAliq.Visible = true;
            this.gcCsllAliq.VisibleIndex = 12;
            this.gcCsllValor.Caption = "CSLL";
            this.gcCsllValor.FieldName = "csllValor";
            this.gcCsllValor.Name = "gcCsllValor";
            this.gcCsllValor.OptionsColumn.AllowEdit = false;
            this.gcCsllValor.Visible = true;
            this.gcCsllValor.VisibleIndex = 13;
            this.gcInssAliq.Caption = "Alíq. INSS";
            this.gcInssAliq.FieldName = "inssAliq";
            this.gcInssAliq.Name = "gcInssAliq";
            this.gcInssAliq.Visible = true;
            this.gcInssAliq.VisibleIndex = 14;
            this.gcInssValor.Caption = "INSS";
            this.gcInssValor.FieldName = "inssValor";
            this.gcInssValor.Name = "gcInssValor";
            this.gcInssValor.OptionsColumn.AllowEdit = false;
            this.gcInssValor.Visible = true;
            this.gcInssValor.VisibleIndex = 15;
            this.gcIbsCbs.Caption = "IBS/CBS";
            this.gcIbsCbs.ColumnEdit = this.repositoryItemButtonEditIbsCbs;
            this.gcIbsCbs.FieldName = "ibsCbsCST";
            this.gcIbsCbs.Name = "gcIbsCbs";
            this.gcIbsCbs.Visible = true;
            this.gcIbsCbs.VisibleIndex = 16;
            //
            // repositoryItemButtonEditIbsCbs
            //
            this.repositoryItemButtonEditIbsCbs.Name = "repositoryItemButtonEditIbsCbs";
            this.repositoryItemButtonEditIbsCbs.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditIbsCbs.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditIbsCbs_ButtonClick);
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.tbTitulo);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.tbDescricao);
            this.tabPage2.Controls.Add(this.btnAdicionarCompl);
            this.tabPage2.Controls.Add(this.btnRemoverCompl);
            this.tabPage2.Controls.Add(this.dgvComplemento);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Complementos";
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 12);
            this.label11.Name = "label11";
            this.label11.Text = "Título";
            //
            // tbTitulo
            //
            this.tbTitulo.Location = new System.Drawing.Point(80, 9);
            this.tbTitulo.Name = "tbTitulo";
            this.tbTitulo.Size = new System.Drawing.Size(250, 21);
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(340, 12);
            this.label12.Name = "label12";
            this.label12.Text = "Descrição";
            //
            // tbDescricao
            //
            this.tbDescricao.Location = new System.Drawing.Point(400, 9);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(290, 21);
            //
            // btnAdicionarCompl
            //
            this.btnAdicionarCompl.Location = new System.Drawing.Point(700, 8);
            this.btnAdicionarCompl.Name = "btnAdicionarCompl";
            this.btnAdicionarCompl.Size = new System.Drawing.Size(85, 23);
            this.btnAdicionarCompl.Text = "Adicionar";
            this.btnAdicionarCompl.Click += new System.EventHandler(this.btnAdicionarCompl_Click);
            //
            // btnRemoverCompl
            //
            this.btnRemoverCompl.Location = new System.Drawing.Point(795, 8);
            this.btnRemoverCompl.Name = "btnRemoverCompl";
            this.btnRemoverCompl.Size = new System.Drawing.Size(85, 23);
            this.btnRemoverCompl.Text = "Remover";
            this.btnRemoverCompl.Click += new System.EventHandler(this.btnRemoverCompl_Click);
            //
            // dgvComplemento
            //
            this.dgvComplemento.AllowUserToAddRows = false;
            this.dgvComplemento.AllowUserToDeleteRows = false;
            this.dgvComplemento.AutoGenerateColumns = true;
            this.dgvComplemento.Location = new System.Drawing.Point(8, 40);
            this.dgvComplemento.Name = "dgvComplemento";
            this.dgvComplemento.ReadOnly = true;
            this.dgvComplemento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvComplemento.Size = new System.Drawing.Size(872, 300);
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.nuValor);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.nuVlrDesconto);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.nuVlrPIS);
            this.tabPage3.Controls.Add(this.label16);
            this.tabPage3.Controls.Add(this.nuVlrCOFINS);
            this.tabPage3.Controls.Add(this.label17);
            this.tabPage3.Controls.Add(this.nuVlrIR);
            this.tabPage3.Controls.Add(this.label18);
            this.tabPage3.Controls.Add(this.nuVlrContribSocial);
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.nuVlrINSS);
            this.tabPage3.Controls.Add(this.label20);
            this.tabPage3.Controls.Add(this.tbVeiculo);
            this.tabPage3.Controls.Add(this.label21);
            this.tabPage3.Controls.Add(this.tbMotorista);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.tbObservacoes);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Totais e Observações";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 12);
            this.label13.Name = "label13";
            this.label13.Text = "Valor Total";
            //
            // nuValor
            //
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Enabled = false;
            this.nuValor.Location = new System.Drawing.Point(110, 9);
            this.nuValor.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(110, 21);
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(230, 12);
            this.label14.Name = "label14";
            this.label14.Text = "Desconto";
            //
            // nuVlrDesconto
            //
            this.nuVlrDesconto.DecimalPlaces = 2;
            this.nuVlrDesconto.Location = new System.Drawing.Point(300, 9);
            this.nuVlrDesconto.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrDesconto.Name = "nuVlrDesconto";
            this.nuVlrDesconto.Size = new System.Drawing.Size(110, 21);
            this.nuVlrDesconto.Leave += new System.EventHandler(this.nuVlrDesconto_Leave);
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 40);
            this.label15.Name = "label15";
            this.label15.Text = "PIS";
            //
            // nuVlrPIS
            //
            this.nuVlrPIS.DecimalPlaces = 2;
            this.nuVlrPIS.Enabled = false;
            this.nuVlrPIS.Location = new System.Drawing.Point(110, 37);
            this.nuVlrPIS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrPIS.Name = "nuVlrPIS";
            this.nuVlrPIS.Size = new System.Drawing.Size(110, 21);
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(230, 40);
            this.label16.Name = "label16";
            this.label16.Text = "COFINS";
            //
            // nuVlrCOFINS
            //
            this.nuVlrCOFINS.DecimalPlaces = 2;
            this.nuVlrCOFINS.Enabled = false;
            this.nuVlrCOFINS.Location = new System.Drawing.Point(300, 37);
            this.nuVlrCOFINS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrCOFINS.Name = "nuVlrCOFINS";
            this.nuVlrCOFINS.Size = new System.Drawing.Size(110, 21);
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(420, 40);
            this.label17.Name = "label17";
            this.label17.Text = "IR";
            //
            // nuVlrIR
            //
            this.nuVlrIR.DecimalPlaces = 2;
            this.nuVlrIR.Enabled = false;
            this.nuVlrIR.Location = new System.Drawing.Point(490, 37);
            this.nuVlrIR.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrIR.Name = "nuVlrIR";
            this.nuVlrIR.Size = new System.Drawing.Size(110, 21);
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 68);
            this.label18.Name = "label18";
            this.label18.Text = "CSLL";
            //
            // nuVlrContribSocial
            //
            this.nuVlrContribSocial.DecimalPlaces = 2;
            this.nuVlrContribSocial.Enabled = false;
            this.nuVlrContribSocial.Location = new System.Drawing.Point(110, 65);
            this.nuVlrContribSocial.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrContribSocial.Name = "nuVlrContribSocial";
            this.nuVlrContribSocial.Size = new System.Drawing.Size(110, 21);
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(230, 68);
            this.label19.Name = "label19";
            this.label19.Text = "INSS";
            //
            // nuVlrINSS
            //
            this.nuVlrINSS.DecimalPlaces = 2;
            this.nuVlrINSS.Enabled = false;
            this.nuVlrINSS.Location = new System.Drawing.Point(300, 65);
            this.nuVlrINSS.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrINSS.Name = "nuVlrINSS";
            this.nuVlrINSS.Size = new System.Drawing.Size(110, 21);
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 96);
            this.label20.Name = "label20";
            this.label20.Text = "Veículo";
            //
            // tbVeiculo
            //
            this.tbVeiculo.Location = new System.Drawing.Point(110, 93);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoUnicaProdutos = true;
            this.tbVeiculo.Size = new System.Drawing.Size(300, 21);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(420, 96);
            this.label21.Name = "label21";
            this.label21.Text = "Motorista";
            //
            // tbMotorista
            //
            this.tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            this.tbMotorista.Location = new System.Drawing.Point(490, 93);
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.retornoComCodigo = true;
            this.tbMotorista.selecaoUnicaProdutos = true;
            this.tbMotorista.Size = new System.Drawing.Size(300, 21);
            this.tbMotorista.TabelaSelecao = "parceiro";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 124);
            this.label22.Name = "label22";
            this.label22.Text = "Observações";
            //
            // tbObservacoes
            //
            this.tbObservacoes.Location = new System.Drawing.Point(110, 121);
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Size = new System.Drawing.Size(770, 100);
            //
            // tpCobranca
            //
            this.tpCobranca.Controls.Add(this.labelControl3);
            this.tpCobranca.Controls.Add(this.seValorEntrada);
            this.tpCobranca.Controls.Add(this.dgvDuplicatas);
            this.tpCobranca.Name = "tpCobranca";
            this.tpCobranca.PageVisible = false;
            this.tpCobranca.Text = "Cobrança";
            //
            // labelControl3
            //
            this.labelControl3.Location = new System.Drawing.Point(8, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Valor Entrada";
            //
            // seValorEntrada
            //
            this.seValorEntrada.Location = new System.Drawing.Point(100, 9);
            this.seValorEntrada.Name = "seValorEntrada";
            this.seValorEntrada.Size = new System.Drawing.Size(110, 20);
            this.seValorEntrada.EditValueChanged += new System.EventHandler(this.seValorEntrada_EditValueChanged);
            //
            // dgvDuplicatas
            //
            this.dgvDuplicatas.AllowUserToAddRows = false;
            this.dgvDuplicatas.AllowUserToDeleteRows = false;
            this.dgvDuplicatas.AutoGenerateColumns = true;
            this.dgvDuplicatas.Location = new System.Drawing.Point(8, 40);
            this.dgvDuplicatas.Name = "dgvDuplicatas";
            this.dgvDuplicatas.Size = new System.Drawing.Size(600, 300);
            this.dgvDuplicatas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDuplicatas_CellValueChanged);
            //
            // tpNotaEntrada
            //
            this.tpNotaEntrada.Controls.Add(this.labelControl4);
            this.tpNotaEntrada.Controls.Add(this.teNumeroNFSe);
            this.tpNotaEntrada.Controls.Add(this.labelControl5);
            this.tpNotaEntrada.Controls.Add(this.teSerieNFSe);
            this.tpNotaEntrada.Controls.Add(this.labelControl6);
            this.tpNotaEntrada.Controls.Add(this.dtEmissao);
            this.tpNotaEntrada.Controls.Add(this.lCompetencia);
            this.tpNotaEntrada.Controls.Add(this.dtCompetencia);
            this.tpNotaEntrada.Name = "tpNotaEntrada";
            this.tpNotaEntrada.PageVisible = false;
            this.tpNotaEntrada.Text = "Nota de Entrada";
            //
            // labelControl4
            //
            this.labelControl4.Location = new System.Drawing.Point(8, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Número NFS-e";
            //
            // teNumeroNFSe
            //
            this.teNumeroNFSe.Location = new System.Drawing.Point(100, 9);
            this.teNumeroNFSe.Name = "teNumeroNFSe";
            this.teNumeroNFSe.Size = new System.Drawing.Size(150, 20);
            //
            // labelControl5
            //
            this.labelControl5.Location = new System.Drawing.Point(260, 12);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Série";
            //
            // teSerieNFSe
            //
            this.teSerieNFSe.Location = new System.Drawing.Point(300, 9);
            this.teSerieNFSe.Name = "teSerieNFSe";
            this.teSerieNFSe.Size = new System.Drawing.Size(80, 20);
            //
            // labelControl6
            //
            this.labelControl6.Location = new System.Drawing.Point(8, 40);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Emissão";
            //
            // dtEmissao
            //
            this.dtEmissao.Location = new System.Drawing.Point(100, 37);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(150, 20);
            this.dtEmissao.Leave += new System.EventHandler(this.dtEmissao_Leave);
            //
            // lCompetencia
            //
            this.lCompetencia.Location = new System.Drawing.Point(260, 40);
            this.lCompetencia.Name = "lCompetencia";
            this.lCompetencia.Text = "Competência";
            //
            // dtCompetencia
            //
            this.dtCompetencia.Location = new System.Drawing.Point(340, 37);
            this.dtCompetencia.Name = "dtCompetencia";
            this.dtCompetencia.Size = new System.Drawing.Size(150, 20);
            //
            // panel2
            //
            this.panel2.Controls.Add(this.btnGravar);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(900, 40);
            //
            // btnGravar
            //
            this.btnGravar.Location = new System.Drawing.Point(770, 8);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(120, 25);
            this.btnGravar.Text = "Gravar (F5)";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            //
            // button1
            //
            this.button1.Location = new System.Drawing.Point(8, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 25);
            this.button1.Text = "Selecionar Parceiros";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // ucEmissaoNFSeNacional
            //
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "ucEmissaoNFSeNacional";
            this.Size = new System.Drawing.Size(900, 600);
            this.Load += new System.EventHandler(this.ucEmissaoNFSeNacional_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gcDadosFatura.ResumeLayout(false);
            this.gcDadosFatura.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tpCobranca.ResumeLayout(false);
            this.tpCobranca.PerformLayout();
            this.tpNotaEntrada.ResumeLayout(false);
            this.tpNotaEntrada.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel1;
        private System.Windows.Forms.Label label1;
        private tbSelecao tbEmitente;
        private System.Windows.Forms.Label label2;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbParceiro;
        private DevExpress.XtraEditors.GroupControl gcDadosFatura;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private tbSelecao tbFormaPagamento;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private tbSelecao tbCondicaoPagamento;
        private DevExpress.XtraEditors.SimpleButton btnEditarFatura;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private System.Windows.Forms.Label label4;
        private tbSelecao tbCidadePrestacao;
        private System.Windows.Forms.Label label5;
        private tbSelecao tbServico;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbDescritivo;
        private System.Windows.Forms.Label label7;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrTrib;
        private System.Windows.Forms.Label label8;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrDeducao;
        private System.Windows.Forms.Label lCodUnidade;
        private System.Windows.Forms.ComboBox cbCodUnidade;
        private System.Windows.Forms.Label lQuantidadeUnidade;
        private Componentes.Controles.Geral.TryNumericUpDown nuQuantidadeUnidade;
        private System.Windows.Forms.Label lValorUnidade;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorUnidade;
        private System.Windows.Forms.Label label9;
        private Componentes.Controles.Geral.TrySearchLookUpEdit seNBS;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.LookUpEdit cbCodIndOp;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarServico;
        private DevExpress.XtraEditors.SimpleButton btnRemoverServico;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn gcValorTributavel;
        private DevExpress.XtraGrid.Columns.GridColumn gcBaseCalculo;
        private DevExpress.XtraGrid.Columns.GridColumn gcAliquota;
        private DevExpress.XtraGrid.Columns.GridColumn gcISSQN;
        private DevExpress.XtraGrid.Columns.GridColumn gcISSRF;
        private DevExpress.XtraGrid.Columns.GridColumn gcPisAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcPisValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcCofinsAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcCofinsValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcIrAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcIrValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcCsllAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcCsllValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcInssAliq;
        private DevExpress.XtraGrid.Columns.GridColumn gcInssValor;
        private DevExpress.XtraGrid.Columns.GridColumn gcIbsCbs;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditIbsCbs;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbTitulo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbDescricao;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarCompl;
        private DevExpress.XtraEditors.SimpleButton btnRemoverCompl;
        private System.Windows.Forms.DataGridView dgvComplemento;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private System.Windows.Forms.Label label13;
        private Componentes.Controles.Geral.TryNumericUpDown nuValor;
        private System.Windows.Forms.Label label14;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrDesconto;
        private System.Windows.Forms.Label label15;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrPIS;
        private System.Windows.Forms.Label label16;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrCOFINS;
        private System.Windows.Forms.Label label17;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrIR;
        private System.Windows.Forms.Label label18;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrContribSocial;
        private System.Windows.Forms.Label label19;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrINSS;
        private System.Windows.Forms.Label label20;
        private tbSelecao tbVeiculo;
        private System.Windows.Forms.Label label21;
        private tbSelecao tbMotorista;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbObservacoes;
        private DevExpress.XtraTab.XtraTabPage tpCobranca;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit seValorEntrada;
        private System.Windows.Forms.DataGridView dgvDuplicatas;
        private DevExpress.XtraTab.XtraTabPage tpNotaEntrada;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teNumeroNFSe;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit teSerieNFSe;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private Componentes.Controles.Geral.TryDateEdit dtEmissao;
        private DevExpress.XtraEditors.LabelControl lCompetencia;
        private Componentes.Controles.Geral.TryDateEdit dtCompetencia;
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton button1;
        private System.Windows.Forms.BindingSource bsDuplicatas;
    }
}
