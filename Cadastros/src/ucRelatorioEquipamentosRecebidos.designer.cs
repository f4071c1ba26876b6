namespace Cadastros
{
    partial class ucRelatorioEquipamentosRecebidos
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioEquipamentosRecebidos));
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.rbProdutoServico = new System.Windows.Forms.RadioButton();
            this.rbOperador = new System.Windows.Forms.RadioButton();
            this.rbParceiro = new System.Windows.Forms.RadioButton();
            this.rbAnalitico = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
            this.rbProdutosServicosAlocados = new System.Windows.Forms.RadioButton();
            this.rbServicosAlocados = new System.Windows.Forms.RadioButton();
            this.rbProdutosAlocados = new System.Windows.Forms.RadioButton();
            this.rbRecebidos = new System.Windows.Forms.RadioButton();
            this.cbNaoIncluirProdutosFaturados = new DevExpress.XtraEditors.CheckEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.cbMostrarClassificacoesProduto = new DevExpress.XtraEditors.CheckEdit();
            this.tbProduto = new tbSelecao();
            this.tbFilial = new tbSelecao();
            this.tbOperador = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.label8 = new System.Windows.Forms.Label();
            this.tbSelGrupoServico = new tbSelecao();
            this.tbSelServico = new tbSelecao();
            this.label9 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.deFinPeriodo = new Componentes.Controles.Geral.TryDateEdit();
            this.deIniPeriodo = new Componentes.Controles.Geral.TryDateEdit();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoIncluirProdutosFaturados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMostrarClassificacoesProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFinPeriodo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinPeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIniPeriodo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIniPeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tbSelGrupoServico);
            this.panel1.Controls.Add(this.tbSelServico);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.cbMostrarClassificacoesProduto);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.tbProduto);
            this.panel1.Controls.Add(this.cbNaoIncluirProdutosFaturados);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.tbOperador);
            this.panel1.Controls.Add(this.tbParceiro);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(586, 364);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 364);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(586, 47);
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "Operador";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "a";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "De";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Parceiro";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Filial";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbProdutoServico);
            this.groupBox1.Controls.Add(this.rbOperador);
            this.groupBox1.Controls.Add(this.rbParceiro);
            this.groupBox1.Controls.Add(this.rbAnalitico);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(2, 312);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(582, 50);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.Text = "Tipo Relatório";
            // 
            // rbProdutoServico
            // 
            this.rbProdutoServico.AutoSize = true;
            this.rbProdutoServico.Enabled = false;
            this.rbProdutoServico.Location = new System.Drawing.Point(366, 24);
            this.rbProdutoServico.Name = "rbProdutoServico";
            this.rbProdutoServico.Size = new System.Drawing.Size(171, 17);
            this.rbProdutoServico.TabIndex = 3;
            this.rbProdutoServico.TabStop = true;
            this.rbProdutoServico.Text = "Agrupado por Produto/Serviço";
            this.rbProdutoServico.UseVisualStyleBackColor = true;
            // 
            // rbOperador
            // 
            this.rbOperador.AutoSize = true;
            this.rbOperador.Location = new System.Drawing.Point(220, 24);
            this.rbOperador.Name = "rbOperador";
            this.rbOperador.Size = new System.Drawing.Size(140, 17);
            this.rbOperador.TabIndex = 2;
            this.rbOperador.TabStop = true;
            this.rbOperador.Text = "Agrupado por Operador";
            this.rbOperador.UseVisualStyleBackColor = true;
            // 
            // rbParceiro
            // 
            this.rbParceiro.AutoSize = true;
            this.rbParceiro.Location = new System.Drawing.Point(81, 24);
            this.rbParceiro.Name = "rbParceiro";
            this.rbParceiro.Size = new System.Drawing.Size(133, 17);
            this.rbParceiro.TabIndex = 1;
            this.rbParceiro.TabStop = true;
            this.rbParceiro.Text = "Agrupado por Parceiro";
            this.rbParceiro.UseVisualStyleBackColor = true;
            // 
            // rbAnalitico
            // 
            this.rbAnalitico.AutoSize = true;
            this.rbAnalitico.Checked = true;
            this.rbAnalitico.Location = new System.Drawing.Point(9, 24);
            this.rbAnalitico.Name = "rbAnalitico";
            this.rbAnalitico.Size = new System.Drawing.Size(65, 17);
            this.rbAnalitico.TabIndex = 0;
            this.rbAnalitico.TabStop = true;
            this.rbAnalitico.Text = "Analítico";
            this.rbAnalitico.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbProdutosServicosAlocados);
            this.groupBox2.Controls.Add(this.rbServicosAlocados);
            this.groupBox2.Controls.Add(this.rbProdutosAlocados);
            this.groupBox2.Controls.Add(this.rbRecebidos);
            this.groupBox2.Location = new System.Drawing.Point(163, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(174, 115);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.Text = "Opções";
            // 
            // rbProdutosServicosAlocados
            // 
            this.rbProdutosServicosAlocados.AutoSize = true;
            this.rbProdutosServicosAlocados.Location = new System.Drawing.Point(5, 93);
            this.rbProdutosServicosAlocados.Name = "rbProdutosServicosAlocados";
            this.rbProdutosServicosAlocados.Size = new System.Drawing.Size(166, 17);
            this.rbProdutosServicosAlocados.TabIndex = 3;
            this.rbProdutosServicosAlocados.TabStop = true;
            this.rbProdutosServicosAlocados.Text = "Produtos e Serviços Alocados";
            this.rbProdutosServicosAlocados.UseVisualStyleBackColor = true;
            this.rbProdutosServicosAlocados.CheckedChanged += new System.EventHandler(this.rbRecebidos_CheckedChanged);
            // 
            // rbServicosAlocados
            // 
            this.rbServicosAlocados.AutoSize = true;
            this.rbServicosAlocados.Location = new System.Drawing.Point(5, 70);
            this.rbServicosAlocados.Name = "rbServicosAlocados";
            this.rbServicosAlocados.Size = new System.Drawing.Size(111, 17);
            this.rbServicosAlocados.TabIndex = 2;
            this.rbServicosAlocados.TabStop = true;
            this.rbServicosAlocados.Text = "Serviços Alocados";
            this.rbServicosAlocados.UseVisualStyleBackColor = true;
            this.rbServicosAlocados.CheckedChanged += new System.EventHandler(this.rbRecebidos_CheckedChanged);
            // 
            // rbProdutosAlocados
            // 
            this.rbProdutosAlocados.AutoSize = true;
            this.rbProdutosAlocados.Location = new System.Drawing.Point(5, 47);
            this.rbProdutosAlocados.Name = "rbProdutosAlocados";
            this.rbProdutosAlocados.Size = new System.Drawing.Size(114, 17);
            this.rbProdutosAlocados.TabIndex = 1;
            this.rbProdutosAlocados.TabStop = true;
            this.rbProdutosAlocados.Text = "Produtos Alocados";
            this.rbProdutosAlocados.UseVisualStyleBackColor = true;
            this.rbProdutosAlocados.CheckedChanged += new System.EventHandler(this.rbRecebidos_CheckedChanged);
            // 
            // rbRecebidos
            // 
            this.rbRecebidos.AutoSize = true;
            this.rbRecebidos.Checked = true;
            this.rbRecebidos.Location = new System.Drawing.Point(5, 24);
            this.rbRecebidos.Name = "rbRecebidos";
            this.rbRecebidos.Size = new System.Drawing.Size(144, 17);
            this.rbRecebidos.TabIndex = 0;
            this.rbRecebidos.TabStop = true;
            this.rbRecebidos.Text = "Equipamentos Recebidos";
            this.rbRecebidos.UseVisualStyleBackColor = true;
            this.rbRecebidos.CheckedChanged += new System.EventHandler(this.rbRecebidos_CheckedChanged);
            // 
            // cbNaoIncluirProdutosFaturados
            // 
            this.cbNaoIncluirProdutosFaturados.Enabled = false;
            this.cbNaoIncluirProdutosFaturados.Location = new System.Drawing.Point(343, 169);
            this.cbNaoIncluirProdutosFaturados.Name = "cbNaoIncluirProdutosFaturados";
            this.cbNaoIncluirProdutosFaturados.Properties.Caption = "Não incluir Produtos de Ordens Faturadas";
            this.cbNaoIncluirProdutosFaturados.Size = new System.Drawing.Size(226, 20);
            this.cbNaoIncluirProdutosFaturados.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "Produto";
            // 
            // cbMostrarClassificacoesProduto
            // 
            this.cbMostrarClassificacoesProduto.Enabled = false;
            this.cbMostrarClassificacoesProduto.Location = new System.Drawing.Point(343, 192);
            this.cbMostrarClassificacoesProduto.Name = "cbMostrarClassificacoesProduto";
            this.cbMostrarClassificacoesProduto.Properties.Caption = "Mostrar Classificações do Produto";
            this.cbMostrarClassificacoesProduto.Size = new System.Drawing.Size(188, 20);
            this.cbMostrarClassificacoesProduto.TabIndex = 9;
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.Enabled = false;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(100, 92);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadePalete = 0;
            this.tbProduto.quantidadeVolumesPalete = 0;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(471, 21);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 3;
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(100, 11);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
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
            this.tbFilial.Size = new System.Drawing.Size(471, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbOperador
            // 
            this.tbOperador.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperador.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperador.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperador.codigoProdutoPedido = 0;
            this.tbOperador.CodigoSelecao = null;
            this.tbOperador.CodigoSelecaoClassificacao = null;
            this.tbOperador.executaDpsSelecaoAoLimpar = false;
            this.tbOperador.ExibeBotaoIncluir = true;
            this.tbOperador.FiltroSelecao = "";
            this.tbOperador.ignorarEnterCodigoBarra = false;
            this.tbOperador.Location = new System.Drawing.Point(100, 65);
            this.tbOperador.Name = "tbOperador";
            this.tbOperador.NaoExecutarFocoNoProximoControle = false;
            this.tbOperador.numeroPalete = 0;
            this.tbOperador.ObjetoSelecionado = null;
            this.tbOperador.PermiteCampoChaveZero = false;
            this.tbOperador.permiteIgnorarClassificacao = false;
            this.tbOperador.permiteInformarQuantidade = false;
            this.tbOperador.PermiteNulo = false;
            this.tbOperador.permiteSelecaoCodigoBarra = false;
            this.tbOperador.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperador.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperador.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperador.quantidadePalete = 0;
            this.tbOperador.quantidadeVolumesPalete = 0;
            this.tbOperador.retornoComCodigo = true;
            this.tbOperador.selecaoMultipla = false;
            this.tbOperador.Size = new System.Drawing.Size(471, 21);
            this.tbOperador.TabelaSelecao = "Operador";
            this.tbOperador.TabIndex = 2;
            this.tbOperador.TextoWaterMark = "Pressione enter para selecionar o operador";
            this.tbOperador.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(100, 39);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.Size = new System.Drawing.Size(471, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 1;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar o Parceiro";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 119);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 13);
            this.label8.TabIndex = 48;
            this.label8.Text = "Grupo de Serviço";
            // 
            // tbSelGrupoServico
            // 
            this.tbSelGrupoServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelGrupoServico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSelGrupoServico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelGrupoServico.codigoProdutoPedido = 0;
            this.tbSelGrupoServico.CodigoSelecao = null;
            this.tbSelGrupoServico.CodigoSelecaoClassificacao = null;
            this.tbSelGrupoServico.Enabled = false;
            this.tbSelGrupoServico.executaDpsSelecaoAoLimpar = false;
            this.tbSelGrupoServico.ExibeBotaoIncluir = true;
            this.tbSelGrupoServico.FiltroSelecao = null;
            this.tbSelGrupoServico.ignorarEnterCodigoBarra = false;
            this.tbSelGrupoServico.Location = new System.Drawing.Point(100, 117);
            this.tbSelGrupoServico.Name = "tbSelGrupoServico";
            this.tbSelGrupoServico.NaoExecutarFocoNoProximoControle = false;
            this.tbSelGrupoServico.numeroPalete = 0;
            this.tbSelGrupoServico.ObjetoSelecionado = null;
            this.tbSelGrupoServico.PermiteCampoChaveZero = false;
            this.tbSelGrupoServico.permiteIgnorarClassificacao = false;
            this.tbSelGrupoServico.permiteInformarQuantidade = false;
            this.tbSelGrupoServico.PermiteNulo = false;
            this.tbSelGrupoServico.permiteSelecaoCodigoBarra = false;
            this.tbSelGrupoServico.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelGrupoServico.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelGrupoServico.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelGrupoServico.quantidadePalete = 0;
            this.tbSelGrupoServico.quantidadeVolumesPalete = 0;
            this.tbSelGrupoServico.retornoComCodigo = true;
            this.tbSelGrupoServico.selecaoMultipla = false;
            this.tbSelGrupoServico.Size = new System.Drawing.Size(471, 21);
            this.tbSelGrupoServico.TabelaSelecao = "GrupoServico";
            this.tbSelGrupoServico.TabIndex = 4;
            this.tbSelGrupoServico.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O GRUPO DO SERVIÇO";
            this.tbSelGrupoServico.UtilizadoCodigoBarra = false;
            this.tbSelGrupoServico.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbSelGrupoServico_DepoisSelecao);
            this.tbSelGrupoServico.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbSelGrupoServico_AntesLimparSelecao);
            // 
            // tbSelServico
            // 
            this.tbSelServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelServico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSelServico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelServico.codigoProdutoPedido = 0;
            this.tbSelServico.CodigoSelecao = null;
            this.tbSelServico.CodigoSelecaoClassificacao = null;
            this.tbSelServico.Enabled = false;
            this.tbSelServico.executaDpsSelecaoAoLimpar = false;
            this.tbSelServico.ExibeBotaoIncluir = true;
            this.tbSelServico.FiltroSelecao = null;
            this.tbSelServico.ignorarEnterCodigoBarra = false;
            this.tbSelServico.Location = new System.Drawing.Point(100, 142);
            this.tbSelServico.Name = "tbSelServico";
            this.tbSelServico.NaoExecutarFocoNoProximoControle = false;
            this.tbSelServico.numeroPalete = 0;
            this.tbSelServico.ObjetoSelecionado = null;
            this.tbSelServico.PermiteCampoChaveZero = false;
            this.tbSelServico.permiteIgnorarClassificacao = false;
            this.tbSelServico.permiteInformarQuantidade = false;
            this.tbSelServico.PermiteNulo = false;
            this.tbSelServico.permiteSelecaoCodigoBarra = false;
            this.tbSelServico.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelServico.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelServico.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelServico.quantidadePalete = 0;
            this.tbSelServico.quantidadeVolumesPalete = 0;
            this.tbSelServico.retornoComCodigo = false;
            this.tbSelServico.selecaoMultipla = false;
            this.tbSelServico.Size = new System.Drawing.Size(471, 21);
            this.tbSelServico.TabelaSelecao = "servico";
            this.tbSelServico.TabIndex = 5;
            this.tbSelServico.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O SERVIÇO";
            this.tbSelServico.UtilizadoCodigoBarra = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 145);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 47;
            this.label9.Text = "Serviço";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.deFinPeriodo);
            this.groupControl1.Controls.Add(this.deIniPeriodo);
            this.groupControl1.Controls.Add(this.cbePeriodo);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Location = new System.Drawing.Point(12, 169);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(145, 115);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Período";
            // 
            // deFinPeriodo
            // 
            this.deFinPeriodo.EditValue = null;
            this.deFinPeriodo.Location = new System.Drawing.Point(37, 76);
            this.deFinPeriodo.Name = "deFinPeriodo";
            this.deFinPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFinPeriodo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFinPeriodo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deFinPeriodo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFinPeriodo.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deFinPeriodo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.deFinPeriodo.Size = new System.Drawing.Size(100, 20);
            this.deFinPeriodo.TabIndex = 2;
            // 
            // deIniPeriodo
            // 
            this.deIniPeriodo.EditValue = null;
            this.deIniPeriodo.Location = new System.Drawing.Point(37, 50);
            this.deIniPeriodo.Name = "deIniPeriodo";
            this.deIniPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIniPeriodo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIniPeriodo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deIniPeriodo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deIniPeriodo.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deIniPeriodo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.deIniPeriodo.Size = new System.Drawing.Size(100, 20);
            this.deIniPeriodo.TabIndex = 1;
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(7, 24);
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
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(130, 20);
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // ucRelatorioEquipamentosRecebidos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucRelatorioEquipamentosRecebidos";
            this.Size = new System.Drawing.Size(586, 411);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoIncluirProdutosFaturados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMostrarClassificacoesProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFinPeriodo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFinPeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIniPeriodo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIniPeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private tbSelecao tbOperador;
        private tbSelecao tbParceiro;
        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private System.Windows.Forms.RadioButton rbAnalitico;
        private System.Windows.Forms.RadioButton rbParceiro;
        private System.Windows.Forms.RadioButton rbOperador;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private System.Windows.Forms.RadioButton rbProdutosAlocados;
        private System.Windows.Forms.RadioButton rbRecebidos;
        private DevExpress.XtraEditors.CheckEdit cbNaoIncluirProdutosFaturados;
        private System.Windows.Forms.Label label6;
        private tbSelecao tbProduto;
        private DevExpress.XtraEditors.CheckEdit cbMostrarClassificacoesProduto;
        private System.Windows.Forms.RadioButton rbProdutoServico;
        private System.Windows.Forms.RadioButton rbServicosAlocados;
        private System.Windows.Forms.RadioButton rbProdutosServicosAlocados;
        private System.Windows.Forms.Label label8;
        private tbSelecao tbSelGrupoServico;
        private tbSelecao tbSelServico;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Componentes.Controles.Geral.TryDateEdit deFinPeriodo;
        private Componentes.Controles.Geral.TryDateEdit deIniPeriodo;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
    }
}
