namespace Cadastros
{
    partial class ucSelecionarPapelParede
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
            this.pnPapelParede = new DevExpress.XtraEditors.PanelControl();
            this.lblArquivo = new DevExpress.XtraEditors.LabelControl();
            this.teArquivo = new DevExpress.XtraEditors.TextEdit();
            this.btnProcurar = new DevExpress.XtraEditors.SimpleButton();
            this.lblModo = new DevExpress.XtraEditors.LabelControl();
            this.cbModo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceNaoExibir = new DevExpress.XtraEditors.CheckEdit();
            this.btnPadrao = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnPapelParede)).BeginInit();
            this.pnPapelParede.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnPapelParede
            // 
            this.pnPapelParede.Controls.Add(this.lblArquivo);
            this.pnPapelParede.Controls.Add(this.teArquivo);
            this.pnPapelParede.Controls.Add(this.btnProcurar);
            this.pnPapelParede.Controls.Add(this.lblModo);
            this.pnPapelParede.Controls.Add(this.cbModo);
            this.pnPapelParede.Controls.Add(this.ceNaoExibir);
            this.pnPapelParede.Controls.Add(this.btnPadrao);
            this.pnPapelParede.Controls.Add(this.btnGravar);
            this.pnPapelParede.Controls.Add(this.btnCancelar);
            this.pnPapelParede.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnPapelParede.Location = new System.Drawing.Point(0, 0);
            this.pnPapelParede.Name = "pnPapelParede";
            this.pnPapelParede.Size = new System.Drawing.Size(470, 150);
            this.pnPapelParede.TabIndex = 0;
            // 
            // lblArquivo
            // 
            this.lblArquivo.Location = new System.Drawing.Point(10, 15);
            this.lblArquivo.Name = "lblArquivo";
            this.lblArquivo.TabIndex = 0;
            this.lblArquivo.Text = "Imagem:";
            // 
            // teArquivo
            // 
            this.teArquivo.Location = new System.Drawing.Point(80, 12);
            this.teArquivo.Name = "teArquivo";
            this.teArquivo.Properties.ReadOnly = true;
            this.teArquivo.Size = new System.Drawing.Size(290, 20);
            this.teArquivo.TabIndex = 1;
            // 
            // btnProcurar
            // 
            this.btnProcurar.Location = new System.Drawing.Point(376, 10);
            this.btnProcurar.Name = "btnProcurar";
            this.btnProcurar.Size = new System.Drawing.Size(80, 24);
            this.btnProcurar.TabIndex = 2;
            this.btnProcurar.Text = "Procurar...";
            this.btnProcurar.Click += new System.EventHandler(this.btnProcurar_Click);
            // 
            // lblModo
            // 
            this.lblModo.Location = new System.Drawing.Point(10, 45);
            this.lblModo.Name = "lblModo";
            this.lblModo.TabIndex = 3;
            this.lblModo.Text = "Exibição:";
            // 
            // cbModo
            // 
            this.cbModo.Location = new System.Drawing.Point(80, 42);
            this.cbModo.Name = "cbModo";
            this.cbModo.Properties.Items.AddRange(new object[] {
            "Center",
            "Stretch",
            "Zoom"});
            this.cbModo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbModo.Size = new System.Drawing.Size(120, 20);
            this.cbModo.TabIndex = 4;
            // 
            // ceNaoExibir
            // 
            this.ceNaoExibir.Location = new System.Drawing.Point(78, 72);
            this.ceNaoExibir.Name = "ceNaoExibir";
            this.ceNaoExibir.Properties.Caption = "Não exibir papel de parede";
            this.ceNaoExibir.Size = new System.Drawing.Size(200, 20);
            this.ceNaoExibir.TabIndex = 5;
            // 
            // btnPadrao
            // 
            this.btnPadrao.Location = new System.Drawing.Point(10, 110);
            this.btnPadrao.Name = "btnPadrao";
            this.btnPadrao.Size = new System.Drawing.Size(100, 26);
            this.btnPadrao.TabIndex = 6;
            this.btnPadrao.Text = "Imagem Padrão";
            this.btnPadrao.Click += new System.EventHandler(this.btnPadrao_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(270, 110);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.TabIndex = 7;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(366, 110);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucSelecionarPapelParede
            // 
            this.Controls.Add(this.pnPapelParede);
            this.Name = "ucSelecionarPapelParede";
            this.Size = new System.Drawing.Size(470, 150);
            this.Load += new System.EventHandler(this.ucSelecionarPapelParede_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnPapelParede)).EndInit();
            this.pnPapelParede.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnPapelParede;
        private DevExpress.XtraEditors.LabelControl lblArquivo;
        private DevExpress.XtraEditors.TextEdit teArquivo;
        private DevExpress.XtraEditors.SimpleButton btnProcurar;
        private DevExpress.XtraEditors.LabelControl lblModo;
        private DevExpress.XtraEditors.ComboBoxEdit cbModo;
        private DevExpress.XtraEditors.CheckEdit ceNaoExibir;
        private DevExpress.XtraEditors.SimpleButton btnPadrao;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
