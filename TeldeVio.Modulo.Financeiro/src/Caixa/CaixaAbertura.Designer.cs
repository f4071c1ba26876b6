namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    partial class CaixaAbertura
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
            this.tryOperador = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryData = new TeldeVio.Componentes.Controles.TryDateTimePickerControl();
            this.trySequencia = new TeldeVio.Componentes.Controles.TryNumericUpDownControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gCaixas = new TeldeVio.Componentes.Controles.TryDataGridView();
            this.cData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSequencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLogar = new System.Windows.Forms.DataGridViewButtonColumn();
            this.lCaixaLogadoTit = new System.Windows.Forms.Label();
            this.lCaixaLogado = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCaixas)).BeginInit();
            this.SuspendLayout();
            // 
            // tryTitulo
            // 
            this.tryTitulo.Size = new System.Drawing.Size(571, 65);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(551, 200);
            // 
            // tryOperador
            // 
            this.tryOperador.Caption = "Operador";
            this.tryOperador.Enabled = false;
            this.tryOperador.LabelAutoSize = false;
            this.tryOperador.LabelWidth = 80;
            this.tryOperador.Location = new System.Drawing.Point(3, 3);
            this.tryOperador.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryOperador.Name = "tryOperador";
            this.tryOperador.SelecaoEntidade = "Operador";
            this.tryOperador.Size = new System.Drawing.Size(323, 20);
            this.tryOperador.TabIndex = 0;
            this.tryOperador.TabStop = false;
            this.tryOperador.Text = "trySelecaoControl1";
            this.tryOperador.Value = null;
            // 
            // tryData
            // 
            this.tryData.Caption = "Data do Caixa";
            this.tryData.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tryData.LabelAutoSize = false;
            this.tryData.LabelWidth = 80;
            this.tryData.Location = new System.Drawing.Point(3, 24);
            this.tryData.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryData.Name = "tryData";
            this.tryData.Size = new System.Drawing.Size(174, 20);
            this.tryData.TabIndex = 1;
            this.tryData.TabStop = false;
            this.tryData.Text = "tryDateTimePickerControl1";
            this.tryData.Value = new System.DateTime(2012, 5, 28, 0, 0, 0, 0);
            this.tryData.ValueChanged += new TeldeVio.Componentes.Controles.TryDateTimePickerControl.ValueChangedHandler(this.tryData_ValueChanged);
            // 
            // trySequencia
            // 
            this.trySequencia.Caption = "Sequência";
            this.trySequencia.LabelAutoSize = false;
            this.trySequencia.LabelWidth = 60;
            this.trySequencia.Location = new System.Drawing.Point(183, 24);
            this.trySequencia.MaximumSize = new System.Drawing.Size(5000, 20);
            this.trySequencia.Name = "trySequencia";
            this.trySequencia.NumericUpDownDecimalPlaces = 0;
            this.trySequencia.Size = new System.Drawing.Size(143, 20);
            this.trySequencia.TabIndex = 2;
            this.trySequencia.TabStop = false;
            this.trySequencia.Text = "tryNumericUpDownControl1";
            this.trySequencia.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lCaixaLogado);
            this.panel2.Controls.Add(this.lCaixaLogadoTit);
            this.panel2.Controls.Add(this.tryOperador);
            this.panel2.Controls.Add(this.trySequencia);
            this.panel2.Controls.Add(this.tryData);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(551, 48);
            this.panel2.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gCaixas);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 48);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(551, 152);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Caixas abertos por este Operador";
            // 
            // gCaixas
            // 
            this.gCaixas.AllowUserToAddRows = false;
            this.gCaixas.AllowUserToDeleteRows = false;
            this.gCaixas.AllowUserToResizeColumns = false;
            this.gCaixas.AllowUserToResizeRows = false;
            this.gCaixas.BackgroundColor = System.Drawing.Color.White;
            this.gCaixas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gCaixas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cData,
            this.cSequencia,
            this.cLogar});
            this.gCaixas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCaixas.Location = new System.Drawing.Point(3, 16);
            this.gCaixas.Name = "gCaixas";
            this.gCaixas.ReadOnly = true;
            this.gCaixas.Size = new System.Drawing.Size(545, 133);
            this.gCaixas.TabIndex = 0;
            this.gCaixas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tryDataGridView1_CellClick);
            // 
            // cData
            // 
            this.cData.DataPropertyName = "data";
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.cData.DefaultCellStyle = dataGridViewCellStyle1;
            this.cData.HeaderText = "Data do Caixa";
            this.cData.Name = "cData";
            this.cData.ReadOnly = true;
            // 
            // cSequencia
            // 
            this.cSequencia.DataPropertyName = "sequencia";
            this.cSequencia.FillWeight = 70F;
            this.cSequencia.HeaderText = "Sequência";
            this.cSequencia.Name = "cSequencia";
            this.cSequencia.ReadOnly = true;
            this.cSequencia.Width = 70;
            // 
            // cLogar
            // 
            this.cLogar.FillWeight = 90F;
            this.cLogar.HeaderText = "Logar Caixa";
            this.cLogar.Name = "cLogar";
            this.cLogar.ReadOnly = true;
            this.cLogar.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cLogar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.cLogar.Text = "Logar";
            this.cLogar.UseColumnTextForButtonValue = true;
            this.cLogar.Width = 90;
            // 
            // lCaixaLogadoTit
            // 
            this.lCaixaLogadoTit.AutoSize = true;
            this.lCaixaLogadoTit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCaixaLogadoTit.ForeColor = System.Drawing.Color.Red;
            this.lCaixaLogadoTit.Location = new System.Drawing.Point(333, 9);
            this.lCaixaLogadoTit.Name = "lCaixaLogadoTit";
            this.lCaixaLogadoTit.Size = new System.Drawing.Size(88, 13);
            this.lCaixaLogadoTit.TabIndex = 3;
            this.lCaixaLogadoTit.Text = "Caixa Logado:\r\n";
            // 
            // lCaixaLogado
            // 
            this.lCaixaLogado.AutoSize = true;
            this.lCaixaLogado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCaixaLogado.ForeColor = System.Drawing.Color.Red;
            this.lCaixaLogado.Location = new System.Drawing.Point(348, 22);
            this.lCaixaLogado.Name = "lCaixaLogado";
            this.lCaixaLogado.Size = new System.Drawing.Size(22, 13);
            this.lCaixaLogado.TabIndex = 4;
            this.lCaixaLogado.Text = "-----";
            // 
            // CaixaAbertura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CaixaAbertura";
            this.Size = new System.Drawing.Size(571, 355);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCaixas)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TeldeVio.Componentes.Controles.TryNumericUpDownControl trySequencia;
        private TeldeVio.Componentes.Controles.TryDateTimePickerControl tryData;
        private TeldeVio.Componentes.Controles.TrySelecaoControl tryOperador;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private TeldeVio.Componentes.Controles.TryDataGridView gCaixas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cData;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSequencia;
        private System.Windows.Forms.DataGridViewButtonColumn cLogar;
        private System.Windows.Forms.Label lCaixaLogado;
        private System.Windows.Forms.Label lCaixaLogadoTit;
    }
}
