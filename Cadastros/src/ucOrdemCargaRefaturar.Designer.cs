namespace Cadastros
{
    partial class ucOrdemCargaRefaturar
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.RadioGroup rgOperacoes;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

        private void InitializeComponent()
        {
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lInformacaoPedido = new DevExpress.XtraLayout.SimpleLabelItem();
            this.rgOperacoes = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lInformacaoPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOperacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            this.tryLayoutControl1.Controls.Add(this.rgOperacoes);
            this.tryLayoutControl1.Controls.Add(this.simpleButton1);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(886, 180);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            this.simpleButton1.Location = new System.Drawing.Point(12, 119);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(862, 49);
            this.simpleButton1.StyleController = this.tryLayoutControl1;
            this.simpleButton1.TabIndex = 5;
            this.simpleButton1.Text = "Gravar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lInformacaoPedido});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(886, 180);
            this.Root.TextVisible = false;
            this.layoutControlItem2.Control = this.simpleButton1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 107);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(78, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(866, 53);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.lInformacaoPedido.AllowHotTrack = false;
            this.lInformacaoPedido.AllowHtmlStringInCaption = true;
            this.lInformacaoPedido.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInformacaoPedido.AppearanceItemCaption.Options.UseFont = true;
            this.lInformacaoPedido.Location = new System.Drawing.Point(0, 0);
            this.lInformacaoPedido.Name = "lInformacaoPedido";
            this.lInformacaoPedido.Size = new System.Drawing.Size(866, 29);
            this.lInformacaoPedido.TextSize = new System.Drawing.Size(205, 25);
            this.rgOperacoes.Location = new System.Drawing.Point(12, 57);
            this.rgOperacoes.Name = "rgOperacoes";
            this.rgOperacoes.Properties.Columns = 2;
            this.rgOperacoes.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgOperacoes.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Excluir", "Excluir pedido da ordem de carga"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Refaturar", "Permitir faturar novamente na mesma ordem de carga"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("MDFe", "Permitir gerar um novo MDFe"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RetornoSimbolico", "Faturar nota de retorno simbólico novamente")});
            this.rgOperacoes.Size = new System.Drawing.Size(862, 58);
            this.rgOperacoes.StyleController = this.tryLayoutControl1;
            this.rgOperacoes.TabIndex = 4;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem1.Control = this.rgOperacoes;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 29);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(866, 78);
            this.layoutControlItem1.Text = "Selecione a operação desejada";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(205, 13);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucOrdemCargaRefaturar";
            this.Size = new System.Drawing.Size(886, 180);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lInformacaoPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOperacoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraLayout.SimpleLabelItem lInformacaoPedido;
    }
}
