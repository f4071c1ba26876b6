namespace Cadastros
{
    partial class ucConsConciliacaoCartao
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsConciliacaoCartao));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.tryDateEdit1 = new Componentes.Controles.Geral.TryDateEdit();
            this.tryDateEdit2 = new Componentes.Controles.Geral.TryDateEdit();
            this.tbSelecao22 = new Cadastros.Selecao.tbSelecao2();
            this.tbSelecao21 = new Cadastros.Selecao.tbSelecao2();
            this.chkHomologacao = new DevExpress.XtraEditors.CheckEdit();
            this.btnConciliar = new DevExpress.XtraEditors.SimpleButton();
            this.lblResumo = new DevExpress.XtraEditors.LabelControl();
            this.gcConciliacao = new Componentes.Controles.Geral.TryGridControl();
            this.gvConciliacao = new Componentes.Controles.Geral.TryGridView();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNSU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorSafra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorErp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataSafra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataErp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBandeira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParcelas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnImportarExtrato = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciConciliar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciResumo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHomologacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecao22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecao21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHomologacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcConciliacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConciliacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConciliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHomologacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.tryDateEdit1);
            this.tryLayoutControl1.Controls.Add(this.tryDateEdit2);
            this.tryLayoutControl1.Controls.Add(this.tbSelecao22);
            this.tryLayoutControl1.Controls.Add(this.tbSelecao21);
            this.tryLayoutControl1.Controls.Add(this.chkHomologacao);
            this.tryLayoutControl1.Controls.Add(this.btnConciliar);
            this.tryLayoutControl1.Controls.Add(this.lblResumo);
            this.tryLayoutControl1.Controls.Add(this.gcConciliacao);
            this.tryLayoutControl1.Controls.Add(this.btnImportarExtrato);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(920, 540);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tryDateEdit1
            // 
            this.tryDateEdit1.EditValue = null;
            this.tryDateEdit1.Location = new System.Drawing.Point(342, 63);
            this.tryDateEdit1.Name = "tryDateEdit1";
            this.tryDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tryDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tryDateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.tryDateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tryDateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.tryDateEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.tryDateEdit1.Size = new System.Drawing.Size(204, 20);
            this.tryDateEdit1.StyleController = this.tryLayoutControl1;
            this.tryDateEdit1.TabIndex = 13;
            // 
            // tryDateEdit2
            // 
            this.tryDateEdit2.EditValue = null;
            this.tryDateEdit2.Location = new System.Drawing.Point(91, 63);
            this.tryDateEdit2.Name = "tryDateEdit2";
            this.tryDateEdit2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tryDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tryDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tryDateEdit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.tryDateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tryDateEdit2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.tryDateEdit2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.tryDateEdit2.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.tryDateEdit2.Size = new System.Drawing.Size(163, 20);
            this.tryDateEdit2.StyleController = this.tryLayoutControl1;
            this.tryDateEdit2.TabIndex = 12;
            // 
            // tbSelecao22
            // 
            this.tbSelecao22.codigoProdutoPedido = 0;
            this.tbSelecao22.CodigoSelecao = null;
            this.tbSelecao22.CodigoSelecaoClassificacao = null;
            this.tbSelecao22.executaDpsSelecaoAoLimpar = false;
            this.tbSelecao22.ExibeBotaoIncluir = true;
            this.tbSelecao22.FiltroSelecao = null;
            this.tbSelecao22.IdContaEstoqueSelecao = null;
            this.tbSelecao22.IdFilialSelecao = null;
            this.tbSelecao22.ignorarEnterCodigoBarra = false;
            this.tbSelecao22.Location = new System.Drawing.Point(91, 35);
            this.tbSelecao22.Name = "tbSelecao22";
            this.tbSelecao22.NaoExecutarFocoNoProximoControle = false;
            this.tbSelecao22.numeroPalete = 0;
            this.tbSelecao22.ObjetoSelecionado = null;
            this.tbSelecao22.PermiteCampoChaveZero = false;
            this.tbSelecao22.permiteIgnorarClassificacao = false;
            this.tbSelecao22.permiteInformarQuantidade = false;
            this.tbSelecao22.PermiteNulo = false;
            this.tbSelecao22.permiteSelecaoCodigoBarra = false;
            this.tbSelecao22.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecao22.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelecao22.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            this.tbSelecao22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbSelecao22.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelecao22.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecao22.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecao22.quantidadePalete = 0;
            this.tbSelecao22.quantidadeVolumesPalete = 0;
            this.tbSelecao22.retornoComCodigo = true;
            this.tbSelecao22.selecaoMultipla = false;
            this.tbSelecao22.selecaoUnicaProdutos = true;
            this.tbSelecao22.SelecionarAoSairDoCampo = false;
            this.tbSelecao22.Size = new System.Drawing.Size(822, 24);
            this.tbSelecao22.StyleController = this.tryLayoutControl1;
            this.tbSelecao22.TabelaSelecao = "CartaoAdministradora";
            this.tbSelecao22.TabIndex = 9;
            this.tbSelecao22.UtilizadoCodigoBarra = false;
            // 
            // tbSelecao21
            // 
            this.tbSelecao21.codigoProdutoPedido = 0;
            this.tbSelecao21.CodigoSelecao = null;
            this.tbSelecao21.CodigoSelecaoClassificacao = null;
            this.tbSelecao21.executaDpsSelecaoAoLimpar = false;
            this.tbSelecao21.ExibeBotaoIncluir = true;
            this.tbSelecao21.FiltroSelecao = null;
            this.tbSelecao21.IdContaEstoqueSelecao = null;
            this.tbSelecao21.IdFilialSelecao = null;
            this.tbSelecao21.ignorarEnterCodigoBarra = false;
            this.tbSelecao21.Location = new System.Drawing.Point(91, 7);
            this.tbSelecao21.Name = "tbSelecao21";
            this.tbSelecao21.NaoExecutarFocoNoProximoControle = false;
            this.tbSelecao21.numeroPalete = 0;
            this.tbSelecao21.ObjetoSelecionado = null;
            this.tbSelecao21.PermiteCampoChaveZero = false;
            this.tbSelecao21.permiteIgnorarClassificacao = false;
            this.tbSelecao21.permiteInformarQuantidade = false;
            this.tbSelecao21.PermiteNulo = false;
            this.tbSelecao21.permiteSelecaoCodigoBarra = false;
            this.tbSelecao21.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecao21.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelecao21.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbSelecao21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbSelecao21.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelecao21.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecao21.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSelecao21.quantidadePalete = 0;
            this.tbSelecao21.quantidadeVolumesPalete = 0;
            this.tbSelecao21.retornoComCodigo = true;
            this.tbSelecao21.selecaoMultipla = false;
            this.tbSelecao21.selecaoUnicaProdutos = true;
            this.tbSelecao21.SelecionarAoSairDoCampo = false;
            this.tbSelecao21.Size = new System.Drawing.Size(822, 24);
            this.tbSelecao21.StyleController = this.tryLayoutControl1;
            this.tbSelecao21.TabelaSelecao = "emitente";
            this.tbSelecao21.TabIndex = 8;
            this.tbSelecao21.UtilizadoCodigoBarra = false;
            // 
            // chkHomologacao
            // 
            this.chkHomologacao.Location = new System.Drawing.Point(577, 87);
            this.chkHomologacao.Name = "chkHomologacao";
            this.chkHomologacao.Properties.Caption = "Ambiente de Homologação (SafraPay)";
            this.chkHomologacao.Size = new System.Drawing.Size(336, 20);
            this.chkHomologacao.StyleController = this.tryLayoutControl1;
            this.chkHomologacao.TabIndex = 4;
            this.chkHomologacao.Visible = false;
            // 
            // btnConciliar
            // 
            this.btnConciliar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.btnConciliar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10.25F);
            this.btnConciliar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnConciliar.Appearance.Options.UseBackColor = true;
            this.btnConciliar.Appearance.Options.UseFont = true;
            this.btnConciliar.Appearance.Options.UseForeColor = true;
            this.btnConciliar.Location = new System.Drawing.Point(184, 87);
            this.btnConciliar.Name = "btnConciliar";
            this.btnConciliar.Size = new System.Drawing.Size(389, 24);
            this.btnConciliar.StyleController = this.tryLayoutControl1;
            this.btnConciliar.TabIndex = 5;
            this.btnConciliar.Text = "Conciliar (F5)";
            this.btnConciliar.Click += new System.EventHandler(this.btnConciliar_Click);
            // 
            // lblResumo
            // 
            this.lblResumo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblResumo.Appearance.Options.UseFont = true;
            this.lblResumo.Location = new System.Drawing.Point(7, 115);
            this.lblResumo.Name = "lblResumo";
            this.lblResumo.Size = new System.Drawing.Size(906, 15);
            this.lblResumo.StyleController = this.tryLayoutControl1;
            this.lblResumo.TabIndex = 7;
            // 
            // gcConciliacao
            // 
            this.gcConciliacao.Location = new System.Drawing.Point(7, 134);
            this.gcConciliacao.MainView = this.gvConciliacao;
            this.gcConciliacao.Name = "gcConciliacao";
            this.gcConciliacao.Size = new System.Drawing.Size(906, 399);
            this.gcConciliacao.TabIndex = 6;
            this.gcConciliacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvConciliacao});
            // 
            // gvConciliacao
            // 
            this.gvConciliacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSituacao,
            this.colNSU,
            this.colValorSafra,
            this.colValorErp,
            this.colDataSafra,
            this.colDataErp,
            this.colBandeira,
            this.colParcelas,
            this.colPortador});
            this.gvConciliacao.GridControl = this.gcConciliacao;
            this.gvConciliacao.Name = "gvConciliacao";
            this.gvConciliacao.OptionsBehavior.Editable = false;
            this.gvConciliacao.OptionsView.ColumnAutoWidth = false;
            this.gvConciliacao.OptionsView.ShowGroupPanel = false;
            this.gvConciliacao.PesquisaSimples = true;
            this.gvConciliacao.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvConciliacao_RowStyle);
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "SituacaoDescricao";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.OptionsColumn.AllowEdit = false;
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 0;
            this.colSituacao.Width = 200;
            // 
            // colNSU
            // 
            this.colNSU.Caption = "NSU";
            this.colNSU.FieldName = "NSU";
            this.colNSU.Name = "colNSU";
            this.colNSU.OptionsColumn.AllowEdit = false;
            this.colNSU.Visible = true;
            this.colNSU.VisibleIndex = 1;
            this.colNSU.Width = 150;
            // 
            // colValorSafra
            // 
            this.colValorSafra.Caption = "Valor na SafraPay";
            this.colValorSafra.DisplayFormat.FormatString = "n2";
            this.colValorSafra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorSafra.FieldName = "ValorSafraPay";
            this.colValorSafra.Name = "colValorSafra";
            this.colValorSafra.OptionsColumn.AllowEdit = false;
            this.colValorSafra.Visible = true;
            this.colValorSafra.VisibleIndex = 2;
            this.colValorSafra.Width = 110;
            // 
            // colValorErp
            // 
            this.colValorErp.Caption = "Valor no Sistema";
            this.colValorErp.DisplayFormat.FormatString = "n2";
            this.colValorErp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorErp.FieldName = "ValorErp";
            this.colValorErp.Name = "colValorErp";
            this.colValorErp.OptionsColumn.AllowEdit = false;
            this.colValorErp.Visible = true;
            this.colValorErp.VisibleIndex = 3;
            this.colValorErp.Width = 110;
            // 
            // colDataSafra
            // 
            this.colDataSafra.Caption = "Data na SafraPay";
            this.colDataSafra.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataSafra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataSafra.FieldName = "DataSafraPay";
            this.colDataSafra.Name = "colDataSafra";
            this.colDataSafra.OptionsColumn.AllowEdit = false;
            this.colDataSafra.Visible = true;
            this.colDataSafra.VisibleIndex = 4;
            this.colDataSafra.Width = 130;
            // 
            // colDataErp
            // 
            this.colDataErp.Caption = "Data no Sistema";
            this.colDataErp.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDataErp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataErp.FieldName = "DataErp";
            this.colDataErp.Name = "colDataErp";
            this.colDataErp.OptionsColumn.AllowEdit = false;
            this.colDataErp.Visible = true;
            this.colDataErp.VisibleIndex = 5;
            this.colDataErp.Width = 130;
            // 
            // colBandeira
            // 
            this.colBandeira.Caption = "Bandeira";
            this.colBandeira.FieldName = "Bandeira";
            this.colBandeira.Name = "colBandeira";
            this.colBandeira.OptionsColumn.AllowEdit = false;
            this.colBandeira.Visible = true;
            this.colBandeira.VisibleIndex = 6;
            this.colBandeira.Width = 90;
            // 
            // colParcelas
            // 
            this.colParcelas.Caption = "Qtd. Parcelas";
            this.colParcelas.FieldName = "Parcelas";
            this.colParcelas.Name = "colParcelas";
            this.colParcelas.OptionsColumn.AllowEdit = false;
            this.colParcelas.Visible = true;
            this.colParcelas.VisibleIndex = 7;
            this.colParcelas.Width = 60;
            // 
            // colPortador
            // 
            this.colPortador.Caption = "Portador";
            this.colPortador.FieldName = "Portador";
            this.colPortador.Name = "colPortador";
            this.colPortador.OptionsColumn.AllowEdit = false;
            this.colPortador.Visible = true;
            this.colPortador.VisibleIndex = 8;
            this.colPortador.Width = 180;
            // 
            // btnImportarExtrato
            // 
            this.btnImportarExtrato.Location = new System.Drawing.Point(7, 87);
            this.btnImportarExtrato.MinimumSize = new System.Drawing.Size(0, 24);
            this.btnImportarExtrato.Name = "btnImportarExtrato";
            this.btnImportarExtrato.Size = new System.Drawing.Size(173, 24);
            this.btnImportarExtrato.StyleController = this.tryLayoutControl1;
            this.btnImportarExtrato.TabIndex = 14;
            this.btnImportarExtrato.Text = "Importar extrato (CSV)";
            this.btnImportarExtrato.Click += new System.EventHandler(this.btnImportarExtrato_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciConciliar,
            this.lciResumo,
            this.lciGrid,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lciHomologacao,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(920, 540);
            this.Root.TextVisible = false;
            // 
            // lciConciliar
            // 
            this.lciConciliar.Control = this.btnConciliar;
            this.lciConciliar.Location = new System.Drawing.Point(177, 80);
            this.lciConciliar.Name = "lciConciliar";
            this.lciConciliar.Size = new System.Drawing.Size(393, 28);
            this.lciConciliar.TextVisible = false;
            // 
            // lciResumo
            // 
            this.lciResumo.Control = this.lblResumo;
            this.lciResumo.Location = new System.Drawing.Point(0, 108);
            this.lciResumo.Name = "lciResumo";
            this.lciResumo.Size = new System.Drawing.Size(910, 19);
            this.lciResumo.TextVisible = false;
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gcConciliacao;
            this.lciGrid.Location = new System.Drawing.Point(0, 127);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(910, 403);
            this.lciGrid.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tbSelecao21;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(910, 28);
            this.layoutControlItem1.Text = "Filial";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbSelecao22;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(910, 28);
            this.layoutControlItem2.Text = "Administradora";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 13);
            // 
            // lciHomologacao
            // 
            this.lciHomologacao.Control = this.chkHomologacao;
            this.lciHomologacao.Location = new System.Drawing.Point(570, 80);
            this.lciHomologacao.Name = "lciHomologacao";
            this.lciHomologacao.Size = new System.Drawing.Size(340, 28);
            this.lciHomologacao.TextVisible = false;
            this.lciHomologacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tryDateEdit2;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(251, 24);
            this.layoutControlItem5.Text = "Data Inicial";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tryDateEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(251, 56);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(292, 24);
            this.layoutControlItem4.Text = "Data Final";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(543, 56);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(367, 24);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnImportarExtrato;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(177, 28);
            this.layoutControlItem3.TextVisible = false;
            // 
            // ucConsConciliacaoCartao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucConsConciliacaoCartao";
            this.Size = new System.Drawing.Size(920, 540);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecao22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSelecao21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHomologacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcConciliacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConciliacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConciliar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResumo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHomologacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.CheckEdit chkHomologacao;
        private DevExpress.XtraEditors.SimpleButton btnConciliar;
        private DevExpress.XtraEditors.LabelControl lblResumo;
        private Componentes.Controles.Geral.TryGridControl gcConciliacao;
        private Componentes.Controles.Geral.TryGridView gvConciliacao;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colNSU;
        private DevExpress.XtraGrid.Columns.GridColumn colValorSafra;
        private DevExpress.XtraGrid.Columns.GridColumn colValorErp;
        private DevExpress.XtraGrid.Columns.GridColumn colDataSafra;
        private DevExpress.XtraGrid.Columns.GridColumn colDataErp;
        private DevExpress.XtraGrid.Columns.GridColumn colBandeira;
        private DevExpress.XtraGrid.Columns.GridColumn colParcelas;
        private DevExpress.XtraGrid.Columns.GridColumn colPortador;
        private DevExpress.XtraLayout.LayoutControlItem lciHomologacao;
        private DevExpress.XtraLayout.LayoutControlItem lciConciliar;
        private DevExpress.XtraLayout.LayoutControlItem lciResumo;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private Cadastros.Selecao.tbSelecao2 tbSelecao22;
        private Cadastros.Selecao.tbSelecao2 tbSelecao21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Componentes.Controles.Geral.TryDateEdit tryDateEdit1;
        private Componentes.Controles.Geral.TryDateEdit tryDateEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btnImportarExtrato;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
