namespace Cadastros.TelasRelatorios
{
    partial class ucRelatorioComissaoVenda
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioComissaoVenda));
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFimGeracao = new DevExpress.XtraEditors.DateEdit();
            this.deInicioGeracao = new DevExpress.XtraEditors.DateEdit();
            this.cbDataVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbFilial = new tbSelecao();
            this.tbVendedor = new tbSelecao();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbRepresentante = new tbSelecao();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ceGeracao = new DevExpress.XtraEditors.CheckEdit();
            this.ceVencimento = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGeracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVencimento.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.ribbonControl1.MaxItemId = 60;
            this.ribbonControl1.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl1.SearchEditItem.EditWidth = 150;
            this.ribbonControl1.SearchEditItem.Id = -5000;
            this.ribbonControl1.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.simpleButton2);
            this.panelControl2.Controls.Add(this.groupControl1);
            this.panelControl2.Controls.Add(this.tbRepresentante);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.tbVendedor);
            this.panelControl2.Controls.Add(this.tbFilial);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.deFimGeracao);
            this.panelControl2.Controls.Add(this.deInicioGeracao);
            this.panelControl2.Controls.Add(this.cbDataVencimento);
            this.panelControl2.Size = new System.Drawing.Size(964, 100);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Controls.SetChildIndex(this.simpleButton1, 0);
            this.panelControl2.Controls.SetChildIndex(this.hyperlinkLabelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.cbDataVencimento, 0);
            this.panelControl2.Controls.SetChildIndex(this.deInicioGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.deFimGeracao, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl2, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbFilial, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbVendedor, 0);
            this.panelControl2.Controls.SetChildIndex(this.labelControl3, 0);
            this.panelControl2.Controls.SetChildIndex(this.tbRepresentante, 0);
            this.panelControl2.Controls.SetChildIndex(this.groupControl1, 0);
            this.panelControl2.Controls.SetChildIndex(this.simpleButton2, 0);
            // 
            // documentViewer2
            // 
            this.documentViewer2.Location = new System.Drawing.Point(0, 250);
            this.documentViewer2.Size = new System.Drawing.Size(964, 155);
            this.documentViewer2.TabIndex = 1;
            // 
            // hyperlinkLabelControl1
            // 
            this.hyperlinkLabelControl1.TabIndex = 8;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 17;
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(140, 54);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 28;
            this.labelControl2.Text = "Data Final";
            this.labelControl2.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(140, 32);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 27;
            this.labelControl1.Text = "Data Inicial";
            this.labelControl1.Visible = false;
            // 
            // deFimGeracao
            // 
            this.deFimGeracao.EditValue = null;
            this.deFimGeracao.Location = new System.Drawing.Point(199, 50);
            this.deFimGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deFimGeracao.Name = "deFimGeracao";
            this.deFimGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimGeracao.Size = new System.Drawing.Size(136, 20);
            this.deFimGeracao.TabIndex = 3;
            this.deFimGeracao.Visible = false;
            // 
            // deInicioGeracao
            // 
            this.deInicioGeracao.EditValue = null;
            this.deInicioGeracao.Location = new System.Drawing.Point(199, 28);
            this.deInicioGeracao.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.deInicioGeracao.Name = "deInicioGeracao";
            this.deInicioGeracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioGeracao.Size = new System.Drawing.Size(136, 20);
            this.deInicioGeracao.TabIndex = 2;
            this.deInicioGeracao.Visible = false;
            // 
            // cbDataVencimento
            // 
            this.cbDataVencimento.Location = new System.Drawing.Point(199, 6);
            this.cbDataVencimento.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDataVencimento.Name = "cbDataVencimento";
            this.cbDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbDataVencimento.Properties.DropDownRows = 10;
            this.cbDataVencimento.Properties.Items.AddRange(new object[] {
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
            this.cbDataVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbDataVencimento.Size = new System.Drawing.Size(136, 20);
            this.cbDataVencimento.TabIndex = 1;
            this.cbDataVencimento.SelectedIndexChanged += new System.EventHandler(this.cbDataVencimento_SelectedIndexChanged);
            // 
            // tbFilial
            // 
            this.tbFilial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(345, 6);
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
            this.tbFilial.retornoComCodigo = false;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(440, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 4;
            this.tbFilial.TextoWaterMark = "selecione a Filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbVendedor
            // 
            this.tbVendedor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVendedor.CodigoSelecao = null;
            this.tbVendedor.CodigoSelecaoClassificacao = null;
            this.tbVendedor.executaDpsSelecaoAoLimpar = false;
            this.tbVendedor.ExibeBotaoIncluir = true;
            this.tbVendedor.FiltroSelecao = "idnVendedor = 1";
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(345, 28);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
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
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.Size = new System.Drawing.Size(440, 21);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 5;
            this.tbVendedor.TextoWaterMark = "Selecione o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(140, 10);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 34;
            this.labelControl3.Text = "Vencimento";
            // 
            // tbRepresentante
            // 
            this.tbRepresentante.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRepresentante.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbRepresentante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRepresentante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRepresentante.CodigoSelecao = null;
            this.tbRepresentante.CodigoSelecaoClassificacao = null;
            this.tbRepresentante.executaDpsSelecaoAoLimpar = false;
            this.tbRepresentante.ExibeBotaoIncluir = true;
            this.tbRepresentante.FiltroSelecao = "idnRepresentante = 1";
            this.tbRepresentante.ignorarEnterCodigoBarra = false;
            this.tbRepresentante.Location = new System.Drawing.Point(345, 50);
            this.tbRepresentante.Name = "tbRepresentante";
            this.tbRepresentante.NaoExecutarFocoNoProximoControle = false;
            this.tbRepresentante.ObjetoSelecionado = null;
            this.tbRepresentante.PermiteCampoChaveZero = false;
            this.tbRepresentante.permiteIgnorarClassificacao = false;
            this.tbRepresentante.permiteInformarQuantidade = false;
            this.tbRepresentante.PermiteNulo = true;
            this.tbRepresentante.permiteSelecaoCodigoBarra = false;
            this.tbRepresentante.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRepresentante.retornoComCodigo = true;
            this.tbRepresentante.selecaoMultipla = false;
            this.tbRepresentante.Size = new System.Drawing.Size(440, 21);
            this.tbRepresentante.TabelaSelecao = "parceiro";
            this.tbRepresentante.TabIndex = 6;
            this.tbRepresentante.TextoWaterMark = "Selecione o representante";
            this.tbRepresentante.UtilizadoCodigoBarra = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ceGeracao);
            this.groupControl1.Controls.Add(this.ceVencimento);
            this.groupControl1.Location = new System.Drawing.Point(5, 6);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(125, 65);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Tipo de Comissão";
            // 
            // ceGeracao
            // 
            this.ceGeracao.Location = new System.Drawing.Point(6, 44);
            this.ceGeracao.MenuManager = this.ribbonControl1;
            this.ceGeracao.Name = "ceGeracao";
            this.ceGeracao.Properties.AutoWidth = true;
            this.ceGeracao.Properties.Caption = "Geração";
            this.ceGeracao.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceGeracao.Properties.RadioGroupIndex = 0;
            this.ceGeracao.Size = new System.Drawing.Size(63, 20);
            this.ceGeracao.TabIndex = 1;
            this.ceGeracao.TabStop = false;
            this.ceGeracao.ToolTip = "Comissão pela geração da venda";
            // 
            // ceVencimento
            // 
            this.ceVencimento.EditValue = true;
            this.ceVencimento.Location = new System.Drawing.Point(6, 23);
            this.ceVencimento.MenuManager = this.ribbonControl1;
            this.ceVencimento.Name = "ceVencimento";
            this.ceVencimento.Properties.AutoWidth = true;
            this.ceVencimento.Properties.Caption = "Vencimento";
            this.ceVencimento.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceVencimento.Properties.RadioGroupIndex = 0;
            this.ceVencimento.Size = new System.Drawing.Size(78, 20);
            this.ceVencimento.TabIndex = 0;
            this.ceVencimento.ToolTip = "Comissão pelo Vencimento da parcela";
            this.ceVencimento.CheckedChanged += new System.EventHandler(this.ceVencimento_CheckedChanged);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(794, 73);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(133, 23);
            this.simpleButton2.TabIndex = 9;
            this.simpleButton2.Text = "Recibo de Comissão";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Recibo";
            this.barButtonItem1.Id = 59;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // ucRelatorioComissaoVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucRelatorioComissaoVenda";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFimGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicioGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGeracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVencimento.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deFimGeracao;
        private DevExpress.XtraEditors.DateEdit deInicioGeracao;
        private DevExpress.XtraEditors.ComboBoxEdit cbDataVencimento;
        private tbSelecao tbFilial;
        private tbSelecao tbVendedor;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private tbSelecao tbRepresentante;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit ceGeracao;
        private DevExpress.XtraEditors.CheckEdit ceVencimento;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    }
}
