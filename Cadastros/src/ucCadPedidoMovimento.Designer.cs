namespace Cadastros
{
    partial class ucCadPedidoMovimento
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
            this.lblParceiro = new System.Windows.Forms.Label();
            this.cbParceiro = new System.Windows.Forms.ComboBox();
            this.lblVendedor = new System.Windows.Forms.Label();
            this.cbVendedor = new System.Windows.Forms.ComboBox();
            this.lblRepresentante = new System.Windows.Forms.Label();
            this.cbRepresentante = new System.Windows.Forms.ComboBox();
            this.lblPedido = new System.Windows.Forms.Label();
            this.dtPedido = new System.Windows.Forms.DateTimePicker();
            this.lblEntrega = new System.Windows.Forms.Label();
            this.dtEntrega = new System.Windows.Forms.DateTimePicker();
            this.gridProdutos = new System.Windows.Forms.DataGridView();
            this.colIdProduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQtdVenda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQtdPedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblObservacoes = new System.Windows.Forms.Label();
            this.tbObservacoes = new System.Windows.Forms.TextBox();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).BeginInit();
            this.SuspendLayout();
            this.lblParceiro.AutoSize = true;
            this.lblParceiro.Location = new System.Drawing.Point(12, 15);
            this.lblParceiro.Text = "Cliente";
            this.cbParceiro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParceiro.Location = new System.Drawing.Point(110, 12);
            this.cbParceiro.Size = new System.Drawing.Size(420, 21);
            this.lblVendedor.AutoSize = true;
            this.lblVendedor.Location = new System.Drawing.Point(12, 42);
            this.lblVendedor.Text = "Vendedor";
            this.cbVendedor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVendedor.Location = new System.Drawing.Point(110, 39);
            this.cbVendedor.Size = new System.Drawing.Size(420, 21);
            this.lblRepresentante.AutoSize = true;
            this.lblRepresentante.Location = new System.Drawing.Point(12, 69);
            this.lblRepresentante.Text = "Representante";
            this.cbRepresentante.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRepresentante.Location = new System.Drawing.Point(110, 66);
            this.cbRepresentante.Size = new System.Drawing.Size(420, 21);
            this.lblPedido.AutoSize = true;
            this.lblPedido.Location = new System.Drawing.Point(12, 96);
            this.lblPedido.Text = "Data do pedido";
            this.dtPedido.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtPedido.Location = new System.Drawing.Point(110, 93);
            this.dtPedido.Size = new System.Drawing.Size(120, 20);
            this.lblEntrega.AutoSize = true;
            this.lblEntrega.Location = new System.Drawing.Point(260, 96);
            this.lblEntrega.Text = "Data de entrega";
            this.dtEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtEntrega.Location = new System.Drawing.Point(360, 93);
            this.dtEntrega.Size = new System.Drawing.Size(120, 20);
            this.gridProdutos.AllowUserToAddRows = false;
            this.gridProdutos.AllowUserToDeleteRows = false;
            this.gridProdutos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIdProduto,
            this.colDescricao,
            this.colUnidade,
            this.colQtdVenda,
            this.colQtdPedido});
            this.gridProdutos.Location = new System.Drawing.Point(12, 122);
            this.gridProdutos.Size = new System.Drawing.Size(518, 200);
            this.colIdProduto.HeaderText = "Código";
            this.colIdProduto.ReadOnly = true;
            this.colIdProduto.Width = 60;
            this.colDescricao.HeaderText = "Produto";
            this.colDescricao.ReadOnly = true;
            this.colDescricao.Width = 220;
            this.colUnidade.HeaderText = "Unid.";
            this.colUnidade.ReadOnly = true;
            this.colUnidade.Width = 50;
            this.colQtdVenda.HeaderText = "Qtd. venda";
            this.colQtdVenda.ReadOnly = true;
            this.colQtdVenda.Width = 80;
            this.colQtdPedido.HeaderText = "Qtd. pedido";
            this.colQtdPedido.Width = 80;
            this.lblObservacoes.AutoSize = true;
            this.lblObservacoes.Location = new System.Drawing.Point(12, 332);
            this.lblObservacoes.Text = "Observações";
            this.tbObservacoes.Location = new System.Drawing.Point(110, 329);
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Size = new System.Drawing.Size(420, 50);
            this.btnConfirmar.Location = new System.Drawing.Point(374, 389);
            this.btnConfirmar.Size = new System.Drawing.Size(75, 25);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(455, 389);
            this.btnCancelar.Size = new System.Drawing.Size(75, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.lblParceiro);
            this.Controls.Add(this.cbParceiro);
            this.Controls.Add(this.lblVendedor);
            this.Controls.Add(this.cbVendedor);
            this.Controls.Add(this.lblRepresentante);
            this.Controls.Add(this.cbRepresentante);
            this.Controls.Add(this.lblPedido);
            this.Controls.Add(this.dtPedido);
            this.Controls.Add(this.lblEntrega);
            this.Controls.Add(this.dtEntrega);
            this.Controls.Add(this.gridProdutos);
            this.Controls.Add(this.lblObservacoes);
            this.Controls.Add(this.tbObservacoes);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucCadPedidoMovimento";
            this.Size = new System.Drawing.Size(545, 425);
            ((System.ComponentModel.ISupportInitialize)(this.gridProdutos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblParceiro;
        private System.Windows.Forms.ComboBox cbParceiro;
        private System.Windows.Forms.Label lblVendedor;
        private System.Windows.Forms.ComboBox cbVendedor;
        private System.Windows.Forms.Label lblRepresentante;
        private System.Windows.Forms.ComboBox cbRepresentante;
        private System.Windows.Forms.Label lblPedido;
        private System.Windows.Forms.DateTimePicker dtPedido;
        private System.Windows.Forms.Label lblEntrega;
        private System.Windows.Forms.DateTimePicker dtEntrega;
        private System.Windows.Forms.DataGridView gridProdutos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQtdVenda;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQtdPedido;
        private System.Windows.Forms.Label lblObservacoes;
        private System.Windows.Forms.TextBox tbObservacoes;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;
    }
}
