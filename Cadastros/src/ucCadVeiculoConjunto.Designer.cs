namespace Cadastros
{
    partial class ucCadVeiculoConjunto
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
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbVeiculoTracao = new Cadastros.Selecao.tbSelecao2();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ceIdnInativo = new DevExpress.XtraEditors.CheckEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbVeiculoTracao);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.ceIdnInativo);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(150, 16);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(350, 20);
            this.tbDescricao.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Veículo Tração";
            // 
            // tbVeiculoTracao
            // 
            this.tbVeiculoTracao.Location = new System.Drawing.Point(150, 46);
            this.tbVeiculoTracao.Name = "tbVeiculoTracao";
            this.tbVeiculoTracao.Size = new System.Drawing.Size(350, 20);
            this.tbVeiculoTracao.TabIndex = 1;
            this.tbVeiculoTracao.TabelaSelecao = "veiculo";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Inativo";
            // 
            // ceIdnInativo
            // 
            this.ceIdnInativo.Location = new System.Drawing.Point(150, 76);
            this.ceIdnInativo.Name = "ceIdnInativo";
            this.ceIdnInativo.Size = new System.Drawing.Size(350, 20);
            this.ceIdnInativo.TabIndex = 2;
            this.ceIdnInativo.Properties.Caption = "";
            // 
            // ucCadVeiculoConjunto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadVeiculoConjunto";
            this.Size = new System.Drawing.Size(600, 166);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Cadastros.Selecao.tbSelecao2 tbVeiculoTracao;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit ceIdnInativo;
    }
}
