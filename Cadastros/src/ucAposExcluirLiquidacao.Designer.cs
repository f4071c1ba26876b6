namespace Cadastros
{
    partial class ucAposExcluirLiquidacao
    {
        private System.Windows.Forms.DataGridView dgvParcelas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdFaturaParcela;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdParceiro;
        private System.Windows.Forms.FlowLayoutPanel pnBotoes;
        private System.Windows.Forms.Button btnLiquidarNovamente;
        private System.Windows.Forms.Button btnFechar;

        private void InitializeComponent()
        {
            this.dgvParcelas = new System.Windows.Forms.DataGridView();
            this.colIdFaturaParcela = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdParceiro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnBotoes = new System.Windows.Forms.FlowLayoutPanel();
            this.btnLiquidarNovamente = new System.Windows.Forms.Button();
            this.btnFechar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // dgvParcelas
            //
            this.dgvParcelas.AllowUserToAddRows = false;
            this.dgvParcelas.AllowUserToDeleteRows = false;
            this.dgvParcelas.ReadOnly = true;
            this.dgvParcelas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvParcelas.Columns.Add(this.colIdFaturaParcela);
            this.dgvParcelas.Columns.Add(this.colIdParceiro);
            this.dgvParcelas.Columns.Add("colFatura", "Fatura");
            this.dgvParcelas.Columns.Add("colParcela", "Parcela");
            this.dgvParcelas.Columns.Add("colVencimento", "Vencimento");
            this.dgvParcelas.Columns.Add("colValor", "Valor Liquidado");
            this.dgvParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvParcelas.Name = "dgvParcelas";
            this.colIdFaturaParcela.Name = "colIdFaturaParcela";
            this.colIdFaturaParcela.Visible = false;
            this.colIdParceiro.Name = "colIdParceiro";
            this.colIdParceiro.Visible = false;
            //
            // pnBotoes
            //
            this.pnBotoes.Controls.Add(this.btnFechar);
            this.pnBotoes.Controls.Add(this.btnLiquidarNovamente);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnBotoes.Height = 36;
            this.pnBotoes.Name = "pnBotoes";
            //
            // btnLiquidarNovamente
            //
            this.btnLiquidarNovamente.AutoSize = true;
            this.btnLiquidarNovamente.Name = "btnLiquidarNovamente";
            this.btnLiquidarNovamente.Text = "Liquidar Novamente";
            this.btnLiquidarNovamente.Click += new System.EventHandler(this.btnLiquidarNovamente_Click);
            //
            // btnFechar
            //
            this.btnFechar.AutoSize = true;
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            //
            // ucAposExcluirLiquidacao
            //
            this.Controls.Add(this.dgvParcelas);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucAposExcluirLiquidacao";
            this.Size = new System.Drawing.Size(600, 300);
            this.ResumeLayout(false);
        }
    }
}
