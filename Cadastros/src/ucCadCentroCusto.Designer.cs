namespace Cadastros
{
    partial class ucCadCentroCusto
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblceBaixado = new DevExpress.XtraEditors.LabelControl();
            this.ceBaixado = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblceBaixado);
            this.panel1.Controls.Add(this.ceBaixado);
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            this.tbDescricao.Location = new System.Drawing.Point(180, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(400, 21);
            this.tbDescricao.TabIndex = 0;
            this.lblceBaixado.Location = new System.Drawing.Point(12, 42);
            this.lblceBaixado.Name = "lblceBaixado";
            this.lblceBaixado.Text = "Inativo";
            this.ceBaixado.Location = new System.Drawing.Point(180, 39);
            this.ceBaixado.Name = "ceBaixado";
            this.ceBaixado.Size = new System.Drawing.Size(130, 21);
            this.ceBaixado.TabIndex = 1;
            this.panel1.Size = new System.Drawing.Size(600, 72);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.Name = "ucCadCentroCusto";
            this.Size = new System.Drawing.Size(600, 126);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lblceBaixado;
        private DevExpress.XtraEditors.CheckEdit ceBaixado;
    }
}
