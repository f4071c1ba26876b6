namespace Cadastros
{
    partial class ucCaixaTrocaNumerario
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtData = new Componentes.Controles.Geral.TryDateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbReceita = new tbSelecao();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbDespesa = new tbSelecao();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbHistorico = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbBanco = new tbSelecao();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbAgencia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.tbContaCheque = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tbNumero = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.tbEmissor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.dtVencimento = new Componentes.Controles.Geral.TryDateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.nuValorCheque = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdicionarCheque = new DevExpress.XtraEditors.SimpleButton();
            this.dgvCheques = new Componentes.Controles.Geral.TryDataGridView();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.nuValor = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContaCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmissor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dtData);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbReceita);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.tbDespesa);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbHistorico);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbBanco);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.tbAgencia);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.tbContaCheque);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.tbNumero);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.tbEmissor);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.dtVencimento);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.nuValorCheque);
            this.panel1.Controls.Add(this.btnAdicionarCheque);
            this.panel1.Controls.Add(this.dgvCheques);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.nuValor);
            this.panel1.Size = new System.Drawing.Size(500, 539);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 539);
            this.panel2.Size = new System.Drawing.Size(500, 47);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Data";
            // 
            // dtData
            // 
            this.dtData.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtData.Location = new System.Drawing.Point(120, 12);
            this.dtData.Name = "dtData";
            this.dtData.Size = new System.Drawing.Size(100, 21);
            this.dtData.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Receita";
            // 
            // tbReceita
            // 
            this.tbReceita.BackColor = System.Drawing.Color.LightYellow;
            this.tbReceita.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReceita.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceita.FiltroSelecao = "(idnReceitaDespesa = '+')";
            this.tbReceita.retornoComCodigo = true;
            this.tbReceita.TabelaSelecao = "ReceitaDespesa";
            this.tbReceita.TextoWaterMark = "Pressione enter para selecionar";
            this.tbReceita.Location = new System.Drawing.Point(120, 39);
            this.tbReceita.Name = "tbReceita";
            this.tbReceita.Size = new System.Drawing.Size(360, 21);
            this.tbReceita.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 69);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Despesa";
            // 
            // tbDespesa
            // 
            this.tbDespesa.BackColor = System.Drawing.Color.LightYellow;
            this.tbDespesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDespesa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDespesa.FiltroSelecao = "(idnReceitaDespesa = '-')";
            this.tbDespesa.retornoComCodigo = true;
            this.tbDespesa.TabelaSelecao = "ReceitaDespesa";
            this.tbDespesa.TextoWaterMark = "Pressione enter para selecionar";
            this.tbDespesa.Location = new System.Drawing.Point(120, 66);
            this.tbDespesa.Name = "tbDespesa";
            this.tbDespesa.Size = new System.Drawing.Size(360, 21);
            this.tbDespesa.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Histórico";
            // 
            // tbHistorico
            // 
            this.tbHistorico.Location = new System.Drawing.Point(120, 93);
            this.tbHistorico.Name = "tbHistorico";
            this.tbHistorico.Size = new System.Drawing.Size(360, 21);
            this.tbHistorico.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 123);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Banco do Cheque";
            // 
            // tbBanco
            // 
            this.tbBanco.BackColor = System.Drawing.Color.LightYellow;
            this.tbBanco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBanco.retornoComCodigo = true;
            this.tbBanco.TabelaSelecao = "Banco";
            this.tbBanco.TextoWaterMark = "Pressione enter para selecionar";
            this.tbBanco.Location = new System.Drawing.Point(120, 120);
            this.tbBanco.Name = "tbBanco";
            this.tbBanco.Size = new System.Drawing.Size(360, 21);
            this.tbBanco.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(11, 150);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Agência";
            // 
            // tbAgencia
            // 
            this.tbAgencia.Location = new System.Drawing.Point(120, 147);
            this.tbAgencia.Name = "tbAgencia";
            this.tbAgencia.Size = new System.Drawing.Size(100, 21);
            this.tbAgencia.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 177);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Conta do Cheque";
            // 
            // tbContaCheque
            // 
            this.tbContaCheque.Location = new System.Drawing.Point(120, 174);
            this.tbContaCheque.Name = "tbContaCheque";
            this.tbContaCheque.Size = new System.Drawing.Size(100, 21);
            this.tbContaCheque.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(11, 204);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Nº do Cheque";
            // 
            // tbNumero
            // 
            this.tbNumero.Location = new System.Drawing.Point(120, 201);
            this.tbNumero.Name = "tbNumero";
            this.tbNumero.Size = new System.Drawing.Size(100, 21);
            this.tbNumero.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(11, 231);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Emissor";
            // 
            // tbEmissor
            // 
            this.tbEmissor.Location = new System.Drawing.Point(120, 228);
            this.tbEmissor.Name = "tbEmissor";
            this.tbEmissor.Size = new System.Drawing.Size(360, 21);
            this.tbEmissor.TabIndex = 8;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(11, 258);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Vencimento";
            // 
            // dtVencimento
            // 
            this.dtVencimento.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtVencimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVencimento.Location = new System.Drawing.Point(120, 255);
            this.dtVencimento.Name = "dtVencimento";
            this.dtVencimento.Size = new System.Drawing.Size(100, 21);
            this.dtVencimento.TabIndex = 9;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(11, 285);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "Valor do Cheque";
            // 
            // nuValorCheque
            // 
            this.nuValorCheque.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuValorCheque.Properties.DisplayFormat.FormatString = "N2";
            this.nuValorCheque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorCheque.Properties.Mask.EditMask = "N2";
            this.nuValorCheque.Properties.MaxValue = new decimal(new int[] { 1215752191, 23, 0, 0 });
            this.nuValorCheque.Location = new System.Drawing.Point(120, 282);
            this.nuValorCheque.Name = "nuValorCheque";
            this.nuValorCheque.Size = new System.Drawing.Size(100, 21);
            this.nuValorCheque.TabIndex = 10;
            // 
            // btnAdicionarCheque
            // 
            this.btnAdicionarCheque.Text = "Adicionar Cheque";
            this.btnAdicionarCheque.Click += new System.EventHandler(this.btnAdicionarCheque_Click);
            this.btnAdicionarCheque.Location = new System.Drawing.Point(11, 309);
            this.btnAdicionarCheque.Name = "btnAdicionarCheque";
            this.btnAdicionarCheque.Size = new System.Drawing.Size(160, 28);
            this.btnAdicionarCheque.TabIndex = 11;
            // 
            // dgvCheques
            // 
            this.dgvCheques.AllowUserToAddRows = false;
            this.dgvCheques.Location = new System.Drawing.Point(11, 343);
            this.dgvCheques.Name = "dgvCheques";
            this.dgvCheques.Size = new System.Drawing.Size(470, 150);
            this.dgvCheques.TabIndex = 12;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(11, 502);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "Valor da Troca";
            // 
            // nuValor
            // 
            this.nuValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuValor.Properties.DisplayFormat.FormatString = "N2";
            this.nuValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValor.Properties.Mask.EditMask = "N2";
            this.nuValor.Properties.MaxValue = new decimal(new int[] { 1215752191, 23, 0, 0 });
            this.nuValor.Properties.ReadOnly = true;
            this.nuValor.Location = new System.Drawing.Point(120, 499);
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(100, 21);
            this.nuValor.TabIndex = 13;
            // 
            // ucCaixaTrocaNumerario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucCaixaTrocaNumerario";
            this.Size = new System.Drawing.Size(500, 586);
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContaCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmissor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Componentes.Controles.Geral.TryDateEdit dtData;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private tbSelecao tbReceita;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private tbSelecao tbDespesa;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbHistorico;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private tbSelecao tbBanco;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbAgencia;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit tbContaCheque;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit tbNumero;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit tbEmissor;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private Componentes.Controles.Geral.TryDateEdit dtVencimento;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SpinEdit nuValorCheque;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarCheque;
        private Componentes.Controles.Geral.TryDataGridView dgvCheques;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SpinEdit nuValor;
    }
}
