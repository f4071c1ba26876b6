/*
 * Builds the NFe, CTe and MDFe numbering tabs and the per-branch platform-access settings tab.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        /// <summary>
        /// The appearance and image objects are created first because the remove-button
        /// constructors below take them.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // beRemoverNumeracaoNFe
            // 
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            editorButtonImageOptions8.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.beRemoverNumeracaoNFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverNumeracaoNFe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoverNumeracaoNFe.Name = "beRemoverNumeracaoNFe";
            this.beRemoverNumeracaoNFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beRemoverNumeracaoNFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverNumeracaoNFe_ButtonClick);
            // 
            // seNumeroNFe
            // 
            this.seNumeroNFe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroNFe.Location = new System.Drawing.Point(210, 36);
            this.seNumeroNFe.Name = "seNumeroNFe";
            this.seNumeroNFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroNFe.Properties.DisplayFormat.FormatString = "d";
            this.seNumeroNFe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumeroNFe.Properties.EditFormat.FormatString = "d";
            this.seNumeroNFe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumeroNFe.Properties.Mask.EditMask = "d";
            this.seNumeroNFe.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seNumeroNFe.Size = new System.Drawing.Size(96, 20);
            this.seNumeroNFe.StyleController = this.tryLayoutControl5;
            this.seNumeroNFe.TabIndex = 2;
            // 
            // teSerieNFe
            // 
            this.teSerieNFe.Location = new System.Drawing.Point(61, 36);
            this.teSerieNFe.Name = "teSerieNFe";
            this.teSerieNFe.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSerieNFe.Properties.MaxLength = 10;
            this.teSerieNFe.Size = new System.Drawing.Size(96, 20);
            this.teSerieNFe.StyleController = this.tryLayoutControl5;
            this.teSerieNFe.TabIndex = 1;
            // 
            // tbFilialNFe
            // 
            this.tbFilialNFe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialNFe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilialNFe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialNFe.codigoProdutoPedido = 0;
            this.tbFilialNFe.CodigoSelecao = null;
            this.tbFilialNFe.CodigoSelecaoClassificacao = null;
            this.tbFilialNFe.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilialNFe.executaDpsSelecaoAoLimpar = false;
            this.tbFilialNFe.ExibeBotaoIncluir = true;
            this.tbFilialNFe.FiltroSelecao = null;
            this.tbFilialNFe.IdContaEstoqueSelecao = null;
            this.tbFilialNFe.IdFilialSelecao = null;
            this.tbFilialNFe.IdParceiroCliente = 0;
            this.tbFilialNFe.ignorarEnterCodigoBarra = false;
            this.tbFilialNFe.Location = new System.Drawing.Point(61, 12);
            this.tbFilialNFe.Name = "tbFilialNFe";
            this.tbFilialNFe.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialNFe.numeroPalete = 0;
            this.tbFilialNFe.ObjetoSelecionado = null;
            this.tbFilialNFe.PermiteCampoChaveZero = false;
            this.tbFilialNFe.permiteIgnorarClassificacao = false;
            this.tbFilialNFe.permiteInformarQuantidade = false;
            this.tbFilialNFe.PermiteNulo = true;
            this.tbFilialNFe.permiteSelecaoCodigoBarra = false;
            this.tbFilialNFe.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialNFe.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialNFe.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialNFe.quantidadePalete = 0;
            this.tbFilialNFe.quantidadeVolumesPalete = 0;
            this.tbFilialNFe.retornoComCodigo = true;
            this.tbFilialNFe.selecaoMultipla = false;
            this.tbFilialNFe.selecaoUnicaProdutos = true;
            this.tbFilialNFe.Size = new System.Drawing.Size(913, 20);
            this.tbFilialNFe.TabelaSelecao = "emitente";
            this.tbFilialNFe.TabIndex = 0;
            this.tbFilialNFe.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilialNFe.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem50,
            this.layoutControlItem49,
            this.emptySpaceItem2});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(1036, 546);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.tbFilialNFe;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem46.Text = "Filial";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.teSerieNFe;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem47.Text = "Série";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.seNumeroNFe;
            this.layoutControlItem48.Location = new System.Drawing.Point(149, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem48.Text = "Número";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.gcNumeracaoNFe;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(1016, 478);
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.btnAdicionarNumeracaoNFe;
            this.layoutControlItem49.Location = new System.Drawing.Point(966, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(42, 40);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(50, 48);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(298, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(668, 24);
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.tryLayoutControl6);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(1042, 552);
            this.tabPage18.Text = "CTe";
            // 
            // tryLayoutControl6
            // 
            this.tryLayoutControl6.AllowCustomization = false;
            this.tryLayoutControl6.Controls.Add(this.btnAdicionarNumeracaoCTe);
            this.tryLayoutControl6.Controls.Add(this.gcNumeracaoCTe);
            this.tryLayoutControl6.Controls.Add(this.seNumeroCTe);
            this.tryLayoutControl6.Controls.Add(this.teSerieCTe);
            this.tryLayoutControl6.Controls.Add(this.tbFilialCTe);
            this.tryLayoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl6.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl6.Name = "tryLayoutControl6";
            this.tryLayoutControl6.OptionsFocus.EnableAutoTabOrder = false;
            this.tryLayoutControl6.Root = this.layoutControlGroup9;
            this.tryLayoutControl6.Size = new System.Drawing.Size(1036, 546);
            this.tryLayoutControl6.TabIndex = 5;
            this.tryLayoutControl6.Text = "tryLayoutControl6";
            // 
            // btnAdicionarNumeracaoCTe
            // 
            this.btnAdicionarNumeracaoCTe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarNumeracaoCTe.ImageOptions.Image")));
            this.btnAdicionarNumeracaoCTe.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdicionarNumeracaoCTe.Location = new System.Drawing.Point(978, 12);
            this.btnAdicionarNumeracaoCTe.Name = "btnAdicionarNumeracaoCTe";
            this.btnAdicionarNumeracaoCTe.Size = new System.Drawing.Size(46, 44);
            this.btnAdicionarNumeracaoCTe.StyleController = this.tryLayoutControl6;
            this.btnAdicionarNumeracaoCTe.TabIndex = 3;
            this.btnAdicionarNumeracaoCTe.Click += new System.EventHandler(this.btnAdicionarNumeracaoCTe_Click);
            // 
            // gcNumeracaoCTe
            // 
            this.gcNumeracaoCTe.Location = new System.Drawing.Point(12, 60);
            this.gcNumeracaoCTe.MainView = this.gvNumeracaoCTe;
            this.gcNumeracaoCTe.Name = "gcNumeracaoCTe";
            this.gcNumeracaoCTe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoverNumeracaoCTe});
            this.gcNumeracaoCTe.Size = new System.Drawing.Size(1012, 474);
            this.gcNumeracaoCTe.TabIndex = 4;
            this.gcNumeracaoCTe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNumeracaoCTe});
            // 
            // gvNumeracaoCTe
            // 
            this.gvNumeracaoCTe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn41});
            this.gvNumeracaoCTe.GridControl = this.gcNumeracaoCTe;
            this.gvNumeracaoCTe.Name = "gvNumeracaoCTe";
            this.gvNumeracaoCTe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNumeracaoCTe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNumeracaoCTe.OptionsView.ColumnAutoWidth = false;
            this.gvNumeracaoCTe.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Código";
            this.gridColumn15.FieldName = "id";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Filial";
            this.gridColumn16.FieldName = "idFilial";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 80;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Série";
            this.gridColumn17.FieldName = "serie";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            this.gridColumn17.Width = 80;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Número";
            this.gridColumn18.FieldName = "numeroCTe";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn18.Width = 100;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Remover";
            this.gridColumn41.ColumnEdit = this.beRemoverNumeracaoCTe;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.ShowCaption = false;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            this.gridColumn41.Width = 80;
            // 
            // beRemoverNumeracaoCTe
            // 
            this.beRemoverNumeracaoCTe.AutoHeight = false;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions9.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.beRemoverNumeracaoCTe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverNumeracaoCTe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoverNumeracaoCTe.Name = "beRemoverNumeracaoCTe";
            this.beRemoverNumeracaoCTe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beRemoverNumeracaoCTe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverNumeracaoCTe_ButtonClick);
            // 
            // seNumeroCTe
            // 
            this.seNumeroCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroCTe.Location = new System.Drawing.Point(210, 36);
            this.seNumeroCTe.Name = "seNumeroCTe";
            this.seNumeroCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroCTe.Properties.DisplayFormat.FormatString = "d";
            this.seNumeroCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumeroCTe.Properties.EditFormat.FormatString = "d";
            this.seNumeroCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumeroCTe.Properties.Mask.EditMask = "d";
            this.seNumeroCTe.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seNumeroCTe.Size = new System.Drawing.Size(96, 20);
            this.seNumeroCTe.StyleController = this.tryLayoutControl6;
            this.seNumeroCTe.TabIndex = 2;
            // 
            // teSerieCTe
            // 
            this.teSerieCTe.Location = new System.Drawing.Point(61, 36);
            this.teSerieCTe.Name = "teSerieCTe";
            this.teSerieCTe.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSerieCTe.Properties.MaxLength = 10;
            this.teSerieCTe.Size = new System.Drawing.Size(96, 20);
            this.teSerieCTe.StyleController = this.tryLayoutControl6;
            this.teSerieCTe.TabIndex = 1;
            // 
            // tbFilialCTe
            // 
            this.tbFilialCTe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialCTe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilialCTe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialCTe.codigoProdutoPedido = 0;
            this.tbFilialCTe.CodigoSelecao = null;
            this.tbFilialCTe.CodigoSelecaoClassificacao = null;
            this.tbFilialCTe.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilialCTe.executaDpsSelecaoAoLimpar = false;
            this.tbFilialCTe.ExibeBotaoIncluir = true;
            this.tbFilialCTe.FiltroSelecao = null;
            this.tbFilialCTe.IdContaEstoqueSelecao = null;
            this.tbFilialCTe.IdFilialSelecao = null;
            this.tbFilialCTe.IdParceiroCliente = 0;
            this.tbFilialCTe.ignorarEnterCodigoBarra = false;
            this.tbFilialCTe.Location = new System.Drawing.Point(61, 12);
            this.tbFilialCTe.Name = "tbFilialCTe";
            this.tbFilialCTe.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialCTe.numeroPalete = 0;
            this.tbFilialCTe.ObjetoSelecionado = null;
            this.tbFilialCTe.PermiteCampoChaveZero = false;
            this.tbFilialCTe.permiteIgnorarClassificacao = false;
            this.tbFilialCTe.permiteInformarQuantidade = false;
            this.tbFilialCTe.PermiteNulo = true;
            this.tbFilialCTe.permiteSelecaoCodigoBarra = false;
            this.tbFilialCTe.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialCTe.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialCTe.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialCTe.quantidadePalete = 0;
            this.tbFilialCTe.quantidadeVolumesPalete = 0;
            this.tbFilialCTe.retornoComCodigo = true;
            this.tbFilialCTe.selecaoMultipla = false;
            this.tbFilialCTe.selecaoUnicaProdutos = true;
            this.tbFilialCTe.Size = new System.Drawing.Size(913, 20);
            this.tbFilialCTe.TabelaSelecao = "emitente";
            this.tbFilialCTe.TabIndex = 0;
            this.tbFilialCTe.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilialCTe.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.emptySpaceItem3});
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(1036, 546);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.tbFilialCTe;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem51.Text = "Filial";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.teSerieCTe;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem52.Text = "Série";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.seNumeroCTe;
            this.layoutControlItem53.Location = new System.Drawing.Point(149, 24);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem53.Text = "Número";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.btnAdicionarNumeracaoCTe;
            this.layoutControlItem54.Location = new System.Drawing.Point(966, 0);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(42, 40);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(50, 48);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.gcNumeracaoCTe;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(1016, 478);
            this.layoutControlItem55.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(298, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(668, 24);
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.tryLayoutControl7);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage26.Size = new System.Drawing.Size(1042, 552);
            this.tabPage26.Text = "MDFe";
            // 
            // tryLayoutControl7
            // 
            this.tryLayoutControl7.AllowCustomization = false;
            this.tryLayoutControl7.Controls.Add(this.btnAdicionarNumeracaoMDFe);
            this.tryLayoutControl7.Controls.Add(this.gcNumeracaoMDFe);
            this.tryLayoutControl7.Controls.Add(this.seNumeroMDFe);
            this.tryLayoutControl7.Controls.Add(this.teSerieMDFe);
            this.tryLayoutControl7.Controls.Add(this.tbFilialMDFe);
            this.tryLayoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl7.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl7.Name = "tryLayoutControl7";
            this.tryLayoutControl7.OptionsFocus.EnableAutoTabOrder = false;
            this.tryLayoutControl7.Root = this.layoutControlGroup10;
            this.tryLayoutControl7.Size = new System.Drawing.Size(1036, 546);
            this.tryLayoutControl7.TabIndex = 5;
            this.tryLayoutControl7.Text = "tryLayoutControl7";
            // 
            // btnAdicionarNumeracaoMDFe
            // 
            this.btnAdicionarNumeracaoMDFe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarNumeracaoMDFe.ImageOptions.Image")));
            this.btnAdicionarNumeracaoMDFe.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdicionarNumeracaoMDFe.Location = new System.Drawing.Point(978, 12);
            this.btnAdicionarNumeracaoMDFe.Name = "btnAdicionarNumeracaoMDFe";
            this.btnAdicionarNumeracaoMDFe.Size = new System.Drawing.Size(46, 44);
            this.btnAdicionarNumeracaoMDFe.StyleController = this.tryLayoutControl7;
            this.btnAdicionarNumeracaoMDFe.TabIndex = 3;
            this.btnAdicionarNumeracaoMDFe.Click += new System.EventHandler(this.btnAdicionarNumeracaoMDFe_Click);
            // 
            // gcNumeracaoMDFe
            // 
            this.gcNumeracaoMDFe.Location = new System.Drawing.Point(12, 60);
            this.gcNumeracaoMDFe.MainView = this.gvNumeracaoMDFe;
            this.gcNumeracaoMDFe.Name = "gcNumeracaoMDFe";
            this.gcNumeracaoMDFe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoverNumeracaoMDFe});
            this.gcNumeracaoMDFe.Size = new System.Drawing.Size(1012, 474);
            this.gcNumeracaoMDFe.TabIndex = 4;
            this.gcNumeracaoMDFe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNumeracaoMDFe});
            // 
            // gvNumeracaoMDFe
            // 
            this.gvNumeracaoMDFe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn42});
            this.gvNumeracaoMDFe.GridControl = this.gcNumeracaoMDFe;
            this.gvNumeracaoMDFe.Name = "gvNumeracaoMDFe";
            this.gvNumeracaoMDFe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNumeracaoMDFe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNumeracaoMDFe.OptionsView.ColumnAutoWidth = false;
            this.gvNumeracaoMDFe.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Código";
            this.gridColumn35.FieldName = "id";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 0;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Filial";
            this.gridColumn37.FieldName = "idFilial";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 1;
            this.gridColumn37.Width = 80;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Série";
            this.gridColumn38.FieldName = "serie";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 2;
            this.gridColumn38.Width = 80;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Número";
            this.gridColumn39.FieldName = "numeroMDFe";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 3;
            this.gridColumn39.Width = 100;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Remover";
            this.gridColumn42.ColumnEdit = this.beRemoverNumeracaoMDFe;
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.ShowCaption = false;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 4;
            this.gridColumn42.Width = 80;
            // 
            // beRemoverNumeracaoMDFe
            // 
            this.beRemoverNumeracaoMDFe.AutoHeight = false;
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions10.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.beRemoverNumeracaoMDFe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverNumeracaoMDFe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoverNumeracaoMDFe.Name = "beRemoverNumeracaoMDFe";
            this.beRemoverNumeracaoMDFe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beRemoverNumeracaoMDFe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverNumeracaoMDFe_ButtonClick);
            // 
            // seNumeroMDFe
            // 
            this.seNumeroMDFe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroMDFe.Location = new System.Drawing.Point(210, 36);
            this.seNumeroMDFe.Name = "seNumeroMDFe";
            this.seNumeroMDFe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroMDFe.Properties.DisplayFormat.FormatString = "d";
            this.seNumeroMDFe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumeroMDFe.Properties.EditFormat.FormatString = "d";
            this.seNumeroMDFe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seNumeroMDFe.Properties.Mask.EditMask = "d";
            this.seNumeroMDFe.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seNumeroMDFe.Size = new System.Drawing.Size(96, 20);
            this.seNumeroMDFe.StyleController = this.tryLayoutControl7;
            this.seNumeroMDFe.TabIndex = 2;
            // 
            // teSerieMDFe
            // 
            this.teSerieMDFe.Location = new System.Drawing.Point(61, 36);
            this.teSerieMDFe.Name = "teSerieMDFe";
            this.teSerieMDFe.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSerieMDFe.Properties.MaxLength = 10;
            this.teSerieMDFe.Size = new System.Drawing.Size(96, 20);
            this.teSerieMDFe.StyleController = this.tryLayoutControl7;
            this.teSerieMDFe.TabIndex = 1;
            // 
            // tbFilialMDFe
            // 
            this.tbFilialMDFe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialMDFe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilialMDFe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialMDFe.codigoProdutoPedido = 0;
            this.tbFilialMDFe.CodigoSelecao = null;
            this.tbFilialMDFe.CodigoSelecaoClassificacao = null;
            this.tbFilialMDFe.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilialMDFe.executaDpsSelecaoAoLimpar = false;
            this.tbFilialMDFe.ExibeBotaoIncluir = true;
            this.tbFilialMDFe.FiltroSelecao = null;
            this.tbFilialMDFe.IdContaEstoqueSelecao = null;
            this.tbFilialMDFe.IdFilialSelecao = null;
            this.tbFilialMDFe.IdParceiroCliente = 0;
            this.tbFilialMDFe.ignorarEnterCodigoBarra = false;
            this.tbFilialMDFe.Location = new System.Drawing.Point(61, 12);
            this.tbFilialMDFe.Name = "tbFilialMDFe";
            this.tbFilialMDFe.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialMDFe.numeroPalete = 0;
            this.tbFilialMDFe.ObjetoSelecionado = null;
            this.tbFilialMDFe.PermiteCampoChaveZero = false;
            this.tbFilialMDFe.permiteIgnorarClassificacao = false;
            this.tbFilialMDFe.permiteInformarQuantidade = false;
            this.tbFilialMDFe.PermiteNulo = true;
            this.tbFilialMDFe.permiteSelecaoCodigoBarra = false;
            this.tbFilialMDFe.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialMDFe.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialMDFe.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilialMDFe.quantidadePalete = 0;
            this.tbFilialMDFe.quantidadeVolumesPalete = 0;
            this.tbFilialMDFe.retornoComCodigo = true;
            this.tbFilialMDFe.selecaoMultipla = false;
            this.tbFilialMDFe.selecaoUnicaProdutos = true;
            this.tbFilialMDFe.Size = new System.Drawing.Size(913, 20);
            this.tbFilialMDFe.TabelaSelecao = "emitente";
            this.tbFilialMDFe.TabIndex = 0;
            this.tbFilialMDFe.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilialMDFe.UtilizadoCodigoBarra = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.emptySpaceItem4});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(1036, 546);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.tbFilialMDFe;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(966, 24);
            this.layoutControlItem56.Text = "Filial";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.teSerieMDFe;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem57.Text = "Série";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.seNumeroMDFe;
            this.layoutControlItem58.Location = new System.Drawing.Point(149, 24);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem58.Text = "Número";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(37, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.btnAdicionarNumeracaoMDFe;
            this.layoutControlItem59.Location = new System.Drawing.Point(966, 0);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(42, 40);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(50, 48);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.TextVisible = false;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.gcNumeracaoMDFe;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(1016, 478);
            this.layoutControlItem60.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(298, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(668, 24);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.tryLayoutControl10);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage5.Text = "Plataforma do Contador";
            // 
            // tryLayoutControl10
            // 
            this.tryLayoutControl10.AllowCustomization = false;
            this.tryLayoutControl10.Controls.Add(this.btnSalvarDadosPlataformaContador);
            this.tryLayoutControl10.Controls.Add(this.teSenhaPlataformaContador);
            this.tryLayoutControl10.Controls.Add(this.teEmailPlataformaContador);
            this.tryLayoutControl10.Controls.Add(this.ceEnviarArquivosPlataformaContador);
            this.tryLayoutControl10.Controls.Add(this.teEnderecoPlataformaContador);
            this.tryLayoutControl10.Controls.Add(this.lueFilialPlataformaContador);
            this.tryLayoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl10.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl10.Name = "tryLayoutControl10";
            this.tryLayoutControl10.OptionsFocus.EnableAutoTabOrder = false;
            this.tryLayoutControl10.Root = this.layoutControlGroup15;
            this.tryLayoutControl10.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl10.TabIndex = 5;
            this.tryLayoutControl10.Text = "tryLayoutControl10";
            // 
            // btnSalvarDadosPlataformaContador
            // 
            this.btnSalvarDadosPlataformaContador.Enabled = false;
            this.btnSalvarDadosPlataformaContador.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvarDadosPlataformaContador.ImageOptions.SvgImage")));
            this.btnSalvarDadosPlataformaContador.Location = new System.Drawing.Point(917, 181);
            this.btnSalvarDadosPlataformaContador.Name = "btnSalvarDadosPlataformaContador";
            this.btnSalvarDadosPlataformaContador.Size = new System.Drawing.Size(91, 44);
            this.btnSalvarDadosPlataformaContador.StyleController = this.tryLayoutControl10;
            this.btnSalvarDadosPlataformaContador.TabIndex = 4;
            this.btnSalvarDadosPlataformaContador.Text = "Salvar";
            this.btnSalvarDadosPlataformaContador.Click += new System.EventHandler(this.btnSalvarDadosPlataformaContador_Click);
            // 
            // teSenhaPlataformaContador
            // 
            this.teSenhaPlataformaContador.Location = new System.Drawing.Point(116, 205);
            this.teSenhaPlataformaContador.Name = "teSenhaPlataformaContador";
            this.teSenhaPlataformaContador.Properties.MaxLength = 50;
            this.teSenhaPlataformaContador.Properties.PasswordChar = '*';
            this.teSenhaPlataformaContador.Size = new System.Drawing.Size(797, 20);
            this.teSenhaPlataformaContador.StyleController = this.tryLayoutControl10;
            this.teSenhaPlataformaContador.TabIndex = 3;
            // 
            // teEmailPlataformaContador
            // 
            this.teEmailPlataformaContador.Location = new System.Drawing.Point(116, 181);
            this.teEmailPlataformaContador.Name = "teEmailPlataformaContador";
            this.teEmailPlataformaContador.Properties.MaxLength = 50;
            this.teEmailPlataformaContador.Size = new System.Drawing.Size(797, 20);
            this.teEmailPlataformaContador.StyleController = this.tryLayoutControl10;
            this.teEmailPlataformaContador.TabIndex = 2;
            // 
            // ceEnviarArquivosPlataformaContador
            // 
            this.ceEnviarArquivosPlataformaContador.Enabled = false;
            this.ceEnviarArquivosPlataformaContador.Location = new System.Drawing.Point(24, 124);
            this.ceEnviarArquivosPlataformaContador.Name = "ceEnviarArquivosPlataformaContador";
            this.ceEnviarArquivosPlataformaContador.Properties.AutoWidth = true;
            this.ceEnviarArquivosPlataformaContador.Properties.Caption = "Habilitar o envio de arquivos para a Plataforma do Contador";
            this.ceEnviarArquivosPlataformaContador.Size = new System.Drawing.Size(311, 20);
            this.ceEnviarArquivosPlataformaContador.StyleController = this.tryLayoutControl10;
            this.ceEnviarArquivosPlataformaContador.TabIndex = 1;
            this.ceEnviarArquivosPlataformaContador.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceEnviarArquivosPlataformaContador.ToolTipTitle = "Informação";
            this.ceEnviarArquivosPlataformaContador.CheckedChanged += new System.EventHandler(this.ceEnviarArquivosPlataformaContador_CheckedChanged);
            // 
            // teEnderecoPlataformaContador
            // 
            this.teEnderecoPlataformaContador.Location = new System.Drawing.Point(92, 12);
            this.teEnderecoPlataformaContador.Name = "teEnderecoPlataformaContador";
            this.teEnderecoPlataformaContador.Size = new System.Drawing.Size(940, 20);
            this.teEnderecoPlataformaContador.StyleController = this.tryLayoutControl10;
            this.teEnderecoPlataformaContador.TabIndex = 0;
            // 
            // lueFilialPlataformaContador
            // 
            this.lueFilialPlataformaContador.Location = new System.Drawing.Point(104, 100);
            this.lueFilialPlataformaContador.Name = "lueFilialPlataformaContador";
            this.lueFilialPlataformaContador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFilialPlataformaContador.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFilialPlataformaContador.Properties.DisplayMember = "razaosocial";
            this.lueFilialPlataformaContador.Properties.NullText = "";
            this.lueFilialPlataformaContador.Properties.ValueMember = "id";
            this.lueFilialPlataformaContador.Size = new System.Drawing.Size(916, 20);
            this.lueFilialPlataformaContador.StyleController = this.tryLayoutControl10;
            this.lueFilialPlataformaContador.TabIndex = 1;
            this.lueFilialPlataformaContador.EditValueChanged += new System.EventHandler(this.lueFilialPlataformaContador_EditValueChanged);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup15.GroupBordersVisible = false;
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem67,
            this.layoutControlGroup16,
            this.emptySpaceItem7});
            this.layoutControlGroup15.Name = "Root";
            this.layoutControlGroup15.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup15.TextVisible = false;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.teEnderecoPlataformaContador;
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(1024, 24);
            this.layoutControlItem67.Text = "Endereço/URL";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem68,
            this.layoutControlItem69,
            this.layoutControlGroup17,
            this.emptySpaceItem6});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 55);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(1024, 502);
            this.layoutControlGroup16.Text = "Configuração por Filial";
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.lueFilialPlataformaContador;
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(1000, 24);
            this.layoutControlItem68.Text = "Filial";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.ceEnviarArquivosPlataformaContador;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(1000, 24);
            this.layoutControlItem69.TextVisible = false;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem70,
            this.layoutControlItem71,
            this.layoutControlItem72});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(1000, 93);
            this.layoutControlGroup17.Text = "Dados de Acesso";
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.teEmailPlataformaContador;
            this.layoutControlItem70.Enabled = false;
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(881, 24);
            this.layoutControlItem70.Text = "E-mail";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.teSenhaPlataformaContador;
            this.layoutControlItem71.Enabled = false;
        }
    }
}
