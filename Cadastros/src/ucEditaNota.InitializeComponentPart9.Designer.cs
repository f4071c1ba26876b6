namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaNota));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            this.tbNFAntecipacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbNFAntecipacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNFAntecipacao.Properties.MaxLength = 44;
            this.tbNFAntecipacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNFAntecipacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNFAntecipacao.quantidadePalete = 0;
            this.tbNFAntecipacao.quantidadeVolumesPalete = 0;
            this.tbNFAntecipacao.retornoComCodigo = false;
            this.tbNFAntecipacao.selecaoMultipla = false;
            this.tbNFAntecipacao.selecaoUnicaProdutos = true;
            this.tbNFAntecipacao.SelecionarAoSairDoCampo = false;
            this.tbNFAntecipacao.Size = new System.Drawing.Size(523, 24);
            this.tbNFAntecipacao.TabelaSelecao = "notafiscal";
            this.tbNFAntecipacao.TabIndex = 0;
            this.tbNFAntecipacao.UtilizadoCodigoBarra = false;
            // 
            // tpPagamentos
            // 
            this.tpPagamentos.Controls.Add(this.gcPagamentos);
            this.tpPagamentos.Name = "tpPagamentos";
            this.tpPagamentos.Padding = new System.Windows.Forms.Padding(3);
            this.tpPagamentos.Size = new System.Drawing.Size(608, 163);
            this.tpPagamentos.Text = "Pagamentos";
            // 
            // gcPagamentos
            // 
            this.gcPagamentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPagamentos.Location = new System.Drawing.Point(3, 3);
            this.gcPagamentos.MainView = this.gvPagamentos;
            this.gcPagamentos.MenuManager = this.barManager1;
            this.gcPagamentos.Name = "gcPagamentos";
            this.gcPagamentos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.leIndicadorPagamento,
            this.leFormaPagamento,
            this.leTipoIntegracao,
            this.teCNPJ,
            this.teNumeroAutorizacao,
            this.leBandeiraOperadora});
            this.gcPagamentos.Size = new System.Drawing.Size(602, 157);
            this.gcPagamentos.TabIndex = 0;
            this.gcPagamentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPagamentos});
            // 
            // gvPagamentos
            // 
            this.gvPagamentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn22,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.gvPagamentos.GridControl = this.gcPagamentos;
            this.gvPagamentos.Name = "gvPagamentos";
            this.gvPagamentos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPagamentos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPagamentos.OptionsView.ColumnAutoWidth = false;
            this.gvPagamentos.OptionsView.ShowFooter = true;
            this.gvPagamentos.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Forma Pagamento";
            this.gridColumn14.ColumnEdit = this.leFormaPagamento;
            this.gridColumn14.FieldName = "formaPagamento";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 140;
            // 
            // leFormaPagamento
            // 
            this.leFormaPagamento.AutoHeight = false;
            this.leFormaPagamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFormaPagamento.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.leFormaPagamento.DisplayMember = "descricao";
            this.leFormaPagamento.Name = "leFormaPagamento";
            this.leFormaPagamento.NullText = "";
            this.leFormaPagamento.ValueMember = "idStr";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Valor";
            this.gridColumn15.DisplayFormat.FormatString = "N2";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "valorInformado";
            this.gridColumn15.GroupFormat.FormatString = "N2";
            this.gridColumn15.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valorInformado", "{0:N2}")});
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 70;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Troco";
            this.gridColumn16.DisplayFormat.FormatString = "N2";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "troco";
            this.gridColumn16.GroupFormat.FormatString = "N2";
            this.gridColumn16.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 70;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Indicador Pagamento";
            this.gridColumn17.ColumnEdit = this.leIndicadorPagamento;
            this.gridColumn17.FieldName = "indPag";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 135;
            // 
            // leIndicadorPagamento
            // 
            this.leIndicadorPagamento.AutoHeight = false;
            this.leIndicadorPagamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leIndicadorPagamento.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.leIndicadorPagamento.DisplayMember = "descricao";
            this.leIndicadorPagamento.Name = "leIndicadorPagamento";
            this.leIndicadorPagamento.NullText = "";
            this.leIndicadorPagamento.ValueMember = "id";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Descrição da Forma (Outros)";
            this.gridColumn22.FieldName = "descricaoFormaPagamento";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 4;
            this.gridColumn22.Width = 150;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Tipo Integração";
            this.gridColumn18.ColumnEdit = this.leTipoIntegracao;
            this.gridColumn18.FieldName = "tipoIntegracao";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Width = 140;
            // 
            // leTipoIntegracao
            // 
            this.leTipoIntegracao.AutoHeight = false;
            this.leTipoIntegracao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leTipoIntegracao.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.leTipoIntegracao.DisplayMember = "descricao";
            this.leTipoIntegracao.Name = "leTipoIntegracao";
            this.leTipoIntegracao.NullText = "";
            this.leTipoIntegracao.ValueMember = "id";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "CNPJ Credenciadora";
            this.gridColumn19.ColumnEdit = this.teCNPJ;
            this.gridColumn19.FieldName = "cnpjCredenciadora";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Width = 110;
            // 
            // teCNPJ
            // 
            this.teCNPJ.AutoHeight = false;
            this.teCNPJ.MaxLength = 14;
            this.teCNPJ.Name = "teCNPJ";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Bandeira Operadora";
            this.gridColumn20.ColumnEdit = this.leBandeiraOperadora;
            this.gridColumn20.FieldName = "bandeiraOperadora";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 135;
            // 
            // leBandeiraOperadora
            // 
            this.leBandeiraOperadora.AutoHeight = false;
            this.leBandeiraOperadora.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBandeiraOperadora.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.leBandeiraOperadora.DisplayMember = "descricao";
            this.leBandeiraOperadora.Name = "leBandeiraOperadora";
            this.leBandeiraOperadora.NullText = "";
            this.leBandeiraOperadora.ValueMember = "idStr";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Nº Autorização";
            this.gridColumn21.ColumnEdit = this.teNumeroAutorizacao;
            this.gridColumn21.FieldName = "numeroAutorizacao";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Width = 130;
            // 
            // teNumeroAutorizacao
            // 
            this.teNumeroAutorizacao.AutoHeight = false;
            this.teNumeroAutorizacao.MaxLength = 20;
            this.teNumeroAutorizacao.Name = "teNumeroAutorizacao";
            // 
            // tpDefensivosAgricolas
            // 
            this.tpDefensivosAgricolas.Controls.Add(this.gcDefensivos);
            this.tpDefensivosAgricolas.Controls.Add(this.panelControl52);
            this.tpDefensivosAgricolas.Name = "tpDefensivosAgricolas";
            this.tpDefensivosAgricolas.Size = new System.Drawing.Size(608, 163);
            this.tpDefensivosAgricolas.Text = "Defensivos Agrícolas";
            // 
            // gcDefensivos
            // 
            this.gcDefensivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDefensivos.Location = new System.Drawing.Point(0, 35);
            this.gcDefensivos.MainView = this.gvDefensivos;
            this.gcDefensivos.MenuManager = this.barManager1;
            this.gcDefensivos.Name = "gcDefensivos";
            this.gcDefensivos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoverDefensivo});
            this.gcDefensivos.Size = new System.Drawing.Size(608, 128);
            this.gcDefensivos.TabIndex = 3;
            this.gcDefensivos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDefensivos});
            // 
            // gvDefensivos
            // 
            this.gvDefensivos.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvDefensivos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvDefensivos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn121,
            this.gridColumn122,
            this.gridColumn123});
            this.gvDefensivos.GridControl = this.gcDefensivos;
            this.gvDefensivos.Name = "gvDefensivos";
            this.gvDefensivos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefensivos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDefensivos.OptionsView.ColumnAutoWidth = false;
            this.gvDefensivos.OptionsView.ShowGroupPanel = false;
            this.gvDefensivos.PesquisaSimples = true;
            // 
            // gridColumn121
            // 
            this.gridColumn121.Caption = "Nº Receituário";
            this.gridColumn121.FieldName = "numeroReceituario";
            this.gridColumn121.MinWidth = 19;
            this.gridColumn121.Name = "gridColumn121";
            this.gridColumn121.Visible = true;
            this.gridColumn121.VisibleIndex = 0;
            this.gridColumn121.Width = 150;
            // 
            // gridColumn122
            // 
            this.gridColumn122.Caption = "CPF Responsável";
            this.gridColumn122.FieldName = "cpfResponsavel";
            this.gridColumn122.MinWidth = 19;
            this.gridColumn122.Name = "gridColumn122";
            this.gridColumn122.Visible = true;
            this.gridColumn122.VisibleIndex = 1;
            this.gridColumn122.Width = 112;
            // 
            // gridColumn123
            // 
            this.gridColumn123.Caption = "Remover";
            this.gridColumn123.ColumnEdit = this.beRemoverDefensivo;
            this.gridColumn123.MinWidth = 19;
            this.gridColumn123.Name = "gridColumn123";
            this.gridColumn123.OptionsColumn.ShowCaption = false;
            this.gridColumn123.Visible = true;
            this.gridColumn123.VisibleIndex = 2;
            this.gridColumn123.Width = 34;
            // 
            // beRemoverDefensivo
            // 
            this.beRemoverDefensivo.AutoHeight = false;
            editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
            editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beRemoverDefensivo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverDefensivo.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoverDefensivo.Name = "beRemoverDefensivo";
            this.beRemoverDefensivo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beRemoverDefensivo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverDefensivo_ButtonClick);
            // 
            // panelControl52
            // 
            this.panelControl52.Controls.Add(this.btnAdicionarDefensivo);
            this.panelControl52.Controls.Add(this.labelControl65);
            this.panelControl52.Controls.Add(this.teCPFRespTecnico);
            this.panelControl52.Controls.Add(this.teNumeroReceituario);
            this.panelControl52.Controls.Add(this.labelControl66);
            this.panelControl52.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl52.Location = new System.Drawing.Point(0, 0);
            this.panelControl52.Name = "panelControl52";
            this.panelControl52.Size = new System.Drawing.Size(608, 35);
            this.panelControl52.TabIndex = 2;
            // 
            // btnAdicionarDefensivo
            // 
            this.btnAdicionarDefensivo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnAdicionarDefensivo.Appearance.Options.UseBackColor = true;
            this.btnAdicionarDefensivo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAdicionarDefensivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdicionarDefensivo.ImageOptions.SvgImage")));
            this.btnAdicionarDefensivo.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnAdicionarDefensivo.Location = new System.Drawing.Point(622, 6);
            this.btnAdicionarDefensivo.Name = "btnAdicionarDefensivo";
            this.btnAdicionarDefensivo.Size = new System.Drawing.Size(90, 23);
            this.btnAdicionarDefensivo.TabIndex = 2;
            this.btnAdicionarDefensivo.Text = "Adicionar";
            this.btnAdicionarDefensivo.Click += new System.EventHandler(this.btnAdicionarDefensivo_Click);
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(394, 11);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(89, 13);
            this.labelControl65.TabIndex = 3;
            this.labelControl65.Text = "CPF Resp. Técnico";
            // 
            // teCPFRespTecnico
            // 
            this.teCPFRespTecnico.EditValue = "";
            this.teCPFRespTecnico.Location = new System.Drawing.Point(494, 7);
            this.teCPFRespTecnico.MenuManager = this.barManager1;
            this.teCPFRespTecnico.Name = "teCPFRespTecnico";
            this.teCPFRespTecnico.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.teCPFRespTecnico.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.teCPFRespTecnico.Properties.MaskSettings.Set("mask", "000.000.000-00");
            this.teCPFRespTecnico.Properties.MaskSettings.Set("saveLiterals", false);
            this.teCPFRespTecnico.Properties.UseMaskAsDisplayFormat = true;
            this.teCPFRespTecnico.Size = new System.Drawing.Size(110, 20);
            this.teCPFRespTecnico.TabIndex = 1;
            // 
            // teNumeroReceituario
            // 
            this.teNumeroReceituario.Location = new System.Drawing.Point(93, 7);
            this.teNumeroReceituario.MenuManager = this.barManager1;
            this.teNumeroReceituario.Name = "teNumeroReceituario";
            this.teNumeroReceituario.Properties.MaxLength = 30;
            this.teNumeroReceituario.Size = new System.Drawing.Size(281, 20);
            this.teNumeroReceituario.TabIndex = 0;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(10, 11);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(69, 13);
            this.labelControl66.TabIndex = 0;
            this.labelControl66.Text = "Nº Receituário";
            // 
            // tpGuiaTransito
            // 
            this.tpGuiaTransito.Controls.Add(this.cbeUfGuiaTransito);
            this.tpGuiaTransito.Controls.Add(this.teSerieGuiaTransito);
            this.tpGuiaTransito.Controls.Add(this.teNumeroGuiaTransito);
            this.tpGuiaTransito.Controls.Add(this.labelControl61);
            this.tpGuiaTransito.Controls.Add(this.labelControl62);
            this.tpGuiaTransito.Controls.Add(this.labelControl63);
            this.tpGuiaTransito.Controls.Add(this.lueTipoGuiaTransito);
            this.tpGuiaTransito.Controls.Add(this.labelControl64);
            this.tpGuiaTransito.Name = "tpGuiaTransito";
            this.tpGuiaTransito.Size = new System.Drawing.Size(608, 163);
            this.tpGuiaTransito.Text = "Guia de Trânsito";
            // 
            // cbeUfGuiaTransito
            // 
            this.cbeUfGuiaTransito.Location = new System.Drawing.Point(81, 40);
            this.cbeUfGuiaTransito.MenuManager = this.barManager1;
            this.cbeUfGuiaTransito.Name = "cbeUfGuiaTransito";
            this.cbeUfGuiaTransito.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbeUfGuiaTransito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeUfGuiaTransito.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeUfGuiaTransito.Size = new System.Drawing.Size(163, 20);
            this.cbeUfGuiaTransito.TabIndex = 8;
            // 
            // teSerieGuiaTransito
            // 
            this.teSerieGuiaTransito.Location = new System.Drawing.Point(335, 40);
            this.teSerieGuiaTransito.MenuManager = this.barManager1;
            this.teSerieGuiaTransito.Name = "teSerieGuiaTransito";
            this.teSerieGuiaTransito.Properties.MaxLength = 9;
            this.teSerieGuiaTransito.Size = new System.Drawing.Size(100, 20);
            this.teSerieGuiaTransito.TabIndex = 11;
            // 
            // teNumeroGuiaTransito
            // 
            this.teNumeroGuiaTransito.Location = new System.Drawing.Point(335, 14);
            this.teNumeroGuiaTransito.MenuManager = this.barManager1;
            this.teNumeroGuiaTransito.Name = "teNumeroGuiaTransito";
            this.teNumeroGuiaTransito.Properties.MaxLength = 9;
            this.teNumeroGuiaTransito.Size = new System.Drawing.Size(100, 20);
            this.teNumeroGuiaTransito.TabIndex = 9;
            // 
            // labelControl61
            // 
            this.labelControl61.Location = new System.Drawing.Point(276, 44);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(48, 13);
            this.labelControl61.TabIndex = 13;
            this.labelControl61.Text = "Série Guia";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(276, 18);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(36, 13);
            this.labelControl62.TabIndex = 12;
            this.labelControl62.Text = "Nº Guia";
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(12, 44);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(54, 13);
            this.labelControl63.TabIndex = 10;
            this.labelControl63.Text = "UF Emissão";
            // 
            // lueTipoGuiaTransito
            // 
            this.lueTipoGuiaTransito.Location = new System.Drawing.Point(81, 14);
            this.lueTipoGuiaTransito.MenuManager = this.barManager1;
            this.lueTipoGuiaTransito.Name = "lueTipoGuiaTransito";
            this.lueTipoGuiaTransito.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueTipoGuiaTransito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoGuiaTransito.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTipoGuiaTransito.Properties.DisplayMember = "descricao";
            this.lueTipoGuiaTransito.Properties.NullText = "";
            this.lueTipoGuiaTransito.Properties.PopupWidth = 350;
            this.lueTipoGuiaTransito.Properties.ValueMember = "id";
            this.lueTipoGuiaTransito.Size = new System.Drawing.Size(163, 20);
            this.lueTipoGuiaTransito.TabIndex = 6;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(12, 17);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(59, 13);
            this.labelControl64.TabIndex = 7;
            this.labelControl64.Text = "Tipo da Guia";
            // 
            // tpCTe
            // 
            this.tpCTe.Controls.Add(this.tabControl3);
            this.tpCTe.Name = "tpCTe";
            this.tpCTe.Padding = new System.Windows.Forms.Padding(3);
            this.tpCTe.Size = new System.Drawing.Size(616, 194);
            this.tpCTe.Text = "CTe";
            // 
            // tpMDFe
            // 
            this.tpMDFe.Controls.Add(this.tcMDFe);
            this.tpMDFe.Controls.Add(this.panelControl8);
            this.tpMDFe.Name = "tpMDFe";
            this.tpMDFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpMDFe.Size = new System.Drawing.Size(616, 194);
            this.tpMDFe.Text = "MDFe";
            // 
            // tcMDFe
            // 
            this.tcMDFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMDFe.Location = new System.Drawing.Point(3, 43);
            this.tcMDFe.Name = "tcMDFe";
            this.tcMDFe.SelectedTabPage = this.tpMDFePercurso;
            this.tcMDFe.Size = new System.Drawing.Size(610, 148);
            this.tcMDFe.TabIndex = 5;
            this.tcMDFe.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMDFePercurso,
            this.tpMDFeModalRodoviario,
            this.tpMDFeSeguro,
            this.tpMDFeLacres});
            // 
            // tpMDFePercurso
            // 
            this.tpMDFePercurso.Controls.Add(this.dgvUfPercurso);
            this.tpMDFePercurso.Controls.Add(this.panelControl4);
            this.tpMDFePercurso.Controls.Add(this.panelControl3);
            this.tpMDFePercurso.Name = "tpMDFePercurso";
            this.tpMDFePercurso.Size = new System.Drawing.Size(608, 123);
            this.tpMDFePercurso.Text = "Percurso";
            // 
            // dgvUfPercurso
            // 
            this.dgvUfPercurso.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUfPercurso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvUfPercurso.Location = new System.Drawing.Point(0, 40);
            this.dgvUfPercurso.Name = "dgvUfPercurso";
            this.dgvUfPercurso.Size = new System.Drawing.Size(568, 83);
            this.dgvUfPercurso.TabIndex = 2;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnRemoverUFPercurso);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl4.Location = new System.Drawing.Point(568, 40);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(40, 83);
            this.panelControl4.TabIndex = 1;
            // 
            // btnRemoverUFPercurso
            // 
            this.btnRemoverUFPercurso.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoverUFPercurso.ImageOptions.Image")));
            this.btnRemoverUFPercurso.Location = new System.Drawing.Point(0, 0);
            this.btnRemoverUFPercurso.Name = "btnRemoverUFPercurso";
            this.btnRemoverUFPercurso.Size = new System.Drawing.Size(40, 35);
            this.btnRemoverUFPercurso.TabIndex = 4;
            this.btnRemoverUFPercurso.Click += new System.EventHandler(this.btnRemoverUFPercurso_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnAdicionarUFPercurso);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.tbUFPercurso);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(608, 40);
            this.panelControl3.TabIndex = 0;
            // 
            // btnAdicionarUFPercurso
            // 
            this.btnAdicionarUFPercurso.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarUFPercurso.ImageOptions.Image")));
            this.btnAdicionarUFPercurso.Location = new System.Drawing.Point(501, 3);
            this.btnAdicionarUFPercurso.Name = "btnAdicionarUFPercurso";
            this.btnAdicionarUFPercurso.Size = new System.Drawing.Size(40, 35);
            this.btnAdicionarUFPercurso.TabIndex = 3;
            this.btnAdicionarUFPercurso.Click += new System.EventHandler(this.btnAdicionarUFPercurso_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(22, 14);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(33, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Estado";
            // 
            // tbUFPercurso
            // 
            this.tbUFPercurso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbUFPercurso.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUFPercurso.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUFPercurso.codigoProdutoPedido = 0;
            this.tbUFPercurso.CodigoSelecao = null;
            this.tbUFPercurso.CodigoSelecaoClassificacao = null;
            this.tbUFPercurso.ConsideraPesoInvezValorEtiqueta = null;
            this.tbUFPercurso.executaDpsSelecaoAoLimpar = false;
            this.tbUFPercurso.ExibeBotaoIncluir = true;
            this.tbUFPercurso.FiltroSelecao = "idPais = 30";
            this.tbUFPercurso.IdParceiroCliente = 0;
            this.tbUFPercurso.ignorarEnterCodigoBarra = false;
            this.tbUFPercurso.Location = new System.Drawing.Point(71, 10);
            this.tbUFPercurso.Name = "tbUFPercurso";
            this.tbUFPercurso.NaoExecutarFocoNoProximoControle = false;
            this.tbUFPercurso.numeroPalete = 0;
            this.tbUFPercurso.ObjetoSelecionado = null;
            this.tbUFPercurso.PermiteCampoChaveZero = false;
            this.tbUFPercurso.permiteIgnorarClassificacao = false;
            this.tbUFPercurso.permiteInformarQuantidade = false;
            this.tbUFPercurso.PermiteNulo = false;
            this.tbUFPercurso.permiteSelecaoCodigoBarra = false;
            this.tbUFPercurso.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbUFPercurso.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbUFPercurso.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbUFPercurso.quantidadePalete = 0;
            this.tbUFPercurso.quantidadeVolumesPalete = 0;
            this.tbUFPercurso.retornoComCodigo = true;
            this.tbUFPercurso.selecaoMultipla = false;
            this.tbUFPercurso.selecaoUnicaProdutos = true;
            this.tbUFPercurso.Size = new System.Drawing.Size(356, 21);
            this.tbUFPercurso.TabelaSelecao = "estado";
            this.tbUFPercurso.TabIndex = 1;
            this.tbUFPercurso.TextoWaterMark = "Pressione enter para selecionar o estado";
            this.tbUFPercurso.UtilizadoCodigoBarra = false;
            // 
            // tpMDFeModalRodoviario
            // 
            this.tpMDFeModalRodoviario.Controls.Add(this.tcDadosModalRod);
            this.tpMDFeModalRodoviario.Controls.Add(this.panelControl34);
            this.tpMDFeModalRodoviario.Name = "tpMDFeModalRodoviario";
            this.tpMDFeModalRodoviario.Size = new System.Drawing.Size(608, 123);
            this.tpMDFeModalRodoviario.Text = "Modal Rodoviário";
            // 
            // tcDadosModalRod
            // 
            this.tcDadosModalRod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDadosModalRod.Location = new System.Drawing.Point(0, 50);
            this.tcDadosModalRod.Name = "tcDadosModalRod";
            this.tcDadosModalRod.SelectedTabPage = this.tpVeiculoTracao;
            this.tcDadosModalRod.Size = new System.Drawing.Size(608, 73);
            this.tcDadosModalRod.TabIndex = 2;
            this.tcDadosModalRod.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpVeiculoTracao,
            this.tabPage12,
            this.tpMotorista,
            this.tabPage14,
            this.xtraTabPage15,
            this.tpProdutoPredominante,
            this.tpInfPagtoFrete});
            // 
            // tpVeiculoTracao
            // 
            this.tpVeiculoTracao.Controls.Add(this.panelControl35);
            this.tpVeiculoTracao.Controls.Add(this.panelControl36);
            this.tpVeiculoTracao.Controls.Add(this.panelControl37);
            this.tpVeiculoTracao.Name = "tpVeiculoTracao";
            this.tpVeiculoTracao.Padding = new System.Windows.Forms.Padding(3);
            this.tpVeiculoTracao.Size = new System.Drawing.Size(606, 48);
            this.tpVeiculoTracao.Text = "Veículo de Tração";
            // 
            // panelControl35
            // 
            this.panelControl35.Controls.Add(this.dgvVeiculoTracaoMDFe);
            this.panelControl35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl35.Location = new System.Drawing.Point(3, 43);
            this.panelControl35.Name = "panelControl35";
            this.panelControl35.Size = new System.Drawing.Size(555, 2);
            this.panelControl35.TabIndex = 1;
            // 
            // dgvVeiculoTracaoMDFe
            // 
            this.dgvVeiculoTracaoMDFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVeiculoTracaoMDFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVeiculoTracaoMDFe.Location = new System.Drawing.Point(2, 2);
            this.dgvVeiculoTracaoMDFe.Name = "dgvVeiculoTracaoMDFe";
            this.dgvVeiculoTracaoMDFe.Size = new System.Drawing.Size(551, 0);
            this.dgvVeiculoTracaoMDFe.TabIndex = 0;
            // 
            // panelControl36
            // 
            this.panelControl36.Controls.Add(this.simpleButton17);
            this.panelControl36.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl36.Location = new System.Drawing.Point(558, 43);
            this.panelControl36.Name = "panelControl36";
            this.panelControl36.Size = new System.Drawing.Size(45, 2);
            this.panelControl36.TabIndex = 2;
            // 
            // simpleButton17
            // 
            this.simpleButton17.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton17.ImageOptions.Image")));
            this.simpleButton17.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton17.Location = new System.Drawing.Point(0, 0);
            this.simpleButton17.Name = "simpleButton17";
            this.simpleButton17.Size = new System.Drawing.Size(45, 40);
            this.simpleButton17.TabIndex = 0;
            this.simpleButton17.Click += new System.EventHandler(this.simpleButton17_Click);
            // 
            // panelControl37
            // 
            this.panelControl37.Controls.Add(this.simpleButton18);
            this.panelControl37.Controls.Add(this.tbVeiculoTracao);
            this.panelControl37.Controls.Add(this.label149);
            this.panelControl37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl37.Location = new System.Drawing.Point(3, 3);
            this.panelControl37.Name = "panelControl37";
            this.panelControl37.Size = new System.Drawing.Size(600, 40);
            this.panelControl37.TabIndex = 0;
            // 
            // simpleButton18
            // 
            this.simpleButton18.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton18.ImageOptions.Image")));
            this.simpleButton18.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton18.Location = new System.Drawing.Point(730, 0);
            this.simpleButton18.Name = "simpleButton18";
            this.simpleButton18.Size = new System.Drawing.Size(45, 40);
            this.simpleButton18.TabIndex = 1;
            this.simpleButton18.Click += new System.EventHandler(this.simpleButton18_Click);
            // 
            // tbVeiculoTracao
            // 
            this.tbVeiculoTracao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculoTracao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculoTracao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculoTracao.codigoProdutoPedido = 0;
            this.tbVeiculoTracao.CodigoSelecao = null;
            this.tbVeiculoTracao.CodigoSelecaoClassificacao = null;
            this.tbVeiculoTracao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVeiculoTracao.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculoTracao.ExibeBotaoIncluir = true;
            this.tbVeiculoTracao.FiltroSelecao = "tpVeic = 0";
            this.tbVeiculoTracao.IdParceiroCliente = 0;
            this.tbVeiculoTracao.ignorarEnterCodigoBarra = false;
            this.tbVeiculoTracao.Location = new System.Drawing.Point(57, 10);
            this.tbVeiculoTracao.Name = "tbVeiculoTracao";
            this.tbVeiculoTracao.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculoTracao.numeroPalete = 0;
            this.tbVeiculoTracao.ObjetoSelecionado = null;
            this.tbVeiculoTracao.PermiteCampoChaveZero = false;
            this.tbVeiculoTracao.permiteIgnorarClassificacao = false;
            this.tbVeiculoTracao.permiteInformarQuantidade = false;
            this.tbVeiculoTracao.PermiteNulo = false;
            this.tbVeiculoTracao.permiteSelecaoCodigoBarra = false;
            this.tbVeiculoTracao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculoTracao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculoTracao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculoTracao.quantidadePalete = 0;
            this.tbVeiculoTracao.quantidadeVolumesPalete = 0;
            this.tbVeiculoTracao.retornoComCodigo = true;
            this.tbVeiculoTracao.selecaoMultipla = false;
            this.tbVeiculoTracao.selecaoUnicaProdutos = true;
            this.tbVeiculoTracao.Size = new System.Drawing.Size(603, 21);
            this.tbVeiculoTracao.TabelaSelecao = "veiculo";
            this.tbVeiculoTracao.TabIndex = 0;
            this.tbVeiculoTracao.TextoWaterMark = "Pressione enter para selecionar o veículo";
            this.tbVeiculoTracao.UtilizadoCodigoBarra = false;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(6, 13);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(47, 14);
            this.label149.TabIndex = 0;
            this.label149.Text = "Veículo";
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.panelControl38);
            this.tabPage12.Controls.Add(this.panelControl40);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(606, 48);
            this.tabPage12.Text = "Reboque";
            // 
            // panelControl38
            // 
            this.panelControl38.Controls.Add(this.dgvVeiculoReboqueMDFe);
            this.panelControl38.Controls.Add(this.panelControl39);
            this.panelControl38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl38.Location = new System.Drawing.Point(3, 43);
            this.panelControl38.Name = "panelControl38";
            this.panelControl38.Size = new System.Drawing.Size(600, 2);
            this.panelControl38.TabIndex = 1;
            // 
            // dgvVeiculoReboqueMDFe
            // 
            this.dgvVeiculoReboqueMDFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVeiculoReboqueMDFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVeiculoReboqueMDFe.Location = new System.Drawing.Point(2, 2);
            this.dgvVeiculoReboqueMDFe.Name = "dgvVeiculoReboqueMDFe";
            this.dgvVeiculoReboqueMDFe.Size = new System.Drawing.Size(551, 0);
            this.dgvVeiculoReboqueMDFe.TabIndex = 0;
            // 
            // panelControl39
            // 
            this.panelControl39.Controls.Add(this.simpleButton19);
            this.panelControl39.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl39.Location = new System.Drawing.Point(553, 2);
            this.panelControl39.Name = "panelControl39";
            this.panelControl39.Size = new System.Drawing.Size(45, 0);
            this.panelControl39.TabIndex = 1;
            // 
            // simpleButton19
            // 
            this.simpleButton19.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton19.ImageOptions.Image")));
            this.simpleButton19.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton19.Location = new System.Drawing.Point(0, 0);
            this.simpleButton19.Name = "simpleButton19";
            this.simpleButton19.Size = new System.Drawing.Size(45, 40);
            this.simpleButton19.TabIndex = 0;
            this.simpleButton19.Click += new System.EventHandler(this.simpleButton19_Click);
            // 
            // panelControl40
            // 
            this.panelControl40.Controls.Add(this.simpleButton20);
            this.panelControl40.Controls.Add(this.tbVeiculoReboque);
            this.panelControl40.Controls.Add(this.label150);
            this.panelControl40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl40.Location = new System.Drawing.Point(3, 3);
            this.panelControl40.Name = "panelControl40";
            this.panelControl40.Size = new System.Drawing.Size(600, 40);
            this.panelControl40.TabIndex = 0;
            // 
            // simpleButton20
            // 
            this.simpleButton20.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton20.ImageOptions.Image")));
            this.simpleButton20.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton20.Location = new System.Drawing.Point(730, 0);
            this.simpleButton20.Name = "simpleButton20";
            this.simpleButton20.Size = new System.Drawing.Size(45, 40);
            this.simpleButton20.TabIndex = 1;
            this.simpleButton20.Click += new System.EventHandler(this.simpleButton20_Click);
            // 
            // tbVeiculoReboque
            // 
            this.tbVeiculoReboque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVeiculoReboque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculoReboque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculoReboque.codigoProdutoPedido = 0;
            this.tbVeiculoReboque.CodigoSelecao = null;
            this.tbVeiculoReboque.CodigoSelecaoClassificacao = null;
            this.tbVeiculoReboque.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVeiculoReboque.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculoReboque.ExibeBotaoIncluir = true;
            this.tbVeiculoReboque.FiltroSelecao = "tpVeic = 1";
            this.tbVeiculoReboque.IdParceiroCliente = 0;
            this.tbVeiculoReboque.ignorarEnterCodigoBarra = false;
            this.tbVeiculoReboque.Location = new System.Drawing.Point(57, 10);
            this.tbVeiculoReboque.Name = "tbVeiculoReboque";
            this.tbVeiculoReboque.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculoReboque.numeroPalete = 0;
            this.tbVeiculoReboque.ObjetoSelecionado = null;
            this.tbVeiculoReboque.PermiteCampoChaveZero = false;
            this.tbVeiculoReboque.permiteIgnorarClassificacao = false;
            this.tbVeiculoReboque.permiteInformarQuantidade = false;
            this.tbVeiculoReboque.PermiteNulo = false;
            this.tbVeiculoReboque.permiteSelecaoCodigoBarra = false;
            this.tbVeiculoReboque.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculoReboque.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculoReboque.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVeiculoReboque.quantidadePalete = 0;
            this.tbVeiculoReboque.quantidadeVolumesPalete = 0;
            this.tbVeiculoReboque.retornoComCodigo = true;
            this.tbVeiculoReboque.selecaoMultipla = false;
            this.tbVeiculoReboque.selecaoUnicaProdutos = true;
            this.tbVeiculoReboque.Size = new System.Drawing.Size(603, 21);
            this.tbVeiculoReboque.TabelaSelecao = "veiculo";
            this.tbVeiculoReboque.TabIndex = 0;
            this.tbVeiculoReboque.TextoWaterMark = "Pressione enter para selecionar o veículo";
            this.tbVeiculoReboque.UtilizadoCodigoBarra = false;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(6, 13);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(42, 14);
            this.label150.TabIndex = 4;
            this.label150.Text = "Veículo";
            // 
            // tpMotorista
            // 
            this.tpMotorista.Controls.Add(this.panel18);
            this.tpMotorista.Controls.Add(this.panelControl41);
            this.tpMotorista.Name = "tpMotorista";
            this.tpMotorista.Padding = new System.Windows.Forms.Padding(3);
            this.tpMotorista.Size = new System.Drawing.Size(606, 48);
            this.tpMotorista.Text = "Motoristas";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.dgvMotoristasMDFe);
            this.panel18.Controls.Add(this.panel19);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Location = new System.Drawing.Point(3, 62);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(600, 0);
            this.panel18.TabIndex = 2;
            // 
            // dgvMotoristasMDFe
            // 
            this.dgvMotoristasMDFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMotoristasMDFe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMotoristasMDFe.Location = new System.Drawing.Point(2, 1);
            this.dgvMotoristasMDFe.Name = "dgvMotoristasMDFe";
            this.dgvMotoristasMDFe.Size = new System.Drawing.Size(551, 0);
            this.dgvMotoristasMDFe.TabIndex = 1;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.simpleButton21);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel19.Location = new System.Drawing.Point(553, 1);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(45, 0);
            this.panel19.TabIndex = 0;
            // 
            // simpleButton21
            // 
            this.simpleButton21.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton21.ImageOptions.Image")));
            this.simpleButton21.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton21.Location = new System.Drawing.Point(0, 0);
            this.simpleButton21.Name = "simpleButton21";
            this.simpleButton21.Size = new System.Drawing.Size(45, 40);
            this.simpleButton21.TabIndex = 0;
            this.simpleButton21.Click += new System.EventHandler(this.simpleButton21_Click);
            // 
            // panelControl41
            // 
            this.panelControl41.Controls.Add(this.simpleButton22);
        }

        #endregion
    }
}
