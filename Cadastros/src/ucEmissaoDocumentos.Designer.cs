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
            this.cbBoleto = new System.Windows.Forms.CheckBox();
            this.lueConta = new DevExpress.XtraEditors.LookUpEdit();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lueConta.Properties)).BeginInit();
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
            // cbBoleto
            //
            this.cbBoleto.Location = new System.Drawing.Point(12, 64);
            this.cbBoleto.Name = "cbBoleto";
            this.cbBoleto.Size = new System.Drawing.Size(100, 20);
            this.cbBoleto.TabIndex = 2;
            this.cbBoleto.Text = "Gerar Boleto";
            this.cbBoleto.CheckedChanged += new System.EventHandler(this.cbBoleto_CheckedChanged);
            //
            // lueConta
            //
            this.lueConta.Enabled = false;
            this.lueConta.Location = new System.Drawing.Point(118, 64);
            this.lueConta.Name = "lueConta";
            this.lueConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueConta.Properties.DisplayMember = "descricao";
            this.lueConta.Properties.NullText = "Selecione a Conta";
            this.lueConta.Properties.ValueMember = "id";
            this.lueConta.Size = new System.Drawing.Size(144, 20);
            this.lueConta.TabIndex = 3;
            //
            // btnGravar
            //
            this.btnGravar.Location = new System.Drawing.Point(106, 96);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(75, 23);
            this.btnGravar.TabIndex = 4;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            //
            // btnCancelar
            //
            this.btnCancelar.Location = new System.Drawing.Point(187, 96);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            //
            // ucEmissaoDocumentos
            //
            this.Controls.Add(this.cbEmitirNFe);
            this.Controls.Add(this.cbImprimirDuplicata);
            this.Controls.Add(this.cbBoleto);
            this.Controls.Add(this.lueConta);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucEmissaoDocumentos";
            this.Size = new System.Drawing.Size(275, 131);
            ((System.ComponentModel.ISupportInitialize)(this.lueConta.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox cbEmitirNFe;
        private System.Windows.Forms.CheckBox cbImprimirDuplicata;
        private System.Windows.Forms.CheckBox cbBoleto;
        private DevExpress.XtraEditors.LookUpEdit lueConta;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btnCancelar;
    }
}
