namespace Cadastros
{
    partial class ucSolicitaAutorizacaoLocal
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
            this.lblOperador = new System.Windows.Forms.Label();
            this.tbOperador = new Cadastros.tbSelecao();
            this.lblSenha = new System.Windows.Forms.Label();
            this.teSenha = new DevExpress.XtraEditors.TextEdit();
            this.btnAutorizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.teSenha.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOperador
            // 
            this.lblOperador.AutoSize = true;
            this.lblOperador.Location = new System.Drawing.Point(8, 8);
            this.lblOperador.Name = "lblOperador";
            this.lblOperador.Text = "Operador";
            // 
            // tbOperador
            // 
            this.tbOperador.Location = new System.Drawing.Point(8, 26);
            this.tbOperador.Name = "tbOperador";
            this.tbOperador.retornoComCodigo = true;
            this.tbOperador.Size = new System.Drawing.Size(300, 21);
            this.tbOperador.TabelaSelecao = "Operador";
            this.tbOperador.TabIndex = 0;
            // 
            // lblSenha
            // 
            this.lblSenha.AutoSize = true;
            this.lblSenha.Location = new System.Drawing.Point(8, 56);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Text = "Senha";
            // 
            // teSenha
            // 
            this.teSenha.Location = new System.Drawing.Point(8, 74);
            this.teSenha.Name = "teSenha";
            this.teSenha.Properties.PasswordChar = '*';
            this.teSenha.Size = new System.Drawing.Size(300, 20);
            this.teSenha.TabIndex = 1;
            // 
            // btnAutorizar
            // 
            this.btnAutorizar.Location = new System.Drawing.Point(152, 106);
            this.btnAutorizar.Name = "btnAutorizar";
            this.btnAutorizar.Size = new System.Drawing.Size(75, 23);
            this.btnAutorizar.TabIndex = 2;
            this.btnAutorizar.Text = "Autorizar";
            this.btnAutorizar.Click += new System.EventHandler(this.btnAutorizar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(233, 106);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucSolicitaAutorizacaoLocal
            // 
            this.Controls.Add(this.lblOperador);
            this.Controls.Add(this.tbOperador);
            this.Controls.Add(this.lblSenha);
            this.Controls.Add(this.teSenha);
            this.Controls.Add(this.btnAutorizar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucSolicitaAutorizacaoLocal";
            this.Size = new System.Drawing.Size(318, 140);
            ((System.ComponentModel.ISupportInitialize)(this.teSenha.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblOperador;
        public Cadastros.tbSelecao tbOperador;
        private System.Windows.Forms.Label lblSenha;
        public DevExpress.XtraEditors.TextEdit teSenha;
        private DevExpress.XtraEditors.SimpleButton btnAutorizar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
