namespace Cadastros
{
    partial class ucBancoTransferencia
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
            this.nuValor = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbContaOrigem = new tbSelecao();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbContaDestino = new tbSelecao();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbReceita = new tbSelecao();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbDespesa = new tbSelecao();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.tbHistorico = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dtData);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.nuValor);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.tbContaOrigem);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbContaDestino);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbReceita);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.tbDespesa);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.tbHistorico);
            this.panel1.Size = new System.Drawing.Size(500, 253);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 253);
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
            this.labelControl2.Text = "Valor";
            // 
            // nuValor
            // 
            this.nuValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuValor.Properties.DisplayFormat.FormatString = "N2";
            this.nuValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValor.Properties.Mask.EditMask = "N2";
            this.nuValor.Properties.MaxValue = new decimal(new int[] { 1215752191, 23, 0, 0 });
            this.nuValor.Location = new System.Drawing.Point(120, 39);
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(100, 21);
            this.nuValor.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 69);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Conta de Origem";
            // 
            // tbContaOrigem
            // 
            this.tbContaOrigem.BackColor = System.Drawing.Color.LightYellow;
            this.tbContaOrigem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbContaOrigem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaOrigem.retornoComCodigo = true;
            this.tbContaOrigem.TabelaSelecao = "Conta";
            this.tbContaOrigem.TextoWaterMark = "Pressione enter para selecionar";
            this.tbContaOrigem.Location = new System.Drawing.Point(120, 66);
            this.tbContaOrigem.Name = "tbContaOrigem";
            this.tbContaOrigem.Size = new System.Drawing.Size(360, 21);
            this.tbContaOrigem.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Conta de Destino";
            // 
            // tbContaDestino
            // 
            this.tbContaDestino.BackColor = System.Drawing.Color.LightYellow;
            this.tbContaDestino.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbContaDestino.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaDestino.retornoComCodigo = true;
            this.tbContaDestino.TabelaSelecao = "Conta";
            this.tbContaDestino.TextoWaterMark = "Pressione enter para selecionar";
            this.tbContaDestino.Location = new System.Drawing.Point(120, 93);
            this.tbContaDestino.Name = "tbContaDestino";
            this.tbContaDestino.Size = new System.Drawing.Size(360, 21);
            this.tbContaDestino.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 123);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Receita";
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
            this.tbReceita.Location = new System.Drawing.Point(120, 120);
            this.tbReceita.Name = "tbReceita";
            this.tbReceita.Size = new System.Drawing.Size(360, 21);
            this.tbReceita.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(11, 150);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Despesa";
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
            this.tbDespesa.Location = new System.Drawing.Point(120, 147);
            this.tbDespesa.Name = "tbDespesa";
            this.tbDespesa.Size = new System.Drawing.Size(360, 21);
            this.tbDespesa.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(11, 177);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Histórico";
            // 
            // tbHistorico
            // 
            this.tbHistorico.Location = new System.Drawing.Point(120, 174);
            this.tbHistorico.Name = "tbHistorico";
            this.tbHistorico.Size = new System.Drawing.Size(360, 21);
            this.tbHistorico.TabIndex = 6;
            // 
            // ucBancoTransferencia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucBancoTransferencia";
            this.Size = new System.Drawing.Size(500, 300);
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Componentes.Controles.Geral.TryDateEdit dtData;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit nuValor;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private tbSelecao tbContaOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private tbSelecao tbContaDestino;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private tbSelecao tbReceita;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private tbSelecao tbDespesa;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit tbHistorico;
    }
}
