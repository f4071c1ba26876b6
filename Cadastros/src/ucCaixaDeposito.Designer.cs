namespace Cadastros
{
    partial class ucCaixaDeposito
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
            this.tbConta = new tbSelecao();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbReceita = new tbSelecao();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbDespesa = new tbSelecao();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbHistorico = new DevExpress.XtraEditors.TextEdit();
            this.dgvCheques = new Componentes.Controles.Geral.TryDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheques)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.dtData);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.nuValor);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.tbConta);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbReceita);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbDespesa);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.tbHistorico);
            this.panel1.Controls.Add(this.dgvCheques);
            this.panel1.Size = new System.Drawing.Size(500, 343);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 343);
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
            this.labelControl3.Text = "Conta";
            // 
            // tbConta
            // 
            this.tbConta.BackColor = System.Drawing.Color.LightYellow;
            this.tbConta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbConta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConta.retornoComCodigo = true;
            this.tbConta.TabelaSelecao = "Conta";
            this.tbConta.TextoWaterMark = "Pressione enter para selecionar";
            this.tbConta.Location = new System.Drawing.Point(120, 66);
            this.tbConta.Name = "tbConta";
            this.tbConta.Size = new System.Drawing.Size(360, 21);
            this.tbConta.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Receita";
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
            this.tbReceita.Location = new System.Drawing.Point(120, 93);
            this.tbReceita.Name = "tbReceita";
            this.tbReceita.Size = new System.Drawing.Size(360, 21);
            this.tbReceita.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 123);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Despesa";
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
            this.tbDespesa.Location = new System.Drawing.Point(120, 120);
            this.tbDespesa.Name = "tbDespesa";
            this.tbDespesa.Size = new System.Drawing.Size(360, 21);
            this.tbDespesa.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(11, 150);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Histórico";
            // 
            // tbHistorico
            // 
            this.tbHistorico.Location = new System.Drawing.Point(120, 147);
            this.tbHistorico.Name = "tbHistorico";
            this.tbHistorico.Size = new System.Drawing.Size(360, 21);
            this.tbHistorico.TabIndex = 5;
            // 
            // dgvCheques
            // 
            this.dgvCheques.AllowUserToAddRows = false;
            this.dgvCheques.Location = new System.Drawing.Point(11, 174);
            this.dgvCheques.Name = "dgvCheques";
            this.dgvCheques.Size = new System.Drawing.Size(470, 150);
            this.dgvCheques.TabIndex = 6;
            // 
            // ucCaixaDeposito
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucCaixaDeposito";
            this.Size = new System.Drawing.Size(500, 390);
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheques)).EndInit();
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
        private tbSelecao tbConta;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private tbSelecao tbReceita;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private tbSelecao tbDespesa;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbHistorico;
        private Componentes.Controles.Geral.TryDataGridView dgvCheques;
    }
}
