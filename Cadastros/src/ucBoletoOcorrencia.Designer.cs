namespace Cadastros
{
    partial class ucBoletoOcorrencia
    {
        private System.Windows.Forms.Label lOperacao;
        private System.Windows.Forms.ComboBox cbOperacao;
        private System.Windows.Forms.Label lOcorrencia;
        private System.Windows.Forms.NumericUpDown nudOcorrencia;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;

        private void InitializeComponent()
        {
            lOperacao = new System.Windows.Forms.Label();
            cbOperacao = new System.Windows.Forms.ComboBox();
            lOcorrencia = new System.Windows.Forms.Label();
            nudOcorrencia = new System.Windows.Forms.NumericUpDown();
            btnConfirmar = new System.Windows.Forms.Button();
            btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)nudOcorrencia).BeginInit();
            SuspendLayout();
            lOperacao.Location = new System.Drawing.Point(12, 12);
            lOperacao.Size = new System.Drawing.Size(100, 20);
            lOperacao.Text = "Operação";
            cbOperacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbOperacao.Items.AddRange(new object[] { "0 - Inclusão", "1 - Alteração", "2 - Baixa", "3 - Consulta", "4 - Consulta detalhada", "5 - PIX: criar", "6 - PIX: cancelar", "7 - PIX: consultar", "8 - Cancelamento" });
            cbOperacao.Location = new System.Drawing.Point(120, 9);
            cbOperacao.Size = new System.Drawing.Size(220, 21);
            cbOperacao.SelectedIndexChanged += new System.EventHandler(cbOperacao_SelectedIndexChanged);
            lOcorrencia.Location = new System.Drawing.Point(12, 42);
            lOcorrencia.Size = new System.Drawing.Size(100, 20);
            lOcorrencia.Text = "Ocorrência";
            nudOcorrencia.Location = new System.Drawing.Point(120, 40);
            nudOcorrencia.Maximum = 999;
            nudOcorrencia.Size = new System.Drawing.Size(80, 20);
            btnConfirmar.Location = new System.Drawing.Point(184, 76);
            btnConfirmar.Size = new System.Drawing.Size(75, 25);
            btnConfirmar.Text = "Confirmar";
            btnConfirmar.Click += new System.EventHandler(btnConfirmar_Click);
            btnCancelar.Location = new System.Drawing.Point(265, 76);
            btnCancelar.Size = new System.Drawing.Size(75, 25);
            btnCancelar.Text = "Cancelar";
            btnCancelar.Click += new System.EventHandler(btnCancelar_Click);
            Controls.Add(lOperacao);
            Controls.Add(cbOperacao);
            Controls.Add(lOcorrencia);
            Controls.Add(nudOcorrencia);
            Controls.Add(btnConfirmar);
            Controls.Add(btnCancelar);
            Name = "ucBoletoOcorrencia";
            Size = new System.Drawing.Size(354, 112);
            ((System.ComponentModel.ISupportInitialize)nudOcorrencia).EndInit();
            ResumeLayout(false);
        }
    }
}
