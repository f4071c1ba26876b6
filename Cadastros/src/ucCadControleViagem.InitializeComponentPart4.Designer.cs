namespace Cadastros
{
    public partial class ucCadControleViagem : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cadastros.ucCadControleViagem));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            ((DevExpress.Utils.ImageOptions)(editorButtonImageOptions30)).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions30.Image")));
            ((DevExpress.Utils.ImageOptions)(editorButtonImageOptions31)).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions31.Image")));
            ((DevExpress.Utils.ImageOptions)(editorButtonImageOptions32)).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions32.Image")));
            ((DevExpress.Utils.ImageOptions)(editorButtonImageOptions33)).Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions33.Image")));
            this.tbDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestino.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestino.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestino.quantidadePalete = ((long)(0));
            this.tbDestino.quantidadeVolumesPalete = ((long)(0));
            this.tbDestino.retornoComCodigo = true;
            this.tbDestino.selecaoMultipla = false;
            this.tbDestino.selecaoUnicaProdutos = true;
            this.tbDestino.SelecionarAoSairDoCampo = false;
            this.tbDestino.Size = new System.Drawing.Size(220, 24);
            this.tbDestino.StyleController = this.tryLayoutControl1;
            this.tbDestino.TabelaSelecao = "cidade";
            this.tbDestino.TabIndex = 7;
            this.tbDestino.UtilizadoCodigoBarra = false;
            this.tbDestino.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbDestino_DepoisSelecao);
            // 
            // teNumeroDacte
            // 
            this.teNumeroDacte.Location = new System.Drawing.Point(536, 252);
            this.teNumeroDacte.Name = "teNumeroDacte";
            this.teNumeroDacte.Properties.EditValueChangedDelay = 5;
            this.teNumeroDacte.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teNumeroDacte.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teNumeroDacte.Properties.MaskSettings.Set("mask", "d");
            this.teNumeroDacte.Size = new System.Drawing.Size(73, 20);
            this.teNumeroDacte.StyleController = this.tryLayoutControl1;
            this.teNumeroDacte.TabIndex = 16;
            this.teNumeroDacte.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.teNumeroDacte_EditValueChanging);
            this.teNumeroDacte.EditValueChanged += new System.EventHandler(this.teNumeroDacte_EditValueChanged);
            // 
            // lueVeiculoSelecionado
            // 
            this.lueVeiculoSelecionado.Location = new System.Drawing.Point(119, 226);
            this.lueVeiculoSelecionado.Name = "lueVeiculoSelecionado";
            this.lueVeiculoSelecionado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeiculoSelecionado.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueVeiculoSelecionado.Properties.NullText = "Selecione um Veículo para disponibilizar as Reservas";
            this.lueVeiculoSelecionado.Size = new System.Drawing.Size(346, 20);
            this.lueVeiculoSelecionado.StyleController = this.tryLayoutControl1;
            this.lueVeiculoSelecionado.TabIndex = 13;
            this.lueVeiculoSelecionado.EditValueChanged += new System.EventHandler(this.lueVeiculoSelecionado_EditValueChanged);
            // 
            // dtAberturaViagem
            // 
            this.dtAberturaViagem.EditValue = null;
            this.dtAberturaViagem.Location = new System.Drawing.Point(119, 89);
            this.dtAberturaViagem.Name = "dtAberturaViagem";
            this.dtAberturaViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAberturaViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAberturaViagem.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtAberturaViagem.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtAberturaViagem.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtAberturaViagem.Size = new System.Drawing.Size(73, 20);
            this.dtAberturaViagem.StyleController = this.tryLayoutControl1;
            this.dtAberturaViagem.TabIndex = 3;
            this.dtAberturaViagem.EditValueChanged += new System.EventHandler(this.dtAberturaViagem_EditValueChanged);
            // 
            // dtViagemRetorno
            // 
            this.dtViagemRetorno.EditValue = null;
            this.dtViagemRetorno.Location = new System.Drawing.Point(401, 89);
            this.dtViagemRetorno.Name = "dtViagemRetorno";
            this.dtViagemRetorno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtViagemRetorno.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtViagemRetorno.Properties.DisplayFormat.FormatString = "g";
            this.dtViagemRetorno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtViagemRetorno.Properties.EditFormat.FormatString = "g";
            this.dtViagemRetorno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtViagemRetorno.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dtViagemRetorno.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtViagemRetorno.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtViagemRetorno.Size = new System.Drawing.Size(68, 20);
            this.dtViagemRetorno.StyleController = this.tryLayoutControl1;
            this.dtViagemRetorno.TabIndex = 5;
            this.dtViagemRetorno.EditValueChanged += new System.EventHandler(this.dtViagemRetorno_EditValueChanged);
            // 
            // lueAssentoControleEmbarque
            // 
            this.lueAssentoControleEmbarque.Location = new System.Drawing.Point(116, 364);
            this.lueAssentoControleEmbarque.Name = "lueAssentoControleEmbarque";
            this.lueAssentoControleEmbarque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAssentoControleEmbarque.Properties.NullText = "Selecione um tipo de assento";
            this.lueAssentoControleEmbarque.Size = new System.Drawing.Size(177, 20);
            this.lueAssentoControleEmbarque.StyleController = this.tryLayoutControl1;
            this.lueAssentoControleEmbarque.TabIndex = 20;
            // 
            // sbAddControleEmbarque
            // 
            this.sbAddControleEmbarque.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAddControleEmbarque.ImageOptions.Image")));
            this.sbAddControleEmbarque.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddControleEmbarque.Location = new System.Drawing.Point(583, 364);
            this.sbAddControleEmbarque.Name = "sbAddControleEmbarque";
            this.sbAddControleEmbarque.Size = new System.Drawing.Size(29, 22);
            this.sbAddControleEmbarque.StyleController = this.tryLayoutControl1;
            this.sbAddControleEmbarque.TabIndex = 23;
            this.sbAddControleEmbarque.Click += new System.EventHandler(this.sbAddControleEmbarque_Click);
            // 
            // tbCidadeControleEmbarque
            // 
            this.tbCidadeControleEmbarque.codigoProdutoPedido = 0;
            this.tbCidadeControleEmbarque.CodigoSelecao = null;
            this.tbCidadeControleEmbarque.CodigoSelecaoClassificacao = null;
            this.tbCidadeControleEmbarque.executaDpsSelecaoAoLimpar = false;
            this.tbCidadeControleEmbarque.ExibeBotaoIncluir = true;
            this.tbCidadeControleEmbarque.FiltroSelecao = null;
            this.tbCidadeControleEmbarque.IdContaEstoqueSelecao = null;
            this.tbCidadeControleEmbarque.IdFilialSelecao = null;
            this.tbCidadeControleEmbarque.ignorarEnterCodigoBarra = false;
            this.tbCidadeControleEmbarque.Location = new System.Drawing.Point(116, 312);
            this.tbCidadeControleEmbarque.Name = "tbCidadeControleEmbarque";
            this.tbCidadeControleEmbarque.NaoExecutarFocoNoProximoControle = false;
            this.tbCidadeControleEmbarque.numeroPalete = 0;
            this.tbCidadeControleEmbarque.ObjetoSelecionado = null;
            this.tbCidadeControleEmbarque.PermiteCampoChaveZero = false;
            this.tbCidadeControleEmbarque.permiteIgnorarClassificacao = false;
            this.tbCidadeControleEmbarque.permiteInformarQuantidade = false;
            this.tbCidadeControleEmbarque.PermiteNulo = false;
            this.tbCidadeControleEmbarque.permiteSelecaoCodigoBarra = false;
            this.tbCidadeControleEmbarque.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeControleEmbarque.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidadeControleEmbarque.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions34.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions34.Image")));
            editorButtonImageOptions35.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions35.Image")));
            editorButtonImageOptions36.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions36.Image")));
            editorButtonImageOptions37.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions37.Image")));
            this.tbCidadeControleEmbarque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbCidadeControleEmbarque.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadeControleEmbarque.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeControleEmbarque.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeControleEmbarque.quantidadePalete = ((long)(0));
            this.tbCidadeControleEmbarque.quantidadeVolumesPalete = ((long)(0));
            this.tbCidadeControleEmbarque.retornoComCodigo = true;
            this.tbCidadeControleEmbarque.selecaoMultipla = false;
            this.tbCidadeControleEmbarque.selecaoUnicaProdutos = true;
            this.tbCidadeControleEmbarque.SelecionarAoSairDoCampo = false;
            this.tbCidadeControleEmbarque.Size = new System.Drawing.Size(496, 24);
            this.tbCidadeControleEmbarque.StyleController = this.tryLayoutControl1;
            this.tbCidadeControleEmbarque.TabelaSelecao = "cidade";
            this.tbCidadeControleEmbarque.TabIndex = 17;
            this.tbCidadeControleEmbarque.UtilizadoCodigoBarra = false;
            this.tbCidadeControleEmbarque.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.tbCidadeControleEmbarque_DepoisSelecao);
            // 
            // gcControleEmbarque
            // 
            this.gcControleEmbarque.Location = new System.Drawing.Point(11, 390);
            this.gcControleEmbarque.MainView = this.gvControleEmbarque;
            this.gcControleEmbarque.Name = "gcControleEmbarque";
            this.gcControleEmbarque.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeExcluirControleEmbarque,
            this.riseValorAssento,
            this.riseOrdemControleEmbarque,
            this.ritseHorarioEmbarque,
            this.riseValorOutro});
            this.gcControleEmbarque.Size = new System.Drawing.Size(601, 207);
            this.gcControleEmbarque.TabIndex = 24;
            this.gcControleEmbarque.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvControleEmbarque});
            // 
            // gvControleEmbarque
            // 
            this.gvControleEmbarque.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvControleEmbarque.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvControleEmbarque.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnExcluir,
            this.gridColumnPosicao,
            this.gridColumnEmbarque,
            this.gridColumnHorario,
            this.gridColumnAssento,
            this.gridColumnValor,
            this.gridColumnAdicional});
            this.gvControleEmbarque.GridControl = this.gcControleEmbarque;
            this.gvControleEmbarque.Name = "gvControleEmbarque";
            this.gvControleEmbarque.PesquisaSimples = true;
            this.gvControleEmbarque.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvControleEmbarque_CellValueChanged);
            this.gvControleEmbarque.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvControleEmbarque_ValidatingEditor);
            // 
            // gridColumnExcluir
            // 
            this.gridColumnExcluir.ColumnEdit = this.ribeExcluirControleEmbarque;
            this.gridColumnExcluir.Name = "gridColumnExcluir";
            this.gridColumnExcluir.Visible = true;
            this.gridColumnExcluir.VisibleIndex = 0;
            this.gridColumnExcluir.Width = 45;
            // 
            // ribeExcluirControleEmbarque
            // 
            this.ribeExcluirControleEmbarque.AutoHeight = false;
            this.ribeExcluirControleEmbarque.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeExcluirControleEmbarque.Name = "ribeExcluirControleEmbarque";
            this.ribeExcluirControleEmbarque.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeExcluirControleEmbarque.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeExcluirControleEmbarque_ButtonClick);
            // 
            // gridColumnPosicao
            // 
            this.gridColumnPosicao.Caption = "Ordem";
            this.gridColumnPosicao.ColumnEdit = this.riseOrdemControleEmbarque;
            this.gridColumnPosicao.FieldName = "ordem";
            this.gridColumnPosicao.Name = "gridColumnPosicao";
            this.gridColumnPosicao.Visible = true;
            this.gridColumnPosicao.VisibleIndex = 1;
            // 
            // riseOrdemControleEmbarque
            // 
            this.riseOrdemControleEmbarque.AutoHeight = false;
            this.riseOrdemControleEmbarque.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseOrdemControleEmbarque.MaskSettings.Set("mask", "N0");
            this.riseOrdemControleEmbarque.Name = "riseOrdemControleEmbarque";
            // 
            // gridColumnEmbarque
            // 
            this.gridColumnEmbarque.Caption = "Local Embarque";
            this.gridColumnEmbarque.FieldName = "localEmbarque";
            this.gridColumnEmbarque.Name = "gridColumnEmbarque";
            this.gridColumnEmbarque.OptionsColumn.AllowEdit = false;
            this.gridColumnEmbarque.OptionsColumn.ReadOnly = true;
            this.gridColumnEmbarque.Visible = true;
            this.gridColumnEmbarque.VisibleIndex = 2;
            this.gridColumnEmbarque.Width = 371;
            // 
            // gridColumnHorario
            // 
            this.gridColumnHorario.Caption = "Horário";
            this.gridColumnHorario.ColumnEdit = this.ritseHorarioEmbarque;
            this.gridColumnHorario.FieldName = "horarioEmbarque";
            this.gridColumnHorario.Name = "gridColumnHorario";
            this.gridColumnHorario.Visible = true;
            this.gridColumnHorario.VisibleIndex = 3;
            // 
            // ritseHorarioEmbarque
            // 
            this.ritseHorarioEmbarque.AutoHeight = false;
            this.ritseHorarioEmbarque.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ritseHorarioEmbarque.EditFormat.FormatString = "t";
            this.ritseHorarioEmbarque.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ritseHorarioEmbarque.MaskSettings.Set("mask", "t");
            this.ritseHorarioEmbarque.MaskSettings.Set("useAdvancingCaret", true);
            this.ritseHorarioEmbarque.Name = "ritseHorarioEmbarque";
            // 
            // gridColumnAssento
            // 
            this.gridColumnAssento.Caption = "Assento";
            this.gridColumnAssento.FieldName = "assento";
            this.gridColumnAssento.Name = "gridColumnAssento";
            this.gridColumnAssento.OptionsColumn.AllowEdit = false;
            this.gridColumnAssento.OptionsColumn.ReadOnly = true;
            this.gridColumnAssento.Visible = true;
            this.gridColumnAssento.VisibleIndex = 4;
            this.gridColumnAssento.Width = 373;
            // 
            // gridColumnValor
            // 
            this.gridColumnValor.Caption = "Valor";
            this.gridColumnValor.ColumnEdit = this.riseValorAssento;
            this.gridColumnValor.DisplayFormat.FormatString = "N2";
            this.gridColumnValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnValor.FieldName = "valor";
            this.gridColumnValor.Name = "gridColumnValor";
            this.gridColumnValor.Visible = true;
            this.gridColumnValor.VisibleIndex = 5;
            // 
            // riseValorAssento
            // 
            this.riseValorAssento.AutoHeight = false;
            this.riseValorAssento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseValorAssento.MaskSettings.Set("mask", "N2");
            this.riseValorAssento.Name = "riseValorAssento";
            // 
            // gridColumnAdicional
            // 
            this.gridColumnAdicional.Caption = "Valor Adicional";
            this.gridColumnAdicional.ColumnEdit = this.riseValorOutro;
            this.gridColumnAdicional.DisplayFormat.FormatString = "N2";
            this.gridColumnAdicional.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnAdicional.FieldName = "valorOutro";
            this.gridColumnAdicional.Name = "gridColumnAdicional";
            this.gridColumnAdicional.Visible = true;
            this.gridColumnAdicional.VisibleIndex = 6;
            // 
            // riseValorOutro
            // 
            this.riseValorOutro.AutoHeight = false;
            this.riseValorOutro.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseValorOutro.MaskSettings.Set("mask", "N2");
            this.riseValorOutro.Name = "riseValorOutro";
            // 
            // lueAssentoControlePreco
            // 
            this.lueAssentoControlePreco.Location = new System.Drawing.Point(116, 312);
            this.lueAssentoControlePreco.Name = "lueAssentoControlePreco";
            this.lueAssentoControlePreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAssentoControlePreco.Properties.NullText = "Selecione um tipo de assento";
            this.lueAssentoControlePreco.Size = new System.Drawing.Size(222, 20);
            this.lueAssentoControlePreco.StyleController = this.tryLayoutControl1;
            this.lueAssentoControlePreco.TabIndex = 23;
            // 
            // seValorControlePreco
            // 
            this.seValorControlePreco.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorControlePreco.Location = new System.Drawing.Point(376, 312);
            this.seValorControlePreco.Name = "seValorControlePreco";
            this.seValorControlePreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorControlePreco.Properties.DisplayFormat.FormatString = "N2";
            this.seValorControlePreco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorControlePreco.Properties.MaskSettings.Set("mask", "N2");
            this.seValorControlePreco.Size = new System.Drawing.Size(95, 20);
            this.seValorControlePreco.StyleController = this.tryLayoutControl1;
            this.seValorControlePreco.TabIndex = 24;
            // 
            // seValorAdicionalControlePreco
            // 
            this.seValorAdicionalControlePreco.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorAdicionalControlePreco.Location = new System.Drawing.Point(522, 312);
            this.seValorAdicionalControlePreco.Name = "seValorAdicionalControlePreco";
            this.seValorAdicionalControlePreco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorAdicionalControlePreco.Properties.DisplayFormat.FormatString = "N2";
            this.seValorAdicionalControlePreco.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorAdicionalControlePreco.Properties.MaskSettings.Set("mask", "N2");
            this.seValorAdicionalControlePreco.Size = new System.Drawing.Size(62, 20);
            this.seValorAdicionalControlePreco.StyleController = this.tryLayoutControl1;
            this.seValorAdicionalControlePreco.TabIndex = 25;
            // 
            // sbAddControlePreco
            // 
            this.sbAddControlePreco.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAddControlePreco.ImageOptions.Image")));
            this.sbAddControlePreco.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.sbAddControlePreco.Location = new System.Drawing.Point(588, 312);
            this.sbAddControlePreco.Name = "sbAddControlePreco";
            this.sbAddControlePreco.Size = new System.Drawing.Size(24, 22);
            this.sbAddControlePreco.StyleController = this.tryLayoutControl1;
            this.sbAddControlePreco.TabIndex = 26;
            this.sbAddControlePreco.Click += new System.EventHandler(this.sbAddControlePreco_Click);
            // 
            // gcControlePreco
            // 
            this.gcControlePreco.Location = new System.Drawing.Point(11, 338);
            this.gcControlePreco.MainView = this.gvControlePreco;
            this.gcControlePreco.Name = "gcControlePreco";
            this.gcControlePreco.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeExcluirControlePreco,
            this.riseValorControlePreco,
            this.riseValorAdicionalControlePreco});
            this.gcControlePreco.Size = new System.Drawing.Size(601, 259);
            this.gcControlePreco.TabIndex = 27;
            this.gcControlePreco.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvControlePreco});
            // 
            // gvControlePreco
            // 
            this.gvControlePreco.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvControlePreco.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvControlePreco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnExcluirPreco,
            this.gridColumnTipoAssentoPreco,
            this.gridColumnValorControlePreco,
            this.gridColumnAdicionalControlePreco});
            this.gvControlePreco.GridControl = this.gcControlePreco;
            this.gvControlePreco.Name = "gvControlePreco";
            this.gvControlePreco.PesquisaSimples = true;
            // 
            // gridColumnExcluirPreco
            // 
            this.gridColumnExcluirPreco.Caption = " ";
            this.gridColumnExcluirPreco.ColumnEdit = this.ribeExcluirControlePreco;
            this.gridColumnExcluirPreco.FieldName = "gridColumnExcluirPreco";
            this.gridColumnExcluirPreco.Name = "gridColumnExcluirPreco";
            this.gridColumnExcluirPreco.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumnExcluirPreco.Visible = true;
            this.gridColumnExcluirPreco.VisibleIndex = 0;
            this.gridColumnExcluirPreco.Width = 28;
            // 
            // ribeExcluirControlePreco
            // 
            this.ribeExcluirControlePreco.AutoHeight = false;
            this.ribeExcluirControlePreco.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeExcluirControlePreco.Name = "ribeExcluirControlePreco";
            this.ribeExcluirControlePreco.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeExcluirControlePreco.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeExcluirControlePreco_ButtonClick);
            // 
            // gridColumnTipoAssentoPreco
            // 
            this.gridColumnTipoAssentoPreco.Caption = "Tipo de Assento";
            this.gridColumnTipoAssentoPreco.FieldName = "tipoAssento";
            this.gridColumnTipoAssentoPreco.Name = "gridColumnTipoAssentoPreco";
            this.gridColumnTipoAssentoPreco.OptionsColumn.AllowEdit = false;
            this.gridColumnTipoAssentoPreco.OptionsColumn.ReadOnly = true;
            this.gridColumnTipoAssentoPreco.Visible = true;
            this.gridColumnTipoAssentoPreco.VisibleIndex = 1;
            this.gridColumnTipoAssentoPreco.Width = 180;
            // 
            // gridColumnValorControlePreco
            // 
            this.gridColumnValorControlePreco.Caption = "Valor";
            this.gridColumnValorControlePreco.ColumnEdit = this.riseValorControlePreco;
            this.gridColumnValorControlePreco.FieldName = "valor";
            this.gridColumnValorControlePreco.Name = "gridColumnValorControlePreco";
            this.gridColumnValorControlePreco.Visible = true;
            this.gridColumnValorControlePreco.VisibleIndex = 2;
            this.gridColumnValorControlePreco.Width = 100;
            // 
            // riseValorControlePreco
            // 
            this.riseValorControlePreco.AutoHeight = false;
            this.riseValorControlePreco.DisplayFormat.FormatString = "N2";
            this.riseValorControlePreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseValorControlePreco.EditFormat.FormatString = "N2";
            this.riseValorControlePreco.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseValorControlePreco.MaskSettings.Set("mask", "N2");
            this.riseValorControlePreco.Name = "riseValorControlePreco";
            // 
            // gridColumnAdicionalControlePreco
            // 
            this.gridColumnAdicionalControlePreco.Caption = "Valor Adicional";
            this.gridColumnAdicionalControlePreco.ColumnEdit = this.riseValorAdicionalControlePreco;
            this.gridColumnAdicionalControlePreco.FieldName = "valorOutro";
            this.gridColumnAdicionalControlePreco.Name = "gridColumnAdicionalControlePreco";
            this.gridColumnAdicionalControlePreco.Visible = true;
            this.gridColumnAdicionalControlePreco.VisibleIndex = 3;
            this.gridColumnAdicionalControlePreco.Width = 100;
            // 
            // riseValorAdicionalControlePreco
            // 
            this.riseValorAdicionalControlePreco.AutoHeight = false;
            this.riseValorAdicionalControlePreco.DisplayFormat.FormatString = "N2";
            this.riseValorAdicionalControlePreco.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseValorAdicionalControlePreco.EditFormat.FormatString = "N2";
            this.riseValorAdicionalControlePreco.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseValorAdicionalControlePreco.MaskSettings.Set("mask", "N2");
            this.riseValorAdicionalControlePreco.Name = "riseValorAdicionalControlePreco";
            // 
            // lueLocalEmbarqueControleEmbarque
            // 
            this.lueLocalEmbarqueControleEmbarque.Location = new System.Drawing.Point(116, 340);
            this.lueLocalEmbarqueControleEmbarque.Name = "lueLocalEmbarqueControleEmbarque";
            this.lueLocalEmbarqueControleEmbarque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLocalEmbarqueControleEmbarque.Properties.DisplayMember = "localEmbarque";
            this.lueLocalEmbarqueControleEmbarque.Properties.NullText = "Selecione um local de embarque";
            this.lueLocalEmbarqueControleEmbarque.Properties.PopupView = this.searchLookUpEdit1View;
            this.lueLocalEmbarqueControleEmbarque.Properties.ValueMember = "id";
            this.lueLocalEmbarqueControleEmbarque.Size = new System.Drawing.Size(368, 20);
            this.lueLocalEmbarqueControleEmbarque.StyleController = this.tryLayoutControl1;
            this.lueLocalEmbarqueControleEmbarque.TabIndex = 18;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Local Embarque";
            this.gridColumn29.FieldName = "localEmbarque";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 327;
            // 
            // teHorarioEmbarqueControleViagem
            // 
            this.teHorarioEmbarqueControleViagem.EditValue = new System.DateTime(2026, 1, 22, 0, 0, 0, 0);
            this.teHorarioEmbarqueControleViagem.Location = new System.Drawing.Point(528, 340);
            this.teHorarioEmbarqueControleViagem.Name = "teHorarioEmbarqueControleViagem";
            this.teHorarioEmbarqueControleViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.teHorarioEmbarqueControleViagem.Properties.MaskSettings.Set("mask", "t");
            this.teHorarioEmbarqueControleViagem.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.teHorarioEmbarqueControleViagem.Properties.UseMaskAsDisplayFormat = true;
            this.teHorarioEmbarqueControleViagem.Size = new System.Drawing.Size(84, 20);
            this.teHorarioEmbarqueControleViagem.StyleController = this.tryLayoutControl1;
            this.teHorarioEmbarqueControleViagem.TabIndex = 19;
            // 
            // sbGravar
            // 
            this.sbGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.sbGravar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sbGravar.Appearance.Options.UseBackColor = true;
            this.sbGravar.Appearance.Options.UseFont = true;
            this.sbGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbGravar.ImageOptions.SvgImage")));
            this.sbGravar.Location = new System.Drawing.Point(6, 623);
            this.sbGravar.Name = "sbGravar";
            this.sbGravar.Size = new System.Drawing.Size(111, 36);
            this.sbGravar.StyleController = this.tryLayoutControl1;
            this.sbGravar.TabIndex = 25;
            this.sbGravar.Text = "Gravar (F5)";
            this.sbGravar.Click += new System.EventHandler(this.sbGravar_Click);
            // 
            // sbCancelar
            // 
            this.sbCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.sbCancelar.Appearance.Options.UseBackColor = true;
            this.sbCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbCancelar.ImageOptions.SvgImage")));
            this.sbCancelar.Location = new System.Drawing.Point(121, 623);
            this.sbCancelar.Name = "sbCancelar";
            this.sbCancelar.Size = new System.Drawing.Size(132, 36);
            this.sbCancelar.StyleController = this.tryLayoutControl1;
            this.sbCancelar.TabIndex = 26;
            this.sbCancelar.Text = "Cancelar (ESC)";
            this.sbCancelar.Click += new System.EventHandler(this.sbCancelar_Click);
            // 
            // seValorAssentoControleEmbarque
            // 
            this.seValorAssentoControleEmbarque.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorAssentoControleEmbarque.Location = new System.Drawing.Point(331, 364);
            this.seValorAssentoControleEmbarque.Name = "seValorAssentoControleEmbarque";
            this.seValorAssentoControleEmbarque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorAssentoControleEmbarque.Properties.DisplayFormat.FormatString = "N2";
            this.seValorAssentoControleEmbarque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorAssentoControleEmbarque.Properties.MaskSettings.Set("mask", "N2");
            this.seValorAssentoControleEmbarque.Size = new System.Drawing.Size(78, 20);
            this.seValorAssentoControleEmbarque.StyleController = this.tryLayoutControl1;
            this.seValorAssentoControleEmbarque.TabIndex = 21;
            // 
            // sbAddReserva
            // 
            this.sbAddReserva.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAddReserva.ImageOptions.Image")));
            this.sbAddReserva.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbAddReserva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbAddReserva.Location = new System.Drawing.Point(11, 312);
            this.sbAddReserva.Name = "sbAddReserva";
            this.sbAddReserva.Size = new System.Drawing.Size(601, 22);
            this.sbAddReserva.StyleController = this.tryLayoutControl1;
            this.sbAddReserva.TabIndex = 16;
            this.sbAddReserva.Text = "Adicionar Reserva";
            this.sbAddReserva.Click += new System.EventHandler(this.sbAddReserva_Click);
            // 
            // chkBloquearMultiplaReserva
            // 
            this.chkBloquearMultiplaReserva.Location = new System.Drawing.Point(14, 37);
            this.chkBloquearMultiplaReserva.Name = "chkBloquearMultiplaReserva";
            this.chkBloquearMultiplaReserva.Properties.Caption = "Bloquear múltipla reserva por parceiro";
            this.chkBloquearMultiplaReserva.Size = new System.Drawing.Size(595, 20);
            this.chkBloquearMultiplaReserva.StyleController = this.tryLayoutControl1;
            this.chkBloquearMultiplaReserva.TabIndex = 50;
            // 
            // chkUsaValorFixoPorTipoAssento
            // 
            this.chkUsaValorFixoPorTipoAssento.Location = new System.Drawing.Point(14, 61);
            this.chkUsaValorFixoPorTipoAssento.Name = "chkUsaValorFixoPorTipoAssento";
            this.chkUsaValorFixoPorTipoAssento.Properties.Caption = "Usa valor fixo por tipo de assento";
            this.chkUsaValorFixoPorTipoAssento.Size = new System.Drawing.Size(595, 20);
            this.chkUsaValorFixoPorTipoAssento.StyleController = this.tryLayoutControl1;
            this.chkUsaValorFixoPorTipoAssento.TabIndex = 51;
            // 
            // lueCategoria
            // 
            this.lueCategoria.Location = new System.Drawing.Point(484, 65);
            this.lueCategoria.Name = "lueCategoria";
            this.lueCategoria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCategoria.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueCategoria.Properties.DisplayMember = "descricao";
            this.lueCategoria.Properties.NullText = "";
            this.lueCategoria.Properties.ValueMember = "descricao";
            this.lueCategoria.Size = new System.Drawing.Size(125, 20);
            this.lueCategoria.StyleController = this.tryLayoutControl1;
            this.lueCategoria.TabIndex = 2;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup2,
            this.tabbedControlGroup1,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.simpleLabelItemVendido,
            this.emptySpaceItem3,
            this.simpleLabelItemReservado});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(623, 665);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(615, 278);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlGroup3,
            this.layoutControlGroupConfiguracoes});
            this.tabbedControlGroup2.Text = "Viagem";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.simpleSeparator1,
            this.layoutControlItem13,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem8,
            this.layoutControlItemCategoria,
            this.layoutControlItem4,
            this.lciTextBoxCidadeDestino});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
        }
    }
}
