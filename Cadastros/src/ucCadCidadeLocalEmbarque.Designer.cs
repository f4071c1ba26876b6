namespace Cadastros
{
    partial class ucCadCidadeLocalEmbarque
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbCidade = new Cadastros.Selecao.tbSelecao2();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbLocalEmbarque = new DevExpress.XtraEditors.TextEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbCidade);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbLocalEmbarque);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Cidade";
            // 
            // tbCidade
            // 
            this.tbCidade.Location = new System.Drawing.Point(150, 16);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.Size = new System.Drawing.Size(350, 20);
            this.tbCidade.TabIndex = 0;
            this.tbCidade.TabelaSelecao = "cidade";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Local Embarque";
            // 
            // tbLocalEmbarque
            // 
            this.tbLocalEmbarque.Location = new System.Drawing.Point(150, 46);
            this.tbLocalEmbarque.Name = "tbLocalEmbarque";
            this.tbLocalEmbarque.Size = new System.Drawing.Size(350, 20);
            this.tbLocalEmbarque.TabIndex = 1;
            // 
            // ucCadCidadeLocalEmbarque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadCidadeLocalEmbarque";
            this.Size = new System.Drawing.Size(600, 136);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Cadastros.Selecao.tbSelecao2 tbCidade;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit tbLocalEmbarque;
    }
}
