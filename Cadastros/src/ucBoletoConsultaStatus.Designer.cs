namespace Cadastros
{
    partial class ucBoletoConsultaStatus
    {
        private System.Windows.Forms.Label lSituacao;
        private System.Windows.Forms.ComboBox cbSituacao;
        private System.Windows.Forms.Label lPeriodo;
        private System.Windows.Forms.DateTimePicker dtInicial;
        private System.Windows.Forms.DateTimePicker dtFinal;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;

        private void InitializeComponent()
        {
            lSituacao = new System.Windows.Forms.Label();
            cbSituacao = new System.Windows.Forms.ComboBox();
            lPeriodo = new System.Windows.Forms.Label();
            dtInicial = new System.Windows.Forms.DateTimePicker();
            dtFinal = new System.Windows.Forms.DateTimePicker();
            btnConfirmar = new System.Windows.Forms.Button();
            btnCancelar = new System.Windows.Forms.Button();
            SuspendLayout();
            lSituacao.Location = new System.Drawing.Point(12, 12);
            lSituacao.Size = new System.Drawing.Size(100, 20);
            lSituacao.Text = "Situação";
            cbSituacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbSituacao.Items.AddRange(new object[] { "Nenhuma", "Em aberto", "Baixados", "Cancelados" });
            cbSituacao.Location = new System.Drawing.Point(120, 9);
            cbSituacao.Size = new System.Drawing.Size(220, 21);
            lPeriodo.Location = new System.Drawing.Point(12, 42);
            lPeriodo.Size = new System.Drawing.Size(100, 20);
            lPeriodo.Text = "Período";
            dtInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtInicial.Location = new System.Drawing.Point(120, 40);
            dtInicial.Size = new System.Drawing.Size(105, 20);
            dtFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dtFinal.Location = new System.Drawing.Point(235, 40);
            dtFinal.Size = new System.Drawing.Size(105, 20);
            btnConfirmar.Location = new System.Drawing.Point(184, 76);
            btnConfirmar.Size = new System.Drawing.Size(75, 25);
            btnConfirmar.Text = "Confirmar";
            btnConfirmar.Click += new System.EventHandler(btnConfirmar_Click);
            btnCancelar.Location = new System.Drawing.Point(265, 76);
            btnCancelar.Size = new System.Drawing.Size(75, 25);
            btnCancelar.Text = "Cancelar";
            btnCancelar.Click += new System.EventHandler(btnCancelar_Click);
            Controls.Add(lSituacao);
            Controls.Add(cbSituacao);
            Controls.Add(lPeriodo);
            Controls.Add(dtInicial);
            Controls.Add(dtFinal);
            Controls.Add(btnConfirmar);
            Controls.Add(btnCancelar);
            Name = "ucBoletoConsultaStatus";
            Size = new System.Drawing.Size(354, 112);
            ResumeLayout(false);
        }
    }
}
