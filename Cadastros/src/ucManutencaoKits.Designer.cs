namespace Cadastros {
	partial class ucManutencaoKits {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent() {
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucManutencaoKits));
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
			this.tbComponenteDestino = new Cadastros.Selecao.tbSelecao2();
			this.tbComponenteOrigem = new Cadastros.Selecao.tbSelecao2();
			this.btnCarregarKits = new DevExpress.XtraEditors.SimpleButton();
			this.cbeTipoOperacao = new DevExpress.XtraEditors.ComboBoxEdit();
			this.deInicioPromoMkits = new DevExpress.XtraEditors.DateEdit();
			this.deFimPromoMkits = new DevExpress.XtraEditors.DateEdit();
			this.nuValorOperacao = new DevExpress.XtraEditors.SpinEdit();
			this.btnPreviewPreco = new DevExpress.XtraEditors.SimpleButton();
			this.btnAplicarPreco = new DevExpress.XtraEditors.SimpleButton();
			this.gcKitsPreco = new Componentes.Controles.Geral.TryGridControl();
			this.gvKitsPreco = new Componentes.Controles.Geral.TryGridView();
			this.colPrecoIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoCodigoKit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoDescKit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoClassif = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoVuncomAtual = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoVuncomNovo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoDelta = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoVuncomPromo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoDataInicioPromo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rEditDateTimePromoMkits = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.colPrecoDataFimPromo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoValorDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrecoTotalKitPromo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnAplicarSubstituicao = new DevExpress.XtraEditors.SimpleButton();
			this.gcKitsSubst = new Componentes.Controles.Geral.TryGridControl();
			this.gvKitsSubst = new Componentes.Controles.Geral.TryGridView();
			this.colSubstIdItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstCodigoKit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstDescKit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstClassif = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstVuncom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstVuncomNovo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstJaContemDestino = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubstTemPedidoAberto = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cbRecalcularPreco = new DevExpress.XtraEditors.CheckEdit();
			this.cbSincronizarPrecoComponente = new DevExpress.XtraEditors.CheckEdit();
			this.btnExcluirComponentes = new DevExpress.XtraEditors.SimpleButton();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcgTopo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciBtnCarregarKits = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciTbComponenteOrigem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem3 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem5 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.lciCbSincronizarPreco = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.lcgPreco = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciCbeTipoOperacao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciNuValorOperacao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciBtnPreviewPreco = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciBtnAplicarPreco = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem6 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem7 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem10 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.lciDeInicioPromoMkits = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDeFimPromoMkits = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciGcKitsPreco = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem11 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.lcgSubst = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciBtnAplicarSubstituicao = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciGcKitsSubst = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciTbComponenteDestino = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.simpleLabelItem8 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem9 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem12 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem13 = new DevExpress.XtraLayout.SimpleLabelItem();
			this.simpleLabelItem14 = new DevExpress.XtraLayout.SimpleLabelItem();
			((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
			this.lcPrincipal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbComponenteDestino.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbComponenteOrigem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeTipoOperacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deInicioPromoMkits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deInicioPromoMkits.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deFimPromoMkits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deFimPromoMkits.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nuValorOperacao.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcKitsPreco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKitsPreco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rEditDateTimePromoMkits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rEditDateTimePromoMkits.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcKitsSubst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKitsSubst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecalcularPreco.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSincronizarPrecoComponente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTopo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnCarregarKits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTbComponenteOrigem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCbSincronizarPreco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgPreco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCbeTipoOperacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciNuValorOperacao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnPreviewPreco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnAplicarPreco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDeInicioPromoMkits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDeFimPromoMkits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGcKitsPreco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSubst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnAplicarSubstituicao)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGcKitsSubst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTbComponenteDestino)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).BeginInit();
			this.SuspendLayout();
			// 
			// lcPrincipal
			// 
			this.lcPrincipal.AllowCustomization = false;
			this.lcPrincipal.Controls.Add(this.tbComponenteDestino);
			this.lcPrincipal.Controls.Add(this.tbComponenteOrigem);
			this.lcPrincipal.Controls.Add(this.btnCarregarKits);
			this.lcPrincipal.Controls.Add(this.cbeTipoOperacao);
			this.lcPrincipal.Controls.Add(this.deInicioPromoMkits);
			this.lcPrincipal.Controls.Add(this.deFimPromoMkits);
			this.lcPrincipal.Controls.Add(this.nuValorOperacao);
			this.lcPrincipal.Controls.Add(this.btnPreviewPreco);
			this.lcPrincipal.Controls.Add(this.btnAplicarPreco);
			this.lcPrincipal.Controls.Add(this.gcKitsPreco);
			this.lcPrincipal.Controls.Add(this.btnAplicarSubstituicao);
			this.lcPrincipal.Controls.Add(this.gcKitsSubst);
			this.lcPrincipal.Controls.Add(this.cbRecalcularPreco);
			this.lcPrincipal.Controls.Add(this.cbSincronizarPrecoComponente);
			this.lcPrincipal.Controls.Add(this.btnExcluirComponentes);
			this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
			this.lcPrincipal.Name = "lcPrincipal";
			this.lcPrincipal.Root = this.Root;
			this.lcPrincipal.Size = new System.Drawing.Size(900, 675);
			this.lcPrincipal.TabIndex = 0;
			this.lcPrincipal.Text = "lcPrincipal";
			// 
			// tbComponenteDestino
			// 
			this.tbComponenteDestino.codigoProdutoPedido = 0;
			this.tbComponenteDestino.CodigoSelecao = null;
			this.tbComponenteDestino.CodigoSelecaoClassificacao = null;
			this.tbComponenteDestino.executaDpsSelecaoAoLimpar = false;
			this.tbComponenteDestino.ExibeBotaoIncluir = true;
			this.tbComponenteDestino.FiltroSelecao = null;
			this.tbComponenteDestino.IdContaEstoqueSelecao = null;
			this.tbComponenteDestino.IdFilialSelecao = null;
			this.tbComponenteDestino.ignorarEnterCodigoBarra = false;
			this.tbComponenteDestino.Location = new System.Drawing.Point(95, 297);
			this.tbComponenteDestino.Name = "tbComponenteDestino";
			this.tbComponenteDestino.NaoExecutarFocoNoProximoControle = false;
			this.tbComponenteDestino.numeroPalete = 0;
			this.tbComponenteDestino.ObjetoSelecionado = null;
			this.tbComponenteDestino.PermiteCampoChaveZero = false;
			this.tbComponenteDestino.permiteIgnorarClassificacao = false;
			this.tbComponenteDestino.permiteInformarQuantidade = false;
			this.tbComponenteDestino.PermiteNulo = false;
			this.tbComponenteDestino.permiteSelecaoCodigoBarra = false;
			this.tbComponenteDestino.precoProdutoBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbComponenteDestino.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbComponenteDestino.Properties.Appearance.Options.UseBackColor = true;
			editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
			editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
			editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
			editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
			this.tbComponenteDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.tbComponenteDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbComponenteDestino.quantidadeBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbComponenteDestino.quantidadeInformada = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbComponenteDestino.quantidadePalete = 0;
			this.tbComponenteDestino.quantidadeVolumesPalete = 0;
			this.tbComponenteDestino.retornoComCodigo = true;
			this.tbComponenteDestino.selecaoMultipla = false;
			this.tbComponenteDestino.selecaoUnicaProdutos = true;
			this.tbComponenteDestino.SelecionarAoSairDoCampo = false;
			this.tbComponenteDestino.Size = new System.Drawing.Size(539, 24);
			this.tbComponenteDestino.StyleController = this.lcPrincipal;
			this.tbComponenteDestino.TabelaSelecao = "produto";
			this.tbComponenteDestino.TabIndex = 11;
			this.tbComponenteDestino.UtilizadoCodigoBarra = false;
			this.tbComponenteDestino.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbComponenteDestino_DepoisSelecao);
			this.tbComponenteDestino.AntesSelecao += new Cadastros.Selecao.tbSelecao2.AntesSelecaoHandler(this.tbComponenteDestino_AntesSelecao);
			// 
			// tbComponenteOrigem
			// 
			this.tbComponenteOrigem.codigoProdutoPedido = 0;
			this.tbComponenteOrigem.CodigoSelecao = null;
			this.tbComponenteOrigem.CodigoSelecaoClassificacao = null;
			this.tbComponenteOrigem.executaDpsSelecaoAoLimpar = false;
			this.tbComponenteOrigem.ExibeBotaoIncluir = false;
			this.tbComponenteOrigem.FiltroSelecao = "((idnBaixa = 0) or (idnBaixa is null))";
			this.tbComponenteOrigem.IdContaEstoqueSelecao = null;
			this.tbComponenteOrigem.IdFilialSelecao = null;
			this.tbComponenteOrigem.ignorarEnterCodigoBarra = false;
			this.tbComponenteOrigem.Location = new System.Drawing.Point(95, 71);
			this.tbComponenteOrigem.Name = "tbComponenteOrigem";
			this.tbComponenteOrigem.NaoExecutarFocoNoProximoControle = false;
			this.tbComponenteOrigem.numeroPalete = 0;
			this.tbComponenteOrigem.ObjetoSelecionado = null;
			this.tbComponenteOrigem.PermiteCampoChaveZero = false;
			this.tbComponenteOrigem.permiteIgnorarClassificacao = false;
			this.tbComponenteOrigem.permiteInformarQuantidade = false;
			this.tbComponenteOrigem.PermiteNulo = false;
			this.tbComponenteOrigem.permiteSelecaoCodigoBarra = false;
			this.tbComponenteOrigem.precoProdutoBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbComponenteOrigem.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
			this.tbComponenteOrigem.Properties.Appearance.Options.UseBackColor = true;
			editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
			editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
			editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
			editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
			this.tbComponenteOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.tbComponenteOrigem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.tbComponenteOrigem.quantidadeBalanca = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbComponenteOrigem.quantidadeInformada = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.tbComponenteOrigem.quantidadePalete = 0;
			this.tbComponenteOrigem.quantidadeVolumesPalete = 0;
			this.tbComponenteOrigem.retornoComCodigo = true;
			this.tbComponenteOrigem.selecaoMultipla = false;
			this.tbComponenteOrigem.selecaoUnicaProdutos = true;
			this.tbComponenteOrigem.SelecionarAoSairDoCampo = false;
			this.tbComponenteOrigem.Size = new System.Drawing.Size(640, 24);
			this.tbComponenteOrigem.StyleController = this.lcPrincipal;
			this.tbComponenteOrigem.TabelaSelecao = "produto";
			this.tbComponenteOrigem.TabIndex = 0;
			this.tbComponenteOrigem.UtilizadoCodigoBarra = false;
			// 
			// btnCarregarKits
			// 
			this.btnCarregarKits.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
			this.btnCarregarKits.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnCarregarKits.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnCarregarKits.Appearance.Options.UseBackColor = true;
			this.btnCarregarKits.Appearance.Options.UseFont = true;
			this.btnCarregarKits.Appearance.Options.UseForeColor = true;
			this.btnCarregarKits.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.btnCarregarKits.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnCarregarKits.ImageOptions.ImageToTextIndent = 5;
			this.btnCarregarKits.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnCarregarKits.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCarregarKits.ImageOptions.SvgImage")));
			this.btnCarregarKits.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.btnCarregarKits.Location = new System.Drawing.Point(739, 71);
			this.btnCarregarKits.MinimumSize = new System.Drawing.Size(0, 24);
			this.btnCarregarKits.Name = "btnCarregarKits";
			this.btnCarregarKits.Size = new System.Drawing.Size(148, 24);
			this.btnCarregarKits.StyleController = this.lcPrincipal;
			this.btnCarregarKits.TabIndex = 1;
			this.btnCarregarKits.Text = "Carregar Kits";
			this.btnCarregarKits.Click += new System.EventHandler(this.btnCarregarKits_Click);
			// 
			// cbeTipoOperacao
			// 
			this.cbeTipoOperacao.Location = new System.Drawing.Point(95, 254);
			this.cbeTipoOperacao.MinimumSize = new System.Drawing.Size(0, 24);
			this.cbeTipoOperacao.Name = "cbeTipoOperacao";
			this.cbeTipoOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbeTipoOperacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbeTipoOperacao.Size = new System.Drawing.Size(332, 24);
			this.cbeTipoOperacao.StyleController = this.lcPrincipal;
			this.cbeTipoOperacao.TabIndex = 2;
			// 
			// deInicioPromoMkits
			// 
			this.deInicioPromoMkits.EditValue = null;
			this.deInicioPromoMkits.Location = new System.Drawing.Point(573, 305);
			this.deInicioPromoMkits.MinimumSize = new System.Drawing.Size(0, 24);
			this.deInicioPromoMkits.Name = "deInicioPromoMkits";
			this.deInicioPromoMkits.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.deInicioPromoMkits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deInicioPromoMkits.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deInicioPromoMkits.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.deInicioPromoMkits.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deInicioPromoMkits.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.deInicioPromoMkits.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deInicioPromoMkits.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
			this.deInicioPromoMkits.Properties.MaskSettings.Set("mode", "MaskWithoutPrompts");
			this.deInicioPromoMkits.Size = new System.Drawing.Size(114, 24);
			this.deInicioPromoMkits.StyleController = this.lcPrincipal;
			this.deInicioPromoMkits.TabIndex = 20;
			// 
			// deFimPromoMkits
			// 
			this.deFimPromoMkits.EditValue = null;
			this.deFimPromoMkits.Location = new System.Drawing.Point(773, 305);
			this.deFimPromoMkits.MinimumSize = new System.Drawing.Size(0, 24);
			this.deFimPromoMkits.Name = "deFimPromoMkits";
			this.deFimPromoMkits.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.deFimPromoMkits.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deFimPromoMkits.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deFimPromoMkits.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.deFimPromoMkits.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deFimPromoMkits.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.deFimPromoMkits.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deFimPromoMkits.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
			this.deFimPromoMkits.Properties.MaskSettings.Set("mode", "MaskWithoutPrompts");
			this.deFimPromoMkits.Size = new System.Drawing.Size(114, 24);
			this.deFimPromoMkits.StyleController = this.lcPrincipal;
			this.deFimPromoMkits.TabIndex = 21;
			// 
			// nuValorOperacao
			// 
			this.nuValorOperacao.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuValorOperacao.Location = new System.Drawing.Point(470, 254);
			this.nuValorOperacao.MinimumSize = new System.Drawing.Size(0, 24);
			this.nuValorOperacao.Name = "nuValorOperacao";
			this.nuValorOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
			this.nuValorOperacao.Properties.DisplayFormat.FormatString = "n4";
			this.nuValorOperacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuValorOperacao.Properties.EditFormat.FormatString = "n4";
			this.nuValorOperacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nuValorOperacao.Properties.MaskSettings.Set("mask", "n4");
			this.nuValorOperacao.Size = new System.Drawing.Size(107, 24);
			this.nuValorOperacao.StyleController = this.lcPrincipal;
			this.nuValorOperacao.TabIndex = 3;
			// 
			// btnPreviewPreco
			// 
			this.btnPreviewPreco.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnPreviewPreco.ImageOptions.ImageToTextIndent = 5;
			this.btnPreviewPreco.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnPreviewPreco.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPreviewPreco.ImageOptions.SvgImage")));
			this.btnPreviewPreco.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.btnPreviewPreco.Location = new System.Drawing.Point(581, 254);
			this.btnPreviewPreco.MinimumSize = new System.Drawing.Size(0, 24);
			this.btnPreviewPreco.Name = "btnPreviewPreco";
			this.btnPreviewPreco.Size = new System.Drawing.Size(106, 24);
			this.btnPreviewPreco.StyleController = this.lcPrincipal;
			this.btnPreviewPreco.TabIndex = 4;
			this.btnPreviewPreco.Text = "Preview";
			this.btnPreviewPreco.Click += new System.EventHandler(this.btnPreviewPreco_Click);
			// 
			// btnAplicarPreco
			// 
			this.btnAplicarPreco.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
			this.btnAplicarPreco.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAplicarPreco.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnAplicarPreco.Appearance.Options.UseBackColor = true;
			this.btnAplicarPreco.Appearance.Options.UseFont = true;
			this.btnAplicarPreco.Appearance.Options.UseForeColor = true;
			this.btnAplicarPreco.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.btnAplicarPreco.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnAplicarPreco.ImageOptions.ImageToTextIndent = 5;
			this.btnAplicarPreco.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnAplicarPreco.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAplicarPreco.ImageOptions.SvgImage")));
			this.btnAplicarPreco.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.btnAplicarPreco.Location = new System.Drawing.Point(691, 254);
			this.btnAplicarPreco.MinimumSize = new System.Drawing.Size(0, 24);
			this.btnAplicarPreco.Name = "btnAplicarPreco";
			this.btnAplicarPreco.Size = new System.Drawing.Size(196, 24);
			this.btnAplicarPreco.StyleController = this.lcPrincipal;
			this.btnAplicarPreco.TabIndex = 5;
			this.btnAplicarPreco.Text = "Aplicar Alteração de Preço";
			this.btnAplicarPreco.Click += new System.EventHandler(this.btnAplicarPreco_Click);
			// 
			// gcKitsPreco
			// 
			this.gcKitsPreco.Location = new System.Drawing.Point(13, 350);
			this.gcKitsPreco.MainView = this.gvKitsPreco;
			this.gcKitsPreco.Name = "gcKitsPreco";
			this.gcKitsPreco.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.rEditDateTimePromoMkits});
			this.gcKitsPreco.Size = new System.Drawing.Size(874, 312);
			this.gcKitsPreco.TabIndex = 6;
			this.gcKitsPreco.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvKitsPreco});
			// 
			// gvKitsPreco
			// 
			this.gvKitsPreco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colPrecoIdItem,
			this.colPrecoCodigoKit,
			this.colPrecoDescKit,
			this.colPrecoClassif,
			this.colPrecoQuantidade,
			this.colPrecoVuncomAtual,
			this.colPrecoVuncomNovo,
			this.colPrecoDelta,
			this.colPrecoVuncomPromo,
			this.colPrecoDataInicioPromo,
			this.colPrecoDataFimPromo,
			this.colPrecoValorDesconto,
			this.colPrecoTotalKitPromo});
			this.gvKitsPreco.GridControl = this.gcKitsPreco;
			this.gvKitsPreco.Name = "gvKitsPreco";
			this.gvKitsPreco.OptionsSelection.CheckBoxSelectorField = "idnAplicar";
			this.gvKitsPreco.OptionsSelection.MultiSelect = true;
			this.gvKitsPreco.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gvKitsPreco.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
			this.gvKitsPreco.OptionsView.ShowGroupPanel = false;
			this.gvKitsPreco.PesquisaSimples = true;
			// 
			// colPrecoIdItem
			// 
			this.colPrecoIdItem.Caption = "ID Item";
			this.colPrecoIdItem.FieldName = "idProdutoKit";
			this.colPrecoIdItem.Name = "colPrecoIdItem";
			this.colPrecoIdItem.OptionsColumn.AllowEdit = false;
			this.colPrecoIdItem.ToolTip = "Identificador único da linha ProdutoKit — útil para distinguir duplicatas.";
			this.colPrecoIdItem.Width = 70;
			// 
			// colPrecoCodigoKit
			// 
			this.colPrecoCodigoKit.Caption = "Cód. Kit";
			this.colPrecoCodigoKit.FieldName = "codigoKit";
			this.colPrecoCodigoKit.Name = "colPrecoCodigoKit";
			this.colPrecoCodigoKit.OptionsColumn.AllowEdit = false;
			this.colPrecoCodigoKit.Visible = true;
			this.colPrecoCodigoKit.VisibleIndex = 1;
			this.colPrecoCodigoKit.Width = 70;
			// 
			// colPrecoDescKit
			// 
			this.colPrecoDescKit.Caption = "Descrição do Kit";
			this.colPrecoDescKit.FieldName = "descricaoKit";
			this.colPrecoDescKit.Name = "colPrecoDescKit";
			this.colPrecoDescKit.OptionsColumn.AllowEdit = false;
			this.colPrecoDescKit.Visible = true;
			this.colPrecoDescKit.VisibleIndex = 2;
			this.colPrecoDescKit.Width = 346;
			// 
			// colPrecoClassif
			// 
			this.colPrecoClassif.Caption = "Classificação";
			this.colPrecoClassif.FieldName = "classificacaoKit";
			this.colPrecoClassif.Name = "colPrecoClassif";
			this.colPrecoClassif.OptionsColumn.AllowEdit = false;
			this.colPrecoClassif.Width = 80;
			// 
			// colPrecoQuantidade
			// 
			this.colPrecoQuantidade.Caption = "Qtd. Comp.";
			this.colPrecoQuantidade.DisplayFormat.FormatString = "N2";
			this.colPrecoQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrecoQuantidade.FieldName = "quantidade";
			this.colPrecoQuantidade.Name = "colPrecoQuantidade";
			this.colPrecoQuantidade.Visible = true;
			this.colPrecoQuantidade.VisibleIndex = 3;
			this.colPrecoQuantidade.Width = 81;
			// 
			// colPrecoVuncomAtual
			// 
			this.colPrecoVuncomAtual.Caption = "Valor Atual";
			this.colPrecoVuncomAtual.DisplayFormat.FormatString = "N2";
			this.colPrecoVuncomAtual.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrecoVuncomAtual.FieldName = "vuncomAtual";
			this.colPrecoVuncomAtual.Name = "colPrecoVuncomAtual";
			this.colPrecoVuncomAtual.OptionsColumn.AllowEdit = false;
			this.colPrecoVuncomAtual.Visible = true;
			this.colPrecoVuncomAtual.VisibleIndex = 4;
			this.colPrecoVuncomAtual.Width = 120;
			// 
			// colPrecoVuncomNovo
			// 
			this.colPrecoVuncomNovo.Caption = "Novo Valor";
			this.colPrecoVuncomNovo.DisplayFormat.FormatString = "N2";
			this.colPrecoVuncomNovo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrecoVuncomNovo.FieldName = "vuncomNovo";
			this.colPrecoVuncomNovo.Name = "colPrecoVuncomNovo";
			this.colPrecoVuncomNovo.Visible = true;
			this.colPrecoVuncomNovo.VisibleIndex = 5;
			this.colPrecoVuncomNovo.Width = 126;
			// 
			// colPrecoDelta
			// 
			this.colPrecoDelta.Caption = "Δ%";
			this.colPrecoDelta.DisplayFormat.FormatString = "N2";
			this.colPrecoDelta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrecoDelta.FieldName = "deltaPercentual";
			this.colPrecoDelta.Name = "colPrecoDelta";
			this.colPrecoDelta.OptionsColumn.AllowEdit = false;
			this.colPrecoDelta.Visible = true;
			this.colPrecoDelta.VisibleIndex = 6;
			this.colPrecoDelta.Width = 103;
			// 
			// colPrecoVuncomPromo
			// 
			this.colPrecoVuncomPromo.Caption = "Preço Promo";
			this.colPrecoVuncomPromo.DisplayFormat.FormatString = "N2";
			this.colPrecoVuncomPromo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrecoVuncomPromo.FieldName = "vuncomPromocional";
			this.colPrecoVuncomPromo.Name = "colPrecoVuncomPromo";
			this.colPrecoVuncomPromo.ToolTip = "Preço promocional do componente. Preencha junto com Data Início e Data Fim para ativar promo.";
			this.colPrecoVuncomPromo.Visible = true;
			this.colPrecoVuncomPromo.VisibleIndex = 7;
			this.colPrecoVuncomPromo.Width = 100;
			// 
			// colPrecoDataInicioPromo
			// 
			this.colPrecoDataInicioPromo.Caption = "Início Promo";
			this.colPrecoDataInicioPromo.ColumnEdit = this.rEditDateTimePromoMkits;
			this.colPrecoDataInicioPromo.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.colPrecoDataInicioPromo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colPrecoDataInicioPromo.FieldName = "dataInicioPromo";
			this.colPrecoDataInicioPromo.Name = "colPrecoDataInicioPromo";
			this.colPrecoDataInicioPromo.Visible = true;
			this.colPrecoDataInicioPromo.VisibleIndex = 8;
			this.colPrecoDataInicioPromo.Width = 130;
			// 
			// rEditDateTimePromoMkits
			// 
			this.rEditDateTimePromoMkits.AutoHeight = false;
			this.rEditDateTimePromoMkits.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rEditDateTimePromoMkits.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.rEditDateTimePromoMkits.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.rEditDateTimePromoMkits.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.rEditDateTimePromoMkits.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.rEditDateTimePromoMkits.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.rEditDateTimePromoMkits.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
			this.rEditDateTimePromoMkits.MaskSettings.Set("mode", "MaskWithoutPrompts");
			this.rEditDateTimePromoMkits.Name = "rEditDateTimePromoMkits";
			// 
			// colPrecoDataFimPromo
			// 
			this.colPrecoDataFimPromo.Caption = "Fim Promo";
			this.colPrecoDataFimPromo.ColumnEdit = this.rEditDateTimePromoMkits;
			this.colPrecoDataFimPromo.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.colPrecoDataFimPromo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colPrecoDataFimPromo.FieldName = "dataFimPromo";
			this.colPrecoDataFimPromo.Name = "colPrecoDataFimPromo";
			this.colPrecoDataFimPromo.Visible = true;
			this.colPrecoDataFimPromo.VisibleIndex = 9;
			this.colPrecoDataFimPromo.Width = 130;
			// 
			// colPrecoValorDesconto
			// 
			this.colPrecoValorDesconto.Caption = "Desconto";
			this.colPrecoValorDesconto.DisplayFormat.FormatString = "N2";
			this.colPrecoValorDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrecoValorDesconto.FieldName = "valorDesconto";
			this.colPrecoValorDesconto.Name = "colPrecoValorDesconto";
			this.colPrecoValorDesconto.OptionsColumn.AllowEdit = false;
			this.colPrecoValorDesconto.ToolTip = "Diferença entre valor atual e preço promocional (calculado automaticamente).";
			this.colPrecoValorDesconto.Visible = true;
			this.colPrecoValorDesconto.VisibleIndex = 10;
			this.colPrecoValorDesconto.Width = 90;
			// 
			// colPrecoTotalKitPromo
			// 
			this.colPrecoTotalKitPromo.Caption = "Total Kit";
			this.colPrecoTotalKitPromo.DisplayFormat.FormatString = "N2";
			this.colPrecoTotalKitPromo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrecoTotalKitPromo.FieldName = "valorTotalKitPromo";
			this.colPrecoTotalKitPromo.Name = "colPrecoTotalKitPromo";
			this.colPrecoTotalKitPromo.OptionsColumn.AllowEdit = false;
			this.colPrecoTotalKitPromo.OptionsColumn.ReadOnly = true;
			this.colPrecoTotalKitPromo.ToolTip = "Preço total do kit-pai considerando promoção — soma de todos os componentes com preços promocionais aplicados. Atualiza enquanto você edita o Preço Promo desta linha.";
			this.colPrecoTotalKitPromo.Visible = true;
			this.colPrecoTotalKitPromo.VisibleIndex = 11;
			this.colPrecoTotalKitPromo.Width = 120;
			// 
			// btnAplicarSubstituicao
			// 
			this.btnAplicarSubstituicao.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
			this.btnAplicarSubstituicao.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAplicarSubstituicao.Appearance.ForeColor = System.Drawing.Color.White;
			this.btnAplicarSubstituicao.Appearance.Options.UseBackColor = true;
			this.btnAplicarSubstituicao.Appearance.Options.UseFont = true;
			this.btnAplicarSubstituicao.Appearance.Options.UseForeColor = true;
			this.btnAplicarSubstituicao.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.btnAplicarSubstituicao.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnAplicarSubstituicao.ImageOptions.ImageToTextIndent = 5;
			this.btnAplicarSubstituicao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAplicarSubstituicao.ImageOptions.SvgImage")));
			this.btnAplicarSubstituicao.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.btnAplicarSubstituicao.Location = new System.Drawing.Point(638, 297);
			this.btnAplicarSubstituicao.MinimumSize = new System.Drawing.Size(0, 24);
			this.btnAplicarSubstituicao.Name = "btnAplicarSubstituicao";
			this.btnAplicarSubstituicao.Size = new System.Drawing.Size(249, 24);
			this.btnAplicarSubstituicao.StyleController = this.lcPrincipal;
			this.btnAplicarSubstituicao.TabIndex = 8;
			this.btnAplicarSubstituicao.Text = "Aplicar Substituição";
			this.btnAplicarSubstituicao.Click += new System.EventHandler(this.btnAplicarSubstituicao_Click);
			// 
			// gcKitsSubst
			// 
			this.gcKitsSubst.Location = new System.Drawing.Point(13, 325);
			this.gcKitsSubst.MainView = this.gvKitsSubst;
			this.gcKitsSubst.Name = "gcKitsSubst";
			this.gcKitsSubst.Size = new System.Drawing.Size(874, 311);
			this.gcKitsSubst.TabIndex = 9;
			this.gcKitsSubst.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvKitsSubst});
			// 
			// gvKitsSubst
			// 
			this.gvKitsSubst.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colSubstIdItem,
			this.colSubstCodigoKit,
			this.colSubstDescKit,
			this.colSubstClassif,
			this.colSubstQuantidade,
			this.colSubstVuncom,
			this.colSubstVuncomNovo,
			this.colSubstJaContemDestino,
			this.colSubstTemPedidoAberto});
			this.gvKitsSubst.GridControl = this.gcKitsSubst;
			this.gvKitsSubst.Name = "gvKitsSubst";
			this.gvKitsSubst.OptionsSelection.CheckBoxSelectorField = "idnAplicar";
			this.gvKitsSubst.OptionsSelection.MultiSelect = true;
			this.gvKitsSubst.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gvKitsSubst.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
			this.gvKitsSubst.OptionsView.ShowGroupPanel = false;
			this.gvKitsSubst.PesquisaSimples = true;
			// 
			// colSubstIdItem
			// 
			this.colSubstIdItem.Caption = "ID Item";
			this.colSubstIdItem.FieldName = "idProdutoKit";
			this.colSubstIdItem.Name = "colSubstIdItem";
			this.colSubstIdItem.OptionsColumn.AllowEdit = false;
			this.colSubstIdItem.ToolTip = "Identificador único da linha ProdutoKit — útil para distinguir duplicatas.";
			this.colSubstIdItem.Width = 70;
			// 
			// colSubstCodigoKit
			// 
			this.colSubstCodigoKit.Caption = "Cód. Kit";
			this.colSubstCodigoKit.FieldName = "codigoKit";
			this.colSubstCodigoKit.Name = "colSubstCodigoKit";
			this.colSubstCodigoKit.OptionsColumn.AllowEdit = false;
			this.colSubstCodigoKit.Visible = true;
			this.colSubstCodigoKit.VisibleIndex = 1;
			this.colSubstCodigoKit.Width = 70;
			// 
			// colSubstDescKit
			// 
			this.colSubstDescKit.Caption = "Descrição do Kit";
			this.colSubstDescKit.FieldName = "descricaoKit";
			this.colSubstDescKit.Name = "colSubstDescKit";
			this.colSubstDescKit.Visible = true;
			this.colSubstDescKit.VisibleIndex = 2;
			this.colSubstDescKit.Width = 280;
			// 
			// colSubstClassif
			// 
			this.colSubstClassif.Caption = "Classificação";
			this.colSubstClassif.FieldName = "classificacaoKit";
			this.colSubstClassif.Name = "colSubstClassif";
			this.colSubstClassif.OptionsColumn.AllowEdit = false;
			this.colSubstClassif.Width = 130;
			// 
			// colSubstQuantidade
			// 
			this.colSubstQuantidade.Caption = "Qtd. Comp.";
			this.colSubstQuantidade.DisplayFormat.FormatString = "N2";
			this.colSubstQuantidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSubstQuantidade.FieldName = "quantidade";
			this.colSubstQuantidade.Name = "colSubstQuantidade";
			this.colSubstQuantidade.Visible = true;
			this.colSubstQuantidade.VisibleIndex = 3;
			this.colSubstQuantidade.Width = 80;
			// 
			// colSubstVuncom
			// 
			this.colSubstVuncom.Caption = "Valor";
			this.colSubstVuncom.DisplayFormat.FormatString = "N2";
			this.colSubstVuncom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSubstVuncom.FieldName = "vuncomAtual";
			this.colSubstVuncom.Name = "colSubstVuncom";
			this.colSubstVuncom.OptionsColumn.AllowEdit = false;
			this.colSubstVuncom.Visible = true;
			this.colSubstVuncom.VisibleIndex = 4;
			this.colSubstVuncom.Width = 110;
			// 
			// colSubstVuncomNovo
			// 
			this.colSubstVuncomNovo.Caption = "Novo Valor";
			this.colSubstVuncomNovo.DisplayFormat.FormatString = "N2";
			this.colSubstVuncomNovo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSubstVuncomNovo.FieldName = "vuncomNovoSubst";
			this.colSubstVuncomNovo.Name = "colSubstVuncomNovo";
			this.colSubstVuncomNovo.OptionsColumn.AllowEdit = false;
			this.colSubstVuncomNovo.ToolTip = "Valor que será aplicado no vuncom dos componentes após a substituição (preço atual do componente destino).";
			this.colSubstVuncomNovo.Visible = true;
			this.colSubstVuncomNovo.VisibleIndex = 5;
			this.colSubstVuncomNovo.Width = 110;
			// 
			// colSubstJaContemDestino
			// 
			this.colSubstJaContemDestino.Caption = "Já Contém Destino?";
			this.colSubstJaContemDestino.FieldName = "jaContemDestino";
			this.colSubstJaContemDestino.Name = "colSubstJaContemDestino";
			this.colSubstJaContemDestino.OptionsColumn.AllowEdit = false;
			this.colSubstJaContemDestino.Visible = true;
			this.colSubstJaContemDestino.VisibleIndex = 6;
			this.colSubstJaContemDestino.Width = 120;
			// 
			// colSubstTemPedidoAberto
			// 
			this.colSubstTemPedidoAberto.Caption = "Pedido em Aberto?";
			this.colSubstTemPedidoAberto.FieldName = "temPedidoAberto";
			this.colSubstTemPedidoAberto.Name = "colSubstTemPedidoAberto";
			this.colSubstTemPedidoAberto.OptionsColumn.AllowEdit = false;
			this.colSubstTemPedidoAberto.Visible = true;
			this.colSubstTemPedidoAberto.VisibleIndex = 7;
			this.colSubstTemPedidoAberto.Width = 120;
			// 
			// cbRecalcularPreco
			// 
			this.cbRecalcularPreco.Location = new System.Drawing.Point(13, 99);
			this.cbRecalcularPreco.Name = "cbRecalcularPreco";
			this.cbRecalcularPreco.Properties.Caption = "Recalcular o Preço do Kit Automaticamente";
			this.cbRecalcularPreco.Size = new System.Drawing.Size(874, 20);
			this.cbRecalcularPreco.StyleController = this.lcPrincipal;
			this.cbRecalcularPreco.TabIndex = 12;
			// 
			// cbSincronizarPrecoComponente
			// 
			this.cbSincronizarPrecoComponente.Location = new System.Drawing.Point(13, 123);
			this.cbSincronizarPrecoComponente.Name = "cbSincronizarPrecoComponente";
			this.cbSincronizarPrecoComponente.Properties.Caption = "Replicar o Ajuste Para o Preço Efetivo do Componente";
			this.cbSincronizarPrecoComponente.Size = new System.Drawing.Size(874, 20);
			this.cbSincronizarPrecoComponente.StyleController = this.lcPrincipal;
			this.cbSincronizarPrecoComponente.TabIndex = 13;
			this.cbSincronizarPrecoComponente.ToolTip = "Os ajustes de preço e preço promocial devem ser replicados para o cadastro do produto.";
			// 
			// btnExcluirComponentes
			// 
			this.btnExcluirComponentes.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
			this.btnExcluirComponentes.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnExcluirComponentes.Appearance.Options.UseBackColor = true;
			this.btnExcluirComponentes.Appearance.Options.UseFont = true;
			this.btnExcluirComponentes.Location = new System.Drawing.Point(629, 640);
			this.btnExcluirComponentes.Name = "btnExcluirComponentes";
			this.btnExcluirComponentes.Size = new System.Drawing.Size(258, 22);
			this.btnExcluirComponentes.StyleController = this.lcPrincipal;
			this.btnExcluirComponentes.TabIndex = 13;
			this.btnExcluirComponentes.Text = "Excluir Componente do Kit";
			this.btnExcluirComponentes.Click += new System.EventHandler(this.btnExcluirComponentes_Click);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcgTopo,
			this.tabbedControlGroup1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.Root.Size = new System.Drawing.Size(900, 675);
			this.Root.TextVisible = false;
			// 
			// lcgTopo
			// 
			this.lcgTopo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciBtnCarregarKits,
			this.lciTbComponenteOrigem,
			this.layoutControlItem1,
			this.simpleLabelItem2,
			this.simpleLabelItem3,
			this.simpleLabelItem4,
			this.simpleLabelItem5,
			this.lciCbSincronizarPreco});
			this.lcgTopo.Location = new System.Drawing.Point(0, 0);
			this.lcgTopo.Name = "lcgTopo";
			this.lcgTopo.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcgTopo.Size = new System.Drawing.Size(890, 181);
			this.lcgTopo.Text = "Componente";
			// 
			// lciBtnCarregarKits
			// 
			this.lciBtnCarregarKits.Control = this.btnCarregarKits;
			this.lciBtnCarregarKits.Location = new System.Drawing.Point(726, 37);
			this.lciBtnCarregarKits.Name = "lciBtnCarregarKits";
			this.lciBtnCarregarKits.Size = new System.Drawing.Size(152, 28);
			this.lciBtnCarregarKits.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
			this.lciBtnCarregarKits.TextVisible = false;
			// 
			// lciTbComponenteOrigem
			// 
			this.lciTbComponenteOrigem.Control = this.tbComponenteOrigem;
			this.lciTbComponenteOrigem.Location = new System.Drawing.Point(0, 37);
			this.lciTbComponenteOrigem.Name = "lciTbComponenteOrigem";
			this.lciTbComponenteOrigem.Size = new System.Drawing.Size(726, 28);
			this.lciTbComponenteOrigem.Text = "Componente";
			this.lciTbComponenteOrigem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.cbRecalcularPreco;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 65);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(878, 24);
			this.layoutControlItem1.TextVisible = false;
			// 
			// simpleLabelItem2
			// 
			this.simpleLabelItem2.AllowHtmlStringInCaption = true;
			this.simpleLabelItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
			this.simpleLabelItem2.AppearanceItemCaption.Options.UseForeColor = true;
			this.simpleLabelItem2.Location = new System.Drawing.Point(0, 0);
			this.simpleLabelItem2.Name = "simpleLabelItem2";
			this.simpleLabelItem2.Size = new System.Drawing.Size(878, 17);
			this.simpleLabelItem2.Text = "<b>Modo de Usar:</b>";
			this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem2.TextSize = new System.Drawing.Size(80, 13);
			// 
			// simpleLabelItem3
			// 
			this.simpleLabelItem3.AllowHtmlStringInCaption = true;
			this.simpleLabelItem3.Location = new System.Drawing.Point(0, 17);
			this.simpleLabelItem3.Name = "simpleLabelItem3";
			this.simpleLabelItem3.OptionsToolTip.AllowHtmlString = DevExpress.Utils.DefaultBoolean.True;
			this.simpleLabelItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
			this.simpleLabelItem3.Size = new System.Drawing.Size(878, 20);
			this.simpleLabelItem3.Text = "• Selecione o produto componente abaixo e clique em <b>Carregar Kits</b>. O siste" +
				"ma lista todos os kits que possuem este componente.";
			this.simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem3.TextSize = new System.Drawing.Size(628, 13);
			// 
			// simpleLabelItem4
			// 
			this.simpleLabelItem4.AllowHtmlStringInCaption = true;
			this.simpleLabelItem4.CustomizationFormText = "O sistema soma <b>Quantidade</b> × <b>Valor Unitário</b><b> de cada componente do k" +
				"it e grava um novo preço.";
			this.simpleLabelItem4.Location = new System.Drawing.Point(0, 131);
			this.simpleLabelItem4.Name = "simpleLabelItem4";
			this.simpleLabelItem4.Size = new System.Drawing.Size(878, 17);
			this.simpleLabelItem4.Text = "<i>O sistema soma <b>Quantidade</b> × <b>Valor Unitário</b> de cada componente do " +
				"<b>kit</b> e grava um novo preço para ele.</i>";
			this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem4.TextSize = new System.Drawing.Size(536, 13);
			// 
			// simpleLabelItem5
			// 
			this.simpleLabelItem5.Location = new System.Drawing.Point(0, 113);
			this.simpleLabelItem5.Name = "simpleLabelItem5";
			this.simpleLabelItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 3);
			this.simpleLabelItem5.Size = new System.Drawing.Size(878, 18);
			this.simpleLabelItem5.Text = "• Marque a opção acima para que o preço de venda dos kits seja atualizado após a " +
				"alteração de seus componentes. ";
			this.simpleLabelItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem5.TextSize = new System.Drawing.Size(559, 13);
			// 
			// lciCbSincronizarPreco
			// 
			this.lciCbSincronizarPreco.Control = this.cbSincronizarPrecoComponente;
			this.lciCbSincronizarPreco.Location = new System.Drawing.Point(0, 89);
			this.lciCbSincronizarPreco.Name = "lciCbSincronizarPreco";
			this.lciCbSincronizarPreco.Size = new System.Drawing.Size(878, 24);
			this.lciCbSincronizarPreco.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 181);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.tabbedControlGroup1.SelectedTabPage = this.lcgPreco;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(890, 484);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lcgPreco,
			this.lcgSubst});
			// 
			// lcgPreco
			// 
			this.lcgPreco.CustomizationFormText = "Alteração de Preço";
			this.lcgPreco.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCbeTipoOperacao,
			this.lciNuValorOperacao,
			this.lciBtnPreviewPreco,
			this.lciBtnAplicarPreco,
			this.simpleLabelItem1,
			this.simpleLabelItem6,
			this.simpleLabelItem7,
			this.simpleLabelItem10,
			this.lciDeInicioPromoMkits,
			this.lciDeFimPromoMkits,
			this.lciGcKitsPreco,
			this.simpleLabelItem11});
			this.lcgPreco.Location = new System.Drawing.Point(0, 0);
			this.lcgPreco.Name = "lcgPreco";
			this.lcgPreco.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcgPreco.Size = new System.Drawing.Size(878, 449);
			this.lcgPreco.Text = "Alteração de Preço";
			// 
			// lciCbeTipoOperacao
			// 
			this.lciCbeTipoOperacao.Control = this.cbeTipoOperacao;
			this.lciCbeTipoOperacao.Location = new System.Drawing.Point(0, 37);
			this.lciCbeTipoOperacao.Name = "lciCbeTipoOperacao";
			this.lciCbeTipoOperacao.Size = new System.Drawing.Size(418, 28);
			this.lciCbeTipoOperacao.Text = "Tipo Operação";
			this.lciCbeTipoOperacao.TextSize = new System.Drawing.Size(70, 13);
			// 
			// lciNuValorOperacao
			// 
			this.lciNuValorOperacao.Control = this.nuValorOperacao;
			this.lciNuValorOperacao.Location = new System.Drawing.Point(418, 37);
			this.lciNuValorOperacao.MaxSize = new System.Drawing.Size(150, 28);
			this.lciNuValorOperacao.MinSize = new System.Drawing.Size(100, 28);
			this.lciNuValorOperacao.Name = "lciNuValorOperacao";
			this.lciNuValorOperacao.Size = new System.Drawing.Size(150, 28);
			this.lciNuValorOperacao.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciNuValorOperacao.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 0, 0, 0);
			this.lciNuValorOperacao.Text = "Valor";
			this.lciNuValorOperacao.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.lciNuValorOperacao.TextSize = new System.Drawing.Size(24, 13);
			this.lciNuValorOperacao.TextToControlDistance = 10;
			// 
			// lciBtnPreviewPreco
			// 
			this.lciBtnPreviewPreco.Control = this.btnPreviewPreco;
			this.lciBtnPreviewPreco.Location = new System.Drawing.Point(568, 37);
			this.lciBtnPreviewPreco.MaxSize = new System.Drawing.Size(110, 28);
			this.lciBtnPreviewPreco.MinSize = new System.Drawing.Size(70, 28);
			this.lciBtnPreviewPreco.Name = "lciBtnPreviewPreco";
			this.lciBtnPreviewPreco.Size = new System.Drawing.Size(110, 28);
			this.lciBtnPreviewPreco.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciBtnPreviewPreco.TextVisible = false;
			// 
			// lciBtnAplicarPreco
			// 
			this.lciBtnAplicarPreco.Control = this.btnAplicarPreco;
			this.lciBtnAplicarPreco.Location = new System.Drawing.Point(678, 37);
			this.lciBtnAplicarPreco.MaxSize = new System.Drawing.Size(200, 28);
			this.lciBtnAplicarPreco.MinSize = new System.Drawing.Size(180, 28);
			this.lciBtnAplicarPreco.Name = "lciBtnAplicarPreco";
			this.lciBtnAplicarPreco.Size = new System.Drawing.Size(200, 28);
			this.lciBtnAplicarPreco.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciBtnAplicarPreco.TextVisible = false;
			// 
			// simpleLabelItem1
			// 
			this.simpleLabelItem1.AllowHtmlStringInCaption = true;
			this.simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
			this.simpleLabelItem1.Name = "simpleLabelItem1";
			this.simpleLabelItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
			this.simpleLabelItem1.Size = new System.Drawing.Size(878, 20);
			this.simpleLabelItem1.Text = "• Edite a coluna <b>Novo Valor</b> ou utilize o campo abaixo para alteração em ma" +
				"ssa. Se necessário, ajuste também a coluna <b>Qtd. Comp.</b>.";
			this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem1.TextSize = new System.Drawing.Size(646, 13);
			// 
			// simpleLabelItem6
			// 
			this.simpleLabelItem6.AllowHtmlStringInCaption = true;
			this.simpleLabelItem6.Location = new System.Drawing.Point(0, 20);
			this.simpleLabelItem6.Name = "simpleLabelItem6";
			this.simpleLabelItem6.Size = new System.Drawing.Size(878, 17);
			this.simpleLabelItem6.Text = "<i>Este será o novo valor unitário e quantidade do componente nos kits.</i>";
			this.simpleLabelItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem6.TextSize = new System.Drawing.Size(333, 13);
			// 
			// simpleLabelItem7
			// 
			this.simpleLabelItem7.AllowHtmlStringInCaption = true;
			this.simpleLabelItem7.Location = new System.Drawing.Point(0, 65);
			this.simpleLabelItem7.Name = "simpleLabelItem7";
			this.simpleLabelItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
			this.simpleLabelItem7.Size = new System.Drawing.Size(878, 23);
			this.simpleLabelItem7.Text = "• Faça uma Preview para conferência e marque as linhas desejadas, para salvar cli" +
				"que em <b>Aplicar Alteração de Preço</b>.";
			this.simpleLabelItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem7.TextSize = new System.Drawing.Size(587, 13);
			// 
			// simpleLabelItem10
			// 
			this.simpleLabelItem10.Location = new System.Drawing.Point(0, 88);
			this.simpleLabelItem10.MaxSize = new System.Drawing.Size(0, 23);
			this.simpleLabelItem10.MinSize = new System.Drawing.Size(400, 23);
			this.simpleLabelItem10.Name = "simpleLabelItem10";
			this.simpleLabelItem10.Size = new System.Drawing.Size(478, 28);
			this.simpleLabelItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.simpleLabelItem10.Text = "• É possível também incluir Preços Promocionais para os itens do kit.";
			this.simpleLabelItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem10.TextSize = new System.Drawing.Size(324, 13);
			// 
			// lciDeInicioPromoMkits
			// 
			this.lciDeInicioPromoMkits.Control = this.deInicioPromoMkits;
			this.lciDeInicioPromoMkits.Location = new System.Drawing.Point(478, 88);
			this.lciDeInicioPromoMkits.MaxSize = new System.Drawing.Size(200, 28);
			this.lciDeInicioPromoMkits.MinSize = new System.Drawing.Size(200, 28);
			this.lciDeInicioPromoMkits.Name = "lciDeInicioPromoMkits";
			this.lciDeInicioPromoMkits.Size = new System.Drawing.Size(200, 28);
			this.lciDeInicioPromoMkits.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciDeInicioPromoMkits.Text = "Início Promo";
			this.lciDeInicioPromoMkits.TextSize = new System.Drawing.Size(70, 13);
			this.lciDeInicioPromoMkits.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciDeFimPromoMkits
			// 
			this.lciDeFimPromoMkits.Control = this.deFimPromoMkits;
			this.lciDeFimPromoMkits.Location = new System.Drawing.Point(678, 88);
			this.lciDeFimPromoMkits.MaxSize = new System.Drawing.Size(200, 28);
			this.lciDeFimPromoMkits.MinSize = new System.Drawing.Size(200, 28);
			this.lciDeFimPromoMkits.Name = "lciDeFimPromoMkits";
			this.lciDeFimPromoMkits.Size = new System.Drawing.Size(200, 28);
			this.lciDeFimPromoMkits.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciDeFimPromoMkits.Text = "Fim Promo";
			this.lciDeFimPromoMkits.TextSize = new System.Drawing.Size(70, 13);
			this.lciDeFimPromoMkits.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciGcKitsPreco
			// 
			this.lciGcKitsPreco.Control = this.gcKitsPreco;
			this.lciGcKitsPreco.Location = new System.Drawing.Point(0, 133);
			this.lciGcKitsPreco.Name = "lciGcKitsPreco";
			this.lciGcKitsPreco.Size = new System.Drawing.Size(878, 316);
			this.lciGcKitsPreco.TextVisible = false;
			// 
			// simpleLabelItem11
			// 
			this.simpleLabelItem11.AllowHtmlStringInCaption = true;
			this.simpleLabelItem11.Location = new System.Drawing.Point(0, 116);
			this.simpleLabelItem11.Name = "simpleLabelItem11";
			this.simpleLabelItem11.Size = new System.Drawing.Size(878, 17);
			this.simpleLabelItem11.Text = "<i>O preço final do kit será recalculado conforme vigência informada.</i>";
			this.simpleLabelItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem11.TextSize = new System.Drawing.Size(316, 13);
			// 
			// lcgSubst
			// 
			this.lcgSubst.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciBtnAplicarSubstituicao,
			this.lciGcKitsSubst,
			this.lciTbComponenteDestino,
			this.layoutControlItem2,
			this.simpleLabelItem8,
			this.simpleLabelItem9,
			this.simpleLabelItem12,
			this.simpleLabelItem13,
			this.simpleLabelItem14});
			this.lcgSubst.Location = new System.Drawing.Point(0, 0);
			this.lcgSubst.Name = "lcgSubst";
			this.lcgSubst.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcgSubst.Size = new System.Drawing.Size(878, 449);
			this.lcgSubst.Text = "Substituição de Componente";
			// 
			// lciBtnAplicarSubstituicao
			// 
			this.lciBtnAplicarSubstituicao.Control = this.btnAplicarSubstituicao;
			this.lciBtnAplicarSubstituicao.Location = new System.Drawing.Point(625, 80);
			this.lciBtnAplicarSubstituicao.Name = "lciBtnAplicarSubstituicao";
			this.lciBtnAplicarSubstituicao.Size = new System.Drawing.Size(253, 28);
			this.lciBtnAplicarSubstituicao.TextVisible = false;
			// 
			// lciGcKitsSubst
			// 
			this.lciGcKitsSubst.Control = this.gcKitsSubst;
			this.lciGcKitsSubst.Location = new System.Drawing.Point(0, 108);
			this.lciGcKitsSubst.Name = "lciGcKitsSubst";
			this.lciGcKitsSubst.Size = new System.Drawing.Size(878, 315);
			this.lciGcKitsSubst.TextVisible = false;
			// 
			// lciTbComponenteDestino
			// 
			this.lciTbComponenteDestino.Control = this.tbComponenteDestino;
			this.lciTbComponenteDestino.Location = new System.Drawing.Point(0, 80);
			this.lciTbComponenteDestino.Name = "lciTbComponenteDestino";
			this.lciTbComponenteDestino.Size = new System.Drawing.Size(625, 28);
			this.lciTbComponenteDestino.Text = "Destino";
			this.lciTbComponenteDestino.TextSize = new System.Drawing.Size(70, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.btnExcluirComponentes;
			this.layoutControlItem2.Location = new System.Drawing.Point(616, 423);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(262, 26);
			this.layoutControlItem2.TextVisible = false;
			// 
			// simpleLabelItem8
			// 
			this.simpleLabelItem8.AllowHtmlStringInCaption = true;
			this.simpleLabelItem8.Location = new System.Drawing.Point(0, 0);
			this.simpleLabelItem8.Name = "simpleLabelItem8";
			this.simpleLabelItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
			this.simpleLabelItem8.Size = new System.Drawing.Size(878, 20);
			this.simpleLabelItem8.Text = "• Selecione o produto <b>Destino</b> (O que vai entrar no lugar do componente orig" +
				"inal).";
			this.simpleLabelItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem8.TextSize = new System.Drawing.Size(399, 13);
			// 
			// simpleLabelItem9
			// 
			this.simpleLabelItem9.AllowHtmlStringInCaption = true;
			this.simpleLabelItem9.Location = new System.Drawing.Point(0, 20);
			this.simpleLabelItem9.Name = "simpleLabelItem9";
			this.simpleLabelItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
			this.simpleLabelItem9.Size = new System.Drawing.Size(878, 20);
			this.simpleLabelItem9.Text = "• Confira as colunas de aviso: <i><b>Já contém destino</b> → O kit já possui o p" +
				"roduto destino. || <b>Tem pedido aberto</b> → Existem pedidos não faturados com" +
				" este kit.</i>";
			this.simpleLabelItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem9.TextSize = new System.Drawing.Size(780, 13);
			// 
			// simpleLabelItem12
			// 
			this.simpleLabelItem12.AllowHtmlStringInCaption = true;
			this.simpleLabelItem12.Location = new System.Drawing.Point(0, 40);
			this.simpleLabelItem12.Name = "simpleLabelItem12";
			this.simpleLabelItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
			this.simpleLabelItem12.Size = new System.Drawing.Size(878, 20);
			this.simpleLabelItem12.Text = "• É possível editar a coluna <b>Descrição do Kit</b> para renomear o kit após a " +
				"troca.";
			this.simpleLabelItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem12.TextSize = new System.Drawing.Size(386, 13);
			// 
			// simpleLabelItem13
			// 
			this.simpleLabelItem13.AllowHtmlStringInCaption = true;
			this.simpleLabelItem13.Location = new System.Drawing.Point(0, 60);
			this.simpleLabelItem13.Name = "simpleLabelItem13";
			this.simpleLabelItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 5);
			this.simpleLabelItem13.Size = new System.Drawing.Size(878, 20);
			this.simpleLabelItem13.Text = "• Selecione as linhas e clique em <b>Aplicar Substituição</b>.";
			this.simpleLabelItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem13.TextSize = new System.Drawing.Size(272, 13);
			// 
			// simpleLabelItem14
			// 
			this.simpleLabelItem14.AllowHtmlStringInCaption = true;
			this.simpleLabelItem14.Location = new System.Drawing.Point(0, 423);
			this.simpleLabelItem14.Name = "simpleLabelItem14";
			this.simpleLabelItem14.Size = new System.Drawing.Size(616, 26);
			this.simpleLabelItem14.Text = "• Selecione os componentes que deseja remover dos kits utilizando a opção <b>Exc" +
				"luir Componentes</b>.";
			this.simpleLabelItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem14.TextSize = new System.Drawing.Size(486, 13);
			// 
			// ucManutencaoKits
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lcPrincipal);
			this.Name = "ucManutencaoKits";
			this.Size = new System.Drawing.Size(900, 675);
			((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
			this.lcPrincipal.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbComponenteDestino.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbComponenteOrigem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeTipoOperacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deInicioPromoMkits.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deInicioPromoMkits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deFimPromoMkits.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deFimPromoMkits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuValorOperacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcKitsPreco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKitsPreco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rEditDateTimePromoMkits.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rEditDateTimePromoMkits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcKitsSubst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvKitsSubst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRecalcularPreco.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSincronizarPrecoComponente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgTopo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnCarregarKits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTbComponenteOrigem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCbSincronizarPreco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgPreco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciCbeTipoOperacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciNuValorOperacao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnPreviewPreco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnAplicarPreco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDeInicioPromoMkits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDeFimPromoMkits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGcKitsPreco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgSubst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciBtnAplicarSubstituicao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciGcKitsSubst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciTbComponenteDestino)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
		private DevExpress.XtraEditors.SimpleButton btnCarregarKits;
		private DevExpress.XtraEditors.ComboBoxEdit cbeTipoOperacao;
		private DevExpress.XtraEditors.SpinEdit nuValorOperacao;
		private DevExpress.XtraEditors.SimpleButton btnPreviewPreco;
		private DevExpress.XtraEditors.SimpleButton btnAplicarPreco;
		private Componentes.Controles.Geral.TryGridControl gcKitsPreco;
		private Componentes.Controles.Geral.TryGridView gvKitsPreco;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoIdItem;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoCodigoKit;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoDescKit;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoClassif;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoQuantidade;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoVuncomAtual;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoVuncomNovo;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoDelta;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoVuncomPromo;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoDataInicioPromo;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoDataFimPromo;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoValorDesconto;
		private DevExpress.XtraGrid.Columns.GridColumn colPrecoTotalKitPromo;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rEditDateTimePromoMkits;
		private DevExpress.XtraEditors.DateEdit deInicioPromoMkits;
		private DevExpress.XtraEditors.DateEdit deFimPromoMkits;
		private DevExpress.XtraLayout.LayoutControlItem lciDeInicioPromoMkits;
		private DevExpress.XtraLayout.LayoutControlItem lciDeFimPromoMkits;
		private DevExpress.XtraEditors.SimpleButton btnAplicarSubstituicao;
		private Componentes.Controles.Geral.TryGridControl gcKitsSubst;
		private Componentes.Controles.Geral.TryGridView gvKitsSubst;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstIdItem;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstCodigoKit;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstDescKit;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstClassif;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstQuantidade;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstVuncom;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstVuncomNovo;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstJaContemDestino;
		private DevExpress.XtraGrid.Columns.GridColumn colSubstTemPedidoAberto;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlGroup lcgTopo;
		private DevExpress.XtraLayout.LayoutControlItem lciBtnCarregarKits;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup lcgPreco;
		private DevExpress.XtraLayout.LayoutControlItem lciCbeTipoOperacao;
		private DevExpress.XtraLayout.LayoutControlItem lciNuValorOperacao;
		private DevExpress.XtraLayout.LayoutControlItem lciBtnPreviewPreco;
		private DevExpress.XtraLayout.LayoutControlItem lciBtnAplicarPreco;
		private DevExpress.XtraLayout.LayoutControlItem lciGcKitsPreco;
		private DevExpress.XtraLayout.LayoutControlGroup lcgSubst;
		private DevExpress.XtraLayout.LayoutControlItem lciBtnAplicarSubstituicao;
		private DevExpress.XtraLayout.LayoutControlItem lciGcKitsSubst;
		private DevExpress.XtraLayout.LayoutControlItem lciTbComponenteOrigem;
		private DevExpress.XtraLayout.LayoutControlItem lciTbComponenteDestino;
		private Cadastros.Selecao.tbSelecao2 tbComponenteDestino;
		private Cadastros.Selecao.tbSelecao2 tbComponenteOrigem;
		private DevExpress.XtraEditors.CheckEdit cbRecalcularPreco;
		private DevExpress.XtraLayout.LayoutControlItem lciCbSincronizarPreco;
		private DevExpress.XtraEditors.CheckEdit cbSincronizarPrecoComponente;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem12;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem14;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem10;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem11;
		private DevExpress.XtraEditors.SimpleButton btnExcluirComponentes;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
	}
}
