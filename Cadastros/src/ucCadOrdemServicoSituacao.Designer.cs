namespace Cadastros
{
    partial class ucCadOrdemServicoSituacao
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
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.teDescricao);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.ceInativo);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 20);
            this.label1.Name = "label1";
            this.label1.Text = "Descrição";
            // 
            // teDescricao
            // 
            this.teDescricao.Location = new System.Drawing.Point(150, 16);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Size = new System.Drawing.Size(350, 20);
            this.teDescricao.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(14, 50);
            this.label2.Name = "label2";
            this.label2.Text = "Inativo";
            // 
            // ceInativo
            // 
            this.ceInativo.Location = new System.Drawing.Point(150, 46);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Size = new System.Drawing.Size(350, 20);
            this.ceInativo.TabIndex = 1;
            this.ceInativo.Properties.Caption = "";
            // 
            // ucCadOrdemServicoSituacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadOrdemServicoSituacao";
            this.Size = new System.Drawing.Size(600, 156);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.TextEdit teDescricao;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
    }
}
