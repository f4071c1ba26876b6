namespace Cadastros
{
    partial class ucCadProdutoTipoItem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadProdutoTipoItem));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareAgainstControlValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            this.seFaixaInicial = new DevExpress.XtraEditors.SpinEdit();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.seFaixaFinal = new DevExpress.XtraEditors.SpinEdit();
            this.lueTipoItem = new Componentes.Controles.Geral.TryLookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFaixaInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFaixaFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.lueTipoItem);
            this.panel1.Controls.Add(this.seFaixaFinal);
            this.panel1.Controls.Add(this.seFaixaInicial);
            this.panel1.Controls.Add(this.teDescricao);
            this.panel1.Size = new System.Drawing.Size(493, 198);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // PnBotoes
            // 
            this.PnBotoes.Size = new System.Drawing.Size(517, 48);
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // seFaixaInicial
            // 
            this.seFaixaInicial.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seFaixaInicial.Location = new System.Drawing.Point(116, 58);
            this.seFaixaInicial.Name = "seFaixaInicial";
            this.seFaixaInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFaixaInicial.Properties.MaxValue = new decimal(new int[] { 2147483646, 0, 0, 0 });
            this.seFaixaInicial.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seFaixaInicial.Size = new System.Drawing.Size(100, 20);
            this.seFaixaInicial.TabIndex = 1;
            // 
            // teDescricao
            // 
            this.teDescricao.Location = new System.Drawing.Point(116, 29);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDescricao.Size = new System.Drawing.Size(300, 20);
            this.teDescricao.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Não pode ser vazio";
            conditionValidationRule1.Value1 = "";
            this.dxValidationProvider1.SetValidationRule(this.teDescricao, conditionValidationRule1);
            // 
            // seFaixaFinal
            // 
            this.seFaixaFinal.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seFaixaFinal.Location = new System.Drawing.Point(316, 58);
            this.seFaixaFinal.Name = "seFaixaFinal";
            this.seFaixaFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFaixaFinal.Properties.MaxValue = new decimal(new int[] { 2147483646, 0, 0, 0 });
            this.seFaixaFinal.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.seFaixaFinal.Size = new System.Drawing.Size(100, 20);
            this.seFaixaFinal.TabIndex = 2;
            compareAgainstControlValidationRule1.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.GreaterOrEqual;
            compareAgainstControlValidationRule1.Control = this.seFaixaInicial;
            compareAgainstControlValidationRule1.ErrorText = "Valor Precisa ser igual ou maior que a Faixa Inicial";
            this.dxValidationProvider1.SetValidationRule(this.seFaixaFinal, compareAgainstControlValidationRule1);
            // 
            // lueTipoItem
            // 
            this.lueTipoItem.Location = new System.Drawing.Point(116, 89);
            this.lueTipoItem.Name = "lueTipoItem";
            this.lueTipoItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoItem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoItem.Properties.NullText = "";
            this.lueTipoItem.Size = new System.Drawing.Size(300, 20);
            this.lueTipoItem.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(64, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Descrição";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(54, 61);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Faixa Inicial";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(259, 61);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Faixa Final";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(65, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Tipo Item";
            // 
            // ucCadProdutoTipoItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadProdutoTipoItem";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(517, 270);
            this.AntesGravar += new CadastroControl2.AntesGravarHandler(this.ucCadProdutoTipoItem_AntesGravar);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seFaixaInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFaixaFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit teDescricao;
        private Componentes.Controles.Geral.TryLookUpEdit lueTipoItem;
        private DevExpress.XtraEditors.SpinEdit seFaixaFinal;
        private DevExpress.XtraEditors.SpinEdit seFaixaInicial;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
