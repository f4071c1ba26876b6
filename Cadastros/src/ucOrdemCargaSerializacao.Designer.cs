namespace Cadastros
{
    partial class ucOrdemCargaSerializacao
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer de Componentes

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiSave = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSaveAndNew = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReset = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDelete = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.mainRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.mainRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bsPedidoProdutos = new System.Windows.Forms.BindingSource(this.components);
            this.gcProdutosSerializacao = new Componentes.Controles.Geral.TryGridControl();
            this.gvProdutosSerializacao = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNumPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrdemCarga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSequencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDscProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCodigoBarras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQtdNecessaria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSerializacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcQtdInformada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rseQtdProduzida = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcAcoes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribAcaoProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ceExibirApenasProducaoPendente = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPedidoProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutosSerializacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutosSerializacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rseQtdProduzida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAcaoProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirApenasProducaoPendente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // mainRibbonControl
            // 
            this.mainRibbonControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainRibbonControl.ExpandCollapseItem.Id = 0;
            this.mainRibbonControl.ExpandCollapseItem.Name = "";
            this.mainRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mainRibbonControl.ExpandCollapseItem,
            this.bbiSave,
            this.bbiSaveAndClose,
            this.bbiSaveAndNew,
            this.bbiReset,
            this.bbiDelete,
            this.bbiClose});
            this.mainRibbonControl.Location = new System.Drawing.Point(0, 0);
            this.mainRibbonControl.MaxItemId = 7;
            this.mainRibbonControl.Name = "mainRibbonControl";
            this.mainRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.mainRibbonPage});
            this.mainRibbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonControl.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbonControl.ShowToolbarCustomizeItem = false;
            this.mainRibbonControl.Size = new System.Drawing.Size(1103, 144);
            // 
            // bbiSave
            // 
            this.bbiSave.Caption = "Salvar";
            this.bbiSave.Id = 1;
            this.bbiSave.ImageOptions.LargeImageIndex = 0;
            this.bbiSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            this.bbiSave.Name = "bbiSave";
            this.bbiSave.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bbiSaveAndClose
            // 
            this.bbiSaveAndClose.Caption = "Salvar e Fechar";
            this.bbiSaveAndClose.Id = 2;
            this.bbiSaveAndClose.ImageOptions.LargeImageIndex = 2;
            this.bbiSaveAndClose.Name = "bbiSaveAndClose";
            this.bbiSaveAndClose.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bbiSaveAndNew
            // 
            this.bbiSaveAndNew.Caption = "Salvar e Novo";
            this.bbiSaveAndNew.Id = 3;
            this.bbiSaveAndNew.ImageOptions.LargeImageIndex = 5;
            this.bbiSaveAndNew.Name = "bbiSaveAndNew";
            this.bbiSaveAndNew.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bbiReset
            // 
            this.bbiReset.Caption = "Novo";
            this.bbiReset.Id = 4;
            this.bbiReset.ImageOptions.LargeImageIndex = 4;
            this.bbiReset.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F4);
            this.bbiReset.Name = "bbiReset";
            this.bbiReset.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bbiDelete
            // 
            this.bbiDelete.Caption = "Excluir";
            this.bbiDelete.Enabled = false;
            this.bbiDelete.Id = 5;
            this.bbiDelete.ImageOptions.LargeImageIndex = 3;
            this.bbiDelete.Name = "bbiDelete";
            this.bbiDelete.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Fechar";
            this.bbiClose.Id = 6;
            this.bbiClose.ImageOptions.LargeImageIndex = 1;
            this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Escape);
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
            // 
            // mainRibbonPage
            // 
            this.mainRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.mainRibbonPageGroup});
            this.mainRibbonPage.Name = "mainRibbonPage";
            // 
            // mainRibbonPageGroup
            // 
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiSave);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiReset);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiClose);
            this.mainRibbonPageGroup.ItemLinks.Add(this.bbiDelete);
            this.mainRibbonPageGroup.Name = "mainRibbonPageGroup";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.gcProdutosSerializacao);
            this.tryLayoutControl1.Controls.Add(this.ceExibirApenasProducaoPendente);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Padding = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(1103, 238);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1103, 238);
            this.Root.Text = "Root";
            this.Root.TextVisible = false;
            // 
            // gcProdutosSerializacao
            // 
            this.gcProdutosSerializacao.DataSource = this.bsPedidoProdutos;
            this.gcProdutosSerializacao.Location = new System.Drawing.Point(10, 35);
            this.gcProdutosSerializacao.MainView = this.gvProdutosSerializacao;
            this.gcProdutosSerializacao.Name = "gcProdutosSerializacao";
            this.gcProdutosSerializacao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.rseQtdProduzida,
            this.ribAcaoProduto});
            this.gcProdutosSerializacao.Size = new System.Drawing.Size(1083, 193);
            this.gcProdutosSerializacao.TabIndex = 4;
            this.gcProdutosSerializacao.UseEmbeddedNavigator = true;
            this.gcProdutosSerializacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutosSerializacao});
            // 
            // gvProdutosSerializacao
            // 
            this.gvProdutosSerializacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcGrupo,
            this.gcNumPedido,
            this.gcOrdemCarga,
            this.gcSequencia,
            this.gcDscProduto,
            this.gcCodigoBarras,
            this.gcQtdNecessaria,
            this.gcSerializacao,
            this.gcQtdInformada,
            this.gcAcoes});
            this.gvProdutosSerializacao.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gvProdutosSerializacao_CustomDrawGroupRow);
            this.gvProdutosSerializacao.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvProdutosSerializacao_CustomRowCellEdit);
            this.gvProdutosSerializacao.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvProdutosSerializacao_ShowingEditor);
            this.gvProdutosSerializacao.ShownEditor += new System.EventHandler(this.gvProdutosSerializacao_ShownEditor);
            this.gvProdutosSerializacao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvProdutosSerializacao_KeyDown);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn1.Caption = "Codigo Produto";
            this.gridColumn1.FieldName = "idProduto";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 101;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Descricao";
            this.gridColumn2.FieldName = "descricao";
            this.gridColumn2.HeaderStyleName = "";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 269;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Qtd. Necessária";
            this.gridColumn3.FieldName = "saldoFaturar";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 103;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Qtd. Produzida";
            this.gridColumn4.ColumnEdit = this.rseQtdProduzida;
            this.gridColumn4.FieldName = "qtdProduzida";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 155;
            // 
            // gcGrupo
            // 
            this.gcGrupo.Caption = "Grupo";
            this.gcGrupo.FieldName = "produto.produtoGrupo.dscFormatada";
            this.gcGrupo.Name = "gcGrupo";
            this.gcGrupo.OptionsColumn.AllowFocus = false;
            this.gcGrupo.Visible = true;
            this.gcGrupo.VisibleIndex = 0;
            this.gcGrupo.Width = 123;
            // 
            // gcNumPedido
            // 
            this.gcNumPedido.Caption = "Pedido";
            this.gcNumPedido.FieldName = "pedido.numero";
            this.gcNumPedido.Name = "gcNumPedido";
            this.gcNumPedido.OptionsColumn.AllowEdit = false;
            this.gcNumPedido.OptionsColumn.AllowFocus = false;
            this.gcNumPedido.OptionsColumn.ReadOnly = true;
            this.gcNumPedido.Visible = true;
            this.gcNumPedido.VisibleIndex = 1;
            this.gcNumPedido.Width = 88;
            // 
            // gcOrdemCarga
            // 
            this.gcOrdemCarga.Caption = "OC";
            this.gcOrdemCarga.FieldName = "numOrdemCarga";
            this.gcOrdemCarga.Name = "gcOrdemCarga";
            this.gcOrdemCarga.OptionsColumn.AllowEdit = false;
            this.gcOrdemCarga.OptionsColumn.AllowFocus = false;
            this.gcOrdemCarga.OptionsColumn.ReadOnly = true;
            this.gcOrdemCarga.Visible = true;
            this.gcOrdemCarga.VisibleIndex = 2;
            this.gcOrdemCarga.Width = 61;
            // 
            // gcSequencia
            // 
            this.gcSequencia.Caption = "Sequência";
            this.gcSequencia.FieldName = "sequenciaIdOrdemCargaProducao";
            this.gcSequencia.Name = "gcSequencia";
            this.gcSequencia.OptionsColumn.AllowEdit = false;
            this.gcSequencia.OptionsColumn.AllowFocus = false;
            this.gcSequencia.OptionsColumn.ReadOnly = true;
            this.gcSequencia.Visible = true;
            this.gcSequencia.VisibleIndex = 3;
            this.gcSequencia.Width = 68;
            // 
            // gcDscProduto
            // 
            this.gcDscProduto.Caption = "Descrição do Produto";
            this.gcDscProduto.FieldName = "desProduto";
            this.gcDscProduto.Name = "gcDscProduto";
            this.gcDscProduto.OptionsColumn.AllowEdit = false;
            this.gcDscProduto.OptionsColumn.AllowFocus = false;
            this.gcDscProduto.OptionsColumn.ReadOnly = true;
            this.gcDscProduto.Visible = true;
            this.gcDscProduto.VisibleIndex = 4;
            this.gcDscProduto.Width = 191;
            // 
            // gcCodigoBarras
            // 
            this.gcCodigoBarras.Caption = "Código de Barras";
            this.gcCodigoBarras.FieldName = "produto.codigoBarra";
            this.gcCodigoBarras.Name = "gcCodigoBarras";
            this.gcCodigoBarras.OptionsColumn.AllowEdit = false;
            this.gcCodigoBarras.OptionsColumn.AllowFocus = false;
            this.gcCodigoBarras.OptionsColumn.ReadOnly = true;
            this.gcCodigoBarras.Visible = true;
            this.gcCodigoBarras.VisibleIndex = 5;
            this.gcCodigoBarras.Width = 108;
            // 
            // gcQtdNecessaria
            // 
            this.gcQtdNecessaria.Caption = "Qtd. Necessária";
            this.gcQtdNecessaria.FieldName = "qcom";
            this.gcQtdNecessaria.Name = "gcQtdNecessaria";
            this.gcQtdNecessaria.OptionsColumn.AllowEdit = false;
            this.gcQtdNecessaria.OptionsColumn.AllowFocus = false;
            this.gcQtdNecessaria.OptionsColumn.ReadOnly = true;
            this.gcQtdNecessaria.Visible = true;
            this.gcQtdNecessaria.VisibleIndex = 6;
            this.gcQtdNecessaria.Width = 113;
            // 
            // gcSerializacao
            // 
            this.gcSerializacao.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gcSerializacao.FieldName = "idnSerializacaoProduto";
            this.gcSerializacao.Name = "gcSerializacao";
            this.gcSerializacao.OptionsColumn.ReadOnly = true;
            this.gcSerializacao.Visible = true;
            this.gcSerializacao.VisibleIndex = 7;
            this.gcSerializacao.Width = 66;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ReadOnly = true;
            // 
            // gcQtdInformada
            // 
            this.gcQtdInformada.Caption = "Qtd. Informada";
            this.gcQtdInformada.ColumnEdit = this.rseQtdProduzida;
            this.gcQtdInformada.FieldName = "qtdProduzida";
            this.gcQtdInformada.Name = "gcQtdInformada";
            this.gcQtdInformada.Visible = true;
            this.gcQtdInformada.VisibleIndex = 8;
            this.gcQtdInformada.Width = 113;
            // 
            // rseQtdProduzida
            // 
            this.rseQtdProduzida.AutoHeight = false;
            this.rseQtdProduzida.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rseQtdProduzida.Name = "rseQtdProduzida";
            this.rseQtdProduzida.EditValueChanged += new System.EventHandler(this.rseQtdProduzida_EditValueChanged);
            // 
            // gcAcoes
            // 
            this.gcAcoes.Caption = "Ações";
            this.gcAcoes.ColumnEdit = this.ribAcaoProduto;
            this.gcAcoes.FieldName = "no column path";
            this.gcAcoes.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gcAcoes.Name = "gcAcoes";
            this.gcAcoes.OptionsColumn.AllowEdit = true;
            this.gcAcoes.OptionsColumn.ReadOnly = true;
            this.gcAcoes.Visible = true;
            this.gcAcoes.VisibleIndex = 9;
            this.gcAcoes.Width = 141;
            // 
            // ribAcaoProduto
            // 
            this.ribAcaoProduto.AutoHeight = false;
            this.ribAcaoProduto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Serializar", 149, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribAcaoProduto.Name = "ribAcaoProduto";
            this.ribAcaoProduto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribAcaoProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribAcaoProduto_ButtonClick);
            // 
            // ceExibirApenasProducaoPendente
            // 
            this.ceExibirApenasProducaoPendente.EditValue = true;
            this.ceExibirApenasProducaoPendente.Location = new System.Drawing.Point(10, 10);
            this.ceExibirApenasProducaoPendente.MenuManager = this.mainRibbonControl;
            this.ceExibirApenasProducaoPendente.Name = "ceExibirApenasProducaoPendente";
            this.ceExibirApenasProducaoPendente.Properties.Caption = "Exibir apenas produtos com pendencia de produção";
            this.ceExibirApenasProducaoPendente.Size = new System.Drawing.Size(371, 20);
            this.ceExibirApenasProducaoPendente.TabIndex = 5;
            this.ceExibirApenasProducaoPendente.CheckedChanged += new System.EventHandler(this.ceExibirApenasProducaoPendente_CheckedChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcProdutosSerializacao;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1083, 203);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceExibirApenasProducaoPendente;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1083, 25);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // ucOrdemCargaSerializacao
            // 
            this.Controls.Add(this.tryLayoutControl1);
            this.Controls.Add(this.mainRibbonControl);
            this.Name = "ucOrdemCargaSerializacao";
            this.Size = new System.Drawing.Size(1103, 382);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPedidoProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutosSerializacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutosSerializacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rseQtdProduzida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAcaoProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceExibirApenasProducaoPendente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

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
        private Componentes.Controles.Geral.TryGridControl gcProdutosSerializacao;
        private Componentes.Controles.Geral.TryGridView gvProdutosSerializacao;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gcGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn gcNumPedido;
        private DevExpress.XtraGrid.Columns.GridColumn gcDscProduto;
        private DevExpress.XtraGrid.Columns.GridColumn gcQtdNecessaria;
        private DevExpress.XtraGrid.Columns.GridColumn gcSerializacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gcQtdInformada;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rseQtdProduzida;
        private DevExpress.XtraGrid.Columns.GridColumn gcAcoes;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribAcaoProduto;
        private DevExpress.XtraEditors.CheckEdit ceExibirApenasProducaoPendente;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gcOrdemCarga;
        private DevExpress.XtraGrid.Columns.GridColumn gcSequencia;
        private DevExpress.XtraGrid.Columns.GridColumn gcCodigoBarras;
    }
}
