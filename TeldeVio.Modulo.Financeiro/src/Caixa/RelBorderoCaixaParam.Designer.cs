namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    partial class RelBorderoCaixaParam
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.tryOperador = new TeldeVio.Componentes.Controles.TrySelecaoControl();
            this.tryData = new TeldeVio.Componentes.Controles.TryDateTimePickerControl();
            this.trySequencia = new TeldeVio.Componentes.Controles.TryNumericUpDownControl();
            this.GbOrdem = new System.Windows.Forms.GroupBox();
            this.rbOrdemOperacao = new System.Windows.Forms.RadioButton();
            this.rbOrdemData = new System.Windows.Forms.RadioButton();
            this.rbOrdemDebCred = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.GbOrdem.SuspendLayout();
            this.SuspendLayout();
            // 
            // tryTitulo
            // 
            this.tryTitulo.Size = new System.Drawing.Size(349, 65);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.GbOrdem);
            this.panel1.Controls.Add(this.trySequencia);
            this.panel1.Controls.Add(this.tryData);
            this.panel1.Controls.Add(this.tryOperador);
            this.panel1.Size = new System.Drawing.Size(329, 155);
            // 
            // tryOperador
            // 
            this.tryOperador.Caption = "Operador";
            this.tryOperador.LabelAutoSize = false;
            this.tryOperador.LabelWidth = 80;
            this.tryOperador.Location = new System.Drawing.Point(4, 4);
            this.tryOperador.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryOperador.Name = "tryOperador";
            this.tryOperador.SelecaoEntidade = "Operador";
            this.tryOperador.Size = new System.Drawing.Size(321, 20);
            this.tryOperador.TabIndex = 0;
            this.tryOperador.TabStop = false;
            this.tryOperador.Text = "trySelecaoControl1";
            this.tryOperador.Value = null;
            // 
            // tryData
            // 
            this.tryData.Caption = "Data do Caixa";
            this.tryData.DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.tryData.LabelAutoSize = false;
            this.tryData.LabelWidth = 80;
            this.tryData.Location = new System.Drawing.Point(4, 25);
            this.tryData.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryData.Name = "tryData";
            this.tryData.Size = new System.Drawing.Size(187, 20);
            this.tryData.TabIndex = 1;
            this.tryData.TabStop = false;
            this.tryData.Text = "tryDateTimePickerControl1";
            this.tryData.Value = new System.DateTime(((long)(0)));
            // 
            // trySequencia
            // 
            this.trySequencia.Caption = "Sequência";
            this.trySequencia.LabelAutoSize = false;
            this.trySequencia.LabelWidth = 60;
            this.trySequencia.Location = new System.Drawing.Point(198, 25);
            this.trySequencia.MaximumSize = new System.Drawing.Size(5000, 20);
            this.trySequencia.Name = "trySequencia";
            this.trySequencia.NumericUpDownDecimalPlaces = 0;
            this.trySequencia.Size = new System.Drawing.Size(127, 20);
            this.trySequencia.TabIndex = 2;
            this.trySequencia.TabStop = false;
            this.trySequencia.Text = "tryNumericUpDownControl1";
            this.trySequencia.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // GbOrdem
            // 
            this.GbOrdem.Controls.Add(this.rbOrdemOperacao);
            this.GbOrdem.Controls.Add(this.rbOrdemData);
            this.GbOrdem.Controls.Add(this.rbOrdemDebCred);
            this.GbOrdem.Location = new System.Drawing.Point(85, 51);
            this.GbOrdem.Name = "GbOrdem";
            this.GbOrdem.Size = new System.Drawing.Size(133, 66);
            this.GbOrdem.TabIndex = 10;
            this.GbOrdem.TabStop = false;
            this.GbOrdem.Text = "Ordem";
            // 
            // rbOrdemOperacao
            // 
            this.rbOrdemOperacao.AutoSize = true;
            this.rbOrdemOperacao.Location = new System.Drawing.Point(13, 45);
            this.rbOrdemOperacao.Name = "rbOrdemOperacao";
            this.rbOrdemOperacao.Size = new System.Drawing.Size(116, 17);
            this.rbOrdemOperacao.TabIndex = 2;
            this.rbOrdemOperacao.Text = "Operação de Caixa";
            this.rbOrdemOperacao.UseVisualStyleBackColor = true;
            // 
            // rbOrdemData
            // 
            this.rbOrdemData.AutoSize = true;
            this.rbOrdemData.Location = new System.Drawing.Point(13, 28);
            this.rbOrdemData.Name = "rbOrdemData";
            this.rbOrdemData.Size = new System.Drawing.Size(118, 17);
            this.rbOrdemData.TabIndex = 1;
            this.rbOrdemData.Text = "Data do Movimento";
            this.rbOrdemData.UseVisualStyleBackColor = true;
            // 
            // rbOrdemDebCred
            // 
            this.rbOrdemDebCred.AutoSize = true;
            this.rbOrdemDebCred.Checked = true;
            this.rbOrdemDebCred.Location = new System.Drawing.Point(13, 11);
            this.rbOrdemDebCred.Name = "rbOrdemDebCred";
            this.rbOrdemDebCred.Size = new System.Drawing.Size(104, 17);
            this.rbOrdemDebCred.TabIndex = 0;
            this.rbOrdemDebCred.TabStop = true;
            this.rbOrdemDebCred.Text = "Débitos/Créditos";
            this.rbOrdemDebCred.UseVisualStyleBackColor = true;
            // 
            // RelBorderoCaixaParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "RelBorderoCaixaParam";
            this.Size = new System.Drawing.Size(349, 310);
            this.panel1.ResumeLayout(false);
            this.GbOrdem.ResumeLayout(false);
            this.GbOrdem.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Componentes.Controles.TrySelecaoControl tryOperador;
        private Componentes.Controles.TryNumericUpDownControl trySequencia;
        private Componentes.Controles.TryDateTimePickerControl tryData;
        private System.Windows.Forms.GroupBox GbOrdem;
        private System.Windows.Forms.RadioButton rbOrdemOperacao;
        private System.Windows.Forms.RadioButton rbOrdemData;
        private System.Windows.Forms.RadioButton rbOrdemDebCred;
    }
}
