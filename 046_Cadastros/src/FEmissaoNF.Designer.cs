namespace Cadastros
{
    partial class FEmissaoNF
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPedido;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorUnitario;
        public DevExpress.XtraLayout.LayoutControlGroup lcgTopo;
        public DevExpress.XtraBars.BarButtonItem btnAtivarPanel1;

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
            this.dgvItens = new System.Windows.Forms.DataGridView();
            this.colPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorUnitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lcgTopo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.btnAtivarPanel1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).BeginInit();
            this.SuspendLayout();
            // 
            // colPedido
            // 
            this.colPedido.DataPropertyName = "idPedido";
            this.colPedido.HeaderText = "Pedido";
            this.colPedido.Name = "colPedido";
            this.colPedido.Width = 80;
            // 
            // colProduto
            // 
            this.colProduto.DataPropertyName = "dscProduto";
            this.colProduto.HeaderText = "Produto";
            this.colProduto.Name = "colProduto";
            this.colProduto.Width = 350;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "quantidadeFaturar";
            this.colQuantidade.HeaderText = "Qtd. Faturar";
            this.colQuantidade.Name = "colQuantidade";
            // 
            // colValorUnitario
            // 
            this.colValorUnitario.DataPropertyName = "valorUnitarioFaturar";
            this.colValorUnitario.HeaderText = "Valor Unitário";
            this.colValorUnitario.Name = "colValorUnitario";
            // 
            // dgvItens
            // 
            this.dgvItens.AllowUserToAddRows = false;
            this.dgvItens.AllowUserToDeleteRows = false;
            this.dgvItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colPedido, this.colProduto, this.colQuantidade, this.colValorUnitario });
            this.dgvItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItens.Name = "dgvItens";
            this.dgvItens.ReadOnly = true;
            this.dgvItens.TabIndex = 0;
            // 
            // FEmissaoNF
            // 
            this.Controls.Add(this.dgvItens);
            this.Name = "FEmissaoNF";
            this.Size = new System.Drawing.Size(700, 400);
            this.Load += new System.EventHandler(this.FEmissaoNF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
