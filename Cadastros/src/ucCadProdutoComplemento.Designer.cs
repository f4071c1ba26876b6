namespace Cadastros
{
    partial class ucCadProdutoComplemento
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label lbltbDescricao;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private System.Windows.Forms.Label lblseValor;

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
            this.seValor = new DevExpress.XtraEditors.SpinEdit();
            this.lblseValor = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.seValor);
            this.panel1.Controls.Add(this.lblseValor);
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
            // lblseValor
            // 
            this.lblseValor.AutoSize = true;
            this.lblseValor.Location = new System.Drawing.Point(15, 52);
            this.lblseValor.Name = "lblseValor";
            this.lblseValor.Text = "Valor";
            // 
            // seValor
            // 
            this.seValor.Properties.DisplayFormat.FormatString = "N2";
            this.seValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.EditFormat.FormatString = "N2";
            this.seValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.Mask.EditMask = "N2";
            this.seValor.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seValor.Location = new System.Drawing.Point(130, 48);
            this.seValor.Name = "seValor";
            this.seValor.Size = new System.Drawing.Size(120, 20);
            this.seValor.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 86);
            // 
            // ucCadProdutoComplemento
            // 
            this.Name = "ucCadProdutoComplemento";
            this.Size = new System.Drawing.Size(607, 158);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadProdutoComplemento_AntesGravar);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
