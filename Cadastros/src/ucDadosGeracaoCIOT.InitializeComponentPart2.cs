namespace Cadastros {
    public partial class ucDadosGeracaoCIOT : System.Windows.Forms.UserControl {

        #region Código gerado pelo Designer de Componentes

        /// <summary>
        /// Designer setup: coordinate editors allow ±180 (longitude) or ±90 (latitude) with six decimals; grids, lookups.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDadosGeracaoCIOT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // riBtnRemoverContratanteFracionado
            //
            editorButtonImageOptions24.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions24.SvgImage");
            editorButtonImageOptions24.SvgImageSize = new System.Drawing.Size(16, 16);
            riBtnRemoverContratanteFracionado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            riBtnRemoverContratanteFracionado.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            riBtnRemoverContratanteFracionado.Name = "riBtnRemoverContratanteFracionado";
            riBtnRemoverContratanteFracionado.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            riBtnRemoverContratanteFracionado.ButtonClick += riBtnRemoverContratanteFracionado_ButtonClick;
            // 
            // btnAdicionarContratanteFracionado
            //
            btnAdicionarContratanteFracionado.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            btnAdicionarContratanteFracionado.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnAdicionarContratanteFracionado.Appearance.Options.UseBackColor = true;
            btnAdicionarContratanteFracionado.Appearance.Options.UseFont = true;
            btnAdicionarContratanteFracionado.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAdicionarContratanteFracionado.ImageOptions.ImageToTextIndent = 15;
            btnAdicionarContratanteFracionado.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAdicionarContratanteFracionado.ImageOptions.SvgImage");
            btnAdicionarContratanteFracionado.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnAdicionarContratanteFracionado.Location = new System.Drawing.Point(9, 917);
            btnAdicionarContratanteFracionado.Name = "btnAdicionarContratanteFracionado";
            btnAdicionarContratanteFracionado.Size = new System.Drawing.Size(715, 24);
            btnAdicionarContratanteFracionado.StyleController = tryLayoutControl1;
            btnAdicionarContratanteFracionado.TabIndex = 87;
            btnAdicionarContratanteFracionado.Text = "Adicionar";
            btnAdicionarContratanteFracionado.Click += btnAdicionarContratanteFracionado_Click;
            // 
            // btnRecalcularDistancia
            //
            btnRecalcularDistancia.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnRecalcularDistancia.ImageOptions.Image");
            btnRecalcularDistancia.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnRecalcularDistancia.Location = new System.Drawing.Point(344, 274);
            btnRecalcularDistancia.Name = "btnRecalcularDistancia";
            btnRecalcularDistancia.Size = new System.Drawing.Size(26, 22);
            btnRecalcularDistancia.StyleController = tryLayoutControl1;
            btnRecalcularDistancia.TabIndex = 86;
            btnRecalcularDistancia.ToolTip = "Recalcula a distância rodoviária (km) a partir das coordenadas de Origem e Destino";
            btnRecalcularDistancia.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnRecalcularDistancia.Click += btnRecalcularDistancia_Click;
            // 
            // btnConsultaGeolocalizacaoDestino
            //
            btnConsultaGeolocalizacaoDestino.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnConsultaGeolocalizacaoDestino.ImageOptions.Image");
            btnConsultaGeolocalizacaoDestino.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnConsultaGeolocalizacaoDestino.Location = new System.Drawing.Point(697, 200);
            btnConsultaGeolocalizacaoDestino.Name = "btnConsultaGeolocalizacaoDestino";
            btnConsultaGeolocalizacaoDestino.Size = new System.Drawing.Size(22, 22);
            btnConsultaGeolocalizacaoDestino.StyleController = tryLayoutControl1;
            btnConsultaGeolocalizacaoDestino.TabIndex = 85;
            btnConsultaGeolocalizacaoDestino.ToolTip = "Busca Latitude e Longitude a partir do CEP de Destino";
            btnConsultaGeolocalizacaoDestino.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnConsultaGeolocalizacaoDestino.Click += btnConsultaGeolocalizacaoDestino_Click;
            // 
            // btnConsultaGeolocalizacaoOrigem
            //
            btnConsultaGeolocalizacaoOrigem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnConsultaGeolocalizacaoOrigem.ImageOptions.Image");
            btnConsultaGeolocalizacaoOrigem.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnConsultaGeolocalizacaoOrigem.Location = new System.Drawing.Point(344, 200);
            btnConsultaGeolocalizacaoOrigem.Name = "btnConsultaGeolocalizacaoOrigem";
            btnConsultaGeolocalizacaoOrigem.Size = new System.Drawing.Size(26, 22);
            btnConsultaGeolocalizacaoOrigem.StyleController = tryLayoutControl1;
            btnConsultaGeolocalizacaoOrigem.TabIndex = 84;
            btnConsultaGeolocalizacaoOrigem.ToolTip = "Busca Latitude e Longitude a partir do CEP de Origem";
            btnConsultaGeolocalizacaoOrigem.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            btnConsultaGeolocalizacaoOrigem.Click += btnConsultaGeolocalizacaoOrigem_Click;
            // 
            // seLongitudeDestino
            //
            seLongitudeDestino.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seLongitudeDestino.Location = new System.Drawing.Point(558, 250);
            seLongitudeDestino.Name = "seLongitudeDestino";
            seLongitudeDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seLongitudeDestino.Properties.MaskSettings.Set("mask", "n6");
            seLongitudeDestino.Properties.MaxValue = new decimal(new int[] { 180, 0, 0, 0 });
            seLongitudeDestino.Properties.MinValue = new decimal(new int[] { 180, 0, 0, int.MinValue });
            seLongitudeDestino.Properties.UseMaskAsDisplayFormat = true;
            seLongitudeDestino.Size = new System.Drawing.Size(161, 20);
            seLongitudeDestino.StyleController = tryLayoutControl1;
            seLongitudeDestino.TabIndex = 81;
            // 
            // seLatitudeDestino
            //
            seLatitudeDestino.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seLatitudeDestino.Location = new System.Drawing.Point(558, 226);
            seLatitudeDestino.Name = "seLatitudeDestino";
            seLatitudeDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seLatitudeDestino.Properties.MaskSettings.Set("mask", "n6");
            seLatitudeDestino.Properties.MaxValue = new decimal(new int[] { 90, 0, 0, 0 });
            seLatitudeDestino.Properties.MinValue = new decimal(new int[] { 90, 0, 0, int.MinValue });
            seLatitudeDestino.Properties.UseMaskAsDisplayFormat = true;
            seLatitudeDestino.Size = new System.Drawing.Size(161, 20);
            seLatitudeDestino.StyleController = tryLayoutControl1;
            seLatitudeDestino.TabIndex = 80;
            // 
            // seLongitudeOrigem
            //
            seLongitudeOrigem.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seLongitudeOrigem.Location = new System.Drawing.Point(198, 250);
            seLongitudeOrigem.Name = "seLongitudeOrigem";
            seLongitudeOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seLongitudeOrigem.Properties.MaskSettings.Set("mask", "n6");
            seLongitudeOrigem.Properties.MaxValue = new decimal(new int[] { 180, 0, 0, 0 });
            seLongitudeOrigem.Properties.MinValue = new decimal(new int[] { 180, 0, 0, int.MinValue });
            seLongitudeOrigem.Properties.UseMaskAsDisplayFormat = true;
            seLongitudeOrigem.Size = new System.Drawing.Size(172, 20);
            seLongitudeOrigem.StyleController = tryLayoutControl1;
            seLongitudeOrigem.TabIndex = 79;
            // 
            // seLatitudeOrigem
            //
            seLatitudeOrigem.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seLatitudeOrigem.Location = new System.Drawing.Point(198, 226);
            seLatitudeOrigem.Name = "seLatitudeOrigem";
            seLatitudeOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seLatitudeOrigem.Properties.MaskSettings.Set("mask", "n6");
            seLatitudeOrigem.Properties.MaxValue = new decimal(new int[] { 90, 0, 0, 0 });
            seLatitudeOrigem.Properties.MinValue = new decimal(new int[] { 90, 0, 0, int.MinValue });
            seLatitudeOrigem.Properties.UseMaskAsDisplayFormat = true;
            seLatitudeOrigem.Size = new System.Drawing.Size(172, 20);
            seLatitudeOrigem.StyleController = tryLayoutControl1;
            seLatitudeOrigem.TabIndex = 78;
            // 
            // gcPagamentos
            //
            gcPagamentos.Location = new System.Drawing.Point(9, 1319);
            gcPagamentos.MainView = gvPagamentos;
            gcPagamentos.Name = "gcPagamentos";
            gcPagamentos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btnRemoverPagamento });
            gcPagamentos.Size = new System.Drawing.Size(715, 96);
            gcPagamentos.TabIndex = 19;
            gcPagamentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvPagamentos });
            gvPagamentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn17, gridColumn18, gridColumn19, gridColumn20, gridColumn21, gridColumn2 });
            gvPagamentos.GridControl = gcPagamentos;
            gvPagamentos.Name = "gvPagamentos";
            gvPagamentos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvPagamentos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvPagamentos.OptionsView.ShowGroupPanel = false;
            gvPagamentos.PesquisaSimples = true;
            // 
            // gridColumn17
            //
            gridColumn17.Caption = "Banco";
            gridColumn17.FieldName = "dscBanco";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.OptionsColumn.AllowEdit = false;
            gridColumn17.OptionsColumn.ReadOnly = true;
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 0;
            gridColumn17.Width = 207;
            // 
            // gridColumn18
            //
            gridColumn18.Caption = "Agência";
            gridColumn18.FieldName = "agencia";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 1;
            gridColumn18.Width = 66;
            // 
            // gridColumn19
            //
            gridColumn19.Caption = "Conta Corrente";
            gridColumn19.FieldName = "conta";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 2;
            gridColumn19.Width = 88;
            // 
            // gridColumn20
            //
            gridColumn20.Caption = "Data";
            gridColumn20.FieldName = "data";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 3;
            gridColumn20.Width = 86;
            // 
            // gridColumn21
            //
            gridColumn21.Caption = "Valor";
            gridColumn21.DisplayFormat.FormatString = "N2";
            gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn21.FieldName = "valor";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 4;
            gridColumn21.Width = 63;
            // 
            // gridColumn2
            //
            gridColumn2.Caption = "gridColumn2";
            gridColumn2.ColumnEdit = btnRemoverPagamento;
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.ShowCaption = false;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 5;
            gridColumn2.Width = 100;
            // 
            // btnRemoverPagamento
            //
            btnRemoverPagamento.AutoHeight = false;
            editorButtonImageOptions25.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions25.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions25.SvgImage");
            editorButtonImageOptions25.SvgImageSize = new System.Drawing.Size(14, 14);
            btnRemoverPagamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            btnRemoverPagamento.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnRemoverPagamento.Name = "btnRemoverPagamento";
            btnRemoverPagamento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnRemoverPagamento.ButtonClick += btnRemoverPagamento_ButtonClick;
            // 
            // gcNotas
            //
            gcNotas.Location = new System.Drawing.Point(19, 376);
            gcNotas.MainView = gvNotas;
            gcNotas.Name = "gcNotas";
            gcNotas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btnRemoverNotaFiscal });
            gcNotas.Size = new System.Drawing.Size(695, 96);
            gcNotas.TabIndex = 18;
            gcNotas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvNotas });
            gvNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn13, gridColumn14, gridColumn15, gridColumn16, gridColumn24, gridColumn1 });
            gvNotas.GridControl = gcNotas;
            gvNotas.Name = "gvNotas";
            gvNotas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvNotas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvNotas.OptionsView.ColumnAutoWidth = false;
            gvNotas.OptionsView.ShowGroupPanel = false;
            gvNotas.PesquisaSimples = true;
            // 
            // gridColumn13
            //
            gridColumn13.Caption = "Número";
            gridColumn13.FieldName = "numero";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "numero", "{0}") });
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 0;
            // 
            // gridColumn14
            //
            gridColumn14.Caption = "Série";
            gridColumn14.FieldName = "serie";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 1;
            // 
            // gridColumn15
            //
            gridColumn15.Caption = "Data Emissão";
            gridColumn15.FieldName = "dataEmissao";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 2;
            gridColumn15.Width = 100;
            // 
            // gridColumn16
            //
            gridColumn16.Caption = "Valor";
            gridColumn16.DisplayFormat.FormatString = "N2";
            gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn16.FieldName = "valor";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 3;
            // 
            // gridColumn24
            //
            gridColumn24.Caption = "Peso";
            gridColumn24.DisplayFormat.FormatString = "N2";
            gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn24.FieldName = "peso";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Visible = true;
            gridColumn24.VisibleIndex = 4;
            // 
            // gridColumn1
            //
            gridColumn1.Caption = "gridColumn1";
            gridColumn1.ColumnEdit = btnRemoverNotaFiscal;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.ShowCaption = false;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 5;
            gridColumn1.Width = 100;
            // 
            // btnRemoverNotaFiscal
            //
            btnRemoverNotaFiscal.AutoHeight = false;
            editorButtonImageOptions26.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions26.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions26.SvgImage");
            editorButtonImageOptions26.SvgImageSize = new System.Drawing.Size(14, 14);
            btnRemoverNotaFiscal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            btnRemoverNotaFiscal.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            btnRemoverNotaFiscal.Name = "btnRemoverNotaFiscal";
            btnRemoverNotaFiscal.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnRemoverNotaFiscal.ButtonClick += btnRemoverNotaFiscal_ButtonClick;
            // 
            // cbeTipoOperacao
            //
            cbeTipoOperacao.Location = new System.Drawing.Point(193, -330);
            cbeTipoOperacao.Name = "cbeTipoOperacao";
            cbeTipoOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeTipoOperacao.Properties.Items.AddRange(new object[] { "Padrão", "Fracionado", "TAC-Agregado" });
            cbeTipoOperacao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipoOperacao.Size = new System.Drawing.Size(531, 20);
            cbeTipoOperacao.StyleController = tryLayoutControl1;
            cbeTipoOperacao.TabIndex = 0;
            cbeTipoOperacao.SelectedIndexChanged += cbeTipoOperacao_SelectedIndexChanged;
            // 
            // cbeMeioPagamento
            //
            cbeMeioPagamento.Location = new System.Drawing.Point(193, -306);
            cbeMeioPagamento.Name = "cbeMeioPagamento";
            cbeMeioPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeMeioPagamento.Properties.Items.AddRange(new object[] { "Emissão Gratuita", "e-Frete como meio de Pagamento" });
            cbeMeioPagamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeMeioPagamento.Size = new System.Drawing.Size(531, 20);
            cbeMeioPagamento.StyleController = tryLayoutControl1;
            cbeMeioPagamento.TabIndex = 1;
            cbeMeioPagamento.SelectedIndexChanged += cbeMeioPagamento_SelectedIndexChanged;
            // 
            // tbDestinatario
            //
            tbDestinatario.codigoProdutoPedido = 0;
            tbDestinatario.CodigoSelecao = null;
            tbDestinatario.CodigoSelecaoClassificacao = null;
            tbDestinatario.EditValue = "";
            tbDestinatario.executaDpsSelecaoAoLimpar = false;
            tbDestinatario.ExibeBotaoIncluir = true;
            tbDestinatario.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            tbDestinatario.ignorarEnterCodigoBarra = false;
            tbDestinatario.Location = new System.Drawing.Point(188, -277);
            tbDestinatario.Name = "tbDestinatario";
            tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            tbDestinatario.numeroPalete = 0;
            tbDestinatario.ObjetoSelecionado = null;
            tbDestinatario.PermiteCampoChaveZero = false;
            tbDestinatario.permiteIgnorarClassificacao = false;
            tbDestinatario.permiteInformarQuantidade = false;
            tbDestinatario.PermiteNulo = false;
            tbDestinatario.permiteSelecaoCodigoBarra = false;
            tbDestinatario.precoProdutoBalanca = 0m;
            tbDestinatario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            tbDestinatario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions27.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions27.Image");
            editorButtonImageOptions28.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions28.Image");
            editorButtonImageOptions29.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions29.Image");
            editorButtonImageOptions30.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions30.Image");
            tbDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbDestinatario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbDestinatario.quantidadeBalanca = 0m;
            tbDestinatario.quantidadeInformada = 0m;
            tbDestinatario.quantidadePalete = 0;
            tbDestinatario.quantidadeVolumesPalete = 0;
            tbDestinatario.retornoComCodigo = true;
            tbDestinatario.selecaoMultipla = false;
            tbDestinatario.selecaoUnicaProdutos = true;
            tbDestinatario.SelecionarAoSairDoCampo = false;
            tbDestinatario.Size = new System.Drawing.Size(541, 24);
            tbDestinatario.StyleController = tryLayoutControl1;
            tbDestinatario.TabelaSelecao = "parceiro";
            tbDestinatario.TabIndex = 2;
            tbDestinatario.UtilizadoCodigoBarra = false;
            // 
            // tbTomador
            //
            tbTomador.codigoProdutoPedido = 0;
            tbTomador.CodigoSelecao = null;
            tbTomador.CodigoSelecaoClassificacao = null;
            tbTomador.EditValue = "";
            tbTomador.executaDpsSelecaoAoLimpar = false;
            tbTomador.ExibeBotaoIncluir = true;
            tbTomador.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            tbTomador.ignorarEnterCodigoBarra = false;
            tbTomador.Location = new System.Drawing.Point(188, -249);
            tbTomador.Name = "tbTomador";
            tbTomador.NaoExecutarFocoNoProximoControle = false;
            tbTomador.numeroPalete = 0;
            tbTomador.ObjetoSelecionado = null;
            tbTomador.PermiteCampoChaveZero = false;
            tbTomador.permiteIgnorarClassificacao = false;
            tbTomador.permiteInformarQuantidade = false;
            tbTomador.PermiteNulo = false;
            tbTomador.permiteSelecaoCodigoBarra = false;
            tbTomador.precoProdutoBalanca = 0m;
            tbTomador.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            tbTomador.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions31.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions4.Image");
            editorButtonImageOptions32.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions5.Image");
            editorButtonImageOptions33.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions6.Image");
            editorButtonImageOptions34.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions7.Image");
            tbTomador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbTomador.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbTomador.quantidadeBalanca = 0m;
            tbTomador.quantidadeInformada = 0m;
            tbTomador.quantidadePalete = 0;
            tbTomador.quantidadeVolumesPalete = 0;
            tbTomador.retornoComCodigo = true;
            tbTomador.selecaoMultipla = false;
            tbTomador.selecaoUnicaProdutos = true;
            tbTomador.SelecionarAoSairDoCampo = false;
            tbTomador.Size = new System.Drawing.Size(541, 24);
            tbTomador.StyleController = tryLayoutControl1;
            tbTomador.TabelaSelecao = "parceiro";
            tbTomador.TabIndex = 3;
            tbTomador.UtilizadoCodigoBarra = false;
            // 
            // tbProprietario
            //
            tbProprietario.codigoProdutoPedido = 0;
            tbProprietario.CodigoSelecao = null;
            tbProprietario.CodigoSelecaoClassificacao = null;
            tbProprietario.EditValue = "";
            tbProprietario.executaDpsSelecaoAoLimpar = false;
            tbProprietario.ExibeBotaoIncluir = true;
            tbProprietario.FiltroSelecao = "(idnTransportadora = 1) and (coalesce(idnBaixado, 0) = 0)";
            tbProprietario.ignorarEnterCodigoBarra = false;
            tbProprietario.Location = new System.Drawing.Point(188, -221);
            tbProprietario.Name = "tbProprietario";
            tbProprietario.NaoExecutarFocoNoProximoControle = false;
            tbProprietario.numeroPalete = 0;
            tbProprietario.ObjetoSelecionado = null;
            tbProprietario.PermiteCampoChaveZero = false;
            tbProprietario.permiteIgnorarClassificacao = false;
            tbProprietario.permiteInformarQuantidade = false;
            tbProprietario.PermiteNulo = false;
            tbProprietario.permiteSelecaoCodigoBarra = false;
            tbProprietario.precoProdutoBalanca = 0m;
            tbProprietario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            tbProprietario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions35.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions8.Image");
            editorButtonImageOptions36.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions9.Image");
            editorButtonImageOptions37.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions10.Image");
            editorButtonImageOptions38.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions11.Image");
            tbProprietario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbProprietario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbProprietario.quantidadeBalanca = 0m;
            tbProprietario.quantidadeInformada = 0m;
            tbProprietario.quantidadePalete = 0;
            tbProprietario.quantidadeVolumesPalete = 0;
            tbProprietario.retornoComCodigo = true;
            tbProprietario.selecaoMultipla = false;
            tbProprietario.selecaoUnicaProdutos = true;
            tbProprietario.SelecionarAoSairDoCampo = false;
            tbProprietario.Size = new System.Drawing.Size(541, 24);
            tbProprietario.StyleController = tryLayoutControl1;
            tbProprietario.TabelaSelecao = "parceiro";
            tbProprietario.TabIndex = 4;
            tbProprietario.UtilizadoCodigoBarra = false;
            tbProprietario.DepoisSelecao += tbProprietario_DepoisSelecao;
            // 
            // tbMotorista
            //
            tbMotorista.codigoProdutoPedido = 0;
            tbMotorista.CodigoSelecao = null;
            tbMotorista.CodigoSelecaoClassificacao = null;
            tbMotorista.EditValue = "";
            tbMotorista.executaDpsSelecaoAoLimpar = false;
            tbMotorista.ExibeBotaoIncluir = true;
            tbMotorista.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
            tbMotorista.ignorarEnterCodigoBarra = false;
            tbMotorista.Location = new System.Drawing.Point(188, -193);
            tbMotorista.Name = "tbMotorista";
            tbMotorista.NaoExecutarFocoNoProximoControle = false;
            tbMotorista.numeroPalete = 0;
            tbMotorista.ObjetoSelecionado = null;
            tbMotorista.PermiteCampoChaveZero = false;
            tbMotorista.permiteIgnorarClassificacao = false;
            tbMotorista.permiteInformarQuantidade = false;
            tbMotorista.PermiteNulo = false;
            tbMotorista.permiteSelecaoCodigoBarra = false;
            tbMotorista.precoProdutoBalanca = 0m;
            tbMotorista.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            tbMotorista.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions39.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions12.Image");
            editorButtonImageOptions40.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions13.Image");
            editorButtonImageOptions41.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions14.Image");
            editorButtonImageOptions42.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions15.Image");
            tbMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            tbMotorista.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbMotorista.quantidadeBalanca = 0m;
            tbMotorista.quantidadeInformada = 0m;
            tbMotorista.quantidadePalete = 0;
            tbMotorista.quantidadeVolumesPalete = 0;
            tbMotorista.retornoComCodigo = true;
            tbMotorista.selecaoMultipla = false;
            tbMotorista.selecaoUnicaProdutos = true;
            tbMotorista.SelecionarAoSairDoCampo = false;
            tbMotorista.Size = new System.Drawing.Size(541, 24);
            tbMotorista.StyleController = tryLayoutControl1;
            tbMotorista.TabelaSelecao = "parceiro";
            tbMotorista.TabIndex = 5;
            tbMotorista.UtilizadoCodigoBarra = false;
            tbMotorista.DepoisSelecao += tbMotorista_DepoisSelecao;
            // 
            // deDataFimContrato
            // 
            deDataFimContrato.EditValue = null;
            deDataFimContrato.Location = new System.Drawing.Point(188, -165);
            deDataFimContrato.Name = "deDataFimContrato";
            deDataFimContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataFimContrato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataFimContrato.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            deDataFimContrato.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDataFimContrato.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            deDataFimContrato.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        }
        #endregion
    }
}
