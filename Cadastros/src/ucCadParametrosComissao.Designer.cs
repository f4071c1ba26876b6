namespace Cadastros
{
	partial class ucCadParametrosComissao
	{
		/// <summary> 
		/// Variável de designer necessária.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Limpar os recursos que estão sendo usados.
		/// </summary>
		/// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código gerado pelo Designer de Componentes

		/// <summary> 
		/// Método necessário para suporte ao Designer - não modifique 
		/// o conteúdo deste método com o editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParametrosComissao));
			this.ceComBaseDescontos = new DevExpress.XtraEditors.CheckEdit();
			this.cbManterDados = new DevExpress.XtraEditors.CheckEdit();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.ceComBaseFatura = new DevExpress.XtraEditors.CheckEdit();
			this.ceComBaseMargemLucro = new DevExpress.XtraEditors.CheckEdit();
			this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
			this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
			this.ceRepresentante = new DevExpress.XtraEditors.CheckEdit();
			this.ceVendedor = new DevExpress.XtraEditors.CheckEdit();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
			this.seValorComissaoFixa = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
			this.seMetaMaxima = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.seMetaMinima = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.nuPercGeracao = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.nuPercRecebimento = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.tbAgrupamento = new Cadastros.tbSelecao();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.tbVendedor = new Cadastros.tbSelecao();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.cbGeracao = new DevExpress.XtraEditors.CheckEdit();
			this.cbRecebimento = new DevExpress.XtraEditors.CheckEdit();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
			this.gcDescontos = new DevExpress.XtraEditors.GroupControl();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.nuPercGeracao2 = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.nuPercRecebimento2 = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.pcDesconto = new DevExpress.XtraEditors.PanelControl();
			this.nuPercDescontoFinal = new DevExpress.XtraEditors.SpinEdit();
			this.nuPercDescontoInicial = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.rbComDesconto = new System.Windows.Forms.RadioButton();
			this.rbSemDesconto = new System.Windows.Forms.RadioButton();
			this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
			this.tbAgrupamento2 = new Cadastros.tbSelecao();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.tbVendedor2 = new Cadastros.tbSelecao();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.cbGeracao2 = new DevExpress.XtraEditors.CheckEdit();
			this.cbRecebimento2 = new DevExpress.XtraEditors.CheckEdit();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
			this.sePercComissaoGeracao3 = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
			this.seMargemFinal = new DevExpress.XtraEditors.SpinEdit();
			this.seMargemInicial = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
			this.cbGeracao3 = new DevExpress.XtraEditors.CheckEdit();
			this.cbRecebimento3 = new DevExpress.XtraEditors.CheckEdit();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.tbAgrupamento3 = new Cadastros.tbSelecao();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.tbVendedorRepresentante = new Cadastros.tbSelecao();
			this.sePercComissaoRecebimento3 = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
			this.PnBotoes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceComBaseDescontos.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbManterDados.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceComBaseFatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceComBaseMargemLucro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
			this.groupControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
			this.groupControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceRepresentante.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVendedor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
			this.groupControl10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seValorComissaoFixa.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
			this.groupControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMetaMaxima.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMetaMinima.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuPercGeracao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nuPercRecebimento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbGeracao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecebimento.Properties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcDescontos)).BeginInit();
			this.gcDescontos.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuPercGeracao2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nuPercRecebimento2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcDesconto)).BeginInit();
			this.pcDesconto.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuPercDescontoFinal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nuPercDescontoInicial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbGeracao2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecebimento2.Properties)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
			this.groupControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sePercComissaoGeracao3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
			this.groupControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMargemFinal.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seMargemInicial.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
			this.groupControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbGeracao3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecebimento3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePercComissaoRecebimento3.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// bs
			// 
			this.bs.DataSource = ((object)(resources.GetObject("bs.DataSource")));
			this.bs.Position = 0;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.xtraTabControl1);
			this.panel1.Controls.Add(this.groupControl5);
			this.panel1.Controls.Add(this.panelControl3);
			this.panel1.Margin = new System.Windows.Forms.Padding(4);
			this.panel1.Size = new System.Drawing.Size(629, 560);
			// 
			// BtnGravar
			// 
			this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
			this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnGravar.Appearance.Options.UseBackColor = true;
			this.BtnGravar.Appearance.Options.UseFont = true;
			this.BtnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGravar.ImageOptions.Image")));
			this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
			this.BtnGravar.Margin = new System.Windows.Forms.Padding(4);
			this.BtnGravar.Size = new System.Drawing.Size(126, 43);
			// 
			// PnBotoes
			// 
			this.PnBotoes.Location = new System.Drawing.Point(0, 584);
			this.PnBotoes.Margin = new System.Windows.Forms.Padding(4);
			this.PnBotoes.Size = new System.Drawing.Size(653, 51);
			// 
			// BtnCancelar
			// 
			this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
			this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnCancelar.Appearance.Options.UseBackColor = true;
			this.BtnCancelar.Appearance.Options.UseFont = true;
			this.BtnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancelar.ImageOptions.Image")));
			this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
			this.BtnCancelar.Location = new System.Drawing.Point(135, 3);
			this.BtnCancelar.Margin = new System.Windows.Forms.Padding(4);
			this.BtnCancelar.Size = new System.Drawing.Size(130, 43);
			// 
			// ceComBaseDescontos
			// 
			this.ceComBaseDescontos.Location = new System.Drawing.Point(5, 49);
			this.ceComBaseDescontos.Name = "ceComBaseDescontos";
			this.ceComBaseDescontos.Properties.AllowFocused = false;
			this.ceComBaseDescontos.Properties.Caption = "Comissão com base nos Descontos das Vendas";
			this.ceComBaseDescontos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceComBaseDescontos.Properties.RadioGroupIndex = 0;
			this.ceComBaseDescontos.Size = new System.Drawing.Size(333, 20);
			this.ceComBaseDescontos.TabIndex = 1;
			this.ceComBaseDescontos.TabStop = false;
			this.ceComBaseDescontos.CheckedChanged += new System.EventHandler(this.ceComBaseDescontos_CheckedChanged);
			this.ceComBaseDescontos.Click += new System.EventHandler(this.ceComBaseDescontos_Click);
			// 
			// cbManterDados
			// 
			this.cbManterDados.Location = new System.Drawing.Point(10, 6);
			this.cbManterDados.Name = "cbManterDados";
			this.cbManterDados.Properties.Caption = "Manter dados após a gravação";
			this.cbManterDados.Size = new System.Drawing.Size(175, 20);
			this.cbManterDados.TabIndex = 0;
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.cbManterDados);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl3.Location = new System.Drawing.Point(2, 528);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(625, 30);
			this.panelControl3.TabIndex = 2;
			// 
			// ceComBaseFatura
			// 
			this.ceComBaseFatura.Location = new System.Drawing.Point(5, 26);
			this.ceComBaseFatura.Name = "ceComBaseFatura";
			this.ceComBaseFatura.Properties.AllowFocused = false;
			this.ceComBaseFatura.Properties.AutoWidth = true;
			this.ceComBaseFatura.Properties.Caption = "Comissão com base na Fatura";
			this.ceComBaseFatura.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceComBaseFatura.Properties.RadioGroupIndex = 0;
			this.ceComBaseFatura.Size = new System.Drawing.Size(166, 20);
			this.ceComBaseFatura.TabIndex = 0;
			this.ceComBaseFatura.TabStop = false;
			this.ceComBaseFatura.CheckedChanged += new System.EventHandler(this.ceComBaseFatura_CheckedChanged);
			this.ceComBaseFatura.Click += new System.EventHandler(this.ceComBaseFatura_Click);
			// 
			// ceComBaseMargemLucro
			// 
			this.ceComBaseMargemLucro.Location = new System.Drawing.Point(5, 72);
			this.ceComBaseMargemLucro.Name = "ceComBaseMargemLucro";
			this.ceComBaseMargemLucro.Properties.AllowFocused = false;
			this.ceComBaseMargemLucro.Properties.AutoWidth = true;
			this.ceComBaseMargemLucro.Properties.Caption = "Comissão com base na Margem de Lucro";
			this.ceComBaseMargemLucro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceComBaseMargemLucro.Properties.RadioGroupIndex = 0;
			this.ceComBaseMargemLucro.Size = new System.Drawing.Size(216, 20);
			this.ceComBaseMargemLucro.TabIndex = 2;
			this.ceComBaseMargemLucro.TabStop = false;
			this.ceComBaseMargemLucro.CheckedChanged += new System.EventHandler(this.ceComBaseMargemLucro_CheckedChanged);
			this.ceComBaseMargemLucro.Click += new System.EventHandler(this.ceComBaseMargemLucro_Click);
			// 
			// groupControl5
			// 
			this.groupControl5.Controls.Add(this.ceComBaseMargemLucro);
			this.groupControl5.Controls.Add(this.ceComBaseFatura);
			this.groupControl5.Controls.Add(this.groupControl8);
			this.groupControl5.Controls.Add(this.ceComBaseDescontos);
			this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl5.Location = new System.Drawing.Point(2, 2);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(625, 152);
			this.groupControl5.TabIndex = 0;
			this.groupControl5.Text = "Tipo de Comissão";
			// 
			// groupControl8
			// 
			this.groupControl8.AutoSize = true;
			this.groupControl8.Controls.Add(this.ceRepresentante);
			this.groupControl8.Controls.Add(this.ceVendedor);
			this.groupControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupControl8.Location = new System.Drawing.Point(2, 101);
			this.groupControl8.Name = "groupControl8";
			this.groupControl8.Size = new System.Drawing.Size(621, 49);
			this.groupControl8.TabIndex = 0;
			this.groupControl8.Text = "Parceiro da Comissão";
			// 
			// ceRepresentante
			// 
			this.ceRepresentante.Location = new System.Drawing.Point(104, 26);
			this.ceRepresentante.Name = "ceRepresentante";
			this.ceRepresentante.Properties.AutoWidth = true;
			this.ceRepresentante.Properties.Caption = "Representante";
			this.ceRepresentante.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceRepresentante.Properties.RadioGroupIndex = 0;
			this.ceRepresentante.Size = new System.Drawing.Size(95, 20);
			this.ceRepresentante.TabIndex = 1;
			this.ceRepresentante.TabStop = false;
			this.ceRepresentante.CheckedChanged += new System.EventHandler(this.ceRepresentante_CheckedChanged);
			this.ceRepresentante.Click += new System.EventHandler(this.ceRepresentante_Click);
			// 
			// ceVendedor
			// 
			this.ceVendedor.EditValue = true;
			this.ceVendedor.Location = new System.Drawing.Point(10, 26);
			this.ceVendedor.Name = "ceVendedor";
			this.ceVendedor.Properties.AutoWidth = true;
			this.ceVendedor.Properties.Caption = "Vendedor";
			this.ceVendedor.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
			this.ceVendedor.Properties.RadioGroupIndex = 0;
			this.ceVendedor.Size = new System.Drawing.Size(69, 20);
			this.ceVendedor.TabIndex = 0;
			this.ceVendedor.Click += new System.EventHandler(this.ceVendedor_Click);
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(2, 154);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.False;
			this.xtraTabControl1.Size = new System.Drawing.Size(625, 374);
			this.xtraTabControl1.TabIndex = 1;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.AutoScroll = true;
			this.xtraTabPage1.Controls.Add(this.panelControl6);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(623, 349);
			this.xtraTabPage1.Text = "Comissão pelas Faturas";
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.groupControl10);
			this.panelControl6.Controls.Add(this.groupControl9);
			this.panelControl6.Controls.Add(this.groupControl2);
			this.panelControl6.Controls.Add(this.panelControl1);
			this.panelControl6.Controls.Add(this.groupControl1);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl6.Location = new System.Drawing.Point(0, 0);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(623, 349);
			this.panelControl6.TabIndex = 6;
			// 
			// groupControl10
			// 
			this.groupControl10.AutoSize = true;
			this.groupControl10.Controls.Add(this.seValorComissaoFixa);
			this.groupControl10.Controls.Add(this.labelControl28);
			this.groupControl10.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupControl10.Location = new System.Drawing.Point(416, 122);
			this.groupControl10.Name = "groupControl10";
			this.groupControl10.Size = new System.Drawing.Size(204, 225);
			this.groupControl10.TabIndex = 7;
			this.groupControl10.Text = "Comissão Fixa";
			// 
			// seValorComissaoFixa
			// 
			this.seValorComissaoFixa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seValorComissaoFixa.Location = new System.Drawing.Point(88, 30);
			this.seValorComissaoFixa.Name = "seValorComissaoFixa";
			this.seValorComissaoFixa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seValorComissaoFixa.Properties.DisplayFormat.FormatString = "N2";
			this.seValorComissaoFixa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seValorComissaoFixa.Properties.EditFormat.FormatString = "N2";
			this.seValorComissaoFixa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seValorComissaoFixa.Properties.Mask.EditMask = "N2";
			this.seValorComissaoFixa.Properties.MaxLength = 14;
			this.seValorComissaoFixa.Size = new System.Drawing.Size(113, 20);
			this.seValorComissaoFixa.TabIndex = 0;
			// 
			// labelControl28
			// 
			this.labelControl28.Location = new System.Drawing.Point(10, 34);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(72, 13);
			this.labelControl28.TabIndex = 1;
			this.labelControl28.Text = "Valor Comissão";
			// 
			// groupControl9
			// 
			this.groupControl9.AutoSize = true;
			this.groupControl9.Controls.Add(this.seMetaMaxima);
			this.groupControl9.Controls.Add(this.labelControl22);
			this.groupControl9.Controls.Add(this.seMetaMinima);
			this.groupControl9.Controls.Add(this.labelControl24);
			this.groupControl9.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupControl9.Location = new System.Drawing.Point(181, 122);
			this.groupControl9.Name = "groupControl9";
			this.groupControl9.Size = new System.Drawing.Size(235, 225);
			this.groupControl9.TabIndex = 6;
			this.groupControl9.Text = "Faixa de Metas";
			// 
			// seMetaMaxima
			// 
			this.seMetaMaxima.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMetaMaxima.Location = new System.Drawing.Point(94, 57);
			this.seMetaMaxima.Name = "seMetaMaxima";
			this.seMetaMaxima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seMetaMaxima.Properties.DisplayFormat.FormatString = "N2";
			this.seMetaMaxima.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMetaMaxima.Properties.EditFormat.FormatString = "N2";
			this.seMetaMaxima.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMetaMaxima.Properties.Mask.EditMask = "N2";
			this.seMetaMaxima.Properties.MaxLength = 14;
			this.seMetaMaxima.Size = new System.Drawing.Size(138, 20);
			this.seMetaMaxima.TabIndex = 1;
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(10, 60);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(63, 13);
			this.labelControl22.TabIndex = 4;
			this.labelControl22.Text = "Meta Máxima";
			// 
			// seMetaMinima
			// 
			this.seMetaMinima.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMetaMinima.Location = new System.Drawing.Point(94, 31);
			this.seMetaMinima.Name = "seMetaMinima";
			this.seMetaMinima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seMetaMinima.Properties.DisplayFormat.FormatString = "N2";
			this.seMetaMinima.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMetaMinima.Properties.EditFormat.FormatString = "N2";
			this.seMetaMinima.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMetaMinima.Properties.Mask.EditMask = "N2";
			this.seMetaMinima.Properties.MaxLength = 14;
			this.seMetaMinima.Size = new System.Drawing.Size(138, 20);
			this.seMetaMinima.TabIndex = 0;
			// 
			// labelControl24
			// 
			this.labelControl24.Location = new System.Drawing.Point(10, 34);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(59, 13);
			this.labelControl24.TabIndex = 1;
			this.labelControl24.Text = "Meta Mínima";
			// 
			// groupControl2
			// 
			this.groupControl2.AutoSize = true;
			this.groupControl2.Controls.Add(this.nuPercGeracao);
			this.groupControl2.Controls.Add(this.labelControl7);
			this.groupControl2.Controls.Add(this.labelControl8);
			this.groupControl2.Controls.Add(this.nuPercRecebimento);
			this.groupControl2.Controls.Add(this.labelControl3);
			this.groupControl2.Controls.Add(this.labelControl1);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupControl2.Location = new System.Drawing.Point(2, 122);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(179, 225);
			this.groupControl2.TabIndex = 2;
			this.groupControl2.Text = "Percentual de Comissão";
			// 
			// nuPercGeracao
			// 
			this.nuPercGeracao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nuPercGeracao.Location = new System.Drawing.Point(81, 56);
			this.nuPercGeracao.Name = "nuPercGeracao";
			this.nuPercGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nuPercGeracao.Properties.DisplayFormat.FormatString = "N2";
			this.nuPercGeracao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercGeracao.Properties.EditFormat.FormatString = "N2";
			this.nuPercGeracao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercGeracao.Properties.Mask.EditMask = "N2";
			this.nuPercGeracao.Properties.MaxLength = 14;
			this.nuPercGeracao.Size = new System.Drawing.Size(80, 20);
			this.nuPercGeracao.TabIndex = 1;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(165, 60);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(11, 13);
			this.labelControl7.TabIndex = 5;
			this.labelControl7.Text = "%";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(10, 60);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(40, 13);
			this.labelControl8.TabIndex = 4;
			this.labelControl8.Text = "Geração";
			// 
			// nuPercRecebimento
			// 
			this.nuPercRecebimento.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nuPercRecebimento.Location = new System.Drawing.Point(81, 30);
			this.nuPercRecebimento.Name = "nuPercRecebimento";
			this.nuPercRecebimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nuPercRecebimento.Properties.DisplayFormat.FormatString = "N2";
			this.nuPercRecebimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercRecebimento.Properties.EditFormat.FormatString = "N2";
			this.nuPercRecebimento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercRecebimento.Properties.Mask.EditMask = "N2";
			this.nuPercRecebimento.Properties.MaxLength = 14;
			this.nuPercRecebimento.Size = new System.Drawing.Size(80, 20);
			this.nuPercRecebimento.TabIndex = 0;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(165, 34);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(11, 13);
			this.labelControl3.TabIndex = 2;
			this.labelControl3.Text = "%";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(10, 34);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(62, 13);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "Recebimento";
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.labelControl9);
			this.panelControl1.Controls.Add(this.tbAgrupamento);
			this.panelControl1.Controls.Add(this.labelControl2);
			this.panelControl1.Controls.Add(this.tbVendedor);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(2, 61);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(619, 61);
			this.panelControl1.TabIndex = 1;
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(10, 37);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(65, 13);
			this.labelControl9.TabIndex = 4;
			this.labelControl9.Text = "Agrupamento";
			// 
			// tbAgrupamento
			// 
			this.tbAgrupamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbAgrupamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbAgrupamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbAgrupamento.codigoProdutoPedido = 0;
			this.tbAgrupamento.CodigoSelecao = null;
			this.tbAgrupamento.CodigoSelecaoClassificacao = null;
			this.tbAgrupamento.ConsideraPesoInvezValorEtiqueta = null;
			this.tbAgrupamento.executaDpsSelecaoAoLimpar = false;
			this.tbAgrupamento.ExibeBotaoIncluir = true;
			this.tbAgrupamento.FiltroSelecao = null;
			this.tbAgrupamento.IdParceiroCliente = 0;
			this.tbAgrupamento.ignorarEnterCodigoBarra = false;
			this.tbAgrupamento.Location = new System.Drawing.Point(81, 33);
			this.tbAgrupamento.Name = "tbAgrupamento";
			this.tbAgrupamento.NaoExecutarFocoNoProximoControle = false;
			this.tbAgrupamento.numeroPalete = 0;
			this.tbAgrupamento.ObjetoSelecionado = null;
			this.tbAgrupamento.PermiteCampoChaveZero = false;
			this.tbAgrupamento.permiteIgnorarClassificacao = false;
			this.tbAgrupamento.permiteInformarQuantidade = false;
			this.tbAgrupamento.PermiteNulo = true;
			this.tbAgrupamento.permiteSelecaoCodigoBarra = false;
			this.tbAgrupamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento.quantidadePalete = 0;
			this.tbAgrupamento.quantidadeVolumesPalete = 0;
			this.tbAgrupamento.retornoComCodigo = true;
			this.tbAgrupamento.selecaoMultipla = false;
			this.tbAgrupamento.Size = new System.Drawing.Size(355, 21);
			this.tbAgrupamento.TabelaSelecao = "produtoGrupo";
			this.tbAgrupamento.TabIndex = 1;
			this.tbAgrupamento.TextoWaterMark = "Pressione enter para selecionar o agrupamento";
			this.tbAgrupamento.UtilizadoCodigoBarra = false;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(10, 10);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(46, 13);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "Vendedor";
			// 
			// tbVendedor
			// 
			this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbVendedor.codigoProdutoPedido = 0;
			this.tbVendedor.CodigoSelecao = null;
			this.tbVendedor.CodigoSelecaoClassificacao = null;
			this.tbVendedor.ConsideraPesoInvezValorEtiqueta = null;
			this.tbVendedor.executaDpsSelecaoAoLimpar = false;
			this.tbVendedor.ExibeBotaoIncluir = true;
			this.tbVendedor.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
			this.tbVendedor.IdParceiroCliente = 0;
			this.tbVendedor.ignorarEnterCodigoBarra = false;
			this.tbVendedor.Location = new System.Drawing.Point(81, 6);
			this.tbVendedor.Name = "tbVendedor";
			this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
			this.tbVendedor.numeroPalete = 0;
			this.tbVendedor.ObjetoSelecionado = null;
			this.tbVendedor.PermiteCampoChaveZero = false;
			this.tbVendedor.permiteIgnorarClassificacao = false;
			this.tbVendedor.permiteInformarQuantidade = false;
			this.tbVendedor.PermiteNulo = true;
			this.tbVendedor.permiteSelecaoCodigoBarra = false;
			this.tbVendedor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedor.quantidadePalete = 0;
			this.tbVendedor.quantidadeVolumesPalete = 0;
			this.tbVendedor.retornoComCodigo = true;
			this.tbVendedor.selecaoMultipla = false;
			this.tbVendedor.Size = new System.Drawing.Size(355, 21);
			this.tbVendedor.TabelaSelecao = "parceiro";
			this.tbVendedor.TabIndex = 0;
			this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
			this.tbVendedor.UtilizadoCodigoBarra = false;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.cbGeracao);
			this.groupControl1.Controls.Add(this.cbRecebimento);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(2, 2);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(619, 59);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "Forma da Comissão";
			// 
			// cbGeracao
			// 
			this.cbGeracao.Location = new System.Drawing.Point(105, 30);
			this.cbGeracao.Name = "cbGeracao";
			this.cbGeracao.Properties.Caption = "Geração";
			this.cbGeracao.Size = new System.Drawing.Size(66, 20);
			this.cbGeracao.TabIndex = 1;
			// 
			// cbRecebimento
			// 
			this.cbRecebimento.EditValue = true;
			this.cbRecebimento.Location = new System.Drawing.Point(10, 30);
			this.cbRecebimento.Name = "cbRecebimento";
			this.cbRecebimento.Properties.Caption = "Recebimento";
			this.cbRecebimento.Size = new System.Drawing.Size(88, 20);
			this.cbRecebimento.TabIndex = 0;
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.AutoScroll = true;
			this.xtraTabPage2.Controls.Add(this.panelControl7);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(623, 349);
			this.xtraTabPage2.Text = "Comissão pelo Desconto na Venda";
			// 
			// panelControl7
			// 
			this.panelControl7.Controls.Add(this.gcDescontos);
			this.panelControl7.Controls.Add(this.panelControl5);
			this.panelControl7.Controls.Add(this.groupControl3);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl7.Location = new System.Drawing.Point(0, 0);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(623, 349);
			this.panelControl7.TabIndex = 8;
			// 
			// gcDescontos
			// 
			this.gcDescontos.Controls.Add(this.groupControl4);
			this.gcDescontos.Controls.Add(this.pcDesconto);
			this.gcDescontos.Controls.Add(this.panelControl2);
			this.gcDescontos.Dock = System.Windows.Forms.DockStyle.Top;
			this.gcDescontos.Location = new System.Drawing.Point(2, 126);
			this.gcDescontos.Name = "gcDescontos";
			this.gcDescontos.Size = new System.Drawing.Size(619, 9846);
			this.gcDescontos.TabIndex = 2;
			this.gcDescontos.Text = "Desconto da Venda";
			// 
			// groupControl4
			// 
			this.groupControl4.Controls.Add(this.nuPercGeracao2);
			this.groupControl4.Controls.Add(this.labelControl10);
			this.groupControl4.Controls.Add(this.labelControl12);
			this.groupControl4.Controls.Add(this.nuPercRecebimento2);
			this.groupControl4.Controls.Add(this.labelControl13);
			this.groupControl4.Controls.Add(this.labelControl14);
			this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl4.Location = new System.Drawing.Point(2, 99);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(615, 158);
			this.groupControl4.TabIndex = 3;
			this.groupControl4.Text = "Percentual de Comissão";
			// 
			// nuPercGeracao2
			// 
			this.nuPercGeracao2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nuPercGeracao2.Location = new System.Drawing.Point(81, 56);
			this.nuPercGeracao2.Name = "nuPercGeracao2";
			this.nuPercGeracao2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nuPercGeracao2.Properties.DisplayFormat.FormatString = "N2";
			this.nuPercGeracao2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercGeracao2.Properties.EditFormat.FormatString = "N2";
			this.nuPercGeracao2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercGeracao2.Properties.Mask.EditMask = "N2";
			this.nuPercGeracao2.Size = new System.Drawing.Size(80, 20);
			this.nuPercGeracao2.TabIndex = 1;
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(166, 60);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(11, 13);
			this.labelControl10.TabIndex = 5;
			this.labelControl10.Text = "%";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(10, 60);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(40, 13);
			this.labelControl12.TabIndex = 4;
			this.labelControl12.Text = "Geração";
			// 
			// nuPercRecebimento2
			// 
			this.nuPercRecebimento2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nuPercRecebimento2.Location = new System.Drawing.Point(81, 30);
			this.nuPercRecebimento2.Name = "nuPercRecebimento2";
			this.nuPercRecebimento2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nuPercRecebimento2.Properties.DisplayFormat.FormatString = "N2";
			this.nuPercRecebimento2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercRecebimento2.Properties.EditFormat.FormatString = "N2";
			this.nuPercRecebimento2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercRecebimento2.Properties.Mask.EditMask = "N2";
			this.nuPercRecebimento2.Size = new System.Drawing.Size(80, 20);
			this.nuPercRecebimento2.TabIndex = 0;
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(166, 34);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(11, 13);
			this.labelControl13.TabIndex = 2;
			this.labelControl13.Text = "%";
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(10, 34);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(62, 13);
			this.labelControl14.TabIndex = 1;
			this.labelControl14.Text = "Recebimento";
			// 
			// pcDesconto
			// 
			this.pcDesconto.Controls.Add(this.nuPercDescontoFinal);
			this.pcDesconto.Controls.Add(this.nuPercDescontoInicial);
			this.pcDesconto.Controls.Add(this.labelControl6);
			this.pcDesconto.Controls.Add(this.labelControl5);
			this.pcDesconto.Controls.Add(this.labelControl4);
			this.pcDesconto.Dock = System.Windows.Forms.DockStyle.Top;
			this.pcDesconto.Location = new System.Drawing.Point(2, 60);
			this.pcDesconto.Name = "pcDesconto";
			this.pcDesconto.Size = new System.Drawing.Size(615, 39);
			this.pcDesconto.TabIndex = 1;
			// 
			// nuPercDescontoFinal
			// 
			this.nuPercDescontoFinal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nuPercDescontoFinal.Location = new System.Drawing.Point(185, 8);
			this.nuPercDescontoFinal.Name = "nuPercDescontoFinal";
			this.nuPercDescontoFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nuPercDescontoFinal.Properties.DisplayFormat.FormatString = "N2";
			this.nuPercDescontoFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercDescontoFinal.Properties.EditFormat.FormatString = "N2";
			this.nuPercDescontoFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercDescontoFinal.Properties.Mask.EditMask = "N2";
			this.nuPercDescontoFinal.Size = new System.Drawing.Size(80, 20);
			this.nuPercDescontoFinal.TabIndex = 1;
			// 
			// nuPercDescontoInicial
			// 
			this.nuPercDescontoInicial.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nuPercDescontoInicial.Location = new System.Drawing.Point(79, 8);
			this.nuPercDescontoInicial.Name = "nuPercDescontoInicial";
			this.nuPercDescontoInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nuPercDescontoInicial.Properties.DisplayFormat.FormatString = "N2";
			this.nuPercDescontoInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercDescontoInicial.Properties.EditFormat.FormatString = "N2";
			this.nuPercDescontoInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuPercDescontoInicial.Properties.Mask.EditMask = "N2";
			this.nuPercDescontoInicial.Size = new System.Drawing.Size(80, 20);
			this.nuPercDescontoInicial.TabIndex = 0;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(270, 12);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(11, 13);
			this.labelControl6.TabIndex = 1;
			this.labelControl6.Text = "%";
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(164, 12);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(16, 13);
			this.labelControl5.TabIndex = 3;
			this.labelControl5.Text = "até";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(10, 12);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(61, 13);
			this.labelControl4.TabIndex = 2;
			this.labelControl4.Text = "Desconto De";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.rbComDesconto);
			this.panelControl2.Controls.Add(this.rbSemDesconto);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(2, 23);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(615, 37);
			this.panelControl2.TabIndex = 0;
			// 
			// rbComDesconto
			// 
			this.rbComDesconto.AutoSize = true;
			this.rbComDesconto.Checked = true;
			this.rbComDesconto.Location = new System.Drawing.Point(10, 6);
			this.rbComDesconto.Name = "rbComDesconto";
			this.rbComDesconto.Size = new System.Drawing.Size(94, 17);
			this.rbComDesconto.TabIndex = 0;
			this.rbComDesconto.TabStop = true;
			this.rbComDesconto.Text = "Com Desconto";
			this.rbComDesconto.UseVisualStyleBackColor = true;
			this.rbComDesconto.CheckedChanged += new System.EventHandler(this.rbComDesconto_CheckedChanged);
			// 
			// rbSemDesconto
			// 
			this.rbSemDesconto.AutoSize = true;
			this.rbSemDesconto.Location = new System.Drawing.Point(112, 6);
			this.rbSemDesconto.Name = "rbSemDesconto";
			this.rbSemDesconto.Size = new System.Drawing.Size(93, 17);
			this.rbSemDesconto.TabIndex = 1;
			this.rbSemDesconto.Text = "Sem Desconto";
			this.rbSemDesconto.UseVisualStyleBackColor = true;
			// 
			// panelControl5
			// 
			this.panelControl5.Controls.Add(this.tbAgrupamento2);
			this.panelControl5.Controls.Add(this.labelControl20);
			this.panelControl5.Controls.Add(this.labelControl11);
			this.panelControl5.Controls.Add(this.tbVendedor2);
			this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl5.Location = new System.Drawing.Point(2, 59);
			this.panelControl5.Name = "panelControl5";
			this.panelControl5.Size = new System.Drawing.Size(619, 67);
			this.panelControl5.TabIndex = 1;
			// 
			// tbAgrupamento2
			// 
			this.tbAgrupamento2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbAgrupamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbAgrupamento2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbAgrupamento2.codigoProdutoPedido = 0;
			this.tbAgrupamento2.CodigoSelecao = null;
			this.tbAgrupamento2.CodigoSelecaoClassificacao = null;
			this.tbAgrupamento2.ConsideraPesoInvezValorEtiqueta = null;
			this.tbAgrupamento2.executaDpsSelecaoAoLimpar = false;
			this.tbAgrupamento2.ExibeBotaoIncluir = true;
			this.tbAgrupamento2.FiltroSelecao = null;
			this.tbAgrupamento2.IdParceiroCliente = 0;
			this.tbAgrupamento2.ignorarEnterCodigoBarra = false;
			this.tbAgrupamento2.Location = new System.Drawing.Point(81, 36);
			this.tbAgrupamento2.Name = "tbAgrupamento2";
			this.tbAgrupamento2.NaoExecutarFocoNoProximoControle = false;
			this.tbAgrupamento2.numeroPalete = 0;
			this.tbAgrupamento2.ObjetoSelecionado = null;
			this.tbAgrupamento2.PermiteCampoChaveZero = false;
			this.tbAgrupamento2.permiteIgnorarClassificacao = false;
			this.tbAgrupamento2.permiteInformarQuantidade = false;
			this.tbAgrupamento2.PermiteNulo = true;
			this.tbAgrupamento2.permiteSelecaoCodigoBarra = false;
			this.tbAgrupamento2.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento2.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento2.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento2.quantidadePalete = 0;
			this.tbAgrupamento2.quantidadeVolumesPalete = 0;
			this.tbAgrupamento2.retornoComCodigo = true;
			this.tbAgrupamento2.selecaoMultipla = false;
			this.tbAgrupamento2.Size = new System.Drawing.Size(355, 21);
			this.tbAgrupamento2.TabelaSelecao = "produtoGrupo";
			this.tbAgrupamento2.TabIndex = 7;
			this.tbAgrupamento2.TextoWaterMark = "Pressione enter para selecionar o agrupamento";
			this.tbAgrupamento2.UtilizadoCodigoBarra = false;
			// 
			// labelControl20
			// 
			this.labelControl20.Location = new System.Drawing.Point(10, 38);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(65, 13);
			this.labelControl20.TabIndex = 6;
			this.labelControl20.Text = "Agrupamento";
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(10, 10);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(46, 13);
			this.labelControl11.TabIndex = 3;
			this.labelControl11.Text = "Vendedor";
			// 
			// tbVendedor2
			// 
			this.tbVendedor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbVendedor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbVendedor2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbVendedor2.codigoProdutoPedido = 0;
			this.tbVendedor2.CodigoSelecao = null;
			this.tbVendedor2.CodigoSelecaoClassificacao = null;
			this.tbVendedor2.ConsideraPesoInvezValorEtiqueta = null;
			this.tbVendedor2.executaDpsSelecaoAoLimpar = false;
			this.tbVendedor2.ExibeBotaoIncluir = true;
			this.tbVendedor2.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
			this.tbVendedor2.IdParceiroCliente = 0;
			this.tbVendedor2.ignorarEnterCodigoBarra = false;
			this.tbVendedor2.Location = new System.Drawing.Point(81, 6);
			this.tbVendedor2.Name = "tbVendedor2";
			this.tbVendedor2.NaoExecutarFocoNoProximoControle = false;
			this.tbVendedor2.numeroPalete = 0;
			this.tbVendedor2.ObjetoSelecionado = null;
			this.tbVendedor2.PermiteCampoChaveZero = false;
			this.tbVendedor2.permiteIgnorarClassificacao = false;
			this.tbVendedor2.permiteInformarQuantidade = false;
			this.tbVendedor2.PermiteNulo = true;
			this.tbVendedor2.permiteSelecaoCodigoBarra = false;
			this.tbVendedor2.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedor2.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedor2.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedor2.quantidadePalete = 0;
			this.tbVendedor2.quantidadeVolumesPalete = 0;
			this.tbVendedor2.retornoComCodigo = true;
			this.tbVendedor2.selecaoMultipla = false;
			this.tbVendedor2.Size = new System.Drawing.Size(355, 21);
			this.tbVendedor2.TabelaSelecao = "parceiro";
			this.tbVendedor2.TabIndex = 0;
			this.tbVendedor2.TextoWaterMark = "Pressione enter para selecionar o vendedor";
			this.tbVendedor2.UtilizadoCodigoBarra = false;
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.cbGeracao2);
			this.groupControl3.Controls.Add(this.cbRecebimento2);
			this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl3.Location = new System.Drawing.Point(2, 2);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(619, 57);
			this.groupControl3.TabIndex = 0;
			this.groupControl3.Text = "Forma da Comissão";
			// 
			// cbGeracao2
			// 
			this.cbGeracao2.Location = new System.Drawing.Point(105, 30);
			this.cbGeracao2.Name = "cbGeracao2";
			this.cbGeracao2.Properties.Caption = "Geração";
			this.cbGeracao2.Size = new System.Drawing.Size(66, 20);
			this.cbGeracao2.TabIndex = 1;
			// 
			// cbRecebimento2
			// 
			this.cbRecebimento2.EditValue = true;
			this.cbRecebimento2.Location = new System.Drawing.Point(10, 30);
			this.cbRecebimento2.Name = "cbRecebimento2";
			this.cbRecebimento2.Properties.Caption = "Recebimento";
			this.cbRecebimento2.Size = new System.Drawing.Size(88, 20);
			this.cbRecebimento2.TabIndex = 0;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.AutoScroll = true;
			this.xtraTabPage3.Controls.Add(this.panelControl8);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(623, 349);
			this.xtraTabPage3.Text = "Comissão pela Margem de Lucro";
			// 
			// panelControl8
			// 
			this.panelControl8.Controls.Add(this.groupControl6);
			this.panelControl8.Controls.Add(this.groupControl7);
			this.panelControl8.Controls.Add(this.panelControl4);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl8.Location = new System.Drawing.Point(0, 0);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(623, 349);
			this.panelControl8.TabIndex = 1;
			// 
			// groupControl6
			// 
			this.groupControl6.Controls.Add(this.labelControl26);
			this.groupControl6.Controls.Add(this.sePercComissaoRecebimento3);
			this.groupControl6.Controls.Add(this.labelControl25);
			this.groupControl6.Controls.Add(this.sePercComissaoGeracao3);
			this.groupControl6.Controls.Add(this.labelControl17);
			this.groupControl6.Controls.Add(this.labelControl18);
			this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl6.Location = new System.Drawing.Point(2, 200);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(619, 254);
			this.groupControl6.TabIndex = 3;
			this.groupControl6.Text = "Percentual de Comissão";
			// 
			// sePercComissaoGeracao3
			// 
			this.sePercComissaoGeracao3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sePercComissaoGeracao3.Location = new System.Drawing.Point(85, 54);
			this.sePercComissaoGeracao3.Name = "sePercComissaoGeracao3";
			this.sePercComissaoGeracao3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sePercComissaoGeracao3.Properties.DisplayFormat.FormatString = "N2";
			this.sePercComissaoGeracao3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.sePercComissaoGeracao3.Properties.EditFormat.FormatString = "N2";
			this.sePercComissaoGeracao3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.sePercComissaoGeracao3.Properties.MaskSettings.Set("mask", "N2");
			this.sePercComissaoGeracao3.Size = new System.Drawing.Size(80, 20);
			this.sePercComissaoGeracao3.TabIndex = 0;
			// 
			// labelControl17
			// 
			this.labelControl17.Location = new System.Drawing.Point(170, 58);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(11, 13);
			this.labelControl17.TabIndex = 2;
			this.labelControl17.Text = "%";
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(7, 58);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(40, 13);
			this.labelControl18.TabIndex = 1;
			this.labelControl18.Text = "Geração";
			// 
			// groupControl7
			// 
			this.groupControl7.Controls.Add(this.seMargemFinal);
			this.groupControl7.Controls.Add(this.seMargemInicial);
			this.groupControl7.Controls.Add(this.labelControl15);
			this.groupControl7.Controls.Add(this.labelControl16);
			this.groupControl7.Controls.Add(this.labelControl21);
			this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl7.Location = new System.Drawing.Point(2, 137);
			this.groupControl7.Name = "groupControl7";
			this.groupControl7.Size = new System.Drawing.Size(619, 63);
			this.groupControl7.TabIndex = 2;
			this.groupControl7.Text = "Margem Lucro";
			// 
			// seMargemFinal
			// 
			this.seMargemFinal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMargemFinal.Location = new System.Drawing.Point(191, 30);
			this.seMargemFinal.Name = "seMargemFinal";
			this.seMargemFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seMargemFinal.Properties.DisplayFormat.FormatString = "N2";
			this.seMargemFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMargemFinal.Properties.EditFormat.FormatString = "N2";
			this.seMargemFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMargemFinal.Properties.Mask.EditMask = "N2";
			this.seMargemFinal.Size = new System.Drawing.Size(80, 20);
			this.seMargemFinal.TabIndex = 13;
			// 
			// seMargemInicial
			// 
			this.seMargemInicial.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.seMargemInicial.Location = new System.Drawing.Point(85, 30);
			this.seMargemInicial.Name = "seMargemInicial";
			this.seMargemInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.seMargemInicial.Properties.DisplayFormat.FormatString = "N2";
			this.seMargemInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMargemInicial.Properties.EditFormat.FormatString = "N2";
			this.seMargemInicial.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seMargemInicial.Properties.Mask.EditMask = "N2";
			this.seMargemInicial.Size = new System.Drawing.Size(80, 20);
			this.seMargemInicial.TabIndex = 9;
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(276, 34);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(11, 13);
			this.labelControl15.TabIndex = 10;
			this.labelControl15.Text = "%";
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(170, 34);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(16, 13);
			this.labelControl16.TabIndex = 12;
			this.labelControl16.Text = "até";
			// 
			// labelControl21
			// 
			this.labelControl21.Location = new System.Drawing.Point(10, 34);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(53, 13);
			this.labelControl21.TabIndex = 11;
			this.labelControl21.Text = "Margem de";
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.groupControl11);
			this.panelControl4.Controls.Add(this.labelControl23);
			this.panelControl4.Controls.Add(this.tbAgrupamento3);
			this.panelControl4.Controls.Add(this.labelControl19);
			this.panelControl4.Controls.Add(this.tbVendedorRepresentante);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(2, 2);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(619, 135);
			this.panelControl4.TabIndex = 1;
			// 
			// groupControl11
			// 
			this.groupControl11.Controls.Add(this.cbGeracao3);
			this.groupControl11.Controls.Add(this.cbRecebimento3);
			this.groupControl11.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl11.Location = new System.Drawing.Point(2, 2);
			this.groupControl11.Name = "groupControl11";
			this.groupControl11.Size = new System.Drawing.Size(615, 57);
			this.groupControl11.TabIndex = 6;
			this.groupControl11.Text = "Forma da Comissão";
			// 
			// cbGeracao3
			// 
			this.cbGeracao3.Location = new System.Drawing.Point(105, 30);
			this.cbGeracao3.Name = "cbGeracao3";
			this.cbGeracao3.Properties.Caption = "Geração";
			this.cbGeracao3.Size = new System.Drawing.Size(66, 20);
			this.cbGeracao3.TabIndex = 1;
			// 
			// cbRecebimento3
			// 
			this.cbRecebimento3.EditValue = true;
			this.cbRecebimento3.Location = new System.Drawing.Point(10, 30);
			this.cbRecebimento3.Name = "cbRecebimento3";
			this.cbRecebimento3.Properties.Caption = "Recebimento";
			this.cbRecebimento3.Size = new System.Drawing.Size(88, 20);
			this.cbRecebimento3.TabIndex = 0;
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(7, 100);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(65, 13);
			this.labelControl23.TabIndex = 5;
			this.labelControl23.Text = "Agrupamento";
			// 
			// tbAgrupamento3
			// 
			this.tbAgrupamento3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbAgrupamento3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbAgrupamento3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbAgrupamento3.codigoProdutoPedido = 0;
			this.tbAgrupamento3.CodigoSelecao = null;
			this.tbAgrupamento3.CodigoSelecaoClassificacao = null;
			this.tbAgrupamento3.ConsideraPesoInvezValorEtiqueta = null;
			this.tbAgrupamento3.executaDpsSelecaoAoLimpar = false;
			this.tbAgrupamento3.ExibeBotaoIncluir = true;
			this.tbAgrupamento3.FiltroSelecao = null;
			this.tbAgrupamento3.IdParceiroCliente = 0;
			this.tbAgrupamento3.ignorarEnterCodigoBarra = false;
			this.tbAgrupamento3.Location = new System.Drawing.Point(82, 98);
			this.tbAgrupamento3.Name = "tbAgrupamento3";
			this.tbAgrupamento3.NaoExecutarFocoNoProximoControle = false;
			this.tbAgrupamento3.numeroPalete = 0;
			this.tbAgrupamento3.ObjetoSelecionado = null;
			this.tbAgrupamento3.PermiteCampoChaveZero = false;
			this.tbAgrupamento3.permiteIgnorarClassificacao = false;
			this.tbAgrupamento3.permiteInformarQuantidade = false;
			this.tbAgrupamento3.PermiteNulo = true;
			this.tbAgrupamento3.permiteSelecaoCodigoBarra = false;
			this.tbAgrupamento3.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento3.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento3.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbAgrupamento3.quantidadePalete = 0;
			this.tbAgrupamento3.quantidadeVolumesPalete = 0;
			this.tbAgrupamento3.retornoComCodigo = true;
			this.tbAgrupamento3.selecaoMultipla = false;
			this.tbAgrupamento3.Size = new System.Drawing.Size(355, 21);
			this.tbAgrupamento3.TabelaSelecao = "produtoGrupo";
			this.tbAgrupamento3.TabIndex = 4;
			this.tbAgrupamento3.TextoWaterMark = "Pressione enter para selecionar o agrupamento";
			this.tbAgrupamento3.UtilizadoCodigoBarra = false;
			// 
			// labelControl19
			// 
			this.labelControl19.Location = new System.Drawing.Point(7, 73);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(46, 13);
			this.labelControl19.TabIndex = 3;
			this.labelControl19.Text = "Vendedor";
			// 
			// tbVendedorRepresentante
			// 
			this.tbVendedorRepresentante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbVendedorRepresentante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbVendedorRepresentante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbVendedorRepresentante.codigoProdutoPedido = 0;
			this.tbVendedorRepresentante.CodigoSelecao = null;
			this.tbVendedorRepresentante.CodigoSelecaoClassificacao = null;
			this.tbVendedorRepresentante.ConsideraPesoInvezValorEtiqueta = null;
			this.tbVendedorRepresentante.executaDpsSelecaoAoLimpar = false;
			this.tbVendedorRepresentante.ExibeBotaoIncluir = true;
			this.tbVendedorRepresentante.FiltroSelecao = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
			this.tbVendedorRepresentante.IdParceiroCliente = 0;
			this.tbVendedorRepresentante.ignorarEnterCodigoBarra = false;
			this.tbVendedorRepresentante.Location = new System.Drawing.Point(82, 71);
			this.tbVendedorRepresentante.Name = "tbVendedorRepresentante";
			this.tbVendedorRepresentante.NaoExecutarFocoNoProximoControle = false;
			this.tbVendedorRepresentante.numeroPalete = 0;
			this.tbVendedorRepresentante.ObjetoSelecionado = null;
			this.tbVendedorRepresentante.PermiteCampoChaveZero = false;
			this.tbVendedorRepresentante.permiteIgnorarClassificacao = false;
			this.tbVendedorRepresentante.permiteInformarQuantidade = false;
			this.tbVendedorRepresentante.PermiteNulo = true;
			this.tbVendedorRepresentante.permiteSelecaoCodigoBarra = false;
			this.tbVendedorRepresentante.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedorRepresentante.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedorRepresentante.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbVendedorRepresentante.quantidadePalete = 0;
			this.tbVendedorRepresentante.quantidadeVolumesPalete = 0;
			this.tbVendedorRepresentante.retornoComCodigo = true;
			this.tbVendedorRepresentante.selecaoMultipla = false;
			this.tbVendedorRepresentante.Size = new System.Drawing.Size(355, 21);
			this.tbVendedorRepresentante.TabelaSelecao = "parceiro";
			this.tbVendedorRepresentante.TabIndex = 0;
			this.tbVendedorRepresentante.TextoWaterMark = "Pressione enter para selecionar o parceiro";
			this.tbVendedorRepresentante.UtilizadoCodigoBarra = false;
			// 
			// sePercComissaoRecebimento3
			// 
			this.sePercComissaoRecebimento3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sePercComissaoRecebimento3.Location = new System.Drawing.Point(85, 28);
			this.sePercComissaoRecebimento3.Name = "sePercComissaoRecebimento3";
			this.sePercComissaoRecebimento3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sePercComissaoRecebimento3.Properties.DisplayFormat.FormatString = "N2";
			this.sePercComissaoRecebimento3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.sePercComissaoRecebimento3.Properties.EditFormat.FormatString = "N2";
			this.sePercComissaoRecebimento3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.sePercComissaoRecebimento3.Properties.MaskSettings.Set("mask", "N2");
			this.sePercComissaoRecebimento3.Size = new System.Drawing.Size(80, 20);
			this.sePercComissaoRecebimento3.TabIndex = 3;
			// 
			// labelControl25
			// 
			this.labelControl25.Location = new System.Drawing.Point(9, 31);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(62, 13);
			this.labelControl25.TabIndex = 4;
			this.labelControl25.Text = "Recebimento";
			// 
			// labelControl26
			// 
			this.labelControl26.Location = new System.Drawing.Point(171, 31);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(11, 13);
			this.labelControl26.TabIndex = 5;
			this.labelControl26.Text = "%";
			// 
			// ucCadParametrosComissao
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "ucCadParametrosComissao";
			this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
			this.Size = new System.Drawing.Size(653, 635);
			this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadParametrosComissao_AntesGravar);
			this.DepoisGravar += new Cadastros.CadastroControl2.DepoisGravarHandler(this.ucCadParametrosComissao_DepoisGravar);
			this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadParametrosComissao_DepoisNovo);
			this.Load += new System.EventHandler(this.ucCadParametrosComissao_Load);
			((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
			this.PnBotoes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceComBaseDescontos.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbManterDados.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ceComBaseFatura.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceComBaseMargemLucro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
			this.groupControl5.ResumeLayout(false);
			this.groupControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
			this.groupControl8.ResumeLayout(false);
			this.groupControl8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceRepresentante.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVendedor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.panelControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
			this.groupControl10.ResumeLayout(false);
			this.groupControl10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seValorComissaoFixa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
			this.groupControl9.ResumeLayout(false);
			this.groupControl9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMetaMaxima.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMetaMinima.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuPercGeracao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuPercRecebimento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbGeracao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecebimento.Properties)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcDescontos)).EndInit();
			this.gcDescontos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			this.groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuPercGeracao2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuPercRecebimento2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcDesconto)).EndInit();
			this.pcDesconto.ResumeLayout(false);
			this.pcDesconto.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuPercDescontoFinal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuPercDescontoInicial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.panelControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbGeracao2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecebimento2.Properties)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
			this.groupControl6.ResumeLayout(false);
			this.groupControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sePercComissaoGeracao3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
			this.groupControl7.ResumeLayout(false);
			this.groupControl7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.seMargemFinal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seMargemInicial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
			this.groupControl11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cbGeracao3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecebimento3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePercComissaoRecebimento3.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private DevExpress.XtraEditors.CheckEdit ceComBaseDescontos;
		private DevExpress.XtraEditors.CheckEdit cbManterDados;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.CheckEdit ceComBaseFatura;
		private DevExpress.XtraEditors.CheckEdit ceComBaseMargemLucro;
		private DevExpress.XtraEditors.GroupControl groupControl5;
		private DevExpress.XtraEditors.CheckEdit ceRepresentante;
		private DevExpress.XtraEditors.CheckEdit ceVendedor;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraEditors.PanelControl panelControl6;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.CheckEdit cbGeracao;
		private DevExpress.XtraEditors.CheckEdit cbRecebimento;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraEditors.PanelControl panelControl7;
		private DevExpress.XtraEditors.GroupControl groupControl3;
		private DevExpress.XtraEditors.CheckEdit cbGeracao2;
		private DevExpress.XtraEditors.CheckEdit cbRecebimento2;
		private DevExpress.XtraEditors.GroupControl gcDescontos;
		private DevExpress.XtraEditors.GroupControl groupControl4;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private System.Windows.Forms.RadioButton rbComDesconto;
		private System.Windows.Forms.RadioButton rbSemDesconto;
		private DevExpress.XtraEditors.PanelControl panelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.PanelControl panelControl8;
		private DevExpress.XtraEditors.GroupControl groupControl6;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.GroupControl groupControl7;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.GroupControl groupControl8;
		private DevExpress.XtraEditors.GroupControl groupControl11;
		private DevExpress.XtraEditors.CheckEdit cbGeracao3;
		private DevExpress.XtraEditors.CheckEdit cbRecebimento3;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private tbSelecao tbAgrupamento;
		private tbSelecao tbVendedor;
		private tbSelecao tbAgrupamento2;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private tbSelecao tbVendedor2;
		private tbSelecao tbAgrupamento3;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private tbSelecao tbVendedorRepresentante;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.SpinEdit nuPercGeracao;
		private DevExpress.XtraEditors.SpinEdit nuPercRecebimento;
		private DevExpress.XtraEditors.GroupControl groupControl10;
		private DevExpress.XtraEditors.SpinEdit seValorComissaoFixa;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.GroupControl groupControl9;
		private DevExpress.XtraEditors.SpinEdit seMetaMaxima;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.SpinEdit seMetaMinima;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.SpinEdit nuPercGeracao2;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.SpinEdit nuPercRecebimento2;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.PanelControl pcDesconto;
		private DevExpress.XtraEditors.SpinEdit nuPercDescontoFinal;
		private DevExpress.XtraEditors.SpinEdit nuPercDescontoInicial;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.SpinEdit sePercComissaoGeracao3;
		private DevExpress.XtraEditors.SpinEdit seMargemFinal;
		private DevExpress.XtraEditors.SpinEdit seMargemInicial;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.SpinEdit sePercComissaoRecebimento3;
		private DevExpress.XtraEditors.LabelControl labelControl25;
	}
}
