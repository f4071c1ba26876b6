namespace Cadastros
{
    partial class ucConsCartaoDesconto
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
            this.tbParceiro = new Cadastros.tbSelecao();
            this.rbNaoUtilizados = new System.Windows.Forms.RadioButton();
            this.rbUtilizados = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dgvCartoes = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colParceiro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPercentual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUtilizado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCartoes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblParceiro
            // 
            this.lblParceiro.AutoSize = true;
            this.lblParceiro.Location = new System.Drawing.Point(8, 8);
            this.lblParceiro.Name = "lblParceiro";
            this.lblParceiro.Text = "Parceiro";
            // 
            // tbParceiro
            // 
            this.tbParceiro.Location = new System.Drawing.Point(8, 26);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.Size = new System.Drawing.Size(330, 21);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 0;
            // 
            // rbNaoUtilizados
            // 
            this.rbNaoUtilizados.AutoSize = true;
            this.rbNaoUtilizados.Location = new System.Drawing.Point(350, 27);
            this.rbNaoUtilizados.Name = "rbNaoUtilizados";
            this.rbNaoUtilizados.TabIndex = 1;
            this.rbNaoUtilizados.Text = "Não utilizados";
            // 
            // rbUtilizados
            // 
            this.rbUtilizados.AutoSize = true;
            this.rbUtilizados.Location = new System.Drawing.Point(460, 27);
            this.rbUtilizados.Name = "rbUtilizados";
            this.rbUtilizados.TabIndex = 2;
            this.rbUtilizados.Text = "Utilizados";
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(550, 27);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.TabIndex = 3;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(620, 24);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "Pesquisar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // dgvCartoes
            // 
            this.dgvCartoes.AllowUserToAddRows = false;
            this.dgvCartoes.AllowUserToDeleteRows = false;
            this.dgvCartoes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCartoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colNumero, this.colData, this.colParceiro, this.colPercentual, this.colValor, this.colUtilizado });
            this.dgvCartoes.Location = new System.Drawing.Point(8, 56);
            this.dgvCartoes.Name = "dgvCartoes";
            this.dgvCartoes.ReadOnly = true;
            this.dgvCartoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCartoes.Size = new System.Drawing.Size(687, 300);
            this.dgvCartoes.TabIndex = 5;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "numeroTicketDesconto";
            this.colNumero.HeaderText = "Número";
            this.colNumero.Name = "colNumero";
            // 
            // colData
            // 
            this.colData.DataPropertyName = "dataEmissao";
            this.colData.HeaderText = "Emissão";
            this.colData.Name = "colData";
            // 
            // colParceiro
            // 
            this.colParceiro.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colParceiro.DataPropertyName = "parceiro";
            this.colParceiro.HeaderText = "Parceiro";
            this.colParceiro.Name = "colParceiro";
            // 
            // colPercentual
            // 
            this.colPercentual.DataPropertyName = "percDescontoConcedido";
            this.colPercentual.DefaultCellStyle.Format = "N2";
            this.colPercentual.HeaderText = "% Desconto";
            this.colPercentual.Name = "colPercentual";
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "valorDescontoConcedido";
            this.colValor.DefaultCellStyle.Format = "N2";
            this.colValor.HeaderText = "Valor Desconto";
            this.colValor.Name = "colValor";
            // 
            // colUtilizado
            // 
            this.colUtilizado.DataPropertyName = "idnUtilizado";
            this.colUtilizado.HeaderText = "Utilizado";
            this.colUtilizado.Name = "colUtilizado";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.Location = new System.Drawing.Point(520, 362);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(85, 23);
            this.simpleButton2.TabIndex = 6;
            this.simpleButton2.Text = "Imprimir";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton3.Location = new System.Drawing.Point(610, 362);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(85, 23);
            this.simpleButton3.TabIndex = 7;
            this.simpleButton3.Text = "Utilizar";
            this.simpleButton3.Visible = false;
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // ucConsCartaoDesconto
            // 
            this.Controls.Add(this.lblParceiro);
            this.Controls.Add(this.tbParceiro);
            this.Controls.Add(this.rbNaoUtilizados);
            this.Controls.Add(this.rbUtilizados);
            this.Controls.Add(this.rbTodos);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.dgvCartoes);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton3);
            this.Name = "ucConsCartaoDesconto";
            this.Size = new System.Drawing.Size(703, 393);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCartoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblParceiro;
        public Cadastros.tbSelecao tbParceiro;
        public System.Windows.Forms.RadioButton rbNaoUtilizados;
        public System.Windows.Forms.RadioButton rbUtilizados;
        public System.Windows.Forms.RadioButton rbTodos;
        public DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.DataGridView dgvCartoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParceiro;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPercentual;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colUtilizado;
        public DevExpress.XtraEditors.SimpleButton simpleButton2;
        public DevExpress.XtraEditors.SimpleButton simpleButton3;
    }
}
