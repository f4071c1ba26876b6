namespace Cadastros
{
    partial class ucCadNutriente
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbTipoMedida;
        private System.Windows.Forms.Label lbltbTipoMedida;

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
            this.tbTipoMedida = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbTipoMedida = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbTipoMedida);
            this.panel1.Controls.Add(this.tbTipoMedida);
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
            // lbltbTipoMedida
            // 
            this.lbltbTipoMedida.AutoSize = true;
            this.lbltbTipoMedida.Location = new System.Drawing.Point(15, 52);
            this.lbltbTipoMedida.Name = "lbltbTipoMedida";
            this.lbltbTipoMedida.Text = "Tipo de Medida";
            // 
            // tbTipoMedida
            // 
            this.tbTipoMedida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoMedida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoMedida.MaxLength = 20;
            this.tbTipoMedida.Location = new System.Drawing.Point(130, 48);
            this.tbTipoMedida.Name = "tbTipoMedida";
            this.tbTipoMedida.Size = new System.Drawing.Size(300, 21);
            this.tbTipoMedida.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 86);
            // 
            // ucCadNutriente
            // 
            this.Name = "ucCadNutriente";
            this.Size = new System.Drawing.Size(607, 158);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
