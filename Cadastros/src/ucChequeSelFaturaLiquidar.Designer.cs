namespace Cadastros
{
    partial class ucChequeSelFaturaLiquidar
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

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel1 = new System.Windows.Forms.Panel();
            btnSelecionar = new System.Windows.Forms.Button();
            panel2 = new System.Windows.Forms.Panel();
            dtFimVencimento = new Componentes.Controles.Geral.TryDateEdit();
            dtIniVencimento = new Componentes.Controles.Geral.TryDateEdit();
            btnPesquisar = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            tbBanco = new tbSelecao();
            label1 = new System.Windows.Forms.Label();
            tbNumero = new Componentes.Controles.Geral.TryTextBox(components);
            tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtFimVencimento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtFimVencimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtIniVencimento.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtIniVencimento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tryGridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(btnSelecionar);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 308);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(617, 48);
            panel1.TabIndex = 2;
            // 
            // btnSelecionar
            // 
            btnSelecionar.Image = Imagens.Checked_32;
            btnSelecionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSelecionar.Location = new System.Drawing.Point(3, 0);
            btnSelecionar.Name = "btnSelecionar";
            btnSelecionar.Size = new System.Drawing.Size(101, 46);
            btnSelecionar.TabIndex = 0;
            btnSelecionar.Text = "Selecionar\r\nCheque";
            btnSelecionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSelecionar.UseVisualStyleBackColor = true;
            btnSelecionar.Click += btnSelecionar_Click;
            // 
            // panel2
            // 
            panel2.Controls.Add(dtFimVencimento);
            panel2.Controls.Add(dtIniVencimento);
            panel2.Controls.Add(btnPesquisar);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(tbBanco);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(tbNumero);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(617, 64);
            panel2.TabIndex = 0;
            panel2.Visible = false;
            // 
            // dtFimVencimento
            // 
            dtFimVencimento.ControleDeDataFinal = true;
            dtFimVencimento.EditValue = null;
            dtFimVencimento.Location = new System.Drawing.Point(376, 35);
            dtFimVencimento.Name = "dtFimVencimento";
            dtFimVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtFimVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtFimVencimento.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtFimVencimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtFimVencimento.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtFimVencimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            dtFimVencimento.Size = new System.Drawing.Size(100, 20);
            dtFimVencimento.TabIndex = 3;
            // 
            // dtIniVencimento
            // 
            dtIniVencimento.ControleDeDataInicial = true;
            dtIniVencimento.EditValue = null;
            dtIniVencimento.Location = new System.Drawing.Point(251, 35);
            dtIniVencimento.Name = "dtIniVencimento";
            dtIniVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtIniVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtIniVencimento.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtIniVencimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtIniVencimento.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtIniVencimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            dtIniVencimento.Size = new System.Drawing.Size(100, 20);
            dtIniVencimento.TabIndex = 2;
            // 
            // btnPesquisar
            // 
            btnPesquisar.Image = Imagens.search_32;
            btnPesquisar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnPesquisar.Location = new System.Drawing.Point(494, 9);
            btnPesquisar.Name = "btnPesquisar";
            btnPesquisar.Size = new System.Drawing.Size(95, 46);
            btnPesquisar.TabIndex = 4;
            btnPesquisar.Text = "Pesquisar";
            btnPesquisar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPesquisar.UseVisualStyleBackColor = true;
            btnPesquisar.Click += btnPesquisar_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(357, 39);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(13, 13);
            label4.TabIndex = 6;
            label4.Text = "a";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(184, 39);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(61, 13);
            label3.TabIndex = 4;
            label3.Text = "Data Venc.";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 13);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(38, 13);
            label2.TabIndex = 3;
            label2.Text = "Banco";
            // 
            // tbBanco
            // 
            tbBanco.BackColor = System.Drawing.Color.LightYellow;
            tbBanco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbBanco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbBanco.CodigoSelecao = null;
            tbBanco.CodigoSelecaoClassificacao = null;
            tbBanco.executaDpsSelecaoAoLimpar = false;
            tbBanco.FiltroSelecao = null;
            tbBanco.ignorarEnterCodigoBarra = false;
            tbBanco.Location = new System.Drawing.Point(77, 9);
            tbBanco.Name = "tbBanco";
            tbBanco.NaoExecutarFocoNoProximoControle = false;
            tbBanco.ObjetoSelecionado = null;
            tbBanco.permiteIgnorarClassificacao = false;
            tbBanco.permiteInformarQuantidade = false;
            tbBanco.PermiteNulo = false;
            tbBanco.permiteSelecaoCodigoBarra = false;
            tbBanco.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbBanco.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbBanco.retornoComCodigo = true;
            tbBanco.selecaoMultipla = false;
            tbBanco.Size = new System.Drawing.Size(399, 20);
            tbBanco.TabelaSelecao = "Banco";
            tbBanco.TabIndex = 0;
            tbBanco.TextoWaterMark = "Pressione enter para selecionar o Banco";
            tbBanco.UtilizadoCodigoBarra = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 39);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(59, 13);
            label1.TabIndex = 1;
            label1.Text = "Nº Cheque";
            // 
            // tbNumero
            // 
            tbNumero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbNumero.Location = new System.Drawing.Point(77, 35);
            tbNumero.Name = "tbNumero";
            tbNumero.Size = new System.Drawing.Size(100, 20);
            tbNumero.TabIndex = 1;
            tbNumero.TextoWaterMark = null;
            // 
            // tryGridControl1
            // 
            tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tryGridControl1.Location = new System.Drawing.Point(0, 64);
            tryGridControl1.MainView = gridView1;
            tryGridControl1.Name = "tryGridControl1";
            tryGridControl1.Size = new System.Drawing.Size(617, 244);
            tryGridControl1.TabIndex = 1;
            tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8, gridColumn9, gridColumn10 });
            gridView1.GridControl = tryGridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.KeyPress += gridView1_KeyPress;
            gridView1.DoubleClick += gridView1_DoubleClick;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Código";
            gridColumn1.FieldName = "id";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Número";
            gridColumn2.FieldName = "numero";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Valor";
            gridColumn3.DisplayFormat.FormatString = "N2";
            gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn3.FieldName = "valor";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 60;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Banco";
            gridColumn4.FieldName = "idBanco";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            gridColumn4.Width = 50;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Agência";
            gridColumn5.FieldName = "agencia";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            gridColumn5.Width = 55;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Nº Conta";
            gridColumn6.FieldName = "numeroConta";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "CPF/CNPJ Emissor";
            gridColumn7.FieldName = "cpfCnpjEmissor";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 6;
            gridColumn7.Width = 120;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Nome Emissor";
            gridColumn8.FieldName = "nomeEmissor";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 7;
            gridColumn8.Width = 150;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Data Vencto";
            gridColumn9.DisplayFormat.FormatString = "dd/MM/yyyy";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn9.FieldName = "dataVencimento";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 8;
            gridColumn9.Width = 90;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Conta";
            gridColumn10.FieldName = "idConta";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 9;
            gridColumn10.Width = 50;
            // 
            // ucChequeSelFaturaLiquidar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tryGridControl1);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "ucChequeSelFaturaLiquidar";
            Size = new System.Drawing.Size(617, 356);
            Load += ucChequeSelFaturaLiquidar_Load;
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dtFimVencimento.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtFimVencimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtIniVencimento.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtIniVencimento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tryGridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private tbSelecao tbBanco;
        private System.Windows.Forms.Button btnPesquisar;
        private System.Windows.Forms.Button btnSelecionar;
        public Componentes.Controles.Geral.TryTextBox tbNumero;
        private Componentes.Controles.Geral.TryDateEdit dtFimVencimento;
        private Componentes.Controles.Geral.TryDateEdit dtIniVencimento;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    }
}
