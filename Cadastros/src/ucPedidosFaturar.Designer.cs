namespace Cadastros
{
    partial class ucPedidosFaturar
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelFiltro;
        private System.Windows.Forms.Label lblFilial;
        public Cadastros.tbSelecao tbFilial;
        private System.Windows.Forms.Label lblPeriodo;
        private System.Windows.Forms.DateTimePicker dtInicial;
        private System.Windows.Forms.DateTimePicker dtFinal;
        public DevExpress.XtraEditors.SimpleButton btnPesquisar;
        public DevExpress.XtraEditors.CheckEdit ceNaoAgruparNotasFiscais;
        private System.Windows.Forms.DataGridView dgvPedidos;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colFaturar;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParceiro;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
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
            this.panelFiltro = new System.Windows.Forms.Panel();
            this.lblFilial = new System.Windows.Forms.Label();
            this.tbFilial = new Cadastros.tbSelecao();
            this.lblPeriodo = new System.Windows.Forms.Label();
            this.dtInicial = new System.Windows.Forms.DateTimePicker();
            this.dtFinal = new System.Windows.Forms.DateTimePicker();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.ceNaoAgruparNotasFiscais = new DevExpress.XtraEditors.CheckEdit();
            this.dgvPedidos = new System.Windows.Forms.DataGridView();
            this.colFaturar = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colParceiro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPedidos)).BeginInit();
            this.panelFiltro.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFiltro
            // 
            this.panelFiltro.Controls.Add(this.lblFilial);
            this.panelFiltro.Controls.Add(this.tbFilial);
            this.panelFiltro.Controls.Add(this.lblPeriodo);
            this.panelFiltro.Controls.Add(this.dtInicial);
            this.panelFiltro.Controls.Add(this.dtFinal);
            this.panelFiltro.Controls.Add(this.btnPesquisar);
            this.panelFiltro.Controls.Add(this.ceNaoAgruparNotasFiscais);
            this.panelFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltro.Name = "panelFiltro";
            this.panelFiltro.Size = new System.Drawing.Size(800, 70);
            // 
            // lblFilial
            // 
            this.lblFilial.AutoSize = true;
            this.lblFilial.Location = new System.Drawing.Point(10, 12);
            this.lblFilial.Name = "lblFilial";
            this.lblFilial.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.Location = new System.Drawing.Point(70, 8);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.Size = new System.Drawing.Size(300, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            // 
            // lblPeriodo
            // 
            this.lblPeriodo.AutoSize = true;
            this.lblPeriodo.Location = new System.Drawing.Point(10, 42);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Text = "Período";
            // 
            // dtInicial
            // 
            this.dtInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInicial.Location = new System.Drawing.Point(70, 38);
            this.dtInicial.Name = "dtInicial";
            this.dtInicial.Size = new System.Drawing.Size(100, 21);
            this.dtInicial.TabIndex = 1;
            // 
            // dtFinal
            // 
            this.dtFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFinal.Location = new System.Drawing.Point(180, 38);
            this.dtFinal.Name = "dtFinal";
            this.dtFinal.Size = new System.Drawing.Size(100, 21);
            this.dtFinal.TabIndex = 2;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(290, 36);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(80, 25);
            this.btnPesquisar.TabIndex = 3;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // ceNaoAgruparNotasFiscais
            // 
            this.ceNaoAgruparNotasFiscais.Location = new System.Drawing.Point(390, 38);
            this.ceNaoAgruparNotasFiscais.Name = "ceNaoAgruparNotasFiscais";
            this.ceNaoAgruparNotasFiscais.Properties.Caption = "Não agrupar notas fiscais";
            this.ceNaoAgruparNotasFiscais.Size = new System.Drawing.Size(200, 20);
            this.ceNaoAgruparNotasFiscais.TabIndex = 4;
            // 
            // colFaturar
            // 
            this.colFaturar.DataPropertyName = "faturar";
            this.colFaturar.HeaderText = "Faturar";
            this.colFaturar.Name = "colFaturar";
            this.colFaturar.Width = 60;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "numeroPedido";
            this.colNumero.HeaderText = "Pedido";
            this.colNumero.Name = "colNumero";
            this.colNumero.ReadOnly = true;
            this.colNumero.Width = 80;
            // 
            // colData
            // 
            this.colData.DataPropertyName = "dataPedido";
            this.colData.HeaderText = "Data";
            this.colData.Name = "colData";
            this.colData.ReadOnly = true;
            // 
            // colParceiro
            // 
            this.colParceiro.DataPropertyName = "nomeParceiro";
            this.colParceiro.HeaderText = "Parceiro";
            this.colParceiro.Name = "colParceiro";
            this.colParceiro.ReadOnly = true;
            this.colParceiro.Width = 300;
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "valorPedido";
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.ReadOnly = true;
            // 
            // dgvPedidos
            // 
            this.dgvPedidos.AllowUserToAddRows = false;
            this.dgvPedidos.AllowUserToDeleteRows = false;
            this.dgvPedidos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colFaturar, this.colNumero, this.colData, this.colParceiro, this.colValor });
            this.dgvPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPedidos.Name = "dgvPedidos";
            this.dgvPedidos.TabIndex = 5;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(800, 30);
            this.btnConfirmar.TabIndex = 6;
            this.btnConfirmar.Text = "Faturar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucPedidosFaturar
            // 
            this.Controls.Add(this.dgvPedidos);
            this.Controls.Add(this.panelFiltro);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucPedidosFaturar";
            this.Size = new System.Drawing.Size(800, 450);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPedidos)).EndInit();
            this.panelFiltro.ResumeLayout(false);
            this.panelFiltro.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
