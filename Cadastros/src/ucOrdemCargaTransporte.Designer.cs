namespace Cadastros
{
    partial class ucOrdemCargaTransporte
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrdemCargaTransporte));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiSave = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndNew = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReset = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDelete = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSalvarFechar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.mainRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.mainRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.leModalidadeFrete = new DevExpress.XtraEditors.LookUpEdit();
            this.seValorRPA = new DevExpress.XtraEditors.SpinEdit();
            this.tbSeguradora = new Cadastros.Selecao.tbSelecao2();
            this.seIndiceOcupacao = new DevExpress.XtraEditors.SpinEdit();
            this.seKmTotal = new DevExpress.XtraEditors.SpinEdit();
            this.tbVeiculo = new Cadastros.Selecao.tbSelecao2();
            this.tbMotorista = new Cadastros.Selecao.tbSelecao2();
            this.tbTransportadora = new Cadastros.Selecao.tbSelecao2();
            this.leTipoTransporte = new DevExpress.XtraEditors.LookUpEdit();
            this.seTotalFrete = new DevExpress.XtraEditors.SpinEdit();
            this.seCodigoRota = new DevExpress.XtraEditors.SpinEdit();
            this.dePrevisaoSaida = new DevExpress.XtraEditors.DateEdit();
            this.seValorGuiaEstado = new DevExpress.XtraEditors.SpinEdit();
            this.teProtocoloGerenciadorRisco = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTransporteAutonomo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciValorRPA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorGuiaEstadoDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTransportadora = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTransportadora = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciValorFrete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciKmTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgDadosLineAutonomo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMotorista = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVeiculo = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leModalidadeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorRPA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSeguradora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIndiceOcupacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKmTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTransportadora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTipoTransporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCodigoRota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePrevisaoSaida.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePrevisaoSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorGuiaEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProtocoloGerenciadorRisco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTransporteAutonomo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorRPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorGuiaEstadoDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTransportadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTransportadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKmTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosLineAutonomo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMotorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVeiculo)).BeginInit();
            this.SuspendLayout();
            // 
            // mainRibbonControl
            // 
            this.mainRibbonControl.ExpandCollapseItem.Id = 0;
            this.mainRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mainRibbonControl.ExpandCollapseItem,
            this.mainRibbonControl.SearchEditItem,
            this.bbiSave,
            this.bbiSaveAndClose,
            this.bbiSaveAndNew,
            this.bbiReset,
            this.bbiDelete,
            this.bbiClose,
            this.barButtonItem1,
            this.bbiSalvarFechar,
            this.barButtonItem2,
            this.barButtonItem3});
            this.mainRibbonControl.Location = new System.Drawing.Point(0, 0);
            this.mainRibbonControl.MaxItemId = 14;
            this.mainRibbonControl.Name = "mainRibbonControl";
            this.mainRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.mainRibbonPage});
            this.mainRibbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.mainRibbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonControl.Size = new System.Drawing.Size(800, 126);
            this.mainRibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiSave
            // 
            this.bbiSave.Caption = "Salvar (F5)";
            this.bbiSave.Id = 2;
            this.bbiSave.ImageOptions.ImageUri.Uri = "Save";
            this.bbiSave.Name = "bbiSave";
            this.bbiSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSave_ItemClick);
            // 
            // bbiSaveAndClose
            // 
            this.bbiSaveAndClose.Caption = "Save And Close";
            this.bbiSaveAndClose.Id = 3;
            this.bbiSaveAndClose.ImageOptions.ImageUri.Uri = "SaveAndClose";
            this.bbiSaveAndClose.Name = "bbiSaveAndClose";
            // 
            // bbiSaveAndNew
            // 
            this.bbiSaveAndNew.Caption = "Save And New";
            this.bbiSaveAndNew.Id = 4;
            this.bbiSaveAndNew.ImageOptions.ImageUri.Uri = "SaveAndNew";
            this.bbiSaveAndNew.Name = "bbiSaveAndNew";
            // 
            // bbiReset
            // 
            this.bbiReset.Caption = "Reset Changes";
            this.bbiReset.Id = 5;
            this.bbiReset.ImageOptions.ImageUri.Uri = "Reset";
            this.bbiReset.Name = "bbiReset";
            // 
            // bbiDelete
            // 
            this.bbiDelete.Caption = "Delete";
            this.bbiDelete.Id = 6;
            this.bbiDelete.ImageOptions.ImageUri.Uri = "Delete";
            this.bbiDelete.Name = "bbiDelete";
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Fechar";
            this.bbiClose.Id = 7;
            this.bbiClose.ImageOptions.ImageUri.Uri = "Close";
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Selecionar ordem de carga";
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.ImageOptions.SvgImage = Imagens.travel_ship;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bbiSalvarFechar
            // 
            this.bbiSalvarFechar.Caption = "Salvar e fechar (F5)";
            this.bbiSalvarFechar.Id = 11;
            this.bbiSalvarFechar.ImageOptions.SvgImage = Imagens.saveandclose;
            this.bbiSalvarFechar.Name = "bbiSalvarFechar";
            this.bbiSalvarFechar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Dados do Transporte";
            this.barButtonItem2.Id = 12;
            this.barButtonItem2.ImageOptions.SvgImage = Imagens.shipment4;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_1);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Editar valores de Frete";
            this.barButtonItem3.Id = 13;
            this.barButtonItem3.ImageOptions.SvgImage = Imagens.financial2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // mainRibbonPage
            // 
            this.mainRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.mainRibbonPageGroup,
            this.ribbonPageGroup1});
            this.mainRibbonPage.MergeOrder = 0;
            this.mainRibbonPage.Name = "mainRibbonPage";
            this.mainRibbonPage.Text = "Home";
            // 
            // mainRibbonPageGroup
            // 
            this.mainRibbonPageGroup.AllowTextClipping = false;
            this.mainRibbonPageGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiSalvarFechar);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiClose);
            this.mainRibbonPageGroup.Name = "mainRibbonPageGroup";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.leModalidadeFrete);
            this.tryLayoutControl1.Controls.Add(this.seValorRPA);
            this.tryLayoutControl1.Controls.Add(this.tbSeguradora);
            this.tryLayoutControl1.Controls.Add(this.seIndiceOcupacao);
            this.tryLayoutControl1.Controls.Add(this.seKmTotal);
            this.tryLayoutControl1.Controls.Add(this.tbVeiculo);
            this.tryLayoutControl1.Controls.Add(this.tbMotorista);
            this.tryLayoutControl1.Controls.Add(this.tbTransportadora);
            this.tryLayoutControl1.Controls.Add(this.leTipoTransporte);
            this.tryLayoutControl1.Controls.Add(this.seTotalFrete);
            this.tryLayoutControl1.Controls.Add(this.seCodigoRota);
            this.tryLayoutControl1.Controls.Add(this.dePrevisaoSaida);
            this.tryLayoutControl1.Controls.Add(this.seValorGuiaEstado);
            this.tryLayoutControl1.Controls.Add(this.teProtocoloGerenciadorRisco);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 126);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(847, 321, 700, 400);
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(800, 528);
            this.tryLayoutControl1.TabIndex = 2;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // leModalidadeFrete
            // 
            this.leModalidadeFrete.Location = new System.Drawing.Point(401, 101);
            this.leModalidadeFrete.MenuManager = this.mainRibbonControl;
            this.leModalidadeFrete.Name = "leModalidadeFrete";
            this.leModalidadeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leModalidadeFrete.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.leModalidadeFrete.Properties.NullText = "";
            this.leModalidadeFrete.Size = new System.Drawing.Size(375, 20);
            this.leModalidadeFrete.StyleController = this.tryLayoutControl1;
            this.leModalidadeFrete.TabIndex = 26;
            // 
            // seValorRPA
            // 
            this.seValorRPA.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seValorRPA.Location = new System.Drawing.Point(228, 193);
            this.seValorRPA.Name = "seValorRPA";
            this.seValorRPA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorRPA.Properties.DisplayFormat.FormatString = "N4";
            this.seValorRPA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorRPA.Properties.EditFormat.FormatString = "N4";
            this.seValorRPA.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorRPA.Properties.Mask.EditMask = "N4";
            this.seValorRPA.Size = new System.Drawing.Size(169, 20);
            this.seValorRPA.StyleController = this.tryLayoutControl1;
            this.seValorRPA.TabIndex = 24;
            // 
            // tbSeguradora
            // 
            this.tbSeguradora.codigoProdutoPedido = 0;
            this.tbSeguradora.CodigoSelecao = null;
            this.tbSeguradora.CodigoSelecaoClassificacao = null;
            this.tbSeguradora.EditValue = "";
            this.tbSeguradora.executaDpsSelecaoAoLimpar = false;
            this.tbSeguradora.ExibeBotaoIncluir = true;
            this.tbSeguradora.FiltroSelecao = "(responsavelSeguro = 6) or (responsavelSeguro = 7)";
            this.tbSeguradora.ignorarEnterCodigoBarra = false;
            this.tbSeguradora.Location = new System.Drawing.Point(229, 298);
            this.tbSeguradora.MenuManager = this.mainRibbonControl;
            this.tbSeguradora.Name = "tbSeguradora";
            this.tbSeguradora.NaoExecutarFocoNoProximoControle = false;
            this.tbSeguradora.numeroPalete = 0;
            this.tbSeguradora.ObjetoSelecionado = null;
            this.tbSeguradora.PermiteCampoChaveZero = false;
            this.tbSeguradora.permiteIgnorarClassificacao = false;
            this.tbSeguradora.permiteInformarQuantidade = false;
            this.tbSeguradora.PermiteNulo = true;
            this.tbSeguradora.permiteSelecaoCodigoBarra = false;
            this.tbSeguradora.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbSeguradora.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbSeguradora.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbSeguradora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbSeguradora.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSeguradora.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbSeguradora.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbSeguradora.quantidadePalete = 0;
            this.tbSeguradora.quantidadeVolumesPalete = 0;
            this.tbSeguradora.retornoComCodigo = true;
            this.tbSeguradora.selecaoMultipla = false;
            this.tbSeguradora.SelecionarAoSairDoCampo = false;
            this.tbSeguradora.Size = new System.Drawing.Size(546, 24);
            this.tbSeguradora.StyleController = this.tryLayoutControl1;
            this.tbSeguradora.TabelaSelecao = "SeguradoraCTe";
            this.tbSeguradora.TabIndex = 21;
            this.tbSeguradora.UtilizadoCodigoBarra = false;
            // 
            // seIndiceOcupacao
            // 
            this.seIndiceOcupacao.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIndiceOcupacao.Location = new System.Drawing.Point(229, 326);
            this.seIndiceOcupacao.Name = "seIndiceOcupacao";
            this.seIndiceOcupacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIndiceOcupacao.Properties.DisplayFormat.FormatString = "N4";
            this.seIndiceOcupacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIndiceOcupacao.Properties.EditFormat.FormatString = "N4";
            this.seIndiceOcupacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIndiceOcupacao.Properties.Mask.EditMask = "N4";
            this.seIndiceOcupacao.Size = new System.Drawing.Size(546, 20);
            this.seIndiceOcupacao.StyleController = this.tryLayoutControl1;
            this.seIndiceOcupacao.TabIndex = 20;
            // 
            // seKmTotal
            // 
            this.seKmTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKmTotal.Location = new System.Drawing.Point(228, 421);
            this.seKmTotal.Name = "seKmTotal";
            this.seKmTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seKmTotal.Properties.DisplayFormat.FormatString = "N4";
            this.seKmTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKmTotal.Properties.EditFormat.FormatString = "N4";
            this.seKmTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKmTotal.Properties.Mask.EditMask = "N4";
            this.seKmTotal.Size = new System.Drawing.Size(548, 20);
            this.seKmTotal.StyleController = this.tryLayoutControl1;
            this.seKmTotal.TabIndex = 19;
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.EditValue = "";
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(229, 242);
            this.tbVeiculo.MenuManager = this.mainRibbonControl;
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.numeroPalete = 0;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbVeiculo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbVeiculo.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.tbVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbVeiculo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbVeiculo.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbVeiculo.quantidadePalete = 0;
            this.tbVeiculo.quantidadeVolumesPalete = 0;
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.SelecionarAoSairDoCampo = false;
            this.tbVeiculo.Size = new System.Drawing.Size(546, 24);
            this.tbVeiculo.StyleController = this.tryLayoutControl1;
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 7;
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // tbMotorista
            // 
            this.tbMotorista.codigoProdutoPedido = 0;
            this.tbMotorista.CodigoSelecao = null;
            this.tbMotorista.CodigoSelecaoClassificacao = null;
            this.tbMotorista.EditValue = "";
            this.tbMotorista.executaDpsSelecaoAoLimpar = false;
            this.tbMotorista.ExibeBotaoIncluir = true;
            this.tbMotorista.FiltroSelecao = "idnMotorista = 1";
            this.tbMotorista.ignorarEnterCodigoBarra = false;
            this.tbMotorista.Location = new System.Drawing.Point(229, 270);
            this.tbMotorista.MenuManager = this.mainRibbonControl;
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.NaoExecutarFocoNoProximoControle = false;
            this.tbMotorista.numeroPalete = 0;
            this.tbMotorista.ObjetoSelecionado = null;
            this.tbMotorista.PermiteCampoChaveZero = false;
            this.tbMotorista.permiteIgnorarClassificacao = false;
            this.tbMotorista.permiteInformarQuantidade = false;
            this.tbMotorista.PermiteNulo = false;
            this.tbMotorista.permiteSelecaoCodigoBarra = false;
            this.tbMotorista.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMotorista.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbMotorista.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            this.tbMotorista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbMotorista.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMotorista.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMotorista.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbMotorista.quantidadePalete = 0;
            this.tbMotorista.quantidadeVolumesPalete = 0;
            this.tbMotorista.retornoComCodigo = true;
            this.tbMotorista.selecaoMultipla = false;
            this.tbMotorista.SelecionarAoSairDoCampo = false;
            this.tbMotorista.Size = new System.Drawing.Size(546, 24);
            this.tbMotorista.StyleController = this.tryLayoutControl1;
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.tbMotorista.TabIndex = 6;
            this.tbMotorista.UtilizadoCodigoBarra = false;
            // 
            // tbTransportadora
            // 
            this.tbTransportadora.codigoProdutoPedido = 0;
            this.tbTransportadora.CodigoSelecao = null;
            this.tbTransportadora.CodigoSelecaoClassificacao = null;
            this.tbTransportadora.EditValue = "";
            this.tbTransportadora.executaDpsSelecaoAoLimpar = false;
            this.tbTransportadora.ExibeBotaoIncluir = true;
            this.tbTransportadora.FiltroSelecao = "idnTransportadora = 1";
            this.tbTransportadora.ignorarEnterCodigoBarra = false;
            this.tbTransportadora.Location = new System.Drawing.Point(24, 141);
            this.tbTransportadora.MenuManager = this.mainRibbonControl;
            this.tbTransportadora.Name = "tbTransportadora";
            this.tbTransportadora.NaoExecutarFocoNoProximoControle = false;
            this.tbTransportadora.numeroPalete = 0;
            this.tbTransportadora.ObjetoSelecionado = null;
            this.tbTransportadora.PermiteCampoChaveZero = false;
            this.tbTransportadora.permiteIgnorarClassificacao = false;
            this.tbTransportadora.permiteInformarQuantidade = false;
            this.tbTransportadora.PermiteNulo = false;
            this.tbTransportadora.permiteSelecaoCodigoBarra = false;
            this.tbTransportadora.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTransportadora.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbTransportadora.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            editorButtonImageOptions14.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions14.Image")));
            editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            editorButtonImageOptions16.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions16.Image")));
            this.tbTransportadora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbTransportadora.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTransportadora.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTransportadora.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTransportadora.quantidadePalete = 0;
            this.tbTransportadora.quantidadeVolumesPalete = 0;
            this.tbTransportadora.retornoComCodigo = true;
            this.tbTransportadora.selecaoMultipla = false;
            this.tbTransportadora.SelecionarAoSairDoCampo = false;
            this.tbTransportadora.Size = new System.Drawing.Size(752, 24);
            this.tbTransportadora.StyleController = this.tryLayoutControl1;
            this.tbTransportadora.TabelaSelecao = "parceiro";
            this.tbTransportadora.TabIndex = 5;
            this.tbTransportadora.UtilizadoCodigoBarra = false;
            // 
            // leTipoTransporte
            // 
            this.leTipoTransporte.Location = new System.Drawing.Point(24, 101);
            this.leTipoTransporte.MenuManager = this.mainRibbonControl;
            this.leTipoTransporte.Name = "leTipoTransporte";
            this.leTipoTransporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leTipoTransporte.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo de transporte")});
            this.leTipoTransporte.Properties.NullText = "";
            this.leTipoTransporte.Size = new System.Drawing.Size(373, 20);
            this.leTipoTransporte.StyleController = this.tryLayoutControl1;
            this.leTipoTransporte.TabIndex = 4;
            this.leTipoTransporte.EditValueChanged += new System.EventHandler(this.leTipoTransporte_EditValueChanged);
            // 
            // seTotalFrete
            // 
            this.seTotalFrete.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seTotalFrete.Location = new System.Drawing.Point(228, 397);
            this.seTotalFrete.Name = "seTotalFrete";
            this.seTotalFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalFrete.Properties.DisplayFormat.FormatString = "N4";
            this.seTotalFrete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotalFrete.Properties.EditFormat.FormatString = "N4";
            this.seTotalFrete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotalFrete.Properties.Mask.EditMask = "N4";
            this.seTotalFrete.Size = new System.Drawing.Size(548, 20);
            this.seTotalFrete.StyleController = this.tryLayoutControl1;
            this.seTotalFrete.TabIndex = 17;
            // 
            // seCodigoRota
            // 
            this.seCodigoRota.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCodigoRota.Location = new System.Drawing.Point(228, 169);
            this.seCodigoRota.MenuManager = this.mainRibbonControl;
            this.seCodigoRota.Name = "seCodigoRota";
            this.seCodigoRota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCodigoRota.Size = new System.Drawing.Size(548, 20);
            this.seCodigoRota.StyleController = this.tryLayoutControl1;
            this.seCodigoRota.TabIndex = 22;
            // 
            // dePrevisaoSaida
            // 
            this.dePrevisaoSaida.EditValue = null;
            this.dePrevisaoSaida.Location = new System.Drawing.Point(24, 61);
            this.dePrevisaoSaida.MenuManager = this.mainRibbonControl;
            this.dePrevisaoSaida.Name = "dePrevisaoSaida";
            this.dePrevisaoSaida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePrevisaoSaida.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dePrevisaoSaida.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dePrevisaoSaida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dePrevisaoSaida.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dePrevisaoSaida.Size = new System.Drawing.Size(752, 20);
            this.dePrevisaoSaida.StyleController = this.tryLayoutControl1;
            this.dePrevisaoSaida.TabIndex = 23;
            // 
            // seValorGuiaEstado
            // 
            this.seValorGuiaEstado.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seValorGuiaEstado.Location = new System.Drawing.Point(605, 193);
            this.seValorGuiaEstado.Name = "seValorGuiaEstado";
            this.seValorGuiaEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorGuiaEstado.Properties.DisplayFormat.FormatString = "N4";
            this.seValorGuiaEstado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorGuiaEstado.Properties.EditFormat.FormatString = "N4";
            this.seValorGuiaEstado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorGuiaEstado.Properties.Mask.EditMask = "N4";
            this.seValorGuiaEstado.Size = new System.Drawing.Size(171, 20);
            this.seValorGuiaEstado.StyleController = this.tryLayoutControl1;
            this.seValorGuiaEstado.TabIndex = 17;
            // 
            // teProtocoloGerenciadorRisco
            // 
            this.teProtocoloGerenciadorRisco.Location = new System.Drawing.Point(228, 445);
            this.teProtocoloGerenciadorRisco.MenuManager = this.mainRibbonControl;
            this.teProtocoloGerenciadorRisco.Name = "teProtocoloGerenciadorRisco";
            this.teProtocoloGerenciadorRisco.Size = new System.Drawing.Size(548, 20);
            this.teProtocoloGerenciadorRisco.StyleController = this.tryLayoutControl1;
            this.teProtocoloGerenciadorRisco.TabIndex = 25;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.simpleSeparator1,
            this.emptySpaceItem1,
            this.lcgDadosLineAutonomo});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 528);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lcgTransporteAutonomo,
            this.lcgTransportadora,
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(780, 217);
            this.layoutControlGroup1.Text = "Dados do Transporte";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.leTipoTransporte;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(377, 40);
            this.layoutControlItem1.Text = "Tipo de transporte";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(192, 13);
            // 
            // lcgTransporteAutonomo
            // 
            this.lcgTransporteAutonomo.GroupBordersVisible = false;
            this.lcgTransporteAutonomo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciValorRPA,
            this.lciValorGuiaEstadoDestino});
            this.lcgTransporteAutonomo.Location = new System.Drawing.Point(0, 148);
            this.lcgTransporteAutonomo.Name = "lcgTransporteAutonomo";
            this.lcgTransporteAutonomo.Size = new System.Drawing.Size(756, 24);
            this.lcgTransporteAutonomo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciValorRPA
            // 
            this.lciValorRPA.Control = this.seValorRPA;
            this.lciValorRPA.Location = new System.Drawing.Point(0, 0);
            this.lciValorRPA.Name = "lciValorRPA";
            this.lciValorRPA.Size = new System.Drawing.Size(377, 24);
            this.lciValorRPA.Text = "Valor RPA";
            this.lciValorRPA.TextSize = new System.Drawing.Size(192, 13);
            // 
            // lciValorGuiaEstadoDestino
            // 
            this.lciValorGuiaEstadoDestino.Control = this.seValorGuiaEstado;
            this.lciValorGuiaEstadoDestino.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciValorGuiaEstadoDestino.CustomizationFormText = "Total frete";
            this.lciValorGuiaEstadoDestino.Location = new System.Drawing.Point(377, 0);
            this.lciValorGuiaEstadoDestino.Name = "lciValorGuiaEstadoDestino";
            this.lciValorGuiaEstadoDestino.Size = new System.Drawing.Size(379, 24);
            this.lciValorGuiaEstadoDestino.Text = "Valor de Guias para o Estado de Destino";
            this.lciValorGuiaEstadoDestino.TextSize = new System.Drawing.Size(192, 13);
            // 
            // lcgTransportadora
            // 
            this.lcgTransportadora.GroupBordersVisible = false;
            this.lcgTransportadora.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTransportadora,
            this.layoutControlItem5});
            this.lcgTransportadora.Location = new System.Drawing.Point(0, 80);
            this.lcgTransportadora.Name = "lcgTransportadora";
            this.lcgTransportadora.Size = new System.Drawing.Size(756, 68);
            // 
            // lciTransportadora
            // 
            this.lciTransportadora.Control = this.tbTransportadora;
            this.lciTransportadora.Location = new System.Drawing.Point(0, 0);
            this.lciTransportadora.Name = "lciTransportadora";
            this.lciTransportadora.Size = new System.Drawing.Size(756, 44);
            this.lciTransportadora.Text = "Transportadora";
            this.lciTransportadora.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciTransportadora.TextSize = new System.Drawing.Size(192, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.seCodigoRota;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem5.Text = "Código da Rota";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(192, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dePrevisaoSaida;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(756, 40);
            this.layoutControlItem6.Text = "Previsão de Saída";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(192, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.leModalidadeFrete;
            this.layoutControlItem8.Location = new System.Drawing.Point(377, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(379, 40);
            this.layoutControlItem8.Text = "Modalidade do Frete";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(192, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciValorFrete,
            this.lciKmTotal,
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 352);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(780, 117);
            this.layoutControlGroup2.Text = "Frete";
            // 
            // lciValorFrete
            // 
            this.lciValorFrete.Control = this.seTotalFrete;
            this.lciValorFrete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciValorFrete.CustomizationFormText = "Total frete";
            this.lciValorFrete.Location = new System.Drawing.Point(0, 0);
            this.lciValorFrete.Name = "lciValorFrete";
            this.lciValorFrete.Size = new System.Drawing.Size(756, 24);
            this.lciValorFrete.Text = "Total frete";
            this.lciValorFrete.TextSize = new System.Drawing.Size(192, 13);
            // 
            // lciKmTotal
            // 
            this.lciKmTotal.Control = this.seKmTotal;
            this.lciKmTotal.Location = new System.Drawing.Point(0, 24);
            this.lciKmTotal.Name = "lciKmTotal";
            this.lciKmTotal.Size = new System.Drawing.Size(756, 24);
            this.lciKmTotal.Text = "KM Total";
            this.lciKmTotal.TextSize = new System.Drawing.Size(192, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teProtocoloGerenciadorRisco;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem7.Text = "Protocolo Gerenciador de Risco";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(192, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 351);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(780, 1);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 469);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(780, 39);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgDadosLineAutonomo
            // 
            this.lcgDadosLineAutonomo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.lciMotorista,
            this.lciVeiculo});
            this.lcgDadosLineAutonomo.Location = new System.Drawing.Point(0, 217);
            this.lcgDadosLineAutonomo.Name = "lcgDadosLineAutonomo";
            this.lcgDadosLineAutonomo.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.lcgDadosLineAutonomo.Size = new System.Drawing.Size(780, 134);
            this.lcgDadosLineAutonomo.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.seIndiceOcupacao;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(754, 24);
            this.layoutControlItem4.Text = "Indice Ocupação";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(192, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbSeguradora;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(754, 28);
            this.layoutControlItem2.Text = "Seguradora";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(192, 13);
            // 
            // lciMotorista
            // 
            this.lciMotorista.Control = this.tbMotorista;
            this.lciMotorista.Location = new System.Drawing.Point(0, 28);
            this.lciMotorista.Name = "lciMotorista";
            this.lciMotorista.Size = new System.Drawing.Size(754, 28);
            this.lciMotorista.Text = "Motorista";
            this.lciMotorista.TextSize = new System.Drawing.Size(192, 13);
            // 
            // lciVeiculo
            // 
            this.lciVeiculo.Control = this.tbVeiculo;
            this.lciVeiculo.Location = new System.Drawing.Point(0, 0);
            this.lciVeiculo.Name = "lciVeiculo";
            this.lciVeiculo.OptionsTableLayoutItem.ColumnIndex = 1;
            this.lciVeiculo.Size = new System.Drawing.Size(754, 28);
            this.lciVeiculo.Text = "Veículo";
            this.lciVeiculo.TextSize = new System.Drawing.Size(192, 13);
            // 
            // ucOrdemCargaTransporte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.mainRibbonControl);
            this.Name = "ucOrdemCargaTransporte";
            this.Size = new System.Drawing.Size(800, 654);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leModalidadeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorRPA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSeguradora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIndiceOcupacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKmTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTransportadora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leTipoTransporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCodigoRota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePrevisaoSaida.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dePrevisaoSaida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorGuiaEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProtocoloGerenciadorRisco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTransporteAutonomo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorRPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorGuiaEstadoDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTransportadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTransportadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKmTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosLineAutonomo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMotorista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVeiculo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPage mainRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup mainRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem bbiSave;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndClose;
        private DevExpress.XtraBars.BarButtonItem bbiSaveAndNew;
        private DevExpress.XtraBars.BarButtonItem bbiReset;
        private DevExpress.XtraBars.BarButtonItem bbiDelete;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit leTipoTransporte;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private Cadastros.Selecao.tbSelecao2 tbMotorista;
        private Cadastros.Selecao.tbSelecao2 tbTransportadora;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciTransportadora;
        private DevExpress.XtraLayout.LayoutControlItem lciMotorista;
        private DevExpress.XtraLayout.LayoutControlItem lciVeiculo;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTransporteAutonomo;
        private DevExpress.XtraEditors.SpinEdit seTotalFrete;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciValorFrete;
        private DevExpress.XtraEditors.SpinEdit seIndiceOcupacao;
        private DevExpress.XtraEditors.SpinEdit seKmTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciKmTotal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTransportadora;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bbiSalvarFechar;
        private Cadastros.Selecao.tbSelecao2 tbSeguradora;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SpinEdit seCodigoRota;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit dePrevisaoSaida;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SpinEdit seValorRPA;
        private DevExpress.XtraEditors.SpinEdit seValorGuiaEstado;
        private DevExpress.XtraLayout.LayoutControlItem lciValorRPA;
        private DevExpress.XtraLayout.LayoutControlItem lciValorGuiaEstadoDestino;
        private DevExpress.XtraEditors.TextEdit teProtocoloGerenciadorRisco;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosLineAutonomo;
        private DevExpress.XtraEditors.LookUpEdit leModalidadeFrete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    }
}
