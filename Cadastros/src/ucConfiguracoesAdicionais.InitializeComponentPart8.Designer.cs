namespace Cadastros
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public partial class ucConfiguracoesAdicionais
    {
        private void InitializeComponentPart8()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            var editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();

            // Layout Item 71 – Senha
            layoutControlItem71.Location = new Point(0, 24);
            layoutControlItem71.Name = "layoutControlItem71";
            layoutControlItem71.Size = new Size(881, 24);
            layoutControlItem71.Text = "Senha";
            layoutControlItem71.TextSize = new Size(68, 13);

            // Botão salvar dados plataforma
            layoutControlItem72.Control = this.btnSalvarDadosPlataformaContador;
            layoutControlItem72.Location = new Point(881, 0);
            layoutControlItem72.MaxSize = new Size(0, 50);
            layoutControlItem72.MinSize = new Size(76, 40);
            layoutControlItem72.Name = "layoutControlItem72";
            layoutControlItem72.Size = new Size(95, 48);
            layoutControlItem72.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem72.TextVisible = false;

            // Empty space 6
            emptySpaceItem6.Location = new Point(0, 141);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new Size(1000, 316);
            // Empty space 7
            emptySpaceItem7.Location = new Point(0, 24);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new Size(1024, 31);

            // Página Zalbevia
            xtraTabPage9.Controls.Add(this.tryLayoutControl12);
            xtraTabPage9.Name = "xtraTabPage9";
            xtraTabPage9.Size = new Size(1044, 577);
            xtraTabPage9.Text = "Zalbevia";

            // LayoutControl12
            tryLayoutControl12.AllowCustomization = false;
            tryLayoutControl12.Controls.Add(teUrlMDFeZalbevia);
            tryLayoutControl12.Controls.Add(teUrlCTeZalbevia);
            tryLayoutControl12.Controls.Add(teDescricaoZalbevia);
            tryLayoutControl12.Controls.Add(gcZalbevia);
            tryLayoutControl12.Controls.Add(teTokenZalbevia);
            tryLayoutControl12.Controls.Add(lueFilialZalbevia);
            tryLayoutControl12.Controls.Add(btnSalvarDadosZalbevia);
            tryLayoutControl12.Controls.Add(ceWSMultiembarcador);
            tryLayoutControl12.Dock = DockStyle.Fill;
            tryLayoutControl12.Location = new Point(0, 0);
            tryLayoutControl12.Name = "tryLayoutControl12";
            tryLayoutControl12.Root = layoutControlGroup19;
            tryLayoutControl12.Size = new Size(1044, 577);
            tryLayoutControl12.TabIndex = 0;
            tryLayoutControl12.Text = "tryLayoutControl12";

            // teUrlMDFeZalbevia
            teUrlMDFeZalbevia.Location = new Point(84, 189);
            teUrlMDFeZalbevia.Name = "teUrlMDFeZalbevia";
            teUrlMDFeZalbevia.Properties.MaxLength = 200;
            teUrlMDFeZalbevia.Size = new Size(438, 20);
            teUrlMDFeZalbevia.StyleController = tryLayoutControl12;
            teUrlMDFeZalbevia.TabIndex = 9;

            // teUrlCTeZalbevia
            teUrlCTeZalbevia.Location = new Point(84, 165);
            teUrlCTeZalbevia.Name = "teUrlCTeZalbevia";
            teUrlCTeZalbevia.Properties.MaxLength = 200;
            teUrlCTeZalbevia.Size = new Size(438, 20);
            teUrlCTeZalbevia.StyleController = tryLayoutControl12;
            teUrlCTeZalbevia.TabIndex = 8;

            // teDescricaoZalbevia
            teDescricaoZalbevia.Location = new Point(84, 117);
            teDescricaoZalbevia.Name = "teDescricaoZalbevia";
            teDescricaoZalbevia.Properties.CharacterCasing = CharacterCasing.Upper;
            teDescricaoZalbevia.Properties.MaxLength = 50;
            teDescricaoZalbevia.Size = new Size(438, 20);
            teDescricaoZalbevia.StyleController = tryLayoutControl12;
            teDescricaoZalbevia.TabIndex = 7;
            teDescricaoZalbevia.ToolTip = "Informe uma descrição para a Integração, como por exemplo\r\no nome da empresa que emite os documentos para a sua empresa.";
            teDescricaoZalbevia.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            teDescricaoZalbevia.ToolTipTitle = "Informação";

            // GridControl do Zalbevia
            gcZalbevia.Location = new Point(12, 289);
            gcZalbevia.MainView = gvZalbevia;
            gcZalbevia.Name = "gcZalbevia";
            gcZalbevia.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                repositoryItemButtonEdit1
            });
            gcZalbevia.Size = new Size(1020, 276);
            gcZalbevia.TabIndex = 6;
            gcZalbevia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                gvZalbevia
            });

            // BandedGridView gvZalbevia
            gvZalbevia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                gridColumn43, gridColumn44, gridColumn45, gridColumn46, gridColumn50,
                gridColumn47, gridColumn48, gridColumn49
            });
            gvZalbevia.GridControl = gcZalbevia;
            gvZalbevia.Name = "gvZalbevia";
            gvZalbevia.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvZalbevia.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvZalbevia.OptionsView.ShowGroupPanel = false;
            gvZalbevia.PesquisaSimples = true;
            gvZalbevia.DoubleClick += new EventHandler(gvZalbevia_DoubleClick);

            // gridColumn43
            gridColumn43.Caption = "Código";
            gridColumn43.FieldName = "id";
            gridColumn43.Name = "gridColumn43";
            gridColumn43.OptionsColumn.AllowEdit = false;
            gridColumn43.OptionsColumn.ReadOnly = true;
            gridColumn43.Visible = true;
            gridColumn43.VisibleIndex = 0;
            gridColumn43.Width = 57;

            // gridColumn44
            gridColumn44.Caption = "Filial";
            gridColumn44.FieldName = "emitente.razaosocial";
            gridColumn44.Name = "gridColumn44";
            gridColumn44.OptionsColumn.AllowEdit = false;
            gridColumn44.OptionsColumn.ReadOnly = true;
            gridColumn44.Visible = true;
            gridColumn44.VisibleIndex = 1;
            gridColumn44.Width = 194;

            // gridColumn45
            gridColumn45.Caption = "Descrição";
            gridColumn45.FieldName = "descricao";
            gridColumn45.Name = "gridColumn45";
            gridColumn45.OptionsColumn.AllowEdit = false;
            gridColumn45.OptionsColumn.ReadOnly = true;
            gridColumn45.Visible = true;
            gridColumn45.VisibleIndex = 2;
            gridColumn45.Width = 115;

            // gridColumn46
            gridColumn46.Caption = "Token";
            gridColumn46.FieldName = "token";
            gridColumn46.Name = "gridColumn46";
            gridColumn46.OptionsColumn.AllowEdit = false;
            gridColumn46.OptionsColumn.ReadOnly = true;
            gridColumn46.Visible = true;
            gridColumn46.VisibleIndex = 3;
            gridColumn46.Width = 165;

            // gridColumn50
            gridColumn50.Caption = "Multiembarcador?";
            gridColumn50.FieldName = "idnMultiembarcador";
            gridColumn50.Name = "gridColumn50";
            gridColumn50.OptionsColumn.AllowEdit = false;
            gridColumn50.OptionsColumn.ReadOnly = true;
            gridColumn50.ToolTip = "Identifica se o Web Service a ser utilizado é o Multiembarcador ou MultiCTe";
            gridColumn50.Visible = true;
            gridColumn50.VisibleIndex = 4;
            gridColumn50.Width = 100;

            // gridColumn47
            gridColumn47.Caption = "URL CTe";
            gridColumn47.FieldName = "wsCTe";
            gridColumn47.Name = "gridColumn47";
            gridColumn47.OptionsColumn.AllowEdit = false;
            gridColumn47.OptionsColumn.ReadOnly = true;
            gridColumn47.Visible = true;
            gridColumn47.VisibleIndex = 5;
            gridColumn47.Width = 214;

            // gridColumn48
            gridColumn48.Caption = "URL MDFe";
            gridColumn48.FieldName = "wsMDFe";
            gridColumn48.Name = "gridColumn48";
            gridColumn48.OptionsColumn.AllowEdit = false;
            gridColumn48.OptionsColumn.ReadOnly = true;
            gridColumn48.Visible = true;
            gridColumn48.VisibleIndex = 6;
            gridColumn48.Width = 214;

            // gridColumn49
            gridColumn49.Caption = "Remover";
            gridColumn49.ColumnEdit = repositoryItemButtonEdit1;
            gridColumn49.Name = "gridColumn49";
            gridColumn49.OptionsColumn.ShowCaption = false;
            gridColumn49.ToolTip = "Remover";
            gridColumn49.Visible = true;
            gridColumn49.VisibleIndex = 7;
            gridColumn49.Width = 33;

            // repositoryItemButtonEdit1
            repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions11.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions11.SvgImage");
            editorButtonImageOptions11.SvgImageSize = new System.Drawing.Size(16, 16);
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButtonEdit1_ButtonClick);

            // teTokenZalbevia
            teTokenZalbevia.Location = new Point(84, 141);
            teTokenZalbevia.Name = "teTokenZalbevia";
            teTokenZalbevia.Properties.MaxLength = 100;
            teTokenZalbevia.Size = new Size(438, 20);
            teTokenZalbevia.StyleController = tryLayoutControl12;
            teTokenZalbevia.TabIndex = 4;

            // lueFilialZalbevia
            lueFilialZalbevia.Location = new Point(84, 93);
            lueFilialZalbevia.Name = "lueFilialZalbevia";
            lueFilialZalbevia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lueFilialZalbevia.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
            });
            lueFilialZalbevia.Properties.DisplayMember = "razaosocial";
            lueFilialZalbevia.Properties.NullText = "";
            lueFilialZalbevia.Properties.ValueMember = "id";
            lueFilialZalbevia.Size = new Size(438, 20);
            lueFilialZalbevia.StyleController = tryLayoutControl12;
            lueFilialZalbevia.TabIndex = 1;
            lueFilialZalbevia.EditValueChanged += new EventHandler(lueFilialZalbevia_EditValueChanged);

            // btnSalvarDadosZalbevia
            btnSalvarDadosZalbevia.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnSalvarDadosZalbevia.ImageOptions.ImageToTextIndent = 15;
            btnSalvarDadosZalbevia.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSalvarDadosZalbevia.ImageOptions.SvgImage");
            btnSalvarDadosZalbevia.Location = new Point(24, 237);
            btnSalvarDadosZalbevia.Name = "btnSalvarDadosZalbevia";
            btnSalvarDadosZalbevia.Size = new Size(498, 36);
            btnSalvarDadosZalbevia.StyleController = tryLayoutControl12;
            btnSalvarDadosZalbevia.TabIndex = 5;
            btnSalvarDadosZalbevia.Text = "Salvar";
            btnSalvarDadosZalbevia.Click += new EventHandler(btnSalvarDadosZalbevia_Click);

            // ceWSMultiembarcador
            ceWSMultiembarcador.Enabled = false;
            ceWSMultiembarcador.Location = new Point(24, 213);
            ceWSMultiembarcador.Name = "ceWSMultiembarcador";
            ceWSMultiembarcador.Properties.Caption = "Utilizar Web Service Multiembarcador";
            ceWSMultiembarcador.Size = new Size(498, 20);
            ceWSMultiembarcador.StyleController = tryLayoutControl12;
            ceWSMultiembarcador.TabIndex = 10;
            ceWSMultiembarcador.ToolTip = resources.GetString("ceWSMultiembarcador.ToolTip");
            ceWSMultiembarcador.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Warning;
            ceWSMultiembarcador.ToolTipTitle = "Atenção";

            // LayoutControlGroup19
            layoutControlGroup19.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup19.GroupBordersVisible = false;
            layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutControlGroup20, simpleLabelItem5, emptySpaceItem14, layoutControlItem97
            });
            layoutControlGroup19.Name = "Root";
            layoutControlGroup19.Size = new Size(1044, 577);
            layoutControlGroup19.TextVisible = false;

            // LayoutControlGroup20
            layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutControlItem81, layoutControlItem82, layoutControlItem83,
                emptySpaceItem13, layoutControlItem98, layoutControlItem99, layoutControlItem100, layoutControlItem124
            });
            layoutControlGroup20.Location = new Point(0, 48);
            layoutControlGroup20.Name = "layoutControlGroup20";
            layoutControlGroup20.Size = new Size(1024, 229);
            layoutControlGroup20.Text = "Configuração por Filial";

            // LayoutControlItem81
            layoutControlItem81.Control = lueFilialZalbevia;
            layoutControlItem81.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem81.CustomizationFormText = "Filial";
            layoutControlItem81.Location = new Point(0, 0);
            layoutControlItem81.Name = "layoutControlItem81";
            layoutControlItem81.Size = new Size(502, 24);
            layoutControlItem81.Text = "Filial";
            layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem81.TextSize = new Size(55, 20);
            layoutControlItem81.TextToControlDistance = 5;

            // LayoutControlItem82
            layoutControlItem82.Control = teTokenZalbevia;
            layoutControlItem82.Enabled = false;
            layoutControlItem82.Location = new Point(0, 48);
            layoutControlItem82.Name = "layoutControlItem82";
            layoutControlItem82.Size = new Size(502, 24);
            layoutControlItem82.Text = "Token";
            layoutControlItem82.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem82.TextSize = new Size(55, 20);
            layoutControlItem82.TextToControlDistance = 5;

            // LayoutControlItem83
            layoutControlItem83.Control = btnSalvarDadosZalbevia;
            layoutControlItem83.Enabled = false;
            layoutControlItem83.Location = new Point(0, 144);
            layoutControlItem83.MaxSize = new Size(0, 50);
            layoutControlItem83.MinSize = new Size(76, 40);
            layoutControlItem83.Name = "layoutControlItem83";
            layoutControlItem83.Size = new Size(502, 40);
            layoutControlItem83.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem83.TextVisible = false;

            // emptySpaceItem13
            emptySpaceItem13.Location = new Point(502, 0);
            emptySpaceItem13.Name = "emptySpaceItem13";
            emptySpaceItem13.Size = new Size(498, 184);

            // LayoutControlItem98 (Descrição)
            layoutControlItem98.Control = teDescricaoZalbevia;
            layoutControlItem98.Enabled = false;
            layoutControlItem98.Location = new Point(0, 24);
            layoutControlItem98.Name = "layoutControlItem98";
            layoutControlItem98.Size = new Size(502, 24);
            layoutControlItem98.Text = "Descrição";
            layoutControlItem98.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem98.TextSize = new Size(55, 20);
            layoutControlItem98.TextToControlDistance = 5;

            // LayoutControlItem99 (URL CTe)
            layoutControlItem99.Control = teUrlCTeZalbevia;
            layoutControlItem99.Enabled = false;
            layoutControlItem99.Location = new Point(0, 72);
            layoutControlItem99.Name = "layoutControlItem99";
            layoutControlItem99.Size = new Size(502, 24);
            layoutControlItem99.Text = "URL CTe";
            layoutControlItem99.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem99.TextSize = new Size(55, 20);
            layoutControlItem99.TextToControlDistance = 5;

            // LayoutControlItem100 (URL MDFe)
            layoutControlItem100.Control = teUrlMDFeZalbevia;
            layoutControlItem100.Enabled = false;
            layoutControlItem100.Location = new Point(0, 96);
            layoutControlItem100.Name = "layoutControlItem100";
            layoutControlItem100.Size = new Size(502, 24);
            layoutControlItem100.Text = "URL MDFe";
            layoutControlItem100.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem100.TextSize = new Size(55, 20);
            layoutControlItem100.TextToControlDistance = 5;

            // LayoutControlItem124 (Multiembarcador)
            layoutControlItem124.Control = ceWSMultiembarcador;
            layoutControlItem124.Location = new Point(0, 120);
            layoutControlItem124.Name = "layoutControlItem124";
            layoutControlItem124.Size = new Size(502, 24);
            layoutControlItem124.TextVisible = false;

            // SimpleLabelItem5
            simpleLabelItem5.Location = new Point(0, 0);
            simpleLabelItem5.Name = "simpleLabelItem5";
            simpleLabelItem5.Size = new Size(1024, 17);
            simpleLabelItem5.Text = "Configure o Token da plataforma Zalbevia, para realizar a importação dos arquivos de Documentos Fiscais emitidos pelo sistema MultiCTe.";
            simpleLabelItem5.TextSize = new Size(685, 13);

            // emptySpaceItem14
            emptySpaceItem14.Location = new Point(0, 17);
            emptySpaceItem14.Name = "emptySpaceItem14";
            emptySpaceItem14.Size = new Size(1024, 31);

            // LayoutControlItem97 (Grid)
            layoutControlItem97.Control = this.gcZalbevia;
            layoutControlItem97.Location = new Point(0, 277);
            layoutControlItem97.Name = "layoutControlItem97";
            layoutControlItem97.Size = new Size(1024, 280);
            layoutControlItem97.TextVisible = false;

            // Página Estoque abaixo do Mínimo
            tpEstoqueAbaixoMinimo.Controls.Add(this.lcEstoqueMinimo);
            tpEstoqueAbaixoMinimo.Name = "tpEstoqueAbaixoMinimo";
            tpEstoqueAbaixoMinimo.Size = new Size(1044, 577);
            tpEstoqueAbaixoMinimo.Text = "Estoque abaixo do Mínimo";

            lcEstoqueMinimo.AllowCustomization = false;
            lcEstoqueMinimo.Controls.Add(ceInativarAvisoEstoque);
            lcEstoqueMinimo.Controls.Add(ceIgnorarProdutosSemEstoque);
            lcEstoqueMinimo.Controls.Add(teEnderecoEmailEstoque);
            lcEstoqueMinimo.Controls.Add(ceEnviarEmailAvisoEstoque);
            lcEstoqueMinimo.Controls.Add(ceExibirAvisoEstoque);
            lcEstoqueMinimo.Controls.Add(lueContaEstoque);
            lcEstoqueMinimo.Controls.Add(lueFilialEstoqueMinimo);
            lcEstoqueMinimo.Controls.Add(btnSalvarDadosEstoqueMinimo);
            lcEstoqueMinimo.Dock = DockStyle.Fill;
            lcEstoqueMinimo.Location = new Point(0, 0);
            lcEstoqueMinimo.Name = "lcEstoqueMinimo";
            lcEstoqueMinimo.Root = layoutControlGroup21;
            lcEstoqueMinimo.Size = new Size(1044, 577);
            lcEstoqueMinimo.TabIndex = 0;
            lcEstoqueMinimo.Text = "tryLayoutControl13";

            // ceInativarAvisoEstoque
            ceInativarAvisoEstoque.Enabled = false;
            ceInativarAvisoEstoque.Location = new Point(24, 279);
            ceInativarAvisoEstoque.Name = "ceInativarAvisoEstoque";
            ceInativarAvisoEstoque.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            ceInativarAvisoEstoque.Properties.Caption = "Inativar os avisos para a Filial <i>(desabilitar)</i>";
            ceInativarAvisoEstoque.Size = new Size(576, 20);
            ceInativarAvisoEstoque.StyleController = lcEstoqueMinimo;
            ceInativarAvisoEstoque.TabIndex = 10;
            ceInativarAvisoEstoque.ToolTip = "Marque esta opção para desativar os avisos de Estoque abaixo do mínimo,\r\npara a Filial definida acima.\r\n\r\nAo marcar esta opção, os avisos não serão exibidos ou enviados por e-mail.";
            ceInativarAvisoEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceInativarAvisoEstoque.ToolTipTitle = "Informação";

            // ceIgnorarProdutosSemEstoque
            ceIgnorarProdutosSemEstoque.Enabled = false;
            ceIgnorarProdutosSemEstoque.Location = new Point(36, 126);
            ceIgnorarProdutosSemEstoque.Name = "ceIgnorarProdutosSemEstoque";
            ceIgnorarProdutosSemEstoque.Properties.Caption = "Ignorar itens sem Estoque";
            ceIgnorarProdutosSemEstoque.Size = new Size(552, 20);
            ceIgnorarProdutosSemEstoque.StyleController = lcEstoqueMinimo;
            ceIgnorarProdutosSemEstoque.TabIndex = 9;
            ceIgnorarProdutosSemEstoque.ToolTip = "Marque esta opção para ignorar os itens que não possuem estoque,\r\nou quando a quantidade em estoque está negativa.";
            ceIgnorarProdutosSemEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceIgnorarProdutosSemEstoque.ToolTipTitle = "Informação";

            // teEnderecoEmailEstoque
            teEnderecoEmailEstoque.Enabled = false;
            teEnderecoEmailEstoque.Location = new Point(134, 243);
            teEnderecoEmailEstoque.Name = "teEnderecoEmailEstoque";
            teEnderecoEmailEstoque.Size = new Size(454, 20);
            teEnderecoEmailEstoque.StyleController = lcEstoqueMinimo;
            teEnderecoEmailEstoque.TabIndex = 8;
            teEnderecoEmailEstoque.ToolTip = "Informe o endereço de e-mail em que deseja receber a relação de itens,\r\ncom o estoque abaixo do mínimo definido.\r\n\r\nOBS: caso informe mais de um endereço, separe-os com um \";\" (ponto e vírgula).";
            teEnderecoEmailEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            teEnderecoEmailEstoque.ToolTipTitle = "Informação";

            // ceEnviarEmailAvisoEstoque
            ceEnviarEmailAvisoEstoque.Enabled = false;
            ceEnviarEmailAvisoEstoque.Location = new Point(36, 219);
            ceEnviarEmailAvisoEstoque.Name = "ceEnviarEmailAvisoEstoque";
            ceEnviarEmailAvisoEstoque.Properties.Caption = "Enviar aviso por e-mail";
            ceEnviarEmailAvisoEstoque.Size = new Size(552, 20);
            ceEnviarEmailAvisoEstoque.StyleController = lcEstoqueMinimo;
            ceEnviarEmailAvisoEstoque.TabIndex = 7;
            ceEnviarEmailAvisoEstoque.ToolTip = resources.GetString("ceEnviarEmailAvisoEstoque.ToolTip");
            ceEnviarEmailAvisoEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceEnviarEmailAvisoEstoque.ToolTipTitle = "Informação";

            // ceExibirAvisoEstoque
            ceExibirAvisoEstoque.Enabled = false;
            ceExibirAvisoEstoque.Location = new Point(36, 195);
            ceExibirAvisoEstoque.Name = "ceExibirAvisoEstoque";
            ceExibirAvisoEstoque.Properties.Caption = "Exibir aviso no sistema";
            ceExibirAvisoEstoque.Size = new Size(552, 20);
            ceExibirAvisoEstoque.StyleController = lcEstoqueMinimo;
            ceExibirAvisoEstoque.TabIndex = 6;
            ceExibirAvisoEstoque.ToolTip = resources.GetString("ceExibirAvisoEstoque.ToolTip");
            ceExibirAvisoEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ceExibirAvisoEstoque.ToolTipTitle = "Informação";

            // lueContaEstoque
            lueContaEstoque.Enabled = false;
            lueContaEstoque.Location = new Point(122, 69);
            lueContaEstoque.Name = "lueContaEstoque";
            lueContaEstoque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lueContaEstoque.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
            });
            lueContaEstoque.Properties.DisplayMember = "descricao";
            lueContaEstoque.Properties.NullText = "";
            lueContaEstoque.Properties.ValueMember = "id";
            lueContaEstoque.Size = new Size(478, 20);
            lueContaEstoque.StyleController = lcEstoqueMinimo;
            lueContaEstoque.TabIndex = 5;
            lueContaEstoque.ToolTip = "Selecione a Conta de Estoque desejada, para a verificação\r\nda Quantidade de Estoque abaixo da mínima.";
            lueContaEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            lueContaEstoque.ToolTipTitle = "Informação";

            // lueFilialEstoqueMinimo
            lueFilialEstoqueMinimo.Location = new Point(122, 45);
            lueFilialEstoqueMinimo.Name = "lueFilialEstoqueMinimo";
            lueFilialEstoqueMinimo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lueFilialEstoqueMinimo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
            });
            lueFilialEstoqueMinimo.Properties.DisplayMember = "razaosocial";
            lueFilialEstoqueMinimo.Properties.NullText = "";
            lueFilialEstoqueMinimo.Properties.ValueMember = "id";
            lueFilialEstoqueMinimo.Size = new Size(478, 20);
            lueFilialEstoqueMinimo.StyleController = lcEstoqueMinimo;
            lueFilialEstoqueMinimo.TabIndex = 4;
            lueFilialEstoqueMinimo.ToolTip = "Selecione uma Filial para configurar o aviso de\r\nEstoque abaixo do mínimo.";
            lueFilialEstoqueMinimo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            lueFilialEstoqueMinimo.ToolTipTitle = "Informação";
            lueFilialEstoqueMinimo.EditValueChanged += new EventHandler(lueFilialEstoqueMinimo_EditValueChanged);

            // btnSalvarDadosEstoqueMinimo
            btnSalvarDadosEstoqueMinimo.Enabled = false;
            btnSalvarDadosEstoqueMinimo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnSalvarDadosEstoqueMinimo.ImageOptions.ImageToTextIndent = 15;
            btnSalvarDadosEstoqueMinimo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSalvarDadosEstoqueMinimo.ImageOptions.SvgImage");
            btnSalvarDadosEstoqueMinimo.Location = new Point(12, 315);
            btnSalvarDadosEstoqueMinimo.Name = "btnSalvarDadosEstoqueMinimo";
            btnSalvarDadosEstoqueMinimo.Size = new Size(600, 37);
            btnSalvarDadosEstoqueMinimo.StyleController = lcEstoqueMinimo;
            btnSalvarDadosEstoqueMinimo.TabIndex = 4;
            btnSalvarDadosEstoqueMinimo.Text = "Salvar";
            btnSalvarDadosEstoqueMinimo.Click += new EventHandler(btnSalvarDadosEstoqueMinimo_Click);

            // LayoutControlGroup21
            layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup21.GroupBordersVisible = false;
            layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                emptySpaceItem15, layoutControlGroup22, emptySpaceItem16, layoutControlItem91
            });
            layoutControlGroup21.Name = "Root";
            layoutControlGroup21.Size = new Size(1044, 577);
            layoutControlGroup21.TextVisible = false;

            // emptySpaceItem15
            emptySpaceItem15.Location = new Point(0, 344);
            emptySpaceItem15.Name = "emptySpaceItem15";
            emptySpaceItem15.Size = new Size(1024, 213);

            // LayoutControlGroup22
            layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutControlItem84, layoutControlItem85, layoutControlGroup23, layoutControlGroup24, layoutControlItem90
            });
            layoutControlGroup22.Location = new Point(0, 0);
            layoutControlGroup22.Name = "layoutControlGroup22";
            layoutControlGroup22.Size = new Size(604, 303);
            layoutControlGroup22.Text = "Configuração por Filial";

            // LayoutControlItem84
            layoutControlItem84.Control = lueFilialEstoqueMinimo;
            layoutControlItem84.Location = new Point(0, 0);
            layoutControlItem84.Name = "layoutControlItem84";
            layoutControlItem84.Size = new Size(580, 24);
            layoutControlItem84.Text = "Filial";
            layoutControlItem84.TextSize = new Size(86, 13);

            // LayoutControlItem85
            layoutControlItem85.Control = lueContaEstoque;
            layoutControlItem85.Location = new Point(0, 24);
            layoutControlItem85.Name = "layoutControlItem85";
            layoutControlItem85.Size = new Size(580, 24);
            layoutControlItem85.Text = "Conta de Estoque";
            layoutControlItem85.TextSize = new Size(86, 13);

            // LayoutControlGroup23
            layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutControlItem89
            });
            layoutControlGroup23.Location = new Point(0, 48);
            layoutControlGroup23.Name = "layoutControlGroup23";
            layoutControlGroup23.Size = new Size(580, 69);
            layoutControlGroup23.Text = "Opções";

            // LayoutControlItem89
            layoutControlItem89.Control = ceIgnorarProdutosSemEstoque;
            layoutControlItem89.Location = new Point(0, 0);
            layoutControlItem89.Name = "layoutControlItem89";
            layoutControlItem89.Size = new Size(556, 24);
            layoutControlItem89.TextVisible = false;

            // LayoutControlGroup24
            layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutControlItem86, layoutControlItem87, layoutControlItem88
            });
            layoutControlGroup24.Location = new Point(0, 117);
            layoutControlGroup24.Name = "layoutControlGroup24";
            layoutControlGroup24.Size = new Size(580, 117);
            layoutControlGroup24.Text = "Configurações da Notificação";

            // LayoutControlItem86
            layoutControlItem86.Control = ceExibirAvisoEstoque;
            layoutControlItem86.Location = new Point(0, 0);
            layoutControlItem86.Name = "layoutControlItem86";
            layoutControlItem86.Size = new Size(556, 24);
            layoutControlItem86.TextVisible = false;

            // LayoutControlItem87
            layoutControlItem87.Control = ceEnviarEmailAvisoEstoque;
            layoutControlItem87.Location = new Point(0, 24);
            layoutControlItem87.Name = "layoutControlItem87";
            layoutControlItem87.Size = new Size(556, 24);
            layoutControlItem87.TextVisible = false;

            // LayoutControlItem88
            layoutControlItem88.Control = teEnderecoEmailEstoque;
            layoutControlItem88.Location = new Point(0, 48);
            layoutControlItem88.Name = "layoutControlItem88";
            layoutControlItem88.Size = new Size(556, 24);
            layoutControlItem88.Text = "Endereço e-mail";
            layoutControlItem88.TextSize = new Size(86, 13);

            // LayoutControlItem90
            layoutControlItem90.Control = ceInativarAvisoEstoque;
            layoutControlItem90.Location = new Point(0, 234);
            layoutControlItem90.Name = "layoutControlItem90";
            layoutControlItem90.Size = new Size(580, 24);
            layoutControlItem90.TextVisible = false;

            // emptySpaceItem16
            emptySpaceItem16.Location = new Point(604, 0);
            emptySpaceItem16.Name = "emptySpaceItem16";
            emptySpaceItem16.Size = new Size(420, 344);

            // LayoutControlItem91
            layoutControlItem91.Control = btnSalvarDadosEstoqueMinimo;
            layoutControlItem91.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem91.CustomizationFormText = "layoutControlItem72";
            layoutControlItem91.Location = new Point(0, 303);
            layoutControlItem91.MaxSize = new Size(0, 50);
            layoutControlItem91.MinSize = new Size(76, 40);
            layoutControlItem91.Name = "layoutControlItem91";
            layoutControlItem91.Size = new Size(604, 41);
            layoutControlItem91.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem91.Text = "layoutControlItem72";
            layoutControlItem91.TextVisible = false;

            // tpIfood
            tpIfood.Controls.Add(tryLayoutControl13);
            tpIfood.Margin = new Padding(2);
            tpIfood.Name = "tpIfood";
            tpIfood.Size = new Size(1044, 577);
            tpIfood.Text = "Ifood";

            tryLayoutControl13.AllowCustomization = false;
            tryLayoutControl13.Controls.Add(gcIfood);
            tryLayoutControl13.Dock = DockStyle.Fill;
            tryLayoutControl13.Location = new Point(0, 0);
            tryLayoutControl13.Margin = new Padding(2);
            tryLayoutControl13.Name = "tryLayoutControl13";
            tryLayoutControl13.Root = layoutControlGroup25;
            tryLayoutControl13.Size = new Size(1044, 577);
            tryLayoutControl13.TabIndex = 0;
            tryLayoutControl13.Text = "tryLayoutControl13";

            gcIfood.Controls.Add(tryLayoutControl14);
            gcIfood.Location = new Point(12, 12);
            gcIfood.Margin = new Padding(2);
            gcIfood.Name = "gcIfood";
            gcIfood.Size = new Size(1020, 553);
            gcIfood.TabIndex = 4;
            gcIfood.Text = "Configuração por Filial";

            tryLayoutControl14.Controls.Add(hleIfoodUrlAuth);
            tryLayoutControl14.Controls.Add(lueIfoodFilial);
            tryLayoutControl14.Controls.Add(btIfoodAuth);
            tryLayoutControl14.Controls.Add(btIfoodToken);
            tryLayoutControl14.Controls.Add(teIfoodClientId);
            tryLayoutControl14.Controls.Add(teIfoodClientSecret);
            tryLayoutControl14.Controls.Add(teIfoodAuthorizationCode);
            tryLayoutControl14.Dock = DockStyle.Fill;
            tryLayoutControl14.Location = new Point(2, 23);
            tryLayoutControl14.Margin = new Padding(2);
            tryLayoutControl14.Name = "tryLayoutControl14";
            tryLayoutControl14.Root = layoutControlGroup26;
            tryLayoutControl14.Size = new Size(1016, 528);
            tryLayoutControl14.TabIndex = 0;
            tryLayoutControl14.Text = "tryLayoutControl14";

            hleIfoodUrlAuth.Location = new Point(132, 108);
            hleIfoodUrlAuth.Margin = new Padding(2);
            hleIfoodUrlAuth.Name = "hleIfoodUrlAuth";
            hleIfoodUrlAuth.Size = new Size(540, 20);
            hleIfoodUrlAuth.StyleController = tryLayoutControl14;
            hleIfoodUrlAuth.TabIndex = 11;

            lueIfoodFilial.Location = new Point(132, 12);
            lueIfoodFilial.Margin = new Padding(2);
            lueIfoodFilial.Name = "lueIfoodFilial";
            lueIfoodFilial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            lueIfoodFilial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
            });
            lueIfoodFilial.Properties.DisplayMember = "razaosocial";
            lueIfoodFilial.Properties.NullText = "(Selecione a Filial)";
            lueIfoodFilial.Properties.ValueMember = "id";
            lueIfoodFilial.Size = new Size(540, 20);
            lueIfoodFilial.StyleController = tryLayoutControl14;
            lueIfoodFilial.TabIndex = 4;
            lueIfoodFilial.EditValueChanged += new EventHandler(lueIfoodFilial_EditValueChanged);

            btIfoodAuth.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btIfoodAuth.ImageOptions.ImageToTextIndent = 15;
            btIfoodAuth.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btIfoodAuth.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btIfoodAuth.ImageOptions.SvgImage");
            btIfoodAuth.Location = new Point(12, 132);
            btIfoodAuth.Margin = new Padding(2);
            btIfoodAuth.Name = "btIfoodAuth";
            btIfoodAuth.Size = new Size(327, 36);
            btIfoodAuth.StyleController = tryLayoutControl14;
            btIfoodAuth.TabIndex = 5;
            btIfoodAuth.Text = "Solicitar Autorização";
        }
    }
}
