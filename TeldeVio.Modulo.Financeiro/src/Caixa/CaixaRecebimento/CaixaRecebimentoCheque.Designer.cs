namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento
{
    partial class CaixaRecebimentoCheque
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bsCheques = new System.Windows.Forms.BindingSource();

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte ao designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GbChequesCadastrados = new System.Windows.Forms.GroupBox();
            this.gridCheques = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnCheque = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.GbChequesCadastrados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).BeginInit();
            this.SuspendLayout();
            // 
            // tryTitulo
            // 
            this.tryTitulo.Size = new System.Drawing.Size(538, 65);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GbChequesCadastrados);
            this.panel1.Controls.Add(this.pnCheque);
            this.panel1.Size = new System.Drawing.Size(518, 359);
            // 
            // GbChequesCadastrados
            // 
            this.GbChequesCadastrados.Controls.Add(this.gridCheques);
            this.GbChequesCadastrados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GbChequesCadastrados.Location = new System.Drawing.Point(0, 171);
            this.GbChequesCadastrados.Name = "GbChequesCadastrados";
            this.GbChequesCadastrados.Size = new System.Drawing.Size(518, 188);
            this.GbChequesCadastrados.TabIndex = 1;
            this.GbChequesCadastrados.TabStop = false;
            this.GbChequesCadastrados.Text = "Cheques Cadastrados";
            // 
            // gridCheques
            // 
            this.gridCheques.AllowUserToAddRows = false;
            this.gridCheques.AllowUserToDeleteRows = false;
            this.gridCheques.AllowUserToResizeRows = false;
            this.gridCheques.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCheques.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column1,
            this.Column7,
            this.Column5});
            this.gridCheques.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCheques.Location = new System.Drawing.Point(3, 16);
            this.gridCheques.Name = "gridCheques";
            this.gridCheques.ReadOnly = true;
            this.gridCheques.Size = new System.Drawing.Size(512, 169);
            this.gridCheques.TabIndex = 0;
            this.gridCheques.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridCheques_CellDoubleClick);
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "banco";
            this.Column2.HeaderText = "Banco";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 50;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "agencia";
            this.Column3.HeaderText = "Agência";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "numeroConta";
            this.Column4.HeaderText = "Conta";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 60;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "numero";
            this.Column1.HeaderText = "Número";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // Column7
            // 
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column7.DataPropertyName = "dataVencimento";
            this.Column7.HeaderText = "Vencimento";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 90;
            // 
            // Column5
            // 
            dataGridViewCellStyle2.Format = "N2";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column5.DataPropertyName = "valor";
            this.Column5.HeaderText = "Valor";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 90;
            // 
            // pnCheque
            // 
            this.pnCheque.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnCheque.Location = new System.Drawing.Point(0, 0);
            this.pnCheque.Name = "pnCheque";
            this.pnCheque.Size = new System.Drawing.Size(518, 171);
            this.pnCheque.TabIndex = 2;
            // 
            // CaixaRecebimentoCheque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CaixaRecebimentoCheque";
            this.Size = new System.Drawing.Size(538, 514);
            this.panel1.ResumeLayout(false);
            this.GbChequesCadastrados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheques)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox GbChequesCadastrados;
        private System.Windows.Forms.DataGridView gridCheques;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.Panel pnCheque;
    }
}
