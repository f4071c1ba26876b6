using Componentes;

namespace Cadastros
{
    partial class FRelatorioNotas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRelatorioNotas));
            this.pnPrincipal = new DevExpress.XtraEditors.PanelControl();
            this.tbOperacao = new tbSelecao();
            this.label7 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rbOperacao = new System.Windows.Forms.RadioButton();
            this.rbCodigoBeneficio = new System.Windows.Forms.RadioButton();
            this.rbGrupoFiscal = new System.Windows.Forms.RadioButton();
            this.rbCreditosDetalhado = new System.Windows.Forms.RadioButton();
            this.rbCreditosResumido = new System.Windows.Forms.RadioButton();
            this.rbCFOP = new System.Windows.Forms.RadioButton();
            this.rbProdutos = new System.Windows.Forms.RadioButton();
            this.rbNotas = new System.Windows.Forms.RadioButton();
            this.gbAmbiente = new DevExpress.XtraEditors.GroupControl();
            this.rbProducao = new System.Windows.Forms.RadioButton();
            this.rbHomologacao = new System.Windows.Forms.RadioButton();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.rbSaida = new System.Windows.Forms.RadioButton();
            this.rbEntrada = new System.Windows.Forms.RadioButton();
            this.tbGrupoFiscal = new tbSelecao();
            this.label6 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.ceApenasCanceladas = new DevExpress.XtraEditors.CheckEdit();
            this.cbCanceladas = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtDataIni = new Componentes.Controles.Geral.TryDateEdit();
            this.dtDataFin = new Componentes.Controles.Geral.TryDateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbGrupoParceiro = new tbSelecao();
            this.label5 = new System.Windows.Forms.Label();
            this.tbDestinatario = new tbSelecao();
            this.tbFilial = new tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnPrincipal)).BeginInit();
            this.pnPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbAmbiente)).BeginInit();
            this.gbAmbiente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasCanceladas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCanceladas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataFin.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(531, 410);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 360);
            this.panel2.Size = new System.Drawing.Size(531, 50);
            this.panel2.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pnPrincipal
            // 
            this.pnPrincipal.Controls.Add(this.tbOperacao);
            this.pnPrincipal.Controls.Add(this.label7);
            this.pnPrincipal.Controls.Add(this.groupControl1);
            this.pnPrincipal.Controls.Add(this.gbAmbiente);
            this.pnPrincipal.Controls.Add(this.groupControl4);
            this.pnPrincipal.Controls.Add(this.tbGrupoFiscal);
            this.pnPrincipal.Controls.Add(this.label6);
            this.pnPrincipal.Controls.Add(this.groupControl3);
            this.pnPrincipal.Controls.Add(this.groupControl2);
            this.pnPrincipal.Controls.Add(this.tbGrupoParceiro);
            this.pnPrincipal.Controls.Add(this.label5);
            this.pnPrincipal.Controls.Add(this.tbDestinatario);
            this.pnPrincipal.Controls.Add(this.tbFilial);
            this.pnPrincipal.Controls.Add(this.label2);
            this.pnPrincipal.Controls.Add(this.label1);
            this.pnPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnPrincipal.Location = new System.Drawing.Point(0, 0);
            this.pnPrincipal.Name = "pnPrincipal";
            this.pnPrincipal.Size = new System.Drawing.Size(531, 360);
            this.pnPrincipal.TabIndex = 0;
            this.pnPrincipal.TabStop = true;
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = resources.GetString("tbOperacao.FiltroSelecao");
            this.tbOperacao.IdParceiroCliente = 0;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(92, 85);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.Size = new System.Drawing.Size(410, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 3;
            this.tbOperacao.TextoWaterMark = "pressione Enter para selecionar a operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Operação";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.rbOperacao);
            this.groupControl1.Controls.Add(this.rbCodigoBeneficio);
            this.groupControl1.Controls.Add(this.rbGrupoFiscal);
            this.groupControl1.Controls.Add(this.rbCreditosDetalhado);
            this.groupControl1.Controls.Add(this.rbCreditosResumido);
            this.groupControl1.Controls.Add(this.rbCFOP);
            this.groupControl1.Controls.Add(this.rbProdutos);
            this.groupControl1.Controls.Add(this.rbNotas);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(2, 268);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(527, 90);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Tipo do Relatório";
            // 
            // rbOperacao
            // 
            this.rbOperacao.AutoSize = true;
            this.rbOperacao.Location = new System.Drawing.Point(310, 68);
            this.rbOperacao.Name = "rbOperacao";
            this.rbOperacao.Size = new System.Drawing.Size(145, 17);
            this.rbOperacao.TabIndex = 7;
            this.rbOperacao.TabStop = true;
            this.rbOperacao.Text = "Agrupado pela Operação";
            this.rbOperacao.UseVisualStyleBackColor = true;
            // 
            // rbCodigoBeneficio
            // 
            this.rbCodigoBeneficio.AutoSize = true;
            this.rbCodigoBeneficio.Location = new System.Drawing.Point(15, 70);
            this.rbCodigoBeneficio.Name = "rbCodigoBeneficio";
            this.rbCodigoBeneficio.Size = new System.Drawing.Size(167, 17);
            this.rbCodigoBeneficio.TabIndex = 2;
            this.rbCodigoBeneficio.TabStop = true;
            this.rbCodigoBeneficio.Text = "Agrupado pelo Cód. Benefício";
            this.rbCodigoBeneficio.UseVisualStyleBackColor = true;
            // 
            // rbGrupoFiscal
            // 
            this.rbGrupoFiscal.AutoSize = true;
            this.rbGrupoFiscal.Location = new System.Drawing.Point(310, 47);
            this.rbGrupoFiscal.Name = "rbGrupoFiscal";
            this.rbGrupoFiscal.Size = new System.Drawing.Size(152, 17);
            this.rbGrupoFiscal.TabIndex = 6;
            this.rbGrupoFiscal.TabStop = true;
            this.rbGrupoFiscal.Text = "Agrupado por Grupo Fiscal";
            this.rbGrupoFiscal.UseVisualStyleBackColor = true;
            this.rbGrupoFiscal.CheckedChanged += new System.EventHandler(this.rbGrupoFiscal_CheckedChanged);
            // 
            // rbCreditosDetalhado
            // 
            this.rbCreditosDetalhado.AutoSize = true;
            this.rbCreditosDetalhado.Location = new System.Drawing.Point(136, 47);
            this.rbCreditosDetalhado.Name = "rbCreditosDetalhado";
            this.rbCreditosDetalhado.Size = new System.Drawing.Size(167, 17);
            this.rbCreditosDetalhado.TabIndex = 4;
            this.rbCreditosDetalhado.TabStop = true;
            this.rbCreditosDetalhado.Text = "Relatório Impostos Detalhado";
            this.rbCreditosDetalhado.UseVisualStyleBackColor = true;
            // 
            // rbCreditosResumido
            // 
            this.rbCreditosResumido.AutoSize = true;
            this.rbCreditosResumido.Location = new System.Drawing.Point(15, 47);
            this.rbCreditosResumido.Name = "rbCreditosResumido";
            this.rbCreditosResumido.Size = new System.Drawing.Size(115, 17);
            this.rbCreditosResumido.TabIndex = 1;
            this.rbCreditosResumido.TabStop = true;
            this.rbCreditosResumido.Text = "Relatório Impostos";
            this.rbCreditosResumido.UseVisualStyleBackColor = true;
            // 
            // rbCFOP
            // 
            this.rbCFOP.AutoSize = true;
            this.rbCFOP.Location = new System.Drawing.Point(310, 24);
            this.rbCFOP.Name = "rbCFOP";
            this.rbCFOP.Size = new System.Drawing.Size(112, 17);
            this.rbCFOP.TabIndex = 5;
            this.rbCFOP.TabStop = true;
            this.rbCFOP.Text = "Relação por CFOP";
            this.rbCFOP.UseVisualStyleBackColor = true;
            // 
            // rbProdutos
            // 
            this.rbProdutos.AutoSize = true;
            this.rbProdutos.Location = new System.Drawing.Point(136, 24);
            this.rbProdutos.Name = "rbProdutos";
            this.rbProdutos.Size = new System.Drawing.Size(124, 17);
            this.rbProdutos.TabIndex = 3;
            this.rbProdutos.Text = "Relação de Produtos";
            this.rbProdutos.UseVisualStyleBackColor = true;
            // 
            // rbNotas
            // 
            this.rbNotas.AutoSize = true;
            this.rbNotas.Checked = true;
            this.rbNotas.Location = new System.Drawing.Point(15, 24);
            this.rbNotas.Name = "rbNotas";
            this.rbNotas.Size = new System.Drawing.Size(109, 17);
            this.rbNotas.TabIndex = 0;
            this.rbNotas.TabStop = true;
            this.rbNotas.Text = "Relação de Notas";
            this.rbNotas.UseVisualStyleBackColor = true;
            // 
            // gbAmbiente
            // 
            this.gbAmbiente.Controls.Add(this.rbProducao);
            this.gbAmbiente.Controls.Add(this.rbHomologacao);
            this.gbAmbiente.Location = new System.Drawing.Point(271, 141);
            this.gbAmbiente.Name = "gbAmbiente";
            this.gbAmbiente.Size = new System.Drawing.Size(100, 92);
            this.gbAmbiente.TabIndex = 6;
            this.gbAmbiente.Text = "Ambiente";
            // 
            // rbProducao
            // 
            this.rbProducao.AutoSize = true;
            this.rbProducao.Checked = true;
            this.rbProducao.Location = new System.Drawing.Point(5, 24);
            this.rbProducao.Name = "rbProducao";
            this.rbProducao.Size = new System.Drawing.Size(70, 17);
            this.rbProducao.TabIndex = 0;
            this.rbProducao.TabStop = true;
            this.rbProducao.Text = "Produção";
            this.rbProducao.UseVisualStyleBackColor = true;
            // 
            // rbHomologacao
            // 
            this.rbHomologacao.AutoSize = true;
            this.rbHomologacao.Location = new System.Drawing.Point(5, 47);
            this.rbHomologacao.Name = "rbHomologacao";
            this.rbHomologacao.Size = new System.Drawing.Size(89, 17);
            this.rbHomologacao.TabIndex = 1;
            this.rbHomologacao.Text = "Homologação";
            this.rbHomologacao.UseVisualStyleBackColor = true;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.rbSaida);
            this.groupControl4.Controls.Add(this.rbEntrada);
            this.groupControl4.Location = new System.Drawing.Point(165, 141);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(100, 92);
            this.groupControl4.TabIndex = 5;
            this.groupControl4.Text = "Tipo Documento";
            // 
            // rbSaida
            // 
            this.rbSaida.AutoSize = true;
            this.rbSaida.Checked = true;
            this.rbSaida.Location = new System.Drawing.Point(11, 49);
            this.rbSaida.Name = "rbSaida";
            this.rbSaida.Size = new System.Drawing.Size(51, 17);
            this.rbSaida.TabIndex = 1;
            this.rbSaida.TabStop = true;
            this.rbSaida.Text = "Saída";
            this.rbSaida.UseVisualStyleBackColor = true;
            // 
            // rbEntrada
            // 
            this.rbEntrada.AutoSize = true;
            this.rbEntrada.Location = new System.Drawing.Point(11, 25);
            this.rbEntrada.Name = "rbEntrada";
            this.rbEntrada.Size = new System.Drawing.Size(63, 17);
            this.rbEntrada.TabIndex = 0;
            this.rbEntrada.Text = "Entrada";
            this.rbEntrada.UseVisualStyleBackColor = true;
            // 
            // tbGrupoFiscal
            // 
            this.tbGrupoFiscal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoFiscal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoFiscal.codigoProdutoPedido = 0;
            this.tbGrupoFiscal.CodigoSelecao = null;
            this.tbGrupoFiscal.CodigoSelecaoClassificacao = null;
            this.tbGrupoFiscal.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoFiscal.Enabled = false;
            this.tbGrupoFiscal.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoFiscal.ExibeBotaoIncluir = true;
            this.tbGrupoFiscal.FiltroSelecao = null;
            this.tbGrupoFiscal.IdParceiroCliente = 0;
            this.tbGrupoFiscal.ignorarEnterCodigoBarra = false;
            this.tbGrupoFiscal.Location = new System.Drawing.Point(92, 110);
            this.tbGrupoFiscal.Name = "tbGrupoFiscal";
            this.tbGrupoFiscal.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoFiscal.numeroPalete = 0;
            this.tbGrupoFiscal.ObjetoSelecionado = null;
            this.tbGrupoFiscal.PermiteCampoChaveZero = false;
            this.tbGrupoFiscal.permiteIgnorarClassificacao = false;
            this.tbGrupoFiscal.permiteInformarQuantidade = false;
            this.tbGrupoFiscal.PermiteNulo = false;
            this.tbGrupoFiscal.permiteSelecaoCodigoBarra = false;
            this.tbGrupoFiscal.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoFiscal.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoFiscal.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoFiscal.quantidadePalete = 0;
            this.tbGrupoFiscal.quantidadeVolumesPalete = 0;
            this.tbGrupoFiscal.retornoComCodigo = true;
            this.tbGrupoFiscal.selecaoMultipla = false;
            this.tbGrupoFiscal.selecaoUnicaProdutos = true;
            this.tbGrupoFiscal.Size = new System.Drawing.Size(410, 21);
            this.tbGrupoFiscal.TabelaSelecao = "grupofiscal";
            this.tbGrupoFiscal.TabIndex = 4;
            this.tbGrupoFiscal.TextoWaterMark = "Pressione enter para selecionar o grupo fiscal";
            this.tbGrupoFiscal.UtilizadoCodigoBarra = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Grupo Fiscal";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.ceApenasCanceladas);
            this.groupControl3.Controls.Add(this.cbCanceladas);
            this.groupControl3.Location = new System.Drawing.Point(377, 141);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(125, 92);
            this.groupControl3.TabIndex = 7;
            this.groupControl3.Text = "Opções";
            // 
            // ceApenasCanceladas
            // 
            this.ceApenasCanceladas.Location = new System.Drawing.Point(5, 46);
            this.ceApenasCanceladas.Name = "ceApenasCanceladas";
            this.ceApenasCanceladas.Properties.AutoWidth = true;
            this.ceApenasCanceladas.Properties.Caption = "Apenas Canceladas";
            this.ceApenasCanceladas.Size = new System.Drawing.Size(117, 20);
            this.ceApenasCanceladas.TabIndex = 1;
            this.ceApenasCanceladas.CheckedChanged += new System.EventHandler(this.ceApenasCanceladas_CheckedChanged);
            // 
            // cbCanceladas
            // 
            this.cbCanceladas.Location = new System.Drawing.Point(5, 24);
            this.cbCanceladas.Name = "cbCanceladas";
            this.cbCanceladas.Properties.AutoWidth = true;
            this.cbCanceladas.Properties.Caption = "Exibir Canceladas";
            this.cbCanceladas.Size = new System.Drawing.Size(107, 20);
            this.cbCanceladas.TabIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cbePeriodo);
            this.groupControl2.Controls.Add(this.dtDataIni);
            this.groupControl2.Controls.Add(this.dtDataFin);
            this.groupControl2.Controls.Add(this.label4);
            this.groupControl2.Controls.Add(this.label3);
            this.groupControl2.Location = new System.Drawing.Point(15, 141);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(144, 92);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "Período";
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(12, 23);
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
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(120, 20);
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // dtDataIni
            // 
            this.dtDataIni.ControleDeDataInicial = true;
            this.dtDataIni.EditValue = null;
            this.dtDataIni.Location = new System.Drawing.Point(32, 46);
            this.dtDataIni.Name = "dtDataIni";
            this.dtDataIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtDataIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDataIni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtDataIni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtDataIni.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtDataIni.Size = new System.Drawing.Size(100, 20);
            this.dtDataIni.TabIndex = 1;
            // 
            // dtDataFin
            // 
            this.dtDataFin.ControleDeDataFinal = true;
            this.dtDataFin.EditValue = null;
            this.dtDataFin.Location = new System.Drawing.Point(32, 69);
            this.dtDataFin.Name = "dtDataFin";
            this.dtDataFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDataFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtDataFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtDataFin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtDataFin.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtDataFin.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtDataFin.Size = new System.Drawing.Size(100, 20);
            this.dtDataFin.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "a";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "De";
            // 
            // tbGrupoParceiro
            // 
            this.tbGrupoParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoParceiro.codigoProdutoPedido = 0;
            this.tbGrupoParceiro.CodigoSelecao = null;
            this.tbGrupoParceiro.CodigoSelecaoClassificacao = null;
            this.tbGrupoParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbGrupoParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoParceiro.ExibeBotaoIncluir = true;
            this.tbGrupoParceiro.FiltroSelecao = null;
            this.tbGrupoParceiro.IdParceiroCliente = 0;
            this.tbGrupoParceiro.ignorarEnterCodigoBarra = false;
            this.tbGrupoParceiro.Location = new System.Drawing.Point(92, 60);
            this.tbGrupoParceiro.Name = "tbGrupoParceiro";
            this.tbGrupoParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoParceiro.numeroPalete = 0;
            this.tbGrupoParceiro.ObjetoSelecionado = null;
            this.tbGrupoParceiro.PermiteCampoChaveZero = false;
            this.tbGrupoParceiro.permiteIgnorarClassificacao = false;
            this.tbGrupoParceiro.permiteInformarQuantidade = false;
            this.tbGrupoParceiro.PermiteNulo = false;
            this.tbGrupoParceiro.permiteSelecaoCodigoBarra = false;
            this.tbGrupoParceiro.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoParceiro.quantidadePalete = 0;
            this.tbGrupoParceiro.quantidadeVolumesPalete = 0;
            this.tbGrupoParceiro.retornoComCodigo = true;
            this.tbGrupoParceiro.selecaoMultipla = false;
            this.tbGrupoParceiro.selecaoUnicaProdutos = true;
            this.tbGrupoParceiro.Size = new System.Drawing.Size(410, 21);
            this.tbGrupoParceiro.TabelaSelecao = "parceiroGrupo";
            this.tbGrupoParceiro.TabIndex = 2;
            this.tbGrupoParceiro.TextoWaterMark = "pressione Enter para selecionar o grupo do parceiro";
            this.tbGrupoParceiro.UtilizadoCodigoBarra = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Grupo";
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.codigoProdutoPedido = 0;
            this.tbDestinatario.CodigoSelecao = null;
            this.tbDestinatario.CodigoSelecaoClassificacao = null;
            this.tbDestinatario.ConsideraPesoInvezValorEtiqueta = null;
            this.tbDestinatario.executaDpsSelecaoAoLimpar = false;
            this.tbDestinatario.ExibeBotaoIncluir = true;
            this.tbDestinatario.FiltroSelecao = null;
            this.tbDestinatario.IdParceiroCliente = 0;
            this.tbDestinatario.ignorarEnterCodigoBarra = false;
            this.tbDestinatario.Location = new System.Drawing.Point(92, 35);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            this.tbDestinatario.numeroPalete = 0;
            this.tbDestinatario.ObjetoSelecionado = null;
            this.tbDestinatario.PermiteCampoChaveZero = false;
            this.tbDestinatario.permiteIgnorarClassificacao = false;
            this.tbDestinatario.permiteInformarQuantidade = false;
            this.tbDestinatario.PermiteNulo = false;
            this.tbDestinatario.permiteSelecaoCodigoBarra = false;
            this.tbDestinatario.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadePalete = 0;
            this.tbDestinatario.quantidadeVolumesPalete = 0;
            this.tbDestinatario.retornoComCodigo = true;
            this.tbDestinatario.selecaoMultipla = false;
            this.tbDestinatario.selecaoUnicaProdutos = true;
            this.tbDestinatario.Size = new System.Drawing.Size(410, 21);
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbDestinatario.TabIndex = 1;
            this.tbDestinatario.TextoWaterMark = "pressione Enter para selecionar o parceiro";
            this.tbDestinatario.UtilizadoCodigoBarra = false;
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
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(92, 10);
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
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(410, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Parceiro";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Filial";
            // 
            // FRelatorioNotas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnPrincipal);
            this.Name = "FRelatorioNotas";
            this.Size = new System.Drawing.Size(531, 410);
            this.Load += new System.EventHandler(this.FRelatorioNotas_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.pnPrincipal, 0);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnPrincipal)).EndInit();
            this.pnPrincipal.ResumeLayout(false);
            this.pnPrincipal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbAmbiente)).EndInit();
            this.gbAmbiente.ResumeLayout(false);
            this.gbAmbiente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceApenasCanceladas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCanceladas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataFin.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnPrincipal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private tbSelecao tbFilial;
        private tbSelecao tbDestinatario;
        private DevExpress.XtraEditors.GroupControl gbAmbiente;
        private System.Windows.Forms.RadioButton rbProducao;
        private System.Windows.Forms.RadioButton rbHomologacao;
        private DevExpress.XtraEditors.CheckEdit cbCanceladas;
        private tbSelecao tbGrupoParceiro;
        private System.Windows.Forms.Label label5;
        private Componentes.Controles.Geral.TryDateEdit dtDataFin;
        private Componentes.Controles.Geral.TryDateEdit dtDataIni;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.RadioButton rbProdutos;
        private System.Windows.Forms.RadioButton rbNotas;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.RadioButton rbSaida;
        private System.Windows.Forms.RadioButton rbEntrada;
        private System.Windows.Forms.RadioButton rbCFOP;
        private System.Windows.Forms.RadioButton rbCreditosResumido;
        private System.Windows.Forms.RadioButton rbCreditosDetalhado;
        private System.Windows.Forms.RadioButton rbGrupoFiscal;
        private tbSelecao tbGrupoFiscal;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        private DevExpress.XtraEditors.CheckEdit ceApenasCanceladas;
        private System.Windows.Forms.RadioButton rbCodigoBeneficio;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton rbOperacao;
    }
}
