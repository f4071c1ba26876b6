namespace Cadastros
{
    partial class ucSelecionarEstoqueEstornar
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvOperacoes;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelecionado;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperacaoEstorno;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;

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
            this.dgvOperacoes = new System.Windows.Forms.DataGridView();
            this.colSelecionado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colOperacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperacaoEstorno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperacoes)).BeginInit();
            this.SuspendLayout();
            // 
            // colSelecionado
            // 
            this.colSelecionado.DataPropertyName = "idnSelecionado";
            this.colSelecionado.HeaderText = "Estornar";
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.Width = 70;
            // 
            // colOperacao
            // 
            this.colOperacao.DataPropertyName = "dscOperacao";
            this.colOperacao.HeaderText = "Operação";
            this.colOperacao.Name = "colOperacao";
            this.colOperacao.ReadOnly = true;
            this.colOperacao.Width = 250;
            // 
            // colOperacaoEstorno
            // 
            this.colOperacaoEstorno.DataPropertyName = "dscOperacaoEstorno";
            this.colOperacaoEstorno.HeaderText = "Operação de Estorno";
            this.colOperacaoEstorno.Name = "colOperacaoEstorno";
            this.colOperacaoEstorno.ReadOnly = true;
            this.colOperacaoEstorno.Width = 250;
            // 
            // dgvOperacoes
            // 
            this.dgvOperacoes.AllowUserToAddRows = false;
            this.dgvOperacoes.AllowUserToDeleteRows = false;
            this.dgvOperacoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colSelecionado, this.colOperacao, this.colOperacaoEstorno });
            this.dgvOperacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOperacoes.Name = "dgvOperacoes";
            this.dgvOperacoes.TabIndex = 0;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(600, 30);
            this.btnConfirmar.TabIndex = 1;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucSelecionarEstoqueEstornar
            // 
            this.Controls.Add(this.dgvOperacoes);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucSelecionarEstoqueEstornar";
            this.Size = new System.Drawing.Size(600, 350);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOperacoes)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
