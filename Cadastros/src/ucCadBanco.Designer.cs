namespace Cadastros
{
    partial class ucCadBanco
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCodigoCompensacao = new DevExpress.XtraEditors.LabelControl();
            this.tbCodigoCompensacao = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCodigoDV = new DevExpress.XtraEditors.LabelControl();
            this.tbCodigoDV = new DevExpress.XtraEditors.TextEdit();
            this.lbltbSite = new DevExpress.XtraEditors.LabelControl();
            this.tbSite = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbCodigoCompensacao);
            this.panel1.Controls.Add(this.tbCodigoCompensacao);
            this.panel1.Controls.Add(this.lbltbCodigoDV);
            this.panel1.Controls.Add(this.tbCodigoDV);
            this.panel1.Controls.Add(this.lbltbSite);
            this.panel1.Controls.Add(this.tbSite);
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            this.tbDescricao.Location = new System.Drawing.Point(180, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(400, 21);
            this.tbDescricao.TabIndex = 0;
            this.lbltbCodigoCompensacao.Location = new System.Drawing.Point(12, 42);
            this.lbltbCodigoCompensacao.Name = "lbltbCodigoCompensacao";
            this.lbltbCodigoCompensacao.Text = "Código Compensação";
            this.tbCodigoCompensacao.Location = new System.Drawing.Point(180, 39);
            this.tbCodigoCompensacao.Name = "tbCodigoCompensacao";
            this.tbCodigoCompensacao.Size = new System.Drawing.Size(400, 21);
            this.tbCodigoCompensacao.TabIndex = 1;
            this.lbltbCodigoDV.Location = new System.Drawing.Point(12, 69);
            this.lbltbCodigoDV.Name = "lbltbCodigoDV";
            this.lbltbCodigoDV.Text = "DV";
            this.tbCodigoDV.Location = new System.Drawing.Point(180, 66);
            this.tbCodigoDV.Name = "tbCodigoDV";
            this.tbCodigoDV.Size = new System.Drawing.Size(400, 21);
            this.tbCodigoDV.TabIndex = 2;
            this.lbltbSite.Location = new System.Drawing.Point(12, 96);
            this.lbltbSite.Name = "lbltbSite";
            this.lbltbSite.Text = "Site";
            this.tbSite.Location = new System.Drawing.Point(180, 93);
            this.tbSite.Name = "tbSite";
            this.tbSite.Size = new System.Drawing.Size(400, 21);
            this.tbSite.TabIndex = 3;
            this.panel1.Size = new System.Drawing.Size(600, 126);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.Name = "ucCadBanco";
            this.Size = new System.Drawing.Size(600, 180);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lbltbCodigoCompensacao;
        private DevExpress.XtraEditors.TextEdit tbCodigoCompensacao;
        private DevExpress.XtraEditors.LabelControl lbltbCodigoDV;
        private DevExpress.XtraEditors.TextEdit tbCodigoDV;
        private DevExpress.XtraEditors.LabelControl lbltbSite;
        private DevExpress.XtraEditors.TextEdit tbSite;
    }
}
