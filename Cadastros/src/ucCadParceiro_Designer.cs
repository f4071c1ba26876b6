/*
 * Sets up the cardboard entry editors, with not-blank warnings, and the file and license tabs,
 * wires their handlers, then ends initialization and resumes layout.
 */
using BancoDados;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadParceiro : ucCadastro
	{
		/// <summary>
		/// Its closing EndInit and ResumeLayout calls apply the pending layout, so this should run
		/// as the last initialization step.
		/// </summary>
		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.repositoryItemSpinEdit4).DisplayFormat.FormatString = "N4";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.repositoryItemSpinEdit4).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.repositoryItemSpinEdit4).EditFormat.FormatString = "N4";
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.repositoryItemSpinEdit4).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.repositoryItemSpinEdit4).MaskSettings).Set("mask", "N4");
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.repositoryItemSpinEdit4).Name = "repositoryItemSpinEdit4";
			this.gridColumn49.Caption = "Remover";
			this.gridColumn49.ColumnEdit = this.repositoryItemButtonEdit1;
			this.gridColumn49.Name = "gridColumn49";
			this.gridColumn49.OptionsColumn.ShowCaption = false;
			this.gridColumn49.Visible = true;
			this.gridColumn49.VisibleIndex = 7;
			this.gridColumn49.Width = 30;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.repositoryItemButtonEdit1).AutoHeight = false;
			editorButtonImageOptions14.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions18.SvgImage");
			editorButtonImageOptions14.SvgImageSize = new System.Drawing.Size(16, 16);
			this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			((DevExpress.XtraEditors.Repository.RepositoryItem)this.repositoryItemButtonEdit1).Name = "repositoryItemButtonEdit1";
			this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
			this.cbeUnidadePap.Location = new System.Drawing.Point(12, 28);
			this.cbeUnidadePap.Name = "cbeUnidadePap";
			this.cbeUnidadePap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.cbeUnidadePap.Properties.Items.AddRange(new object[]
			{
				"UN",
				"KG",
				"M2"
			});
			this.cbeUnidadePap.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbeUnidadePap.Size = new System.Drawing.Size(145, 20);
			this.cbeUnidadePap.StyleController = this.lcPapelao;
			this.cbeUnidadePap.TabIndex = 0;
			conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule1.ErrorText = "Selecione a Unidade de Medida";
			conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
			this.dxPapelao.SetValidationRule(this.cbeUnidadePap, conditionValidationRule1);
			this.teCodFornecedorPap.Location = new System.Drawing.Point(384, 28);
			this.teCodFornecedorPap.Name = "teCodFornecedorPap";
			this.teCodFornecedorPap.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.teCodFornecedorPap.Properties.MaxLength = 50;
			this.teCodFornecedorPap.Size = new System.Drawing.Size(220, 20);
			this.teCodFornecedorPap.StyleController = this.lcPapelao;
			this.teCodFornecedorPap.TabIndex = 2;
			conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule2.ErrorText = "Informe o Código do Fornecedor";
			conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
			this.dxPapelao.SetValidationRule(this.teCodFornecedorPap, conditionValidationRule2);
			this.sePrecoM2Pap.EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.sePrecoM2Pap.Location = new System.Drawing.Point(12, 68);
			this.sePrecoM2Pap.Name = "sePrecoM2Pap";
			this.sePrecoM2Pap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.sePrecoM2Pap.Properties.DisplayFormat.FormatString = "N4";
			this.sePrecoM2Pap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.sePrecoM2Pap.Properties.EditFormat.FormatString = "N4";
			this.sePrecoM2Pap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.sePrecoM2Pap.Properties).MaskSettings).Set("mask", "N4");
			this.sePrecoM2Pap.Size = new System.Drawing.Size(145, 20);
			this.sePrecoM2Pap.StyleController = this.lcPapelao;
			this.sePrecoM2Pap.TabIndex = 3;
			this.sePrecoKgPap.EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.sePrecoKgPap.Location = new System.Drawing.Point(161, 68);
			this.sePrecoKgPap.Name = "sePrecoKgPap";
			this.sePrecoKgPap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.sePrecoKgPap.Properties.DisplayFormat.FormatString = "N4";
			this.sePrecoKgPap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.sePrecoKgPap.Properties.EditFormat.FormatString = "N4";
			this.sePrecoKgPap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.sePrecoKgPap.Properties).MaskSettings).Set("mask", "N4");
			this.sePrecoKgPap.Size = new System.Drawing.Size(145, 20);
			this.sePrecoKgPap.StyleController = this.lcPapelao;
			this.sePrecoKgPap.TabIndex = 4;
			this.seCompraMinPap.EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.seCompraMinPap.Location = new System.Drawing.Point(310, 68);
			this.seCompraMinPap.Name = "seCompraMinPap";
			this.seCompraMinPap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seCompraMinPap.Properties).MaskSettings).Set("mask", "N0");
			this.seCompraMinPap.Size = new System.Drawing.Size(145, 20);
			this.seCompraMinPap.StyleController = this.lcPapelao;
			this.seCompraMinPap.TabIndex = 5;
			this.btnAdicionarPapelao.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
			this.btnAdicionarPapelao.Appearance.Options.UseBackColor = true;
			this.btnAdicionarPapelao.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAdicionarPapelao.ImageOptions.Image");
			this.btnAdicionarPapelao.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
			this.btnAdicionarPapelao.ImageOptions.ImageToTextIndent = 20;
			this.btnAdicionarPapelao.Location = new System.Drawing.Point(12, 92);
			this.btnAdicionarPapelao.Name = "btnAdicionarPapelao";
			this.btnAdicionarPapelao.Size = new System.Drawing.Size(592, 36);
			this.btnAdicionarPapelao.StyleController = this.lcPapelao;
			this.btnAdicionarPapelao.TabIndex = 7;
			this.btnAdicionarPapelao.Text = "Adicionar";
			this.btnAdicionarPapelao.Click += new System.EventHandler(this.btnAdicionarPapelao_Click);
			this.seGramagemPap.EditValue = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.seGramagemPap.Location = new System.Drawing.Point(459, 68);
			this.seGramagemPap.Name = "seGramagemPap";
			this.seGramagemPap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.seGramagemPap.Properties.DisplayFormat.FormatString = "N4";
			this.seGramagemPap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.seGramagemPap.Properties.EditFormat.FormatString = "N4";
			this.seGramagemPap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seGramagemPap.Properties).MaskSettings).Set("mask", "N4");
			this.seGramagemPap.Size = new System.Drawing.Size(145, 20);
			this.seGramagemPap.StyleController = this.lcPapelao;
			this.seGramagemPap.TabIndex = 6;
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				this.layoutControlItem6,
				this.layoutControlItem9,
				this.layoutControlItem12,
				this.layoutControlItem10,
				this.layoutControlItem11,
				this.layoutControlItem5,
				this.layoutControlItem8,
				this.layoutControlItem13,
				this.layoutControlItem14
			});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(616, 196);
			this.Root.TextVisible = false;
			this.layoutControlItem6.Control = this.gcPapelao;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(596, 56);
			this.layoutControlItem6.TextVisible = false;
			this.layoutControlItem9.Control = this.sePrecoM2Pap;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 40);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(149, 40);
			this.layoutControlItem9.Text = "Preço M²";
			this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(96, 13);
			this.layoutControlItem12.Control = this.btnAdicionarPapelao;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 80);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(596, 40);
			this.layoutControlItem12.TextVisible = false;
			this.layoutControlItem10.Control = this.sePrecoKgPap;
			this.layoutControlItem10.Location = new System.Drawing.Point(149, 40);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(149, 40);
			this.layoutControlItem10.Text = "Preço Kg";
			this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem10.TextSize = new System.Drawing.Size(96, 13);
			this.layoutControlItem11.Control = this.seCompraMinPap;
			this.layoutControlItem11.Location = new System.Drawing.Point(298, 40);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(149, 40);
			this.layoutControlItem11.Text = "Compra Mínima (m²)";
			this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem11.TextSize = new System.Drawing.Size(96, 13);
			this.layoutControlItem5.Control = this.cbeUnidadePap;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(149, 40);
			this.layoutControlItem5.Text = "Unidade Medida";
			this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(96, 13);
			this.layoutControlItem8.Control = this.teCodFornecedorPap;
			this.layoutControlItem8.Location = new System.Drawing.Point(372, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(224, 40);
			this.layoutControlItem8.Text = "Cód. Fornecedor";
			this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(96, 13);
			this.layoutControlItem13.Control = this.seGramagemPap;
			this.layoutControlItem13.Location = new System.Drawing.Point(447, 40);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(149, 40);
			this.layoutControlItem13.Text = "Gramatura (kg/m²)";
			this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem13.TextSize = new System.Drawing.Size(96, 13);
			this.layoutControlItem14.Control = this.lueEstruturaPap;
			this.layoutControlItem14.Location = new System.Drawing.Point(149, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(223, 40);
			this.layoutControlItem14.Text = "Estrutura";
			this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem14.TextSize = new System.Drawing.Size(96, 13);
			this.tpArquivos.Controls.Add(this.ucStorageArquivos1);
			this.tpArquivos.Name = "tpArquivos";
			this.tpArquivos.Size = new System.Drawing.Size(616, 196);
			this.tpArquivos.Text = "13 - Arquivos";
			this.ucStorageArquivos1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucStorageArquivos1.ExtensoesPermitidas = "pdf,jpg,jpeg,png,xml,doc,docx,xls,xlsx";
			this.ucStorageArquivos1.Location = new System.Drawing.Point(0, 0);
			this.ucStorageArquivos1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ucStorageArquivos1.Name = "ucStorageArquivos1";
			this.ucStorageArquivos1.Size = new System.Drawing.Size(616, 196);
			this.ucStorageArquivos1.TabIndex = 0;
			this.ucStorageArquivos1.TamanhoMaximoBytes = 52428800L;
			// tpLicencas
			this.tpLicencas.Controls.Add(this.gcLicencas);
			this.tpLicencas.Controls.Add(this.pnlLicencas);
			this.tpLicencas.Name = "tpLicencas";
			this.tpLicencas.PageVisible = false;
			this.tpLicencas.Size = new System.Drawing.Size(616, 196);
			this.tpLicencas.Text = "14 - Licenças";
			// gcLicencas
			this.gcLicencas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcLicencas.Location = new System.Drawing.Point(0, 45);
			this.gcLicencas.MainView = this.gvLicencas;
			this.gcLicencas.MenuManager = this.barManager1;
			this.gcLicencas.Name = "gcLicencas";
			this.gcLicencas.Size = new System.Drawing.Size(616, 151);
			this.gcLicencas.TabIndex = 1;
			this.gcLicencas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvLicencas });
			// gvLicencas
			this.gvLicencas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLicTipo,
            this.colLicNumero,
            this.colLicEmissao,
            this.colLicValidade,
            this.colLicSituacao,
            this.colLicProdutos});
			this.gvLicencas.GridControl = this.gcLicencas;
			this.gvLicencas.Name = "gvLicencas";
			this.gvLicencas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvLicencas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvLicencas.OptionsBehavior.Editable = false;
			this.gvLicencas.OptionsBehavior.ReadOnly = true;
			this.gvLicencas.OptionsView.ColumnAutoWidth = false;
			this.gvLicencas.OptionsView.ShowGroupPanel = false;
			this.gvLicencas.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvLicencas_RowCellStyle);
			this.gvLicencas.DoubleClick += new System.EventHandler(this.gvLicencas_DoubleClick);
			// colLicTipo
			this.colLicTipo.Caption = "Tipo de licença";
			this.colLicTipo.FieldName = "tipo";
			this.colLicTipo.Name = "colLicTipo";
			this.colLicTipo.Visible = true;
			this.colLicTipo.VisibleIndex = 0;
			this.colLicTipo.Width = 200;
			// colLicNumero
			this.colLicNumero.Caption = "Número";
			this.colLicNumero.FieldName = "numero";
			this.colLicNumero.Name = "colLicNumero";
			this.colLicNumero.Visible = true;
			this.colLicNumero.VisibleIndex = 1;
			this.colLicNumero.Width = 110;
			// colLicEmissao
			this.colLicEmissao.Caption = "Emissão";
			this.colLicEmissao.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.colLicEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colLicEmissao.FieldName = "dataEmissao";
			this.colLicEmissao.Name = "colLicEmissao";
			this.colLicEmissao.Visible = true;
			this.colLicEmissao.VisibleIndex = 2;
			this.colLicEmissao.Width = 75;
			// colLicValidade
			this.colLicValidade.Caption = "Validade";
			this.colLicValidade.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.colLicValidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colLicValidade.FieldName = "dataValidade";
			this.colLicValidade.Name = "colLicValidade";
			this.colLicValidade.Visible = true;
			this.colLicValidade.VisibleIndex = 3;
			this.colLicValidade.Width = 75;
			// colLicSituacao
			this.colLicSituacao.Caption = "Situação";
			this.colLicSituacao.FieldName = "situacao";
			this.colLicSituacao.Name = "colLicSituacao";
			this.colLicSituacao.Visible = true;
			this.colLicSituacao.VisibleIndex = 4;
			this.colLicSituacao.Width = 110;
			// colLicProdutos
			this.colLicProdutos.Caption = "Produtos cobertos";
			this.colLicProdutos.FieldName = "produtos";
			this.colLicProdutos.Name = "colLicProdutos";
			this.colLicProdutos.Visible = true;
			this.colLicProdutos.VisibleIndex = 5;
			this.colLicProdutos.Width = 300;
			// pnlLicencas
			this.pnlLicencas.Controls.Add(this.btnLicencaRemover);
			this.pnlLicencas.Controls.Add(this.btnLicencaRenovar);
			this.pnlLicencas.Controls.Add(this.btnLicencaEditar);
			this.pnlLicencas.Controls.Add(this.btnLicencaAdicionar);
			this.pnlLicencas.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlLicencas.Location = new System.Drawing.Point(0, 0);
			this.pnlLicencas.Name = "pnlLicencas";
			this.pnlLicencas.Size = new System.Drawing.Size(616, 45);
			this.pnlLicencas.TabIndex = 0;
			// btnLicencaAdicionar
			this.btnLicencaAdicionar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
			this.btnLicencaAdicionar.Location = new System.Drawing.Point(2, 2);
			this.btnLicencaAdicionar.Name = "btnLicencaAdicionar";
			this.btnLicencaAdicionar.Size = new System.Drawing.Size(110, 40);
			this.btnLicencaAdicionar.TabIndex = 0;
			this.btnLicencaAdicionar.Text = "Adicionar";
			this.btnLicencaAdicionar.ToolTip = "Incluir uma licença";
			this.btnLicencaAdicionar.Click += new System.EventHandler(this.btnLicencaAdicionar_Click);
			// btnLicencaEditar
			this.btnLicencaEditar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
			this.btnLicencaEditar.Location = new System.Drawing.Point(113, 2);
			this.btnLicencaEditar.Name = "btnLicencaEditar";
			this.btnLicencaEditar.Size = new System.Drawing.Size(110, 40);
			this.btnLicencaEditar.TabIndex = 1;
			this.btnLicencaEditar.Text = "Editar";
			this.btnLicencaEditar.ToolTip = "Abrir a licença selecionada";
			this.btnLicencaEditar.Click += new System.EventHandler(this.btnLicencaEditar_Click);
			// btnLicencaRenovar
			this.btnLicencaRenovar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
			this.btnLicencaRenovar.Location = new System.Drawing.Point(224, 2);
			this.btnLicencaRenovar.Name = "btnLicencaRenovar";
			this.btnLicencaRenovar.Size = new System.Drawing.Size(110, 40);
			this.btnLicencaRenovar.TabIndex = 2;
			this.btnLicencaRenovar.Text = "Renovar";
			this.btnLicencaRenovar.ToolTip = "Nova licença a partir da selecionada (mesmo tipo e produtos), mantendo a anterior" +
    " como histórico";
			this.btnLicencaRenovar.Click += new System.EventHandler(this.btnLicencaRenovar_Click);
			// btnLicencaRemover
			this.btnLicencaRemover.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton11.ImageOptions.Image")));
			this.btnLicencaRemover.Location = new System.Drawing.Point(335, 2);
			this.btnLicencaRemover.Name = "btnLicencaRemover";
			this.btnLicencaRemover.Size = new System.Drawing.Size(110, 40);
			this.btnLicencaRemover.TabIndex = 3;
			this.btnLicencaRemover.Text = "Remover";
			this.btnLicencaRemover.ToolTip = "Excluir a licença selecionada";
			this.btnLicencaRemover.Click += new System.EventHandler(this.btnLicencaRemover_Click);
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.RegisterAssemblies(new string[] {
			"Componentes"});
			this.imageCollection1.InsertImage(1, "16x16_083-delete.png", "Componentes.Resources.16x16_083-delete.png", 0);
			this.imageCollection1.Images.SetKeyName(0, "16x16_083-delete.png");
			this.imageCollection1.InsertImage(1, "16x16_094-checked.png", "Componentes.Resources.16x16_094-checked.png", 1);
			this.imageCollection1.Images.SetKeyName(1, "16x16_094-checked.png");
			this.imageCollection1.InsertImage(1, "16x16_113-warning.png", "Componentes.Resources.16x16_113-warning.png", 2);
			this.imageCollection1.Images.SetKeyName(2, "16x16_113-warning.png");
			this.bwLocalizaCEP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLocalizaCEP_DoWork);
			this.bwLocalizaCEP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLocalizaCEP_RunWorkerCompleted);
			this.gridColumn65.Caption = "Desconsiderar na Tributação";
			this.gridColumn65.FieldName = "idnDesconsiderarTributacao";
			this.gridColumn65.Name = "gridColumn65";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			base.Margin = new System.Windows.Forms.Padding(4);
			base.Name = "ucCadParceiro";
			base.Size = new System.Drawing.Size(694, 588);
			this.Load += new System.EventHandler(this.ucCadParceiro_Load);
			base.Controls.SetChildIndex(this.barDockControlTop, 0);
			base.Controls.SetChildIndex(this.barDockControlBottom, 0);
			base.Controls.SetChildIndex(this.barDockControlRight, 0);
			base.Controls.SetChildIndex(this.barDockControlLeft, 0);
			base.Controls.SetChildIndex(this.panel2, 0);
			base.Controls.SetChildIndex(this.panel1, 0);
			((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).EndInit();
			this.tcPrincipal.ResumeLayout(false);
			this.tpDadosPrincipais.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
			this.groupControl8.ResumeLayout(false);
			this.groupControl8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceNaoEnviarNotificacaoWhatsApp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNaoEnviarNotificacaoSMS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNaoEnviarEmailDFe.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbIndConsumidorFinal2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbIndIEDestinatario2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceConferido.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teEstadoExterior.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCidadeExterior.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueIndNIF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIDEstrangeiro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOrgaoExpedidor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.LookUpEdit)this.lueSexo).Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rcRankParceiro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInfAdicionais.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbBaixado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuCodParceiro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbFantasia.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbInscEstadual.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbOperadoras.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbSuframa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbRG.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceCentroDistribuicao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAbastecimentoInterno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceSupervisorOS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cePostoCombustivel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceParceiroOSTransporte.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceRedistribuidor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceRepresentanteLegal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceGarcom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRepresentante.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMotorista.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbFornecedor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbVendedor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTecnico.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTransportadora.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbResponsavelEmpresa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbLogradouro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbRazaoSocial.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNumero.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbGrupoParceiro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbComplemento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbBairro.Properties)).EndInit();
			this.tpDadosOpcionais.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
			this.groupControl7.ResumeLayout(false);
			this.groupControl7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbOperacaoEstorno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
			this.tryLayoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcVeiculosParceiro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvVeiculosParceiro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbOperacaoAjuste.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			this.groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuPercDescontoBoleto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuDiasPrazoLimiteOrdemDescontoBoleto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeTipoContaBanco.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNumeroContaBanco.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNumeroAgenciaBanco.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbBairroEntrega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbComplementoEntrega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNumeroEntrega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbLogradouroEntrega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoaEntrega.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.deValidadeCRT.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deValidadeCRT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deValidadePassaporte.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deValidadePassaporte.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seDiasValidadeMinimaLote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNumeroPassaporte.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCnpjContabilidade.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTipoEnteGovernamental.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.meObservacoes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueSeguradoraParceiro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbIndConsumidorFinal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCnaeCaepf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAceitaMaterialPaletizado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePerfilDestinatarioSystax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
			this.groupControl6.ResumeLayout(false);
			this.groupControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceUsuarioExtratta.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.LookUpEdit)this.lueTipoContrato).Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceGerarContratoTACAgregado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cePermitePromocaoVendas.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cePermiteTriangulacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeEstadoCivil.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtNascimentoConj.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtNascimentoConj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtNascimento.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtNascimento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teProfissao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNacionalidade.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
			this.groupControl5.ResumeLayout(false);
			this.groupControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceControleContaFlex.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceUsuarioApp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSenhaApp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTipoFrete.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNaoAplicarAutorizacaoSupervisionada.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			this.groupControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceCobrancaSMS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceCobrancaEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSerieCarteiraTrabalho.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNumeroCarteiraTrabalho.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNumeroPisCarteiraTrabalho.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teInscricaoMunicipal.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRetemISSCuritiba.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceBloqueadoCancelarProdutosComandaApp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceNaoGerarNFSeTry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNumeroRegistroEstadual.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbTAF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbIndIEDestinatario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbNaturezaJuridica.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbConjuge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuLimiteCredito.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbEmpresaTrab.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbLocalizacaoEnd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNomeMae.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNomePai.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbRNTRC.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCrcContador.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTipoProprietario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seNumeroRamal.Properties)).EndInit();
			this.tpEquipamentos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcEquipamentos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvEquipamentos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beEditarEquipamento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beIncluirComponentes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beImprimirComponentes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beEquipamentoArquivos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beRemoverEquipamento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbObservacoes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbMarca.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbVoltagem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbModelo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbSerie.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nuQtd)).EndInit();
			this.tpMotores.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panel8)).EndInit();
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMotores)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel7)).EndInit();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nuIdMotor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbNumeroFicha.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panel6)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbEsquema.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbIPIN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbIsolamento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbSistema.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCategoria.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCamada.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbFatorServico.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbRegServico.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDiamExterno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDiamInterno.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCompPacote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbConsVazio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAltCoroa.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbLigacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbFiosSaida.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPolos.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAuxFio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPrincPeso.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPrincPasso.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPrincEspiras.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPrincFio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAplicacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCondensadorP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCondensadores.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAuxPeso.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAuxPasso.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAuxEspiras.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbAmp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbHz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbVolts.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCV2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbCV1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbMarcaMotor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbTipoMotor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPartes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbModeloMotor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbRolamento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbRanhuras.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbSerieMotor.Properties)).EndInit();
			this.tpAnimais.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvAnimais)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
			this.tpEnderecos.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvEnderecos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			this.tpEmbarcacoes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcEmbarcacoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvEmbarcacoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
			this.panelControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
			this.panelControl7.ResumeLayout(false);
			this.panelControl7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.teLocalArmazenagem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMarcaMotor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teInscricaoEmbarcacao.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNumeroMotor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCasco.Properties)).EndInit();
			this.tpDependentes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcDependentes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDependentes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
			this.panelControl9.ResumeLayout(false);
			this.tpDadosPersonalizados.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcCustomizacoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCustomizacoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
			this.panelControl10.ResumeLayout(false);
			this.panelControl10.PerformLayout();
			this.tpVeiculos.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcPapelao)).EndInit();
			this.lcPapelao.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lueEstruturaPap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcPapelao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPapelao)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rlueEstrutura)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeUnidadePap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teCodFornecedorPap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePrecoM2Pap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePrecoKgPap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seCompraMinPap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seGramagemPap.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			this.tpArquivos.ResumeLayout(false);
			this.tpLicencas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcLicencas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvLicencas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlLicencas)).EndInit();
			this.pnlLicencas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxPapelao)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
