namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager b = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOTANTT));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions cor = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject cpf = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject crc = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject cro = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject crt = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions crz = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject cst = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject csv = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject cte = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject cts = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // cbeCarretas
            // 
            this.cbeCarretas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeCarretas.Properties.DisplayMember = "placa";
            this.cbeCarretas.Properties.SelectAllItemCaption = "Todas";
            this.cbeCarretas.Properties.ValueMember = "id";
            this.cbeCarretas.Size = new System.Drawing.Size(811, 20);
            this.cbeCarretas.StyleController = this.lcGeracaoCIOTANTT;
            this.cbeCarretas.TabIndex = 2;
            this.cbeCarretas.EditValueChanged += new System.EventHandler(this.CbeCarretas_EditValueChanged);
            // 
            // deDataInicioViagem
            // 
            this.deDataInicioViagem.EditValue = new System.DateTime(2026, 5, 26, 0, 0, 0, 0);
            this.deDataInicioViagem.Location = new System.Drawing.Point(123, 306);
            this.deDataInicioViagem.Name = "deDataInicioViagem";
            this.deDataInicioViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataInicioViagem.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataInicioViagem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataInicioViagem.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDataInicioViagem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataInicioViagem.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.deDataInicioViagem.Size = new System.Drawing.Size(346, 20);
            this.deDataInicioViagem.StyleController = this.lcGeracaoCIOTANTT;
            this.deDataInicioViagem.TabIndex = 12;
            // 
            // deDataFimViagem
            // 
            this.deDataFimViagem.EditValue = new System.DateTime(2026, 5, 26, 0, 0, 0, 0);
            this.deDataFimViagem.Location = new System.Drawing.Point(587, 306);
            this.deDataFimViagem.Name = "deDataFimViagem";
            this.deDataFimViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimViagem.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataFimViagem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFimViagem.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDataFimViagem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFimViagem.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.deDataFimViagem.Size = new System.Drawing.Size(347, 20);
            this.deDataFimViagem.StyleController = this.lcGeracaoCIOTANTT;
            this.deDataFimViagem.TabIndex = 13;
            // 
            // teCepOrigem
            // 
            this.teCepOrigem.Location = new System.Drawing.Point(123, 406);
            this.teCepOrigem.Name = "teCepOrigem";
            this.teCepOrigem.Properties.Mask.EditMask = "00000-000";
            this.teCepOrigem.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teCepOrigem.Size = new System.Drawing.Size(320, 20);
            this.teCepOrigem.StyleController = this.lcGeracaoCIOTANTT;
            this.teCepOrigem.TabIndex = 22;
            // 
            // teCepDestino
            // 
            this.teCepDestino.Location = new System.Drawing.Point(587, 406);
            this.teCepDestino.Name = "teCepDestino";
            this.teCepDestino.Properties.Mask.EditMask = "00000-000";
            this.teCepDestino.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.teCepDestino.Size = new System.Drawing.Size(321, 20);
            this.teCepDestino.StyleController = this.lcGeracaoCIOTANTT;
            this.teCepDestino.TabIndex = 24;
            // 
            // seLatitudeOrigem
            // 
            this.seLatitudeOrigem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLatitudeOrigem.Location = new System.Drawing.Point(123, 432);
            this.seLatitudeOrigem.Name = "seLatitudeOrigem";
            this.seLatitudeOrigem.Properties.DisplayFormat.FormatString = "n6";
            this.seLatitudeOrigem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatitudeOrigem.Properties.EditFormat.FormatString = "n6";
            this.seLatitudeOrigem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatitudeOrigem.Properties.MaskSettings.Set("mask", "n6");
            this.seLatitudeOrigem.Size = new System.Drawing.Size(346, 20);
            this.seLatitudeOrigem.StyleController = this.lcGeracaoCIOTANTT;
            this.seLatitudeOrigem.TabIndex = 26;
            // 
            // seLongitudeOrigem
            // 
            this.seLongitudeOrigem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLongitudeOrigem.Location = new System.Drawing.Point(123, 456);
            this.seLongitudeOrigem.Name = "seLongitudeOrigem";
            this.seLongitudeOrigem.Properties.DisplayFormat.FormatString = "n6";
            this.seLongitudeOrigem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLongitudeOrigem.Properties.EditFormat.FormatString = "n6";
            this.seLongitudeOrigem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLongitudeOrigem.Properties.MaskSettings.Set("mask", "n6");
            this.seLongitudeOrigem.Size = new System.Drawing.Size(346, 20);
            this.seLongitudeOrigem.StyleController = this.lcGeracaoCIOTANTT;
            this.seLongitudeOrigem.TabIndex = 28;
            // 
            // seLatitudeDestino
            // 
            this.seLatitudeDestino.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLatitudeDestino.Location = new System.Drawing.Point(587, 432);
            this.seLatitudeDestino.Name = "seLatitudeDestino";
            this.seLatitudeDestino.Properties.DisplayFormat.FormatString = "n6";
            this.seLatitudeDestino.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatitudeDestino.Properties.EditFormat.FormatString = "n6";
            this.seLatitudeDestino.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatitudeDestino.Properties.MaskSettings.Set("mask", "n6");
            this.seLatitudeDestino.Size = new System.Drawing.Size(347, 20);
            this.seLatitudeDestino.StyleController = this.lcGeracaoCIOTANTT;
            this.seLatitudeDestino.TabIndex = 27;
            // 
            // seLongitudeDestino
            // 
            this.seLongitudeDestino.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLongitudeDestino.Location = new System.Drawing.Point(587, 456);
            this.seLongitudeDestino.Name = "seLongitudeDestino";
            this.seLongitudeDestino.Properties.DisplayFormat.FormatString = "n6";
            this.seLongitudeDestino.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLongitudeDestino.Properties.EditFormat.FormatString = "n6";
            this.seLongitudeDestino.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLongitudeDestino.Properties.MaskSettings.Set("mask", "n6");
            this.seLongitudeDestino.Size = new System.Drawing.Size(347, 20);
            this.seLongitudeDestino.StyleController = this.lcGeracaoCIOTANTT;
            this.seLongitudeDestino.TabIndex = 29;
            // 
            // seDistancia
            // 
            this.seDistancia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDistancia.Location = new System.Drawing.Point(123, 480);
            this.seDistancia.Name = "seDistancia";
            this.seDistancia.Properties.DisplayFormat.FormatString = "N0";
            this.seDistancia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDistancia.Properties.EditFormat.FormatString = "N0";
            this.seDistancia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDistancia.Properties.MaskSettings.Set("mask", "N0");
            this.seDistancia.Size = new System.Drawing.Size(320, 20);
            this.seDistancia.StyleController = this.lcGeracaoCIOTANTT;
            this.seDistancia.TabIndex = DIAS_EVIDENCIA_HISTORICA;
            // 
            // btnAddOrigemDestino
            // 
            this.btnAddOrigemDestino.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAddOrigemDestino.Appearance.Options.UseBackColor = true;
            this.btnAddOrigemDestino.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddOrigemDestino.ImageOptions.ImageToTextIndent = 15;
            this.btnAddOrigemDestino.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(b.GetObject("btnAddOrigemDestino.ImageOptions.SvgImage")));
            this.btnAddOrigemDestino.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAddOrigemDestino.Location = new System.Drawing.Point(473, 480);
            this.btnAddOrigemDestino.Name = "btnAddOrigemDestino";
            this.btnAddOrigemDestino.Size = new System.Drawing.Size(461, 22);
            this.btnAddOrigemDestino.StyleController = this.lcGeracaoCIOTANTT;
            this.btnAddOrigemDestino.TabIndex = 32;
            this.btnAddOrigemDestino.Text = "Adicionar Trecho";
            this.btnAddOrigemDestino.Click += new System.EventHandler(this.btnAddOrigemDestino_Click);
            // 
            // gcOrigemDestino
            // 
            this.gcOrigemDestino.Location = new System.Drawing.Point(9, 506);
            this.gcOrigemDestino.MainView = this.gvOrigemDestino;
            this.gcOrigemDestino.MinimumSize = new System.Drawing.Size(0, 100);
            this.gcOrigemDestino.Name = "gcOrigemDestino";
            this.gcOrigemDestino.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnRemoverOrigemDestino,
            this.riBtnEditarTrajeto});
            this.gcOrigemDestino.Size = new System.Drawing.Size(925, 100);
            this.gcOrigemDestino.TabIndex = 33;
            this.gcOrigemDestino.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrigemDestino});
            // 
            // gvOrigemDestino
            // 
            this.gvOrigemDestino.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.colOdMunOrigem,
            this.colOdCepOrigem,
            this.gridColumn1,
            this.gridColumn2,
            this.colOdMunDestino,
            this.colOdCepDestino,
            this.gridColumn3,
            this.gridColumn4,
            this.colOdDistancia,
            this.colOdRemover});
            this.gvOrigemDestino.GridControl = this.gcOrigemDestino;
            this.gvOrigemDestino.Name = "gvOrigemDestino";
            this.gvOrigemDestino.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvOrigemDestino.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvOrigemDestino.OptionsView.ColumnAutoWidth = false;
            this.gvOrigemDestino.OptionsView.ShowGroupPanel = false;
            this.gvOrigemDestino.DoubleClick += new System.EventHandler(this.gvOrigemDestino_DoubleClick);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Editar";
            this.gridColumn5.ColumnEdit = this.riBtnEditarTrajeto;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ShowCaption = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 35;
            // 
            // riBtnEditarTrajeto
            // 
            this.riBtnEditarTrajeto.AutoHeight = false;
            cor.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(b.GetObject("editorButtonImageOptions37.SvgImage")));
            cor.SvgImageSize = new System.Drawing.Size(16, 16);
            this.riBtnEditarTrajeto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, cor, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), cpf, crc, cro, crt, "Editar", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riBtnEditarTrajeto.Name = "riBtnEditarTrajeto";
            this.riBtnEditarTrajeto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.riBtnEditarTrajeto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBtnEditarTrajeto_ButtonClick);
            // 
            // colOdMunOrigem
            // 
            this.colOdMunOrigem.Caption = "Mun. Origem";
            this.colOdMunOrigem.FieldName = "MunicipioOrigemNome";
            this.colOdMunOrigem.Name = "colOdMunOrigem";
            this.colOdMunOrigem.OptionsColumn.AllowEdit = false;
            this.colOdMunOrigem.OptionsColumn.ReadOnly = true;
            this.colOdMunOrigem.Visible = true;
            this.colOdMunOrigem.VisibleIndex = 1;
            this.colOdMunOrigem.Width = 180;
            // 
            // colOdCepOrigem
            // 
            this.colOdCepOrigem.Caption = "CEP Origem";
            this.colOdCepOrigem.FieldName = "CepOrigem";
            this.colOdCepOrigem.Name = "colOdCepOrigem";
            this.colOdCepOrigem.OptionsColumn.AllowEdit = false;
            this.colOdCepOrigem.OptionsColumn.ReadOnly = true;
            this.colOdCepOrigem.Visible = true;
            this.colOdCepOrigem.VisibleIndex = 2;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Lat Origem";
            this.gridColumn1.FieldName = "LatitudeOrigem";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Long Origem";
            this.gridColumn2.FieldName = "LongitudeOrigem";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // colOdMunDestino
            // 
            this.colOdMunDestino.Caption = "Mun. Destino";
            this.colOdMunDestino.FieldName = "MunicipioDestinoNome";
            this.colOdMunDestino.Name = "colOdMunDestino";
            this.colOdMunDestino.OptionsColumn.AllowEdit = false;
            this.colOdMunDestino.OptionsColumn.ReadOnly = true;
            this.colOdMunDestino.Visible = true;
            this.colOdMunDestino.VisibleIndex = 6;
            this.colOdMunDestino.Width = 180;
            // 
            // colOdCepDestino
            // 
            this.colOdCepDestino.Caption = "CEP Destino";
            this.colOdCepDestino.FieldName = "CepDestino";
            this.colOdCepDestino.Name = "colOdCepDestino";
            this.colOdCepDestino.OptionsColumn.AllowEdit = false;
            this.colOdCepDestino.OptionsColumn.ReadOnly = true;
            this.colOdCepDestino.Visible = true;
            this.colOdCepDestino.VisibleIndex = 5;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Lat Destino";
            this.gridColumn3.FieldName = "LatitudeDestino";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Long Destino";
            this.gridColumn4.FieldName = "LongitudeDestino";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            // 
            // colOdDistancia
            // 
            this.colOdDistancia.Caption = "Distância (km)";
            this.colOdDistancia.FieldName = "DistanciaPercorrida";
            this.colOdDistancia.Name = "colOdDistancia";
            this.colOdDistancia.OptionsColumn.AllowEdit = false;
            this.colOdDistancia.OptionsColumn.ReadOnly = true;
            this.colOdDistancia.Visible = true;
            this.colOdDistancia.VisibleIndex = 9;
            // 
            // colOdRemover
            // 
            this.colOdRemover.Caption = " ";
            this.colOdRemover.ColumnEdit = this.riBtnRemoverOrigemDestino;
            this.colOdRemover.Name = "colOdRemover";
            this.colOdRemover.OptionsColumn.ShowCaption = false;
            this.colOdRemover.Visible = true;
            this.colOdRemover.VisibleIndex = 10;
            this.colOdRemover.Width = 35;
            // 
            // riBtnRemoverOrigemDestino
            // 
            this.riBtnRemoverOrigemDestino.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riBtnRemoverOrigemDestino.Name = "riBtnRemoverOrigemDestino";
            this.riBtnRemoverOrigemDestino.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.riBtnRemoverOrigemDestino.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gvOrigemDestino_ButtonClick);
            // 
            // sePesoCarga
            // 
            this.sePesoCarga.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePesoCarga.Location = new System.Drawing.Point(123, 330);
            this.sePesoCarga.Name = "sePesoCarga";
            this.sePesoCarga.Properties.DisplayFormat.FormatString = "n2";
            this.sePesoCarga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePesoCarga.Size = new System.Drawing.Size(346, 20);
            this.sePesoCarga.StyleController = this.lcGeracaoCIOTANTT;
            this.sePesoCarga.TabIndex = 14;
            // 
            // lueTipoCarga
            // 
            this.lueTipoCarga.Location = new System.Drawing.Point(123, 354);
            this.lueTipoCarga.Name = "lueTipoCarga";
            this.lueTipoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoCarga.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo da Carga")});
            this.lueTipoCarga.Properties.DisplayMember = "descricao";
            this.lueTipoCarga.Properties.NullText = "";
            this.lueTipoCarga.Properties.ValueMember = "idStr";
            this.lueTipoCarga.Size = new System.Drawing.Size(346, 20);
            this.lueTipoCarga.StyleController = this.lcGeracaoCIOTANTT;
            this.lueTipoCarga.TabIndex = 18;
            this.lueTipoCarga.ToolTip = "Selecione o Tipo da Carga";
            // 
            // ceAltoDesempenho
            // 
            this.ceAltoDesempenho.Location = new System.Drawing.Point(775, 330);
            this.ceAltoDesempenho.Name = "ceAltoDesempenho";
            this.ceAltoDesempenho.Properties.Caption = "Alto Desempenho";
            this.ceAltoDesempenho.Size = new System.Drawing.Size(159, 20);
            this.ceAltoDesempenho.StyleController = this.lcGeracaoCIOTANTT;
            this.ceAltoDesempenho.TabIndex = 17;
            // 
            // ceRetornoVazio
            // 
            this.ceRetornoVazio.Location = new System.Drawing.Point(643, 330);
            this.ceRetornoVazio.Name = "ceRetornoVazio";
            this.ceRetornoVazio.Properties.Caption = "Retorno Vazio";
            this.ceRetornoVazio.Size = new System.Drawing.Size(128, 20);
            this.ceRetornoVazio.StyleController = this.lcGeracaoCIOTANTT;
            this.ceRetornoVazio.TabIndex = 16;
            // 
            // ceComposicaoVeicular
            // 
            this.ceComposicaoVeicular.Location = new System.Drawing.Point(473, 330);
            this.ceComposicaoVeicular.Name = "ceComposicaoVeicular";
            this.ceComposicaoVeicular.Properties.Caption = "Composição Veicular";
            this.ceComposicaoVeicular.Size = new System.Drawing.Size(166, 20);
            this.ceComposicaoVeicular.StyleController = this.lcGeracaoCIOTANTT;
            this.ceComposicaoVeicular.TabIndex = 15;
            // 
            // cbeTipoPagamento
            // 
            this.cbeTipoPagamento.Location = new System.Drawing.Point(123, 306);
            this.cbeTipoPagamento.Name = "cbeTipoPagamento";
            this.cbeTipoPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeTipoPagamento.Properties.Items.AddRange(new object[] {
            "1 - IPEF",
            "2 - Conta Corrente",
            "3 - Conta Poupança",
            "4 - Conta Pagamento",
            "5 - Outros",
            "6 - PIX"});
            this.cbeTipoPagamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoPagamento.Size = new System.Drawing.Size(811, 20);
            this.cbeTipoPagamento.StyleController = this.lcGeracaoCIOTANTT;
            this.cbeTipoPagamento.TabIndex = 1;
            // 
            // teAgencia
            // 
            this.teAgencia.Location = new System.Drawing.Point(123, 354);
            this.teAgencia.Name = "teAgencia";
            this.teAgencia.Size = new System.Drawing.Size(346, 20);
            this.teAgencia.StyleController = this.lcGeracaoCIOTANTT;
            this.teAgencia.TabIndex = 1;
            // 
            // teConta
            // 
            this.teConta.Location = new System.Drawing.Point(587, 354);
            this.teConta.Name = "teConta";
            this.teConta.Size = new System.Drawing.Size(347, 20);
            this.teConta.StyleController = this.lcGeracaoCIOTANTT;
            this.teConta.TabIndex = 1;
            // 
            // teChavePix
            // 
            this.teChavePix.Location = new System.Drawing.Point(123, 378);
            this.teChavePix.Name = "teChavePix";
            this.teChavePix.Size = new System.Drawing.Size(346, 20);
            this.teChavePix.StyleController = this.lcGeracaoCIOTANTT;
            this.teChavePix.TabIndex = 1;
            // 
            // teCpfCnpjCreditado
            // 
            this.teCpfCnpjCreditado.Location = new System.Drawing.Point(587, 378);
            this.teCpfCnpjCreditado.Name = "teCpfCnpjCreditado";
            this.teCpfCnpjCreditado.Size = new System.Drawing.Size(347, 20);
            this.teCpfCnpjCreditado.StyleController = this.lcGeracaoCIOTANTT;
            this.teCpfCnpjCreditado.TabIndex = 1;
            // 
            // cbeIndPagamento
            // 
            this.cbeIndPagamento.Location = new System.Drawing.Point(123, 426);
            this.cbeIndPagamento.Name = "cbeIndPagamento";
            this.cbeIndPagamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeIndPagamento.Properties.Items.AddRange(new object[] {
            "0 - À Vista",
            "1 - Parcelado"});
            this.cbeIndPagamento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeIndPagamento.Size = new System.Drawing.Size(346, 20);
            this.cbeIndPagamento.StyleController = this.lcGeracaoCIOTANTT;
            this.cbeIndPagamento.TabIndex = 1;
            // 
            // teNumeroParcela
            // 
            this.teNumeroParcela.Location = new System.Drawing.Point(587, 426);
            this.teNumeroParcela.Name = "teNumeroParcela";
            this.teNumeroParcela.Size = new System.Drawing.Size(347, 20);
            this.teNumeroParcela.StyleController = this.lcGeracaoCIOTANTT;
            this.teNumeroParcela.TabIndex = 1;
            // 
            // deDataVencimento
            // 
            this.deDataVencimento.EditValue = new System.DateTime(2026, 5, 26, 0, 0, 0, 0);
            this.deDataVencimento.Location = new System.Drawing.Point(123, 450);
            this.deDataVencimento.Name = "deDataVencimento";
            this.deDataVencimento.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deDataVencimento.Size = new System.Drawing.Size(346, 20);
            this.deDataVencimento.StyleController = this.lcGeracaoCIOTANTT;
            this.deDataVencimento.TabIndex = 1;
            // 
            // seValorParcela
            // 
            this.seValorParcela.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorParcela.Location = new System.Drawing.Point(587, 450);
            this.seValorParcela.Name = "seValorParcela";
            this.seValorParcela.Properties.DisplayFormat.FormatString = "n2";
            this.seValorParcela.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorParcela.Size = new System.Drawing.Size(347, 20);
            this.seValorParcela.StyleController = this.lcGeracaoCIOTANTT;
            this.seValorParcela.TabIndex = 1;
            // 
            // btnAddPagamento
            // 
            this.btnAddPagamento.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAddPagamento.Appearance.Options.UseBackColor = true;
            this.btnAddPagamento.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddPagamento.ImageOptions.ImageToTextIndent = 15;
            this.btnAddPagamento.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(b.GetObject("btnAddPagamento.ImageOptions.SvgImage")));
            this.btnAddPagamento.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAddPagamento.Location = new System.Drawing.Point(9, 474);
            this.btnAddPagamento.Name = "btnAddPagamento";
            this.btnAddPagamento.Size = new System.Drawing.Size(925, 22);
            this.btnAddPagamento.StyleController = this.lcGeracaoCIOTANTT;
            this.btnAddPagamento.TabIndex = 1;
            this.btnAddPagamento.Text = "Adicionar Pagamento";
            this.btnAddPagamento.Click += new System.EventHandler(this.btnAddPagamento_Click);
            // 
            // gcPagamento
            // 
            this.gcPagamento.Location = new System.Drawing.Point(9, 500);
            this.gcPagamento.MainView = this.gvPagamento;
            this.gcPagamento.Name = "gcPagamento";
            this.gcPagamento.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnRemoverPagamento,
            this.riBtnEditarPagamento});
            this.gcPagamento.Size = new System.Drawing.Size(925, 106);
            this.gcPagamento.TabIndex = 1;
            this.gcPagamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPagamento});
            // 
            // gvPagamento
            // 
            this.gvPagamento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.colPgTipo,
            this.colPgBanco,
            this.colPgAgencia,
            this.colPgConta,
            this.colPgChavePix,
            this.colPgCpfCnpjCreditado,
            this.colPgIndPagamento,
            this.colPgNumParcela,
            this.colPgDataVencimento,
            this.colPgValorParcela,
            this.colPgRemover});
            this.gvPagamento.GridControl = this.gcPagamento;
            this.gvPagamento.Name = "gvPagamento";
            this.gvPagamento.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPagamento.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPagamento.OptionsView.ShowGroupPanel = false;
            this.gvPagamento.DoubleClick += new System.EventHandler(this.gvPagamento_DoubleClick);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Editar";
            this.gridColumn6.ColumnEdit = this.riBtnEditarPagamento;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ShowCaption = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 35;
            // 
            // riBtnEditarPagamento
            // 
            this.riBtnEditarPagamento.AutoHeight = false;
            crz.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(b.GetObject("editorButtonImageOptions38.SvgImage")));
            crz.SvgImageSize = new System.Drawing.Size(16, 16);
            this.riBtnEditarPagamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, crz, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), cst, csv, cte, cts, "Editar", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riBtnEditarPagamento.Name = "riBtnEditarPagamento";
            this.riBtnEditarPagamento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.riBtnEditarPagamento.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBtnEditarPagamento_ButtonClick);
            // 
            // colPgTipo
            // 
            this.colPgTipo.Caption = "Tipo";
            this.colPgTipo.FieldName = "TipoPagamento";
            this.colPgTipo.Name = "colPgTipo";
            this.colPgTipo.OptionsColumn.AllowEdit = false;
            this.colPgTipo.OptionsColumn.ReadOnly = true;
            this.colPgTipo.Visible = true;
            this.colPgTipo.VisibleIndex = 1;
            // 
            // colPgBanco
            // 
            this.colPgBanco.Caption = "Banco";
            this.colPgBanco.FieldName = "CodigoInstituicaoFinanceira";
            this.colPgBanco.Name = "colPgBanco";
            this.colPgBanco.OptionsColumn.AllowEdit = false;
            this.colPgBanco.OptionsColumn.ReadOnly = true;
            this.colPgBanco.Visible = true;
            this.colPgBanco.VisibleIndex = 2;
            // 
            // colPgAgencia
            // 
            this.colPgAgencia.Caption = "Agência";
            this.colPgAgencia.FieldName = "NumeroAgencia";
            this.colPgAgencia.Name = "colPgAgencia";
            this.colPgAgencia.OptionsColumn.AllowEdit = false;
            this.colPgAgencia.OptionsColumn.ReadOnly = true;
            this.colPgAgencia.Visible = true;
            this.colPgAgencia.VisibleIndex = 3;
            // 
            // colPgConta
            // 
            this.colPgConta.Caption = "Conta";
            this.colPgConta.FieldName = "NumeroConta";
            this.colPgConta.Name = "colPgConta";
            this.colPgConta.OptionsColumn.AllowEdit = false;
            this.colPgConta.OptionsColumn.ReadOnly = true;
            this.colPgConta.Visible = true;
            this.colPgConta.VisibleIndex = 4;
            // 
            // colPgChavePix
            // 
            this.colPgChavePix.Caption = "Chave PIX";
            this.colPgChavePix.FieldName = "ChavePix";
            this.colPgChavePix.Name = "colPgChavePix";
            this.colPgChavePix.OptionsColumn.AllowEdit = false;
            this.colPgChavePix.OptionsColumn.ReadOnly = true;
            this.colPgChavePix.Visible = true;
            this.colPgChavePix.VisibleIndex = 5;
            // 
            // colPgCpfCnpjCreditado
            // 
            this.colPgCpfCnpjCreditado.Caption = "CPF/CNPJ Creditado";
            this.colPgCpfCnpjCreditado.FieldName = "CpfCnpjCreditado";
            this.colPgCpfCnpjCreditado.Name = "colPgCpfCnpjCreditado";
            this.colPgCpfCnpjCreditado.OptionsColumn.AllowEdit = false;
            this.colPgCpfCnpjCreditado.OptionsColumn.ReadOnly = true;
            this.colPgCpfCnpjCreditado.Visible = true;
            this.colPgCpfCnpjCreditado.VisibleIndex = 6;
            this.colPgCpfCnpjCreditado.Width = 110;
            // 
            // colPgIndPagamento
            // 
            this.colPgIndPagamento.Caption = "Ind. Pgto";
            this.colPgIndPagamento.FieldName = "IndPagamento";
            this.colPgIndPagamento.Name = "colPgIndPagamento";
            this.colPgIndPagamento.OptionsColumn.AllowEdit = false;
            this.colPgIndPagamento.OptionsColumn.ReadOnly = true;
            this.colPgIndPagamento.Visible = true;
            this.colPgIndPagamento.VisibleIndex = 7;
            this.colPgIndPagamento.Width = 97;
            // 
            // colPgNumParcela
            // 
            this.colPgNumParcela.Caption = "Parcela";
            this.colPgNumParcela.FieldName = "NumeroParcela";
            this.colPgNumParcela.Name = "colPgNumParcela";
            this.colPgNumParcela.OptionsColumn.AllowEdit = false;
            this.colPgNumParcela.OptionsColumn.ReadOnly = true;
            this.colPgNumParcela.Visible = true;
            this.colPgNumParcela.VisibleIndex = 8;
            // 
            // colPgDataVencimento
            // 
            this.colPgDataVencimento.Caption = "Vencimento";
            this.colPgDataVencimento.FieldName = "DataVencimento";
            this.colPgDataVencimento.Name = "colPgDataVencimento";
            this.colPgDataVencimento.OptionsColumn.AllowEdit = false;
            this.colPgDataVencimento.OptionsColumn.ReadOnly = true;
            this.colPgDataVencimento.Visible = true;
            this.colPgDataVencimento.VisibleIndex = 9;
            // 
            // colPgValorParcela
            // 
            this.colPgValorParcela.Caption = "Valor";
            this.colPgValorParcela.FieldName = "ValorParcela";
            this.colPgValorParcela.Name = "colPgValorParcela";
            this.colPgValorParcela.OptionsColumn.AllowEdit = false;
            this.colPgValorParcela.OptionsColumn.ReadOnly = true;
            this.colPgValorParcela.Visible = true;
            this.colPgValorParcela.VisibleIndex = 10;
            this.colPgValorParcela.Width = 101;
            // 
            // colPgRemover
            // 
            this.colPgRemover.Caption = " ";
            this.colPgRemover.ColumnEdit = this.riBtnRemoverPagamento;
            this.colPgRemover.Name = "colPgRemover";
            this.colPgRemover.OptionsColumn.ShowCaption = false;
            this.colPgRemover.Visible = true;
            this.colPgRemover.VisibleIndex = 11;
            this.colPgRemover.Width = 49;
            // 
            // riBtnRemoverPagamento
            // 
            this.riBtnRemoverPagamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riBtnRemoverPagamento.Name = "riBtnRemoverPagamento";
            this.riBtnRemoverPagamento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.riBtnRemoverPagamento.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gvPagamento_ButtonClick);
            // 
            // teCpfCnpjFracionado
            // 
            this.teCpfCnpjFracionado.Location = new System.Drawing.Point(724, 306);
            this.teCpfCnpjFracionado.Name = "teCpfCnpjFracionado";
            this.teCpfCnpjFracionado.Size = new System.Drawing.Size(210, 20);
            this.teCpfCnpjFracionado.StyleController = this.lcGeracaoCIOTANTT;
            this.teCpfCnpjFracionado.TabIndex = 1;
            // 
            // btnAddFracionado
            // 
            this.btnAddFracionado.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAddFracionado.Appearance.Options.UseBackColor = true;
            this.btnAddFracionado.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddFracionado.ImageOptions.ImageToTextIndent = 15;
            this.btnAddFracionado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(b.GetObject("btnAddFracionado.ImageOptions.SvgImage")));
            this.btnAddFracionado.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAddFracionado.Location = new System.Drawing.Point(9, 334);
            this.btnAddFracionado.Name = "btnAddFracionado";
            this.btnAddFracionado.Size = new System.Drawing.Size(712, 22);
            this.btnAddFracionado.StyleController = this.lcGeracaoCIOTANTT;
            this.btnAddFracionado.TabIndex = 1;
            this.btnAddFracionado.Text = "Adicionar Contratante";
            this.btnAddFracionado.Click += new System.EventHandler(this.btnAddFracionado_Click);
            // 
            // gcFracionado
            // 
            this.gcFracionado.Location = new System.Drawing.Point(9, 360);
            this.gcFracionado.MainView = this.gvFracionado;
            this.gcFracionado.Name = "gcFracionado";
            this.gcFracionado.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnRemoverFracionado});
            this.gcFracionado.Size = new System.Drawing.Size(925, 246);
            this.gcFracionado.TabIndex = 1;
            this.gcFracionado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFracionado});
            // 
            // gvFracionado
            // 
            this.gvFracionado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFracRazao,
            this.colFracCpfCnpj,
            this.colFracRemover});
            this.gvFracionado.GridControl = this.gcFracionado;
            this.gvFracionado.Name = "gvFracionado";
            this.gvFracionado.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFracionado.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvFracionado.OptionsView.ShowGroupPanel = false;
            this.gvFracionado.DoubleClick += new System.EventHandler(this.gvFracionado_DoubleClick);
            // 
            // colFracRazao
            // 
            this.colFracRazao.Caption = "Razão Social";
            this.colFracRazao.FieldName = "RazaoSocial";
            this.colFracRazao.Name = "colFracRazao";
            this.colFracRazao.OptionsColumn.AllowEdit = false;
            this.colFracRazao.OptionsColumn.ReadOnly = true;
            this.colFracRazao.Visible = true;
            this.colFracRazao.VisibleIndex = 0;
            this.colFracRazao.Width = 572;
            // 
            // colFracCpfCnpj
            // 
            this.colFracCpfCnpj.Caption = "CPF/CNPJ";
            this.colFracCpfCnpj.FieldName = "CpfCnpj";
            this.colFracCpfCnpj.Name = "colFracCpfCnpj";
            this.colFracCpfCnpj.OptionsColumn.AllowEdit = false;
            this.colFracCpfCnpj.OptionsColumn.ReadOnly = true;
            this.colFracCpfCnpj.Visible = true;
            this.colFracCpfCnpj.VisibleIndex = 1;
            this.colFracCpfCnpj.Width = 304;
            // 
            // colFracRemover
            // 
            this.colFracRemover.Caption = " ";
            this.colFracRemover.ColumnEdit = this.riBtnRemoverFracionado;
            this.colFracRemover.Name = "colFracRemover";
            this.colFracRemover.OptionsColumn.ShowCaption = false;
            this.colFracRemover.Visible = true;
            this.colFracRemover.VisibleIndex = 2;
            this.colFracRemover.Width = 41;
            // 
            // riBtnRemoverFracionado
            // 
            this.riBtnRemoverFracionado.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riBtnRemoverFracionado.Name = "riBtnRemoverFracionado";
            this.riBtnRemoverFracionado.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.riBtnRemoverFracionado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gvFracionado_ButtonClick);
            // 
            // teNaturezaCarga
            // 
            this.teNaturezaCarga.Location = new System.Drawing.Point(587, 354);
            this.teNaturezaCarga.Name = "teNaturezaCarga";
            this.teNaturezaCarga.Properties.MaxLength = 4;
            this.teNaturezaCarga.Size = new System.Drawing.Size(347, 20);
            this.teNaturezaCarga.StyleController = this.lcGeracaoCIOTANTT;
            this.teNaturezaCarga.TabIndex = 19;
            // 
            // teCodigoPagamento
            // 
            this.teCodigoPagamento.Location = new System.Drawing.Point(123, 402);
            this.teCodigoPagamento.Name = "teCodigoPagamento";
            this.teCodigoPagamento.Properties.MaxLength = 50;
            this.teCodigoPagamento.Size = new System.Drawing.Size(811, 20);
            this.teCodigoPagamento.StyleController = this.lcGeracaoCIOTANTT;
            this.teCodigoPagamento.TabIndex = 1;
            // 
            // btnSelecionarTomadorCTes
            // 
            this.btnSelecionarTomadorCTes.Appearance.BackColor = System.Drawing.Color.Thistle;
            this.btnSelecionarTomadorCTes.Appearance.Options.UseBackColor = true;
            this.btnSelecionarTomadorCTes.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSelecionarTomadorCTes.ImageOptions.ImageToTextIndent = 10;
            this.btnSelecionarTomadorCTes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(b.GetObject("btnSelecionarTomadorCTes.ImageOptions.SvgImage")));
            this.btnSelecionarTomadorCTes.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnSelecionarTomadorCTes.Location = new System.Drawing.Point(725, 334);
            this.btnSelecionarTomadorCTes.Name = "btnSelecionarTomadorCTes";
            this.btnSelecionarTomadorCTes.Size = new System.Drawing.Size(209, 22);
            this.btnSelecionarTomadorCTes.StyleController = this.lcGeracaoCIOTANTT;
            this.btnSelecionarTomadorCTes.TabIndex = 36;
            this.btnSelecionarTomadorCTes.Text = "Selecionar Contratantes CTe";
            this.btnSelecionarTomadorCTes.ToolTip = "Abre a seleção de CT-e\'s e inclui o Tomador de cada CT-e selecionado como Contratan" +
    "te na lista de Fracionados. \r\nCT-e cujo Tomador já esteja na lista (ou sem CPF/C" +
    "NPJ) são ignorados.";
            this.btnSelecionarTomadorCTes.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnSelecionarTomadorCTes.ToolTipTitle = "Selecionar Contratantes a partir dos CT-e";
            this.btnSelecionarTomadorCTes.Click += new System.EventHandler(this.btnSelecionarTomadorCTes_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lcgCabecalho,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(943, 665);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 274);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.lcgRotaCarga;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(939, 337);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgRotaCarga,
            this.lcgPagamento,
            this.lcgFracionado});
            // 
            // lcgRotaCarga
            // 
            this.lcgRotaCarga.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDataInicioViagem,
            this.lciGcOrigemDestino,
            this.lciTipoCarga,
            this.lciComposicaoVeicular,
            this.lciCepOrigem,
            this.lciCepDestino,
            this.lciLatitudeOrigem,
            this.lciLatitudeDestino,
            this.lciLongitudeOrigem,
            this.lciLongitudeDestino,
            this.lciDistancia,
            this.lciBtnAddOrigemDestino,
            this.lciDataFimViagem,
            this.lciRetornoVazio,
            this.lciAltoDesempenho,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.lciPesoCarga,
            this.lciNaturezaCarga,
            this.lciMunicipioOrigem,
            this.lciMunicipioDestino});
            this.lcgRotaCarga.Location = new System.Drawing.Point(0, 0);
            this.lcgRotaCarga.Name = "lcgRotaCarga";
            this.lcgRotaCarga.Size = new System.Drawing.Size(929, 304);
            this.lcgRotaCarga.Text = "Dados Carga";
            // 
            // lciDataInicioViagem
            // 
            this.lciDataInicioViagem.Control = this.deDataInicioViagem;
            this.lciDataInicioViagem.Location = new System.Drawing.Point(0, 0);
            this.lciDataInicioViagem.Name = "lciDataInicioViagem";
            this.lciDataInicioViagem.Size = new System.Drawing.Size(464, 24);
            this.lciDataInicioViagem.Text = "Início:";
            this.lciDataInicioViagem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciGcOrigemDestino
            // 
            this.lciGcOrigemDestino.Control = this.gcOrigemDestino;
            this.lciGcOrigemDestino.Location = new System.Drawing.Point(0, 200);
            this.lciGcOrigemDestino.Name = "lciGcOrigemDestino";
            this.lciGcOrigemDestino.Size = new System.Drawing.Size(929, 104);
            this.lciGcOrigemDestino.TextVisible = false;
            // 
            // lciTipoCarga
            // 
            this.lciTipoCarga.Control = this.lueTipoCarga;
            this.lciTipoCarga.Location = new System.Drawing.Point(0, 48);
            this.lciTipoCarga.Name = "lciTipoCarga";
            this.lciTipoCarga.Size = new System.Drawing.Size(464, 24);
            this.lciTipoCarga.Text = "Tipo Carga:";
            this.lciTipoCarga.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciComposicaoVeicular
            // 
            this.lciComposicaoVeicular.Control = this.ceComposicaoVeicular;
            this.lciComposicaoVeicular.Location = new System.Drawing.Point(464, 24);
            this.lciComposicaoVeicular.Name = "lciComposicaoVeicular";
            this.lciComposicaoVeicular.Size = new System.Drawing.Size(170, 24);
            this.lciComposicaoVeicular.TextVisible = false;
            // 
            // lciCepOrigem
            // 
            this.lciCepOrigem.Control = this.teCepOrigem;
            this.lciCepOrigem.Location = new System.Drawing.Point(0, 100);
            this.lciCepOrigem.Name = "lciCepOrigem";
            this.lciCepOrigem.Size = new System.Drawing.Size(438, 26);
            this.lciCepOrigem.Text = "CEP Origem:";
            this.lciCepOrigem.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciCepDestino
            // 
            this.lciCepDestino.Control = this.teCepDestino;
            this.lciCepDestino.Location = new System.Drawing.Point(464, 100);
            this.lciCepDestino.Name = "lciCepDestino";
            this.lciCepDestino.Size = new System.Drawing.Size(439, 26);
            this.lciCepDestino.Text = "CEP Destino:";
            this.lciCepDestino.TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciLatitudeOrigem
            // 
            this.lciLatitudeOrigem.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciLatitudeOrigem.AppearanceItemCaption.Options.UseFont = true;
            this.lciLatitudeOrigem.Control = this.seLatitudeOrigem;
            this.lciLatitudeOrigem.Location = new System.Drawing.Point(0, 126);
        }
    }
}
