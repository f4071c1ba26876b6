namespace TeldeVio.Modulo.Financeiro.Telas.Fatura
{
    partial class FaturaCad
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaturaCad));
            this.tryParceiro = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryData = new TeldeVio.Componentes.Controles.TryDateTimePickerControl();
            this.tryEmitente = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryVendedor = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryReceitaDespesa = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryFormaPagamento = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryCondicaoPagamento = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryHistorico = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tryNumeroDocumento = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryValor = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryNumericTextBoxControl1 = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.GbParcelas = new System.Windows.Forms.GroupBox();
            this.gridParcelas = new System.Windows.Forms.DataGridView();
            this.parcela = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataVencimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.GbParcelas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridParcelas)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GbParcelas);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Size = new System.Drawing.Size(519, 409);
            // 
            // tryParceiro
            // 
            this.tryParceiro.Caption = "Parceiro";
            this.tryParceiro.Filtro = null;
            this.tryParceiro.LabelAutoSize = false;
            this.tryParceiro.LabelWidth = 100;
            this.tryParceiro.Location = new System.Drawing.Point(3, 3);
            this.tryParceiro.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryParceiro.Name = "tryParceiro";
            this.tryParceiro.SelecaoEntidade = "Parceiro";
            this.tryParceiro.Size = new System.Drawing.Size(513, 20);
            this.tryParceiro.TabIndex = 0;
            this.tryParceiro.TabStop = false;
            this.tryParceiro.Text = "trySelecaoControl1";
            this.validador.SetType(this.tryParceiro, Itboy.Components.ValidationType.NotEmpty);
            this.tryParceiro.Value = null;
            // 
            // tryData
            // 
            this.tryData.Caption = "Data";
            this.tryData.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tryData.LabelAutoSize = false;
            this.tryData.LabelWidth = 100;
            this.tryData.Location = new System.Drawing.Point(3, 66);
            this.tryData.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryData.Name = "tryData";
            this.tryData.Size = new System.Drawing.Size(195, 20);
            this.tryData.TabIndex = 3;
            this.tryData.TabStop = false;
            this.tryData.Text = "tryDateTimePicketControl1";
            this.tryData.Value = new System.DateTime(2012, 3, 23, 16, 3, 14, 797);
            // 
            // tryEmitente
            // 
            this.tryEmitente.Caption = "Emitente";
            this.tryEmitente.Filtro = null;
            this.tryEmitente.LabelAutoSize = false;
            this.tryEmitente.LabelWidth = 100;
            this.tryEmitente.Location = new System.Drawing.Point(3, 24);
            this.tryEmitente.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryEmitente.Name = "tryEmitente";
            this.tryEmitente.SelecaoEntidade = "Emitente";
            this.tryEmitente.Size = new System.Drawing.Size(513, 20);
            this.tryEmitente.TabIndex = 1;
            this.tryEmitente.TabStop = false;
            this.tryEmitente.Text = "trySelecaoControl2";
            this.validador.SetType(this.tryEmitente, Itboy.Components.ValidationType.NotEmpty);
            this.tryEmitente.Value = null;
            // 
            // tryVendedor
            // 
            this.tryVendedor.Caption = "Vendedor";
            this.tryVendedor.Filtro = null;
            this.tryVendedor.LabelAutoSize = false;
            this.tryVendedor.LabelWidth = 100;
            this.tryVendedor.Location = new System.Drawing.Point(3, 45);
            this.tryVendedor.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryVendedor.Name = "tryVendedor";
            this.tryVendedor.SelecaoEntidade = "Parceiro";
            this.tryVendedor.Size = new System.Drawing.Size(513, 20);
            this.tryVendedor.TabIndex = 2;
            this.tryVendedor.TabStop = false;
            this.tryVendedor.Text = "trySelecaoControl3";
            this.tryVendedor.Value = null;
            // 
            // tryReceitaDespesa
            // 
            this.tryReceitaDespesa.Caption = "Receita/Despesa";
            this.tryReceitaDespesa.Filtro = null;
            this.tryReceitaDespesa.LabelAutoSize = false;
            this.tryReceitaDespesa.LabelWidth = 100;
            this.tryReceitaDespesa.Location = new System.Drawing.Point(3, 87);
            this.tryReceitaDespesa.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryReceitaDespesa.Name = "tryReceitaDespesa";
            this.tryReceitaDespesa.SelecaoEntidade = "ReceitaDespesa";
            this.tryReceitaDespesa.Size = new System.Drawing.Size(513, 20);
            this.tryReceitaDespesa.TabIndex = 6;
            this.tryReceitaDespesa.TabStop = false;
            this.tryReceitaDespesa.Text = "trySelecaoControl4";
            this.validador.SetType(this.tryReceitaDespesa, Itboy.Components.ValidationType.NotEmpty);
            this.tryReceitaDespesa.Value = null;
            // 
            // tryFormaPagamento
            // 
            this.tryFormaPagamento.Caption = "Forma";
            this.tryFormaPagamento.Filtro = null;
            this.tryFormaPagamento.LabelAutoSize = false;
            this.tryFormaPagamento.LabelWidth = 100;
            this.tryFormaPagamento.Location = new System.Drawing.Point(3, 129);
            this.tryFormaPagamento.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryFormaPagamento.Name = "tryFormaPagamento";
            this.tryFormaPagamento.SelecaoEntidade = "FormaPagamento";
            this.tryFormaPagamento.Size = new System.Drawing.Size(513, 20);
            this.tryFormaPagamento.TabIndex = 8;
            this.tryFormaPagamento.TabStop = false;
            this.tryFormaPagamento.Text = "trySelecaoControl5";
            this.validador.SetType(this.tryFormaPagamento, Itboy.Components.ValidationType.NotEmpty);
            this.tryFormaPagamento.Value = null;
            // 
            // tryCondicaoPagamento
            // 
            this.tryCondicaoPagamento.Caption = "Condição";
            this.tryCondicaoPagamento.Filtro = null;
            this.tryCondicaoPagamento.LabelAutoSize = false;
            this.tryCondicaoPagamento.LabelWidth = 100;
            this.tryCondicaoPagamento.Location = new System.Drawing.Point(3, 150);
            this.tryCondicaoPagamento.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryCondicaoPagamento.Name = "tryCondicaoPagamento";
            this.tryCondicaoPagamento.SelecaoEntidade = "CondicaoPagamento";
            this.tryCondicaoPagamento.Size = new System.Drawing.Size(379, 20);
            this.tryCondicaoPagamento.TabIndex = 9;
            this.tryCondicaoPagamento.TabStop = false;
            this.tryCondicaoPagamento.Text = "trySelecaoControl6";
            this.validador.SetType(this.tryCondicaoPagamento, Itboy.Components.ValidationType.NotEmpty);
            this.tryCondicaoPagamento.Value = null;
            // 
            // tryHistorico
            // 
            this.tryHistorico.Caption = "Histórico";
            this.tryHistorico.LabelAutoSize = false;
            this.tryHistorico.LabelWidth = 100;
            this.tryHistorico.Location = new System.Drawing.Point(3, 108);
            this.tryHistorico.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryHistorico.Name = "tryHistorico";
            this.tryHistorico.Size = new System.Drawing.Size(513, 20);
            this.tryHistorico.TabIndex = 7;
            this.tryHistorico.TabStop = false;
            this.tryHistorico.Text = "tryTextBoxControl1";
            this.tryHistorico.Value = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tryNumeroDocumento);
            this.panel2.Controls.Add(this.tryValor);
            this.panel2.Controls.Add(this.tryNumericTextBoxControl1);
            this.panel2.Controls.Add(this.tryParceiro);
            this.panel2.Controls.Add(this.tryData);
            this.panel2.Controls.Add(this.tryHistorico);
            this.panel2.Controls.Add(this.tryEmitente);
            this.panel2.Controls.Add(this.tryCondicaoPagamento);
            this.panel2.Controls.Add(this.tryVendedor);
            this.panel2.Controls.Add(this.tryFormaPagamento);
            this.panel2.Controls.Add(this.tryReceitaDespesa);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(519, 175);
            this.panel2.TabIndex = 0;
            // 
            // tryNumeroDocumento
            // 
            this.tryNumeroDocumento.Caption = "Num. Documento";
            this.tryNumeroDocumento.LabelAutoSize = false;
            this.tryNumeroDocumento.LabelWidth = 90;
            this.tryNumeroDocumento.Location = new System.Drawing.Point(350, 66);
            this.tryNumeroDocumento.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNumeroDocumento.Name = "tryNumeroDocumento";
            this.tryNumeroDocumento.NumericTextBoxEscala = 0;
            this.tryNumeroDocumento.NumericTextBoxPermiteNegativo = false;
            this.tryNumeroDocumento.NumericTextBoxPrecision = 15;
            this.tryNumeroDocumento.Size = new System.Drawing.Size(166, 20);
            this.tryNumeroDocumento.TabIndex = 5;
            this.tryNumeroDocumento.TabStop = false;
            this.tryNumeroDocumento.Text = "tryNumericTextBoxControl3";
            this.validador.SetType(this.tryNumeroDocumento, Itboy.Components.ValidationType.NotEmpty);
            this.tryNumeroDocumento.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryValor
            // 
            this.tryValor.Caption = "Valor";
            this.tryValor.LabelAutoSize = false;
            this.tryValor.LabelWidth = 35;
            this.tryValor.Location = new System.Drawing.Point(204, 66);
            this.tryValor.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryValor.Name = "tryValor";
            this.tryValor.NumericTextBoxEscala = 2;
            this.tryValor.NumericTextBoxPermiteNegativo = false;
            this.tryValor.NumericTextBoxPrecision = 15;
            this.tryValor.Size = new System.Drawing.Size(139, 20);
            this.tryValor.TabIndex = 4;
            this.tryValor.TabStop = false;
            this.tryValor.Text = "tryNumericTextBoxControl2";
            this.validador.SetType(this.tryValor, Itboy.Components.ValidationType.NotEmpty);
            this.tryValor.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryNumericTextBoxControl1
            // 
            this.tryNumericTextBoxControl1.Caption = "Entrada";
            this.tryNumericTextBoxControl1.LabelAutoSize = false;
            this.tryNumericTextBoxControl1.LabelWidth = 50;
            this.tryNumericTextBoxControl1.Location = new System.Drawing.Point(388, 150);
            this.tryNumericTextBoxControl1.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryNumericTextBoxControl1.Name = "tryNumericTextBoxControl1";
            this.tryNumericTextBoxControl1.NumericTextBoxEscala = 2;
            this.tryNumericTextBoxControl1.NumericTextBoxPermiteNegativo = false;
            this.tryNumericTextBoxControl1.NumericTextBoxPrecision = 15;
            this.tryNumericTextBoxControl1.Size = new System.Drawing.Size(128, 20);
            this.tryNumericTextBoxControl1.TabIndex = 10;
            this.tryNumericTextBoxControl1.TabStop = false;
            this.tryNumericTextBoxControl1.Text = "tryNumericTextBoxControl1";
            this.tryNumericTextBoxControl1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // GbParcelas
            // 
            this.GbParcelas.Controls.Add(this.gridParcelas);
            this.GbParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GbParcelas.Location = new System.Drawing.Point(0, 175);
            this.GbParcelas.Name = "GbParcelas";
            this.GbParcelas.Size = new System.Drawing.Size(519, 234);
            this.GbParcelas.TabIndex = 14;
            this.GbParcelas.TabStop = false;
            this.GbParcelas.Text = "Parcelas";
            // 
            // gridParcelas
            // 
            this.gridParcelas.AllowUserToAddRows = false;
            this.gridParcelas.AllowUserToDeleteRows = false;
            this.gridParcelas.AllowUserToResizeRows = false;
            this.gridParcelas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridParcelas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.parcela,
            this.valor,
            this.dataVencimento});
            this.gridParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParcelas.Location = new System.Drawing.Point(3, 16);
            this.gridParcelas.Name = "gridParcelas";
            this.gridParcelas.ReadOnly = true;
            this.gridParcelas.Size = new System.Drawing.Size(513, 215);
            this.gridParcelas.TabIndex = 14;
            // 
            // parcela
            // 
            this.parcela.DataPropertyName = "parcela";
            this.parcela.FillWeight = 50F;
            this.parcela.HeaderText = "Parcela";
            this.parcela.Name = "parcela";
            this.parcela.ReadOnly = true;
            this.parcela.Width = 50;
            // 
            // valor
            // 
            this.valor.DataPropertyName = "valor";
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.valor.DefaultCellStyle = dataGridViewCellStyle3;
            this.valor.HeaderText = "Valor";
            this.valor.Name = "valor";
            this.valor.ReadOnly = true;
            // 
            // dataVencimento
            // 
            this.dataVencimento.DataPropertyName = "dataVencimento";
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.dataVencimento.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataVencimento.FillWeight = 80F;
            this.dataVencimento.HeaderText = "Vencimento";
            this.dataVencimento.Name = "dataVencimento";
            this.dataVencimento.ReadOnly = true;
            this.dataVencimento.Width = 80;
            // 
            // FaturaCad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "FaturaCad";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(539, 497);
            this.DepoisGravar += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisGravarHandler(this.FaturaCad_DepoisGravar);
            this.DepoisNovo += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisNovoHandler(this.FaturaCad_DepoisNovo);
            this.DepoisEditar += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisEditarHandler(this.FaturaCad_DepoisEditar);
            this.DepoisCancelar += new TeldeVio.Componentes.Padrao.CadastroControl.DepoisCancelarHandler(this.FaturaCad_DepoisCancelar);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.GbParcelas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridParcelas)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Componentes.Controles.TrySelecaoControl tryParceiro;
        public Componentes.Controles.TryDateTimePickerControl tryData;
        public Componentes.Controles.TrySelecaoControl tryEmitente;
        public Componentes.Controles.TrySelecaoControl tryCondicaoPagamento;
        public Componentes.Controles.TrySelecaoControl tryFormaPagamento;
        public Componentes.Controles.TrySelecaoControl tryReceitaDespesa;
        public Componentes.Controles.TrySelecaoControl tryVendedor;
        public Componentes.Controles.TryTextBoxControl tryHistorico;
        public Componentes.Controles.TryNumericTextBoxControl tryNumericTextBoxControl1;
        public Componentes.Controles.TryNumericTextBoxControl tryNumeroDocumento;
        public Componentes.Controles.TryNumericTextBoxControl tryValor;
        private System.Windows.Forms.GroupBox GbParcelas;
        private System.Windows.Forms.DataGridView gridParcelas;
        private System.Windows.Forms.DataGridViewTextBoxColumn parcela;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataVencimento;
        private System.Windows.Forms.Panel panel2;
    }
}
