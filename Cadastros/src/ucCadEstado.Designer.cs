namespace Cadastros
{
    partial class ucCadEstado
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lbltbUF = new DevExpress.XtraEditors.LabelControl();
            this.tbUF = new DevExpress.XtraEditors.TextEdit();
            this.lblseCodNacional = new DevExpress.XtraEditors.LabelControl();
            this.seCodNacional = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbUF);
            this.panel1.Controls.Add(this.tbUF);
            this.panel1.Controls.Add(this.lblseCodNacional);
            this.panel1.Controls.Add(this.seCodNacional);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(140, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(400, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lbltbUF
            // 
            this.lbltbUF.Location = new System.Drawing.Point(12, 42);
            this.lbltbUF.Name = "lbltbUF";
            this.lbltbUF.Text = "UF";
            // 
            // tbUF
            // 
            this.tbUF.Location = new System.Drawing.Point(140, 39);
            this.tbUF.Name = "tbUF";
            this.tbUF.Size = new System.Drawing.Size(400, 21);
            this.tbUF.TabIndex = 1;
            // 
            // lblseCodNacional
            // 
            this.lblseCodNacional.Location = new System.Drawing.Point(12, 69);
            this.lblseCodNacional.Name = "lblseCodNacional";
            this.lblseCodNacional.Text = "Cód. Nacional";
            // 
            // seCodNacional
            // 
            this.seCodNacional.Location = new System.Drawing.Point(140, 66);
            this.seCodNacional.Name = "seCodNacional";
            this.seCodNacional.Size = new System.Drawing.Size(130, 21);
            this.seCodNacional.TabIndex = 2;
            this.panel1.Size = new System.Drawing.Size(560, 99);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadEstado
            // 
            this.Name = "ucCadEstado";
            this.Size = new System.Drawing.Size(560, 153);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lbltbUF;
        private DevExpress.XtraEditors.TextEdit tbUF;
        private DevExpress.XtraEditors.LabelControl lblseCodNacional;
        private DevExpress.XtraEditors.SpinEdit seCodNacional;
    }
}
