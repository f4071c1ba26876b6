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
        private System.Windows.Forms.DataGridViewTextBoxColumn colCfop;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorItem;
        private System.Windows.Forms.Panel panelNota;
        private System.Windows.Forms.Label lblOperacao;
        private System.Windows.Forms.Label lblParceiro;
        public Cadastros.tbSelecao tbParceiro;
        private System.Windows.Forms.Label lblProduto;
        public Cadastros.tbSelecao tbProduto;
        private System.Windows.Forms.Label lblQuantidade;
        public System.Windows.Forms.NumericUpDown nuQuantidade;
        private System.Windows.Forms.Label lblValorUnitario;
        public System.Windows.Forms.NumericUpDown nuValorUnitario;
        public DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private System.Windows.Forms.Panel panelRodape;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblResultado;
        public DevExpress.XtraEditors.SimpleButton btnDadosNota;
        public DevExpress.XtraEditors.SimpleButton btnEmitir;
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
            this.colCfop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelNota = new System.Windows.Forms.Panel();
            this.lblOperacao = new System.Windows.Forms.Label();
            this.lblParceiro = new System.Windows.Forms.Label();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.lblProduto = new System.Windows.Forms.Label();
            this.tbProduto = new Cadastros.tbSelecao();
            this.lblQuantidade = new System.Windows.Forms.Label();
            this.nuQuantidade = new System.Windows.Forms.NumericUpDown();
            this.lblValorUnitario = new System.Windows.Forms.Label();
            this.nuValorUnitario = new System.Windows.Forms.NumericUpDown();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.panelRodape = new System.Windows.Forms.Panel();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblResultado = new System.Windows.Forms.Label();
            this.btnDadosNota = new DevExpress.XtraEditors.SimpleButton();
            this.btnEmitir = new DevExpress.XtraEditors.SimpleButton();
            this.lcgTopo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.btnAtivarPanel1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorUnitario)).BeginInit();
            this.panelNota.SuspendLayout();
            this.panelRodape.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelNota
            // 
            this.panelNota.Controls.Add(this.lblOperacao);
            this.panelNota.Controls.Add(this.tbOperacao);
            this.panelNota.Controls.Add(this.lblParceiro);
            this.panelNota.Controls.Add(this.tbParceiro);
            this.panelNota.Controls.Add(this.lblProduto);
            this.panelNota.Controls.Add(this.tbProduto);
            this.panelNota.Controls.Add(this.lblQuantidade);
            this.panelNota.Controls.Add(this.nuQuantidade);
            this.panelNota.Controls.Add(this.lblValorUnitario);
            this.panelNota.Controls.Add(this.nuValorUnitario);
            this.panelNota.Controls.Add(this.btnAdicionar);
            this.panelNota.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNota.Name = "panelNota";
            this.panelNota.Size = new System.Drawing.Size(800, 100);
            // 
            // lblOperacao
            // 
            this.lblOperacao.AutoSize = true;
            this.lblOperacao.Location = new System.Drawing.Point(10, 12);
            this.lblOperacao.Name = "lblOperacao";
            this.lblOperacao.Text = "Operação";
            // 
            // tbOperacao
            // 
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.Location = new System.Drawing.Point(80, 8);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.Size = new System.Drawing.Size(300, 21);
            this.tbOperacao.TabIndex = 0;
            // 
            // lblParceiro
            // 
            this.lblParceiro.AutoSize = true;
            this.lblParceiro.Location = new System.Drawing.Point(400, 12);
            this.lblParceiro.Name = "lblParceiro";
            this.lblParceiro.Text = "Parceiro";
            // 
            // tbParceiro
            // 
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.Location = new System.Drawing.Point(470, 8);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.Size = new System.Drawing.Size(300, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 1;
            // 
            // lblProduto
            // 
            this.lblProduto.AutoSize = true;
            this.lblProduto.Location = new System.Drawing.Point(10, 44);
            this.lblProduto.Name = "lblProduto";
            this.lblProduto.Text = "Produto";
            // 
            // tbProduto
            // 
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.Location = new System.Drawing.Point(80, 40);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.Size = new System.Drawing.Size(300, 21);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 2;
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.AutoSize = true;
            this.lblQuantidade.Location = new System.Drawing.Point(400, 44);
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Text = "Qtd.";
            // 
            // nuQuantidade
            // 
            this.nuQuantidade.DecimalPlaces = 4;
            this.nuQuantidade.Location = new System.Drawing.Point(440, 40);
            this.nuQuantidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuQuantidade.Name = "nuQuantidade";
            this.nuQuantidade.Size = new System.Drawing.Size(90, 21);
            this.nuQuantidade.TabIndex = 3;
            this.nuQuantidade.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblValorUnitario
            // 
            this.lblValorUnitario.AutoSize = true;
            this.lblValorUnitario.Location = new System.Drawing.Point(540, 44);
            this.lblValorUnitario.Name = "lblValorUnitario";
            this.lblValorUnitario.Text = "Vlr. Unit.";
            // 
            // nuValorUnitario
            // 
            this.nuValorUnitario.DecimalPlaces = 2;
            this.nuValorUnitario.Location = new System.Drawing.Point(600, 40);
            this.nuValorUnitario.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValorUnitario.Name = "nuValorUnitario";
            this.nuValorUnitario.Size = new System.Drawing.Size(90, 21);
            this.nuValorUnitario.TabIndex = 4;
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.Location = new System.Drawing.Point(700, 38);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(80, 25);
            this.btnAdicionar.TabIndex = 5;
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // panelRodape
            // 
            this.panelRodape.Controls.Add(this.lblTotal);
            this.panelRodape.Controls.Add(this.lblResultado);
            this.panelRodape.Controls.Add(this.btnDadosNota);
            this.panelRodape.Controls.Add(this.btnEmitir);
            this.panelRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelRodape.Name = "panelRodape";
            this.panelRodape.Size = new System.Drawing.Size(800, 70);
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new System.Drawing.Point(10, 10);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Text = "";
            // 
            // lblResultado
            // 
            this.lblResultado.Location = new System.Drawing.Point(10, 30);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new System.Drawing.Size(500, 36);
            this.lblResultado.Text = "";
            // 
            // btnDadosNota
            // 
            this.btnDadosNota.Location = new System.Drawing.Point(560, 20);
            this.btnDadosNota.Name = "btnDadosNota";
            this.btnDadosNota.Size = new System.Drawing.Size(110, 30);
            this.btnDadosNota.TabIndex = 7;
            this.btnDadosNota.Text = "Dados da Nota";
            this.btnDadosNota.Click += new System.EventHandler(this.btnDadosNota_Click);
            // 
            // btnEmitir
            // 
            this.btnEmitir.Location = new System.Drawing.Point(680, 20);
            this.btnEmitir.Name = "btnEmitir";
            this.btnEmitir.Size = new System.Drawing.Size(100, 30);
            this.btnEmitir.TabIndex = 8;
            this.btnEmitir.Text = "Emitir NF-e";
            this.btnEmitir.Click += new System.EventHandler(this.btnEmitir_Click);
            // 
            // colPedido
            // 
            this.colPedido.DataPropertyName = "idProduto";
            this.colPedido.HeaderText = "Código";
            this.colPedido.Name = "colPedido";
            this.colPedido.Width = 80;
            // 
            // colProduto
            // 
            this.colProduto.DataPropertyName = "descricao";
            this.colProduto.HeaderText = "Produto";
            this.colProduto.Name = "colProduto";
            this.colProduto.Width = 350;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "qcom";
            this.colQuantidade.HeaderText = "Quantidade";
            this.colQuantidade.Name = "colQuantidade";
            // 
            // colValorUnitario
            // 
            this.colValorUnitario.DataPropertyName = "vuncom";
            this.colValorUnitario.HeaderText = "Valor Unitário";
            this.colValorUnitario.Name = "colValorUnitario";
            // 
            // colCfop
            // 
            this.colCfop.DataPropertyName = "cfop";
            this.colCfop.HeaderText = "CFOP";
            this.colCfop.Name = "colCfop";
            this.colCfop.Width = 60;
            // 
            // colValorItem
            // 
            this.colValorItem.DataPropertyName = "vItem";
            this.colValorItem.HeaderText = "Valor Item";
            this.colValorItem.Name = "colValorItem";
            // 
            // dgvItens
            // 
            this.dgvItens.AllowUserToAddRows = false;
            this.dgvItens.AllowUserToDeleteRows = false;
            this.dgvItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colPedido, this.colProduto, this.colQuantidade, this.colValorUnitario, this.colCfop, this.colValorItem });
            this.dgvItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItens.Name = "dgvItens";
            this.dgvItens.ReadOnly = true;
            this.dgvItens.TabIndex = 6;
            this.dgvItens.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvItens_CellDoubleClick);
            // 
            // FEmissaoNF
            // 
            this.Controls.Add(this.dgvItens);
            this.Controls.Add(this.panelRodape);
            this.Controls.Add(this.panelNota);
            this.Name = "FEmissaoNF";
            this.Size = new System.Drawing.Size(800, 500);
            this.Load += new System.EventHandler(this.FEmissaoNF_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorUnitario)).EndInit();
            this.panelNota.ResumeLayout(false);
            this.panelNota.PerformLayout();
            this.panelRodape.ResumeLayout(false);
            this.panelRodape.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
