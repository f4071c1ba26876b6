using DevExpress.XtraEditors;

namespace Cadastros
{
    partial class ucRelatorioComissoes2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioComissoes2));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rbComissaoDescontoParceiroDetalhado = new System.Windows.Forms.RadioButton();
            this.rbComissoesMargemLucroDetalhadoParceiro = new System.Windows.Forms.RadioButton();
            this.rbComissoesMargeLucroDetalhado = new System.Windows.Forms.RadioButton();
            this.rbComissoesDescontosDetalhados = new System.Windows.Forms.RadioButton();
            this.rgVendedorRepresentante = new DevExpress.XtraEditors.RadioGroup();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.rbDescontoVendas = new System.Windows.Forms.RadioButton();
            this.rbVendas = new System.Windows.Forms.RadioButton();
            this.rbVendasDetalhado = new System.Windows.Forms.RadioButton();
            this.rbMargem = new System.Windows.Forms.RadioButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.sbInfoPeriodo = new DevExpress.XtraEditors.SimpleButton();
            this.cbTipoPeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtIni = new Componentes.Controles.Geral.TryDateEdit();
            this.dtFin = new Componentes.Controles.Geral.TryDateEdit();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.ceIgnorarParcelasCanceladas = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarDiferencaFaturaComoDesconto = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarDescontoDaNF = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarFaturasAvulsas = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarDevolucoes = new DevExpress.XtraEditors.CheckEdit();
            this.ceidnConsiderarLiquidacoesParciais = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemDiferencaFatura = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemIgnorarFaturasCanceladas = new DevExpress.XtraLayout.LayoutControlItem();
            this.tryLayoutControl2 = new Componentes.Controles.Geral.TryLayoutControl();
            this.ceConsiderarImpostosRetidos = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarServico = new DevExpress.XtraEditors.CheckEdit();
            this.ceParametroDataOS = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tryTabControl1 = new Componentes.Controles.Geral.TryTabControl(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tryLayoutControl3 = new Componentes.Controles.Geral.TryLayoutControl();
            this.ceConsiderarVOutros = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarVFrete = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarVSeg = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarIPI = new DevExpress.XtraEditors.CheckEdit();
            this.ceConsiderarIcmsST = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.sbExportarExcel = new DevExpress.XtraEditors.SimpleButton();
            this.tbVendedor = new Cadastros.tbSelecao();
            this.tbFilial = new Cadastros.tbSelecao();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgVendedorRepresentante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnorarParcelasCanceladas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarDiferencaFaturaComoDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarDescontoDaNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarFaturasAvulsas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarDevolucoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceidnConsiderarLiquidacoesParciais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDiferencaFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemIgnorarFaturasCanceladas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl2)).BeginInit();
            this.tryLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarImpostosRetidos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParametroDataOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.tryTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl3)).BeginInit();
            this.tryLayoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarVOutros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarVFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarVSeg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarIPI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarIcmsST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbVendedor);
            this.panel1.Controls.Add(this.tryTabControl1);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.groupControl2);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Size = new System.Drawing.Size(674, 507);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.sbExportarExcel);
            this.panel2.Location = new System.Drawing.Point(0, 507);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel2.Size = new System.Drawing.Size(674, 50);
            this.panel2.Controls.SetChildIndex(this.button1, 0);
            this.panel2.Controls.SetChildIndex(this.button2, 0);
            this.panel2.Controls.SetChildIndex(this.sbExportarExcel, 0);
            // 
            // button2
            // 
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Location = new System.Drawing.Point(261, 2);
            // 
            // button1
            // 
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(13, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "De";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 79);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(6, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "a";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Vendedor";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.rbComissaoDescontoParceiroDetalhado);
            this.groupControl1.Controls.Add(this.rbComissoesMargemLucroDetalhadoParceiro);
            this.groupControl1.Controls.Add(this.rbComissoesMargeLucroDetalhado);
            this.groupControl1.Controls.Add(this.rbComissoesDescontosDetalhados);
            this.groupControl1.Controls.Add(this.rgVendedorRepresentante);
            this.groupControl1.Controls.Add(this.separatorControl2);
            this.groupControl1.Controls.Add(this.separatorControl1);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.rbDescontoVendas);
            this.groupControl1.Controls.Add(this.rbVendas);
            this.groupControl1.Controls.Add(this.rbVendasDetalhado);
            this.groupControl1.Controls.Add(this.rbMargem);
            this.groupControl1.Location = new System.Drawing.Point(6, 316);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(663, 190);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Tipo de Relatório";
            // 
            // rbComissaoDescontoParceiroDetalhado
            // 
            this.rbComissaoDescontoParceiroDetalhado.AutoSize = true;
            this.rbComissaoDescontoParceiroDetalhado.Location = new System.Drawing.Point(204, 150);
            this.rbComissaoDescontoParceiroDetalhado.Name = "rbComissaoDescontoParceiroDetalhado";
            this.rbComissaoDescontoParceiroDetalhado.Size = new System.Drawing.Size(200, 17);
            this.rbComissaoDescontoParceiroDetalhado.TabIndex = 12;
            this.rbComissaoDescontoParceiroDetalhado.Text = "Com. Desconto Parceiro (Detalhado)";
            this.rbComissaoDescontoParceiroDetalhado.UseVisualStyleBackColor = true;
            this.rbComissaoDescontoParceiroDetalhado.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // rbComissoesMargemLucroDetalhadoParceiro
            // 
            this.rbComissoesMargemLucroDetalhadoParceiro.AutoSize = true;
            this.rbComissoesMargemLucroDetalhadoParceiro.Location = new System.Drawing.Point(442, 150);
            this.rbComissoesMargemLucroDetalhadoParceiro.Name = "rbComissoesMargemLucroDetalhadoParceiro";
            this.rbComissoesMargemLucroDetalhadoParceiro.Size = new System.Drawing.Size(214, 17);
            this.rbComissoesMargemLucroDetalhadoParceiro.TabIndex = 11;
            this.rbComissoesMargemLucroDetalhadoParceiro.Text = "Com. Marge Lucro Parceiro (Detalhado)";
            this.rbComissoesMargemLucroDetalhadoParceiro.UseVisualStyleBackColor = true;
            this.rbComissoesMargemLucroDetalhadoParceiro.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // rbComissoesMargeLucroDetalhado
            // 
            this.rbComissoesMargeLucroDetalhado.AutoSize = true;
            this.rbComissoesMargeLucroDetalhado.Location = new System.Drawing.Point(442, 127);
            this.rbComissoesMargeLucroDetalhado.Name = "rbComissoesMargeLucroDetalhado";
            this.rbComissoesMargeLucroDetalhado.Size = new System.Drawing.Size(197, 17);
            this.rbComissoesMargeLucroDetalhado.TabIndex = 10;
            this.rbComissoesMargeLucroDetalhado.Text = "Comissões Marge Lucro (Detalhado)";
            this.rbComissoesMargeLucroDetalhado.UseVisualStyleBackColor = true;
            this.rbComissoesMargeLucroDetalhado.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // rbComissoesDescontosDetalhados
            // 
            this.rbComissoesDescontosDetalhados.AutoSize = true;
            this.rbComissoesDescontosDetalhados.Location = new System.Drawing.Point(204, 127);
            this.rbComissoesDescontosDetalhados.Name = "rbComissoesDescontosDetalhados";
            this.rbComissoesDescontosDetalhados.Size = new System.Drawing.Size(188, 17);
            this.rbComissoesDescontosDetalhados.TabIndex = 9;
            this.rbComissoesDescontosDetalhados.Text = "Comissões Descontos (Detalhado)";
            this.rbComissoesDescontosDetalhados.UseVisualStyleBackColor = true;
            this.rbComissoesDescontosDetalhados.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // rgVendedorRepresentante
            // 
            this.rgVendedorRepresentante.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgVendedorRepresentante.Location = new System.Drawing.Point(2, 23);
            this.rgVendedorRepresentante.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rgVendedorRepresentante.Name = "rgVendedorRepresentante";
            this.rgVendedorRepresentante.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.rgVendedorRepresentante.Properties.Appearance.Options.UseBackColor = true;
            this.rgVendedorRepresentante.Properties.Columns = 2;
            this.rgVendedorRepresentante.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vendedor", true, null, "Vendedor"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Representante", true, null, "Representante")});
            this.rgVendedorRepresentante.Size = new System.Drawing.Size(659, 44);
            this.rgVendedorRepresentante.TabIndex = 0;
            this.rgVendedorRepresentante.SelectedIndexChanged += new System.EventHandler(this.rgVendedorRepresentante_SelectedIndexChanged);
            // 
            // separatorControl2
            // 
            this.separatorControl2.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl2.Location = new System.Drawing.Point(418, 79);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Size = new System.Drawing.Size(20, 92);
            this.separatorControl2.TabIndex = 8;
            // 
            // separatorControl1
            // 
            this.separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl1.Location = new System.Drawing.Point(180, 79);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(20, 92);
            this.separatorControl1.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(444, 85);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(198, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "Comissão sobre a margem de lucro";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(204, 83);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(210, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Comissão sobre o Desconto na venda";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(11, 83);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(151, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Comissão sobre as Faturas";
            // 
            // rbDescontoVendas
            // 
            this.rbDescontoVendas.AutoSize = true;
            this.rbDescontoVendas.Location = new System.Drawing.Point(204, 104);
            this.rbDescontoVendas.Name = "rbDescontoVendas";
            this.rbDescontoVendas.Size = new System.Drawing.Size(166, 17);
            this.rbDescontoVendas.TabIndex = 3;
            this.rbDescontoVendas.Text = "Comissões Descontos Vendas";
            this.rbDescontoVendas.UseVisualStyleBackColor = true;
            this.rbDescontoVendas.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // rbVendas
            // 
            this.rbVendas.AutoSize = true;
            this.rbVendas.Checked = true;
            this.rbVendas.Location = new System.Drawing.Point(11, 104);
            this.rbVendas.Name = "rbVendas";
            this.rbVendas.Size = new System.Drawing.Size(113, 17);
            this.rbVendas.TabIndex = 0;
            this.rbVendas.TabStop = true;
            this.rbVendas.Text = "Comissões Vendas";
            this.rbVendas.UseVisualStyleBackColor = true;
            this.rbVendas.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // rbVendasDetalhado
            // 
            this.rbVendasDetalhado.AutoSize = true;
            this.rbVendasDetalhado.Location = new System.Drawing.Point(11, 127);
            this.rbVendasDetalhado.Name = "rbVendasDetalhado";
            this.rbVendasDetalhado.Size = new System.Drawing.Size(173, 17);
            this.rbVendasDetalhado.TabIndex = 1;
            this.rbVendasDetalhado.Text = "Comissões Vendas (Detalhado)";
            this.rbVendasDetalhado.UseVisualStyleBackColor = true;
            this.rbVendasDetalhado.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // rbMargem
            // 
            this.rbMargem.AutoSize = true;
            this.rbMargem.Location = new System.Drawing.Point(442, 104);
            this.rbMargem.Name = "rbMargem";
            this.rbMargem.Size = new System.Drawing.Size(191, 17);
            this.rbMargem.TabIndex = 4;
            this.rbMargem.TabStop = true;
            this.rbMargem.Text = "Comissão sobre a margem de lucro";
            this.rbMargem.UseVisualStyleBackColor = true;
            this.rbMargem.CheckedChanged += new System.EventHandler(this.rbVendas_CheckedChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 16);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Filial";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.sbInfoPeriodo);
            this.groupControl2.Controls.Add(this.cbTipoPeriodo);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.cbePeriodo);
            this.groupControl2.Controls.Add(this.dtIni);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.dtFin);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Location = new System.Drawing.Point(91, 66);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(152, 189);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Período";
            // 
            // sbInfoPeriodo
            // 
            this.sbInfoPeriodo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbInfoPeriodo.ImageOptions.Image")));
            this.sbInfoPeriodo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbInfoPeriodo.Location = new System.Drawing.Point(100, 141);
            this.sbInfoPeriodo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sbInfoPeriodo.Name = "sbInfoPeriodo";
            this.sbInfoPeriodo.Size = new System.Drawing.Size(36, 32);
            this.sbInfoPeriodo.TabIndex = 1;
            this.sbInfoPeriodo.Click += new System.EventHandler(this.sbInfoPeriodo_Click);
            // 
            // cbTipoPeriodo
            // 
            this.cbTipoPeriodo.Location = new System.Drawing.Point(9, 148);
            this.cbTipoPeriodo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cbTipoPeriodo.Name = "cbTipoPeriodo";
            this.cbTipoPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoPeriodo.Properties.Items.AddRange(new object[] {
            "Meses",
            "Semanas",
            "Dias"});
            this.cbTipoPeriodo.Size = new System.Drawing.Size(86, 20);
            this.cbTipoPeriodo.TabIndex = 1;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(9, 120);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(130, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Método de Calculo da Meta";
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(9, 25);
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
            this.cbePeriodo.Size = new System.Drawing.Size(125, 20);
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // dtIni
            // 
            this.dtIni.ControleDeDataInicial = true;
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(34, 50);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIni.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtIni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtIni.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtIni.Size = new System.Drawing.Size(100, 20);
            this.dtIni.TabIndex = 1;
            // 
            // dtFin
            // 
            this.dtFin.ControleDeDataFinal = true;
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(34, 75);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtFin.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtFin.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtFin.Size = new System.Drawing.Size(100, 20);
            this.dtFin.TabIndex = 2;
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.ceIgnorarParcelasCanceladas);
            this.tryLayoutControl1.Controls.Add(this.ceConsiderarDiferencaFaturaComoDesconto);
            this.tryLayoutControl1.Controls.Add(this.ceConsiderarDescontoDaNF);
            this.tryLayoutControl1.Controls.Add(this.ceConsiderarFaturasAvulsas);
            this.tryLayoutControl1.Controls.Add(this.ceConsiderarDevolucoes);
            this.tryLayoutControl1.Controls.Add(this.ceidnConsiderarLiquidacoesParciais);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(330, 157);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // ceIgnorarParcelasCanceladas
            // 
            this.ceIgnorarParcelasCanceladas.Location = new System.Drawing.Point(7, 127);
            this.ceIgnorarParcelasCanceladas.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceIgnorarParcelasCanceladas.Name = "ceIgnorarParcelasCanceladas";
            this.ceIgnorarParcelasCanceladas.Properties.Caption = "Não Considerar Parcelas Canceladas";
            this.ceIgnorarParcelasCanceladas.Size = new System.Drawing.Size(316, 20);
            this.ceIgnorarParcelasCanceladas.StyleController = this.tryLayoutControl1;
            this.ceIgnorarParcelasCanceladas.TabIndex = 6;
            // 
            // ceConsiderarDiferencaFaturaComoDesconto
            // 
            this.ceConsiderarDiferencaFaturaComoDesconto.Location = new System.Drawing.Point(7, 103);
            this.ceConsiderarDiferencaFaturaComoDesconto.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceConsiderarDiferencaFaturaComoDesconto.Name = "ceConsiderarDiferencaFaturaComoDesconto";
            this.ceConsiderarDiferencaFaturaComoDesconto.Properties.Caption = "Considerar Diferença (Venda - Fatura) Como Desconto";
            this.ceConsiderarDiferencaFaturaComoDesconto.Size = new System.Drawing.Size(316, 20);
            this.ceConsiderarDiferencaFaturaComoDesconto.StyleController = this.tryLayoutControl1;
            this.ceConsiderarDiferencaFaturaComoDesconto.TabIndex = 5;
            this.ceConsiderarDiferencaFaturaComoDesconto.ToolTip = "Quando o valor da fatura for MENOR que o valor da venda, a diferença é rateada ent" +
                "re os produtos (o último item recebe a sobra) e abatida da base de comissão sobr" +
                "e a fatura.";
            // 
            // ceConsiderarDescontoDaNF
            // 
            this.ceConsiderarDescontoDaNF.Location = new System.Drawing.Point(7, 79);
            this.ceConsiderarDescontoDaNF.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceConsiderarDescontoDaNF.Name = "ceConsiderarDescontoDaNF";
            this.ceConsiderarDescontoDaNF.Properties.Caption = "Considerar Desconto Total Invés do Desconto Individual";
            this.ceConsiderarDescontoDaNF.Size = new System.Drawing.Size(316, 20);
            this.ceConsiderarDescontoDaNF.StyleController = this.tryLayoutControl1;
            this.ceConsiderarDescontoDaNF.TabIndex = 4;
            this.ceConsiderarDescontoDaNF.ToolTip = "Caso marcado essa opção será considerado o desconto total da nota com o valor tot" +
                "al da nota.\r\nCaso NÃO marcado será considerado o desconto individual de cada pro" +
                "duto com seu respectivo valor de venda";
            // 
            // ceConsiderarFaturasAvulsas
            // 
            this.ceConsiderarFaturasAvulsas.Location = new System.Drawing.Point(7, 55);
            this.ceConsiderarFaturasAvulsas.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceConsiderarFaturasAvulsas.Name = "ceConsiderarFaturasAvulsas";
            this.ceConsiderarFaturasAvulsas.Properties.Caption = "Considerar Faturas Avulsas";
            this.ceConsiderarFaturasAvulsas.Size = new System.Drawing.Size(316, 20);
            this.ceConsiderarFaturasAvulsas.StyleController = this.tryLayoutControl1;
            this.ceConsiderarFaturasAvulsas.TabIndex = 3;
            // 
            // ceConsiderarDevolucoes
            // 
            this.ceConsiderarDevolucoes.EditValue = true;
            this.ceConsiderarDevolucoes.Location = new System.Drawing.Point(7, 31);
            this.ceConsiderarDevolucoes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceConsiderarDevolucoes.Name = "ceConsiderarDevolucoes";
            this.ceConsiderarDevolucoes.Properties.Caption = "Considerar Devoluções";
            this.ceConsiderarDevolucoes.Size = new System.Drawing.Size(316, 20);
            this.ceConsiderarDevolucoes.StyleController = this.tryLayoutControl1;
            this.ceConsiderarDevolucoes.TabIndex = 2;
            // 
            // ceidnConsiderarLiquidacoesParciais
            // 
            this.ceidnConsiderarLiquidacoesParciais.Location = new System.Drawing.Point(7, 7);
            this.ceidnConsiderarLiquidacoesParciais.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceidnConsiderarLiquidacoesParciais.Name = "ceidnConsiderarLiquidacoesParciais";
            this.ceidnConsiderarLiquidacoesParciais.Properties.Caption = "Considerar Liquidações Parciais";
            this.ceidnConsiderarLiquidacoesParciais.Size = new System.Drawing.Size(316, 20);
            this.ceidnConsiderarLiquidacoesParciais.StyleController = this.tryLayoutControl1;
            this.ceidnConsiderarLiquidacoesParciais.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItemDiferencaFatura,
            this.layoutControlItemIgnorarFaturasCanceladas});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(330, 157);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceidnConsiderarLiquidacoesParciais;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceConsiderarDevolucoes;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceConsiderarFaturasAvulsas;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceConsiderarDescontoDaNF;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItemDiferencaFatura
            // 
            this.layoutControlItemDiferencaFatura.Control = this.ceConsiderarDiferencaFaturaComoDesconto;
            this.layoutControlItemDiferencaFatura.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItemDiferencaFatura.Name = "layoutControlItemDiferencaFatura";
            this.layoutControlItemDiferencaFatura.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItemDiferencaFatura.TextVisible = false;
            // 
            // layoutControlItemIgnorarFaturasCanceladas
            // 
            this.layoutControlItemIgnorarFaturasCanceladas.Control = this.ceIgnorarParcelasCanceladas;
            this.layoutControlItemIgnorarFaturasCanceladas.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItemIgnorarFaturasCanceladas.Name = "layoutControlItemIgnorarFaturasCanceladas";
            this.layoutControlItemIgnorarFaturasCanceladas.Size = new System.Drawing.Size(320, 27);
            this.layoutControlItemIgnorarFaturasCanceladas.Text = "Ignorar Parcelas Canceladas";
            this.layoutControlItemIgnorarFaturasCanceladas.TextVisible = false;
            // 
            // tryLayoutControl2
            // 
            this.tryLayoutControl2.Controls.Add(this.ceConsiderarImpostosRetidos);
            this.tryLayoutControl2.Controls.Add(this.ceConsiderarServico);
            this.tryLayoutControl2.Controls.Add(this.ceParametroDataOS);
            this.tryLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl2.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl2.Name = "tryLayoutControl2";
            this.tryLayoutControl2.Root = this.layoutControlGroup1;
            this.tryLayoutControl2.Size = new System.Drawing.Size(330, 164);
            this.tryLayoutControl2.TabIndex = 0;
            this.tryLayoutControl2.Text = "tryLayoutControl2";
            // 
            // ceConsiderarImpostosRetidos
            // 
            this.ceConsiderarImpostosRetidos.Location = new System.Drawing.Point(12, 60);
            this.ceConsiderarImpostosRetidos.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceConsiderarImpostosRetidos.Name = "ceConsiderarImpostosRetidos";
            this.ceConsiderarImpostosRetidos.Properties.Caption = "Descontar os valores de impostos RETIDOS (serviços)";
            this.ceConsiderarImpostosRetidos.Size = new System.Drawing.Size(306, 20);
            this.ceConsiderarImpostosRetidos.StyleController = this.tryLayoutControl2;
            this.ceConsiderarImpostosRetidos.TabIndex = 3;
            // 
            // ceConsiderarServico
            // 
            this.ceConsiderarServico.Location = new System.Drawing.Point(12, 36);
            this.ceConsiderarServico.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceConsiderarServico.Name = "ceConsiderarServico";
            this.ceConsiderarServico.Properties.Caption = "Considerar o Serviço na Comissão do Vendedor";
            this.ceConsiderarServico.Size = new System.Drawing.Size(306, 20);
            this.ceConsiderarServico.StyleController = this.tryLayoutControl2;
            this.ceConsiderarServico.TabIndex = 2;
            // 
            // ceParametroDataOS
            // 
            this.ceParametroDataOS.Location = new System.Drawing.Point(12, 12);
            this.ceParametroDataOS.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ceParametroDataOS.Name = "ceParametroDataOS";
            this.ceParametroDataOS.Properties.Caption = " Considerar Data de abertura da Ordem de Serviço";
            this.ceParametroDataOS.Size = new System.Drawing.Size(306, 20);
            this.ceParametroDataOS.StyleController = this.tryLayoutControl2;
            this.ceParametroDataOS.TabIndex = 0;
            this.ceParametroDataOS.ToolTip = "Por Padrão o relatório considerará a data da fatura na faixa de Período\r\nMarcando" +
                " essa opção será levado em consideração apenas para as OS a data de abertura da" +
                " OS";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(330, 164);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ceParametroDataOS;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceConsiderarServico;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ceConsiderarImpostosRetidos;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(310, 72);
            // 
            // tryTabControl1
            // 
            this.tryTabControl1.Controls.Add(this.tabPage1);
            this.tryTabControl1.Controls.Add(this.tabPage2);
            this.tryTabControl1.Controls.Add(this.tabPage3);
            this.tryTabControl1.Location = new System.Drawing.Point(242, 66);
            this.tryTabControl1.Name = "tryTabControl1";
            this.tryTabControl1.SelectedIndex = 0;
            this.tryTabControl1.Size = new System.Drawing.Size(344, 189);
            this.tryTabControl1.TabIndex = 11;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tryLayoutControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(336, 163);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Geral";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tryLayoutControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(336, 170);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Parâmetros OS";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tryLayoutControl3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(336, 170);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Outros";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tryLayoutControl3
            // 
            this.tryLayoutControl3.Controls.Add(this.ceConsiderarVOutros);
            this.tryLayoutControl3.Controls.Add(this.ceConsiderarVFrete);
            this.tryLayoutControl3.Controls.Add(this.ceConsiderarVSeg);
            this.tryLayoutControl3.Controls.Add(this.ceConsiderarIPI);
            this.tryLayoutControl3.Controls.Add(this.ceConsiderarIcmsST);
            this.tryLayoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl3.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl3.Name = "tryLayoutControl3";
            this.tryLayoutControl3.Root = this.layoutControlGroup2;
            this.tryLayoutControl3.Size = new System.Drawing.Size(330, 164);
            this.tryLayoutControl3.TabIndex = 0;
            this.tryLayoutControl3.Text = "tryLayoutControl3";
            // 
            // ceConsiderarVOutros
            // 
            this.ceConsiderarVOutros.Location = new System.Drawing.Point(12, 108);
            this.ceConsiderarVOutros.Name = "ceConsiderarVOutros";
            this.ceConsiderarVOutros.Properties.Caption = "Considerar Valor Outros";
            this.ceConsiderarVOutros.Size = new System.Drawing.Size(306, 20);
            this.ceConsiderarVOutros.StyleController = this.tryLayoutControl3;
            this.ceConsiderarVOutros.TabIndex = 5;
            // 
            // ceConsiderarVFrete
            // 
            this.ceConsiderarVFrete.Location = new System.Drawing.Point(12, 84);
            this.ceConsiderarVFrete.Name = "ceConsiderarVFrete";
            this.ceConsiderarVFrete.Properties.Caption = "Considerar Valor Frete";
            this.ceConsiderarVFrete.Size = new System.Drawing.Size(306, 20);
            this.ceConsiderarVFrete.StyleController = this.tryLayoutControl3;
            this.ceConsiderarVFrete.TabIndex = 4;
            // 
            // ceConsiderarVSeg
            // 
            this.ceConsiderarVSeg.Location = new System.Drawing.Point(12, 60);
            this.ceConsiderarVSeg.Name = "ceConsiderarVSeg";
            this.ceConsiderarVSeg.Properties.Caption = "Considerar Valor Seguro";
            this.ceConsiderarVSeg.Size = new System.Drawing.Size(306, 20);
            this.ceConsiderarVSeg.StyleController = this.tryLayoutControl3;
            this.ceConsiderarVSeg.TabIndex = 3;
            // 
            // ceConsiderarIPI
            // 
            this.ceConsiderarIPI.Location = new System.Drawing.Point(12, 36);
            this.ceConsiderarIPI.Name = "ceConsiderarIPI";
            this.ceConsiderarIPI.Properties.Caption = "Considerar IPI";
            this.ceConsiderarIPI.Size = new System.Drawing.Size(306, 20);
            this.ceConsiderarIPI.StyleController = this.tryLayoutControl3;
            this.ceConsiderarIPI.TabIndex = 2;
            // 
            // ceConsiderarIcmsST
            // 
            this.ceConsiderarIcmsST.Location = new System.Drawing.Point(12, 12);
            this.ceConsiderarIcmsST.Name = "ceConsiderarIcmsST";
            this.ceConsiderarIcmsST.Properties.Caption = "Considerar ICMS ST";
            this.ceConsiderarIcmsST.Size = new System.Drawing.Size(306, 20);
            this.ceConsiderarIcmsST.StyleController = this.tryLayoutControl3;
            this.ceConsiderarIcmsST.TabIndex = 0;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.emptySpaceItem3});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(330, 164);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceConsiderarIcmsST;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ceConsiderarIPI;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ceConsiderarVSeg;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceConsiderarVFrete;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceConsiderarVOutros;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem16.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(310, 24);
            // 
            // sbExportarExcel
            // 
            this.sbExportarExcel.Enabled = false;
            this.sbExportarExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbExportarExcel.ImageOptions.SvgImage")));
            this.sbExportarExcel.Location = new System.Drawing.Point(130, 2);
            this.sbExportarExcel.Name = "sbExportarExcel";
            this.sbExportarExcel.Size = new System.Drawing.Size(125, 45);
            this.sbExportarExcel.TabIndex = 2;
            this.sbExportarExcel.Text = "Exportar Excel";
            this.sbExportarExcel.Click += new System.EventHandler(this.sbExportarExcel_Click);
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
            this.tbVendedor.IdContaEstoqueSelecao = null;
            this.tbVendedor.IdFilialSelecao = null;
            this.tbVendedor.IdParceiroCliente = 0;
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(91, 39);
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
            this.tbVendedor.selecaoUnicaProdutos = true;
            this.tbVendedor.Size = new System.Drawing.Size(434, 21);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 1;
            this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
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
            this.tbFilial.FiltroSelecao = "";
            this.tbFilial.IdContaEstoqueSelecao = null;
            this.tbFilial.IdFilialSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(91, 12);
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
            this.tbFilial.Size = new System.Drawing.Size(434, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // ucRelatorioComissoes2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ucRelatorioComissoes2";
            this.Size = new System.Drawing.Size(674, 557);
            this.Load += new System.EventHandler(this.ucRelatorioComissoes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgVendedorRepresentante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceIgnorarParcelasCanceladas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarDiferencaFaturaComoDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarDescontoDaNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarFaturasAvulsas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarDevolucoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceidnConsiderarLiquidacoesParciais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDiferencaFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemIgnorarFaturasCanceladas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl2)).EndInit();
            this.tryLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarImpostosRetidos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParametroDataOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.tryTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl3)).EndInit();
            this.tryLayoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarVOutros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarVFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarVSeg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarIPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarIcmsST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Componentes.Controles.Geral.TryDateEdit dtIni;
        private Componentes.Controles.Geral.TryDateEdit dtFin;
        private Cadastros.tbSelecao tbVendedor;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LabelControl labelControl3;
        private GroupControl groupControl1;
        private System.Windows.Forms.RadioButton rbDescontoVendas;
        private System.Windows.Forms.RadioButton rbVendas;
        private System.Windows.Forms.RadioButton rbVendasDetalhado;
        private LabelControl labelControl4;
        private Cadastros.tbSelecao tbFilial;
        private GroupControl groupControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        private System.Windows.Forms.RadioButton rbMargem;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private SeparatorControl separatorControl2;
        private SeparatorControl separatorControl1;
        private LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit ceParametroDataOS;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoPeriodo;
        private LabelControl labelControl8;
        private SimpleButton sbInfoPeriodo;
        private DevExpress.XtraEditors.RadioGroup rgVendedorRepresentante;
        private Componentes.Controles.Geral.TryTabControl tryTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private System.Windows.Forms.TabPage tabPage2;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl2;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarServico;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit ceidnConsiderarLiquidacoesParciais;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarDevolucoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarImpostosRetidos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.TabPage tabPage3;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl3;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarVOutros;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarVFrete;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarVSeg;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarIPI;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarIcmsST;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarFaturasAvulsas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.RadioButton rbComissoesMargeLucroDetalhado;
        private System.Windows.Forms.RadioButton rbComissoesDescontosDetalhados;
        private SimpleButton sbExportarExcel;
        private System.Windows.Forms.RadioButton rbComissoesMargemLucroDetalhadoParceiro;
        private System.Windows.Forms.RadioButton rbComissaoDescontoParceiroDetalhado;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarDescontoDaNF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarDiferencaFaturaComoDesconto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDiferencaFatura;
        private DevExpress.XtraEditors.CheckEdit ceIgnorarParcelasCanceladas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemIgnorarFaturasCanceladas;
    }
}
