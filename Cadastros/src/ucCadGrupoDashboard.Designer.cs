namespace Cadastros
{
    partial class ucCadGrupoDashboard
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private DevExpress.XtraEditors.CheckEdit ceInativo;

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
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.ceInativo);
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
            // ceInativo
            // 
            this.ceInativo.Properties.Caption = "Inativo";
            this.ceInativo.Location = new System.Drawing.Point(128, 48);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Size = new System.Drawing.Size(120, 20);
            this.ceInativo.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 86);
            // 
            // ucCadGrupoDashboard
            // 
            this.Name = "ucCadGrupoDashboard";
            this.Size = new System.Drawing.Size(607, 158);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadGrupoDashboard_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
