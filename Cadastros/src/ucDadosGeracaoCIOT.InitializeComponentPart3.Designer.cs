namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDadosGeracaoCIOT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // deDataFimContrato
            // 
            deDataFimContrato.Properties.Mask.EditMask = "dd/MM/yyyy";
            deDataFimContrato.Size = new System.Drawing.Size(541, 20);
            deDataFimContrato.StyleController = tryLayoutControl1;
            deDataFimContrato.TabIndex = 6;
            // 
            // teDocumento
            // 
            teDocumento.Location = new System.Drawing.Point(198, 152);
            teDocumento.Name = "teDocumento";
            teDocumento.Size = new System.Drawing.Size(521, 20);
            teDocumento.StyleController = tryLayoutControl1;
            teDocumento.TabIndex = 7;
            // 
            // deDataInicioViagem
            // 
            deDataInicioViagem.EditValue = null;
            deDataInicioViagem.Location = new System.Drawing.Point(193, 6);
            deDataInicioViagem.Name = "deDataInicioViagem";
            deDataInicioViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataInicioViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataInicioViagem.Size = new System.Drawing.Size(172, 20);
            deDataInicioViagem.StyleController = tryLayoutControl1;
            deDataInicioViagem.TabIndex = 8;
            // 
            // slueMunicipioOrigem
            // 
            slueMunicipioOrigem.Location = new System.Drawing.Point(198, 176);
            slueMunicipioOrigem.Name = "slueMunicipioOrigem";
            slueMunicipioOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slueMunicipioOrigem.Properties.DisplayMember = "descricao";
            slueMunicipioOrigem.Properties.NullText = "";
            slueMunicipioOrigem.Properties.PopupView = searchLookUpEdit1View;
            slueMunicipioOrigem.Properties.ValueMember = "codnacional";
            slueMunicipioOrigem.Size = new System.Drawing.Size(172, 20);
            slueMunicipioOrigem.StyleController = tryLayoutControl1;
            slueMunicipioOrigem.TabIndex = 10;
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn9, gridColumn10 });
            searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Cidade";
            gridColumn9.FieldName = "descricao";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            gridColumn9.Width = 304;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "UF";
            gridColumn10.FieldName = "uf";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 1;
            gridColumn10.Width = 30;
            // 
            // slueMunicipioDestino
            // 
            slueMunicipioDestino.Location = new System.Drawing.Point(558, 176);
            slueMunicipioDestino.Name = "slueMunicipioDestino";
            slueMunicipioDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slueMunicipioDestino.Properties.DisplayMember = "descricao";
            slueMunicipioDestino.Properties.NullText = "";
            slueMunicipioDestino.Properties.PopupView = searchLookUpEdit2View;
            slueMunicipioDestino.Properties.ValueMember = "codnacional";
            slueMunicipioDestino.Size = new System.Drawing.Size(161, 20);
            slueMunicipioDestino.StyleController = tryLayoutControl1;
            slueMunicipioDestino.TabIndex = 11;
            // 
            // searchLookUpEdit2View
            // 
            searchLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn11, gridColumn12 });
            searchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            searchLookUpEdit2View.Name = "searchLookUpEdit2View";
            searchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Cidade";
            gridColumn11.FieldName = "descricao";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 0;
            gridColumn11.Width = 192;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "UF";
            gridColumn12.FieldName = "uf";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 1;
            gridColumn12.Width = 30;
            // 
            // deDataFimViagem
            // 
            deDataFimViagem.EditValue = null;
            deDataFimViagem.Location = new System.Drawing.Point(553, 6);
            deDataFimViagem.Name = "deDataFimViagem";
            deDataFimViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataFimViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataFimViagem.Size = new System.Drawing.Size(171, 20);
            deDataFimViagem.StyleController = tryLayoutControl1;
            deDataFimViagem.TabIndex = 9;
            // 
            // seDistanciaPercorrida
            // 
            seDistanciaPercorrida.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seDistanciaPercorrida.Location = new System.Drawing.Point(198, 274);
            seDistanciaPercorrida.Name = "seDistanciaPercorrida";
            seDistanciaPercorrida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seDistanciaPercorrida.Properties.DisplayFormat.FormatString = "N0";
            seDistanciaPercorrida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seDistanciaPercorrida.Properties.EditFormat.FormatString = "N0";
            seDistanciaPercorrida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seDistanciaPercorrida.Properties.MaskSettings.Set("mask", "N0");
            seDistanciaPercorrida.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            seDistanciaPercorrida.Size = new System.Drawing.Size(142, 20);
            seDistanciaPercorrida.StyleController = tryLayoutControl1;
            seDistanciaPercorrida.TabIndex = 14;
            // 
            // lueCodigoTipoCarga
            // 
            lueCodigoTipoCarga.Location = new System.Drawing.Point(193, 30);
            lueCodigoTipoCarga.Name = "lueCodigoTipoCarga";
            lueCodigoTipoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueCodigoTipoCarga.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo da Carga") });
            lueCodigoTipoCarga.Properties.DisplayMember = "descricao";
            lueCodigoTipoCarga.Properties.NullText = "";
            lueCodigoTipoCarga.Properties.ValueMember = "idStr";
            lueCodigoTipoCarga.Size = new System.Drawing.Size(531, 20);
            lueCodigoTipoCarga.StyleController = tryLayoutControl1;
            lueCodigoTipoCarga.TabIndex = 15;
            lueCodigoTipoCarga.ToolTip = "Selecione o Tipo da Carga";
            lueCodigoTipoCarga.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            lueCodigoTipoCarga.ToolTipTitle = "Informação";
            // 
            // teCepOrigem
            // 
            teCepOrigem.Location = new System.Drawing.Point(198, 200);
            teCepOrigem.Name = "teCepOrigem";
            teCepOrigem.Properties.Mask.EditMask = "00000-000";
            teCepOrigem.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            teCepOrigem.Size = new System.Drawing.Size(142, 20);
            teCepOrigem.StyleController = tryLayoutControl1;
            teCepOrigem.TabIndex = 12;
            teCepOrigem.Click += teCepOrigem_Click;
            // 
            // teCepDestino
            // 
            teCepDestino.Location = new System.Drawing.Point(558, 200);
            teCepDestino.Name = "teCepDestino";
            teCepDestino.Properties.Mask.EditMask = "00000-000";
            teCepDestino.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            teCepDestino.Size = new System.Drawing.Size(135, 20);
            teCepDestino.StyleController = tryLayoutControl1;
            teCepDestino.TabIndex = 13;
            teCepDestino.Click += teCepDestino_Click;
            // 
            // teNcmPredominante
            // 
            teNcmPredominante.Location = new System.Drawing.Point(193, 54);
            teNcmPredominante.Name = "teNcmPredominante";
            teNcmPredominante.Properties.MaxLength = 4;
            teNcmPredominante.Size = new System.Drawing.Size(172, 20);
            teNcmPredominante.StyleController = tryLayoutControl1;
            teNcmPredominante.TabIndex = 17;
            // 
            // cbeEmbalagem
            // 
            cbeEmbalagem.Location = new System.Drawing.Point(193, 78);
            cbeEmbalagem.Name = "cbeEmbalagem";
            cbeEmbalagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeEmbalagem.Properties.Items.AddRange(new object[] { "Bigbag", "Caixa", "Container", "Fardo", "Granel", "Pallet", "Saco", "Unitario" });
            cbeEmbalagem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeEmbalagem.Size = new System.Drawing.Size(172, 20);
            cbeEmbalagem.StyleController = tryLayoutControl1;
            cbeEmbalagem.TabIndex = 19;
            // 
            // sePesoCarga
            // 
            sePesoCarga.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sePesoCarga.Location = new System.Drawing.Point(553, 54);
            sePesoCarga.Name = "sePesoCarga";
            sePesoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            sePesoCarga.Properties.DisplayFormat.FormatString = "N2";
            sePesoCarga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePesoCarga.Properties.EditFormat.FormatString = "N2";
            sePesoCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePesoCarga.Properties.MaskSettings.Set("mask", "N2");
            sePesoCarga.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            sePesoCarga.Size = new System.Drawing.Size(171, 20);
            sePesoCarga.StyleController = tryLayoutControl1;
            sePesoCarga.TabIndex = 18;
            // 
            // cbeAltoDesempenho
            // 
            cbeAltoDesempenho.EditValue = "Não";
            cbeAltoDesempenho.Location = new System.Drawing.Point(553, 78);
            cbeAltoDesempenho.Name = "cbeAltoDesempenho";
            cbeAltoDesempenho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeAltoDesempenho.Properties.Items.AddRange(new object[] { "Sim", "Não" });
            cbeAltoDesempenho.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeAltoDesempenho.Size = new System.Drawing.Size(171, 20);
            cbeAltoDesempenho.StyleController = tryLayoutControl1;
            cbeAltoDesempenho.TabIndex = 20;
            cbeAltoDesempenho.ToolTip = "O veículo é de alto desempenho?";
            cbeAltoDesempenho.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // simpleButton1
            // 
            simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            simpleButton1.Appearance.Options.UseBackColor = true;
            simpleButton1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            simpleButton1.Location = new System.Drawing.Point(4, 1424);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(103, 46);
            simpleButton1.StyleController = tryLayoutControl1;
            simpleButton1.TabIndex = 38;
            simpleButton1.Text = "Salvar (F5)";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // simpleButton2
            // 
            simpleButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            simpleButton2.Appearance.Options.UseBackColor = true;
            simpleButton2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton2.ImageOptions.SvgImage");
            simpleButton2.Location = new System.Drawing.Point(111, 1424);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(103, 46);
            simpleButton2.StyleController = tryLayoutControl1;
            simpleButton2.TabIndex = 39;
            simpleButton2.Text = "Cancelar";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // teNumeroNFOpGratuita
            // 
            teNumeroNFOpGratuita.Location = new System.Drawing.Point(112, 326);
            teNumeroNFOpGratuita.Name = "teNumeroNFOpGratuita";
            teNumeroNFOpGratuita.Size = new System.Drawing.Size(136, 20);
            teNumeroNFOpGratuita.StyleController = tryLayoutControl1;
            teNumeroNFOpGratuita.TabIndex = 25;
            // 
            // teSerieNFOpGratuita
            // 
            teSerieNFOpGratuita.Location = new System.Drawing.Point(345, 326);
            teSerieNFOpGratuita.Name = "teSerieNFOpGratuita";
            teSerieNFOpGratuita.Size = new System.Drawing.Size(136, 20);
            teSerieNFOpGratuita.StyleController = tryLayoutControl1;
            teSerieNFOpGratuita.TabIndex = 26;
            // 
            // seValorNFOpGratuita
            // 
            seValorNFOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValorNFOpGratuita.Location = new System.Drawing.Point(112, 350);
            seValorNFOpGratuita.Name = "seValorNFOpGratuita";
            seValorNFOpGratuita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seValorNFOpGratuita.Properties.DisplayFormat.FormatString = "N2";
            seValorNFOpGratuita.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorNFOpGratuita.Properties.EditFormat.FormatString = "N2";
            seValorNFOpGratuita.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorNFOpGratuita.Properties.Mask.EditMask = "N2";
            seValorNFOpGratuita.Size = new System.Drawing.Size(136, 20);
            seValorNFOpGratuita.StyleController = tryLayoutControl1;
            seValorNFOpGratuita.TabIndex = 28;
            // 
            // btnAdicionarNotaFiscal
            // 
            btnAdicionarNotaFiscal.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            btnAdicionarNotaFiscal.Appearance.Options.UseBackColor = true;
            btnAdicionarNotaFiscal.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAdicionarNotaFiscal.ImageOptions.Image");
            btnAdicionarNotaFiscal.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAdicionarNotaFiscal.ImageOptions.ImageToTextIndent = 15;
            btnAdicionarNotaFiscal.Location = new System.Drawing.Point(485, 350);
            btnAdicionarNotaFiscal.Name = "btnAdicionarNotaFiscal";
            btnAdicionarNotaFiscal.Size = new System.Drawing.Size(229, 22);
            btnAdicionarNotaFiscal.StyleController = tryLayoutControl1;
            btnAdicionarNotaFiscal.TabIndex = 30;
            btnAdicionarNotaFiscal.Text = "Adicionar";
            btnAdicionarNotaFiscal.Click += btnAdicionarNotaFiscal_Click;
            // 
            // deDataEmissaoNFOpGratuita
            // 
            deDataEmissaoNFOpGratuita.EditValue = null;
            deDataEmissaoNFOpGratuita.Location = new System.Drawing.Point(578, 326);
            deDataEmissaoNFOpGratuita.Name = "deDataEmissaoNFOpGratuita";
            deDataEmissaoNFOpGratuita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataEmissaoNFOpGratuita.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataEmissaoNFOpGratuita.Size = new System.Drawing.Size(136, 20);
            deDataEmissaoNFOpGratuita.StyleController = tryLayoutControl1;
            deDataEmissaoNFOpGratuita.TabIndex = 27;
            // 
            // sePesoCargaNFOpGratuita
            // 
            sePesoCargaNFOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sePesoCargaNFOpGratuita.Location = new System.Drawing.Point(345, 350);
            sePesoCargaNFOpGratuita.Name = "sePesoCargaNFOpGratuita";
            sePesoCargaNFOpGratuita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            sePesoCargaNFOpGratuita.Properties.DisplayFormat.FormatString = "N2";
            sePesoCargaNFOpGratuita.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePesoCargaNFOpGratuita.Properties.EditFormat.FormatString = "N2";
            sePesoCargaNFOpGratuita.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePesoCargaNFOpGratuita.Properties.Mask.EditMask = "N2";
            sePesoCargaNFOpGratuita.Size = new System.Drawing.Size(136, 20);
            sePesoCargaNFOpGratuita.StyleController = tryLayoutControl1;
            sePesoCargaNFOpGratuita.TabIndex = 29;
            // 
            // slueBanco
            // 
            slueBanco.Location = new System.Drawing.Point(108, 1221);
            slueBanco.Name = "slueBanco";
            slueBanco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            slueBanco.Properties.DisplayMember = "descricao";
            slueBanco.Properties.NullText = "";
            slueBanco.Properties.PopupView = trySearchLookUpEdit1View;
            slueBanco.Properties.ValueMember = "codigoCompensacao";
            slueBanco.Size = new System.Drawing.Size(218, 20);
            slueBanco.StyleController = tryLayoutControl1;
            slueBanco.TabIndex = 31;
            // 
            // trySearchLookUpEdit1View
            // 
            trySearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn22, gridColumn23 });
            trySearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            trySearchLookUpEdit1View.Name = "trySearchLookUpEdit1View";
            trySearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            trySearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn22
            // 
            gridColumn22.Caption = "Banco";
            gridColumn22.FieldName = "descricao";
            gridColumn22.Name = "gridColumn22";
            gridColumn22.Visible = true;
            gridColumn22.VisibleIndex = 0;
            gridColumn22.Width = 576;
            // 
            // gridColumn23
            // 
            gridColumn23.Caption = "Código Compensação";
            gridColumn23.FieldName = "codigoCompensacao";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 1;
            gridColumn23.Width = 116;
            // 
            // teAgencia
            // 
            teAgencia.Location = new System.Drawing.Point(108, 1245);
            teAgencia.Name = "teAgencia";
            teAgencia.Size = new System.Drawing.Size(218, 20);
            teAgencia.StyleController = tryLayoutControl1;
            teAgencia.TabIndex = 33;
            // 
            // teContaCorrente
            // 
            teContaCorrente.Location = new System.Drawing.Point(433, 1245);
            teContaCorrente.Name = "teContaCorrente";
            teContaCorrente.Size = new System.Drawing.Size(291, 20);
            teContaCorrente.StyleController = tryLayoutControl1;
            teContaCorrente.TabIndex = 34;
            // 
            // deDataDeposito
            // 
            deDataDeposito.EditValue = null;
            deDataDeposito.Location = new System.Drawing.Point(108, 1293);
            deDataDeposito.Name = "deDataDeposito";
            deDataDeposito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataDeposito.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDataDeposito.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            deDataDeposito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDataDeposito.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            deDataDeposito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            deDataDeposito.Properties.Mask.EditMask = "dd/MM/yyyy";
            deDataDeposito.Size = new System.Drawing.Size(218, 20);
            deDataDeposito.StyleController = tryLayoutControl1;
            deDataDeposito.TabIndex = 35;
            // 
            // seValorDeposito
            // 
            seValorDeposito.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValorDeposito.Location = new System.Drawing.Point(433, 1293);
            seValorDeposito.Name = "seValorDeposito";
            seValorDeposito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seValorDeposito.Properties.DisplayFormat.FormatString = "N2";
            seValorDeposito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorDeposito.Properties.EditFormat.FormatString = "N2";
            seValorDeposito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorDeposito.Properties.Mask.EditMask = "N2";
            seValorDeposito.Size = new System.Drawing.Size(175, 20);
            seValorDeposito.StyleController = tryLayoutControl1;
            seValorDeposito.TabIndex = 36;
            // 
            // btnAdicionarPagamento
            // 
            btnAdicionarPagamento.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            btnAdicionarPagamento.Appearance.Options.UseBackColor = true;
            btnAdicionarPagamento.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAdicionarPagamento.ImageOptions.Image");
            btnAdicionarPagamento.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAdicionarPagamento.ImageOptions.ImageToTextIndent = 10;
            btnAdicionarPagamento.Location = new System.Drawing.Point(612, 1293);
            btnAdicionarPagamento.Name = "btnAdicionarPagamento";
            btnAdicionarPagamento.Size = new System.Drawing.Size(112, 22);
            btnAdicionarPagamento.StyleController = tryLayoutControl1;
            btnAdicionarPagamento.TabIndex = 37;
            btnAdicionarPagamento.Text = "Adicionar";
            btnAdicionarPagamento.Click += btnAdicionarPagamento_Click;
            // 
            // cbeTipoConta
            // 
            cbeTipoConta.Location = new System.Drawing.Point(433, 1221);
            cbeTipoConta.Name = "cbeTipoConta";
            cbeTipoConta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeTipoConta.Properties.Items.AddRange(new object[] { "Conta Corrente", "Conta Poupança", "Conta Pagamento" });
            cbeTipoConta.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipoConta.Size = new System.Drawing.Size(291, 20);
            cbeTipoConta.StyleController = tryLayoutControl1;
            cbeTipoConta.TabIndex = 32;
            // 
            // teNumeroNF
            // 
            teNumeroNF.Location = new System.Drawing.Point(193, 1080);
            teNumeroNF.Name = "teNumeroNF";
            teNumeroNF.Size = new System.Drawing.Size(171, 20);
            teNumeroNF.StyleController = tryLayoutControl1;
            teNumeroNF.TabIndex = 0;
            // 
            // teSerieNF
            // 
            teSerieNF.Location = new System.Drawing.Point(552, 1080);
            teSerieNF.Name = "teSerieNF";
            teSerieNF.Size = new System.Drawing.Size(172, 20);
            teSerieNF.StyleController = tryLayoutControl1;
            teSerieNF.TabIndex = 1;
            // 
            // cbeComposicaoVeicular
            // 
            cbeComposicaoVeicular.Location = new System.Drawing.Point(193, 102);
            cbeComposicaoVeicular.Name = "cbeComposicaoVeicular";
            cbeComposicaoVeicular.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeComposicaoVeicular.Properties.Items.AddRange(new object[] { "Sim", "Não" });
            cbeComposicaoVeicular.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeComposicaoVeicular.Size = new System.Drawing.Size(172, 20);
            cbeComposicaoVeicular.StyleController = tryLayoutControl1;
            cbeComposicaoVeicular.TabIndex = 40;
            // 
            // cbeRetornoVazio
            // 
            cbeRetornoVazio.Location = new System.Drawing.Point(553, 102);
            cbeRetornoVazio.Name = "cbeRetornoVazio";
            cbeRetornoVazio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeRetornoVazio.Properties.Items.AddRange(new object[] { "Sim", "Não" });
            cbeRetornoVazio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeRetornoVazio.Size = new System.Drawing.Size(171, 20);
            cbeRetornoVazio.StyleController = tryLayoutControl1;
            cbeRetornoVazio.TabIndex = 41;
            // 
            // rgFormaPagamentoCIOT
            // 
            rgFormaPagamentoCIOT.EditValue = 0;
            rgFormaPagamentoCIOT.Location = new System.Drawing.Point(108, 1135);
            rgFormaPagamentoCIOT.MaximumSize = new System.Drawing.Size(0, 35);
            rgFormaPagamentoCIOT.Name = "rgFormaPagamentoCIOT";
            rgFormaPagamentoCIOT.Properties.Columns = 2;
            rgFormaPagamentoCIOT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Dados Bancários"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "PIX") });
            rgFormaPagamentoCIOT.Size = new System.Drawing.Size(616, 34);
            rgFormaPagamentoCIOT.StyleController = tryLayoutControl1;
            rgFormaPagamentoCIOT.TabIndex = 20;
            rgFormaPagamentoCIOT.EditValueChanged += rgFormaPagamentoCIOT_EditValueChanged;
            // 
            // cbeTipoChavePixCIOT
            // 
            cbeTipoChavePixCIOT.Location = new System.Drawing.Point(108, 1269);
            cbeTipoChavePixCIOT.Name = "cbeTipoChavePixCIOT";
            cbeTipoChavePixCIOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeTipoChavePixCIOT.Properties.Items.AddRange(new object[] { "CpfOuCnpj", "Email", "TelefoneCelular", "ChaveAleatoria" });
            cbeTipoChavePixCIOT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipoChavePixCIOT.Size = new System.Drawing.Size(218, 20);
            cbeTipoChavePixCIOT.StyleController = tryLayoutControl1;
            cbeTipoChavePixCIOT.TabIndex = 21;
            cbeTipoChavePixCIOT.SelectedIndexChanged += cbeTipoChavePixCIOT_SelectedIndexChanged;
            // 
            // teChavePixCIOT
            // 
            teChavePixCIOT.Location = new System.Drawing.Point(433, 1269);
            teChavePixCIOT.Name = "teChavePixCIOT";
            teChavePixCIOT.Size = new System.Drawing.Size(291, 20);
            teChavePixCIOT.StyleController = tryLayoutControl1;
            teChavePixCIOT.TabIndex = 22;
            // 
            // cbeIndicadorPagamentoCIOT
            // 
            cbeIndicadorPagamentoCIOT.Location = new System.Drawing.Point(108, 1173);
            cbeIndicadorPagamentoCIOT.Name = "cbeIndicadorPagamentoCIOT";
            cbeIndicadorPagamentoCIOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeIndicadorPagamentoCIOT.Properties.Items.AddRange(new object[] { "À Vista", "A Prazo" });
            cbeIndicadorPagamentoCIOT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeIndicadorPagamentoCIOT.Size = new System.Drawing.Size(218, 20);
            cbeIndicadorPagamentoCIOT.StyleController = tryLayoutControl1;
            cbeIndicadorPagamentoCIOT.TabIndex = 23;
            cbeIndicadorPagamentoCIOT.SelectedIndexChanged += cbeIndicadorPagamentoCIOT_SelectedIndexChanged;
            // 
            // seNumeroParcelaCIOT
            // 
            seNumeroParcelaCIOT.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seNumeroParcelaCIOT.Location = new System.Drawing.Point(108, 1197);
            seNumeroParcelaCIOT.Name = "seNumeroParcelaCIOT";
            seNumeroParcelaCIOT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seNumeroParcelaCIOT.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            seNumeroParcelaCIOT.Size = new System.Drawing.Size(218, 20);
            seNumeroParcelaCIOT.StyleController = tryLayoutControl1;
            seNumeroParcelaCIOT.TabIndex = 25;
            // 
            // teCpfCnpjCreditadoCIOT
            // 
            teCpfCnpjCreditadoCIOT.Location = new System.Drawing.Point(433, 1173);
            teCpfCnpjCreditadoCIOT.Name = "teCpfCnpjCreditadoCIOT";
            teCpfCnpjCreditadoCIOT.Size = new System.Drawing.Size(291, 20);
            teCpfCnpjCreditadoCIOT.StyleController = tryLayoutControl1;
            teCpfCnpjCreditadoCIOT.TabIndex = 24;
            teCpfCnpjCreditadoCIOT.EditValueChanged += teCpfCnpjCreditadoCIOT_EditValueChanged;
            // 
            // teIdentificadorPixCIOT
            // 
            teIdentificadorPixCIOT.Location = new System.Drawing.Point(433, 1197);
            teIdentificadorPixCIOT.Name = "teIdentificadorPixCIOT";
            teIdentificadorPixCIOT.Properties.MaxLength = 32;
            teIdentificadorPixCIOT.Size = new System.Drawing.Size(291, 20);
            teIdentificadorPixCIOT.StyleController = tryLayoutControl1;
            teIdentificadorPixCIOT.TabIndex = 26;
            // 
            // tbContratanteFracionado
            // 
            tbContratanteFracionado.codigoProdutoPedido = 0;
            tbContratanteFracionado.CodigoSelecao = null;
            tbContratanteFracionado.CodigoSelecaoClassificacao = null;
            tbContratanteFracionado.executaDpsSelecaoAoLimpar = false;
            tbContratanteFracionado.ExibeBotaoIncluir = true;
            tbContratanteFracionado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            tbContratanteFracionado.ignorarEnterCodigoBarra = false;
            tbContratanteFracionado.Location = new System.Drawing.Point(193, 865);
            tbContratanteFracionado.Name = "tbContratanteFracionado";
            tbContratanteFracionado.NaoExecutarFocoNoProximoControle = false;
            tbContratanteFracionado.numeroPalete = 0;
            tbContratanteFracionado.ObjetoSelecionado = null;
            tbContratanteFracionado.PermiteCampoChaveZero = false;
            tbContratanteFracionado.permiteIgnorarClassificacao = false;
            tbContratanteFracionado.permiteInformarQuantidade = false;
            tbContratanteFracionado.PermiteNulo = false;
            tbContratanteFracionado.permiteSelecaoCodigoBarra = false;
            tbContratanteFracionado.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratanteFracionado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbContratanteFracionado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions16.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions16.Image");
            editorButtonImageOptions17.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions17.Image");
            editorButtonImageOptions18.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions18.Image");
            editorButtonImageOptions19.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions19.Image");
            tbContratanteFracionado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbContratanteFracionado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbContratanteFracionado.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratanteFracionado.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbContratanteFracionado.quantidadePalete = 0;
            tbContratanteFracionado.quantidadeVolumesPalete = 0;
            tbContratanteFracionado.retornoComCodigo = true;
            tbContratanteFracionado.selecaoMultipla = false;
            tbContratanteFracionado.selecaoUnicaProdutos = true;
            tbContratanteFracionado.SelecionarAoSairDoCampo = false;
            tbContratanteFracionado.Size = new System.Drawing.Size(531, 24);
            tbContratanteFracionado.StyleController = tryLayoutControl1;
            tbContratanteFracionado.TabelaSelecao = "parceiro";
            tbContratanteFracionado.TabIndex = 4;
            tbContratanteFracionado.UtilizadoCodigoBarra = false;
            tbContratanteFracionado.DepoisSelecao += tbContratanteFracionado_DepoisSelecao;
            // 
            // teCpfCnpjContratanteAdicional
            // 
            teCpfCnpjContratanteAdicional.Location = new System.Drawing.Point(193, 893);
            teCpfCnpjContratanteAdicional.Name = "teCpfCnpjContratanteAdicional";
            teCpfCnpjContratanteAdicional.Size = new System.Drawing.Size(531, 20);
            teCpfCnpjContratanteAdicional.StyleController = tryLayoutControl1;
            teCpfCnpjContratanteAdicional.TabIndex = 25;
            // 
            // sePedagioOpGratuita
            // 
            sePedagioOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            sePedagioOpGratuita.Location = new System.Drawing.Point(203, 507);
            sePedagioOpGratuita.Name = "sePedagioOpGratuita";
            sePedagioOpGratuita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            sePedagioOpGratuita.Properties.DisplayFormat.FormatString = "N2";
            sePedagioOpGratuita.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePedagioOpGratuita.Properties.EditFormat.FormatString = "N2";
            sePedagioOpGratuita.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            sePedagioOpGratuita.Properties.MaskSettings.Set("mask", "N2");
            sePedagioOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            sePedagioOpGratuita.Size = new System.Drawing.Size(162, 20);
            sePedagioOpGratuita.StyleController = tryLayoutControl1;
            sePedagioOpGratuita.TabIndex = 89;
            // 
            // seCombustivelOpGratuita
            // 
            seCombustivelOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seCombustivelOpGratuita.Location = new System.Drawing.Point(203, 531);
            seCombustivelOpGratuita.Name = "seCombustivelOpGratuita";
            seCombustivelOpGratuita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seCombustivelOpGratuita.Properties.DisplayFormat.FormatString = "N2";
            seCombustivelOpGratuita.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seCombustivelOpGratuita.Properties.EditFormat.FormatString = "N2";
            seCombustivelOpGratuita.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seCombustivelOpGratuita.Properties.MaskSettings.Set("mask", "N2");
            seCombustivelOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            seCombustivelOpGratuita.Size = new System.Drawing.Size(162, 20);
            seCombustivelOpGratuita.StyleController = tryLayoutControl1;
            seCombustivelOpGratuita.TabIndex = 90;
            // 
            // seSeguroOpGratuita
            // 
            seSeguroOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seSeguroOpGratuita.Location = new System.Drawing.Point(553, 507);
            seSeguroOpGratuita.Name = "seSeguroOpGratuita";
        }
    }
}
