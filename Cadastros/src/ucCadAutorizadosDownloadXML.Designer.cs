namespace Cadastros
{
    partial class ucCadAutorizadosDownloadXML
    {
        private System.ComponentModel.IContainer components = null;
        private Cadastros.tbSelecao tbFilial;
        private System.Windows.Forms.Label lbltbFilial;
        private Componentes.Controles.Geral.TryTextBox tbCpfCnpjAutorizado;
        private System.Windows.Forms.Label lbltbCpfCnpjAutorizado;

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
            this.tbFilial = new Cadastros.tbSelecao();
            this.lbltbFilial = new System.Windows.Forms.Label();
            this.tbCpfCnpjAutorizado = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lbltbCpfCnpjAutorizado = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbFilial);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.lbltbCpfCnpjAutorizado);
            this.panel1.Controls.Add(this.tbCpfCnpjAutorizado);
            // 
            // lbltbFilial
            // 
            this.lbltbFilial.AutoSize = true;
            this.lbltbFilial.Location = new System.Drawing.Point(15, 24);
            this.lbltbFilial.Name = "lbltbFilial";
            this.lbltbFilial.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.Location = new System.Drawing.Point(130, 20);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.Size = new System.Drawing.Size(300, 21);
            this.tbFilial.TabIndex = 0;
            // 
            // lbltbCpfCnpjAutorizado
            // 
            this.lbltbCpfCnpjAutorizado.AutoSize = true;
            this.lbltbCpfCnpjAutorizado.Location = new System.Drawing.Point(15, 52);
            this.lbltbCpfCnpjAutorizado.Name = "lbltbCpfCnpjAutorizado";
            this.lbltbCpfCnpjAutorizado.Text = "CPF/CNPJ";
            // 
            // tbCpfCnpjAutorizado
            // 
            this.tbCpfCnpjAutorizado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCpfCnpjAutorizado.MaxLength = 14;
            this.tbCpfCnpjAutorizado.Location = new System.Drawing.Point(130, 48);
            this.tbCpfCnpjAutorizado.Name = "tbCpfCnpjAutorizado";
            this.tbCpfCnpjAutorizado.Size = new System.Drawing.Size(300, 21);
            this.tbCpfCnpjAutorizado.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 86);
            // 
            // ucCadAutorizadosDownloadXML
            // 
            this.Name = "ucCadAutorizadosDownloadXML";
            this.Size = new System.Drawing.Size(607, 158);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
