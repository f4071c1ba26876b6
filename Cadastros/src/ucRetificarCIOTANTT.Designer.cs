namespace Cadastros
{
    partial class ucRetificarCIOTANTT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRetificarCIOTANTT));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRetificar = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teCiot = new DevExpress.XtraEditors.TextEdit();
            this.deDataFimViagem = new DevExpress.XtraEditors.DateEdit();
            this.seValorFrete = new DevExpress.XtraEditors.SpinEdit();
            this.sePesoCarga = new DevExpress.XtraEditors.SpinEdit();
            this.lueTipoCarga = new DevExpress.XtraEditors.LookUpEdit();
            this.gcTrechos = new DevExpress.XtraGrid.GridControl();
            this.gvTrechos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRemover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonRemover = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCepOrigemGrid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCepDestinoGrid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teCepOrigemInline = new DevExpress.XtraEditors.TextEdit();
            this.teCepDestinoInline = new DevExpress.XtraEditors.TextEdit();
            this.seLatOrigemInline = new DevExpress.XtraEditors.SpinEdit();
            this.seLonOrigemInline = new DevExpress.XtraEditors.SpinEdit();
            this.seLatDestinoInline = new DevExpress.XtraEditors.SpinEdit();
            this.seLonDestinoInline = new DevExpress.XtraEditors.SpinEdit();
            this.btnConsultaGeolocalizacaoOrigem = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultaGeolocalizacaoDestino = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddTrecho = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCiot = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataFimViagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorFrete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPesoCarga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTipoCarga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTrechos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCepOrigemInline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLatOrigemInline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLonOrigemInline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnGeoOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCepDestinoInline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLatDestinoInline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLonDestinoInline = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnGeoDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnAddTrecho = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.teNaturezaCarga = new DevExpress.XtraEditors.TextEdit();
            this.lciNaturezaCarga = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbMunicipioOrigem = new Cadastros.Selecao.tbSelecao2();
            this.lciMunicipioOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbMunicipioDestino = new Cadastros.Selecao.tbSelecao2();
            this.lciMunicipioDestino = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCiot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTrechos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTrechos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonRemover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigemInline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestinoInline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatOrigemInline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLonOrigemInline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatDestinoInline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLonDestinoInline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCiot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFimViagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTrechos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepOrigemInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatOrigemInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLonOrigemInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnGeoOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepDestinoInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatDestinoInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLonDestinoInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnGeoDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddTrecho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaturezaCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNaturezaCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioDestino)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnFechar);
            this.panelControl1.Controls.Add(this.btnRetificar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 511);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(754, 50);
            this.panelControl1.TabIndex = 1;
            // 
            // btnFechar
            // 
            this.btnFechar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnFechar.Appearance.Options.UseBackColor = true;
            this.btnFechar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnFechar.ImageOptions.ImageToTextIndent = 10;
            this.btnFechar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFechar.ImageOptions.SvgImage")));
            this.btnFechar.Location = new System.Drawing.Point(140, 2);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(130, 46);
            this.btnFechar.TabIndex = 1;
            this.btnFechar.Text = "Fechar (ESC)";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // btnRetificar
            // 
            this.btnRetificar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnRetificar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRetificar.Appearance.Options.UseBackColor = true;
            this.btnRetificar.Appearance.Options.UseFont = true;
            this.btnRetificar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnRetificar.ImageOptions.ImageToTextIndent = 10;
            this.btnRetificar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRetificar.ImageOptions.SvgImage")));
            this.btnRetificar.Location = new System.Drawing.Point(2, 2);
            this.btnRetificar.Name = "btnRetificar";
            this.btnRetificar.Size = new System.Drawing.Size(135, 46);
            this.btnRetificar.TabIndex = 0;
            this.btnRetificar.Text = "(F5) Retificar\r\nCIOT";
            this.btnRetificar.Click += new System.EventHandler(this.btnRetificar_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.tbMunicipioDestino);
            this.layoutControl1.Controls.Add(this.tbMunicipioOrigem);
            this.layoutControl1.Controls.Add(this.teNaturezaCarga);
            this.layoutControl1.Controls.Add(this.teCiot);
            this.layoutControl1.Controls.Add(this.deDataFimViagem);
            this.layoutControl1.Controls.Add(this.seValorFrete);
            this.layoutControl1.Controls.Add(this.sePesoCarga);
            this.layoutControl1.Controls.Add(this.lueTipoCarga);
            this.layoutControl1.Controls.Add(this.gcTrechos);
            this.layoutControl1.Controls.Add(this.teCepOrigemInline);
            this.layoutControl1.Controls.Add(this.teCepDestinoInline);
            this.layoutControl1.Controls.Add(this.seLatOrigemInline);
            this.layoutControl1.Controls.Add(this.seLonOrigemInline);
            this.layoutControl1.Controls.Add(this.seLatDestinoInline);
            this.layoutControl1.Controls.Add(this.seLonDestinoInline);
            this.layoutControl1.Controls.Add(this.btnConsultaGeolocalizacaoOrigem);
            this.layoutControl1.Controls.Add(this.btnConsultaGeolocalizacaoDestino);
            this.layoutControl1.Controls.Add(this.btnAddTrecho);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(754, 511);
            this.layoutControl1.TabIndex = 0;
            // 
            // teCiot
            // 
            this.teCiot.Location = new System.Drawing.Point(125, 4);
            this.teCiot.Name = "teCiot";
            this.teCiot.Properties.ReadOnly = true;
            this.teCiot.Size = new System.Drawing.Size(625, 20);
            this.teCiot.StyleController = this.layoutControl1;
            this.teCiot.TabIndex = 0;
            // 
            // deDataFimViagem
            // 
            this.deDataFimViagem.EditValue = null;
            this.deDataFimViagem.Location = new System.Drawing.Point(125, 28);
            this.deDataFimViagem.Name = "deDataFimViagem";
            this.deDataFimViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFimViagem.Size = new System.Drawing.Size(169, 20);
            this.deDataFimViagem.StyleController = this.layoutControl1;
            this.deDataFimViagem.TabIndex = 1;
            // 
            // seValorFrete
            // 
            this.seValorFrete.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorFrete.Location = new System.Drawing.Point(419, 28);
            this.seValorFrete.Name = "seValorFrete";
            this.seValorFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorFrete.Properties.DisplayFormat.FormatString = "N2";
            this.seValorFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFrete.Properties.EditFormat.FormatString = "N2";
            this.seValorFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFrete.Properties.Mask.EditMask = "N2";
            this.seValorFrete.Size = new System.Drawing.Size(331, 20);
            this.seValorFrete.StyleController = this.layoutControl1;
            this.seValorFrete.TabIndex = 2;
            // 
            // sePesoCarga
            // 
            this.sePesoCarga.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePesoCarga.Location = new System.Drawing.Point(125, 52);
            this.sePesoCarga.Name = "sePesoCarga";
            this.sePesoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePesoCarga.Properties.DisplayFormat.FormatString = "N2";
            this.sePesoCarga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePesoCarga.Properties.EditFormat.FormatString = "N2";
            this.sePesoCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePesoCarga.Properties.Mask.EditMask = "N2";
            this.sePesoCarga.Size = new System.Drawing.Size(169, 20);
            this.sePesoCarga.StyleController = this.layoutControl1;
            this.sePesoCarga.TabIndex = 3;
            // 
            // lueTipoCarga
            // 
            this.lueTipoCarga.Location = new System.Drawing.Point(419, 52);
            this.lueTipoCarga.Name = "lueTipoCarga";
            this.lueTipoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoCarga.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoCarga.Size = new System.Drawing.Size(331, 20);
            this.lueTipoCarga.StyleController = this.layoutControl1;
            this.lueTipoCarga.TabIndex = 4;
            // 
            // gcTrechos
            // 
            this.gcTrechos.Location = new System.Drawing.Point(11, 234);
            this.gcTrechos.MainView = this.gvTrechos;
            this.gcTrechos.Name = "gcTrechos";
            this.gcTrechos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonRemover});
            this.gcTrechos.Size = new System.Drawing.Size(732, 266);
            this.gcTrechos.TabIndex = 100;
            this.gcTrechos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTrechos});
            // 
            // gvTrechos
            // 
            this.gvTrechos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRemover,
            this.colOrigem,
            this.colDestino,
            this.colCepOrigemGrid,
            this.colCepDestinoGrid});
            this.gvTrechos.GridControl = this.gcTrechos;
            this.gvTrechos.Name = "gvTrechos";
            this.gvTrechos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTrechos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTrechos.OptionsView.ShowGroupPanel = false;
            // 
            // colRemover
            // 
            this.colRemover.Caption = "Remover";
            this.colRemover.ColumnEdit = this.repositoryItemButtonRemover;
            this.colRemover.Name = "colRemover";
            this.colRemover.OptionsColumn.ShowCaption = false;
            this.colRemover.Visible = true;
            this.colRemover.VisibleIndex = 0;
            this.colRemover.Width = 70;
            // 
            // repositoryItemButtonRemover
            // 
            this.repositoryItemButtonRemover.AutoHeight = false;
            this.repositoryItemButtonRemover.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemButtonRemover.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.repositoryItemButtonRemover.Name = "repositoryItemButtonRemover";
            this.repositoryItemButtonRemover.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonRemover.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonRemover_ButtonClick);
            // 
            // colOrigem
            // 
            this.colOrigem.Caption = "Origem";
            this.colOrigem.FieldName = "Origem";
            this.colOrigem.Name = "colOrigem";
            this.colOrigem.OptionsColumn.AllowEdit = false;
            this.colOrigem.OptionsColumn.ReadOnly = true;
            this.colOrigem.Visible = true;
            this.colOrigem.VisibleIndex = 1;
            this.colOrigem.Width = 220;
            // 
            // colDestino
            // 
            this.colDestino.Caption = "Destino";
            this.colDestino.FieldName = "Destino";
            this.colDestino.Name = "colDestino";
            this.colDestino.OptionsColumn.AllowEdit = false;
            this.colDestino.OptionsColumn.ReadOnly = true;
            this.colDestino.Visible = true;
            this.colDestino.VisibleIndex = 2;
            this.colDestino.Width = 220;
            // 
            // colCepOrigemGrid
            // 
            this.colCepOrigemGrid.Caption = "CEP Origem";
            this.colCepOrigemGrid.FieldName = "CepOrigem";
            this.colCepOrigemGrid.Name = "colCepOrigemGrid";
            this.colCepOrigemGrid.OptionsColumn.AllowEdit = false;
            this.colCepOrigemGrid.OptionsColumn.ReadOnly = true;
            this.colCepOrigemGrid.Visible = true;
            this.colCepOrigemGrid.VisibleIndex = 3;
            this.colCepOrigemGrid.Width = 90;
            // 
            // colCepDestinoGrid
            // 
            this.colCepDestinoGrid.Caption = "CEP Destino";
            this.colCepDestinoGrid.FieldName = "CepDestino";
            this.colCepDestinoGrid.Name = "colCepDestinoGrid";
            this.colCepDestinoGrid.OptionsColumn.AllowEdit = false;
            this.colCepDestinoGrid.OptionsColumn.ReadOnly = true;
            this.colCepDestinoGrid.Visible = true;
            this.colCepDestinoGrid.VisibleIndex = 4;
            this.colCepDestinoGrid.Width = 90;
            // 
            // teCepOrigemInline
            // 
            this.teCepOrigemInline.Location = new System.Drawing.Point(132, 156);
            this.teCepOrigemInline.Name = "teCepOrigemInline";
            this.teCepOrigemInline.Properties.Mask.EditMask = "\\d{5}\\-\\d{3}";
            this.teCepOrigemInline.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teCepOrigemInline.Size = new System.Drawing.Size(93, 20);
            this.teCepOrigemInline.StyleController = this.layoutControl1;
            this.teCepOrigemInline.TabIndex = 103;
            // 
            // teCepDestinoInline
            // 
            this.teCepDestinoInline.Location = new System.Drawing.Point(132, 182);
            this.teCepDestinoInline.Name = "teCepDestinoInline";
            this.teCepDestinoInline.Properties.Mask.EditMask = "\\d{5}\\-\\d{3}";
            this.teCepDestinoInline.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teCepDestinoInline.Size = new System.Drawing.Size(93, 20);
            this.teCepDestinoInline.StyleController = this.layoutControl1;
            this.teCepDestinoInline.TabIndex = 104;
            // 
            // seLatOrigemInline
            // 
            this.seLatOrigemInline.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLatOrigemInline.Location = new System.Drawing.Point(350, 156);
            this.seLatOrigemInline.Name = "seLatOrigemInline";
            this.seLatOrigemInline.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seLatOrigemInline.Properties.DisplayFormat.FormatString = "N6";
            this.seLatOrigemInline.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatOrigemInline.Properties.EditFormat.FormatString = "N6";
            this.seLatOrigemInline.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatOrigemInline.Properties.Mask.EditMask = "N6";
            this.seLatOrigemInline.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.seLatOrigemInline.Properties.MinValue = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.seLatOrigemInline.Size = new System.Drawing.Size(127, 20);
            this.seLatOrigemInline.StyleController = this.layoutControl1;
            this.seLatOrigemInline.TabIndex = 105;
            // 
            // seLonOrigemInline
            // 
            this.seLonOrigemInline.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLonOrigemInline.Location = new System.Drawing.Point(602, 156);
            this.seLonOrigemInline.Name = "seLonOrigemInline";
            this.seLonOrigemInline.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seLonOrigemInline.Properties.DisplayFormat.FormatString = "N6";
            this.seLonOrigemInline.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLonOrigemInline.Properties.EditFormat.FormatString = "N6";
            this.seLonOrigemInline.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLonOrigemInline.Properties.Mask.EditMask = "N6";
            this.seLonOrigemInline.Properties.MaxValue = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.seLonOrigemInline.Properties.MinValue = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.seLonOrigemInline.Size = new System.Drawing.Size(101, 20);
            this.seLonOrigemInline.StyleController = this.layoutControl1;
            this.seLonOrigemInline.TabIndex = 106;
            // 
            // seLatDestinoInline
            // 
            this.seLatDestinoInline.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLatDestinoInline.Location = new System.Drawing.Point(350, 182);
            this.seLatDestinoInline.Name = "seLatDestinoInline";
            this.seLatDestinoInline.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seLatDestinoInline.Properties.DisplayFormat.FormatString = "N6";
            this.seLatDestinoInline.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatDestinoInline.Properties.EditFormat.FormatString = "N6";
            this.seLatDestinoInline.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLatDestinoInline.Properties.Mask.EditMask = "N6";
            this.seLatDestinoInline.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.seLatDestinoInline.Properties.MinValue = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.seLatDestinoInline.Size = new System.Drawing.Size(127, 20);
            this.seLatDestinoInline.StyleController = this.layoutControl1;
            this.seLatDestinoInline.TabIndex = 107;
            // 
            // seLonDestinoInline
            // 
            this.seLonDestinoInline.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seLonDestinoInline.Location = new System.Drawing.Point(602, 182);
            this.seLonDestinoInline.Name = "seLonDestinoInline";
            this.seLonDestinoInline.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seLonDestinoInline.Properties.DisplayFormat.FormatString = "N6";
            this.seLonDestinoInline.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLonDestinoInline.Properties.EditFormat.FormatString = "N6";
            this.seLonDestinoInline.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seLonDestinoInline.Properties.Mask.EditMask = "N6";
            this.seLonDestinoInline.Properties.MaxValue = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.seLonDestinoInline.Properties.MinValue = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.seLonDestinoInline.Size = new System.Drawing.Size(101, 20);
            this.seLonDestinoInline.StyleController = this.layoutControl1;
            this.seLonDestinoInline.TabIndex = 108;
            // 
            // btnConsultaGeolocalizacaoOrigem
            // 
            this.btnConsultaGeolocalizacaoOrigem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultaGeolocalizacaoOrigem.ImageOptions.Image")));
            this.btnConsultaGeolocalizacaoOrigem.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultaGeolocalizacaoOrigem.Location = new System.Drawing.Point(707, 156);
            this.btnConsultaGeolocalizacaoOrigem.Name = "btnConsultaGeolocalizacaoOrigem";
            this.btnConsultaGeolocalizacaoOrigem.Size = new System.Drawing.Size(36, 22);
            this.btnConsultaGeolocalizacaoOrigem.StyleController = this.layoutControl1;
            this.btnConsultaGeolocalizacaoOrigem.TabIndex = 109;
            this.btnConsultaGeolocalizacaoOrigem.ToolTip = "Busca Latitude/Longitude a partir do CEP de Origem";
            this.btnConsultaGeolocalizacaoOrigem.Click += new System.EventHandler(this.btnConsultaGeolocalizacaoOrigem_Click);
            // 
            // btnConsultaGeolocalizacaoDestino
            // 
            this.btnConsultaGeolocalizacaoDestino.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultaGeolocalizacaoDestino.ImageOptions.Image")));
            this.btnConsultaGeolocalizacaoDestino.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnConsultaGeolocalizacaoDestino.Location = new System.Drawing.Point(707, 182);
            this.btnConsultaGeolocalizacaoDestino.Name = "btnConsultaGeolocalizacaoDestino";
            this.btnConsultaGeolocalizacaoDestino.Size = new System.Drawing.Size(36, 22);
            this.btnConsultaGeolocalizacaoDestino.StyleController = this.layoutControl1;
            this.btnConsultaGeolocalizacaoDestino.TabIndex = 110;
            this.btnConsultaGeolocalizacaoDestino.ToolTip = "Busca Latitude/Longitude a partir do CEP de Destino";
            this.btnConsultaGeolocalizacaoDestino.Click += new System.EventHandler(this.btnConsultaGeolocalizacaoDestino_Click);
            // 
            // btnAddTrecho
            // 
            this.btnAddTrecho.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAddTrecho.Appearance.Options.UseBackColor = true;
            this.btnAddTrecho.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAddTrecho.ImageOptions.ImageToTextIndent = 15;
            this.btnAddTrecho.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAddTrecho.ImageOptions.SvgImage")));
            this.btnAddTrecho.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAddTrecho.Location = new System.Drawing.Point(11, 208);
            this.btnAddTrecho.Name = "btnAddTrecho";
            this.btnAddTrecho.Size = new System.Drawing.Size(732, 22);
            this.btnAddTrecho.StyleController = this.layoutControl1;
            this.btnAddTrecho.TabIndex = 111;
            this.btnAddTrecho.Text = "Adicionar Trecho";
            this.btnAddTrecho.Click += new System.EventHandler(this.btnAddTrecho_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCiot,
            this.lciDataFimViagem,
            this.lciValorFrete,
            this.lciPesoCarga,
            this.lciTipoCarga,
            this.lcgTrechos,
            this.lciNaturezaCarga});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(754, 511);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciCiot
            // 
            this.lciCiot.Control = this.teCiot;
            this.lciCiot.Location = new System.Drawing.Point(0, 0);
            this.lciCiot.Name = "lciCiot";
            this.lciCiot.Size = new System.Drawing.Size(750, 24);
            this.lciCiot.Text = "CIOT";
            this.lciCiot.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciDataFimViagem
            // 
            this.lciDataFimViagem.Control = this.deDataFimViagem;
            this.lciDataFimViagem.Location = new System.Drawing.Point(0, 24);
            this.lciDataFimViagem.Name = "lciDataFimViagem";
            this.lciDataFimViagem.Size = new System.Drawing.Size(294, 24);
            this.lciDataFimViagem.Text = "Data Fim Viagem";
            this.lciDataFimViagem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciValorFrete
            // 
            this.lciValorFrete.Control = this.seValorFrete;
            this.lciValorFrete.Location = new System.Drawing.Point(294, 24);
            this.lciValorFrete.Name = "lciValorFrete";
            this.lciValorFrete.Size = new System.Drawing.Size(456, 24);
            this.lciValorFrete.Text = "Valor do Frete";
            this.lciValorFrete.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciPesoCarga
            // 
            this.lciPesoCarga.Control = this.sePesoCarga;
            this.lciPesoCarga.Location = new System.Drawing.Point(0, 48);
            this.lciPesoCarga.Name = "lciPesoCarga";
            this.lciPesoCarga.Size = new System.Drawing.Size(294, 24);
            this.lciPesoCarga.Text = "Peso da Carga";
            this.lciPesoCarga.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciTipoCarga
            // 
            this.lciTipoCarga.Control = this.lueTipoCarga;
            this.lciTipoCarga.Location = new System.Drawing.Point(294, 48);
            this.lciTipoCarga.Name = "lciTipoCarga";
            this.lciTipoCarga.Size = new System.Drawing.Size(456, 24);
            this.lciTipoCarga.Text = "Tipo da Carga";
            this.lciTipoCarga.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lcgTrechos
            // 
            this.lcgTrechos.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcgTrechos.AppearanceGroup.Options.UseFont = true;
            this.lcgTrechos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCepOrigemInline,
            this.lciLatOrigemInline,
            this.lciLonOrigemInline,
            this.lciBtnGeoOrigem,
            this.lciCepDestinoInline,
            this.lciLatDestinoInline,
            this.lciLonDestinoInline,
            this.lciBtnGeoDestino,
            this.lciBtnAddTrecho,
            this.lciGrid,
            this.lciMunicipioOrigem,
            this.lciMunicipioDestino});
            this.lcgTrechos.Location = new System.Drawing.Point(0, 96);
            this.lcgTrechos.Name = "lcgTrechos";
            this.lcgTrechos.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.lcgTrechos.Size = new System.Drawing.Size(750, 411);
            this.lcgTrechos.Text = "Trechos — Origem / Destino (opcional)";
            // 
            // lciCepOrigemInline
            // 
            this.lciCepOrigemInline.Control = this.teCepOrigemInline;
            this.lciCepOrigemInline.Location = new System.Drawing.Point(0, 28);
            this.lciCepOrigemInline.Name = "lciCepOrigemInline";
            this.lciCepOrigemInline.Size = new System.Drawing.Size(218, 26);
            this.lciCepOrigemInline.Text = "CEP Origem";
            this.lciCepOrigemInline.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciLatOrigemInline
            // 
            this.lciLatOrigemInline.Control = this.seLatOrigemInline;
            this.lciLatOrigemInline.Location = new System.Drawing.Point(218, 28);
            this.lciLatOrigemInline.Name = "lciLatOrigemInline";
            this.lciLatOrigemInline.Size = new System.Drawing.Size(252, 26);
            this.lciLatOrigemInline.Text = "Lat Origem";
            this.lciLatOrigemInline.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciLonOrigemInline
            // 
            this.lciLonOrigemInline.Control = this.seLonOrigemInline;
            this.lciLonOrigemInline.Location = new System.Drawing.Point(470, 28);
            this.lciLonOrigemInline.Name = "lciLonOrigemInline";
            this.lciLonOrigemInline.Size = new System.Drawing.Size(226, 26);
            this.lciLonOrigemInline.Text = "Lon Origem";
            this.lciLonOrigemInline.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciBtnGeoOrigem
            // 
            this.lciBtnGeoOrigem.Control = this.btnConsultaGeolocalizacaoOrigem;
            this.lciBtnGeoOrigem.Location = new System.Drawing.Point(696, 28);
            this.lciBtnGeoOrigem.Name = "lciBtnGeoOrigem";
            this.lciBtnGeoOrigem.Size = new System.Drawing.Size(40, 26);
            this.lciBtnGeoOrigem.TextVisible = false;
            // 
            // lciCepDestinoInline
            // 
            this.lciCepDestinoInline.Control = this.teCepDestinoInline;
            this.lciCepDestinoInline.Location = new System.Drawing.Point(0, 54);
            this.lciCepDestinoInline.Name = "lciCepDestinoInline";
            this.lciCepDestinoInline.Size = new System.Drawing.Size(218, 26);
            this.lciCepDestinoInline.Text = "CEP Destino";
            this.lciCepDestinoInline.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciLatDestinoInline
            // 
            this.lciLatDestinoInline.Control = this.seLatDestinoInline;
            this.lciLatDestinoInline.Location = new System.Drawing.Point(218, 54);
            this.lciLatDestinoInline.Name = "lciLatDestinoInline";
            this.lciLatDestinoInline.Size = new System.Drawing.Size(252, 26);
            this.lciLatDestinoInline.Text = "Lat Destino";
            this.lciLatDestinoInline.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciLonDestinoInline
            // 
            this.lciLonDestinoInline.Control = this.seLonDestinoInline;
            this.lciLonDestinoInline.Location = new System.Drawing.Point(470, 54);
            this.lciLonDestinoInline.Name = "lciLonDestinoInline";
            this.lciLonDestinoInline.Size = new System.Drawing.Size(226, 26);
            this.lciLonDestinoInline.Text = "Lon Destino";
            this.lciLonDestinoInline.TextSize = new System.Drawing.Size(109, 13);
            // 
            // lciBtnGeoDestino
            // 
            this.lciBtnGeoDestino.Control = this.btnConsultaGeolocalizacaoDestino;
            this.lciBtnGeoDestino.Location = new System.Drawing.Point(696, 54);
            this.lciBtnGeoDestino.Name = "lciBtnGeoDestino";
            this.lciBtnGeoDestino.Size = new System.Drawing.Size(40, 26);
            this.lciBtnGeoDestino.TextVisible = false;
            // 
            // lciBtnAddTrecho
            // 
            this.lciBtnAddTrecho.Control = this.btnAddTrecho;
            this.lciBtnAddTrecho.Location = new System.Drawing.Point(0, 80);
            this.lciBtnAddTrecho.Name = "lciBtnAddTrecho";
            this.lciBtnAddTrecho.Size = new System.Drawing.Size(736, 26);
            this.lciBtnAddTrecho.TextVisible = false;
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gcTrechos;
            this.lciGrid.Location = new System.Drawing.Point(0, 106);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(736, 270);
            this.lciGrid.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(530, 111);
            // 
            // teNaturezaCarga
            // 
            this.teNaturezaCarga.Location = new System.Drawing.Point(125, 76);
            this.teNaturezaCarga.Name = "teNaturezaCarga";
            this.teNaturezaCarga.Properties.MaxLength = 4;
            this.teNaturezaCarga.Size = new System.Drawing.Size(625, 20);
            this.teNaturezaCarga.StyleController = this.layoutControl1;
            this.teNaturezaCarga.TabIndex = 95;
            // 
            // lciNaturezaCarga
            // 
            this.lciNaturezaCarga.Control = this.teNaturezaCarga;
            this.lciNaturezaCarga.Location = new System.Drawing.Point(0, 72);
            this.lciNaturezaCarga.Name = "lciNaturezaCarga";
            this.lciNaturezaCarga.Size = new System.Drawing.Size(750, 24);
            this.lciNaturezaCarga.Text = "Natureza Carga (NCM)";
            this.lciNaturezaCarga.TextSize = new System.Drawing.Size(109, 13);
            // 
            // tbMunicipioOrigem
            // 
            this.tbMunicipioOrigem.codigoProdutoPedido = 0;
            this.tbMunicipioOrigem.CodigoSelecao = null;
            this.tbMunicipioOrigem.CodigoSelecaoClassificacao = null;
            this.tbMunicipioOrigem.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioOrigem.ExibeBotaoIncluir = true;
            this.tbMunicipioOrigem.FiltroSelecao = null;
            this.tbMunicipioOrigem.ignorarEnterCodigoBarra = false;
            this.tbMunicipioOrigem.Location = new System.Drawing.Point(132, 128);
            this.tbMunicipioOrigem.Name = "tbMunicipioOrigem";
            this.tbMunicipioOrigem.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioOrigem.numeroPalete = 0;
            this.tbMunicipioOrigem.ObjetoSelecionado = null;
            this.tbMunicipioOrigem.PermiteCampoChaveZero = false;
            this.tbMunicipioOrigem.permiteIgnorarClassificacao = false;
            this.tbMunicipioOrigem.permiteInformarQuantidade = false;
            this.tbMunicipioOrigem.PermiteNulo = false;
            this.tbMunicipioOrigem.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioOrigem.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioOrigem.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMunicipioOrigem.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbMunicipioOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbMunicipioOrigem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioOrigem.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioOrigem.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioOrigem.quantidadePalete = 0;
            this.tbMunicipioOrigem.quantidadeVolumesPalete = 0;
            this.tbMunicipioOrigem.retornoComCodigo = true;
            this.tbMunicipioOrigem.selecaoMultipla = false;
            this.tbMunicipioOrigem.selecaoUnicaProdutos = true;
            this.tbMunicipioOrigem.SelecionarAoSairDoCampo = false;
            this.tbMunicipioOrigem.Size = new System.Drawing.Size(208, 24);
            this.tbMunicipioOrigem.StyleController = this.layoutControl1;
            this.tbMunicipioOrigem.TabelaSelecao = "cidade";
            this.tbMunicipioOrigem.TabIndex = 112;
            this.tbMunicipioOrigem.UtilizadoCodigoBarra = false;
            // 
            // lciMunicipioOrigem
            // 
            this.lciMunicipioOrigem.Control = this.tbMunicipioOrigem;
            this.lciMunicipioOrigem.Location = new System.Drawing.Point(0, 0);
            this.lciMunicipioOrigem.Name = "lciMunicipioOrigem";
            this.lciMunicipioOrigem.Size = new System.Drawing.Size(333, 28);
            this.lciMunicipioOrigem.Text = "Mun. Origem";
            this.lciMunicipioOrigem.TextSize = new System.Drawing.Size(109, 13);
            // 
            // tbMunicipioDestino
            // 
            this.tbMunicipioDestino.codigoProdutoPedido = 0;
            this.tbMunicipioDestino.CodigoSelecao = null;
            this.tbMunicipioDestino.CodigoSelecaoClassificacao = null;
            this.tbMunicipioDestino.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioDestino.ExibeBotaoIncluir = true;
            this.tbMunicipioDestino.FiltroSelecao = null;
            this.tbMunicipioDestino.ignorarEnterCodigoBarra = false;
            this.tbMunicipioDestino.Location = new System.Drawing.Point(465, 128);
            this.tbMunicipioDestino.Name = "tbMunicipioDestino";
            this.tbMunicipioDestino.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioDestino.numeroPalete = 0;
            this.tbMunicipioDestino.ObjetoSelecionado = null;
            this.tbMunicipioDestino.PermiteCampoChaveZero = false;
            this.tbMunicipioDestino.permiteIgnorarClassificacao = false;
            this.tbMunicipioDestino.permiteInformarQuantidade = false;
            this.tbMunicipioDestino.PermiteNulo = false;
            this.tbMunicipioDestino.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioDestino.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbMunicipioDestino.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            this.tbMunicipioDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbMunicipioDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioDestino.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.quantidadePalete = 0;
            this.tbMunicipioDestino.quantidadeVolumesPalete = 0;
            this.tbMunicipioDestino.retornoComCodigo = true;
            this.tbMunicipioDestino.selecaoMultipla = false;
            this.tbMunicipioDestino.selecaoUnicaProdutos = true;
            this.tbMunicipioDestino.SelecionarAoSairDoCampo = false;
            this.tbMunicipioDestino.Size = new System.Drawing.Size(278, 24);
            this.tbMunicipioDestino.StyleController = this.layoutControl1;
            this.tbMunicipioDestino.TabelaSelecao = "cidade";
            this.tbMunicipioDestino.TabIndex = 113;
            this.tbMunicipioDestino.UtilizadoCodigoBarra = false;
            // 
            // lciMunicipioDestino
            // 
            this.lciMunicipioDestino.Control = this.tbMunicipioDestino;
            this.lciMunicipioDestino.Location = new System.Drawing.Point(333, 0);
            this.lciMunicipioDestino.Name = "lciMunicipioDestino";
            this.lciMunicipioDestino.Size = new System.Drawing.Size(403, 28);
            this.lciMunicipioDestino.Text = "Mun. Destino";
            this.lciMunicipioDestino.TextSize = new System.Drawing.Size(109, 13);
            // 
            // ucRetificarCIOTANTT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(754, 561);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ucRetificarCIOTANTT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Retificar CIOT (ANTT)";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCiot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTrechos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTrechos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonRemover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigemInline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestinoInline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatOrigemInline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLonOrigemInline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatDestinoInline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLonDestinoInline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCiot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFimViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTrechos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepOrigemInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatOrigemInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLonOrigemInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnGeoOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepDestinoInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatDestinoInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLonDestinoInline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnGeoDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddTrecho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaturezaCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNaturezaCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioDestino)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.SimpleButton btnRetificar;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teCiot;
        private DevExpress.XtraEditors.DateEdit deDataFimViagem;
        private DevExpress.XtraEditors.SpinEdit seValorFrete;
        private DevExpress.XtraEditors.SpinEdit sePesoCarga;
        private DevExpress.XtraEditors.LookUpEdit lueTipoCarga;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciCiot;
        private DevExpress.XtraLayout.LayoutControlItem lciDataFimViagem;
        private DevExpress.XtraLayout.LayoutControlItem lciValorFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciPesoCarga;
        private DevExpress.XtraLayout.LayoutControlItem lciTipoCarga;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gcTrechos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTrechos;
        private DevExpress.XtraGrid.Columns.GridColumn colRemover;
        private DevExpress.XtraGrid.Columns.GridColumn colOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colDestino;
        private DevExpress.XtraGrid.Columns.GridColumn colCepOrigemGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colCepDestinoGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonRemover;
        private DevExpress.XtraEditors.TextEdit teCepOrigemInline;
        private DevExpress.XtraEditors.TextEdit teCepDestinoInline;
        private DevExpress.XtraEditors.SpinEdit seLatOrigemInline;
        private DevExpress.XtraEditors.SpinEdit seLonOrigemInline;
        private DevExpress.XtraEditors.SpinEdit seLatDestinoInline;
        private DevExpress.XtraEditors.SpinEdit seLonDestinoInline;
        private DevExpress.XtraEditors.SimpleButton btnConsultaGeolocalizacaoOrigem;
        private DevExpress.XtraEditors.SimpleButton btnConsultaGeolocalizacaoDestino;
        private DevExpress.XtraEditors.SimpleButton btnAddTrecho;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTrechos;
        private DevExpress.XtraLayout.LayoutControlItem lciCepOrigemInline;
        private DevExpress.XtraLayout.LayoutControlItem lciCepDestinoInline;
        private DevExpress.XtraLayout.LayoutControlItem lciLatOrigemInline;
        private DevExpress.XtraLayout.LayoutControlItem lciLonOrigemInline;
        private DevExpress.XtraLayout.LayoutControlItem lciLatDestinoInline;
        private DevExpress.XtraLayout.LayoutControlItem lciLonDestinoInline;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnGeoOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnGeoDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnAddTrecho;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraEditors.TextEdit teNaturezaCarga;
        private DevExpress.XtraLayout.LayoutControlItem lciNaturezaCarga;
        private Cadastros.Selecao.tbSelecao2 tbMunicipioDestino;
        private Cadastros.Selecao.tbSelecao2 tbMunicipioOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciMunicipioOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciMunicipioDestino;
    }
}
