namespace Cadastros
{
    partial class ucCadCustomizacaoColunas
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cbCustomizacao;
        private System.Windows.Forms.Label lblcbCustomizacao;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private Componentes.Controles.Geral.TryTextBox tbTipo;
        private System.Windows.Forms.Label lbltbTipo;
        private Componentes.Controles.Geral.TryTextBox tbReValidacao;
        private System.Windows.Forms.Label lbltbReValidacao;
        private DevExpress.XtraEditors.CheckEdit ceBaixa;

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
            this.cbCustomizacao = new System.Windows.Forms.ComboBox();
            this.lblcbCustomizacao = new System.Windows.Forms.Label();
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbDescricao = new System.Windows.Forms.Label();
            this.tbTipo = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbTipo = new System.Windows.Forms.Label();
            this.tbReValidacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbReValidacao = new System.Windows.Forms.Label();
            this.ceBaixa = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBaixa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblcbCustomizacao);
            this.panel1.Controls.Add(this.cbCustomizacao);
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbTipo);
            this.panel1.Controls.Add(this.tbTipo);
            this.panel1.Controls.Add(this.lbltbReValidacao);
            this.panel1.Controls.Add(this.tbReValidacao);
            this.panel1.Controls.Add(this.ceBaixa);
            // 
            // lblcbCustomizacao
            // 
            this.lblcbCustomizacao.AutoSize = true;
            this.lblcbCustomizacao.Location = new System.Drawing.Point(15, 24);
            this.lblcbCustomizacao.Name = "lblcbCustomizacao";
            this.lblcbCustomizacao.Text = "Customização";
            // 
            // cbCustomizacao
            // 
            this.cbCustomizacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCustomizacao.Location = new System.Drawing.Point(130, 20);
            this.cbCustomizacao.Name = "cbCustomizacao";
            this.cbCustomizacao.Size = new System.Drawing.Size(300, 21);
            this.cbCustomizacao.TabIndex = 0;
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
            this.tbDescricao.MaxLength = 100;
            this.tbDescricao.Location = new System.Drawing.Point(130, 48);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 21);
            this.tbDescricao.TabIndex = 1;
            // 
            // lbltbTipo
            // 
            this.lbltbTipo.AutoSize = true;
            this.lbltbTipo.Location = new System.Drawing.Point(15, 80);
            this.lbltbTipo.Name = "lbltbTipo";
            this.lbltbTipo.Text = "Tipo";
            // 
            // tbTipo
            // 
            this.tbTipo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipo.MaxLength = 50;
            this.tbTipo.Location = new System.Drawing.Point(130, 76);
            this.tbTipo.Name = "tbTipo";
            this.tbTipo.Size = new System.Drawing.Size(300, 21);
            this.tbTipo.TabIndex = 2;
            // 
            // lbltbReValidacao
            // 
            this.lbltbReValidacao.AutoSize = true;
            this.lbltbReValidacao.Location = new System.Drawing.Point(15, 108);
            this.lbltbReValidacao.Name = "lbltbReValidacao";
            this.lbltbReValidacao.Text = "Validação (expressão regular)";
            // 
            // tbReValidacao
            // 
            this.tbReValidacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReValidacao.MaxLength = 500;
            this.tbReValidacao.Location = new System.Drawing.Point(130, 104);
            this.tbReValidacao.Name = "tbReValidacao";
            this.tbReValidacao.Size = new System.Drawing.Size(300, 21);
            this.tbReValidacao.TabIndex = 3;
            // 
            // ceBaixa
            // 
            this.ceBaixa.Properties.Caption = "Baixado";
            this.ceBaixa.Location = new System.Drawing.Point(128, 132);
            this.ceBaixa.Name = "ceBaixa";
            this.ceBaixa.Size = new System.Drawing.Size(200, 20);
            this.ceBaixa.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 170);
            // 
            // ucCadCustomizacaoColunas
            // 
            this.Name = "ucCadCustomizacaoColunas";
            this.Size = new System.Drawing.Size(607, 242);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBaixa.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
