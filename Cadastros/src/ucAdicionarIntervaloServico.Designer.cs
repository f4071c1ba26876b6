namespace Cadastros
{
    partial class ucAdicionarIntervaloServico
    {
        private void InitializeComponent()
        {
            this.dtInicio = new System.Windows.Forms.DateTimePicker();
            this.dtTermino = new System.Windows.Forms.DateTimePicker();
            this.tbObservacao = new Componentes.Controles.Geral.TryTextBox();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.lbIntervalos = new System.Windows.Forms.ListBox();
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // dtInicio
            // 
            this.dtInicio.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtInicio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInicio.Location = new System.Drawing.Point(10, 10);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Size = new System.Drawing.Size(140, 20);
            // 
            // dtTermino
            // 
            this.dtTermino.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtTermino.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtTermino.Location = new System.Drawing.Point(160, 10);
            this.dtTermino.Name = "dtTermino";
            this.dtTermino.Size = new System.Drawing.Size(140, 20);
            // 
            // tbObservacao
            // 
            this.tbObservacao.Location = new System.Drawing.Point(10, 40);
            this.tbObservacao.Name = "tbObservacao";
            this.tbObservacao.Size = new System.Drawing.Size(290, 20);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Location = new System.Drawing.Point(310, 38);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(90, 25);
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // lbIntervalos
            // 
            this.lbIntervalos.FormattingEnabled = true;
            this.lbIntervalos.Location = new System.Drawing.Point(10, 70);
            this.lbIntervalos.Name = "lbIntervalos";
            this.lbIntervalos.Size = new System.Drawing.Size(390, 150);
            // 
            // btnRemover
            // 
            this.btnRemover.Location = new System.Drawing.Point(10, 230);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Size = new System.Drawing.Size(90, 25);
            this.btnRemover.Text = "Remover";
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(310, 230);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(90, 25);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucAdicionarIntervaloServico
            // 
            this.ClientSize = new System.Drawing.Size(410, 265);
            this.Controls.Add(this.dtInicio);
            this.Controls.Add(this.dtTermino);
            this.Controls.Add(this.tbObservacao);
            this.Controls.Add(this.btnAdicionar);
            this.Controls.Add(this.lbIntervalos);
            this.Controls.Add(this.btnRemover);
            this.Controls.Add(this.btnConfirmar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ucAdicionarIntervaloServico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Intervalos do Serviço";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtInicio;
        private System.Windows.Forms.DateTimePicker dtTermino;
        private Componentes.Controles.Geral.TryTextBox tbObservacao;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private System.Windows.Forms.ListBox lbIntervalos;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
    }
}
