namespace Cadastros
{
    partial class ucCaixaSaque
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCaixaSaque));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tbConta = new tbSelecao();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dtData = new Componentes.Controles.Geral.TryDateEdit();
            this.nuValor = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.tbHistorico = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbDespesa = new tbSelecao();
            this.tbReceita = new tbSelecao();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.nuTotalSaque = new DevExpress.XtraEditors.SpinEdit();
            this.nuTotalCheques = new DevExpress.XtraEditors.SpinEdit();
            this.nuTotalDinheiro = new DevExpress.XtraEditors.SpinEdit();
            this.dgvCheques = new Componentes.Controles.Geral.TryDataGridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalSaque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalCheques.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalDinheiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 393);
            this.panel2.Size = new System.Drawing.Size(500, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvCheques);
            this.panel1.Controls.Add(this.panelControl3);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Size = new System.Drawing.Size(500, 393);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tbConta);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.dtData);
            this.panelControl1.Controls.Add(this.nuValor);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.tbHistorico);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.tbDespesa);
            this.panelControl1.Controls.Add(this.tbReceita);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(500, 200);
            this.panelControl1.TabIndex = 0;
            // 
            // tbConta
            // 
            this.tbConta.BackColor = System.Drawing.Color.LightYellow;
            this.tbConta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbConta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConta.CodigoSelecao = null;
            this.tbConta.CodigoSelecaoClassificacao = null;
            this.tbConta.executaDpsSelecaoAoLimpar = false;
            this.tbConta.FiltroSelecao = null;
            this.tbConta.ignorarEnterCodigoBarra = false;
            this.tbConta.Location = new System.Drawing.Point(70, 61);
            this.tbConta.Name = "tbConta";
            this.tbConta.NaoExecutarFocoNoProximoControle = false;
            this.tbConta.ObjetoSelecionado = null;
            this.tbConta.permiteIgnorarClassificacao = false;
            this.tbConta.permiteInformarQuantidade = false;
            this.tbConta.PermiteNulo = false;
            this.tbConta.permiteSelecaoCodigoBarra = false;
            this.tbConta.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.retornoComCodigo = true;
            this.tbConta.selecaoMultipla = false;
            this.tbConta.Size = new System.Drawing.Size(408, 21);
            this.tbConta.TabelaSelecao = "Conta";
            this.tbConta.TabIndex = 2;
            this.tbConta.TextoWaterMark = "Pressione enter para selecionar a conta";
            this.tbConta.UtilizadoCodigoBarra = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(11, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(33, 13);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "Conta";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(11, 167);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(140, 30);
            this.simpleButton1.TabIndex = 6;
            this.simpleButton1.Text = "F1 - Cheques Emitidos";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // dtData
            // 
            this.dtData.EditValue = null;
            this.dtData.Location = new System.Drawing.Point(70, 9);
            this.dtData.Name = "dtData";
            this.dtData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtData.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtData.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtData.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtData.Size = new System.Drawing.Size(100, 20);
            this.dtData.TabIndex = 0;
            // 
            // nuValor
            // 
            this.nuValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuValor.Location = new System.Drawing.Point(70, 35);
            this.nuValor.Name = "nuValor";
            this.nuValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuValor.Properties.DisplayFormat.FormatString = "N2";
            this.nuValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValor.Properties.EditFormat.FormatString = "N2";
            this.nuValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValor.Properties.Mask.EditMask = "N2";
            this.nuValor.Size = new System.Drawing.Size(100, 20);
            this.nuValor.TabIndex = 1;
            this.nuValor.EditValueChanged += new System.EventHandler(this.nuValor_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(11, 39);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(29, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Valor";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(11, 13);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(27, 13);
            this.labelControl9.TabIndex = 6;
            this.labelControl9.Text = "Data";
            // 
            // tbHistorico
            // 
            this.tbHistorico.Location = new System.Drawing.Point(70, 142);
            this.tbHistorico.Name = "tbHistorico";
            this.tbHistorico.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbHistorico.Properties.MaxLength = 200;
            this.tbHistorico.Size = new System.Drawing.Size(408, 20);
            this.tbHistorico.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 146);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Histórico";
            // 
            // tbDespesa
            // 
            this.tbDespesa.BackColor = System.Drawing.Color.LightYellow;
            this.tbDespesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDespesa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDespesa.CodigoSelecao = null;
            this.tbDespesa.CodigoSelecaoClassificacao = null;
            this.tbDespesa.executaDpsSelecaoAoLimpar = false;
            this.tbDespesa.FiltroSelecao = "(idnReceitaDespesa = '-')";
            this.tbDespesa.ignorarEnterCodigoBarra = false;
            this.tbDespesa.Location = new System.Drawing.Point(70, 115);
            this.tbDespesa.Name = "tbDespesa";
            this.tbDespesa.NaoExecutarFocoNoProximoControle = false;
            this.tbDespesa.ObjetoSelecionado = null;
            this.tbDespesa.permiteIgnorarClassificacao = false;
            this.tbDespesa.permiteInformarQuantidade = false;
            this.tbDespesa.PermiteNulo = false;
            this.tbDespesa.permiteSelecaoCodigoBarra = false;
            this.tbDespesa.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDespesa.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDespesa.retornoComCodigo = true;
            this.tbDespesa.selecaoMultipla = false;
            this.tbDespesa.Size = new System.Drawing.Size(408, 21);
            this.tbDespesa.TabelaSelecao = "ReceitaDespesa";
            this.tbDespesa.TabIndex = 4;
            this.tbDespesa.TextoWaterMark = "Pressione enter para selecionar a despesa";
            this.tbDespesa.UtilizadoCodigoBarra = false;
            // 
            // tbReceita
            // 
            this.tbReceita.BackColor = System.Drawing.Color.LightYellow;
            this.tbReceita.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReceita.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceita.CodigoSelecao = null;
            this.tbReceita.CodigoSelecaoClassificacao = null;
            this.tbReceita.executaDpsSelecaoAoLimpar = false;
            this.tbReceita.FiltroSelecao = "(idnReceitaDespesa = '+')";
            this.tbReceita.ignorarEnterCodigoBarra = false;
            this.tbReceita.Location = new System.Drawing.Point(70, 88);
            this.tbReceita.Name = "tbReceita";
            this.tbReceita.NaoExecutarFocoNoProximoControle = false;
            this.tbReceita.ObjetoSelecionado = null;
            this.tbReceita.permiteIgnorarClassificacao = false;
            this.tbReceita.permiteInformarQuantidade = false;
            this.tbReceita.PermiteNulo = false;
            this.tbReceita.permiteSelecaoCodigoBarra = false;
            this.tbReceita.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceita.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbReceita.retornoComCodigo = true;
            this.tbReceita.selecaoMultipla = false;
            this.tbReceita.Size = new System.Drawing.Size(408, 21);
            this.tbReceita.TabelaSelecao = "ReceitaDespesa";
            this.tbReceita.TabIndex = 3;
            this.tbReceita.TextoWaterMark = "Pressione enter para selecionar a Receita";
            this.tbReceita.UtilizadoCodigoBarra = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(11, 119);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Despesa";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(11, 92);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Receita";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.nuTotalSaque);
            this.groupControl1.Controls.Add(this.nuTotalCheques);
            this.groupControl1.Controls.Add(this.nuTotalDinheiro);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 343);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(500, 50);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Composição do Saque";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Location = new System.Drawing.Point(325, 29);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(67, 13);
            this.labelControl11.TabIndex = 11;
            this.labelControl11.Text = "Total Saque";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(144, 29);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(84, 13);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "Cheques Emitidos";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(10, 29);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(39, 13);
            this.labelControl13.TabIndex = 9;
            this.labelControl13.Text = "Dinheiro";
            // 
            // nuTotalSaque
            // 
            this.nuTotalSaque.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTotalSaque.Location = new System.Drawing.Point(398, 25);
            this.nuTotalSaque.Name = "nuTotalSaque";
            this.nuTotalSaque.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.nuTotalSaque.Properties.Appearance.Options.UseFont = true;
            this.nuTotalSaque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuTotalSaque.Properties.DisplayFormat.FormatString = "N2";
            this.nuTotalSaque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTotalSaque.Properties.EditFormat.FormatString = "N2";
            this.nuTotalSaque.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTotalSaque.Properties.ReadOnly = true;
            this.nuTotalSaque.Size = new System.Drawing.Size(80, 20);
            this.nuTotalSaque.TabIndex = 8;
            // 
            // nuTotalCheques
            // 
            this.nuTotalCheques.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTotalCheques.Location = new System.Drawing.Point(234, 25);
            this.nuTotalCheques.Name = "nuTotalCheques";
            this.nuTotalCheques.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuTotalCheques.Properties.DisplayFormat.FormatString = "N2";
            this.nuTotalCheques.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTotalCheques.Properties.EditFormat.FormatString = "N2";
            this.nuTotalCheques.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTotalCheques.Properties.ReadOnly = true;
            this.nuTotalCheques.Size = new System.Drawing.Size(80, 20);
            this.nuTotalCheques.TabIndex = 7;
            // 
            // nuTotalDinheiro
            // 
            this.nuTotalDinheiro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuTotalDinheiro.Location = new System.Drawing.Point(55, 25);
            this.nuTotalDinheiro.Name = "nuTotalDinheiro";
            this.nuTotalDinheiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuTotalDinheiro.Properties.DisplayFormat.FormatString = "N2";
            this.nuTotalDinheiro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTotalDinheiro.Properties.EditFormat.FormatString = "N2";
            this.nuTotalDinheiro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTotalDinheiro.Properties.ReadOnly = true;
            this.nuTotalDinheiro.Size = new System.Drawing.Size(80, 20);
            this.nuTotalDinheiro.TabIndex = 6;
            // 
            // dgvCheques
            // 
            this.dgvCheques.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCheques.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCheques.Location = new System.Drawing.Point(0, 200);
            this.dgvCheques.Name = "dgvCheques";
            this.dgvCheques.NaoExibirValoresRepetidos = false;
            this.dgvCheques.Size = new System.Drawing.Size(460, 143);
            this.dgvCheques.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.simpleButton5);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(460, 200);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(40, 143);
            this.panelControl3.TabIndex = 2;
            // 
            // simpleButton5
            // 
            this.simpleButton5.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.Image")));
            this.simpleButton5.Location = new System.Drawing.Point(0, 1);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(40, 35);
            this.simpleButton5.TabIndex = 0;
            this.simpleButton5.Text = "simpleButton5";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // ucCaixaSaque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucCaixaSaque";
            this.Size = new System.Drawing.Size(500, 440);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHistorico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalSaque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalCheques.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalDinheiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private tbSelecao tbReceita;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private tbSelecao tbDespesa;
        private DevExpress.XtraEditors.SpinEdit nuValor;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbHistorico;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Componentes.Controles.Geral.TryDateEdit dtData;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SpinEdit nuTotalSaque;
        private DevExpress.XtraEditors.SpinEdit nuTotalCheques;
        private DevExpress.XtraEditors.SpinEdit nuTotalDinheiro;
        private tbSelecao tbConta;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Componentes.Controles.Geral.TryDataGridView dgvCheques;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
    }
}
