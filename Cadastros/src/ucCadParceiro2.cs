/*
 * Builds a partner registration screen as a user control: a ribbon of actions and partner-type
 * toggles sits above a layout form of identity, address, contact and date fields, with a two-tab
 * group beneath them. InitializeComponent creates every component, suspends layout and
 * initialization, sets properties, links each editor to its layout item, then ends initialization
 * and resumes layout in one pass. The ribbon, the layout control and one operator combo all draw
 * icons by position from one 16x16 image collection, while the ribbon's large buttons use a 32x32
 * collection. Disposal frees the component container that owns the non-control helpers.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Builds and lays out every control itself in InitializeComponent, so all fields below stay
    /// null until the constructor has run.
    /// </summary>
    public class ucCadParceiro2 : XtraUserControl
    {
        /// <summary>
        /// Docked at the top, 177 pixels high; the layout control starts at y=177, so together they
        /// fill the 882-pixel height of the control.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teRazaoSocial;
        private DevExpress.XtraEditors.TextEdit teInscEstadual;
        private DevExpress.XtraEditors.TextEdit teCnpjCPF;
        private DevExpress.XtraEditors.TextEdit teFantasia;
        private DevExpress.XtraEditors.TextEdit teRG;
        private DevExpress.XtraEditors.TextEdit teCEP;
        private DevExpress.XtraEditors.TextEdit teLogradouro;
        private DevExpress.XtraEditors.TextEdit teNumero;
        private DevExpress.XtraEditors.TextEdit teComplemento;
        private DevExpress.XtraEditors.TextEdit teBairro;
        private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// The seven partner-type check items are independent toggles with no shared group, so any
        /// combination can be checked; only this first one starts checked.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem3;
        private DevExpress.XtraBars.BarCheckItem barCheckItem4;
        private DevExpress.XtraBars.BarCheckItem barCheckItem5;
        private DevExpress.XtraBars.BarCheckItem barCheckItem6;
        private DevExpress.XtraBars.BarCheckItem barCheckItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        /// <summary>
        /// Images are looked up by index, so inserting or removing an entry shifts every later
        /// index used by the check items, the layout control and the operator combo.
        /// </summary>
        private DevExpress.Utils.ImageCollection ic16x16;
        private DevExpress.XtraEditors.MemoEdit teInformacoesAdicionais;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Its width is fixed at 46 by equal min and max sizes, so the left column (615 wide) ends
        /// at x=615 and the right column starts at 615+46=661.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.ButtonEdit teTelefone;
        private DevExpress.XtraEditors.ButtonEdit teCelular;
        private DevExpress.XtraEditors.ButtonEdit teEmail;
        /// <summary>
        /// Each operator item carries an image index into the 16x16 collection; the celular item
        /// (347 wide) plus this one (268 wide) together fill the 615-pixel left column.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit cbOperadora;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        /// <summary>
        /// Holds the large ribbon button icons; LargeImageIndex values on the four action buttons
        /// point into this collection, not the 16x16 one.
        /// </summary>
        private DevExpress.Utils.ImageCollection ic32x32;
        /// <summary>
        /// Despite the name this is a date editor, masked as day/month/four-digit year with the
        /// caret advancing after each completed part.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Holds two tabs; the selected index is 1, so the "Financeiro" tab opens first rather than
        /// "Outras informações".
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        /// <summary>
        /// Each search lookup shows its own grid view in the popup, and NullText is empty so an
        /// unset value shows a blank box.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit textEdit8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit textEdit13;
        private DevExpress.XtraEditors.ComboBoxEdit textEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.SearchLookUpEdit textEdit9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SearchLookUpEdit textEdit10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Starts at decimal zero and uses the "c" mask, so the value is shown and typed as
        /// currency in the current culture's format.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit textEdit11;
        /// <summary>
        /// EditValue starts as an empty string, not null, so the NullText placeholder stays hidden
        /// until the value is set to null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit seCidade;
        private DevExpress.XtraEditors.TextEdit slRegiao;
        private DevExpress.XtraEditors.TextEdit seDistrito;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// Registered with the ribbon's repository so bar editors could share them; no bar item in
        /// this control uses them.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit2View;
        /// <summary>
        /// Targets this control and uses a push transition when workspaces are applied.
        /// </summary>
        private DevExpress.Utils.WorkspaceManager workspaceManager1;
        /// <summary>
        /// Owns the image collections and behavior manager created with it; child controls are
        /// disposed through the Controls tree instead.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before any field is touched, since every control is created
        /// there.
        /// </summary>
        public ucCadParceiro2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The body is empty, so raising this handler has no effect on the form.
        /// </summary>
        private void tipopessoaComboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is only disposed when called from Dispose(true); a finalizer call
            // passes false and leaves managed objects alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls, including the ribbon and layout control,
            // after the container has been released.
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro2));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.Animation.PushTransition pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ic16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem3 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem4 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem5 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem6 = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem7 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.ic32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.teInscEstadual = new DevExpress.XtraEditors.TextEdit();
            this.teCnpjCPF = new DevExpress.XtraEditors.TextEdit();
            this.teFantasia = new DevExpress.XtraEditors.TextEdit();
            this.teRazaoSocial = new DevExpress.XtraEditors.TextEdit();
            this.teRG = new DevExpress.XtraEditors.TextEdit();
            this.teCEP = new DevExpress.XtraEditors.TextEdit();
            this.teLogradouro = new DevExpress.XtraEditors.TextEdit();
            this.teNumero = new DevExpress.XtraEditors.TextEdit();
            this.teComplemento = new DevExpress.XtraEditors.TextEdit();
            this.teBairro = new DevExpress.XtraEditors.TextEdit();
            this.teInformacoesAdicionais = new DevExpress.XtraEditors.MemoEdit();
            this.teTelefone = new DevExpress.XtraEditors.ButtonEdit();
            this.teCelular = new DevExpress.XtraEditors.ButtonEdit();
            this.teEmail = new DevExpress.XtraEditors.ButtonEdit();
            this.cbOperadora = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.textEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit8 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit13 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit9 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEdit10 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEdit11 = new DevExpress.XtraEditors.SpinEdit();
            this.seCidade = new DevExpress.XtraEditors.TextEdit();
            this.slRegiao = new DevExpress.XtraEditors.TextEdit();
            this.seDistrito = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.flyoutPanelControl1 = new DevExpress.Utils.FlyoutPanelControl();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemSearchLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.workspaceManager1 = new DevExpress.Utils.WorkspaceManager();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscEstadual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCnpjCPF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFantasia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRazaoSocial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCEP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogradouro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComplemento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBairro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInformacoesAdicionais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCelular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperadora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRegiao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistrito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2View)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Images = this.ic16x16;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barCheckItem1,
            this.barCheckItem2,
            this.barCheckItem3,
            this.barCheckItem4,
            this.barCheckItem5,
            this.barCheckItem6,
            this.barCheckItem7,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4});
            this.ribbonControl1.LargeImages = this.ic32x32;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 15;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemSearchLookUpEdit2});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.ribbonControl1.Size = new System.Drawing.Size(1426, 177);
            // 
            // ic16x16
            // 
            this.ic16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16x16.ImageStream")));
            this.ic16x16.RegisterAssemblies(new string[] {
        "Componentes"});
            this.ic16x16.InsertImage(1, "16x16_001-compass.png", "Componentes.Resources.16x16_001-compass.png", 0);
            this.ic16x16.Images.SetKeyName(0, "16x16_001-compass.png");
            this.ic16x16.InsertImage(1, "16x16_002-interface-1.png", "Componentes.Resources.16x16_002-interface-1.png", 1);
            this.ic16x16.Images.SetKeyName(1, "16x16_002-interface-1.png");
            this.ic16x16.InsertImage(1, "16x16_003-attach-1.png", "Componentes.Resources.16x16_003-attach-1.png", 2);
            this.ic16x16.Images.SetKeyName(2, "16x16_003-attach-1.png");
            this.ic16x16.InsertImage(1, "16x16_004-book.png", "Componentes.Resources.16x16_004-book.png", 3);
            this.ic16x16.Images.SetKeyName(3, "16x16_004-book.png");
            this.ic16x16.InsertImage(1, "16x16_005-notes.png", "Componentes.Resources.16x16_005-notes.png", 4);
            this.ic16x16.Images.SetKeyName(4, "16x16_005-notes.png");
            this.ic16x16.InsertImage(1, "16x16_006-house.png", "Componentes.Resources.16x16_006-house.png", 5);
            this.ic16x16.Images.SetKeyName(5, "16x16_006-house.png");
            this.ic16x16.InsertImage(1, "16x16_007-studying.png", "Componentes.Resources.16x16_007-studying.png", 6);
            this.ic16x16.Images.SetKeyName(6, "16x16_007-studying.png");
            this.ic16x16.InsertImage(1, "16x16_008-hands.png", "Componentes.Resources.16x16_008-hands.png", 7);
            this.ic16x16.Images.SetKeyName(7, "16x16_008-hands.png");
            this.ic16x16.InsertImage(1, "16x16_009-statistics-2.png", "Componentes.Resources.16x16_009-statistics-2.png", 8);
            this.ic16x16.Images.SetKeyName(8, "16x16_009-statistics-2.png");
            this.ic16x16.InsertImage(1, "16x16_010-attach.png", "Componentes.Resources.16x16_010-attach.png", 9);
            this.ic16x16.Images.SetKeyName(9, "16x16_010-attach.png");
            this.ic16x16.InsertImage(1, "16x16_011-interface.png", "Componentes.Resources.16x16_011-interface.png", 10);
            this.ic16x16.Images.SetKeyName(10, "16x16_011-interface.png");
            this.ic16x16.InsertImage(1, "16x16_012-fashion.png", "Componentes.Resources.16x16_012-fashion.png", 11);
            this.ic16x16.Images.SetKeyName(11, "16x16_012-fashion.png");
            this.ic16x16.InsertImage(1, "16x16_013-maps-and-flags-1.png", "Componentes.Resources.16x16_013-maps-and-flags-1.png", 12);
            this.ic16x16.Images.SetKeyName(12, "16x16_013-maps-and-flags-1.png");
            this.ic16x16.InsertImage(1, "16x16_014-trucking.png", "Componentes.Resources.16x16_014-trucking.png", 13);
            this.ic16x16.Images.SetKeyName(13, "16x16_014-trucking.png");
            this.ic16x16.InsertImage(1, "16x16_015-customer-service.png", "Componentes.Resources.16x16_015-customer-service.png", 14);
            this.ic16x16.Images.SetKeyName(14, "16x16_015-customer-service.png");
            this.ic16x16.InsertImage(1, "16x16_016-music-player.png", "Componentes.Resources.16x16_016-music-player.png", 15);
            this.ic16x16.Images.SetKeyName(15, "16x16_016-music-player.png");
            this.ic16x16.InsertImage(1, "16x16_017-school-material.png", "Componentes.Resources.16x16_017-school-material.png", 16);
            this.ic16x16.Images.SetKeyName(16, "16x16_017-school-material.png");
            this.ic16x16.InsertImage(1, "16x16_018-banker.png", "Componentes.Resources.16x16_018-banker.png", 17);
            this.ic16x16.Images.SetKeyName(17, "16x16_018-banker.png");
            this.ic16x16.InsertImage(1, "16x16_019-maps-and-flags.png", "Componentes.Resources.16x16_019-maps-and-flags.png", 18);
            this.ic16x16.Images.SetKeyName(18, "16x16_019-maps-and-flags.png");
            this.ic16x16.InsertImage(1, "16x16_020-online-store.png", "Componentes.Resources.16x16_020-online-store.png", 19);
            this.ic16x16.Images.SetKeyName(19, "16x16_020-online-store.png");
            this.ic16x16.InsertImage(1, "16x16_021-chat-1.png", "Componentes.Resources.16x16_021-chat-1.png", 20);
            this.ic16x16.Images.SetKeyName(20, "16x16_021-chat-1.png");
            this.ic16x16.InsertImage(1, "16x16_022-tie-1.png", "Componentes.Resources.16x16_022-tie-1.png", 21);
            this.ic16x16.Images.SetKeyName(21, "16x16_022-tie-1.png");
            this.ic16x16.InsertImage(1, "16x16_023-flask-1.png", "Componentes.Resources.16x16_023-flask-1.png", 22);
            this.ic16x16.Images.SetKeyName(22, "16x16_023-flask-1.png");
            this.ic16x16.InsertImage(1, "16x16_024-diamond.png", "Componentes.Resources.16x16_024-diamond.png", 23);
            this.ic16x16.Images.SetKeyName(23, "16x16_024-diamond.png");
            this.ic16x16.InsertImage(1, "16x16_025-briefcase.png", "Componentes.Resources.16x16_025-briefcase.png", 24);
            this.ic16x16.Images.SetKeyName(24, "16x16_025-briefcase.png");
            this.ic16x16.InsertImage(1, "16x16_026-light-bulb.png", "Componentes.Resources.16x16_026-light-bulb.png", 25);
            this.ic16x16.Images.SetKeyName(25, "16x16_026-light-bulb.png");
            this.ic16x16.InsertImage(1, "16x16_027-telephone.png", "Componentes.Resources.16x16_027-telephone.png", 26);
            this.ic16x16.Images.SetKeyName(26, "16x16_027-telephone.png");
            this.ic16x16.InsertImage(1, "16x16_028-investment.png", "Componentes.Resources.16x16_028-investment.png", 27);
            this.ic16x16.Images.SetKeyName(27, "16x16_028-investment.png");
            this.ic16x16.InsertImage(1, "16x16_029-help.png", "Componentes.Resources.16x16_029-help.png", 28);
            this.ic16x16.Images.SetKeyName(28, "16x16_029-help.png");
            this.ic16x16.InsertImage(1, "16x16_030-contract-1.png", "Componentes.Resources.16x16_030-contract-1.png", 29);
            this.ic16x16.Images.SetKeyName(29, "16x16_030-contract-1.png");
            this.ic16x16.InsertImage(1, "16x16_031-presentation.png", "Componentes.Resources.16x16_031-presentation.png", 30);
            this.ic16x16.Images.SetKeyName(30, "16x16_031-presentation.png");
            this.ic16x16.InsertImage(1, "16x16_032-hand-shake.png", "Componentes.Resources.16x16_032-hand-shake.png", 31);
            this.ic16x16.Images.SetKeyName(31, "16x16_032-hand-shake.png");
            this.ic16x16.InsertImage(1, "16x16_033-circular-clock.png", "Componentes.Resources.16x16_033-circular-clock.png", 32);
            this.ic16x16.Images.SetKeyName(32, "16x16_033-circular-clock.png");
            this.ic16x16.InsertImage(1, "16x16_034-world-map.png", "Componentes.Resources.16x16_034-world-map.png", 33);
            this.ic16x16.Images.SetKeyName(33, "16x16_034-world-map.png");
            this.ic16x16.InsertImage(1, "16x16_035-coins.png", "Componentes.Resources.16x16_035-coins.png", 34);
            this.ic16x16.Images.SetKeyName(34, "16x16_035-coins.png");
            this.ic16x16.InsertImage(1, "16x16_036-email.png", "Componentes.Resources.16x16_036-email.png", 35);
            this.ic16x16.Images.SetKeyName(35, "16x16_036-email.png");
            this.ic16x16.InsertImage(1, "16x16_037-visibility.png", "Componentes.Resources.16x16_037-visibility.png", 36);
            this.ic16x16.Images.SetKeyName(36, "16x16_037-visibility.png");
            this.ic16x16.InsertImage(1, "16x16_038-archive.png", "Componentes.Resources.16x16_038-archive.png", 37);
            this.ic16x16.Images.SetKeyName(37, "16x16_038-archive.png");
            this.ic16x16.InsertImage(1, "16x16_039-pie-chart-1.png", "Componentes.Resources.16x16_039-pie-chart-1.png", 38);
            this.ic16x16.Images.SetKeyName(38, "16x16_039-pie-chart-1.png");
            this.ic16x16.InsertImage(1, "16x16_040-money-1.png", "Componentes.Resources.16x16_040-money-1.png", 39);
            this.ic16x16.Images.SetKeyName(39, "16x16_040-money-1.png");
            this.ic16x16.InsertImage(1, "16x16_041-wifi.png", "Componentes.Resources.16x16_041-wifi.png", 40);
            this.ic16x16.Images.SetKeyName(40, "16x16_041-wifi.png");
            this.ic16x16.InsertImage(1, "16x16_042-chat.png", "Componentes.Resources.16x16_042-chat.png", 41);
            this.ic16x16.Images.SetKeyName(41, "16x16_042-chat.png");
            this.ic16x16.InsertImage(1, "16x16_043-cloud-computing.png", "Componentes.Resources.16x16_043-cloud-computing.png", 42);
            this.ic16x16.Images.SetKeyName(42, "16x16_043-cloud-computing.png");
            this.ic16x16.InsertImage(1, "16x16_044-smartphone.png", "Componentes.Resources.16x16_044-smartphone.png", 43);
            this.ic16x16.Images.SetKeyName(43, "16x16_044-smartphone.png");
            this.ic16x16.InsertImage(1, "16x16_045-shield.png", "Componentes.Resources.16x16_045-shield.png", 44);
            this.ic16x16.Images.SetKeyName(44, "16x16_045-shield.png");
            this.ic16x16.InsertImage(1, "16x16_046-man.png", "Componentes.Resources.16x16_046-man.png", 45);
            this.ic16x16.Images.SetKeyName(45, "16x16_046-man.png");
            this.ic16x16.InsertImage(1, "16x16_047-cogwheel.png", "Componentes.Resources.16x16_047-cogwheel.png", 46);
            this.ic16x16.Images.SetKeyName(46, "16x16_047-cogwheel.png");
            this.ic16x16.InsertImage(1, "16x16_048-clipboard.png", "Componentes.Resources.16x16_048-clipboard.png", 47);
            this.ic16x16.Images.SetKeyName(47, "16x16_048-clipboard.png");
            this.ic16x16.InsertImage(1, "16x16_049-money.png", "Componentes.Resources.16x16_049-money.png", 48);
            this.ic16x16.Images.SetKeyName(48, "16x16_049-money.png");
            this.ic16x16.InsertImage(1, "16x16_050-statistics-1.png", "Componentes.Resources.16x16_050-statistics-1.png", 49);
            this.ic16x16.Images.SetKeyName(49, "16x16_050-statistics-1.png");
            this.ic16x16.InsertImage(1, "16x16_051-medal.png", "Componentes.Resources.16x16_051-medal.png", 50);
            this.ic16x16.Images.SetKeyName(50, "16x16_051-medal.png");
            this.ic16x16.InsertImage(1, "16x16_052-tie.png", "Componentes.Resources.16x16_052-tie.png", 51);
            this.ic16x16.Images.SetKeyName(51, "16x16_052-tie.png");
            this.ic16x16.InsertImage(1, "16x16_053-statistics.png", "Componentes.Resources.16x16_053-statistics.png", 52);
            this.ic16x16.Images.SetKeyName(52, "16x16_053-statistics.png");
            this.ic16x16.InsertImage(1, "16x16_054-energy-drink.png", "Componentes.Resources.16x16_054-energy-drink.png", 53);
            this.ic16x16.Images.SetKeyName(53, "16x16_054-energy-drink.png");
            this.ic16x16.InsertImage(1, "16x16_055-website.png", "Componentes.Resources.16x16_055-website.png", 54);
            this.ic16x16.Images.SetKeyName(54, "16x16_055-website.png");
            this.ic16x16.InsertImage(1, "16x16_056-handshake.png", "Componentes.Resources.16x16_056-handshake.png", 55);
            this.ic16x16.Images.SetKeyName(55, "16x16_056-handshake.png");
            this.ic16x16.InsertImage(1, "16x16_057-box.png", "Componentes.Resources.16x16_057-box.png", 56);
            this.ic16x16.Images.SetKeyName(56, "16x16_057-box.png");
            this.ic16x16.InsertImage(1, "16x16_058-documentation.png", "Componentes.Resources.16x16_058-documentation.png", 57);
            this.ic16x16.Images.SetKeyName(57, "16x16_058-documentation.png");
            this.ic16x16.InsertImage(1, "16x16_059-building.png", "Componentes.Resources.16x16_059-building.png", 58);
            this.ic16x16.Images.SetKeyName(58, "16x16_059-building.png");
            this.ic16x16.InsertImage(1, "16x16_060-money-bag-1.png", "Componentes.Resources.16x16_060-money-bag-1.png", 59);
            this.ic16x16.Images.SetKeyName(59, "16x16_060-money-bag-1.png");
            this.ic16x16.InsertImage(1, "16x16_061-workspace.png", "Componentes.Resources.16x16_061-workspace.png", 60);
            this.ic16x16.Images.SetKeyName(60, "16x16_061-workspace.png");
            this.ic16x16.InsertImage(1, "16x16_062-organization-chart.png", "Componentes.Resources.16x16_062-organization-chart.png", 61);
            this.ic16x16.Images.SetKeyName(61, "16x16_062-organization-chart.png");
            this.ic16x16.InsertImage(1, "16x16_063-flask.png", "Componentes.Resources.16x16_063-flask.png", 62);
            this.ic16x16.Images.SetKeyName(62, "16x16_063-flask.png");
            this.ic16x16.InsertImage(1, "16x16_064-login.png", "Componentes.Resources.16x16_064-login.png", 63);
            this.ic16x16.Images.SetKeyName(63, "16x16_064-login.png");
            this.ic16x16.InsertImage(1, "16x16_065-cash-register.png", "Componentes.Resources.16x16_065-cash-register.png", 64);
            this.ic16x16.Images.SetKeyName(64, "16x16_065-cash-register.png");
            this.ic16x16.InsertImage(1, "16x16_066-pie-chart.png", "Componentes.Resources.16x16_066-pie-chart.png", 65);
            this.ic16x16.Images.SetKeyName(65, "16x16_066-pie-chart.png");
            this.ic16x16.InsertImage(1, "16x16_067-contract.png", "Componentes.Resources.16x16_067-contract.png", 66);
            this.ic16x16.Images.SetKeyName(66, "16x16_067-contract.png");
            this.ic16x16.InsertImage(1, "16x16_068-money-bag.png", "Componentes.Resources.16x16_068-money-bag.png", 67);
            this.ic16x16.Images.SetKeyName(67, "16x16_068-money-bag.png");
            this.ic16x16.InsertImage(1, "16x16_069-stock.png", "Componentes.Resources.16x16_069-stock.png", 68);
            this.ic16x16.Images.SetKeyName(68, "16x16_069-stock.png");
            this.ic16x16.InsertImage(1, "16x16_070-bars.png", "Componentes.Resources.16x16_070-bars.png", 69);
            this.ic16x16.Images.SetKeyName(69, "16x16_070-bars.png");
            this.ic16x16.InsertImage(1, "16x16_071-picture.png", "Componentes.Resources.16x16_071-picture.png", 70);
            this.ic16x16.Images.SetKeyName(70, "16x16_071-picture.png");
            this.ic16x16.InsertImage(1, "16x16_072-photo-camera.png", "Componentes.Resources.16x16_072-photo-camera.png", 71);
            this.ic16x16.Images.SetKeyName(71, "16x16_072-photo-camera.png");
            this.ic16x16.InsertImage(1, "16x16_073-calculator-1.png", "Componentes.Resources.16x16_073-calculator-1.png", 72);
            this.ic16x16.Images.SetKeyName(72, "16x16_073-calculator-1.png");
            this.ic16x16.InsertImage(1, "16x16_074-calculator.png", "Componentes.Resources.16x16_074-calculator.png", 73);
            this.ic16x16.Images.SetKeyName(73, "16x16_074-calculator.png");
            this.ic16x16.InsertImage(1, "16x16_075-finances.png", "Componentes.Resources.16x16_075-finances.png", 74);
            this.ic16x16.Images.SetKeyName(74, "16x16_075-finances.png");
            this.ic16x16.InsertImage(1, "16x16_076-payment-method.png", "Componentes.Resources.16x16_076-payment-method.png", 75);
            this.ic16x16.Images.SetKeyName(75, "16x16_076-payment-method.png");
            this.ic16x16.InsertImage(1, "16x16_077-gift.png", "Componentes.Resources.16x16_077-gift.png", 76);
            this.ic16x16.Images.SetKeyName(76, "16x16_077-gift.png");
            this.ic16x16.InsertImage(1, "16x16_078-pdf.png", "Componentes.Resources.16x16_078-pdf.png", 77);
            this.ic16x16.Images.SetKeyName(77, "16x16_078-pdf.png");
            this.ic16x16.InsertImage(1, "16x16_079-xls.png", "Componentes.Resources.16x16_079-xls.png", 78);
            this.ic16x16.Images.SetKeyName(78, "16x16_079-xls.png");
            this.ic16x16.InsertImage(1, "16x16_080-magnifying-glass.png", "Componentes.Resources.16x16_080-magnifying-glass.png", 79);
            this.ic16x16.Images.SetKeyName(79, "16x16_080-magnifying-glass.png");
            this.ic16x16.InsertImage(1, "16x16_081-printer.png", "Componentes.Resources.16x16_081-printer.png", 80);
            this.ic16x16.Images.SetKeyName(80, "16x16_081-printer.png");
            this.ic16x16.InsertImage(1, "16x16_082-edit.png", "Componentes.Resources.16x16_082-edit.png", 81);
            this.ic16x16.Images.SetKeyName(81, "16x16_082-edit.png");
            this.ic16x16.InsertImage(1, "16x16_083-delete.png", "Componentes.Resources.16x16_083-delete.png", 82);
            this.ic16x16.Images.SetKeyName(82, "16x16_083-delete.png");
            this.ic16x16.InsertImage(1, "16x16_084-analytics.png", "Componentes.Resources.16x16_084-analytics.png", 83);
            this.ic16x16.Images.SetKeyName(83, "16x16_084-analytics.png");
            this.ic16x16.InsertImage(1, "16x16_085-receipt.png", "Componentes.Resources.16x16_085-receipt.png", 84);
            this.ic16x16.Images.SetKeyName(84, "16x16_085-receipt.png");
            this.ic16x16.InsertImage(1, "16x16_086-birthday-cake-with-candles.png", "Componentes.Resources.16x16_086-birthday-cake-with-candles.png", 85);
            this.ic16x16.Images.SetKeyName(85, "16x16_086-birthday-cake-with-candles.png");
            this.ic16x16.InsertImage(1, "16x16_087-glasses-brindis-with-a-heart.png", "Componentes.Resources.16x16_087-glasses-brindis-with-a-heart.png", 86);
            this.ic16x16.Images.SetKeyName(86, "16x16_087-glasses-brindis-with-a-heart.png");
            this.ic16x16.InsertImage(1, "16x16_088-professional-presenting-a-report.png", "Componentes.Resources.16x16_088-professional-presenting-a-report.png", 87);
            this.ic16x16.Images.SetKeyName(87, "16x16_088-professional-presenting-a-report.png");
            this.ic16x16.InsertImage(1, "16x16_089-progress-report.png", "Componentes.Resources.16x16_089-progress-report.png", 88);
            this.ic16x16.Images.SetKeyName(88, "16x16_089-progress-report.png");
            this.ic16x16.InsertImage(1, "16x16_090-technology.png", "Componentes.Resources.16x16_090-technology.png", 89);
            this.ic16x16.Images.SetKeyName(89, "16x16_090-technology.png");
            this.ic16x16.InsertImage(1, "16x16_091-www.png", "Componentes.Resources.16x16_091-www.png", 90);
            this.ic16x16.Images.SetKeyName(90, "16x16_091-www.png");
            this.ic16x16.InsertImage(1, "16x16_092-round.png", "Componentes.Resources.16x16_092-round.png", 91);
            this.ic16x16.Images.SetKeyName(91, "16x16_092-round.png");
            this.ic16x16.InsertImage(1, "16x16_092-social-media.png", "Componentes.Resources.16x16_092-social-media.png", 92);
            this.ic16x16.Images.SetKeyName(92, "16x16_092-social-media.png");
            this.ic16x16.InsertImage(1, "16x16_095-signs-1.png", "Componentes.Resources.16x16_095-signs-1.png", 93);
            this.ic16x16.Images.SetKeyName(93, "16x16_095-signs-1.png");
            this.ic16x16.InsertImage(1, "16x16_095-signs.png", "Componentes.Resources.16x16_095-signs.png", 94);
            this.ic16x16.Images.SetKeyName(94, "16x16_095-signs.png");
            this.ic16x16.InsertImage(1, "16x16_096-plus.png", "Componentes.Resources.16x16_096-plus.png", 95);
            this.ic16x16.Images.SetKeyName(95, "16x16_096-plus.png");
            this.ic16x16.InsertImage(1, "16x16_097-check.png", "Componentes.Resources.16x16_097-check.png", 96);
            this.ic16x16.Images.SetKeyName(96, "16x16_097-check.png");
            this.ic16x16.InsertImage(1, "16x16_098-technology-3.png", "Componentes.Resources.16x16_098-technology-3.png", 97);
            this.ic16x16.Images.SetKeyName(97, "16x16_098-technology-3.png");
            this.ic16x16.InsertImage(1, "16x16_099-technology-2.png", "Componentes.Resources.16x16_099-technology-2.png", 98);
            this.ic16x16.Images.SetKeyName(98, "16x16_099-technology-2.png");
            this.ic16x16.InsertImage(1, "16x16_100-technology-1.png", "Componentes.Resources.16x16_100-technology-1.png", 99);
            this.ic16x16.Images.SetKeyName(99, "16x16_100-technology-1.png");
            this.ic16x16.InsertImage(1, "16x16_101-technology.png", "Componentes.Resources.16x16_101-technology.png", 100);
            this.ic16x16.Images.SetKeyName(100, "16x16_101-technology.png");
            this.ic16x16.InsertImage(1, "logoAlgar.png", "Componentes.Resources.logoAlgar.png", 101);
            this.ic16x16.Images.SetKeyName(101, "logoAlgar.png");
            this.ic16x16.InsertImage(1, "logoClaro.png", "Componentes.Resources.logoClaro.png", 102);
            this.ic16x16.Images.SetKeyName(102, "logoClaro.png");
            this.ic16x16.InsertImage(1, "logoNextel.jpg", "Componentes.Resources.logoNextel.jpg", 103);
            this.ic16x16.Images.SetKeyName(103, "logoNextel.jpg");
            this.ic16x16.InsertImage(1, "logoOi.png", "Componentes.Resources.logoOi.png", 104);
            this.ic16x16.Images.SetKeyName(104, "logoOi.png");
            this.ic16x16.InsertImage(1, "logoTim.jpg", "Componentes.Resources.logoTim.jpg", 105);
            this.ic16x16.Images.SetKeyName(105, "logoTim.jpg");
            this.ic16x16.InsertImage(1, "logoVivo.png", "Componentes.Resources.logoVivo.png", 106);
            this.ic16x16.Images.SetKeyName(106, "logoVivo.png");
            this.ic16x16.Images.SetKeyName(107, "logoSercomtel.png");
            this.ic16x16.InsertImage(1, "16x16_102-delivery-man.png", "Componentes.Resources.16x16_102-delivery-man.png", 108);
            this.ic16x16.Images.SetKeyName(108, "16x16_102-delivery-man.png");
            this.ic16x16.InsertImage(1, "16x16_103-salesman.png", "Componentes.Resources.16x16_103-salesman.png", 109);
            this.ic16x16.Images.SetKeyName(109, "16x16_103-salesman.png");
            this.ic16x16.InsertImage(1, "16x16_105-veterinarian.png", "Componentes.Resources.16x16_105-veterinarian.png", 110);
            this.ic16x16.Images.SetKeyName(110, "16x16_105-veterinarian.png");
            this.ic16x16.InsertImage(1, "16x16_106-worldwide.png", "Componentes.Resources.16x16_106-worldwide.png", 111);
            this.ic16x16.Images.SetKeyName(111, "16x16_106-worldwide.png");
            this.ic16x16.InsertImage(1, "16x16_107-scythe.png", "Componentes.Resources.16x16_107-scythe.png", 112);
            this.ic16x16.Images.SetKeyName(112, "16x16_107-scythe.png");
            this.ic16x16.InsertImage(1, "16x16_108-engine.png", "Componentes.Resources.16x16_108-engine.png", 113);
            this.ic16x16.Images.SetKeyName(113, "16x16_108-engine.png");
            this.ic16x16.InsertImage(1, "16x16_109-arrows.png", "Componentes.Resources.16x16_109-arrows.png", 114);
            this.ic16x16.Images.SetKeyName(114, "16x16_109-arrows.png");
            this.ic16x16.InsertImage(1, "16x16_110-technology.png", "Componentes.Resources.16x16_110-technology.png", 115);
            this.ic16x16.Images.SetKeyName(115, "16x16_110-technology.png");
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.BindableChecked = true;
            this.barCheckItem1.Caption = "Cliente";
            this.barCheckItem1.Checked = true;
            this.barCheckItem1.Id = 1;
            this.barCheckItem1.ImageOptions.ImageIndex = 45;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barCheckItem2
            // 
            this.barCheckItem2.Caption = "Fornecedor";
            this.barCheckItem2.Id = 2;
            this.barCheckItem2.ImageOptions.ImageIndex = 31;
            this.barCheckItem2.Name = "barCheckItem2";
            // 
            // barCheckItem3
            // 
            this.barCheckItem3.Caption = "Transportadora";
            this.barCheckItem3.Id = 3;
            this.barCheckItem3.ImageOptions.ImageIndex = 13;
            this.barCheckItem3.Name = "barCheckItem3";
            // 
            // barCheckItem4
            // 
            this.barCheckItem4.Caption = "Motorista";
            this.barCheckItem4.Id = 4;
            this.barCheckItem4.ImageOptions.ImageIndex = 108;
            this.barCheckItem4.Name = "barCheckItem4";
            // 
            // barCheckItem5
            // 
            this.barCheckItem5.Caption = "Técnico (OS)";
            this.barCheckItem5.Id = 5;
            this.barCheckItem5.ImageOptions.ImageIndex = 46;
            this.barCheckItem5.Name = "barCheckItem5";
            // 
            // barCheckItem6
            // 
            this.barCheckItem6.Caption = "Vendedor";
            this.barCheckItem6.Id = 6;
            this.barCheckItem6.ImageOptions.ImageIndex = 109;
            this.barCheckItem6.Name = "barCheckItem6";
            // 
            // barCheckItem7
            // 
            this.barCheckItem7.Caption = "Representante";
            this.barCheckItem7.Id = 7;
            this.barCheckItem7.ImageOptions.ImageIndex = 21;
            this.barCheckItem7.Name = "barCheckItem7";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Salvar";
            this.barButtonItem1.Id = 8;
            this.barButtonItem1.ImageOptions.LargeImageIndex = 110;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Salvar e Fechar";
            this.barButtonItem2.Id = 9;
            this.barButtonItem2.ImageOptions.LargeImageIndex = 111;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Desfazer Alterações";
            this.barButtonItem3.Id = 10;
            this.barButtonItem3.ImageOptions.LargeImageIndex = 109;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Excluir";
            this.barButtonItem4.Id = 11;
            this.barButtonItem4.ImageOptions.LargeImageIndex = 82;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // ic32x32
            // 
            this.ic32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.ic32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32x32.ImageStream")));
            this.ic32x32.RegisterAssemblies(new string[] {
        "Componentes"});
            this.ic32x32.InsertImage(1, "32x32_001-compass.png", "Componentes.Resources.32x32_001-compass.png", 0);
            this.ic32x32.Images.SetKeyName(0, "32x32_001-compass.png");
            this.ic32x32.InsertImage(1, "32x32_002-interface-1.png", "Componentes.Resources.32x32_002-interface-1.png", 1);
            this.ic32x32.Images.SetKeyName(1, "32x32_002-interface-1.png");
            this.ic32x32.InsertImage(1, "32x32_003-attach-1.png", "Componentes.Resources.32x32_003-attach-1.png", 2);
            this.ic32x32.Images.SetKeyName(2, "32x32_003-attach-1.png");
            this.ic32x32.InsertImage(1, "32x32_004-book.png", "Componentes.Resources.32x32_004-book.png", 3);
            this.ic32x32.Images.SetKeyName(3, "32x32_004-book.png");
            this.ic32x32.InsertImage(1, "32x32_005-notes.png", "Componentes.Resources.32x32_005-notes.png", 4);
            this.ic32x32.Images.SetKeyName(4, "32x32_005-notes.png");
            this.ic32x32.InsertImage(1, "32x32_006-house.png", "Componentes.Resources.32x32_006-house.png", 5);
            this.ic32x32.Images.SetKeyName(5, "32x32_006-house.png");
            this.ic32x32.InsertImage(1, "32x32_007-studying.png", "Componentes.Resources.32x32_007-studying.png", 6);
            this.ic32x32.Images.SetKeyName(6, "32x32_007-studying.png");
            this.ic32x32.InsertImage(1, "32x32_008-hands.png", "Componentes.Resources.32x32_008-hands.png", 7);
            this.ic32x32.Images.SetKeyName(7, "32x32_008-hands.png");
            this.ic32x32.InsertImage(1, "32x32_009-statistics-2.png", "Componentes.Resources.32x32_009-statistics-2.png", 8);
            this.ic32x32.Images.SetKeyName(8, "32x32_009-statistics-2.png");
            this.ic32x32.InsertImage(1, "32x32_010-attach.png", "Componentes.Resources.32x32_010-attach.png", 9);
            this.ic32x32.Images.SetKeyName(9, "32x32_010-attach.png");
            this.ic32x32.InsertImage(1, "32x32_011-interface.png", "Componentes.Resources.32x32_011-interface.png", 10);
            this.ic32x32.Images.SetKeyName(10, "32x32_011-interface.png");
            this.ic32x32.InsertImage(1, "32x32_012-fashion.png", "Componentes.Resources.32x32_012-fashion.png", 11);
            this.ic32x32.Images.SetKeyName(11, "32x32_012-fashion.png");
            this.ic32x32.InsertImage(1, "32x32_013-maps-and-flags-1.png", "Componentes.Resources.32x32_013-maps-and-flags-1.png", 12);
            this.ic32x32.Images.SetKeyName(12, "32x32_013-maps-and-flags-1.png");
            this.ic32x32.InsertImage(1, "32x32_014-trucking.png", "Componentes.Resources.32x32_014-trucking.png", 13);
            this.ic32x32.Images.SetKeyName(13, "32x32_014-trucking.png");
            this.ic32x32.InsertImage(1, "32x32_015-customer-service.png", "Componentes.Resources.32x32_015-customer-service.png", 14);
            this.ic32x32.Images.SetKeyName(14, "32x32_015-customer-service.png");
            this.ic32x32.InsertImage(1, "32x32_016-music-player.png", "Componentes.Resources.32x32_016-music-player.png", 15);
            this.ic32x32.Images.SetKeyName(15, "32x32_016-music-player.png");
            this.ic32x32.InsertImage(1, "32x32_017-school-material.png", "Componentes.Resources.32x32_017-school-material.png", 16);
            this.ic32x32.Images.SetKeyName(16, "32x32_017-school-material.png");
            this.ic32x32.InsertImage(1, "32x32_018-banker.png", "Componentes.Resources.32x32_018-banker.png", 17);
            this.ic32x32.Images.SetKeyName(17, "32x32_018-banker.png");
            this.ic32x32.InsertImage(1, "32x32_019-maps-and-flags.png", "Componentes.Resources.32x32_019-maps-and-flags.png", 18);
            this.ic32x32.Images.SetKeyName(18, "32x32_019-maps-and-flags.png");
            this.ic32x32.InsertImage(1, "32x32_020-online-store.png", "Componentes.Resources.32x32_020-online-store.png", 19);
            this.ic32x32.Images.SetKeyName(19, "32x32_020-online-store.png");
            this.ic32x32.InsertImage(1, "32x32_021-chat-1.png", "Componentes.Resources.32x32_021-chat-1.png", 20);
            this.ic32x32.Images.SetKeyName(20, "32x32_021-chat-1.png");
            this.ic32x32.InsertImage(1, "32x32_022-tie-1.png", "Componentes.Resources.32x32_022-tie-1.png", 21);
            this.ic32x32.Images.SetKeyName(21, "32x32_022-tie-1.png");
            this.ic32x32.InsertImage(1, "32x32_023-flask-1.png", "Componentes.Resources.32x32_023-flask-1.png", 22);
            this.ic32x32.Images.SetKeyName(22, "32x32_023-flask-1.png");
            this.ic32x32.InsertImage(1, "32x32_024-diamond.png", "Componentes.Resources.32x32_024-diamond.png", 23);
            this.ic32x32.Images.SetKeyName(23, "32x32_024-diamond.png");
            this.ic32x32.InsertImage(1, "32x32_025-briefcase.png", "Componentes.Resources.32x32_025-briefcase.png", 24);
            this.ic32x32.Images.SetKeyName(24, "32x32_025-briefcase.png");
            this.ic32x32.InsertImage(1, "32x32_026-light-bulb.png", "Componentes.Resources.32x32_026-light-bulb.png", 25);
            this.ic32x32.Images.SetKeyName(25, "32x32_026-light-bulb.png");
            this.ic32x32.InsertImage(1, "32x32_027-telephone.png", "Componentes.Resources.32x32_027-telephone.png", 26);
            this.ic32x32.Images.SetKeyName(26, "32x32_027-telephone.png");
            this.ic32x32.InsertImage(1, "32x32_028-investment.png", "Componentes.Resources.32x32_028-investment.png", 27);
            this.ic32x32.Images.SetKeyName(27, "32x32_028-investment.png");
            this.ic32x32.InsertImage(1, "32x32_029-help.png", "Componentes.Resources.32x32_029-help.png", 28);
            this.ic32x32.Images.SetKeyName(28, "32x32_029-help.png");
            this.ic32x32.InsertImage(1, "32x32_030-contract-1.png", "Componentes.Resources.32x32_030-contract-1.png", 29);
            this.ic32x32.Images.SetKeyName(29, "32x32_030-contract-1.png");
            this.ic32x32.InsertImage(1, "32x32_031-presentation.png", "Componentes.Resources.32x32_031-presentation.png", 30);
            this.ic32x32.Images.SetKeyName(30, "32x32_031-presentation.png");
            this.ic32x32.InsertImage(1, "32x32_032-hand-shake.png", "Componentes.Resources.32x32_032-hand-shake.png", 31);
            this.ic32x32.Images.SetKeyName(31, "32x32_032-hand-shake.png");
            this.ic32x32.InsertImage(1, "32x32_033-circular-clock.png", "Componentes.Resources.32x32_033-circular-clock.png", 32);
            this.ic32x32.Images.SetKeyName(32, "32x32_033-circular-clock.png");
            this.ic32x32.InsertImage(1, "32x32_034-world-map.png", "Componentes.Resources.32x32_034-world-map.png", 33);
            this.ic32x32.Images.SetKeyName(33, "32x32_034-world-map.png");
            this.ic32x32.InsertImage(1, "32x32_035-coins.png", "Componentes.Resources.32x32_035-coins.png", 34);
            this.ic32x32.Images.SetKeyName(34, "32x32_035-coins.png");
            this.ic32x32.InsertImage(1, "32x32_036-email.png", "Componentes.Resources.32x32_036-email.png", 35);
            this.ic32x32.Images.SetKeyName(35, "32x32_036-email.png");
            this.ic32x32.InsertImage(1, "32x32_037-visibility.png", "Componentes.Resources.32x32_037-visibility.png", 36);
            this.ic32x32.Images.SetKeyName(36, "32x32_037-visibility.png");
            this.ic32x32.InsertImage(1, "32x32_038-archive.png", "Componentes.Resources.32x32_038-archive.png", 37);
            this.ic32x32.Images.SetKeyName(37, "32x32_038-archive.png");
            this.ic32x32.InsertImage(1, "32x32_039-pie-chart-1.png", "Componentes.Resources.32x32_039-pie-chart-1.png", 38);
            this.ic32x32.Images.SetKeyName(38, "32x32_039-pie-chart-1.png");
            this.ic32x32.InsertImage(1, "32x32_040-money-1.png", "Componentes.Resources.32x32_040-money-1.png", 39);
            this.ic32x32.Images.SetKeyName(39, "32x32_040-money-1.png");
            this.ic32x32.InsertImage(1, "32x32_041-wifi.png", "Componentes.Resources.32x32_041-wifi.png", 40);
            this.ic32x32.Images.SetKeyName(40, "32x32_041-wifi.png");
            this.ic32x32.InsertImage(1, "32x32_042-chat.png", "Componentes.Resources.32x32_042-chat.png", 41);
            this.ic32x32.Images.SetKeyName(41, "32x32_042-chat.png");
            this.ic32x32.InsertImage(1, "32x32_043-cloud-computing.png", "Componentes.Resources.32x32_043-cloud-computing.png", 42);
            this.ic32x32.Images.SetKeyName(42, "32x32_043-cloud-computing.png");
            this.ic32x32.InsertImage(1, "32x32_044-smartphone.png", "Componentes.Resources.32x32_044-smartphone.png", 43);
            this.ic32x32.Images.SetKeyName(43, "32x32_044-smartphone.png");
            this.ic32x32.InsertImage(1, "32x32_045-shield.png", "Componentes.Resources.32x32_045-shield.png", 44);
            this.ic32x32.Images.SetKeyName(44, "32x32_045-shield.png");
            this.ic32x32.InsertImage(1, "32x32_046-man.png", "Componentes.Resources.32x32_046-man.png", 45);
            this.ic32x32.Images.SetKeyName(45, "32x32_046-man.png");
            this.ic32x32.InsertImage(1, "32x32_047-cogwheel.png", "Componentes.Resources.32x32_047-cogwheel.png", 46);
            this.ic32x32.Images.SetKeyName(46, "32x32_047-cogwheel.png");
            this.ic32x32.InsertImage(1, "32x32_048-clipboard.png", "Componentes.Resources.32x32_048-clipboard.png", 47);
            this.ic32x32.Images.SetKeyName(47, "32x32_048-clipboard.png");
            this.ic32x32.InsertImage(1, "32x32_049-money.png", "Componentes.Resources.32x32_049-money.png", 48);
            this.ic32x32.Images.SetKeyName(48, "32x32_049-money.png");
            this.ic32x32.InsertImage(1, "32x32_050-statistics-1.png", "Componentes.Resources.32x32_050-statistics-1.png", 49);
            this.ic32x32.Images.SetKeyName(49, "32x32_050-statistics-1.png");
            this.ic32x32.InsertImage(1, "32x32_051-medal.png", "Componentes.Resources.32x32_051-medal.png", 50);
            this.ic32x32.Images.SetKeyName(50, "32x32_051-medal.png");
            this.ic32x32.InsertImage(1, "32x32_052-tie.png", "Componentes.Resources.32x32_052-tie.png", 51);
            this.ic32x32.Images.SetKeyName(51, "32x32_052-tie.png");
            this.ic32x32.InsertImage(1, "32x32_053-statistics.png", "Componentes.Resources.32x32_053-statistics.png", 52);
            this.ic32x32.Images.SetKeyName(52, "32x32_053-statistics.png");
            this.ic32x32.InsertImage(1, "32x32_054-energy-drink.png", "Componentes.Resources.32x32_054-energy-drink.png", 53);
            this.ic32x32.Images.SetKeyName(53, "32x32_054-energy-drink.png");
            this.ic32x32.InsertImage(1, "32x32_055-website.png", "Componentes.Resources.32x32_055-website.png", 54);
            this.ic32x32.Images.SetKeyName(54, "32x32_055-website.png");
            this.ic32x32.InsertImage(1, "32x32_056-handshake.png", "Componentes.Resources.32x32_056-handshake.png", 55);
            this.ic32x32.Images.SetKeyName(55, "32x32_056-handshake.png");
            this.ic32x32.InsertImage(1, "32x32_057-box.png", "Componentes.Resources.32x32_057-box.png", 56);
            this.ic32x32.Images.SetKeyName(56, "32x32_057-box.png");
            this.ic32x32.InsertImage(1, "32x32_058-documentation.png", "Componentes.Resources.32x32_058-documentation.png", 57);
            this.ic32x32.Images.SetKeyName(57, "32x32_058-documentation.png");
            this.ic32x32.InsertImage(1, "32x32_059-building.png", "Componentes.Resources.32x32_059-building.png", 58);
            this.ic32x32.Images.SetKeyName(58, "32x32_059-building.png");
            this.ic32x32.InsertImage(1, "32x32_060-money-bag-1.png", "Componentes.Resources.32x32_060-money-bag-1.png", 59);
            this.ic32x32.Images.SetKeyName(59, "32x32_060-money-bag-1.png");
            this.ic32x32.InsertImage(1, "32x32_061-workspace.png", "Componentes.Resources.32x32_061-workspace.png", 60);
            this.ic32x32.Images.SetKeyName(60, "32x32_061-workspace.png");
            this.ic32x32.InsertImage(1, "32x32_062-organization-chart.png", "Componentes.Resources.32x32_062-organization-chart.png", 61);
            this.ic32x32.Images.SetKeyName(61, "32x32_062-organization-chart.png");
            this.ic32x32.InsertImage(1, "32x32_063-flask.png", "Componentes.Resources.32x32_063-flask.png", 62);
            this.ic32x32.Images.SetKeyName(62, "32x32_063-flask.png");
            this.ic32x32.InsertImage(1, "32x32_064-login.png", "Componentes.Resources.32x32_064-login.png", 63);
            this.ic32x32.Images.SetKeyName(63, "32x32_064-login.png");
            this.ic32x32.InsertImage(1, "32x32_065-cash-register.png", "Componentes.Resources.32x32_065-cash-register.png", 64);
            this.ic32x32.Images.SetKeyName(64, "32x32_065-cash-register.png");
            this.ic32x32.InsertImage(1, "32x32_066-pie-chart.png", "Componentes.Resources.32x32_066-pie-chart.png", 65);
            this.ic32x32.Images.SetKeyName(65, "32x32_066-pie-chart.png");
            this.ic32x32.InsertImage(1, "32x32_067-contract.png", "Componentes.Resources.32x32_067-contract.png", 66);
            this.ic32x32.Images.SetKeyName(66, "32x32_067-contract.png");
            this.ic32x32.InsertImage(1, "32x32_068-money-bag.png", "Componentes.Resources.32x32_068-money-bag.png", 67);
            this.ic32x32.Images.SetKeyName(67, "32x32_068-money-bag.png");
            this.ic32x32.InsertImage(1, "32x32_069-stock.png", "Componentes.Resources.32x32_069-stock.png", 68);
            this.ic32x32.Images.SetKeyName(68, "32x32_069-stock.png");
            this.ic32x32.InsertImage(1, "32x32_070-bars.png", "Componentes.Resources.32x32_070-bars.png", 69);
            this.ic32x32.Images.SetKeyName(69, "32x32_070-bars.png");
            this.ic32x32.InsertImage(1, "32x32_071-picture.png", "Componentes.Resources.32x32_071-picture.png", 70);
            this.ic32x32.Images.SetKeyName(70, "32x32_071-picture.png");
            this.ic32x32.InsertImage(1, "32x32_072-photo-camera.png", "Componentes.Resources.32x32_072-photo-camera.png", 71);
            this.ic32x32.Images.SetKeyName(71, "32x32_072-photo-camera.png");
            this.ic32x32.InsertImage(1, "32x32_073-calculator-1.png", "Componentes.Resources.32x32_073-calculator-1.png", 72);
            this.ic32x32.Images.SetKeyName(72, "32x32_073-calculator-1.png");
            this.ic32x32.InsertImage(1, "32x32_074-calculator.png", "Componentes.Resources.32x32_074-calculator.png", 73);
            this.ic32x32.Images.SetKeyName(73, "32x32_074-calculator.png");
            this.ic32x32.InsertImage(1, "32x32_075-finances.png", "Componentes.Resources.32x32_075-finances.png", 74);
            this.ic32x32.Images.SetKeyName(74, "32x32_075-finances.png");
            this.ic32x32.InsertImage(1, "32x32_076-payment-method.png", "Componentes.Resources.32x32_076-payment-method.png", 75);
            this.ic32x32.Images.SetKeyName(75, "32x32_076-payment-method.png");
            this.ic32x32.InsertImage(1, "32x32_077-gift.png", "Componentes.Resources.32x32_077-gift.png", 76);
            this.ic32x32.Images.SetKeyName(76, "32x32_077-gift.png");
            this.ic32x32.InsertImage(1, "32x32_078-pdf.png", "Componentes.Resources.32x32_078-pdf.png", 77);
            this.ic32x32.Images.SetKeyName(77, "32x32_078-pdf.png");
            this.ic32x32.InsertImage(1, "32x32_079-xls.png", "Componentes.Resources.32x32_079-xls.png", 78);
            this.ic32x32.Images.SetKeyName(78, "32x32_079-xls.png");
            this.ic32x32.InsertImage(1, "32x32_080-magnifying-glass.png", "Componentes.Resources.32x32_080-magnifying-glass.png", 79);
            this.ic32x32.Images.SetKeyName(79, "32x32_080-magnifying-glass.png");
            this.ic32x32.InsertImage(1, "32x32_081-printer.png", "Componentes.Resources.32x32_081-printer.png", 80);
            this.ic32x32.Images.SetKeyName(80, "32x32_081-printer.png");
            this.ic32x32.InsertImage(1, "32x32_082-edit.png", "Componentes.Resources.32x32_082-edit.png", 81);
            this.ic32x32.Images.SetKeyName(81, "32x32_082-edit.png");
            this.ic32x32.InsertImage(1, "32x32_083-delete.png", "Componentes.Resources.32x32_083-delete.png", 82);
            this.ic32x32.Images.SetKeyName(82, "32x32_083-delete.png");
            this.ic32x32.InsertImage(1, "32x32_084-analytics.png", "Componentes.Resources.32x32_084-analytics.png", 83);
            this.ic32x32.Images.SetKeyName(83, "32x32_084-analytics.png");
            this.ic32x32.InsertImage(1, "32x32_085-receipt.png", "Componentes.Resources.32x32_085-receipt.png", 84);
            this.ic32x32.Images.SetKeyName(84, "32x32_085-receipt.png");
            this.ic32x32.InsertImage(1, "32x32_086-birthday-cake-with-candles.png", "Componentes.Resources.32x32_086-birthday-cake-with-candles.png", 85);
            this.ic32x32.Images.SetKeyName(85, "32x32_086-birthday-cake-with-candles.png");
            this.ic32x32.InsertImage(1, "32x32_087-glasses-brindis-with-a-heart.png", "Componentes.Resources.32x32_087-glasses-brindis-with-a-heart.png", 86);
            this.ic32x32.Images.SetKeyName(86, "32x32_087-glasses-brindis-with-a-heart.png");
            this.ic32x32.InsertImage(1, "32x32_088-professional-presenting-a-report.png", "Componentes.Resources.32x32_088-professional-presenting-a-report.png", 87);
            this.ic32x32.Images.SetKeyName(87, "32x32_088-professional-presenting-a-report.png");
            this.ic32x32.InsertImage(1, "32x32_089-progress-report.png", "Componentes.Resources.32x32_089-progress-report.png", 88);
            this.ic32x32.Images.SetKeyName(88, "32x32_089-progress-report.png");
            this.ic32x32.InsertImage(1, "32x32_090-www.png", "Componentes.Resources.32x32_090-www.png", 89);
            this.ic32x32.Images.SetKeyName(89, "32x32_090-www.png");
            this.ic32x32.InsertImage(1, "32x32_091-social-media.png", "Componentes.Resources.32x32_091-social-media.png", 90);
            this.ic32x32.Images.SetKeyName(90, "32x32_091-social-media.png");
            this.ic32x32.InsertImage(1, "32x32_092-round.png", "Componentes.Resources.32x32_092-round.png", 91);
            this.ic32x32.Images.SetKeyName(91, "32x32_092-round.png");
            this.ic32x32.InsertImage(1, "32x32_093-technology.png", "Componentes.Resources.32x32_093-technology.png", 92);
            this.ic32x32.Images.SetKeyName(92, "32x32_093-technology.png");
            this.ic32x32.InsertImage(1, "32x32_095-signs-1.png", "Componentes.Resources.32x32_095-signs-1.png", 93);
            this.ic32x32.Images.SetKeyName(93, "32x32_095-signs-1.png");
            this.ic32x32.InsertImage(1, "32x32_095-signs-2.png", "Componentes.Resources.32x32_095-signs-2.png", 94);
            this.ic32x32.Images.SetKeyName(94, "32x32_095-signs-2.png");
            this.ic32x32.InsertImage(1, "32x32_096-signs.png", "Componentes.Resources.32x32_096-signs.png", 95);
            this.ic32x32.Images.SetKeyName(95, "32x32_096-signs.png");
            this.ic32x32.InsertImage(1, "32x32_097-plus.png", "Componentes.Resources.32x32_097-plus.png", 96);
            this.ic32x32.Images.SetKeyName(96, "32x32_097-plus.png");
            this.ic32x32.InsertImage(1, "32x32_098-check.png", "Componentes.Resources.32x32_098-check.png", 97);
            this.ic32x32.Images.SetKeyName(97, "32x32_098-check.png");
            this.ic32x32.InsertImage(1, "32x32_099-technology-3.png", "Componentes.Resources.32x32_099-technology-3.png", 98);
            this.ic32x32.Images.SetKeyName(98, "32x32_099-technology-3.png");
            this.ic32x32.InsertImage(1, "32x32_100-technology-2.png", "Componentes.Resources.32x32_100-technology-2.png", 99);
            this.ic32x32.Images.SetKeyName(99, "32x32_100-technology-2.png");
            this.ic32x32.InsertImage(1, "32x32_101-technology-1.png", "Componentes.Resources.32x32_101-technology-1.png", 100);
            this.ic32x32.Images.SetKeyName(100, "32x32_101-technology-1.png");
            this.ic32x32.InsertImage(1, "32x32_102-technology.png", "Componentes.Resources.32x32_102-technology.png", 101);
            this.ic32x32.Images.SetKeyName(101, "32x32_102-technology.png");
            this.ic32x32.InsertImage(1, "32x32_103-delivery-man.png", "Componentes.Resources.32x32_103-delivery-man.png", 102);
            this.ic32x32.Images.SetKeyName(102, "32x32_103-delivery-man.png");
            this.ic32x32.InsertImage(1, "32x32_104-salesman.png", "Componentes.Resources.32x32_104-salesman.png", 103);
            this.ic32x32.Images.SetKeyName(103, "32x32_104-salesman.png");
            this.ic32x32.InsertImage(1, "32x32_105-agenda.png", "Componentes.Resources.32x32_105-agenda.png", 104);
            this.ic32x32.Images.SetKeyName(104, "32x32_105-agenda.png");
            this.ic32x32.InsertImage(1, "32x32_106-veterinarian.png", "Componentes.Resources.32x32_106-veterinarian.png", 105);
            this.ic32x32.Images.SetKeyName(105, "32x32_106-veterinarian.png");
            this.ic32x32.InsertImage(1, "32x32_107-worldwide.png", "Componentes.Resources.32x32_107-worldwide.png", 106);
            this.ic32x32.Images.SetKeyName(106, "32x32_107-worldwide.png");
            this.ic32x32.InsertImage(1, "32x32_108-scythe.png", "Componentes.Resources.32x32_108-scythe.png", 107);
            this.ic32x32.Images.SetKeyName(107, "32x32_108-scythe.png");
            this.ic32x32.InsertImage(1, "32x32_109-engine.png", "Componentes.Resources.32x32_109-engine.png", 108);
            this.ic32x32.Images.SetKeyName(108, "32x32_109-engine.png");
            this.ic32x32.InsertImage(1, "32x32_110-arrows.png", "Componentes.Resources.32x32_110-arrows.png", 109);
            this.ic32x32.Images.SetKeyName(109, "32x32_110-arrows.png");
            this.ic32x32.InsertImage(1, "32x32_111-technology.png", "Componentes.Resources.32x32_111-technology.png", 110);
            this.ic32x32.Images.SetKeyName(110, "32x32_111-technology.png");
            this.ic32x32.InsertImage(1, "32x32_112-salvar_fechar.png", "Componentes.Resources.32x32_112-salvar_fechar.png", 111);
            this.ic32x32.Images.SetKeyName(111, "32x32_112-salvar_fechar.png");
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3,
            this.ribbonPageGroup5,
            this.ribbonPageGroup4});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Cadastro de Parceiro";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Salvar";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Edição";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Excluir";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barCheckItem1);
            this.ribbonPageGroup5.ItemLinks.Add(this.barCheckItem2);
            this.ribbonPageGroup5.ItemLinks.Add(this.barCheckItem3);
            this.ribbonPageGroup5.ItemLinks.Add(this.barCheckItem4);
            this.ribbonPageGroup5.ItemLinks.Add(this.barCheckItem5);
            this.ribbonPageGroup5.ItemLinks.Add(this.barCheckItem6);
            this.ribbonPageGroup5.ItemLinks.Add(this.barCheckItem7);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Tipo de Parceiro";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.comboBoxEdit1);
            this.layoutControl1.Controls.Add(this.textEdit7);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.teInscEstadual);
            this.layoutControl1.Controls.Add(this.teCnpjCPF);
            this.layoutControl1.Controls.Add(this.teFantasia);
            this.layoutControl1.Controls.Add(this.teRazaoSocial);
            this.layoutControl1.Controls.Add(this.teRG);
            this.layoutControl1.Controls.Add(this.teCEP);
            this.layoutControl1.Controls.Add(this.teLogradouro);
            this.layoutControl1.Controls.Add(this.teNumero);
            this.layoutControl1.Controls.Add(this.teComplemento);
            this.layoutControl1.Controls.Add(this.teBairro);
            this.layoutControl1.Controls.Add(this.teInformacoesAdicionais);
            this.layoutControl1.Controls.Add(this.teTelefone);
            this.layoutControl1.Controls.Add(this.teCelular);
            this.layoutControl1.Controls.Add(this.teEmail);
            this.layoutControl1.Controls.Add(this.cbOperadora);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit13);
            this.layoutControl1.Controls.Add(this.textEdit12);
            this.layoutControl1.Controls.Add(this.textEdit9);
            this.layoutControl1.Controls.Add(this.textEdit10);
            this.layoutControl1.Controls.Add(this.textEdit11);
            this.layoutControl1.Controls.Add(this.seCidade);
            this.layoutControl1.Controls.Add(this.slRegiao);
            this.layoutControl1.Controls.Add(this.seDistrito);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Images = this.ic16x16;
            this.layoutControl1.Location = new System.Drawing.Point(0, 177);
            this.layoutControl1.MenuManager = this.ribbonControl1;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(856, 219, 562, 500);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1426, 705);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "";
            this.comboBoxEdit1.Location = new System.Drawing.Point(167, 519);
            this.comboBoxEdit1.MenuManager = this.ribbonControl1;
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Size = new System.Drawing.Size(1228, 22);
            this.comboBoxEdit1.StyleController = this.layoutControl1;
            this.comboBoxEdit1.TabIndex = 45;
            // 
            // textEdit7
            // 
            this.textEdit7.Location = new System.Drawing.Point(167, 491);
            this.textEdit7.MenuManager = this.ribbonControl1;
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(1228, 22);
            this.textEdit7.StyleController = this.layoutControl1;
            this.textEdit7.TabIndex = 44;
            // 
            // textEdit6
            // 
            this.textEdit6.Location = new System.Drawing.Point(852, 463);
            this.textEdit6.MenuManager = this.ribbonControl1;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(543, 22);
            this.textEdit6.StyleController = this.layoutControl1;
            this.textEdit6.TabIndex = 43;
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new System.Drawing.Point(167, 463);
            this.textEdit5.MenuManager = this.ribbonControl1;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(543, 22);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 42;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new System.Drawing.Point(167, 435);
            this.textEdit4.MenuManager = this.ribbonControl1;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(1228, 22);
            this.textEdit4.StyleController = this.layoutControl1;
            this.textEdit4.TabIndex = 41;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new System.Drawing.Point(852, 407);
            this.textEdit3.MenuManager = this.ribbonControl1;
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(543, 22);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 40;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(167, 407);
            this.textEdit2.MenuManager = this.ribbonControl1;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(543, 22);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 39;
            // 
            // teInscEstadual
            // 
            this.teInscEstadual.Location = new System.Drawing.Point(152, 126);
            this.teInscEstadual.MenuManager = this.ribbonControl1;
            this.teInscEstadual.Name = "teInscEstadual";
            this.teInscEstadual.Size = new System.Drawing.Size(473, 22);
            this.teInscEstadual.StyleController = this.layoutControl1;
            this.teInscEstadual.TabIndex = 17;
            // 
            // teCnpjCPF
            // 
            this.teCnpjCPF.Location = new System.Drawing.Point(152, 98);
            this.teCnpjCPF.MenuManager = this.ribbonControl1;
            this.teCnpjCPF.Name = "teCnpjCPF";
            this.teCnpjCPF.Size = new System.Drawing.Size(473, 22);
            this.teCnpjCPF.StyleController = this.layoutControl1;
            this.teCnpjCPF.TabIndex = 16;
            // 
            // teFantasia
            // 
            this.teFantasia.Location = new System.Drawing.Point(152, 16);
            this.teFantasia.MenuManager = this.ribbonControl1;
            this.teFantasia.Name = "teFantasia";
            this.teFantasia.Size = new System.Drawing.Size(473, 22);
            this.teFantasia.StyleController = this.layoutControl1;
            this.teFantasia.TabIndex = 15;
            // 
            // teRazaoSocial
            // 
            this.teRazaoSocial.Location = new System.Drawing.Point(152, 44);
            this.teRazaoSocial.MenuManager = this.ribbonControl1;
            this.teRazaoSocial.Name = "teRazaoSocial";
            this.teRazaoSocial.Size = new System.Drawing.Size(473, 22);
            this.teRazaoSocial.StyleController = this.layoutControl1;
            this.teRazaoSocial.TabIndex = 14;
            // 
            // teRG
            // 
            this.teRG.Location = new System.Drawing.Point(152, 154);
            this.teRG.MenuManager = this.ribbonControl1;
            this.teRG.Name = "teRG";
            this.teRG.Size = new System.Drawing.Size(473, 22);
            this.teRG.StyleController = this.layoutControl1;
            this.teRG.TabIndex = 19;
            // 
            // teCEP
            // 
            this.teCEP.Location = new System.Drawing.Point(813, 72);
            this.teCEP.MenuManager = this.ribbonControl1;
            this.teCEP.Name = "teCEP";
            this.teCEP.Size = new System.Drawing.Size(215, 22);
            this.teCEP.StyleController = this.layoutControl1;
            this.teCEP.TabIndex = 25;
            // 
            // teLogradouro
            // 
            this.teLogradouro.Location = new System.Drawing.Point(813, 16);
            this.teLogradouro.MenuManager = this.ribbonControl1;
            this.teLogradouro.Name = "teLogradouro";
            this.teLogradouro.Size = new System.Drawing.Size(333, 22);
            this.teLogradouro.StyleController = this.layoutControl1;
            this.teLogradouro.TabIndex = 26;
            // 
            // teNumero
            // 
            this.teNumero.Location = new System.Drawing.Point(1288, 16);
            this.teNumero.MenuManager = this.ribbonControl1;
            this.teNumero.Name = "teNumero";
            this.teNumero.Size = new System.Drawing.Size(122, 22);
            this.teNumero.StyleController = this.layoutControl1;
            this.teNumero.TabIndex = 27;
            // 
            // teComplemento
            // 
            this.teComplemento.Location = new System.Drawing.Point(1170, 44);
            this.teComplemento.MenuManager = this.ribbonControl1;
            this.teComplemento.Name = "teComplemento";
            this.teComplemento.Size = new System.Drawing.Size(240, 22);
            this.teComplemento.StyleController = this.layoutControl1;
            this.teComplemento.TabIndex = 28;
            // 
            // teBairro
            // 
            this.teBairro.Location = new System.Drawing.Point(813, 44);
            this.teBairro.MenuManager = this.ribbonControl1;
            this.teBairro.Name = "teBairro";
            this.teBairro.Size = new System.Drawing.Size(215, 22);
            this.teBairro.StyleController = this.layoutControl1;
            this.teBairro.TabIndex = 29;
            // 
            // teInformacoesAdicionais
            // 
            this.teInformacoesAdicionais.Location = new System.Drawing.Point(677, 202);
            this.teInformacoesAdicionais.MenuManager = this.ribbonControl1;
            this.teInformacoesAdicionais.Name = "teInformacoesAdicionais";
            this.teInformacoesAdicionais.Size = new System.Drawing.Size(733, 157);
            this.teInformacoesAdicionais.StyleController = this.layoutControl1;
            this.teInformacoesAdicionais.TabIndex = 37;
            // 
            // teTelefone
            // 
            this.teTelefone.Location = new System.Drawing.Point(152, 208);
            this.teTelefone.MenuManager = this.ribbonControl1;
            this.teTelefone.Name = "teTelefone";
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.teTelefone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions1, DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, null)});
            this.teTelefone.Size = new System.Drawing.Size(473, 24);
            this.teTelefone.StyleController = this.layoutControl1;
            this.teTelefone.TabIndex = 20;
            // 
            // teCelular
            // 
            this.teCelular.Location = new System.Drawing.Point(152, 238);
            this.teCelular.MenuManager = this.ribbonControl1;
            this.teCelular.Name = "teCelular";
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.teCelular.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions2, DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, null)});
            this.teCelular.Size = new System.Drawing.Size(205, 24);
            this.teCelular.StyleController = this.layoutControl1;
            this.teCelular.TabIndex = 21;
            // 
            // teEmail
            // 
            this.teEmail.Location = new System.Drawing.Point(152, 268);
            this.teEmail.MenuManager = this.ribbonControl1;
            this.teEmail.Name = "teEmail";
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.teEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions3, DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, null)});
            this.teEmail.Size = new System.Drawing.Size(473, 24);
            this.teEmail.StyleController = this.layoutControl1;
            this.teEmail.TabIndex = 23;
            // 
            // cbOperadora
            // 
            this.cbOperadora.Location = new System.Drawing.Point(499, 238);
            this.cbOperadora.MenuManager = this.ribbonControl1;
            this.cbOperadora.Name = "cbOperadora";
            this.cbOperadora.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOperadora.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("VIVO", "VIVO", 106),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TIM", "TIM", 105),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CLARO", "CLARO", 102),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OI", "OI", 104),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ALGAR", "ALGAR", 101),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NEXTEL", "NEXTEL", 103),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SERCOMTEL", "SERCOMTEL", 107),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OUTROS", "OUTROS", 91)});
            this.cbOperadora.Properties.SmallImages = this.ic16x16;
            this.cbOperadora.Size = new System.Drawing.Size(126, 22);
            this.cbOperadora.StyleController = this.layoutControl1;
            this.cbOperadora.TabIndex = 22;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = null;
            this.textEdit1.Location = new System.Drawing.Point(152, 311);
            this.textEdit1.MenuManager = this.ribbonControl1;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit1.Properties.DisplayFormat.FormatString = "";
            this.textEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit1.Properties.EditFormat.FormatString = "";
            this.textEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.textEdit1.Size = new System.Drawing.Size(473, 22);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 38;
            // 
            // textEdit8
            // 
            this.textEdit8.Location = new System.Drawing.Point(167, 407);
            this.textEdit8.MenuManager = this.ribbonControl1;
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit8.Properties.NullText = "";
            this.textEdit8.Properties.View = this.gridView1;
            this.textEdit8.Size = new System.Drawing.Size(1228, 22);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 46;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(852, 491);
            this.dateEdit1.MenuManager = this.ribbonControl1;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(543, 22);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 50;
            // 
            // textEdit13
            // 
            this.textEdit13.Location = new System.Drawing.Point(167, 575);
            this.textEdit13.MenuManager = this.ribbonControl1;
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit13.Size = new System.Drawing.Size(1228, 22);
            this.textEdit13.StyleController = this.layoutControl1;
            this.textEdit13.TabIndex = 52;
            // 
            // textEdit12
            // 
            this.textEdit12.Location = new System.Drawing.Point(167, 547);
            this.textEdit12.MenuManager = this.ribbonControl1;
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit12.Size = new System.Drawing.Size(1228, 22);
            this.textEdit12.StyleController = this.layoutControl1;
            this.textEdit12.TabIndex = 51;
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(167, 435);
            this.textEdit9.MenuManager = this.ribbonControl1;
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit9.Properties.NullText = "";
            this.textEdit9.Properties.View = this.gridView2;
            this.textEdit9.Size = new System.Drawing.Size(1228, 22);
            this.textEdit9.StyleController = this.layoutControl1;
            this.textEdit9.TabIndex = 47;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(167, 463);
            this.textEdit10.MenuManager = this.ribbonControl1;
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit10.Properties.NullText = "";
            this.textEdit10.Properties.View = this.gridView3;
            this.textEdit10.Size = new System.Drawing.Size(1228, 22);
            this.textEdit10.StyleController = this.layoutControl1;
            this.textEdit10.TabIndex = 48;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // textEdit11
            // 
            this.textEdit11.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit11.Location = new System.Drawing.Point(167, 491);
            this.textEdit11.MenuManager = this.ribbonControl1;
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit11.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.textEdit11.Properties.Mask.EditMask = "c";
            this.textEdit11.Size = new System.Drawing.Size(543, 22);
            this.textEdit11.StyleController = this.layoutControl1;
            this.textEdit11.TabIndex = 49;
            // 
            // seCidade
            // 
            this.seCidade.EditValue = "";
            this.seCidade.Location = new System.Drawing.Point(1170, 72);
            this.seCidade.MenuManager = this.ribbonControl1;
            this.seCidade.Name = "seCidade";
            this.seCidade.Properties.NullText = "[EditValue is null]";
            this.seCidade.Size = new System.Drawing.Size(240, 22);
            this.seCidade.StyleController = this.layoutControl1;
            this.seCidade.TabIndex = 31;
            // 
            // slRegiao
            // 
            this.slRegiao.EditValue = "";
            this.slRegiao.Location = new System.Drawing.Point(813, 100);
            this.slRegiao.MenuManager = this.ribbonControl1;
            this.slRegiao.Name = "slRegiao";
            this.slRegiao.Properties.NullText = "[EditValue is null]";
            this.slRegiao.Size = new System.Drawing.Size(597, 22);
            this.slRegiao.StyleController = this.layoutControl1;
            this.slRegiao.TabIndex = 33;
            // 
            // seDistrito
            // 
            this.seDistrito.EditValue = "";
            this.seDistrito.Location = new System.Drawing.Point(813, 128);
            this.seDistrito.MenuManager = this.ribbonControl1;
            this.seDistrito.Name = "seDistrito";
            this.seDistrito.Properties.NullText = "[EditValue is null]";
            this.seDistrito.Size = new System.Drawing.Size(597, 22);
            this.seDistrito.StyleController = this.layoutControl1;
            this.seDistrito.TabIndex = 34;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem11,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem12,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem8,
            this.emptySpaceItem5,
            this.layoutControlItem4,
            this.emptySpaceItem6,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.emptySpaceItem2,
            this.tabbedControlGroup1,
            this.layoutControlItem18});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1426, 705);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teFantasia;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(615, 28);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Fantasia";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(132, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(615, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(46, 349);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(46, 349);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(46, 349);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teRazaoSocial;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem11.Size = new System.Drawing.Size(615, 28);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Razão Social";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teTelefone;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(615, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Telefone";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCelular;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(347, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Celular";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teEmail;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(615, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Email";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teLogradouro;
            this.layoutControlItem12.Location = new System.Drawing.Point(661, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem12.OptionsTableLayoutItem.RowSpan = 2;
            this.layoutControlItem12.Size = new System.Drawing.Size(475, 28);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "Logradouro";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(132, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 56);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(615, 26);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 323);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(615, 26);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCnpjCPF;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(615, 28);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "CNPJ/CPF";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teInscEstadual;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(615, 28);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Insc. Estadual";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teBairro;
            this.layoutControlItem15.Location = new System.Drawing.Point(661, 28);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem15.OptionsTableLayoutItem.RowIndex = 3;
            this.layoutControlItem15.Size = new System.Drawing.Size(357, 28);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Bairro";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teCEP;
            this.layoutControlItem10.Location = new System.Drawing.Point(661, 56);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem10.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem10.Size = new System.Drawing.Size(357, 28);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "CEP";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.slRegiao;
            this.layoutControlItem16.Location = new System.Drawing.Point(661, 84);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem16.OptionsTableLayoutItem.RowIndex = 5;
            this.layoutControlItem16.Size = new System.Drawing.Size(739, 28);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "Região";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.seDistrito;
            this.layoutControlItem19.Location = new System.Drawing.Point(661, 112);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsTableLayoutItem.RowIndex = 6;
            this.layoutControlItem19.Size = new System.Drawing.Size(739, 28);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Distrito";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teRG;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem8.Size = new System.Drawing.Size(615, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "RG";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(132, 16);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 166);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(615, 26);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teInformacoesAdicionais;
            this.layoutControlItem4.Location = new System.Drawing.Point(661, 166);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(739, 183);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Informações Adicionais";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(132, 16);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(661, 140);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(739, 26);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teNumero;
            this.layoutControlItem13.Location = new System.Drawing.Point(1136, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsTableLayoutItem.ColumnIndex = 1;
            this.layoutControlItem13.OptionsTableLayoutItem.RowIndex = 2;
            this.layoutControlItem13.Size = new System.Drawing.Size(264, 28);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Número";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teComplemento;
            this.layoutControlItem14.Location = new System.Drawing.Point(1018, 28);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsTableLayoutItem.RowIndex = 4;
            this.layoutControlItem14.Size = new System.Drawing.Size(382, 28);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Complemento";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.seCidade;
            this.layoutControlItem17.Location = new System.Drawing.Point(1018, 56);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsTableLayoutItem.RowIndex = 5;
            this.layoutControlItem17.Size = new System.Drawing.Size(382, 28);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Cidade";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbOperadora;
            this.layoutControlItem7.Location = new System.Drawing.Point(347, 222);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(268, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Operadora";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(132, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 282);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(615, 13);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 349);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1400, 330);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.tabbedControlGroup1.Text = "Outras informações";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup3.Size = new System.Drawing.Size(1370, 273);
            this.layoutControlGroup3.Text = "Financeiro";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.textEdit8;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem27.Text = "Vendedor";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.textEdit9;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem28.Text = "Condição de Pagto";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.textEdit10;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem29.Text = "Parceiro Fatura";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.textEdit11;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(685, 189);
            this.layoutControlItem30.Text = "Limite de Crédito";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.dateEdit1;
            this.layoutControlItem31.Location = new System.Drawing.Point(685, 84);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(685, 189);
            this.layoutControlItem31.Text = "Vencto. Cadastro";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Size = new System.Drawing.Size(1370, 273);
            this.layoutControlGroup2.Text = "Outras informações";
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 196);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1370, 77);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit2;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(685, 28);
            this.layoutControlItem20.Text = "Nome do Cônjuge";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit3;
            this.layoutControlItem21.Location = new System.Drawing.Point(685, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(685, 28);
            this.layoutControlItem21.Text = "Nascimento Cônjuge";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEdit4;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem22.Text = "Localização Endereço";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit5;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(685, 28);
            this.layoutControlItem23.Text = "Nome do Pai";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEdit6;
            this.layoutControlItem24.Location = new System.Drawing.Point(685, 56);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(685, 28);
            this.layoutControlItem24.Text = "Nome da Mãe";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textEdit7;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem25.Text = "Senha App. Mobile";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.comboBoxEdit1;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem26.Text = "Ind. IE Destinatário";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.textEdit12;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem32.Text = "Natureza Jurídica";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.textEdit13;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(1370, 28);
            this.layoutControlItem33.Text = "Tipo de proprietário";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(132, 16);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit1;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 295);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(615, 28);
            this.layoutControlItem18.Text = "Data de Nascimento";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(132, 16);
            // 
            // flyoutPanelControl1
            // 
            this.flyoutPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flyoutPanelControl1.FlyoutPanel = null;
            this.flyoutPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.flyoutPanelControl1.Name = "flyoutPanelControl1";
            this.flyoutPanelControl1.Size = new System.Drawing.Size(1157, 105);
            this.flyoutPanelControl1.TabIndex = 0;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemSearchLookUpEdit2
            // 
            this.repositoryItemSearchLookUpEdit2.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit2.Name = "repositoryItemSearchLookUpEdit2";
            this.repositoryItemSearchLookUpEdit2.View = this.repositoryItemSearchLookUpEdit2View;
            // 
            // repositoryItemSearchLookUpEdit2View
            // 
            this.repositoryItemSearchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit2View.Name = "repositoryItemSearchLookUpEdit2View";
            this.repositoryItemSearchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // workspaceManager1
            // 
            this.workspaceManager1.TargetControl = this;
            this.workspaceManager1.TransitionType = pushTransition1;
            // 
            // ucCadParceiro2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "ucCadParceiro2";
            this.Size = new System.Drawing.Size(1426, 882);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscEstadual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCnpjCPF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFantasia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRazaoSocial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCEP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogradouro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComplemento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBairro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInformacoesAdicionais.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTelefone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCelular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperadora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRegiao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistrito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flyoutPanelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit2View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
