namespace Cadastros
{
    partial class ucCadCor
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbObservacao;
        private System.Windows.Forms.Label lbltbObservacao;
        private DevExpress.XtraEditors.CheckEdit ceIdnInativo;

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
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.tbObservacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbObservacao = new System.Windows.Forms.Label();
            this.ceIdnInativo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbObservacao);
            this.panel1.Controls.Add(this.tbObservacao);
            this.panel1.Controls.Add(this.ceIdnInativo);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.AutoSize = true;
            this.lbltbDescricao.Location = new System.Drawing.Point(15, 24);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Location = new System.Drawing.Point(130, 20);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lbltbObservacao
            // 
            this.lbltbObservacao.AutoSize = true;
            this.lbltbObservacao.Location = new System.Drawing.Point(15, 52);
            this.lbltbObservacao.Name = "lbltbObservacao";
            this.lbltbObservacao.Text = "Observação";
            // 
            // tbObservacao
            // 
            this.tbObservacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbObservacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacao.MaxLength = 250;
            this.tbObservacao.Location = new System.Drawing.Point(130, 48);
            this.tbObservacao.Name = "tbObservacao";
            this.tbObservacao.Size = new System.Drawing.Size(300, 21);
            this.tbObservacao.TabIndex = 1;
            // 
            // ceIdnInativo
            // 
            this.ceIdnInativo.Location = new System.Drawing.Point(128, 76);
            this.ceIdnInativo.Name = "ceIdnInativo";
            this.ceIdnInativo.Properties.Caption = "Inativo";
            this.ceIdnInativo.Size = new System.Drawing.Size(200, 20);
            this.ceIdnInativo.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 114);
            // 
            // ucCadCor
            // 
            this.Name = "ucCadCor";
            this.Size = new System.Drawing.Size(607, 186);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
