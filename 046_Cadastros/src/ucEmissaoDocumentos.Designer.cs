namespace Cadastros
{
    partial class ucEmissaoDocumentos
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

        private void InitializeComponent()
        {
            this.cbEmitirNFe = new System.Windows.Forms.CheckBox();
            this.cbImprimirDuplicata = new System.Windows.Forms.CheckBox();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // cbEmitirNFe
            //
            this.cbEmitirNFe.Location = new System.Drawing.Point(12, 12);
            this.cbEmitirNFe.Name = "cbEmitirNFe";
            this.cbEmitirNFe.Size = new System.Drawing.Size(250, 20);
            this.cbEmitirNFe.TabIndex = 0;
            this.cbEmitirNFe.Text = "Emitir NF-e";
            //
            // cbImprimirDuplicata
            //
            this.cbImprimirDuplicata.Location = new System.Drawing.Point(12, 38);
            this.cbImprimirDuplicata.Name = "cbImprimirDuplicata";
            this.cbImprimirDuplicata.Size = new System.Drawing.Size(250, 20);
            this.cbImprimirDuplicata.TabIndex = 1;
            this.cbImprimirDuplicata.Text = "Imprimir Duplicata";
            //
            // btnGravar
            //
            this.btnGravar.Location = new System.Drawing.Point(106, 70);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(75, 23);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            //
            // btnCancelar
            //
            this.btnCancelar.Location = new System.Drawing.Point(187, 70);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            //
            // ucEmissaoDocumentos
            //
            this.Controls.Add(this.cbEmitirNFe);
            this.Controls.Add(this.cbImprimirDuplicata);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucEmissaoDocumentos";
            this.Size = new System.Drawing.Size(275, 105);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox cbEmitirNFe;
        private System.Windows.Forms.CheckBox cbImprimirDuplicata;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btnCancelar;
    }
}
