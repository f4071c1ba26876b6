namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    partial class CaixaAberturaCons
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GbPeriodo = new System.Windows.Forms.GroupBox();
            this.tryDataFin = new TeldeVio.Componentes.Controles.TryDateTimePickerControl();
            this.tryDataIni = new TeldeVio.Componentes.Controles.TryDateTimePickerControl();
            this.BtnPesquisar = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tryOperador = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tryDataGridView1 = new TeldeVio.Componentes.Controles.TryDataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.data = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sequencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataAbertura = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataFechamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldoAbertura = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldoDebito = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldoCredito = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.composicaoCheque = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.composicaoDinheiro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.composicaoTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diferencaContagemComposicaoTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.GbPeriodo.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryDataGridView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tryTitulo
            // 
            this.tryTitulo.Size = new System.Drawing.Size(563, 65);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(543, 264);
            // 
            // GbPeriodo
            // 
            this.GbPeriodo.Controls.Add(this.tryDataFin);
            this.GbPeriodo.Controls.Add(this.tryDataIni);
            this.GbPeriodo.Location = new System.Drawing.Point(3, 3);
            this.GbPeriodo.Name = "GbPeriodo";
            this.GbPeriodo.Size = new System.Drawing.Size(163, 66);
            this.GbPeriodo.TabIndex = 0;
            this.GbPeriodo.TabStop = false;
            this.GbPeriodo.Text = "Período";
            // 
            // tryDataFin
            // 
            this.tryDataFin.Caption = "Final";
            this.tryDataFin.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tryDataFin.LabelAutoSize = false;
            this.tryDataFin.LabelWidth = 35;
            this.tryDataFin.Location = new System.Drawing.Point(7, 40);
            this.tryDataFin.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDataFin.Name = "tryDataFin";
            this.tryDataFin.Size = new System.Drawing.Size(150, 20);
            this.tryDataFin.TabIndex = 1;
            this.tryDataFin.TabStop = false;
            this.tryDataFin.Text = "tryDateTimePicketControl2";
            this.tryDataFin.Value = new System.DateTime(0);
            // 
            // tryDataIni
            // 
            this.tryDataIni.Caption = "Inicial";
            this.tryDataIni.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tryDataIni.LabelAutoSize = false;
            this.tryDataIni.LabelWidth = 35;
            this.tryDataIni.Location = new System.Drawing.Point(7, 19);
            this.tryDataIni.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryDataIni.Name = "tryDataIni";
            this.tryDataIni.Size = new System.Drawing.Size(150, 20);
            this.tryDataIni.TabIndex = 0;
            this.tryDataIni.TabStop = false;
            this.tryDataIni.Text = "tryDateTimePicketControl1";
            this.tryDataIni.Value = new System.DateTime(0);
            // 
            // BtnPesquisar
            // 
            this.BtnPesquisar.Location = new System.Drawing.Point(371, 29);
            this.BtnPesquisar.Name = "BtnPesquisar";
            this.BtnPesquisar.Size = new System.Drawing.Size(103, 40);
            this.BtnPesquisar.TabIndex = 2;
            this.BtnPesquisar.Text = "Pesquisar";
            this.BtnPesquisar.UseVisualStyleBackColor = true;
            this.BtnPesquisar.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tryOperador);
            this.panel2.Controls.Add(this.GbPeriodo);
            this.panel2.Controls.Add(this.BtnPesquisar);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(543, 75);
            this.panel2.TabIndex = 0;
            // 
            // tryOperador
            // 
            this.tryOperador.Caption = "Operador de Caixa";
            this.tryOperador.Filtro = null;
            this.tryOperador.LabelAutoSize = false;
            this.tryOperador.LabelWidth = 100;
            this.tryOperador.Location = new System.Drawing.Point(169, 8);
            this.tryOperador.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryOperador.Name = "tryOperador";
            this.tryOperador.SelecaoEntidade = "Operador";
            this.tryOperador.Size = new System.Drawing.Size(305, 20);
            this.tryOperador.TabIndex = 1;
            this.tryOperador.TabStop = false;
            this.tryOperador.Text = "trySelecaoControl1";
            this.tryOperador.Value = ((object)(null));
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tryDataGridView1);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(543, 189);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Aberturas de Caixa";
            // 
            // tryDataGridView1
            // 
            this.tryDataGridView1.AllowUserToAddRows = false;
            this.tryDataGridView1.AllowUserToDeleteRows = false;
            this.tryDataGridView1.AllowUserToOrderColumns = true;
            this.tryDataGridView1.AllowUserToResizeRows = false;
            this.tryDataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tryDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.tryDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tryDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.status,
            this.data,
            this.sequencia,
            this.dataAbertura,
            this.dataFechamento,
            this.saldoAbertura,
            this.saldoDebito,
            this.saldoCredito,
            this.saldo,
            this.composicaoCheque,
            this.composicaoDinheiro,
            this.composicaoTotal,
            this.diferencaContagemComposicaoTotal});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tryDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.tryDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryDataGridView1.Location = new System.Drawing.Point(3, 16);
            this.tryDataGridView1.Name = "tryDataGridView1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tryDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.tryDataGridView1.Size = new System.Drawing.Size(537, 141);
            this.tryDataGridView1.TabIndex = 0;
            this.tryDataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.tryDataGridView1_CellFormatting);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button3);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 157);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(537, 29);
            this.panel3.TabIndex = 1;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(182, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Logar Caixa";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(101, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "Excluir Caixa";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(7, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(88, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Reabrir Caixa";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            this.status.FillWeight = 80F;
            this.status.HeaderText = "Status";
            this.status.Name = "status";
            this.status.Width = 80;
            // 
            // data
            // 
            this.data.DataPropertyName = "data";
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.data.DefaultCellStyle = dataGridViewCellStyle4;
            this.data.HeaderText = "Data do Caixa";
            this.data.Name = "data";
            // 
            // sequencia
            // 
            this.sequencia.DataPropertyName = "sequencia";
            this.sequencia.FillWeight = 80F;
            this.sequencia.HeaderText = "Sequência";
            this.sequencia.Name = "sequencia";
            this.sequencia.Width = 80;
            // 
            // dataAbertura
            // 
            this.dataAbertura.DataPropertyName = "dataAbertura";
            dataGridViewCellStyle5.Format = "G";
            dataGridViewCellStyle5.NullValue = null;
            this.dataAbertura.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataAbertura.FillWeight = 130F;
            this.dataAbertura.HeaderText = "Abertura";
            this.dataAbertura.Name = "dataAbertura";
            this.dataAbertura.Width = 130;
            // 
            // dataFechamento
            // 
            this.dataFechamento.DataPropertyName = "dataFechamento";
            dataGridViewCellStyle6.Format = "G";
            this.dataFechamento.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataFechamento.FillWeight = 130F;
            this.dataFechamento.HeaderText = "Fechamento";
            this.dataFechamento.Name = "dataFechamento";
            this.dataFechamento.Width = 130;
            // 
            // saldoAbertura
            // 
            this.saldoAbertura.DataPropertyName = "saldoAbertura";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.saldoAbertura.DefaultCellStyle = dataGridViewCellStyle7;
            this.saldoAbertura.FillWeight = 120F;
            this.saldoAbertura.HeaderText = "Saldo Abertura";
            this.saldoAbertura.Name = "saldoAbertura";
            this.saldoAbertura.Width = 120;
            // 
            // saldoDebito
            // 
            this.saldoDebito.DataPropertyName = "saldoDebito";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.saldoDebito.DefaultCellStyle = dataGridViewCellStyle8;
            this.saldoDebito.HeaderText = "Débitos";
            this.saldoDebito.Name = "saldoDebito";
            // 
            // saldoCredito
            // 
            this.saldoCredito.DataPropertyName = "saldoCredito";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.saldoCredito.DefaultCellStyle = dataGridViewCellStyle9;
            this.saldoCredito.HeaderText = "Créditos";
            this.saldoCredito.Name = "saldoCredito";
            // 
            // saldo
            // 
            this.saldo.DataPropertyName = "saldo";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.saldo.DefaultCellStyle = dataGridViewCellStyle10;
            this.saldo.FillWeight = 120F;
            this.saldo.HeaderText = "Saldo Fechamento";
            this.saldo.Name = "saldo";
            this.saldo.Width = 120;
            // 
            // composicaoCheque
            // 
            this.composicaoCheque.DataPropertyName = "composicaoCheque";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.composicaoCheque.DefaultCellStyle = dataGridViewCellStyle11;
            this.composicaoCheque.HeaderText = "Cheques";
            this.composicaoCheque.Name = "composicaoCheque";
            // 
            // composicaoDinheiro
            // 
            this.composicaoDinheiro.DataPropertyName = "composicaoDinheiro";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.composicaoDinheiro.DefaultCellStyle = dataGridViewCellStyle12;
            this.composicaoDinheiro.HeaderText = "Dinheiro";
            this.composicaoDinheiro.Name = "composicaoDinheiro";
            // 
            // composicaoTotal
            // 
            this.composicaoTotal.DataPropertyName = "composicaoTotal";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.composicaoTotal.DefaultCellStyle = dataGridViewCellStyle13;
            this.composicaoTotal.HeaderText = "Total";
            this.composicaoTotal.Name = "composicaoTotal";
            // 
            // diferencaContagemComposicaoTotal
            // 
            this.diferencaContagemComposicaoTotal.DataPropertyName = "diferencaContagemComposicaoTotal";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.diferencaContagemComposicaoTotal.DefaultCellStyle = dataGridViewCellStyle14;
            this.diferencaContagemComposicaoTotal.HeaderText = "Diferença";
            this.diferencaContagemComposicaoTotal.Name = "diferencaContagemComposicaoTotal";
            // 
            // CaixaAberturaCons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CaixaAberturaCons";
            this.Size = new System.Drawing.Size(563, 419);
            this.panel1.ResumeLayout(false);
            this.GbPeriodo.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryDataGridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox GbPeriodo;
        private TeldeVio.Componentes.Controles.TryDateTimePickerControl tryDataFin;
        private TeldeVio.Componentes.Controles.TryDateTimePickerControl tryDataIni;
        private System.Windows.Forms.Button BtnPesquisar;
        private System.Windows.Forms.GroupBox groupBox1;
        private TeldeVio.Componentes.Controles.TryDataGridView tryDataGridView1;
        private TeldeVio.Componentes.Controles.TrySelecaoControl tryOperador;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn data;
        private System.Windows.Forms.DataGridViewTextBoxColumn sequencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataAbertura;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataFechamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldoAbertura;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldoDebito;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldoCredito;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo;
        private System.Windows.Forms.DataGridViewTextBoxColumn composicaoCheque;
        private System.Windows.Forms.DataGridViewTextBoxColumn composicaoDinheiro;
        private System.Windows.Forms.DataGridViewTextBoxColumn composicaoTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn diferencaContagemComposicaoTotal;
    }
}
