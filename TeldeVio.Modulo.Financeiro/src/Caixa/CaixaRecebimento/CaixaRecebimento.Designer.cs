using System;
using System.ComponentModel;
using System.Windows.Forms;
using TeldeVio.Componentes.Controles;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento
{
    partial class CaixaRecebimento
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos do modelo; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo designer de componentes

        /// <summary> 
        /// Método necessário para suporte do designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GComposicao = new TeldeVio.Componentes.Controles.TryDataGridView();
            this.CNumerario = new System.Windows.Forms.DataGridViewButtonColumn();
            this.CValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.tryTrocoCheque = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryTroco = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryPago = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.tryTotal = new TeldeVio.Componentes.Controles.TryNumericTextBoxControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tryHistorico = new TeldeVio.Componentes.Controles.TryTextBoxControl();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GComposicao)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tryTitulo
            // 
            this.tryTitulo.Size = new System.Drawing.Size(531, 65);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Size = new System.Drawing.Size(511, 157);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(511, 126);
            this.panel2.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.GComposicao);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(289, 126);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Composição";
            // 
            // GComposicao
            // 
            this.GComposicao.AllowUserToAddRows = false;
            this.GComposicao.AllowUserToDeleteRows = false;
            this.GComposicao.AllowUserToResizeColumns = false;
            this.GComposicao.AllowUserToResizeRows = false;
            this.GComposicao.BackgroundColor = System.Drawing.SystemColors.Control;
            this.GComposicao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GComposicao.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GComposicao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GComposicao.ColumnHeadersVisible = false;
            this.GComposicao.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CNumerario,
            this.CValor});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GComposicao.DefaultCellStyle = dataGridViewCellStyle2;
            this.GComposicao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GComposicao.Location = new System.Drawing.Point(3, 16);
            this.GComposicao.Name = "GComposicao";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GComposicao.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GComposicao.RowHeadersVisible = false;
            this.GComposicao.ShowEditingIcon = false;
            this.GComposicao.Size = new System.Drawing.Size(283, 107);
            this.GComposicao.TabIndex = 3;
            this.GComposicao.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.GComposicao_CellBeginEdit);
            this.GComposicao.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GComposicao_CellClick);
            this.GComposicao.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.GComposicao_EditingControlShowing);
            // 
            // CNumerario
            // 
            this.CNumerario.DataPropertyName = "descricao";
            this.CNumerario.HeaderText = "Numerário";
            this.CNumerario.Name = "CNumerario";
            this.CNumerario.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CNumerario.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CNumerario.Text = "";
            this.CNumerario.Width = 120;
            // 
            // CValor
            // 
            this.CValor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CValor.DataPropertyName = "valor";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.CValor.DefaultCellStyle = dataGridViewCellStyle4;
            this.CValor.HeaderText = "Valor";
            this.CValor.Name = "CValor";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.tryTrocoCheque);
            this.groupBox2.Controls.Add(this.tryTroco);
            this.groupBox2.Controls.Add(this.tryPago);
            this.groupBox2.Controls.Add(this.tryTotal);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox2.Location = new System.Drawing.Point(289, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(222, 126);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Totais";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(3, 78);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(89, 21);
            this.button1.TabIndex = 4;
            this.button1.Text = "Troco (Cheque)";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tryTrocoCheque
            // 
            this.tryTrocoCheque.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tryTrocoCheque.Caption = "Troco (Cheque)";
            this.tryTrocoCheque.LabelAutoSize = false;
            this.tryTrocoCheque.LabelWidth = 90;
            this.tryTrocoCheque.Location = new System.Drawing.Point(7, 79);
            this.tryTrocoCheque.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryTrocoCheque.Name = "tryTrocoCheque";
            this.tryTrocoCheque.NumericTextBoxEscala = 2;
            this.tryTrocoCheque.NumericTextBoxPermiteNegativo = false;
            this.tryTrocoCheque.NumericTextBoxPrecision = 15;
            this.tryTrocoCheque.Size = new System.Drawing.Size(209, 20);
            this.tryTrocoCheque.TabIndex = 3;
            this.tryTrocoCheque.TabStop = false;
            this.tryTrocoCheque.Text = "tryNumericTextBoxControl1";
            this.tryTrocoCheque.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryTroco
            // 
            this.tryTroco.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tryTroco.Caption = "Troco (Dinheiro)";
            this.tryTroco.LabelAutoSize = false;
            this.tryTroco.LabelWidth = 90;
            this.tryTroco.Location = new System.Drawing.Point(7, 58);
            this.tryTroco.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryTroco.Name = "tryTroco";
            this.tryTroco.NumericTextBoxEscala = 2;
            this.tryTroco.NumericTextBoxPermiteNegativo = false;
            this.tryTroco.NumericTextBoxPrecision = 15;
            this.tryTroco.Size = new System.Drawing.Size(209, 20);
            this.tryTroco.TabIndex = 2;
            this.tryTroco.TabStop = false;
            this.tryTroco.Text = "tryNumericTextBoxControl1";
            this.tryTroco.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryPago
            // 
            this.tryPago.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tryPago.Caption = "Valor Pago";
            this.tryPago.LabelAutoSize = false;
            this.tryPago.LabelWidth = 90;
            this.tryPago.Location = new System.Drawing.Point(7, 37);
            this.tryPago.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryPago.Name = "tryPago";
            this.tryPago.NumericTextBoxEscala = 2;
            this.tryPago.NumericTextBoxPermiteNegativo = false;
            this.tryPago.NumericTextBoxPrecision = 15;
            this.tryPago.Size = new System.Drawing.Size(209, 20);
            this.tryPago.TabIndex = 1;
            this.tryPago.TabStop = false;
            this.tryPago.Text = "tryNumericTextBoxControl1";
            this.tryPago.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tryTotal
            // 
            this.tryTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tryTotal.Caption = "Valor Total";
            this.tryTotal.LabelAutoSize = false;
            this.tryTotal.LabelWidth = 90;
            this.tryTotal.Location = new System.Drawing.Point(7, 16);
            this.tryTotal.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryTotal.Name = "tryTotal";
            this.tryTotal.NumericTextBoxEscala = 2;
            this.tryTotal.NumericTextBoxPermiteNegativo = false;
            this.tryTotal.NumericTextBoxPrecision = 15;
            this.tryTotal.Size = new System.Drawing.Size(209, 20);
            this.tryTotal.TabIndex = 0;
            this.tryTotal.TabStop = false;
            this.tryTotal.Text = "tryNumericTextBoxControl1";
            this.tryTotal.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tryHistorico);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 126);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(511, 31);
            this.panel3.TabIndex = 6;
            // 
            // tryHistorico
            // 
            this.tryHistorico.Caption = "Histórico";
            this.tryHistorico.LabelAutoSize = false;
            this.tryHistorico.LabelWidth = 50;
            this.tryHistorico.Location = new System.Drawing.Point(3, 6);
            this.tryHistorico.MaximumSize = new System.Drawing.Size(5000, 20);
            this.tryHistorico.Name = "tryHistorico";
            this.tryHistorico.Size = new System.Drawing.Size(502, 20);
            this.tryHistorico.TabIndex = 0;
            this.tryHistorico.TabStop = false;
            this.tryHistorico.Text = "tryTextBoxControl1";
            this.tryHistorico.Value = "";
            // 
            // CaixaRecebimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "CaixaRecebimento";
            this.Size = new System.Drawing.Size(531, 312);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GComposicao)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Panel panel2;
        private GroupBox groupBox1;
        private TryDataGridView GComposicao;
        private GroupBox groupBox2;
        private Panel panel3;
        private TryTextBoxControl tryHistorico;
        private TryNumericTextBoxControl tryTotal;
        private TryNumericTextBoxControl tryTroco;
        private TryNumericTextBoxControl tryPago;
        private TryNumericTextBoxControl tryTrocoCheque;
        private DataGridViewButtonColumn CNumerario;
        private DataGridViewTextBoxColumn CValor;
        private Button button1;
    }
}
