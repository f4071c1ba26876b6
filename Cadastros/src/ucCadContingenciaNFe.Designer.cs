namespace Cadastros
{
    partial class ucCadContingenciaNFe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadContingenciaNFe));
            this.label1 = new System.Windows.Forms.Label();
            this.dtDataSaidaContingencia = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbServicos = new DevExpress.XtraEditors.GroupControl();
            this.ceManifestoEletronico = new DevExpress.XtraEditors.CheckEdit();
            this.ceNotaFiscalConsumidorEletronica = new DevExpress.XtraEditors.CheckEdit();
            this.ceConhecimentoTransporte = new DevExpress.XtraEditors.CheckEdit();
            this.ceNotaFiscalEletronica = new DevExpress.XtraEditors.CheckEdit();
            this.ceHabilitarScan = new DevExpress.XtraEditors.CheckEdit();
            this.dtDataEntradaContingencia = new System.Windows.Forms.DateTimePicker();
            this.leUF = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbServicos)).BeginInit();
            this.gbServicos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceManifestoEletronico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotaFiscalConsumidorEletronica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConhecimentoTransporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotaFiscalEletronica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHabilitarScan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leUF.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.leUF);
            this.panel1.Controls.Add(this.dtDataEntradaContingencia);
            this.panel1.Controls.Add(this.ceHabilitarScan);
            this.panel1.Controls.Add(this.gbServicos);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dtDataSaidaContingencia);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Size = new System.Drawing.Size(552, 144);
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
            this.BtnGravar.Size = new System.Drawing.Size(122, 40);
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 168);
            this.PnBotoes.Size = new System.Drawing.Size(576, 48);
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
            this.BtnCancelar.Location = new System.Drawing.Point(131, 3);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Inicio";
            // 
            // dtDataSaidaContingencia
            // 
            this.dtDataSaidaContingencia.Checked = false;
            this.dtDataSaidaContingencia.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtDataSaidaContingencia.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataSaidaContingencia.Location = new System.Drawing.Point(64, 42);
            this.dtDataSaidaContingencia.Name = "dtDataSaidaContingencia";
            this.dtDataSaidaContingencia.Size = new System.Drawing.Size(150, 21);
            this.dtDataSaidaContingencia.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Fim";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "UF";
            // 
            // gbServicos
            // 
            this.gbServicos.Controls.Add(this.ceManifestoEletronico);
            this.gbServicos.Controls.Add(this.ceNotaFiscalConsumidorEletronica);
            this.gbServicos.Controls.Add(this.ceConhecimentoTransporte);
            this.gbServicos.Controls.Add(this.ceNotaFiscalEletronica);
            this.gbServicos.Location = new System.Drawing.Point(262, 15);
            this.gbServicos.Name = "gbServicos";
            this.gbServicos.Size = new System.Drawing.Size(285, 122);
            this.gbServicos.TabIndex = 4;
            this.gbServicos.Text = "Selecione os serviços relacionados a contingência";
            // 
            // ceManifestoEletronico
            // 
            this.ceManifestoEletronico.Location = new System.Drawing.Point(5, 98);
            this.ceManifestoEletronico.Name = "ceManifestoEletronico";
            this.ceManifestoEletronico.Properties.AutoWidth = true;
            this.ceManifestoEletronico.Properties.Caption = "Manifesto Eletrônico de Documentos Fiscais (MDF-e)";
            this.ceManifestoEletronico.Size = new System.Drawing.Size(271, 18);
            this.ceManifestoEletronico.TabIndex = 3;
            // 
            // ceNotaFiscalConsumidorEletronica
            // 
            this.ceNotaFiscalConsumidorEletronica.Location = new System.Drawing.Point(5, 73);
            this.ceNotaFiscalConsumidorEletronica.Name = "ceNotaFiscalConsumidorEletronica";
            this.ceNotaFiscalConsumidorEletronica.Properties.AutoWidth = true;
            this.ceNotaFiscalConsumidorEletronica.Properties.Caption = "Nota Fiscal de Consumidor Eletrônica (NFC-e)";
            this.ceNotaFiscalConsumidorEletronica.Size = new System.Drawing.Size(238, 18);
            this.ceNotaFiscalConsumidorEletronica.TabIndex = 2;
            // 
            // ceConhecimentoTransporte
            // 
            this.ceConhecimentoTransporte.Location = new System.Drawing.Point(5, 48);
            this.ceConhecimentoTransporte.Name = "ceConhecimentoTransporte";
            this.ceConhecimentoTransporte.Properties.AutoWidth = true;
            this.ceConhecimentoTransporte.Properties.Caption = "Conhecimento de Transporte (CT-e)";
            this.ceConhecimentoTransporte.Size = new System.Drawing.Size(194, 18);
            this.ceConhecimentoTransporte.TabIndex = 1;
            // 
            // ceNotaFiscalEletronica
            // 
            this.ceNotaFiscalEletronica.Location = new System.Drawing.Point(5, 23);
            this.ceNotaFiscalEletronica.Name = "ceNotaFiscalEletronica";
            this.ceNotaFiscalEletronica.Properties.AutoWidth = true;
            this.ceNotaFiscalEletronica.Properties.Caption = "Nota Fiscal Eletrônica (NF-e)";
            this.ceNotaFiscalEletronica.Size = new System.Drawing.Size(157, 18);
            this.ceNotaFiscalEletronica.TabIndex = 0;
            // 
            // ceHabilitarScan
            // 
            this.ceHabilitarScan.Location = new System.Drawing.Point(12, 95);
            this.ceHabilitarScan.Name = "ceHabilitarScan";
            this.ceHabilitarScan.Properties.AutoWidth = true;
            this.ceHabilitarScan.Properties.Caption = "Enviar para a Sefaz Virtual (Apenas NFe e CTe)";
            this.ceHabilitarScan.Size = new System.Drawing.Size(248, 18);
            this.ceHabilitarScan.TabIndex = 3;
            this.ceHabilitarScan.ToolTip = resources.GetString("ceHabilitarScan.ToolTip");
            this.ceHabilitarScan.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.ceHabilitarScan.ToolTipTitle = "Atenção";
            // 
            // dtDataEntradaContingencia
            // 
            this.dtDataEntradaContingencia.Checked = false;
            this.dtDataEntradaContingencia.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dtDataEntradaContingencia.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataEntradaContingencia.Location = new System.Drawing.Point(64, 15);
            this.dtDataEntradaContingencia.Name = "dtDataEntradaContingencia";
            this.dtDataEntradaContingencia.Size = new System.Drawing.Size(150, 21);
            this.dtDataEntradaContingencia.TabIndex = 0;
            // 
            // leUF
            // 
            this.leUF.Location = new System.Drawing.Point(64, 69);
            this.leUF.Name = "leUF";
            this.leUF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leUF.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UF", "UF"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Estado", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.leUF.Properties.DisplayMember = "UF";
            this.leUF.Properties.NullText = "";
            this.leUF.Properties.ValueMember = "UF";
            this.leUF.Size = new System.Drawing.Size(100, 20);
            this.leUF.TabIndex = 2;
            // 
            // ucCadContingenciaNFe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadContingenciaNFe";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(576, 216);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadContingenciaNFe_AntesGravar);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadContingenciaNFe_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbServicos)).EndInit();
            this.gbServicos.ResumeLayout(false);
            this.gbServicos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceManifestoEletronico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotaFiscalConsumidorEletronica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConhecimentoTransporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotaFiscalEletronica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHabilitarScan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leUF.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtDataSaidaContingencia;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GroupControl gbServicos;
        private DevExpress.XtraEditors.CheckEdit ceConhecimentoTransporte;
        private DevExpress.XtraEditors.CheckEdit ceNotaFiscalEletronica;
        private DevExpress.XtraEditors.CheckEdit ceHabilitarScan;
        private DevExpress.XtraEditors.LookUpEdit leUF;
        private System.Windows.Forms.DateTimePicker dtDataEntradaContingencia;
        private DevExpress.XtraEditors.CheckEdit ceNotaFiscalConsumidorEletronica;
        private DevExpress.XtraEditors.CheckEdit ceManifestoEletronico;
    }
}
