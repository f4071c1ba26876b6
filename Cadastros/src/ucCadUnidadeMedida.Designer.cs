namespace Cadastros
{
    partial class ucCadUnidadeMedida
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbSigla;
        private System.Windows.Forms.Label lbltbSigla;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private DevExpress.XtraEditors.CheckEdit ceUnidadePadrao;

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
            this.tbSigla = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbSigla = new System.Windows.Forms.Label();
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.ceUnidadePadrao = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUnidadePadrao.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbSigla);
            this.panel1.Controls.Add(this.lbltbSigla);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.ceUnidadePadrao);
            // 
            // lbltbSigla
            // 
            this.lbltbSigla.AutoSize = true;
            this.lbltbSigla.Location = new System.Drawing.Point(15, 24);
            this.lbltbSigla.Name = "lbltbSigla";
            this.lbltbSigla.Text = "Sigla";
            // 
            // tbSigla
            // 
            this.tbSigla.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSigla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSigla.MaxLength = 6;
            this.tbSigla.Location = new System.Drawing.Point(130, 20);
            this.tbSigla.Name = "tbSigla";
            this.tbSigla.Size = new System.Drawing.Size(100, 21);
            this.tbSigla.TabIndex = 0;
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.AutoSize = true;
            this.lbltbDescricao.Location = new System.Drawing.Point(15, 52);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Location = new System.Drawing.Point(130, 48);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 1;
            // 
            // ceUnidadePadrao
            // 
            this.ceUnidadePadrao.Properties.Caption = "Unidade padrão dos novos produtos";
            this.ceUnidadePadrao.Location = new System.Drawing.Point(128, 76);
            this.ceUnidadePadrao.Name = "ceUnidadePadrao";
            this.ceUnidadePadrao.Size = new System.Drawing.Size(220, 20);
            this.ceUnidadePadrao.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 114);
            // 
            // ucCadUnidadeMedida
            // 
            this.Name = "ucCadUnidadeMedida";
            this.Size = new System.Drawing.Size(607, 186);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadUnidadeMedida_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUnidadePadrao.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
