namespace Cadastros
{
    partial class ucChecklistPedidoKanban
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucChecklistPedidoKanban));
            this.pnTopo = new DevExpress.XtraEditors.PanelControl();
            this.btnExpandir = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcChecklists = new Componentes.Controles.Geral.TryGridControl();
            this.gvChecklists = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTituloChecklist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProgressoChecklist = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnBotoesChk = new DevExpress.XtraEditors.PanelControl();
            this.btnNovaChecklist = new DevExpress.XtraEditors.SimpleButton();
            this.btnRenomear = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverChecklist = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicarModelo = new DevExpress.XtraEditors.SimpleButton();
            this.gcItens = new Componentes.Controles.Geral.TryGridControl();
            this.gvItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colConcluidoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricaoItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnBotoesItem = new DevExpress.XtraEditors.PanelControl();
            this.btnColarItens = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverItem = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnTopo)).BeginInit();
            this.pnTopo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklists)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChecklists)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoesChk)).BeginInit();
            this.pnBotoesChk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoesItem)).BeginInit();
            this.pnBotoesItem.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnTopo
            // 
            this.pnTopo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnTopo.Controls.Add(this.btnExpandir);
            this.pnTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTopo.Location = new System.Drawing.Point(0, 0);
            this.pnTopo.Margin = new System.Windows.Forms.Padding(4);
            this.pnTopo.Name = "pnTopo";
            this.pnTopo.Size = new System.Drawing.Size(943, 44);
            this.pnTopo.TabIndex = 0;
            // 
            // btnExpandir
            // 
            this.btnExpandir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpandir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExpandir.ImageOptions.SvgImage")));
            this.btnExpandir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnExpandir.Location = new System.Drawing.Point(748, 6);
            this.btnExpandir.Margin = new System.Windows.Forms.Padding(4);
            this.btnExpandir.Name = "btnExpandir";
            this.btnExpandir.Size = new System.Drawing.Size(189, 32);
            this.btnExpandir.TabIndex = 0;
            this.btnExpandir.Text = "Expandir em janela";
            this.btnExpandir.Click += new System.EventHandler(this.btnExpandir_Click);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 44);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.gcChecklists);
            this.splitContainer.Panel1.Controls.Add(this.pnBotoesChk);
            this.splitContainer.Panel1.Text = "Panel1";
            this.splitContainer.Panel2.Controls.Add(this.gcItens);
            this.splitContainer.Panel2.Controls.Add(this.pnBotoesItem);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(943, 628);
            this.splitContainer.SplitterPosition = 467;
            this.splitContainer.TabIndex = 1;
            // 
            // gcChecklists
            // 
            this.gcChecklists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcChecklists.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcChecklists.Location = new System.Drawing.Point(0, 44);
            this.gcChecklists.MainView = this.gvChecklists;
            this.gcChecklists.Margin = new System.Windows.Forms.Padding(4);
            this.gcChecklists.Name = "gcChecklists";
            this.gcChecklists.Size = new System.Drawing.Size(467, 584);
            this.gcChecklists.TabIndex = 1;
            this.gcChecklists.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChecklists});
            // 
            // gvChecklists
            // 
            this.gvChecklists.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTituloChecklist,
            this.colProgressoChecklist});
            this.gvChecklists.DetailHeight = 512;
            this.gvChecklists.GridControl = this.gcChecklists;
            this.gvChecklists.Name = "gvChecklists";
            this.gvChecklists.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvChecklists.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvChecklists.OptionsBehavior.AutoPopulateColumns = false;
            this.gvChecklists.OptionsBehavior.Editable = false;
            this.gvChecklists.OptionsEditForm.PopupEditFormWidth = 1200;
            this.gvChecklists.OptionsView.ShowGroupPanel = false;
            this.gvChecklists.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvChecklists_FocusedRowChanged);
            this.gvChecklists.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvChecklists_CustomUnboundColumnData);
            // 
            // colTituloChecklist
            // 
            this.colTituloChecklist.Caption = "Checklist";
            this.colTituloChecklist.FieldName = "titulo";
            this.colTituloChecklist.MinWidth = 30;
            this.colTituloChecklist.Name = "colTituloChecklist";
            this.colTituloChecklist.OptionsColumn.ReadOnly = true;
            this.colTituloChecklist.Visible = true;
            this.colTituloChecklist.VisibleIndex = 0;
            this.colTituloChecklist.Width = 285;
            // 
            // colProgressoChecklist
            // 
            this.colProgressoChecklist.Caption = "Progresso";
            this.colProgressoChecklist.FieldName = "progressoUnbound";
            this.colProgressoChecklist.MinWidth = 30;
            this.colProgressoChecklist.Name = "colProgressoChecklist";
            this.colProgressoChecklist.OptionsColumn.AllowEdit = false;
            this.colProgressoChecklist.OptionsColumn.ReadOnly = true;
            this.colProgressoChecklist.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colProgressoChecklist.Visible = true;
            this.colProgressoChecklist.VisibleIndex = 1;
            this.colProgressoChecklist.Width = 120;
            // 
            // pnBotoesChk
            // 
            this.pnBotoesChk.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnBotoesChk.Controls.Add(this.btnNovaChecklist);
            this.pnBotoesChk.Controls.Add(this.btnRenomear);
            this.pnBotoesChk.Controls.Add(this.btnRemoverChecklist);
            this.pnBotoesChk.Controls.Add(this.btnAplicarModelo);
            this.pnBotoesChk.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoesChk.Location = new System.Drawing.Point(0, 0);
            this.pnBotoesChk.Margin = new System.Windows.Forms.Padding(4);
            this.pnBotoesChk.Name = "pnBotoesChk";
            this.pnBotoesChk.Size = new System.Drawing.Size(467, 44);
            this.pnBotoesChk.TabIndex = 0;
            // 
            // btnNovaChecklist
            // 
            this.btnNovaChecklist.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovaChecklist.ImageOptions.SvgImage")));
            this.btnNovaChecklist.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnNovaChecklist.Location = new System.Drawing.Point(3, 6);
            this.btnNovaChecklist.Margin = new System.Windows.Forms.Padding(4);
            this.btnNovaChecklist.Name = "btnNovaChecklist";
            this.btnNovaChecklist.Size = new System.Drawing.Size(90, 32);
            this.btnNovaChecklist.TabIndex = 0;
            this.btnNovaChecklist.Text = "Nova";
            this.btnNovaChecklist.Click += new System.EventHandler(this.btnNovaChecklist_Click);
            // 
            // btnRenomear
            // 
            this.btnRenomear.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRenomear.ImageOptions.SvgImage")));
            this.btnRenomear.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRenomear.Location = new System.Drawing.Point(96, 6);
            this.btnRenomear.Margin = new System.Windows.Forms.Padding(4);
            this.btnRenomear.Name = "btnRenomear";
            this.btnRenomear.Size = new System.Drawing.Size(112, 32);
            this.btnRenomear.TabIndex = 1;
            this.btnRenomear.Text = "Renomear";
            this.btnRenomear.Click += new System.EventHandler(this.btnRenomear_Click);
            // 
            // btnRemoverChecklist
            // 
            this.btnRemoverChecklist.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRemoverChecklist.ImageOptions.SvgImage")));
            this.btnRemoverChecklist.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRemoverChecklist.Location = new System.Drawing.Point(212, 6);
            this.btnRemoverChecklist.Margin = new System.Windows.Forms.Padding(4);
            this.btnRemoverChecklist.Name = "btnRemoverChecklist";
            this.btnRemoverChecklist.Size = new System.Drawing.Size(105, 32);
            this.btnRemoverChecklist.TabIndex = 2;
            this.btnRemoverChecklist.Text = "Remover";
            this.btnRemoverChecklist.Click += new System.EventHandler(this.btnRemoverChecklist_Click);
            // 
            // btnAplicarModelo
            // 
            this.btnAplicarModelo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAplicarModelo.ImageOptions.SvgImage")));
            this.btnAplicarModelo.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAplicarModelo.Location = new System.Drawing.Point(320, 6);
            this.btnAplicarModelo.Margin = new System.Windows.Forms.Padding(4);
            this.btnAplicarModelo.Name = "btnAplicarModelo";
            this.btnAplicarModelo.Size = new System.Drawing.Size(144, 32);
            this.btnAplicarModelo.TabIndex = 3;
            this.btnAplicarModelo.Text = "Aplicar Modelo";
            this.btnAplicarModelo.Click += new System.EventHandler(this.btnAplicarModelo_Click);
            // 
            // gcItens
            // 
            this.gcItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItens.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gcItens.Location = new System.Drawing.Point(0, 44);
            this.gcItens.MainView = this.gvItens;
            this.gcItens.Margin = new System.Windows.Forms.Padding(4);
            this.gcItens.Name = "gcItens";
            this.gcItens.Size = new System.Drawing.Size(461, 584);
            this.gcItens.TabIndex = 1;
            this.gcItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItens});
            // 
            // gvItens
            // 
            this.gvItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colConcluidoItem,
            this.colDescricaoItem});
            this.gvItens.DetailHeight = 512;
            this.gvItens.GridControl = this.gcItens;
            this.gvItens.Name = "gvItens";
            this.gvItens.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvItens.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvItens.OptionsBehavior.AutoPopulateColumns = false;
            this.gvItens.OptionsEditForm.PopupEditFormWidth = 1200;
            this.gvItens.OptionsView.ShowGroupPanel = false;
            this.gvItens.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvItens_CellValueChanged);
            // 
            // colConcluidoItem
            // 
            this.colConcluidoItem.Caption = "Concluído";
            this.colConcluidoItem.FieldName = "idnConcluido";
            this.colConcluidoItem.MinWidth = 30;
            this.colConcluidoItem.Name = "colConcluidoItem";
            this.colConcluidoItem.Visible = true;
            this.colConcluidoItem.VisibleIndex = 0;
            this.colConcluidoItem.Width = 105;
            // 
            // colDescricaoItem
            // 
            this.colDescricaoItem.Caption = "Item";
            this.colDescricaoItem.FieldName = "descricao";
            this.colDescricaoItem.MinWidth = 30;
            this.colDescricaoItem.Name = "colDescricaoItem";
            this.colDescricaoItem.Visible = true;
            this.colDescricaoItem.VisibleIndex = 1;
            this.colDescricaoItem.Width = 315;
            // 
            // pnBotoesItem
            // 
            this.pnBotoesItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnBotoesItem.Controls.Add(this.btnColarItens);
            this.pnBotoesItem.Controls.Add(this.btnRemoverItem);
            this.pnBotoesItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoesItem.Location = new System.Drawing.Point(0, 0);
            this.pnBotoesItem.Margin = new System.Windows.Forms.Padding(4);
            this.pnBotoesItem.Name = "pnBotoesItem";
            this.pnBotoesItem.Size = new System.Drawing.Size(461, 44);
            this.pnBotoesItem.TabIndex = 0;
            // 
            // btnColarItens
            // 
            this.btnColarItens.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnColarItens.ImageOptions.SvgImage")));
            this.btnColarItens.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnColarItens.Location = new System.Drawing.Point(3, 6);
            this.btnColarItens.Margin = new System.Windows.Forms.Padding(4);
            this.btnColarItens.Name = "btnColarItens";
            this.btnColarItens.Size = new System.Drawing.Size(300, 32);
            this.btnColarItens.TabIndex = 0;
            this.btnColarItens.Text = "Adicionar itens (colar várias linhas)";
            this.btnColarItens.Click += new System.EventHandler(this.btnColarItens_Click);
            // 
            // btnRemoverItem
            // 
            this.btnRemoverItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRemoverItem.ImageOptions.SvgImage")));
            this.btnRemoverItem.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRemoverItem.Location = new System.Drawing.Point(306, 6);
            this.btnRemoverItem.Margin = new System.Windows.Forms.Padding(4);
            this.btnRemoverItem.Name = "btnRemoverItem";
            this.btnRemoverItem.Size = new System.Drawing.Size(150, 32);
            this.btnRemoverItem.TabIndex = 1;
            this.btnRemoverItem.Text = "Remover item";
            this.btnRemoverItem.Click += new System.EventHandler(this.btnRemoverItem_Click);
            // 
            // ucChecklistPedidoKanban
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.pnTopo);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucChecklistPedidoKanban";
            this.Size = new System.Drawing.Size(943, 672);
            ((System.ComponentModel.ISupportInitialize)(this.pnTopo)).EndInit();
            this.pnTopo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChecklists)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChecklists)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoesChk)).EndInit();
            this.pnBotoesChk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoesItem)).EndInit();
            this.pnBotoesItem.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnTopo;
        private DevExpress.XtraEditors.SimpleButton btnExpandir;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraEditors.PanelControl pnBotoesChk;
        private DevExpress.XtraEditors.SimpleButton btnNovaChecklist;
        private DevExpress.XtraEditors.SimpleButton btnRenomear;
        private DevExpress.XtraEditors.SimpleButton btnRemoverChecklist;
        private DevExpress.XtraEditors.SimpleButton btnAplicarModelo;
        private Componentes.Controles.Geral.TryGridControl gcChecklists;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChecklists;
        private DevExpress.XtraGrid.Columns.GridColumn colTituloChecklist;
        private DevExpress.XtraGrid.Columns.GridColumn colProgressoChecklist;
        private DevExpress.XtraEditors.PanelControl pnBotoesItem;
        private DevExpress.XtraEditors.SimpleButton btnColarItens;
        private DevExpress.XtraEditors.SimpleButton btnRemoverItem;
        private Componentes.Controles.Geral.TryGridControl gcItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItens;
        private DevExpress.XtraGrid.Columns.GridColumn colConcluidoItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricaoItem;
    }
}
