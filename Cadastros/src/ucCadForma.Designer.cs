namespace Cadastros
{
    partial class ucCadForma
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadForma));
            this.tbDescricao = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbAbreviatura = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.rbPix = new DevExpress.XtraEditors.CheckEdit();
            this.rbPixQrCode = new DevExpress.XtraEditors.CheckEdit();
            this.rbBoleto = new DevExpress.XtraEditors.CheckEdit();
            this.rbDinheiro = new DevExpress.XtraEditors.CheckEdit();
            this.rbCheque = new DevExpress.XtraEditors.CheckEdit();
            this.rbCartao = new DevExpress.XtraEditors.CheckEdit();
            this.cbAbrirTelaLiquidacao = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelCartaoProduto = new DevExpress.XtraEditors.LabelControl();
            this.lueCartaoProduto = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbFilial = new tbSelecao();
            this.tbNumerario = new tbSelecao();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbConta = new tbSelecao();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbFormaPagamento = new System.Windows.Forms.ComboBox();
            this.cbLiquidacaoAutomaticaNFCe = new DevExpress.XtraEditors.CheckEdit();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.ceGerarLinkPagamento = new DevExpress.XtraEditors.CheckEdit();
            this.ceLiberarLimiteExcedidoApp = new DevExpress.XtraEditors.CheckEdit();
            this.ceGerarFatura = new DevExpress.XtraEditors.CheckEdit();
            this.ceIgnoraAutorizacaoSupervisionadaTudo = new DevExpress.XtraEditors.CheckEdit();
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas = new DevExpress.XtraEditors.CheckEdit();
            this.ceUtilizaApp = new DevExpress.XtraEditors.CheckEdit();
            this.ceNaoGerarDuplicataNFe = new DevExpress.XtraEditors.CheckEdit();
            this.ceBaixada = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbPix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPixQrCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBoleto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbDinheiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCartao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaLiquidacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueCartaoProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLiquidacaoAutomaticaNFCe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarLinkPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLiberarLimiteExcedidoApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarFatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoraAutorizacaoSupervisionadaTudo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizaApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoGerarDuplicataNFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBaixada.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 410);
            this.panel2.Size = new System.Drawing.Size(716, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupControl2);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Size = new System.Drawing.Size(716, 410);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tbDescricao
            // 
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Location = new System.Drawing.Point(70, 13);
            this.tbDescricao.MaxLength = 120;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(444, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 100;
            this.label1.Text = "Descrição";
            // 
            // tbAbreviatura
            // 
            this.tbAbreviatura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAbreviatura.Location = new System.Drawing.Point(70, 39);
            this.tbAbreviatura.MaxLength = 120;
            this.tbAbreviatura.Name = "tbAbreviatura";
            this.tbAbreviatura.Size = new System.Drawing.Size(80, 21);
            this.tbAbreviatura.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 102;
            this.label2.Text = "Abreviação";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbPix);
            this.groupBox1.Controls.Add(this.rbPixQrCode);
            this.groupBox1.Controls.Add(this.rbBoleto);
            this.groupBox1.Controls.Add(this.rbDinheiro);
            this.groupBox1.Controls.Add(this.rbCheque);
            this.groupBox1.Controls.Add(this.rbCartao);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox1.Location = new System.Drawing.Point(520, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(190, 166);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.Text = "Tipo da Forma de Pagamento";
            // 
            // rbPix
            // 
            this.rbPix.Location = new System.Drawing.Point(109, 69);
            this.rbPix.Name = "rbPix";
            this.rbPix.Properties.AutoWidth = true;
            this.rbPix.Properties.Caption = "PIX";
            this.rbPix.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.rbPix.Properties.RadioGroupIndex = 0;
            this.rbPix.Size = new System.Drawing.Size(39, 20);
            this.rbPix.TabIndex = 1;
            this.rbPix.TabStop = false;
            this.rbPix.CheckedChanged += new System.EventHandler(this.rbPix_CheckedChanged);
            // 
            // rbPixQrCode
            // 
            this.rbPixQrCode.Location = new System.Drawing.Point(109, 47);
            this.rbPixQrCode.Name = "rbPixQrCode";
            this.rbPixQrCode.Properties.AutoWidth = true;
            this.rbPixQrCode.Properties.Caption = "Qr Code";
            this.rbPixQrCode.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.rbPixQrCode.Properties.RadioGroupIndex = 0;
            this.rbPixQrCode.Size = new System.Drawing.Size(63, 20);
            this.rbPixQrCode.TabIndex = 0;
            this.rbPixQrCode.TabStop = false;
            this.rbPixQrCode.CheckedChanged += new System.EventHandler(this.rbPixQrCode_CheckedChanged);
            // 
            // rbBoleto
            // 
            this.rbBoleto.Location = new System.Drawing.Point(109, 26);
            this.rbBoleto.Name = "rbBoleto";
            this.rbBoleto.Properties.AutoWidth = true;
            this.rbBoleto.Properties.Caption = "Boleto";
            this.rbBoleto.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.rbBoleto.Properties.RadioGroupIndex = 0;
            this.rbBoleto.Size = new System.Drawing.Size(53, 20);
            this.rbBoleto.TabIndex = 0;
            this.rbBoleto.TabStop = false;
            this.rbBoleto.CheckedChanged += new System.EventHandler(this.rbBoleto_CheckedChanged);
            // 
            // rbDinheiro
            // 
            this.rbDinheiro.Location = new System.Drawing.Point(9, 69);
            this.rbDinheiro.Name = "rbDinheiro";
            this.rbDinheiro.Properties.AutoWidth = true;
            this.rbDinheiro.Properties.Caption = "Dinheiro";
            this.rbDinheiro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.rbDinheiro.Properties.RadioGroupIndex = 0;
            this.rbDinheiro.Size = new System.Drawing.Size(62, 20);
            this.rbDinheiro.TabIndex = 0;
            this.rbDinheiro.TabStop = false;
            this.rbDinheiro.CheckedChanged += new System.EventHandler(this.rbDinheiro_CheckedChanged);
            // 
            // rbCheque
            // 
            this.rbCheque.Location = new System.Drawing.Point(9, 47);
            this.rbCheque.Name = "rbCheque";
            this.rbCheque.Properties.AutoWidth = true;
            this.rbCheque.Properties.Caption = "Cheque";
            this.rbCheque.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.rbCheque.Properties.RadioGroupIndex = 0;
            this.rbCheque.Size = new System.Drawing.Size(60, 20);
            this.rbCheque.TabIndex = 0;
            this.rbCheque.TabStop = false;
            this.rbCheque.CheckedChanged += new System.EventHandler(this.rbCheque_CheckedChanged);
            // 
            // rbCartao
            // 
            this.rbCartao.Location = new System.Drawing.Point(9, 26);
            this.rbCartao.Name = "rbCartao";
            this.rbCartao.Properties.AutoWidth = true;
            this.rbCartao.Properties.Caption = "Cartão";
            this.rbCartao.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.rbCartao.Properties.RadioGroupIndex = 0;
            this.rbCartao.Size = new System.Drawing.Size(56, 20);
            this.rbCartao.TabIndex = 0;
            this.rbCartao.TabStop = false;
            this.rbCartao.CheckedChanged += new System.EventHandler(this.rbCartao_CheckedChanged);
            // 
            // cbAbrirTelaLiquidacao
            // 
            this.cbAbrirTelaLiquidacao.Location = new System.Drawing.Point(9, 24);
            this.cbAbrirTelaLiquidacao.Name = "cbAbrirTelaLiquidacao";
            this.cbAbrirTelaLiquidacao.Properties.AutoWidth = true;
            this.cbAbrirTelaLiquidacao.Properties.Caption = "Abrir a Tela de Liquidação com esta Forma";
            this.cbAbrirTelaLiquidacao.Size = new System.Drawing.Size(225, 20);
            this.cbAbrirTelaLiquidacao.TabIndex = 0;
            this.cbAbrirTelaLiquidacao.ToolTip = "Marque esta opção quando desejar que a tela de Recebimento\r\nsempre seja aberta, caso a Operação gere Fatura.";
            this.cbAbrirTelaLiquidacao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbAbrirTelaLiquidacao.ToolTipTitle = "Informação";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelCartaoProduto);
            this.panelControl1.Controls.Add(this.lueCartaoProduto);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.tbFilial);
            this.panelControl1.Controls.Add(this.tbNumerario);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.tbConta);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.groupBox1);
            this.panelControl1.Controls.Add(this.tbDescricao);
            this.panelControl1.Controls.Add(this.tbAbreviatura);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(712, 170);
            this.panelControl1.TabIndex = 0;
            // 
            // labelCartaoProduto
            // 
            this.labelCartaoProduto.Location = new System.Drawing.Point(9, 147);
            this.labelCartaoProduto.Name = "labelCartaoProduto";
            this.labelCartaoProduto.Size = new System.Drawing.Size(62, 13);
            this.labelCartaoProduto.TabIndex = 107;
            this.labelCartaoProduto.Text = "Prod. Cartão";
            // 
            // lueCartaoProduto
            // 
            this.lueCartaoProduto.Location = new System.Drawing.Point(77, 143);
            this.lueCartaoProduto.Name = "lueCartaoProduto";
            this.lueCartaoProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCartaoProduto.Properties.NullText = "";
            this.lueCartaoProduto.Size = new System.Drawing.Size(437, 20);
            this.lueCartaoProduto.TabIndex = 5;
            this.lueCartaoProduto.ToolTip = "Produto de cartão vinculado a esta forma (usado na liquidação de pedidos em lote).";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(9, 121);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 13);
            this.labelControl3.TabIndex = 106;
            this.labelControl3.Text = "Filial";
            // 
            // tbFilial
            // 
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
            this.tbFilial.IdContaEstoqueSelecao = null;
            this.tbFilial.IdFilialSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(70, 117);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = true;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(444, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 4;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbNumerario
            // 
            this.tbNumerario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbNumerario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNumerario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumerario.codigoProdutoPedido = 0;
            this.tbNumerario.CodigoSelecao = null;
            this.tbNumerario.CodigoSelecaoClassificacao = null;
            this.tbNumerario.ConsideraPesoInvezValorEtiqueta = null;
            this.tbNumerario.executaDpsSelecaoAoLimpar = false;
            this.tbNumerario.ExibeBotaoIncluir = true;
            this.tbNumerario.FiltroSelecao = "((n.idnBanco is null and n.idnCartao is null) or (n.idConta is not null or n.idCartaoProduto is not null)) and (n.idnPermiteEditar = 1) and (coalesce(n.idnInativo, 0) = 0)";
            this.tbNumerario.IdContaEstoqueSelecao = null;
            this.tbNumerario.IdFilialSelecao = null;
            this.tbNumerario.IdParceiroCliente = 0;
            this.tbNumerario.ignorarEnterCodigoBarra = false;
            this.tbNumerario.Location = new System.Drawing.Point(70, 91);
            this.tbNumerario.Name = "tbNumerario";
            this.tbNumerario.NaoExecutarFocoNoProximoControle = false;
            this.tbNumerario.numeroPalete = 0;
            this.tbNumerario.ObjetoSelecionado = null;
            this.tbNumerario.PermiteCampoChaveZero = false;
            this.tbNumerario.permiteIgnorarClassificacao = false;
            this.tbNumerario.permiteInformarQuantidade = false;
            this.tbNumerario.PermiteNulo = true;
            this.tbNumerario.permiteSelecaoCodigoBarra = false;
            this.tbNumerario.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNumerario.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNumerario.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNumerario.quantidadePalete = 0;
            this.tbNumerario.quantidadeVolumesPalete = 0;
            this.tbNumerario.retornoComCodigo = true;
            this.tbNumerario.selecaoMultipla = false;
            this.tbNumerario.selecaoUnicaProdutos = true;
            this.tbNumerario.Size = new System.Drawing.Size(444, 21);
            this.tbNumerario.TabelaSelecao = "Numerario";
            this.tbNumerario.TabIndex = 3;
            this.tbNumerario.TextoWaterMark = "Pressione enter para selecionar o numerário relacionado a esta forma";
            this.tbNumerario.UtilizadoCodigoBarra = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 95);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 13);
            this.labelControl2.TabIndex = 105;
            this.labelControl2.Text = "Numerário";
            // 
            // tbConta
            // 
            this.tbConta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbConta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbConta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConta.codigoProdutoPedido = 0;
            this.tbConta.CodigoSelecao = null;
            this.tbConta.CodigoSelecaoClassificacao = null;
            this.tbConta.ConsideraPesoInvezValorEtiqueta = null;
            this.tbConta.Enabled = false;
            this.tbConta.executaDpsSelecaoAoLimpar = false;
            this.tbConta.ExibeBotaoIncluir = true;
            this.tbConta.FiltroSelecao = null;
            this.tbConta.IdContaEstoqueSelecao = null;
            this.tbConta.IdFilialSelecao = null;
            this.tbConta.IdParceiroCliente = 0;
            this.tbConta.ignorarEnterCodigoBarra = false;
            this.tbConta.Location = new System.Drawing.Point(70, 65);
            this.tbConta.Name = "tbConta";
            this.tbConta.NaoExecutarFocoNoProximoControle = false;
            this.tbConta.numeroPalete = 0;
            this.tbConta.ObjetoSelecionado = null;
            this.tbConta.PermiteCampoChaveZero = false;
            this.tbConta.permiteIgnorarClassificacao = false;
            this.tbConta.permiteInformarQuantidade = false;
            this.tbConta.PermiteNulo = true;
            this.tbConta.permiteSelecaoCodigoBarra = false;
            this.tbConta.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.quantidadePalete = 0;
            this.tbConta.quantidadeVolumesPalete = 0;
            this.tbConta.retornoComCodigo = true;
            this.tbConta.selecaoMultipla = false;
            this.tbConta.selecaoUnicaProdutos = true;
            this.tbConta.Size = new System.Drawing.Size(444, 21);
            this.tbConta.TabelaSelecao = "Conta";
            this.tbConta.TabIndex = 2;
            this.tbConta.TextoWaterMark = "Pressione enter para selecionar a conta p/ geração de boleto";
            this.tbConta.UtilizadoCodigoBarra = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 103;
            this.labelControl1.Text = "Conta";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.cbFormaPagamento);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(2, 172);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(712, 54);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Forma de Pagamento para NFe e NFCe";
            // 
            // cbFormaPagamento
            // 
            this.cbFormaPagamento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormaPagamento.FormattingEnabled = true;
            this.cbFormaPagamento.Location = new System.Drawing.Point(9, 26);
            this.cbFormaPagamento.Name = "cbFormaPagamento";
            this.cbFormaPagamento.Size = new System.Drawing.Size(367, 21);
            this.cbFormaPagamento.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbFormaPagamento, "Defina a Forma de Pagamento da NFCe,\r\nligada a está forma.");
            this.cbFormaPagamento.SelectedIndexChanged += new System.EventHandler(this.cbFormaPagamento_SelectedIndexChanged);
            // 
            // cbLiquidacaoAutomaticaNFCe
            // 
            this.cbLiquidacaoAutomaticaNFCe.Enabled = false;
            this.cbLiquidacaoAutomaticaNFCe.Location = new System.Drawing.Point(9, 47);
            this.cbLiquidacaoAutomaticaNFCe.Name = "cbLiquidacaoAutomaticaNFCe";
            this.cbLiquidacaoAutomaticaNFCe.Properties.AutoWidth = true;
            this.cbLiquidacaoAutomaticaNFCe.Properties.Caption = "Liquidação Automática na NFCe";
            this.cbLiquidacaoAutomaticaNFCe.Size = new System.Drawing.Size(174, 20);
            this.cbLiquidacaoAutomaticaNFCe.TabIndex = 1;
            this.cbLiquidacaoAutomaticaNFCe.ToolTip = "Marque esta opção quando desejar que a Liquidação\r\nda NFCe seja automatica. \r\nA Tela de Recebimento não será aberta.";
            this.cbLiquidacaoAutomaticaNFCe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cbLiquidacaoAutomaticaNFCe.ToolTipTitle = "Informação";
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Informação";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.ceGerarLinkPagamento);
            this.groupControl2.Controls.Add(this.ceLiberarLimiteExcedidoApp);
            this.groupControl2.Controls.Add(this.ceGerarFatura);
            this.groupControl2.Controls.Add(this.ceIgnoraAutorizacaoSupervisionadaTudo);
            this.groupControl2.Controls.Add(this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas);
            this.groupControl2.Controls.Add(this.ceUtilizaApp);
            this.groupControl2.Controls.Add(this.ceNaoGerarDuplicataNFe);
            this.groupControl2.Controls.Add(this.ceBaixada);
            this.groupControl2.Controls.Add(this.cbLiquidacaoAutomaticaNFCe);
            this.groupControl2.Controls.Add(this.cbAbrirTelaLiquidacao);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(2, 226);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(712, 182);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Opções";
            // 
            // ceGerarLinkPagamento
            // 
            this.ceGerarLinkPagamento.Location = new System.Drawing.Point(409, 47);
            this.ceGerarLinkPagamento.Name = "ceGerarLinkPagamento";
            this.ceGerarLinkPagamento.Properties.AutoWidth = true;
            this.ceGerarLinkPagamento.Properties.Caption = "Gerar Link Pagamento";
            this.ceGerarLinkPagamento.Size = new System.Drawing.Size(128, 20);
            this.ceGerarLinkPagamento.TabIndex = 9;
            this.ceGerarLinkPagamento.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceGerarLinkPagamento.ToolTipTitle = "Informação";
            this.ceGerarLinkPagamento.CheckedChanged += new System.EventHandler(this.ceGerarLinkPagamento_CheckedChanged);
            // 
            // ceLiberarLimiteExcedidoApp
            // 
            this.ceLiberarLimiteExcedidoApp.Location = new System.Drawing.Point(409, 24);
            this.ceLiberarLimiteExcedidoApp.Name = "ceLiberarLimiteExcedidoApp";
            this.ceLiberarLimiteExcedidoApp.Properties.AutoWidth = true;
            this.ceLiberarLimiteExcedidoApp.Properties.Caption = "Liberar Limite excedido no App com esta forma";
            this.ceLiberarLimiteExcedidoApp.Size = new System.Drawing.Size(246, 20);
            this.ceLiberarLimiteExcedidoApp.TabIndex = 8;
            this.ceLiberarLimiteExcedidoApp.ToolTip = "Selecione esta opção quando desejar que o Pedido seja liberado com esta Forma de Pagamento,\r\nquando o limite de crédito do Parceiro estiver excedido, para Pedidos realizados no App Pedidos.";
            this.ceLiberarLimiteExcedidoApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceLiberarLimiteExcedidoApp.ToolTipTitle = "Informação";
            // 
            // ceGerarFatura
            // 
            this.ceGerarFatura.Location = new System.Drawing.Point(9, 185);
            this.ceGerarFatura.Name = "ceGerarFatura";
            this.ceGerarFatura.Properties.AutoWidth = true;
            this.ceGerarFatura.Properties.Caption = "Gerar Fatura quando a opção '90 - Sem Pagamento' estiver definida";
            this.ceGerarFatura.Size = new System.Drawing.Size(348, 20);
            this.ceGerarFatura.TabIndex = 7;
            this.ceGerarFatura.ToolTip = resources.GetString("ceGerarFatura.ToolTip");
            this.ceGerarFatura.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceGerarFatura.ToolTipTitle = "Informação";
            // 
            // ceIgnoraAutorizacaoSupervisionadaTudo
            // 
            this.ceIgnoraAutorizacaoSupervisionadaTudo.Enabled = false;
            this.ceIgnoraAutorizacaoSupervisionadaTudo.Location = new System.Drawing.Point(9, 162);
            this.ceIgnoraAutorizacaoSupervisionadaTudo.Name = "ceIgnoraAutorizacaoSupervisionadaTudo";
            this.ceIgnoraAutorizacaoSupervisionadaTudo.Properties.AutoWidth = true;
            this.ceIgnoraAutorizacaoSupervisionadaTudo.Properties.Caption = "Ignorar Autorização Supervisionada";
            this.ceIgnoraAutorizacaoSupervisionadaTudo.Size = new System.Drawing.Size(195, 20);
            this.ceIgnoraAutorizacaoSupervisionadaTudo.TabIndex = 6;
            this.ceIgnoraAutorizacaoSupervisionadaTudo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceIgnoraAutorizacaoSupervisionadaTudo.ToolTipTitle = "Informação";
            // 
            // ceIgnoraAutorizacaoSupervisionadaFaturasVencidas
            // 
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Enabled = false;
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Location = new System.Drawing.Point(9, 139);
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Name = "ceIgnoraAutorizacaoSupervisionadaFaturasVencidas";
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Properties.AutoWidth = true;
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Properties.Caption = "Ignorar Autorização Supervisionada (Faturas Vencidas)";
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Size = new System.Drawing.Size(288, 20);
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.TabIndex = 5;
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.ToolTipTitle = "Informação";
            // 
            // ceUtilizaApp
            // 
            this.ceUtilizaApp.Location = new System.Drawing.Point(9, 116);
            this.ceUtilizaApp.Name = "ceUtilizaApp";
            this.ceUtilizaApp.Properties.AutoWidth = true;
            this.ceUtilizaApp.Properties.Caption = "Disponível no App";
            this.ceUtilizaApp.Size = new System.Drawing.Size(108, 20);
            this.ceUtilizaApp.TabIndex = 4;
            this.ceUtilizaApp.ToolTip = "Marque esta opção caso utilize o aplicativo de Pedidos ou Ordens de Serviços da drarazo,\r\ne deseja que esta forma de pagamento esteja disponível para ser utilizada pelo vendedor.";
            this.ceUtilizaApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceUtilizaApp.ToolTipTitle = "Informação";
            // 
            // ceNaoGerarDuplicataNFe
            // 
            this.ceNaoGerarDuplicataNFe.Location = new System.Drawing.Point(9, 93);
            this.ceNaoGerarDuplicataNFe.Name = "ceNaoGerarDuplicataNFe";
            this.ceNaoGerarDuplicataNFe.Properties.AutoWidth = true;
            this.ceNaoGerarDuplicataNFe.Properties.Caption = "Não gerar Duplicatas na NFe";
            this.ceNaoGerarDuplicataNFe.Size = new System.Drawing.Size(160, 20);
            this.ceNaoGerarDuplicataNFe.TabIndex = 3;
            this.ceNaoGerarDuplicataNFe.ToolTip = "Marque esta opção quando desejar que as Duplicatas \r\nNÃO sejam geradas na Emissão da NFe.";
            this.ceNaoGerarDuplicataNFe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNaoGerarDuplicataNFe.ToolTipTitle = "Informação";
            // 
            // ceBaixada
            // 
            this.ceBaixada.Location = new System.Drawing.Point(9, 70);
            this.ceBaixada.Name = "ceBaixada";
            this.ceBaixada.Properties.AutoWidth = true;
            this.ceBaixada.Properties.Caption = "Forma Inativa";
            this.ceBaixada.Size = new System.Drawing.Size(90, 20);
            this.ceBaixada.TabIndex = 2;
            this.ceBaixada.ToolTip = "Marque esta opção, quando não desejar mais utilizar essa Forma de Pagamento.";
            this.ceBaixada.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceBaixada.ToolTipTitle = "Informação";
            // 
            // ucCadForma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadForma";
            this.Size = new System.Drawing.Size(716, 457);
            this.Load += new System.EventHandler(this.ucCadForma_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbPix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPixQrCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBoleto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbDinheiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbCartao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAbrirTelaLiquidacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueCartaoProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbLiquidacaoAutomaticaNFCe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarLinkPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLiberarLimiteExcedidoApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoraAutorizacaoSupervisionadaTudo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizaApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoGerarDuplicataNFe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBaixada.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TextBox tbAbreviatura;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDescricao;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.CheckEdit cbAbrirTelaLiquidacao;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ComboBox cbFormaPagamento;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private tbSelecao tbConta;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit cbLiquidacaoAutomaticaNFCe;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit ceBaixada;
        private DevExpress.XtraEditors.CheckEdit ceNaoGerarDuplicataNFe;
        private DevExpress.XtraEditors.CheckEdit ceUtilizaApp;
        private DevExpress.XtraEditors.CheckEdit ceIgnoraAutorizacaoSupervisionadaFaturasVencidas;
        private DevExpress.XtraEditors.CheckEdit ceIgnoraAutorizacaoSupervisionadaTudo;
        private tbSelecao tbNumerario;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.CheckEdit ceGerarFatura;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit ceLiberarLimiteExcedidoApp;
        private DevExpress.XtraEditors.CheckEdit rbCartao;
        private DevExpress.XtraEditors.CheckEdit rbBoleto;
        private DevExpress.XtraEditors.CheckEdit rbDinheiro;
        private DevExpress.XtraEditors.CheckEdit rbCheque;
        private DevExpress.XtraEditors.CheckEdit rbPixQrCode;
        private DevExpress.XtraEditors.CheckEdit ceGerarLinkPagamento;
        private DevExpress.XtraEditors.LookUpEdit lueCartaoProduto;
        private DevExpress.XtraEditors.LabelControl labelCartaoProduto;
        private DevExpress.XtraEditors.CheckEdit rbPix;
    }
}
