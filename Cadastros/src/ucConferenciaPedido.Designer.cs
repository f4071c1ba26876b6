namespace Cadastros
{
    partial class ucConferenciaPedido
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPedido;
        private System.Windows.Forms.DataGridView dgvItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSequencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQtdConferida;
        private DevExpress.XtraEditors.SimpleButton btnGravar;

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
            this.lblPedido = new System.Windows.Forms.Label();
            this.dgvItens = new System.Windows.Forms.DataGridView();
            this.colSequencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQtdConferida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPedido
            // 
            this.lblPedido.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedido.Name = "lblPedido";
            this.lblPedido.Size = new System.Drawing.Size(700, 24);
            // 
            // colSequencia
            // 
            this.colSequencia.DataPropertyName = "sequenciaItem";
            this.colSequencia.HeaderText = "Item";
            this.colSequencia.Name = "colSequencia";
            this.colSequencia.ReadOnly = true;
            this.colSequencia.Width = 50;
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "descricao";
            this.colDescricao.HeaderText = "Produto";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.ReadOnly = true;
            this.colDescricao.Width = 350;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "qcom";
            this.colQuantidade.HeaderText = "Quantidade";
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.ReadOnly = true;
            // 
            // colQtdConferida
            // 
            this.colQtdConferida.DataPropertyName = "qtdConferida";
            this.colQtdConferida.HeaderText = "Qtd. Conferida";
            this.colQtdConferida.Name = "colQtdConferida";
            // 
            // dgvItens
            // 
            this.dgvItens.AllowUserToAddRows = false;
            this.dgvItens.AllowUserToDeleteRows = false;
            this.dgvItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colSequencia, this.colDescricao, this.colQuantidade, this.colQtdConferida });
            this.dgvItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItens.Name = "dgvItens";
            this.dgvItens.TabIndex = 0;
            // 
            // btnGravar
            // 
            this.btnGravar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(700, 30);
            this.btnGravar.TabIndex = 1;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // ucConferenciaPedido
            // 
            this.Controls.Add(this.dgvItens);
            this.Controls.Add(this.lblPedido);
            this.Controls.Add(this.btnGravar);
            this.Name = "ucConferenciaPedido";
            this.Size = new System.Drawing.Size(700, 400);
            this.Disposed += new System.EventHandler(this.ucConferenciaPedido_Disposed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
