namespace Cadastros
{
    partial class ucGeracaoDescontoDuplicata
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoDescontoDuplicata));
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.tbEmitente = new Cadastros.Selecao.tbSelecao2();
            this.tbConta = new Cadastros.Selecao.tbSelecao2();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.deDataDesconto = new DevExpress.XtraEditors.DateEdit();
            this.deVencDe = new DevExpress.XtraEditors.DateEdit();
            this.deVencAte = new DevExpress.XtraEditors.DateEdit();
            this.cmbTipoJuro = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sePercJuro = new DevExpress.XtraEditors.SpinEdit();
            this.seValorJuro = new DevExpress.XtraEditors.SpinEdit();
            this.seIOF = new DevExpress.XtraEditors.SpinEdit();
            this.seTarifa = new DevExpress.XtraEditors.SpinEdit();
            this.ceGerarPorDocumento = new DevExpress.XtraEditors.CheckEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton();
            this.lblResumoSelecao = new DevExpress.XtraEditors.LabelControl();
            this.gcCandidatos = new Componentes.Controles.Geral.TryGridControl();
            this.gvCandidatos = new Componentes.Controles.Geral.TryGridView();
            this.colNumeroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNossoNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCpfCnpj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinhaDigitavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciEmitente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParceiro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataDesconto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVencDe = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVencAte = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnConsultar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTipoJuro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPercJuro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorJuro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIOF = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTarifa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPorDocumento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnGerar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciResumoSelecao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDesconto.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencDe.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencAte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencAte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoJuro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercJuro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorJuro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIOF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTarifa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarPorDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCandidatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCandidatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEmitente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencDe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencAte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnConsultar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoJuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercJuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorJuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIOF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTarifa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPorDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnGerar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResumoSelecao)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.tbEmitente);
            this.tryLayoutControl1.Controls.Add(this.tbConta);
            this.tryLayoutControl1.Controls.Add(this.tbParceiro);
            this.tryLayoutControl1.Controls.Add(this.deDataDesconto);
            this.tryLayoutControl1.Controls.Add(this.deVencDe);
            this.tryLayoutControl1.Controls.Add(this.deVencAte);
            this.tryLayoutControl1.Controls.Add(this.cmbTipoJuro);
            this.tryLayoutControl1.Controls.Add(this.sePercJuro);
            this.tryLayoutControl1.Controls.Add(this.seValorJuro);
            this.tryLayoutControl1.Controls.Add(this.seIOF);
            this.tryLayoutControl1.Controls.Add(this.seTarifa);
            this.tryLayoutControl1.Controls.Add(this.ceGerarPorDocumento);
            this.tryLayoutControl1.Controls.Add(this.btnConsultar);
            this.tryLayoutControl1.Controls.Add(this.btnGerar);
            this.tryLayoutControl1.Controls.Add(this.lblResumoSelecao);
            this.tryLayoutControl1.Controls.Add(this.gcCandidatos);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(1350, 985);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tbEmitente
            // 
            this.tbEmitente.codigoProdutoPedido = 0;
            this.tbEmitente.CodigoSelecao = null;
            this.tbEmitente.CodigoSelecaoClassificacao = null;
            this.tbEmitente.executaDpsSelecaoAoLimpar = false;
            this.tbEmitente.ExibeBotaoIncluir = true;
            this.tbEmitente.FiltroSelecao = null;
            this.tbEmitente.ignorarEnterCodigoBarra = false;
            this.tbEmitente.Location = new System.Drawing.Point(160, 18);
            this.tbEmitente.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitente.numeroPalete = 0;
            this.tbEmitente.ObjetoSelecionado = null;
            this.tbEmitente.PermiteCampoChaveZero = false;
            this.tbEmitente.permiteIgnorarClassificacao = false;
            this.tbEmitente.permiteInformarQuantidade = false;
            this.tbEmitente.PermiteNulo = false;
            this.tbEmitente.permiteSelecaoCodigoBarra = false;
            this.tbEmitente.precoProdutoBalanca = 0M;
            this.tbEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.quantidadeBalanca = 0M;
            this.tbEmitente.quantidadeInformada = 0M;
            this.tbEmitente.quantidadePalete = 0;
            this.tbEmitente.quantidadeVolumesPalete = 0;
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.selecaoMultipla = false;
            this.tbEmitente.selecaoUnicaProdutos = true;
            this.tbEmitente.SelecionarAoSairDoCampo = false;
            this.tbEmitente.Size = new System.Drawing.Size(1172, 26);
            this.tbEmitente.StyleController = this.tryLayoutControl1;
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TabIndex = 0;
            this.tbEmitente.UtilizadoCodigoBarra = false;
            // 
            // tbConta
            // 
            this.tbConta.codigoProdutoPedido = 0;
            this.tbConta.CodigoSelecao = null;
            this.tbConta.CodigoSelecaoClassificacao = null;
            this.tbConta.executaDpsSelecaoAoLimpar = false;
            this.tbConta.ExibeBotaoIncluir = true;
            this.tbConta.FiltroSelecao = null;
            this.tbConta.ignorarEnterCodigoBarra = false;
            this.tbConta.Location = new System.Drawing.Point(160, 50);
            this.tbConta.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbConta.Name = "tbConta";
            this.tbConta.NaoExecutarFocoNoProximoControle = false;
            this.tbConta.numeroPalete = 0;
            this.tbConta.ObjetoSelecionado = null;
            this.tbConta.PermiteCampoChaveZero = false;
            this.tbConta.permiteIgnorarClassificacao = false;
            this.tbConta.permiteInformarQuantidade = false;
            this.tbConta.PermiteNulo = false;
            this.tbConta.permiteSelecaoCodigoBarra = false;
            this.tbConta.precoProdutoBalanca = 0M;
            this.tbConta.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConta.quantidadeBalanca = 0M;
            this.tbConta.quantidadeInformada = 0M;
            this.tbConta.quantidadePalete = 0;
            this.tbConta.quantidadeVolumesPalete = 0;
            this.tbConta.retornoComCodigo = true;
            this.tbConta.selecaoMultipla = false;
            this.tbConta.selecaoUnicaProdutos = true;
            this.tbConta.SelecionarAoSairDoCampo = false;
            this.tbConta.Size = new System.Drawing.Size(1172, 26);
            this.tbConta.StyleController = this.tryLayoutControl1;
            this.tbConta.TabelaSelecao = "Conta";
            this.tbConta.TabIndex = 1;
            this.tbConta.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(160, 82);
            this.tbParceiro.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = true;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = 0M;
            this.tbParceiro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.quantidadeBalanca = 0M;
            this.tbParceiro.quantidadeInformada = 0M;
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.SelecionarAoSairDoCampo = false;
            this.tbParceiro.Size = new System.Drawing.Size(1172, 26);
            this.tbParceiro.StyleController = this.tryLayoutControl1;
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 2;
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // deDataDesconto
            // 
            this.deDataDesconto.EditValue = null;
            this.deDataDesconto.Location = new System.Drawing.Point(160, 114);
            this.deDataDesconto.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.deDataDesconto.Name = "deDataDesconto";
            this.deDataDesconto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDesconto.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataDesconto.Size = new System.Drawing.Size(1172, 26);
            this.deDataDesconto.StyleController = this.tryLayoutControl1;
            this.deDataDesconto.TabIndex = 3;
            // 
            // deVencDe
            // 
            this.deVencDe.EditValue = null;
            this.deVencDe.Location = new System.Drawing.Point(160, 146);
            this.deVencDe.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.deVencDe.Name = "deVencDe";
            this.deVencDe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVencDe.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVencDe.Size = new System.Drawing.Size(512, 26);
            this.deVencDe.StyleController = this.tryLayoutControl1;
            this.deVencDe.TabIndex = 4;
            // 
            // deVencAte
            // 
            this.deVencAte.EditValue = null;
            this.deVencAte.Location = new System.Drawing.Point(820, 146);
            this.deVencAte.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.deVencAte.Name = "deVencAte";
            this.deVencAte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVencAte.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVencAte.Size = new System.Drawing.Size(512, 26);
            this.deVencAte.StyleController = this.tryLayoutControl1;
            this.deVencAte.TabIndex = 5;
            // 
            // cmbTipoJuro
            // 
            this.cmbTipoJuro.Location = new System.Drawing.Point(160, 236);
            this.cmbTipoJuro.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmbTipoJuro.Name = "cmbTipoJuro";
            this.cmbTipoJuro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipoJuro.Properties.Items.AddRange(new object[] {
            "TAXA",
            "VALOR"});
            this.cmbTipoJuro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTipoJuro.Size = new System.Drawing.Size(512, 26);
            this.cmbTipoJuro.StyleController = this.tryLayoutControl1;
            this.cmbTipoJuro.TabIndex = 6;
            // 
            // sePercJuro
            // 
            this.sePercJuro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercJuro.Location = new System.Drawing.Point(820, 236);
            this.sePercJuro.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sePercJuro.Name = "sePercJuro";
            this.sePercJuro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercJuro.Properties.DisplayFormat.FormatString = "N4";
            this.sePercJuro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercJuro.Properties.Mask.EditMask = "N4";
            this.sePercJuro.Size = new System.Drawing.Size(512, 28);
            this.sePercJuro.StyleController = this.tryLayoutControl1;
            this.sePercJuro.TabIndex = 7;
            // 
            // seValorJuro
            // 
            this.seValorJuro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorJuro.Location = new System.Drawing.Point(160, 270);
            this.seValorJuro.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.seValorJuro.Name = "seValorJuro";
            this.seValorJuro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorJuro.Properties.DisplayFormat.FormatString = "N2";
            this.seValorJuro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorJuro.Properties.Mask.EditMask = "N2";
            this.seValorJuro.Size = new System.Drawing.Size(1172, 28);
            this.seValorJuro.StyleController = this.tryLayoutControl1;
            this.seValorJuro.TabIndex = 8;
            // 
            // seIOF
            // 
            this.seIOF.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIOF.Location = new System.Drawing.Point(160, 304);
            this.seIOF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.seIOF.Name = "seIOF";
            this.seIOF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIOF.Properties.DisplayFormat.FormatString = "N2";
            this.seIOF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIOF.Properties.Mask.EditMask = "N2";
            this.seIOF.Size = new System.Drawing.Size(1172, 28);
            this.seIOF.StyleController = this.tryLayoutControl1;
            this.seIOF.TabIndex = 9;
            // 
            // seTarifa
            // 
            this.seTarifa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTarifa.Location = new System.Drawing.Point(160, 338);
            this.seTarifa.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.seTarifa.Name = "seTarifa";
            this.seTarifa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTarifa.Properties.DisplayFormat.FormatString = "N2";
            this.seTarifa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTarifa.Properties.Mask.EditMask = "N2";
            this.seTarifa.Size = new System.Drawing.Size(1172, 28);
            this.seTarifa.StyleController = this.tryLayoutControl1;
            this.seTarifa.TabIndex = 10;
            // 
            // ceGerarPorDocumento
            // 
            this.ceGerarPorDocumento.Location = new System.Drawing.Point(18, 372);
            this.ceGerarPorDocumento.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ceGerarPorDocumento.Name = "ceGerarPorDocumento";
            this.ceGerarPorDocumento.Properties.Caption = "Gerar processo por documento";
            this.ceGerarPorDocumento.Size = new System.Drawing.Size(1314, 27);
            this.ceGerarPorDocumento.StyleController = this.tryLayoutControl1;
            this.ceGerarPorDocumento.TabIndex = 11;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConsultar.Appearance.Options.UseBackColor = true;
            this.btnConsultar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnConsultar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultar.ImageOptions.SvgImage")));
            this.btnConsultar.Location = new System.Drawing.Point(18, 178);
            this.btnConsultar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(1314, 52);
            this.btnConsultar.StyleController = this.tryLayoutControl1;
            this.btnConsultar.TabIndex = 12;
            this.btnConsultar.Text = "Consultar (F3)";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // btnGerar
            // 
            this.btnGerar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.btnGerar.Appearance.Options.UseBackColor = true;
            this.btnGerar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGerar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGerar.ImageOptions.SvgImage")));
            this.btnGerar.Location = new System.Drawing.Point(18, 915);
            this.btnGerar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Size = new System.Drawing.Size(1314, 52);
            this.btnGerar.StyleController = this.tryLayoutControl1;
            this.btnGerar.TabIndex = 14;
            this.btnGerar.Text = "Gerar";
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            // 
            // lblResumoSelecao
            // 
            this.lblResumoSelecao.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblResumoSelecao.Appearance.Options.UseFont = true;
            this.lblResumoSelecao.Location = new System.Drawing.Point(18, 861);
            this.lblResumoSelecao.Name = "lblResumoSelecao";
            this.lblResumoSelecao.Size = new System.Drawing.Size(280, 20);
            this.lblResumoSelecao.StyleController = this.tryLayoutControl1;
            this.lblResumoSelecao.TabIndex = 15;
            this.lblResumoSelecao.Text = "Selecionados: 0 título(s)      |      Total selecionado: R$ 0,00";
            // 
            // gcCandidatos
            // 
            this.gcCandidatos.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gcCandidatos.Location = new System.Drawing.Point(18, 405);
            this.gcCandidatos.MainView = this.gvCandidatos;
            this.gcCandidatos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gcCandidatos.Name = "gcCandidatos";
            this.gcCandidatos.Size = new System.Drawing.Size(1314, 504);
            this.gcCandidatos.TabIndex = 13;
            this.gcCandidatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCandidatos});
            // 
            // gvCandidatos
            // 
            this.gvCandidatos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumeroDocumento,
            this.colNossoNumero,
            this.colCodParceiro,
            this.colCpfCnpj,
            this.colParceiro,
            this.colVencimento,
            this.colValorSaldo,
            this.colLinhaDigitavel});
            this.gvCandidatos.DetailHeight = 538;
            this.gvCandidatos.GridControl = this.gcCandidatos;
            this.gvCandidatos.Name = "gvCandidatos";
            this.gvCandidatos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCandidatos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCandidatos.OptionsEditForm.PopupEditFormWidth = 1200;
            this.gvCandidatos.OptionsSelection.CheckBoxSelectorField = "idnSelecionado";
            this.gvCandidatos.OptionsSelection.MultiSelect = true;
            this.gvCandidatos.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvCandidatos.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvCandidatos.OptionsView.ShowGroupPanel = false;
            this.gvCandidatos.PesquisaSimples = true;
            // 
            // colNumeroDocumento
            // 
            this.colNumeroDocumento.Caption = "Nº Docto";
            this.colNumeroDocumento.FieldName = "numeroDocumento";
            this.colNumeroDocumento.MinWidth = 30;
            this.colNumeroDocumento.Name = "colNumeroDocumento";
            this.colNumeroDocumento.OptionsColumn.AllowEdit = false;
            this.colNumeroDocumento.Visible = true;
            this.colNumeroDocumento.VisibleIndex = 1;
            this.colNumeroDocumento.Width = 180;
            // 
            // colParceiro
            // 
            this.colParceiro.Caption = "Cliente";
            this.colParceiro.FieldName = "nomeParceiro";
            this.colParceiro.MinWidth = 30;
            this.colParceiro.Name = "colParceiro";
            this.colParceiro.OptionsColumn.AllowEdit = false;
            this.colParceiro.Visible = true;
            this.colParceiro.VisibleIndex = 2;
            this.colParceiro.Width = 480;
            // 
            // colVencimento
            // 
            this.colVencimento.Caption = "Vencimento";
            this.colVencimento.DisplayFormat.FormatString = "d";
            this.colVencimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVencimento.FieldName = "dataVencimento";
            this.colVencimento.MinWidth = 30;
            this.colVencimento.Name = "colVencimento";
            this.colVencimento.OptionsColumn.AllowEdit = false;
            this.colVencimento.Visible = true;
            this.colVencimento.VisibleIndex = 3;
            this.colVencimento.Width = 165;
            // 
            // colValorSaldo
            // 
            this.colValorSaldo.Caption = "Valor";
            this.colValorSaldo.DisplayFormat.FormatString = "N2";
            this.colValorSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorSaldo.FieldName = "valorSaldo";
            this.colValorSaldo.MinWidth = 30;
            this.colValorSaldo.Name = "colValorSaldo";
            this.colValorSaldo.OptionsColumn.AllowEdit = false;
            this.colValorSaldo.Visible = true;
            this.colValorSaldo.VisibleIndex = 4;
            this.colValorSaldo.Width = 180;
            // 
            // colNossoNumero
            // 
            this.colNossoNumero.Caption = "Nosso Nº";
            this.colNossoNumero.DisplayFormat.FormatString = "0";
            this.colNossoNumero.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNossoNumero.FieldName = "nossoNumero";
            this.colNossoNumero.Name = "colNossoNumero";
            this.colNossoNumero.OptionsColumn.AllowEdit = false;
            this.colNossoNumero.Visible = true;
            this.colNossoNumero.VisibleIndex = 5;
            this.colNossoNumero.Width = 130;
            // 
            // colCodParceiro
            // 
            this.colCodParceiro.Caption = "Cód. Cliente";
            this.colCodParceiro.FieldName = "codigoParceiro";
            this.colCodParceiro.Name = "colCodParceiro";
            this.colCodParceiro.OptionsColumn.AllowEdit = false;
            this.colCodParceiro.Visible = true;
            this.colCodParceiro.VisibleIndex = 6;
            this.colCodParceiro.Width = 90;
            // 
            // colCpfCnpj
            // 
            this.colCpfCnpj.Caption = "CPF/CNPJ";
            this.colCpfCnpj.FieldName = "cpfCnpj";
            this.colCpfCnpj.Name = "colCpfCnpj";
            this.colCpfCnpj.OptionsColumn.AllowEdit = false;
            this.colCpfCnpj.Visible = true;
            this.colCpfCnpj.VisibleIndex = 7;
            this.colCpfCnpj.Width = 140;
            // 
            // colLinhaDigitavel
            // 
            this.colLinhaDigitavel.Caption = "Linha Digitável";
            this.colLinhaDigitavel.FieldName = "linhaDigitavel";
            this.colLinhaDigitavel.Name = "colLinhaDigitavel";
            this.colLinhaDigitavel.OptionsColumn.AllowEdit = false;
            this.colLinhaDigitavel.Visible = true;
            this.colLinhaDigitavel.VisibleIndex = 8;
            this.colLinhaDigitavel.Width = 320;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciEmitente,
            this.lciConta,
            this.lciParceiro,
            this.lciDataDesconto,
            this.lciVencDe,
            this.lciBtnConsultar,
            this.lciTipoJuro,
            this.lciValorJuro,
            this.lciIOF,
            this.lciTarifa,
            this.lciPorDocumento,
            this.lciGrid,
            this.lciResumoSelecao,
            this.lciBtnGerar,
            this.lciPercJuro,
            this.lciVencAte});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1350, 985);
            this.Root.TextVisible = false;
            // 
            // lciEmitente
            // 
            this.lciEmitente.Control = this.tbEmitente;
            this.lciEmitente.Location = new System.Drawing.Point(0, 0);
            this.lciEmitente.Name = "lciEmitente";
            this.lciEmitente.Size = new System.Drawing.Size(1320, 32);
            this.lciEmitente.Text = "Empresa";
            this.lciEmitente.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciConta
            // 
            this.lciConta.Control = this.tbConta;
            this.lciConta.Location = new System.Drawing.Point(0, 32);
            this.lciConta.Name = "lciConta";
            this.lciConta.Size = new System.Drawing.Size(1320, 32);
            this.lciConta.Text = "Conta (banco)";
            this.lciConta.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciParceiro
            // 
            this.lciParceiro.Control = this.tbParceiro;
            this.lciParceiro.Location = new System.Drawing.Point(0, 64);
            this.lciParceiro.Name = "lciParceiro";
            this.lciParceiro.Size = new System.Drawing.Size(1320, 32);
            this.lciParceiro.Text = "Cliente (opcional)";
            this.lciParceiro.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciDataDesconto
            // 
            this.lciDataDesconto.Control = this.deDataDesconto;
            this.lciDataDesconto.Location = new System.Drawing.Point(0, 96);
            this.lciDataDesconto.Name = "lciDataDesconto";
            this.lciDataDesconto.Size = new System.Drawing.Size(1320, 32);
            this.lciDataDesconto.Text = "Dt. Desconto";
            this.lciDataDesconto.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciVencDe
            // 
            this.lciVencDe.Control = this.deVencDe;
            this.lciVencDe.Location = new System.Drawing.Point(0, 128);
            this.lciVencDe.Name = "lciVencDe";
            this.lciVencDe.Size = new System.Drawing.Size(660, 32);
            this.lciVencDe.Text = "Vencimento De";
            this.lciVencDe.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciVencAte
            // 
            this.lciVencAte.Control = this.deVencAte;
            this.lciVencAte.Location = new System.Drawing.Point(660, 128);
            this.lciVencAte.Name = "lciVencAte";
            this.lciVencAte.Size = new System.Drawing.Size(660, 32);
            this.lciVencAte.Text = "Vencimento Até";
            this.lciVencAte.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciBtnConsultar
            // 
            this.lciBtnConsultar.Control = this.btnConsultar;
            this.lciBtnConsultar.Location = new System.Drawing.Point(0, 160);
            this.lciBtnConsultar.Name = "lciBtnConsultar";
            this.lciBtnConsultar.Size = new System.Drawing.Size(1320, 58);
            this.lciBtnConsultar.TextVisible = false;
            // 
            // lciTipoJuro
            // 
            this.lciTipoJuro.Control = this.cmbTipoJuro;
            this.lciTipoJuro.Location = new System.Drawing.Point(0, 218);
            this.lciTipoJuro.Name = "lciTipoJuro";
            this.lciTipoJuro.Size = new System.Drawing.Size(660, 34);
            this.lciTipoJuro.Text = "Tipo de Juro";
            this.lciTipoJuro.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciPercJuro
            // 
            this.lciPercJuro.Control = this.sePercJuro;
            this.lciPercJuro.Location = new System.Drawing.Point(660, 218);
            this.lciPercJuro.Name = "lciPercJuro";
            this.lciPercJuro.Size = new System.Drawing.Size(660, 34);
            this.lciPercJuro.Text = "% Juro";
            this.lciPercJuro.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciValorJuro
            // 
            this.lciValorJuro.Control = this.seValorJuro;
            this.lciValorJuro.Location = new System.Drawing.Point(0, 252);
            this.lciValorJuro.Name = "lciValorJuro";
            this.lciValorJuro.Size = new System.Drawing.Size(1320, 34);
            this.lciValorJuro.Text = "Valor Juro (total)";
            this.lciValorJuro.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciIOF
            // 
            this.lciIOF.Control = this.seIOF;
            this.lciIOF.Location = new System.Drawing.Point(0, 286);
            this.lciIOF.Name = "lciIOF";
            this.lciIOF.Size = new System.Drawing.Size(1320, 34);
            this.lciIOF.Text = "IOF (total)";
            this.lciIOF.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciTarifa
            // 
            this.lciTarifa.Control = this.seTarifa;
            this.lciTarifa.Location = new System.Drawing.Point(0, 320);
            this.lciTarifa.Name = "lciTarifa";
            this.lciTarifa.Size = new System.Drawing.Size(1320, 34);
            this.lciTarifa.Text = "Tarifa (total)";
            this.lciTarifa.TextSize = new System.Drawing.Size(124, 19);
            // 
            // lciPorDocumento
            // 
            this.lciPorDocumento.Control = this.ceGerarPorDocumento;
            this.lciPorDocumento.Location = new System.Drawing.Point(0, 354);
            this.lciPorDocumento.Name = "lciPorDocumento";
            this.lciPorDocumento.Size = new System.Drawing.Size(1320, 33);
            this.lciPorDocumento.TextVisible = false;
            this.lciPorDocumento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gcCandidatos;
            this.lciGrid.Location = new System.Drawing.Point(0, 387);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(1320, 470);
            this.lciGrid.TextVisible = false;
            // 
            // lciResumoSelecao
            // 
            this.lciResumoSelecao.Control = this.lblResumoSelecao;
            this.lciResumoSelecao.Location = new System.Drawing.Point(0, 857);
            this.lciResumoSelecao.Name = "lciResumoSelecao";
            this.lciResumoSelecao.Size = new System.Drawing.Size(1320, 40);
            this.lciResumoSelecao.TextVisible = false;
            // 
            // lciBtnGerar
            // 
            this.lciBtnGerar.Control = this.btnGerar;
            this.lciBtnGerar.Location = new System.Drawing.Point(0, 897);
            this.lciBtnGerar.Name = "lciBtnGerar";
            this.lciBtnGerar.Size = new System.Drawing.Size(1320, 58);
            this.lciBtnGerar.TextVisible = false;
            // 
            // ucGeracaoDescontoDuplicata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ucGeracaoDescontoDuplicata";
            this.Size = new System.Drawing.Size(1350, 985);
            this.Load += new System.EventHandler(this.ucGeracaoDescontoDuplicata_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDesconto.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencDe.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencAte.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVencAte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoJuro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePercJuro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorJuro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIOF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTarifa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarPorDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCandidatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCandidatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEmitente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataDesconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencDe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVencAte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnConsultar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoJuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPercJuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorJuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIOF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTarifa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPorDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnGerar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResumoSelecao)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lciEmitente;
        private DevExpress.XtraLayout.LayoutControlItem lciConta;
        private DevExpress.XtraLayout.LayoutControlItem lciParceiro;
        private DevExpress.XtraLayout.LayoutControlItem lciDataDesconto;
        private DevExpress.XtraLayout.LayoutControlItem lciVencDe;
        private DevExpress.XtraLayout.LayoutControlItem lciVencAte;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnConsultar;
        private DevExpress.XtraLayout.LayoutControlItem lciTipoJuro;
        private DevExpress.XtraLayout.LayoutControlItem lciPercJuro;
        private DevExpress.XtraLayout.LayoutControlItem lciValorJuro;
        private DevExpress.XtraLayout.LayoutControlItem lciIOF;
        private DevExpress.XtraLayout.LayoutControlItem lciTarifa;
        private DevExpress.XtraLayout.LayoutControlItem lciPorDocumento;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnGerar;
        private DevExpress.XtraLayout.LayoutControlItem lciResumoSelecao;
        private DevExpress.XtraEditors.LabelControl lblResumoSelecao;
        private Cadastros.Selecao.tbSelecao2 tbEmitente;
        private Cadastros.Selecao.tbSelecao2 tbConta;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private DevExpress.XtraEditors.DateEdit deDataDesconto;
        private DevExpress.XtraEditors.DateEdit deVencDe;
        private DevExpress.XtraEditors.DateEdit deVencAte;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoJuro;
        private DevExpress.XtraEditors.SpinEdit sePercJuro;
        private DevExpress.XtraEditors.SpinEdit seValorJuro;
        private DevExpress.XtraEditors.SpinEdit seIOF;
        private DevExpress.XtraEditors.SpinEdit seTarifa;
        private DevExpress.XtraEditors.CheckEdit ceGerarPorDocumento;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
        private Componentes.Controles.Geral.TryGridControl gcCandidatos;
        private Componentes.Controles.Geral.TryGridView gvCandidatos;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colNossoNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colCodParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colCpfCnpj;
        private DevExpress.XtraGrid.Columns.GridColumn colLinhaDigitavel;
    }
}
