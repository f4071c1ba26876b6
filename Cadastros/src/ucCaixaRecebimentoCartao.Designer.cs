namespace Cadastros
{
    partial class ucCaixaRecebimentoCartao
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCaixaRecebimentoCartao));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.teNSUIntegracao = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.cbProdutoAdministradora = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbAdministradora = new tbSelecao();
            this.gcValores = new DevExpress.XtraEditors.GroupControl();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nuParcelas = new DevExpress.XtraEditors.SpinEdit();
            this.nuPrazo = new DevExpress.XtraEditors.SpinEdit();
            this.nuPercentualTaxa = new DevExpress.XtraEditors.SpinEdit();
            this.nuValorTarifa = new DevExpress.XtraEditors.SpinEdit();
            this.nuValorLiquido = new DevExpress.XtraEditors.SpinEdit();
            this.nuValorTaxa = new DevExpress.XtraEditors.SpinEdit();
            this.nuValorBruto = new DevExpress.XtraEditors.SpinEdit();
            this.gcParcelas = new DevExpress.XtraEditors.GroupControl();
            this.dgvParcelas = new Componentes.Controles.Geral.TryDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNSUIntegracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoAdministradora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcValores)).BeginInit();
            this.gcValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuParcelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPrazo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercentualTaxa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorTarifa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorLiquido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorTaxa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorBruto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParcelas)).BeginInit();
            this.gcParcelas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParcelas)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 483);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Size = new System.Drawing.Size(380, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gcParcelas);
            this.panel1.Controls.Add(this.gcValores);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Size = new System.Drawing.Size(380, 483);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.teNSUIntegracao);
            this.groupControl1.Controls.Add(this.label10);
            this.groupControl1.Controls.Add(this.cbProdutoAdministradora);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.tbAdministradora);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(376, 101);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Administradora e Produto";
            // 
            // teNSUIntegracao
            // 
            this.teNSUIntegracao.Location = new System.Drawing.Point(92, 75);
            this.teNSUIntegracao.Name = "teNSUIntegracao";
            this.teNSUIntegracao.Properties.MaxLength = 120;
            this.teNSUIntegracao.Size = new System.Drawing.Size(272, 20);
            this.teNSUIntegracao.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 77);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "Código NSU";
            // 
            // cbProdutoAdministradora
            // 
            this.cbProdutoAdministradora.EnterMoveNextControl = true;
            this.cbProdutoAdministradora.Location = new System.Drawing.Point(92, 50);
            this.cbProdutoAdministradora.Margin = new System.Windows.Forms.Padding(2);
            this.cbProdutoAdministradora.Name = "cbProdutoAdministradora";
            this.cbProdutoAdministradora.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFit;
            this.cbProdutoAdministradora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbProdutoAdministradora.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbProdutoAdministradora.Properties.NullText = "Selecione o Produto";
            this.cbProdutoAdministradora.Size = new System.Drawing.Size(272, 20);
            this.cbProdutoAdministradora.TabIndex = 1;
            this.cbProdutoAdministradora.EditValueChanged += new System.EventHandler(this.cbProdutoAdministradora_EditValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 54);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Produto";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 28);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Administradora";
            // 
            // tbAdministradora
            // 
            this.tbAdministradora.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbAdministradora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbAdministradora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAdministradora.codigoProdutoPedido = 0;
            this.tbAdministradora.CodigoSelecao = null;
            this.tbAdministradora.CodigoSelecaoClassificacao = null;
            this.tbAdministradora.ConsideraPesoInvezValorEtiqueta = null;
            this.tbAdministradora.executaDpsSelecaoAoLimpar = false;
            this.tbAdministradora.ExibeBotaoIncluir = true;
            this.tbAdministradora.FiltroSelecao = null;
            this.tbAdministradora.IdParceiroCliente = 0;
            this.tbAdministradora.ignorarEnterCodigoBarra = false;
            this.tbAdministradora.Location = new System.Drawing.Point(92, 24);
            this.tbAdministradora.Name = "tbAdministradora";
            this.tbAdministradora.NaoExecutarFocoNoProximoControle = false;
            this.tbAdministradora.numeroPalete = 0;
            this.tbAdministradora.ObjetoSelecionado = null;
            this.tbAdministradora.PermiteCampoChaveZero = false;
            this.tbAdministradora.permiteIgnorarClassificacao = false;
            this.tbAdministradora.permiteInformarQuantidade = false;
            this.tbAdministradora.PermiteNulo = false;
            this.tbAdministradora.permiteSelecaoCodigoBarra = false;
            this.tbAdministradora.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAdministradora.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAdministradora.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAdministradora.quantidadePalete = 0;
            this.tbAdministradora.quantidadeVolumesPalete = 0;
            this.tbAdministradora.retornoComCodigo = true;
            this.tbAdministradora.selecaoMultipla = false;
            this.tbAdministradora.selecaoUnicaProdutos = true;
            this.tbAdministradora.Size = new System.Drawing.Size(273, 21);
            this.tbAdministradora.TabelaSelecao = "CartaoAdministradora";
            this.tbAdministradora.TabIndex = 0;
            this.tbAdministradora.TextoWaterMark = "pressione Enter para selecionar";
            this.tbAdministradora.UtilizadoCodigoBarra = false;
            this.tbAdministradora.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbAdministradora_DepoisSelecao);
            // 
            // gcValores
            // 
            this.gcValores.Controls.Add(this.label9);
            this.gcValores.Controls.Add(this.label6);
            this.gcValores.Controls.Add(this.label7);
            this.gcValores.Controls.Add(this.label8);
            this.gcValores.Controls.Add(this.label5);
            this.gcValores.Controls.Add(this.label4);
            this.gcValores.Controls.Add(this.label2);
            this.gcValores.Controls.Add(this.nuParcelas);
            this.gcValores.Controls.Add(this.nuPrazo);
            this.gcValores.Controls.Add(this.nuPercentualTaxa);
            this.gcValores.Controls.Add(this.nuValorTarifa);
            this.gcValores.Controls.Add(this.nuValorLiquido);
            this.gcValores.Controls.Add(this.nuValorTaxa);
            this.gcValores.Controls.Add(this.nuValorBruto);
            this.gcValores.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcValores.Enabled = false;
            this.gcValores.Location = new System.Drawing.Point(2, 103);
            this.gcValores.Margin = new System.Windows.Forms.Padding(2);
            this.gcValores.Name = "gcValores";
            this.gcValores.Size = new System.Drawing.Size(376, 120);
            this.gcValores.TabIndex = 1;
            this.gcValores.Text = "Valores";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 99);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 14;
            this.label9.Text = "Parcelas";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(218, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 12;
            this.label6.Text = "Tarifa";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(218, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Taxa %";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(218, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 8;
            this.label8.Text = "Prazo";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Valor Líquido";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Valor Taxa";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Valor Bruto";
            // 
            // nuParcelas
            // 
            this.nuParcelas.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nuParcelas.Location = new System.Drawing.Point(92, 95);
            this.nuParcelas.Name = "nuParcelas";
            this.nuParcelas.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nuParcelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuParcelas.Properties.DisplayFormat.FormatString = "N0";
            this.nuParcelas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuParcelas.Properties.EditFormat.FormatString = "N0";
            this.nuParcelas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuParcelas.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.nuParcelas.Properties.Mask.EditMask = "N0";
            this.nuParcelas.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.nuParcelas.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nuParcelas.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nuParcelas.Size = new System.Drawing.Size(100, 20);
            this.nuParcelas.TabIndex = 3;
            this.nuParcelas.TabStop = false;
            this.nuParcelas.EditValueChanged += new System.EventHandler(this.nuParcelas_EditValueChanged);
            // 
            // nuPrazo
            // 
            this.nuPrazo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPrazo.Location = new System.Drawing.Point(265, 24);
            this.nuPrazo.Name = "nuPrazo";
            this.nuPrazo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nuPrazo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPrazo.Properties.DisplayFormat.FormatString = "N0";
            this.nuPrazo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrazo.Properties.EditFormat.FormatString = "N2";
            this.nuPrazo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPrazo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.nuPrazo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.nuPrazo.Properties.ReadOnly = true;
            this.nuPrazo.Size = new System.Drawing.Size(100, 20);
            this.nuPrazo.TabIndex = 4;
            this.nuPrazo.TabStop = false;
            // 
            // nuPercentualTaxa
            // 
            this.nuPercentualTaxa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPercentualTaxa.Location = new System.Drawing.Point(265, 48);
            this.nuPercentualTaxa.Name = "nuPercentualTaxa";
            this.nuPercentualTaxa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nuPercentualTaxa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuPercentualTaxa.Properties.DisplayFormat.FormatString = "N2";
            this.nuPercentualTaxa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercentualTaxa.Properties.EditFormat.FormatString = "N2";
            this.nuPercentualTaxa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuPercentualTaxa.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.nuPercentualTaxa.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.nuPercentualTaxa.Properties.ReadOnly = true;
            this.nuPercentualTaxa.Size = new System.Drawing.Size(100, 20);
            this.nuPercentualTaxa.TabIndex = 5;
            this.nuPercentualTaxa.TabStop = false;
            // 
            // nuValorTarifa
            // 
            this.nuValorTarifa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuValorTarifa.Location = new System.Drawing.Point(265, 71);
            this.nuValorTarifa.Name = "nuValorTarifa";
            this.nuValorTarifa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nuValorTarifa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuValorTarifa.Properties.DisplayFormat.FormatString = "N2";
            this.nuValorTarifa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorTarifa.Properties.EditFormat.FormatString = "N2";
            this.nuValorTarifa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorTarifa.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.nuValorTarifa.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.nuValorTarifa.Properties.ReadOnly = true;
            this.nuValorTarifa.Size = new System.Drawing.Size(100, 20);
            this.nuValorTarifa.TabIndex = 6;
            this.nuValorTarifa.TabStop = false;
            // 
            // nuValorLiquido
            // 
            this.nuValorLiquido.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuValorLiquido.Location = new System.Drawing.Point(92, 71);
            this.nuValorLiquido.Name = "nuValorLiquido";
            this.nuValorLiquido.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nuValorLiquido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuValorLiquido.Properties.DisplayFormat.FormatString = "N2";
            this.nuValorLiquido.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorLiquido.Properties.EditFormat.FormatString = "N2";
            this.nuValorLiquido.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorLiquido.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.nuValorLiquido.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.nuValorLiquido.Properties.ReadOnly = true;
            this.nuValorLiquido.Size = new System.Drawing.Size(100, 20);
            this.nuValorLiquido.TabIndex = 2;
            this.nuValorLiquido.TabStop = false;
            // 
            // nuValorTaxa
            // 
            this.nuValorTaxa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuValorTaxa.Location = new System.Drawing.Point(92, 48);
            this.nuValorTaxa.Name = "nuValorTaxa";
            this.nuValorTaxa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nuValorTaxa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuValorTaxa.Properties.DisplayFormat.FormatString = "N2";
            this.nuValorTaxa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorTaxa.Properties.EditFormat.FormatString = "N2";
            this.nuValorTaxa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorTaxa.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.nuValorTaxa.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.nuValorTaxa.Properties.ReadOnly = true;
            this.nuValorTaxa.Size = new System.Drawing.Size(100, 20);
            this.nuValorTaxa.TabIndex = 1;
            this.nuValorTaxa.TabStop = false;
            // 
            // nuValorBruto
            // 
            this.nuValorBruto.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nuValorBruto.Location = new System.Drawing.Point(92, 24);
            this.nuValorBruto.Name = "nuValorBruto";
            this.nuValorBruto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.nuValorBruto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuValorBruto.Properties.DisplayFormat.FormatString = "N2";
            this.nuValorBruto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorBruto.Properties.EditFormat.FormatString = "N2";
            this.nuValorBruto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuValorBruto.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.nuValorBruto.Properties.MaskSettings.Set("mask", "N2");
            this.nuValorBruto.Properties.MaxValue = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.nuValorBruto.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nuValorBruto.Size = new System.Drawing.Size(100, 20);
            this.nuValorBruto.TabIndex = 0;
            this.nuValorBruto.TabStop = false;
            this.nuValorBruto.EditValueChanged += new System.EventHandler(this.nuValorBruto_EditValueChanged);
            // 
            // gcParcelas
            // 
            this.gcParcelas.Controls.Add(this.dgvParcelas);
            this.gcParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParcelas.Enabled = false;
            this.gcParcelas.Location = new System.Drawing.Point(2, 223);
            this.gcParcelas.Margin = new System.Windows.Forms.Padding(2);
            this.gcParcelas.Name = "gcParcelas";
            this.gcParcelas.Size = new System.Drawing.Size(376, 258);
            this.gcParcelas.TabIndex = 2;
            this.gcParcelas.Text = "Parcelas";
            // 
            // dgvParcelas
            // 
            this.dgvParcelas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvParcelas.Location = new System.Drawing.Point(2, 23);
            this.dgvParcelas.Margin = new System.Windows.Forms.Padding(2);
            this.dgvParcelas.Name = "dgvParcelas";
            this.dgvParcelas.NaoExibirValoresRepetidos = false;
            this.dgvParcelas.RowTemplate.Height = 24;
            this.dgvParcelas.Size = new System.Drawing.Size(372, 233);
            this.dgvParcelas.TabIndex = 0;
            // 
            // ucCaixaRecebimentoCartao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucCaixaRecebimentoCartao";
            this.Size = new System.Drawing.Size(380, 530);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNSUIntegracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProdutoAdministradora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcValores)).EndInit();
            this.gcValores.ResumeLayout(false);
            this.gcValores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuParcelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPrazo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercentualTaxa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorTarifa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorLiquido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorTaxa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorBruto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcParcelas)).EndInit();
            this.gcParcelas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvParcelas)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl gcParcelas;
        private Componentes.Controles.Geral.TryDataGridView dgvParcelas;
        private DevExpress.XtraEditors.GroupControl gcValores;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbAdministradora;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.LookUpEdit cbProdutoAdministradora;
        private DevExpress.XtraEditors.SpinEdit nuParcelas;
        private DevExpress.XtraEditors.SpinEdit nuPrazo;
        private DevExpress.XtraEditors.SpinEdit nuPercentualTaxa;
        private DevExpress.XtraEditors.SpinEdit nuValorTarifa;
        private DevExpress.XtraEditors.SpinEdit nuValorLiquido;
        private DevExpress.XtraEditors.SpinEdit nuValorTaxa;
        private DevExpress.XtraEditors.SpinEdit nuValorBruto;
        private DevExpress.XtraEditors.TextEdit teNSUIntegracao;
        private System.Windows.Forms.Label label10;
    }
}
