namespace Cadastros.TelasRelatorios
{
    partial class ucRelPrevisaoVendas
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelPrevisaoVendas));
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFimGeracao = new DevExpress.XtraEditors.DateEdit();
            this.deInicioGeracao = new DevExpress.XtraEditors.DateEdit();
            this.cbDataVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lbParceiro = new DevExpress.XtraEditors.LabelControl();
            this.tbFilial = new Cadastros.Selecao.tbSelecao2();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.label1 = new System.Windows.Forms.Label();
            this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.deFimPrevisao = new DevExpress.XtraEditors.DateEdit();
            this.deInicioPrevisao = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimPrevisao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimPrevisao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPrevisao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPrevisao.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.deInicioPrevisao);
            this.panelControl2.Controls.Add(this.deFimPrevisao);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.imageComboBoxEdit1);
            this.panelControl2.Controls.Add(this.tbParceiro);
            this.panelControl2.Controls.Add(this.tbFilial);
            this.panelControl2.Controls.Add(this.lbParceiro);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.deFimGeracao);
            this.panelControl2.Controls.Add(this.deInicioGeracao);
            this.panelControl2.Controls.Add(this.cbDataVencimento);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panelControl2.Controls.SetChildIndex(this.hyperlinkLabelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbDataVencimento, 0);
            this.panelControl2.Controls.SetChildIndex(this.deInicioGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.deFimGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl2, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl3, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl4, 0);
            this.panelControl2.Controls.SetChildIndex(this.lbParceiro, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbFilial, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbParceiro, 0);
            this.panelControl2.Controls.SetChildIndex(this.imageComboBoxEdit1, 0);
            this.panelControl2.Controls.SetChildIndex(this.label1, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl5, 0);
            this.panelControl2.Controls.SetChildIndex(this.deFimPrevisao, 0);
            this.panelControl2.Controls.SetChildIndex(this.deInicioPrevisao, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl6, 0);
            // 
            // hyperlinkLabelControl1
            // 
            this.hyperlinkLabelControl1.TabIndex = 9;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 17;
            this.simpleButton1.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(142, 10);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 13);
            this.labelControl3.TabIndex = 46;
            this.labelControl3.Text = "Período";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(142, 56);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 45;
            this.labelControl2.Text = "Data Final";
            this.labelControl2.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(142, 33);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "Data Inicial";
            this.labelControl1.Visible = false;
            // 
            // deFimGeracao
            // 
            this.deFimGeracao.EditValue = null;
            this.deFimGeracao.Location = new System.Drawing.Point(201, 52);
            this.deFimGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimGeracao.Name = "deFimGeracao";
            this.deFimGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Size = new System.Drawing.Size(125, 20);
            this.deFimGeracao.TabIndex = 3;
            this.deFimGeracao.Visible = false;
            // 
            // deInicioGeracao
            // 
            this.deInicioGeracao.EditValue = null;
            this.deInicioGeracao.Location = new System.Drawing.Point(201, 29);
            this.deInicioGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioGeracao.Name = "deInicioGeracao";
            this.deInicioGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Size = new System.Drawing.Size(125, 20);
            this.deInicioGeracao.TabIndex = 2;
            this.deInicioGeracao.Visible = false;
            // 
            // cbDataVencimento
            // 
            this.cbDataVencimento.Location = new System.Drawing.Point(201, 6);
            this.cbDataVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDataVencimento.Name = "cbDataVencimento";
            this.cbDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataVencimento.Properties.DropDownRows = 10;
            this.cbDataVencimento.Properties.Items.AddRange(new object[] {
            "Últimos 6 meses",
            "Últimos 12 meses",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbDataVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbDataVencimento.Size = new System.Drawing.Size(125, 20);
            this.cbDataVencimento.TabIndex = 1;
            this.cbDataVencimento.SelectedIndexChanged += new System.EventHandler(this.cbDataVencimento_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(416, 10);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 13);
            this.labelControl4.TabIndex = 48;
            this.labelControl4.Text = "Filial";
            // 
            // lbParceiro
            // 
            this.lbParceiro.Location = new System.Drawing.Point(397, 33);
            this.lbParceiro.Name = "lbParceiro";
            this.lbParceiro.Size = new System.Drawing.Size(39, 13);
            this.lbParceiro.TabIndex = 49;
            this.lbParceiro.Text = "Parceiro";
            this.lbParceiro.Visible = false;
            // 
            // tbFilial
            // 
            this.tbFilial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.EditValue = "";
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(443, 5);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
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
            this.tbFilial.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.tbFilial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnSelecaoIncluir"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnSelecaoEditar"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnSelecionar"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnLimpar")});
            this.tbFilial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(345, 22);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 4;
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.EditValue = "";
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(443, 28);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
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
            this.tbParceiro.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbParceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnSelecaoIncluir"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnSelecaoEditar"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnSelecionar"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "", "btnLimpar")});
            this.tbParceiro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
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
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.Size = new System.Drawing.Size(345, 22);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 5;
            this.tbParceiro.UtilizadoCodigoBarra = false;
            this.tbParceiro.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 51;
            this.label1.Text = "Tipo de Relatório";
            // 
            // imageComboBoxEdit1
            // 
            this.imageComboBoxEdit1.EditValue = "0";
            this.imageComboBoxEdit1.Location = new System.Drawing.Point(7, 26);
            this.imageComboBoxEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.imageComboBoxEdit1.MenuManager = this.ribbonControl1;
            this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
            this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxEdit1.Properties.ContextImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.imageComboBoxEdit1.Properties.DropDownRows = 10;
            this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Geral", "0", 52),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Por Parceiro", "1", 45)});
            this.imageComboBoxEdit1.Properties.LargeImages = this.imageCollection1;
            this.imageComboBoxEdit1.Size = new System.Drawing.Size(120, 34);
            this.imageComboBoxEdit1.TabIndex = 0;
            this.imageComboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.imageComboBoxEdit1_SelectedIndexChanged);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.RegisterAssemblies(new string[] {
            "Componentes"});
            this.imageCollection1.InsertImage(1, "32x32_001-compass.png", "Componentes.Resources.32x32_001-compass.png", 0);
            this.imageCollection1.Images.SetKeyName(0, "32x32_001-compass.png");
            this.imageCollection1.InsertImage(1, "32x32_002-interface-1.png", "Componentes.Resources.32x32_002-interface-1.png", 1);
            this.imageCollection1.Images.SetKeyName(1, "32x32_002-interface-1.png");
            this.imageCollection1.InsertImage(1, "32x32_003-attach-1.png", "Componentes.Resources.32x32_003-attach-1.png", 2);
            this.imageCollection1.Images.SetKeyName(2, "32x32_003-attach-1.png");
            this.imageCollection1.InsertImage(1, "32x32_004-book.png", "Componentes.Resources.32x32_004-book.png", 3);
            this.imageCollection1.Images.SetKeyName(3, "32x32_004-book.png");
            this.imageCollection1.InsertImage(1, "32x32_005-notes.png", "Componentes.Resources.32x32_005-notes.png", 4);
            this.imageCollection1.Images.SetKeyName(4, "32x32_005-notes.png");
            this.imageCollection1.InsertImage(1, "32x32_006-house.png", "Componentes.Resources.32x32_006-house.png", 5);
            this.imageCollection1.Images.SetKeyName(5, "32x32_006-house.png");
            this.imageCollection1.InsertImage(1, "32x32_007-studying.png", "Componentes.Resources.32x32_007-studying.png", 6);
            this.imageCollection1.Images.SetKeyName(6, "32x32_007-studying.png");
            this.imageCollection1.InsertImage(1, "32x32_008-hands.png", "Componentes.Resources.32x32_008-hands.png", 7);
            this.imageCollection1.Images.SetKeyName(7, "32x32_008-hands.png");
            this.imageCollection1.InsertImage(1, "32x32_009-statistics-2.png", "Componentes.Resources.32x32_009-statistics-2.png", 8);
            this.imageCollection1.Images.SetKeyName(8, "32x32_009-statistics-2.png");
            this.imageCollection1.InsertImage(1, "32x32_010-attach.png", "Componentes.Resources.32x32_010-attach.png", 9);
            this.imageCollection1.Images.SetKeyName(9, "32x32_010-attach.png");
            this.imageCollection1.InsertImage(1, "32x32_011-interface.png", "Componentes.Resources.32x32_011-interface.png", 10);
            this.imageCollection1.Images.SetKeyName(10, "32x32_011-interface.png");
            this.imageCollection1.InsertImage(1, "32x32_012-fashion.png", "Componentes.Resources.32x32_012-fashion.png", 11);
            this.imageCollection1.Images.SetKeyName(11, "32x32_012-fashion.png");
            this.imageCollection1.InsertImage(1, "32x32_013-maps-and-flags-1.png", "Componentes.Resources.32x32_013-maps-and-flags-1.png", 12);
            this.imageCollection1.Images.SetKeyName(12, "32x32_013-maps-and-flags-1.png");
            this.imageCollection1.InsertImage(1, "32x32_014-trucking.png", "Componentes.Resources.32x32_014-trucking.png", 13);
            this.imageCollection1.Images.SetKeyName(13, "32x32_014-trucking.png");
            this.imageCollection1.InsertImage(1, "32x32_015-customer-service.png", "Componentes.Resources.32x32_015-customer-service.png", 14);
            this.imageCollection1.Images.SetKeyName(14, "32x32_015-customer-service.png");
            this.imageCollection1.InsertImage(1, "32x32_016-music-player.png", "Componentes.Resources.32x32_016-music-player.png", 15);
            this.imageCollection1.Images.SetKeyName(15, "32x32_016-music-player.png");
            this.imageCollection1.InsertImage(1, "32x32_017-school-material.png", "Componentes.Resources.32x32_017-school-material.png", 16);
            this.imageCollection1.Images.SetKeyName(16, "32x32_017-school-material.png");
            this.imageCollection1.InsertImage(1, "32x32_018-banker.png", "Componentes.Resources.32x32_018-banker.png", 17);
            this.imageCollection1.Images.SetKeyName(17, "32x32_018-banker.png");
            this.imageCollection1.InsertImage(1, "32x32_019-maps-and-flags.png", "Componentes.Resources.32x32_019-maps-and-flags.png", 18);
            this.imageCollection1.Images.SetKeyName(18, "32x32_019-maps-and-flags.png");
            this.imageCollection1.InsertImage(1, "32x32_020-online-store.png", "Componentes.Resources.32x32_020-online-store.png", 19);
            this.imageCollection1.Images.SetKeyName(19, "32x32_020-online-store.png");
            this.imageCollection1.InsertImage(1, "32x32_021-chat-1.png", "Componentes.Resources.32x32_021-chat-1.png", 20);
            this.imageCollection1.Images.SetKeyName(20, "32x32_021-chat-1.png");
            this.imageCollection1.InsertImage(1, "32x32_022-tie-1.png", "Componentes.Resources.32x32_022-tie-1.png", 21);
            this.imageCollection1.Images.SetKeyName(21, "32x32_022-tie-1.png");
            this.imageCollection1.InsertImage(1, "32x32_023-flask-1.png", "Componentes.Resources.32x32_023-flask-1.png", 22);
            this.imageCollection1.Images.SetKeyName(22, "32x32_023-flask-1.png");
            this.imageCollection1.InsertImage(1, "32x32_024-diamond.png", "Componentes.Resources.32x32_024-diamond.png", 23);
            this.imageCollection1.Images.SetKeyName(23, "32x32_024-diamond.png");
            this.imageCollection1.InsertImage(1, "32x32_025-briefcase.png", "Componentes.Resources.32x32_025-briefcase.png", 24);
            this.imageCollection1.Images.SetKeyName(24, "32x32_025-briefcase.png");
            this.imageCollection1.InsertImage(1, "32x32_026-light-bulb.png", "Componentes.Resources.32x32_026-light-bulb.png", 25);
            this.imageCollection1.Images.SetKeyName(25, "32x32_026-light-bulb.png");
            this.imageCollection1.InsertImage(1, "32x32_027-telephone.png", "Componentes.Resources.32x32_027-telephone.png", 26);
            this.imageCollection1.Images.SetKeyName(26, "32x32_027-telephone.png");
            this.imageCollection1.InsertImage(1, "32x32_028-investment.png", "Componentes.Resources.32x32_028-investment.png", 27);
            this.imageCollection1.Images.SetKeyName(27, "32x32_028-investment.png");
            this.imageCollection1.InsertImage(1, "32x32_029-help.png", "Componentes.Resources.32x32_029-help.png", 28);
            this.imageCollection1.Images.SetKeyName(28, "32x32_029-help.png");
            this.imageCollection1.InsertImage(1, "32x32_030-contract-1.png", "Componentes.Resources.32x32_030-contract-1.png", 29);
            this.imageCollection1.Images.SetKeyName(29, "32x32_030-contract-1.png");
            this.imageCollection1.InsertImage(1, "32x32_031-presentation.png", "Componentes.Resources.32x32_031-presentation.png", 30);
            this.imageCollection1.Images.SetKeyName(30, "32x32_031-presentation.png");
            this.imageCollection1.InsertImage(1, "32x32_032-hand-shake.png", "Componentes.Resources.32x32_032-hand-shake.png", 31);
            this.imageCollection1.Images.SetKeyName(31, "32x32_032-hand-shake.png");
            this.imageCollection1.InsertImage(1, "32x32_033-circular-clock.png", "Componentes.Resources.32x32_033-circular-clock.png", 32);
            this.imageCollection1.Images.SetKeyName(32, "32x32_033-circular-clock.png");
            this.imageCollection1.InsertImage(1, "32x32_034-world-map.png", "Componentes.Resources.32x32_034-world-map.png", 33);
            this.imageCollection1.Images.SetKeyName(33, "32x32_034-world-map.png");
            this.imageCollection1.InsertImage(1, "32x32_035-coins.png", "Componentes.Resources.32x32_035-coins.png", 34);
            this.imageCollection1.Images.SetKeyName(34, "32x32_035-coins.png");
            this.imageCollection1.InsertImage(1, "32x32_036-email.png", "Componentes.Resources.32x32_036-email.png", 35);
            this.imageCollection1.Images.SetKeyName(35, "32x32_036-email.png");
            this.imageCollection1.InsertImage(1, "32x32_037-visibility.png", "Componentes.Resources.32x32_037-visibility.png", 36);
            this.imageCollection1.Images.SetKeyName(36, "32x32_037-visibility.png");
            this.imageCollection1.InsertImage(1, "32x32_038-archive.png", "Componentes.Resources.32x32_038-archive.png", 37);
            this.imageCollection1.Images.SetKeyName(37, "32x32_038-archive.png");
            this.imageCollection1.InsertImage(1, "32x32_039-pie-chart-1.png", "Componentes.Resources.32x32_039-pie-chart-1.png", 38);
            this.imageCollection1.Images.SetKeyName(38, "32x32_039-pie-chart-1.png");
            this.imageCollection1.InsertImage(1, "32x32_040-money-1.png", "Componentes.Resources.32x32_040-money-1.png", 39);
            this.imageCollection1.Images.SetKeyName(39, "32x32_040-money-1.png");
            this.imageCollection1.InsertImage(1, "32x32_041-wifi.png", "Componentes.Resources.32x32_041-wifi.png", 40);
            this.imageCollection1.Images.SetKeyName(40, "32x32_041-wifi.png");
            this.imageCollection1.InsertImage(1, "32x32_042-chat.png", "Componentes.Resources.32x32_042-chat.png", 41);
            this.imageCollection1.Images.SetKeyName(41, "32x32_042-chat.png");
            this.imageCollection1.InsertImage(1, "32x32_043-cloud-computing.png", "Componentes.Resources.32x32_043-cloud-computing.png", 42);
            this.imageCollection1.Images.SetKeyName(42, "32x32_043-cloud-computing.png");
            this.imageCollection1.InsertImage(1, "32x32_044-smartphone.png", "Componentes.Resources.32x32_044-smartphone.png", 43);
            this.imageCollection1.Images.SetKeyName(43, "32x32_044-smartphone.png");
            this.imageCollection1.InsertImage(1, "32x32_045-shield.png", "Componentes.Resources.32x32_045-shield.png", 44);
            this.imageCollection1.Images.SetKeyName(44, "32x32_045-shield.png");
            this.imageCollection1.InsertImage(1, "32x32_046-man.png", "Componentes.Resources.32x32_046-man.png", 45);
            this.imageCollection1.Images.SetKeyName(45, "32x32_046-man.png");
            this.imageCollection1.InsertImage(1, "32x32_047-cogwheel.png", "Componentes.Resources.32x32_047-cogwheel.png", 46);
            this.imageCollection1.Images.SetKeyName(46, "32x32_047-cogwheel.png");
            this.imageCollection1.InsertImage(1, "32x32_048-clipboard.png", "Componentes.Resources.32x32_048-clipboard.png", 47);
            this.imageCollection1.Images.SetKeyName(47, "32x32_048-clipboard.png");
            this.imageCollection1.InsertImage(1, "32x32_049-money.png", "Componentes.Resources.32x32_049-money.png", 48);
            this.imageCollection1.Images.SetKeyName(48, "32x32_049-money.png");
            this.imageCollection1.InsertImage(1, "32x32_050-statistics-1.png", "Componentes.Resources.32x32_050-statistics-1.png", 49);
            this.imageCollection1.Images.SetKeyName(49, "32x32_050-statistics-1.png");
            this.imageCollection1.InsertImage(1, "32x32_051-medal.png", "Componentes.Resources.32x32_051-medal.png", 50);
            this.imageCollection1.Images.SetKeyName(50, "32x32_051-medal.png");
            this.imageCollection1.InsertImage(1, "32x32_052-tie.png", "Componentes.Resources.32x32_052-tie.png", 51);
            this.imageCollection1.Images.SetKeyName(51, "32x32_052-tie.png");
            this.imageCollection1.InsertImage(1, "32x32_053-statistics.png", "Componentes.Resources.32x32_053-statistics.png", 52);
            this.imageCollection1.Images.SetKeyName(52, "32x32_053-statistics.png");
            this.imageCollection1.InsertImage(1, "32x32_054-energy-drink.png", "Componentes.Resources.32x32_054-energy-drink.png", 53);
            this.imageCollection1.Images.SetKeyName(53, "32x32_054-energy-drink.png");
            this.imageCollection1.InsertImage(1, "32x32_055-website.png", "Componentes.Resources.32x32_055-website.png", 54);
            this.imageCollection1.Images.SetKeyName(54, "32x32_055-website.png");
            this.imageCollection1.InsertImage(1, "32x32_056-handshake.png", "Componentes.Resources.32x32_056-handshake.png", 55);
            this.imageCollection1.Images.SetKeyName(55, "32x32_056-handshake.png");
            this.imageCollection1.InsertImage(1, "32x32_057-box.png", "Componentes.Resources.32x32_057-box.png", 56);
            this.imageCollection1.Images.SetKeyName(56, "32x32_057-box.png");
            this.imageCollection1.InsertImage(1, "32x32_058-documentation.png", "Componentes.Resources.32x32_058-documentation.png", 57);
            this.imageCollection1.Images.SetKeyName(57, "32x32_058-documentation.png");
            this.imageCollection1.InsertImage(1, "32x32_059-building.png", "Componentes.Resources.32x32_059-building.png", 58);
            this.imageCollection1.Images.SetKeyName(58, "32x32_059-building.png");
            this.imageCollection1.InsertImage(1, "32x32_060-money-bag-1.png", "Componentes.Resources.32x32_060-money-bag-1.png", 59);
            this.imageCollection1.Images.SetKeyName(59, "32x32_060-money-bag-1.png");
            this.imageCollection1.InsertImage(1, "32x32_061-workspace.png", "Componentes.Resources.32x32_061-workspace.png", 60);
            this.imageCollection1.Images.SetKeyName(60, "32x32_061-workspace.png");
            this.imageCollection1.InsertImage(1, "32x32_062-organization-chart.png", "Componentes.Resources.32x32_062-organization-chart.png", 61);
            this.imageCollection1.Images.SetKeyName(61, "32x32_062-organization-chart.png");
            this.imageCollection1.InsertImage(1, "32x32_063-flask.png", "Componentes.Resources.32x32_063-flask.png", 62);
            this.imageCollection1.Images.SetKeyName(62, "32x32_063-flask.png");
            this.imageCollection1.InsertImage(1, "32x32_064-login.png", "Componentes.Resources.32x32_064-login.png", 63);
            this.imageCollection1.Images.SetKeyName(63, "32x32_064-login.png");
            this.imageCollection1.InsertImage(1, "32x32_065-cash-register.png", "Componentes.Resources.32x32_065-cash-register.png", 64);
            this.imageCollection1.Images.SetKeyName(64, "32x32_065-cash-register.png");
            this.imageCollection1.InsertImage(1, "32x32_066-pie-chart.png", "Componentes.Resources.32x32_066-pie-chart.png", 65);
            this.imageCollection1.Images.SetKeyName(65, "32x32_066-pie-chart.png");
            this.imageCollection1.InsertImage(1, "32x32_067-contract.png", "Componentes.Resources.32x32_067-contract.png", 66);
            this.imageCollection1.Images.SetKeyName(66, "32x32_067-contract.png");
            this.imageCollection1.InsertImage(1, "32x32_068-money-bag.png", "Componentes.Resources.32x32_068-money-bag.png", 67);
            this.imageCollection1.Images.SetKeyName(67, "32x32_068-money-bag.png");
            this.imageCollection1.InsertImage(1, "32x32_069-stock.png", "Componentes.Resources.32x32_069-stock.png", 68);
            this.imageCollection1.Images.SetKeyName(68, "32x32_069-stock.png");
            this.imageCollection1.InsertImage(1, "32x32_070-bars.png", "Componentes.Resources.32x32_070-bars.png", 69);
            this.imageCollection1.Images.SetKeyName(69, "32x32_070-bars.png");
            this.imageCollection1.InsertImage(1, "32x32_071-picture.png", "Componentes.Resources.32x32_071-picture.png", 70);
            this.imageCollection1.Images.SetKeyName(70, "32x32_071-picture.png");
            this.imageCollection1.InsertImage(1, "32x32_072-photo-camera.png", "Componentes.Resources.32x32_072-photo-camera.png", 71);
            this.imageCollection1.Images.SetKeyName(71, "32x32_072-photo-camera.png");
            this.imageCollection1.InsertImage(1, "32x32_073-calculator-1.png", "Componentes.Resources.32x32_073-calculator-1.png", 72);
            this.imageCollection1.Images.SetKeyName(72, "32x32_073-calculator-1.png");
            this.imageCollection1.InsertImage(1, "32x32_074-calculator.png", "Componentes.Resources.32x32_074-calculator.png", 73);
            this.imageCollection1.Images.SetKeyName(73, "32x32_074-calculator.png");
            this.imageCollection1.InsertImage(1, "32x32_075-finances.png", "Componentes.Resources.32x32_075-finances.png", 74);
            this.imageCollection1.Images.SetKeyName(74, "32x32_075-finances.png");
            this.imageCollection1.InsertImage(1, "32x32_076-payment-method.png", "Componentes.Resources.32x32_076-payment-method.png", 75);
            this.imageCollection1.Images.SetKeyName(75, "32x32_076-payment-method.png");
            this.imageCollection1.InsertImage(1, "32x32_077-gift.png", "Componentes.Resources.32x32_077-gift.png", 76);
            this.imageCollection1.Images.SetKeyName(76, "32x32_077-gift.png");
            this.imageCollection1.InsertImage(1, "32x32_078-pdf.png", "Componentes.Resources.32x32_078-pdf.png", 77);
            this.imageCollection1.Images.SetKeyName(77, "32x32_078-pdf.png");
            this.imageCollection1.InsertImage(1, "32x32_079-xls.png", "Componentes.Resources.32x32_079-xls.png", 78);
            this.imageCollection1.Images.SetKeyName(78, "32x32_079-xls.png");
            this.imageCollection1.InsertImage(1, "32x32_080-magnifying-glass.png", "Componentes.Resources.32x32_080-magnifying-glass.png", 79);
            this.imageCollection1.Images.SetKeyName(79, "32x32_080-magnifying-glass.png");
            this.imageCollection1.InsertImage(1, "32x32_081-printer.png", "Componentes.Resources.32x32_081-printer.png", 80);
            this.imageCollection1.Images.SetKeyName(80, "32x32_081-printer.png");
            this.imageCollection1.InsertImage(1, "32x32_082-edit.png", "Componentes.Resources.32x32_082-edit.png", 81);
            this.imageCollection1.Images.SetKeyName(81, "32x32_082-edit.png");
            this.imageCollection1.InsertImage(1, "32x32_083-delete.png", "Componentes.Resources.32x32_083-delete.png", 82);
            this.imageCollection1.Images.SetKeyName(82, "32x32_083-delete.png");
            this.imageCollection1.InsertImage(1, "32x32_084-analytics.png", "Componentes.Resources.32x32_084-analytics.png", 83);
            this.imageCollection1.Images.SetKeyName(83, "32x32_084-analytics.png");
            this.imageCollection1.InsertImage(1, "32x32_085-receipt.png", "Componentes.Resources.32x32_085-receipt.png", 84);
            this.imageCollection1.Images.SetKeyName(84, "32x32_085-receipt.png");
            this.imageCollection1.InsertImage(1, "32x32_086-birthday-cake-with-candles.png", "Componentes.Resources.32x32_086-birthday-cake-with-candles.png", 85);
            this.imageCollection1.Images.SetKeyName(85, "32x32_086-birthday-cake-with-candles.png");
            this.imageCollection1.InsertImage(1, "32x32_087-glasses-brindis-with-a-heart.png", "Componentes.Resources.32x32_087-glasses-brindis-with-a-heart.png", 86);
            this.imageCollection1.Images.SetKeyName(86, "32x32_087-glasses-brindis-with-a-heart.png");
            this.imageCollection1.InsertImage(1, "32x32_088-professional-presenting-a-report.png", "Componentes.Resources.32x32_088-professional-presenting-a-report.png", 87);
            this.imageCollection1.Images.SetKeyName(87, "32x32_088-professional-presenting-a-report.png");
            this.imageCollection1.InsertImage(1, "32x32_089-progress-report.png", "Componentes.Resources.32x32_089-progress-report.png", 88);
            this.imageCollection1.Images.SetKeyName(88, "32x32_089-progress-report.png");
            this.imageCollection1.InsertImage(1, "32x32_090-www.png", "Componentes.Resources.32x32_090-www.png", 89);
            this.imageCollection1.Images.SetKeyName(89, "32x32_090-www.png");
            this.imageCollection1.InsertImage(1, "32x32_091-social-media.png", "Componentes.Resources.32x32_091-social-media.png", 90);
            this.imageCollection1.Images.SetKeyName(90, "32x32_091-social-media.png");
            this.imageCollection1.InsertImage(1, "32x32_092-round.png", "Componentes.Resources.32x32_092-round.png", 91);
            this.imageCollection1.Images.SetKeyName(91, "32x32_092-round.png");
            this.imageCollection1.InsertImage(1, "32x32_093-technology.png", "Componentes.Resources.32x32_093-technology.png", 92);
            this.imageCollection1.Images.SetKeyName(92, "32x32_093-technology.png");
            this.imageCollection1.InsertImage(1, "32x32_095-signs-1.png", "Componentes.Resources.32x32_095-signs-1.png", 93);
            this.imageCollection1.Images.SetKeyName(93, "32x32_095-signs-1.png");
            this.imageCollection1.InsertImage(1, "32x32_095-signs-2.png", "Componentes.Resources.32x32_095-signs-2.png", 94);
            this.imageCollection1.Images.SetKeyName(94, "32x32_095-signs-2.png");
            this.imageCollection1.InsertImage(1, "32x32_096-signs.png", "Componentes.Resources.32x32_096-signs.png", 95);
            this.imageCollection1.Images.SetKeyName(95, "32x32_096-signs.png");
            this.imageCollection1.InsertImage(1, "32x32_097-plus.png", "Componentes.Resources.32x32_097-plus.png", 96);
            this.imageCollection1.Images.SetKeyName(96, "32x32_097-plus.png");
            this.imageCollection1.InsertImage(1, "32x32_098-check.png", "Componentes.Resources.32x32_098-check.png", 97);
            this.imageCollection1.Images.SetKeyName(97, "32x32_098-check.png");
            this.imageCollection1.InsertImage(1, "32x32_099-technology-3.png", "Componentes.Resources.32x32_099-technology-3.png", 98);
            this.imageCollection1.Images.SetKeyName(98, "32x32_099-technology-3.png");
            this.imageCollection1.InsertImage(1, "32x32_100-technology-2.png", "Componentes.Resources.32x32_100-technology-2.png", 99);
            this.imageCollection1.Images.SetKeyName(99, "32x32_100-technology-2.png");
            this.imageCollection1.InsertImage(1, "32x32_101-technology-1.png", "Componentes.Resources.32x32_101-technology-1.png", 100);
            this.imageCollection1.Images.SetKeyName(100, "32x32_101-technology-1.png");
            this.imageCollection1.InsertImage(1, "32x32_102-technology.png", "Componentes.Resources.32x32_102-technology.png", 101);
            this.imageCollection1.Images.SetKeyName(101, "32x32_102-technology.png");
            this.imageCollection1.InsertImage(1, "32x32_103-delivery-man.png", "Componentes.Resources.32x32_103-delivery-man.png", 102);
            this.imageCollection1.Images.SetKeyName(102, "32x32_103-delivery-man.png");
            this.imageCollection1.InsertImage(1, "32x32_104-salesman.png", "Componentes.Resources.32x32_104-salesman.png", 103);
            this.imageCollection1.Images.SetKeyName(103, "32x32_104-salesman.png");
            this.imageCollection1.InsertImage(1, "32x32_105-agenda.png", "Componentes.Resources.32x32_105-agenda.png", 104);
            this.imageCollection1.Images.SetKeyName(104, "32x32_105-agenda.png");
            this.imageCollection1.InsertImage(1, "32x32_106-veterinarian.png", "Componentes.Resources.32x32_106-veterinarian.png", 105);
            this.imageCollection1.Images.SetKeyName(105, "32x32_106-veterinarian.png");
            this.imageCollection1.InsertImage(1, "32x32_107-worldwide.png", "Componentes.Resources.32x32_107-worldwide.png", 106);
            this.imageCollection1.Images.SetKeyName(106, "32x32_107-worldwide.png");
            this.imageCollection1.InsertImage(1, "32x32_108-scythe.png", "Componentes.Resources.32x32_108-scythe.png", 107);
            this.imageCollection1.Images.SetKeyName(107, "32x32_108-scythe.png");
            this.imageCollection1.InsertImage(1, "32x32_109-engine.png", "Componentes.Resources.32x32_109-engine.png", 108);
            this.imageCollection1.Images.SetKeyName(108, "32x32_109-engine.png");
            this.imageCollection1.InsertImage(1, "32x32_110-arrows.png", "Componentes.Resources.32x32_110-arrows.png", 109);
            this.imageCollection1.Images.SetKeyName(109, "32x32_110-arrows.png");
            this.imageCollection1.InsertImage(1, "32x32_111-technology.png", "Componentes.Resources.32x32_111-technology.png", 110);
            this.imageCollection1.Images.SetKeyName(110, "32x32_111-technology.png");
            this.imageCollection1.InsertImage(1, "32x32_112-salvar_fechar.png", "Componentes.Resources.32x32_112-salvar_fechar.png", 111);
            this.imageCollection1.Images.SetKeyName(111, "32x32_112-salvar_fechar.png");
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(346, 56);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 13);
            this.labelControl5.TabIndex = 52;
            this.labelControl5.Text = "Exibir Previsões de";
            // 
            // deFimPrevisao
            // 
            this.deFimPrevisao.EditValue = null;
            this.deFimPrevisao.Location = new System.Drawing.Point(575, 52);
            this.deFimPrevisao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimPrevisao.Name = "deFimPrevisao";
            this.deFimPrevisao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimPrevisao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimPrevisao.Size = new System.Drawing.Size(100, 20);
            this.deFimPrevisao.TabIndex = 7;
            // 
            // deInicioPrevisao
            // 
            this.deInicioPrevisao.EditValue = null;
            this.deInicioPrevisao.Location = new System.Drawing.Point(443, 52);
            this.deInicioPrevisao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioPrevisao.Name = "deInicioPrevisao";
            this.deInicioPrevisao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioPrevisao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioPrevisao.Size = new System.Drawing.Size(100, 20);
            this.deInicioPrevisao.TabIndex = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(551, 56);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(16, 13);
            this.labelControl6.TabIndex = 55;
            this.labelControl6.Text = "até";
            // 
            // ucRelPrevisaoVendas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucRelPrevisaoVendas";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimPrevisao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimPrevisao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPrevisao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioPrevisao.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deFimGeracao;
        private DevExpress.XtraEditors.DateEdit deInicioGeracao;
        private DevExpress.XtraEditors.ComboBoxEdit cbDataVencimento;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private Cadastros.Selecao.tbSelecao2 tbFilial;
        private DevExpress.XtraEditors.LabelControl lbParceiro;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.ImageComboBoxEdit imageComboBoxEdit1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.DateEdit deFimPrevisao;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit deInicioPrevisao;
    }
}
