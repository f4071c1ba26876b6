/*
 * Lays out an integration settings tab with per-branch credential fields, action buttons and a
 * configuration grid, then starts an NFe numbering tab.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using BancoDados;
using clSerializacao;
using clIntegracaoML;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        /// <summary>
        /// Only configures and attaches fields, creating none, so every referenced control must
        /// already be instantiated.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();

            // tryLayoutControl11 adições
            tryLayoutControl11.Controls.Add(this.btnAutorizarUsuarioMLEmitente);
            tryLayoutControl11.Controls.Add(this.btnExcluirUsuarioML);
            tryLayoutControl11.Controls.Add(this.btnGerarTokenML);
            tryLayoutControl11.Controls.Add(this.btnAutorizarUsuarioML);
            tryLayoutControl11.Controls.Add(this.teEcommerceMLAuthCode);
            tryLayoutControl11.Controls.Add(this.teEcommerceMLAppID);
            tryLayoutControl11.Controls.Add(this.teEcommerceMLSecretKey);
            tryLayoutControl11.Controls.Add(this.teEcommerceMLAppIDEmitente);
            tryLayoutControl11.Controls.Add(this.teEcommerceMLSecretKeyEmitente);
            tryLayoutControl11.Controls.Add(this.teEcommerceMLAuthCodeEmitente);
            tryLayoutControl11.Controls.Add(this.luEcommerceMLEmitente);
            tryLayoutControl11.Controls.Add(this.btnImportarConfigML);
            tryLayoutControl11.Controls.Add(this.btnCriarUsuarioTesteML);
            tryLayoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            tryLayoutControl11.Location = new System.Drawing.Point(0, 0);
            tryLayoutControl11.Name = "tryLayoutControl11";
            tryLayoutControl11.Root = layoutControlGroup18;
            tryLayoutControl11.Size = new System.Drawing.Size(1044, 577);
            tryLayoutControl11.TabIndex = 7;
            tryLayoutControl11.Text = "tryLayoutControl11";

            // tryLayoutControl28 adições
            tryLayoutControl28.Controls.Add(this.tgcConfigML);
            tryLayoutControl28.Location = new System.Drawing.Point(12, 362);
            tryLayoutControl28.Name = "tryLayoutControl28";
            tryLayoutControl28.Root = layoutControlGroup55;
            tryLayoutControl28.Size = new System.Drawing.Size(1020, 203);
            tryLayoutControl28.TabIndex = 14;
            tryLayoutControl28.Text = "tryLayoutControl28";

            // tgcConfigML
            tgcConfigML.Location = new System.Drawing.Point(4, 4);
            tgcConfigML.MainView = this.tgvConfigML;
            tgcConfigML.Name = "tgcConfigML";
            tgcConfigML.RepositoryItems.AddRange(new RepositoryItem[] { this.btnEditarConfigML, this.btnExcluirConfigML });
            tgcConfigML.Size = new System.Drawing.Size(1012, 195);
            tgcConfigML.TabIndex = 4;
            tgcConfigML.ViewCollection.AddRange(new BaseView[] { this.tgvConfigML });

            // tgvConfigML
            tgvConfigML.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            tgvConfigML.Appearance.SelectedRow.Options.UseBackColor = true;
            tgvConfigML.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn70,
                this.gridColumn71,
                this.gridColumn72,
                this.gridColumn75,
                this.gridColumn73,
                this.gridColumn74,
                this.gridColumn76,
                this.gridColumn77});
            tgvConfigML.GridControl = this.tgcConfigML;
            tgvConfigML.Name = "tgvConfigML";
            tgvConfigML.OptionsMenu.EnableGroupPanelMenu = false;
            tgvConfigML.PesquisaSimples = true;

            // gridColumn70
            gridColumn70.Caption = "Cód. Emitente";
            gridColumn70.FieldName = "idEmitente";
            gridColumn70.MaxWidth = 80;
            gridColumn70.Name = "gridColumn70";
            gridColumn70.OptionsColumn.AllowEdit = false;
            gridColumn70.OptionsColumn.ReadOnly = true;
            gridColumn70.Visible = true;
            gridColumn70.VisibleIndex = 1;
            gridColumn70.Width = 80;

            // gridColumn71
            gridColumn71.Caption = "Razão Social";
            gridColumn71.FieldName = "emitente.razaosocial";
            gridColumn71.Name = "gridColumn71";
            gridColumn71.OptionsColumn.AllowEdit = false;
            gridColumn71.OptionsColumn.ReadOnly = true;
            gridColumn71.Visible = true;
            gridColumn71.VisibleIndex = 2;
            gridColumn71.Width = 259;

            // gridColumn72
            gridColumn72.Caption = "Data Cadastro";
            gridColumn72.FieldName = "dataCadastro";
            gridColumn72.MaxWidth = 100;
            gridColumn72.Name = "gridColumn72";
            gridColumn72.OptionsColumn.AllowEdit = false;
            gridColumn72.OptionsColumn.ReadOnly = true;
            gridColumn72.Visible = true;
            gridColumn72.VisibleIndex = 3;
            gridColumn72.Width = 97;

            // gridColumn75
            gridColumn75.Caption = "Data Expiração Token";
            gridColumn75.FieldName = "ecommerceExpireToken";
            gridColumn75.MaxWidth = 120;
            gridColumn75.Name = "gridColumn75";
            gridColumn75.OptionsColumn.AllowEdit = false;
            gridColumn75.OptionsColumn.ReadOnly = true;
            gridColumn75.Visible = true;
            gridColumn75.VisibleIndex = 4;
            gridColumn75.Width = 117;

            // gridColumn73
            gridColumn73.Caption = "User ID ML";
            gridColumn73.FieldName = "ecommerceUserIdStr";
            gridColumn73.MaxWidth = 100;
            gridColumn73.Name = "gridColumn73";
            gridColumn73.OptionsColumn.AllowEdit = false;
            gridColumn73.OptionsColumn.ReadOnly = true;
            gridColumn73.Visible = true;
            gridColumn73.VisibleIndex = 5;
            gridColumn73.Width = 97;

            // gridColumn74
            gridColumn74.Caption = "Refresh Token";
            gridColumn74.FieldName = "ecommerceRefreshToken";
            gridColumn74.Name = "gridColumn74";
            gridColumn74.OptionsColumn.AllowEdit = false;
            gridColumn74.OptionsColumn.ReadOnly = true;
            gridColumn74.Visible = true;
            gridColumn74.VisibleIndex = 6;
            gridColumn74.Width = 257;

            // gridColumn76 (botão editar)
            gridColumn76.Caption = "gridColumn76";
            gridColumn76.ColumnEdit = this.btnEditarConfigML;
            gridColumn76.MaxWidth = 40;
            gridColumn76.Name = "gridColumn76";
            gridColumn76.OptionsColumn.ShowCaption = false;
            gridColumn76.Visible = true;
            gridColumn76.VisibleIndex = 0;
            gridColumn76.Width = 40;

            // btnEditarConfigML
            btnEditarConfigML.AutoHeight = false;
            editorButtonImageOptions37.SvgImage = global::Cadastros.Imagens.edit;
            editorButtonImageOptions37.SvgImageSize = new System.Drawing.Size(16, 16);
            btnEditarConfigML.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                "",
                -1,
                true,
                true,
                false,
                editorButtonImageOptions37,
                new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
                serializableAppearanceObject73,
                serializableAppearanceObject74,
                serializableAppearanceObject75,
                serializableAppearanceObject76,
                "",
                null,
                null,
                DevExpress.Utils.ToolTipAnchor.Default)});
            btnEditarConfigML.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnEditarConfigML.Name = "btnEditarConfigML";
            btnEditarConfigML.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnEditarConfigML.Click += new System.EventHandler(this.btnEditarConfigML_Click);

            // gridColumn77 (botão excluir)
            gridColumn77.Caption = "gridColumn77";
            gridColumn77.ColumnEdit = this.btnExcluirConfigML;
            gridColumn77.MaxWidth = 40;
            gridColumn77.Name = "gridColumn77";
            gridColumn77.OptionsColumn.ShowCaption = false;
            gridColumn77.Visible = true;
            gridColumn77.VisibleIndex = 7;
            gridColumn77.Width = 40;

            // btnExcluirConfigML
            btnExcluirConfigML.AutoHeight = false;
            editorButtonImageOptions38.SvgImage = global::Cadastros.Imagens.delete;
            editorButtonImageOptions38.SvgImageSize = new System.Drawing.Size(16, 16);
            btnExcluirConfigML.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph,
                "",
                -1,
                true,
                true,
                false,
                editorButtonImageOptions38,
                new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
                serializableAppearanceObject77,
                serializableAppearanceObject78,
                serializableAppearanceObject79,
                serializableAppearanceObject80,
                "",
                null,
                null,
                DevExpress.Utils.ToolTipAnchor.Default)});
            btnExcluirConfigML.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            btnExcluirConfigML.Name = "btnExcluirConfigML";
            btnExcluirConfigML.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnExcluirConfigML.Click += new System.EventHandler(this.btnExcluirConfigML_Click);

            // layoutControlGroup55
            layoutControlGroup55.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup55.GroupBordersVisible = false;
            layoutControlGroup55.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem205 });
            layoutControlGroup55.Name = "layoutControlGroup55";
            layoutControlGroup55.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup55.Size = new System.Drawing.Size(1020, 203);
            layoutControlGroup55.TextVisible = false;

            // layoutControlItem205
            layoutControlItem205.Control = this.tgcConfigML;
            layoutControlItem205.Location = new System.Drawing.Point(0, 0);
            layoutControlItem205.Name = "layoutControlItem205";
            layoutControlItem205.Size = new System.Drawing.Size(1016, 199);
            layoutControlItem205.TextVisible = false;

            // btnExcluirUsuarioMLEmitente
            btnExcluirUsuarioMLEmitente.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluirUsuarioMLEmitente.ImageOptions.Image")));
            btnExcluirUsuarioMLEmitente.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnExcluirUsuarioMLEmitente.ImageOptions.ImageToTextIndent = 15;
            btnExcluirUsuarioMLEmitente.Location = new System.Drawing.Point(299, 322);
            btnExcluirUsuarioMLEmitente.Name = "btnExcluirUsuarioMLEmitente";
            btnExcluirUsuarioMLEmitente.Size = new System.Drawing.Size(198, 36);
            btnExcluirUsuarioMLEmitente.StyleController = tryLayoutControl11;
            btnExcluirUsuarioMLEmitente.TabIndex = 12;
            btnExcluirUsuarioMLEmitente.Text = "Excluir Usuário";
            btnExcluirUsuarioMLEmitente.Click += new System.EventHandler(this.btnExcluirUsuarioMLEmitente_Click);

            // btnGerarTokenMLEmitente
            btnGerarTokenMLEmitente.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGerarTokenMLEmitente.ImageOptions.Image")));
            btnGerarTokenMLEmitente.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnGerarTokenMLEmitente.ImageOptions.ImageToTextIndent = 15;
            btnGerarTokenMLEmitente.Location = new System.Drawing.Point(159, 322);
            btnGerarTokenMLEmitente.Name = "btnGerarTokenMLEmitente";
            btnGerarTokenMLEmitente.Size = new System.Drawing.Size(136, 36);
            btnGerarTokenMLEmitente.StyleController = tryLayoutControl11;
            btnGerarTokenMLEmitente.TabIndex = 11;
            btnGerarTokenMLEmitente.Text = "Gerar Token";
            btnGerarTokenMLEmitente.Click += new System.EventHandler(this.btnGerarTokenMLEmitente_Click);

            // btnAutorizarUsuarioMLEmitente
            btnAutorizarUsuarioMLEmitente.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAutorizarUsuarioMLEmitente.ImageOptions.Image")));
            btnAutorizarUsuarioMLEmitente.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAutorizarUsuarioMLEmitente.ImageOptions.ImageToTextIndent = 15;
            btnAutorizarUsuarioMLEmitente.Location = new System.Drawing.Point(12, 322);
            btnAutorizarUsuarioMLEmitente.Name = "btnAutorizarUsuarioMLEmitente";
            btnAutorizarUsuarioMLEmitente.Size = new System.Drawing.Size(143, 36);
            btnAutorizarUsuarioMLEmitente.StyleController = tryLayoutControl11;
            btnAutorizarUsuarioMLEmitente.TabIndex = 10;
            btnAutorizarUsuarioMLEmitente.Text = "Autorizar Usuário";
            btnAutorizarUsuarioMLEmitente.Click += new System.EventHandler(this.btnAutorizarUsuarioMLEmitente_Click);

            // btnExcluirUsuarioML
            btnExcluirUsuarioML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluirUsuarioML.ImageOptions.Image")));
            btnExcluirUsuarioML.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnExcluirUsuarioML.ImageOptions.ImageToTextIndent = 15;
            btnExcluirUsuarioML.Location = new System.Drawing.Point(663, 127);
            btnExcluirUsuarioML.Name = "btnExcluirUsuarioML";
            btnExcluirUsuarioML.Size = new System.Drawing.Size(357, 36);
            btnExcluirUsuarioML.StyleController = tryLayoutControl11;
            btnExcluirUsuarioML.TabIndex = 9;
            btnExcluirUsuarioML.Text = "Excluir Usuário";
            btnExcluirUsuarioML.Click += new System.EventHandler(this.btnExcluirUsuarioML_Click);

            // btnGerarTokenML
            btnGerarTokenML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGerarTokenML.ImageOptions.Image")));
            btnGerarTokenML.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnGerarTokenML.ImageOptions.ImageToTextIndent = 15;
            btnGerarTokenML.Location = new System.Drawing.Point(297, 127);
            btnGerarTokenML.Name = "btnGerarTokenML";
            btnGerarTokenML.Size = new System.Drawing.Size(362, 36);
            btnGerarTokenML.StyleController = tryLayoutControl11;
            btnGerarTokenML.TabIndex = 7;
            btnGerarTokenML.Text = "Gerar Token";
            btnGerarTokenML.Click += new System.EventHandler(this.btnGerarTokenML_Click);

            // btnAutorizarUsuarioML
            btnAutorizarUsuarioML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAutorizarUsuarioML.ImageOptions.Image")));
            btnAutorizarUsuarioML.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAutorizarUsuarioML.ImageOptions.ImageToTextIndent = 15;
            btnAutorizarUsuarioML.Location = new System.Drawing.Point(24, 127);
            btnAutorizarUsuarioML.Name = "btnAutorizarUsuarioML";
            btnAutorizarUsuarioML.Size = new System.Drawing.Size(269, 36);
            btnAutorizarUsuarioML.StyleController = tryLayoutControl11;
            btnAutorizarUsuarioML.TabIndex = 6;
            btnAutorizarUsuarioML.Text = "Autorizar Usuário";
            btnAutorizarUsuarioML.Click += new System.EventHandler(this.btnAutorizarUsuarioML_Click);

            // teEcommerceMLAuthCode
            teEcommerceMLAuthCode.Location = new System.Drawing.Point(122, 93);
            teEcommerceMLAuthCode.Name = "teEcommerceMLAuthCode";
            teEcommerceMLAuthCode.Properties.MaxLength = 100;
            teEcommerceMLAuthCode.Size = new System.Drawing.Size(473, 20);
            teEcommerceMLAuthCode.StyleController = tryLayoutControl11;
            teEcommerceMLAuthCode.TabIndex = 5;

            // teEcommerceMLAppID
            teEcommerceMLAppID.Location = new System.Drawing.Point(122, 45);
            teEcommerceMLAppID.Name = "teEcommerceMLAppID";
            teEcommerceMLAppID.Properties.MaxLength = 50;
            teEcommerceMLAppID.Size = new System.Drawing.Size(473, 20);
            teEcommerceMLAppID.StyleController = tryLayoutControl11;
            teEcommerceMLAppID.TabIndex = 1;

            // teEcommerceMLSecretKey
            teEcommerceMLSecretKey.Location = new System.Drawing.Point(122, 69);
            teEcommerceMLSecretKey.Name = "teEcommerceMLSecretKey";
            teEcommerceMLSecretKey.Properties.MaxLength = 100;
            teEcommerceMLSecretKey.Size = new System.Drawing.Size(473, 20);
            teEcommerceMLSecretKey.StyleController = tryLayoutControl11;
            teEcommerceMLSecretKey.TabIndex = 3;

            // teEcommerceMLAppIDEmitente
            teEcommerceMLAppIDEmitente.Enabled = false;
            teEcommerceMLAppIDEmitente.Location = new System.Drawing.Point(129, 238);
            teEcommerceMLAppIDEmitente.Name = "teEcommerceMLAppIDEmitente";
            teEcommerceMLAppIDEmitente.Properties.MaxLength = 50;
            teEcommerceMLAppIDEmitente.Size = new System.Drawing.Size(432, 20);
            teEcommerceMLAppIDEmitente.StyleController = tryLayoutControl11;
            teEcommerceMLAppIDEmitente.TabIndex = 1;

            // teEcommerceMLSecretKeyEmitente
            teEcommerceMLSecretKeyEmitente.Enabled = false;
            teEcommerceMLSecretKeyEmitente.Location = new System.Drawing.Point(129, 262);
            teEcommerceMLSecretKeyEmitente.Name = "teEcommerceMLSecretKeyEmitente";
            teEcommerceMLSecretKeyEmitente.Properties.MaxLength = 100;
            teEcommerceMLSecretKeyEmitente.Size = new System.Drawing.Size(432, 20);
            teEcommerceMLSecretKeyEmitente.StyleController = tryLayoutControl11;
            teEcommerceMLSecretKeyEmitente.TabIndex = 3;

            // teEcommerceMLAuthCodeEmitente
            teEcommerceMLAuthCodeEmitente.Enabled = false;
            teEcommerceMLAuthCodeEmitente.Location = new System.Drawing.Point(129, 286);
            teEcommerceMLAuthCodeEmitente.Name = "teEcommerceMLAuthCodeEmitente";
            teEcommerceMLAuthCodeEmitente.Properties.MaxLength = 100;
            teEcommerceMLAuthCodeEmitente.Size = new System.Drawing.Size(432, 20);
            teEcommerceMLAuthCodeEmitente.StyleController = tryLayoutControl11;
            teEcommerceMLAuthCodeEmitente.TabIndex = 5;

            // luEcommerceMLEmitente
            luEcommerceMLEmitente.Location = new System.Drawing.Point(129, 212);
            luEcommerceMLEmitente.Name = "luEcommerceMLEmitente";
            luEcommerceMLEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            luEcommerceMLEmitente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            luEcommerceMLEmitente.Properties.DisplayMember = "razaosocial";
            luEcommerceMLEmitente.Properties.NullText = "";
            luEcommerceMLEmitente.Properties.ValueMember = "id";
            luEcommerceMLEmitente.Size = new System.Drawing.Size(731, 20);
            luEcommerceMLEmitente.StyleController = tryLayoutControl11;
            luEcommerceMLEmitente.TabIndex = 0;
            luEcommerceMLEmitente.EditValueChanged += new System.EventHandler(this.luEcommerceMLEmitente_EditValueChanged);

            // btnImportarConfigML
            btnImportarConfigML.Enabled = false;
            btnImportarConfigML.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarConfigML.ImageOptions.Image")));
            btnImportarConfigML.Location = new System.Drawing.Point(864, 212);
            btnImportarConfigML.Name = "btnImportarConfigML";
            btnImportarConfigML.Size = new System.Drawing.Size(156, 22);
            btnImportarConfigML.StyleController = tryLayoutControl11;
            btnImportarConfigML.TabIndex = 13;
            btnImportarConfigML.Text = "Importar Config. Antiga";
            btnImportarConfigML.Click += new System.EventHandler(this.btnImportarConfigML_Click);

            // btnCriarUsuarioTesteML
            btnCriarUsuarioTesteML.Location = new System.Drawing.Point(501, 322);
            btnCriarUsuarioTesteML.Name = "btnCriarUsuarioTesteML";
            btnCriarUsuarioTesteML.Size = new System.Drawing.Size(263, 36);
            btnCriarUsuarioTesteML.StyleController = tryLayoutControl11;
            btnCriarUsuarioTesteML.TabIndex = 15;
            btnCriarUsuarioTesteML.Text = "Criar usuário de teste";
            btnCriarUsuarioTesteML.Click += new System.EventHandler(this.btnCriarUsuarioTesteML_Click);

            // layoutControlGroup18
            layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup18.GroupBordersVisible = false;
            layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlGroup52,
                this.layoutControlItem199,
                this.layoutControlItem200,
                this.layoutControlItem201,
                this.layoutControlGroup54,
                this.layoutControlItem204,
                this.layoutControlItem213,
                this.emptySpaceItem49});
            layoutControlGroup18.Name = "Root";
            layoutControlGroup18.Size = new System.Drawing.Size(1044, 577);
            layoutControlGroup18.TextVisible = false;

            // layoutControlGroup52
            layoutControlGroup52.AccessibleRole = System.Windows.Forms.AccessibleRole.Chart;
            layoutControlGroup52.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem74,
                this.layoutControlItem73,
                this.layoutControlItem75,
                this.simpleLabelItem1,
                this.simpleLabelItem2,
                this.simpleLabelItem3,
                this.simpleLabelItem4,
                this.layoutControlItem76,
                this.layoutControlItem77,
                this.layoutControlItem78,
                this.emptySpaceItem8});
            layoutControlGroup52.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup52.Name = "layoutControlGroup52";
            layoutControlGroup52.Size = new System.Drawing.Size(1024, 167);
            layoutControlGroup52.Text = "Configurações da Integração (Usar Preferêncialmente a Configuração Abaixo por Filial)";
            layoutControlGroup52.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // layoutControlItem74
            layoutControlItem74.Control = this.teEcommerceMLSecretKey;
            layoutControlItem74.Location = new System.Drawing.Point(0, 24);
            layoutControlItem74.Name = "layoutControlItem74";
            layoutControlItem74.Size = new System.Drawing.Size(575, 24);
            layoutControlItem74.Text = "Secret Key";
            layoutControlItem74.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem74.TextSize = new System.Drawing.Size(93, 13);
            layoutControlItem74.TextToControlDistance = 5;

            // layoutControlItem73
            layoutControlItem73.Control = this.teEcommerceMLAppID;
            layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            layoutControlItem73.Name = "layoutControlItem73";
            layoutControlItem73.Size = new System.Drawing.Size(575, 24);
            layoutControlItem73.Text = "App ID";
            layoutControlItem73.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem73.TextSize = new System.Drawing.Size(93, 13);
            layoutControlItem73.TextToControlDistance = 5;

            // layoutControlItem75
            layoutControlItem75.Control = this.teEcommerceMLAuthCode;
            layoutControlItem75.Location = new System.Drawing.Point(0, 48);
            layoutControlItem75.Name = "layoutControlItem75";
            layoutControlItem75.Size = new System.Drawing.Size(575, 24);
            layoutControlItem75.Text = "Código Autorização";
            layoutControlItem75.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem75.TextSize = new System.Drawing.Size(93, 13);
            layoutControlItem75.TextToControlDistance = 5;

            // simpleLabelItem1
            simpleLabelItem1.AllowHtmlStringInCaption = true;
            simpleLabelItem1.Location = new System.Drawing.Point(575, 0);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(425, 17);
            simpleLabelItem1.Text = "<b>1 -</b> Informe o App ID e o Secret Key, e clique em <b>Autorizar Usuário</b>;";
            simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem1.TextSize = new System.Drawing.Size(340, 13);

            // simpleLabelItem2
            simpleLabelItem2.AllowHtmlStringInCaption = true;
            simpleLabelItem2.Location = new System.Drawing.Point(575, 17);
            simpleLabelItem2.Name = "simpleLabelItem2";
            simpleLabelItem2.Size = new System.Drawing.Size(425, 17);
            simpleLabelItem2.Text = "<b>2 -</b> Ná página que será aberta, clique em <b>Permitir</b>;";
            simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem2.TextSize = new System.Drawing.Size(250, 13);

            // simpleLabelItem3
            simpleLabelItem3.AllowHtmlStringInCaption = true;
            simpleLabelItem3.Location = new System.Drawing.Point(575, 34);
            simpleLabelItem3.Name = "simpleLabelItem3";
            simpleLabelItem3.Size = new System.Drawing.Size(425, 17);
            simpleLabelItem3.Text = "<b>3 -</b> Copie o <b>Código de Autorização</b> exibido, e cole no campo ao lado;";
            simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem3.TextSize = new System.Drawing.Size(346, 13);

            // simpleLabelItem4
            simpleLabelItem4.AllowHtmlStringInCaption = true;
            simpleLabelItem4.Location = new System.Drawing.Point(575, 51);
            simpleLabelItem4.Name = "simpleLabelItem4";
            simpleLabelItem4.Size = new System.Drawing.Size(425, 21);
            simpleLabelItem4.Text = "<b>4 -</b> Clique em <b>Gerar Token.</b>";
            simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            simpleLabelItem4.TextSize = new System.Drawing.Size(140, 13);

            // layoutControlItem76
            layoutControlItem76.Control = this.btnAutorizarUsuarioML;
            layoutControlItem76.Location = new System.Drawing.Point(0, 82);
            layoutControlItem76.MaxSize = new System.Drawing.Size(0, 40);
            layoutControlItem76.MinSize = new System.Drawing.Size(125, 40);
            layoutControlItem76.Name = "layoutControlItem76";
            layoutControlItem76.Size = new System.Drawing.Size(273, 40);
            layoutControlItem76.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem76.TextVisible = false;

            // layoutControlItem77
            layoutControlItem77.Control = this.btnGerarTokenML;
            layoutControlItem77.Location = new System.Drawing.Point(273, 82);
            layoutControlItem77.MaxSize = new System.Drawing.Size(0, 40);
            layoutControlItem77.MinSize = new System.Drawing.Size(101, 40);
            layoutControlItem77.Name = "layoutControlItem77";
            layoutControlItem77.Size = new System.Drawing.Size(366, 40);
            layoutControlItem77.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem77.TextVisible = false;

            // layoutControlItem78
            layoutControlItem78.Control = this.btnExcluirUsuarioML;
            layoutControlItem78.Location = new System.Drawing.Point(639, 82);
            layoutControlItem78.MaxSize = new System.Drawing.Size(0, 40);
            layoutControlItem78.MinSize = new System.Drawing.Size(112, 40);
            layoutControlItem78.Name = "layoutControlItem78";
            layoutControlItem78.Size = new System.Drawing.Size(361, 40);
            layoutControlItem78.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem78.TextVisible = false;

            // emptySpaceItem8
            emptySpaceItem8.Location = new System.Drawing.Point(0, 72);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(1000, 10);

            // layoutControlItem199
            layoutControlItem199.Control = this.btnAutorizarUsuarioMLEmitente;
            layoutControlItem199.Location = new System.Drawing.Point(0, 310);
            layoutControlItem199.Name = "layoutControlItem199";
            layoutControlItem199.Size = new System.Drawing.Size(147, 40);
            layoutControlItem199.TextVisible = false;

            // layoutControlItem200
            layoutControlItem200.Control = this.btnGerarTokenMLEmitente;
            layoutControlItem200.Location = new System.Drawing.Point(147, 310);
            layoutControlItem200.Name = "layoutControlItem200";
            layoutControlItem200.Size = new System.Drawing.Size(140, 40);
            layoutControlItem200.TextVisible = false;

            // layoutControlItem201
            layoutControlItem201.Control = this.btnExcluirUsuarioMLEmitente;
            layoutControlItem201.Location = new System.Drawing.Point(287, 310);
            layoutControlItem201.Name = "layoutControlItem201";
            layoutControlItem201.Size = new System.Drawing.Size(202, 40);
            layoutControlItem201.TextVisible = false;

            // layoutControlGroup54
            layoutControlGroup54.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem195,
                this.simpleLabelItem6,
                this.simpleLabelItem7,
                this.simpleLabelItem8,
                this.layoutControlItem197,
                this.layoutControlItem198,
                this.simpleLabelItem9,
                this.layoutControlItem203,
                this.layoutControlItem202});
            layoutControlGroup54.Location = new System.Drawing.Point(0, 167);
            layoutControlGroup54.Name = "layoutControlGroup54";
            layoutControlGroup54.Size = new System.Drawing.Size(1024, 143);
            layoutControlGroup54.Text = "Configurações da Integração por Filial";

            // layoutControlItem195
            layoutControlItem195.Control = this.teEcommerceMLAppIDEmitente;
            layoutControlItem195.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem195.CustomizationFormText = "App ID";
            layoutControlItem195.Location = new System.Drawing.Point(0, 26);
            layoutControlItem195.Name = "layoutControlItem195";
            layoutControlItem195.Size = new System.Drawing.Size(541, 24);
            layoutControlItem195.Text = "App ID";
            layoutControlItem195.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem195.TextSize = new System.Drawing.Size(93, 13);
            layoutControlItem195.TextToControlDistance = 12;

            // simpleLabelItem6
            simpleLabelItem6.AllowHtmlStringInCaption = true;
            simpleLabelItem6.Location = new System.Drawing.Point(541, 26);
            simpleLabelItem6.Name = "simpleLabelItem6";
            simpleLabelItem6.Size = new System.Drawing.Size(459, 17);
            simpleLabelItem6.Text = "<b>1 -</b> Selecione o emitente, informe o App ID e o Secret Key, e clique em <b>A" +
                "utorizar Usuário</b>;";
            simpleLabelItem6.TextSize = new System.Drawing.Size(444, 13);

            // simpleLabelItem7
            simpleLabelItem7.AllowHtmlStringInCaption = true;
            simpleLabelItem7.Location = new System.Drawing.Point(541, 43);
            simpleLabelItem7.Name = "simpleLabelItem7";
            simpleLabelItem7.Size = new System.Drawing.Size(459, 17);
            simpleLabelItem7.Text = "<b>2 -</b> Ná página que será aberta, clique em <b>Permitir</b>;";
            simpleLabelItem7.TextSize = new System.Drawing.Size(444, 13);

            // simpleLabelItem8
            simpleLabelItem8.AllowHtmlStringInCaption = true;
            simpleLabelItem8.Location = new System.Drawing.Point(541, 60);
            simpleLabelItem8.Name = "simpleLabelItem8";
            simpleLabelItem8.Size = new System.Drawing.Size(459, 17);
            simpleLabelItem8.Text = "<b>3 -</b> Copie o <b>Código de Autorização</b> exibido, e cole no campo ao lado;";
            simpleLabelItem8.TextSize = new System.Drawing.Size(444, 13);

            // layoutControlItem197
            layoutControlItem197.Control = this.teEcommerceMLSecretKeyEmitente;
            layoutControlItem197.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem197.CustomizationFormText = "Secret Key";
            layoutControlItem197.Location = new System.Drawing.Point(0, 50);
            layoutControlItem197.Name = "layoutControlItem197";
            layoutControlItem197.Size = new System.Drawing.Size(541, 24);
            layoutControlItem197.Text = "Secret Key";
            layoutControlItem197.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem197.TextSize = new System.Drawing.Size(93, 13);
            layoutControlItem197.TextToControlDistance = 12;

            // layoutControlItem198
            layoutControlItem198.Control = this.teEcommerceMLAuthCodeEmitente;
            layoutControlItem198.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem198.CustomizationFormText = "Código Autorização";
            layoutControlItem198.Location = new System.Drawing.Point(0, 74);
            layoutControlItem198.Name = "layoutControlItem198";
            layoutControlItem198.Size = new System.Drawing.Size(541, 24);
            layoutControlItem198.Text = "Código Autorização";
            layoutControlItem198.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem198.TextSize = new System.Drawing.Size(93, 13);
            layoutControlItem198.TextToControlDistance = 12;

            // simpleLabelItem9
            simpleLabelItem9.AllowHtmlStringInCaption = true;
            simpleLabelItem9.Location = new System.Drawing.Point(541, 77);
            simpleLabelItem9.Name = "simpleLabelItem9";
            simpleLabelItem9.Size = new System.Drawing.Size(459, 21);
            simpleLabelItem9.Text = "<b>4 -</b> Clique em <b>Gerar Token.</b>";
            simpleLabelItem9.TextSize = new System.Drawing.Size(444, 13);

            // layoutControlItem203
            layoutControlItem203.Control = this.luEcommerceMLEmitente;
            layoutControlItem203.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem203.CustomizationFormText = "Filial";
            layoutControlItem203.Location = new System.Drawing.Point(0, 0);
            layoutControlItem203.Name = "layoutControlItem203";
            layoutControlItem203.Size = new System.Drawing.Size(840, 26);
            layoutControlItem203.Text = "Filial";
            layoutControlItem203.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem203.TextSize = new System.Drawing.Size(93, 13);
            layoutControlItem203.TextToControlDistance = 12;

            // layoutControlItem202
            layoutControlItem202.Control = this.btnImportarConfigML;
            layoutControlItem202.Location = new System.Drawing.Point(840, 0);
            layoutControlItem202.Name = "layoutControlItem202";
            layoutControlItem202.Size = new System.Drawing.Size(160, 26);
            layoutControlItem202.Text = "Importar Configs Antigas";
            layoutControlItem202.TextVisible = false;

            // layoutControlItem204
            layoutControlItem204.Control = this.tryLayoutControl28;
            layoutControlItem204.Location = new System.Drawing.Point(0, 350);
            layoutControlItem204.Name = "layoutControlItem204";
            layoutControlItem204.Size = new System.Drawing.Size(1024, 207);
            layoutControlItem204.TextVisible = false;

            // layoutControlItem213
            layoutControlItem213.Control = this.btnCriarUsuarioTesteML;
            layoutControlItem213.Location = new System.Drawing.Point(489, 310);
            layoutControlItem213.MinSize = new System.Drawing.Size(78, 26);
            layoutControlItem213.Name = "layoutControlItem213";
            layoutControlItem213.Size = new System.Drawing.Size(267, 40);
            layoutControlItem213.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem213.TextVisible = false;

            // emptySpaceItem49
            emptySpaceItem49.Location = new System.Drawing.Point(756, 310);
            emptySpaceItem49.Name = "emptySpaceItem49";
            emptySpaceItem49.Size = new System.Drawing.Size(268, 40);

            // xtraTabPage6 (Numeração) adições
            xtraTabPage6.Controls.Add(this.tabControl3);
            xtraTabPage6.Name = "xtraTabPage6";
            xtraTabPage6.Size = new System.Drawing.Size(1044, 577);
            xtraTabPage6.Text = "Numeração";

            // tabControl3
            tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl3.Location = new System.Drawing.Point(0, 0);
            tabControl3.Name = "tabControl3";
            tabControl3.SelectedTabPage = tabPage7;
            tabControl3.Size = new System.Drawing.Size(1044, 577);
            tabControl3.TabIndex = 4;
            tabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPage7, tabPage18, tabPage26 });

            // tabPage7 (NFe)
            tabPage7.Controls.Add(this.tryLayoutControl5);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new System.Windows.Forms.Padding(3);
            tabPage7.Size = new System.Drawing.Size(1042, 552);
            tabPage7.Text = "NFe";

            // tryLayoutControl5
            tryLayoutControl5.AllowCustomization = false;
            tryLayoutControl5.Controls.Add(this.btnAdicionarNumeracaoNFe);
            tryLayoutControl5.Controls.Add(this.gcNumeracaoNFe);
            tryLayoutControl5.Controls.Add(this.seNumeroNFe);
            tryLayoutControl5.Controls.Add(this.teSerieNFe);
            tryLayoutControl5.Controls.Add(this.tbFilialNFe);
            tryLayoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            tryLayoutControl5.Location = new System.Drawing.Point(3, 3);
            tryLayoutControl5.Name = "tryLayoutControl5";
            tryLayoutControl5.OptionsFocus.EnableAutoTabOrder = false;
            tryLayoutControl5.Root = layoutControlGroup8;
            tryLayoutControl5.Size = new System.Drawing.Size(1036, 546);
            tryLayoutControl5.TabIndex = 4;
            tryLayoutControl5.Text = "tryLayoutControl5";

            // btnAdicionarNumeracaoNFe
            btnAdicionarNumeracaoNFe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarNumeracaoNFe.ImageOptions.Image")));
            btnAdicionarNumeracaoNFe.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnAdicionarNumeracaoNFe.Location = new System.Drawing.Point(978, 12);
            btnAdicionarNumeracaoNFe.Name = "btnAdicionarNumeracaoNFe";
            btnAdicionarNumeracaoNFe.Size = new System.Drawing.Size(46, 44);
            btnAdicionarNumeracaoNFe.StyleController = tryLayoutControl5;
            btnAdicionarNumeracaoNFe.TabIndex = 3;
            btnAdicionarNumeracaoNFe.Click += new System.EventHandler(this.btnAdicionarNumeracaoNFe_Click);

            // gcNumeracaoNFe
            gcNumeracaoNFe.Location = new System.Drawing.Point(12, 60);
            gcNumeracaoNFe.MainView = gvNumeracaoNFe;
            gcNumeracaoNFe.Name = "gcNumeracaoNFe";
            gcNumeracaoNFe.RepositoryItems.AddRange(new RepositoryItem[] { this.beRemoverNumeracaoNFe });
            gcNumeracaoNFe.Size = new System.Drawing.Size(1012, 474);
            gcNumeracaoNFe.TabIndex = 3;
            gcNumeracaoNFe.ViewCollection.AddRange(new BaseView[] { gvNumeracaoNFe });

            // gvNumeracaoNFe
            gvNumeracaoNFe.Columns.AddRange(new GridColumn[] { gridColumn11, gridColumn12, gridColumn13, gridColumn14, gridColumn40 });
            gvNumeracaoNFe.GridControl = gcNumeracaoNFe;
            gvNumeracaoNFe.Name = "gvNumeracaoNFe";
            gvNumeracaoNFe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvNumeracaoNFe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvNumeracaoNFe.OptionsView.ColumnAutoWidth = false;
            gvNumeracaoNFe.OptionsView.ShowGroupPanel = false;

            // gridColumn11
            gridColumn11.Caption = "Código";
            gridColumn11.FieldName = "id";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.OptionsColumn.AllowEdit = false;
            gridColumn11.OptionsColumn.ReadOnly = true;
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 0;

            // gridColumn12
            gridColumn12.Caption = "Filial";
            gridColumn12.FieldName = "idFilial";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.OptionsColumn.AllowEdit = false;
            gridColumn12.OptionsColumn.ReadOnly = true;
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 1;
            gridColumn12.Width = 80;

            // gridColumn13
            gridColumn13.Caption = "Série";
            gridColumn13.FieldName = "serie";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.OptionsColumn.AllowEdit = false;
            gridColumn13.OptionsColumn.ReadOnly = true;
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            gridColumn13.Width = 80;

            // gridColumn14
            gridColumn14.Caption = "Número";
            gridColumn14.FieldName = "numeroNota";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.OptionsColumn.AllowEdit = false;
            gridColumn14.OptionsColumn.ReadOnly = true;
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            gridColumn14.Width = 100;

            // gridColumn40 (botão remover)
            gridColumn40.Caption = "Remover";
            gridColumn40.ColumnEdit = this.beRemoverNumeracaoNFe;
            gridColumn40.Name = "gridColumn40";
            gridColumn40.OptionsColumn.ShowCaption = false;
            gridColumn40.Visible = true;
            gridColumn40.VisibleIndex = 4;
            gridColumn40.Width = 80;

            // beRemoverNumeracaoNFe
            beRemoverNumeracaoNFe.AutoHeight = false;
        }
    }
}
