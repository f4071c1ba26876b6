namespace Cadastros
{
    partial class ucCorrecaoProdutoViaXML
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
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.gc = new Componentes.Controles.Geral.TryGridControl();
            this.gv = new Componentes.Controles.Geral.TryGridView();
            this.txtFiltro = new DevExpress.XtraEditors.TextEdit();
            this.ceSomenteRevenda = new DevExpress.XtraEditors.CheckEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.btnProcessar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAplicar = new DevExpress.XtraEditors.SimpleButton();
            this.progresso = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFiltro = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevenda = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPesquisar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProcessar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAplicar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProgresso = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStatus = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSomenteRevenda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progresso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevenda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesquisar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAplicar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgresso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.Controls.Add(this.txtFiltro);
            this.lcPrincipal.Controls.Add(this.ceSomenteRevenda);
            this.lcPrincipal.Controls.Add(this.btnPesquisar);
            this.lcPrincipal.Controls.Add(this.btnProcessar);
            this.lcPrincipal.Controls.Add(this.btnAplicar);
            this.lcPrincipal.Controls.Add(this.gc);
            this.lcPrincipal.Controls.Add(this.progresso);
            this.lcPrincipal.Controls.Add(this.lblStatus);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.OptionsFocus.EnableAutoTabOrder = false;
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(1034, 600);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "lcPrincipal";
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(12, 52);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(1010, 508);
            this.gc.TabIndex = 5;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsBehavior.AutoPopulateColumns = false;
            this.gv.OptionsBehavior.Editable = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // txtFiltro
            // 
            this.txtFiltro.Location = new System.Drawing.Point(86, 12);
            this.txtFiltro.Name = "txtFiltro";
            this.txtFiltro.Properties.NullValuePrompt = "Filtrar por código, descrição ou ref. de fábrica";
            this.txtFiltro.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtFiltro.Size = new System.Drawing.Size(322, 20);
            this.txtFiltro.StyleController = this.lcPrincipal;
            this.txtFiltro.TabIndex = 0;
            // 
            // ceSomenteRevenda
            // 
            this.ceSomenteRevenda.Location = new System.Drawing.Point(412, 12);
            this.ceSomenteRevenda.Name = "ceSomenteRevenda";
            this.ceSomenteRevenda.Properties.Caption = "Somente produtos de revenda";
            this.ceSomenteRevenda.Size = new System.Drawing.Size(194, 20);
            this.ceSomenteRevenda.StyleController = this.lcPrincipal;
            this.ceSomenteRevenda.TabIndex = 1;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(610, 12);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(129, 22);
            this.btnPesquisar.StyleController = this.lcPrincipal;
            this.btnPesquisar.TabIndex = 2;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnProcessar
            // 
            this.btnProcessar.Location = new System.Drawing.Point(743, 12);
            this.btnProcessar.Name = "btnProcessar";
            this.btnProcessar.Size = new System.Drawing.Size(136, 22);
            this.btnProcessar.StyleController = this.lcPrincipal;
            this.btnProcessar.TabIndex = 3;
            this.btnProcessar.Text = "Processar todos";
            this.btnProcessar.Click += new System.EventHandler(this.btnProcessar_Click);
            // 
            // btnAplicar
            // 
            this.btnAplicar.Location = new System.Drawing.Point(883, 12);
            this.btnAplicar.Name = "btnAplicar";
            this.btnAplicar.Size = new System.Drawing.Size(139, 22);
            this.btnAplicar.StyleController = this.lcPrincipal;
            this.btnAplicar.TabIndex = 4;
            this.btnAplicar.Text = "Aplicar selecionados";
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // 
            // progresso
            // 
            this.progresso.Location = new System.Drawing.Point(12, 564);
            this.progresso.Name = "progresso";
            this.progresso.Size = new System.Drawing.Size(396, 24);
            this.progresso.StyleController = this.lcPrincipal;
            this.progresso.TabIndex = 6;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(412, 567);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(3, 13);
            this.lblStatus.StyleController = this.lcPrincipal;
            this.lblStatus.TabIndex = 7;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFiltro,
            this.lciRevenda,
            this.lciPesquisar,
            this.lciProcessar,
            this.lciAplicar,
            this.lciGrid,
            this.lciProgresso,
            this.lciStatus});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1034, 600);
            this.Root.TextVisible = false;
            // 
            // lciFiltro
            // 
            this.lciFiltro.Control = this.txtFiltro;
            this.lciFiltro.Location = new System.Drawing.Point(0, 0);
            this.lciFiltro.Name = "lciFiltro";
            this.lciFiltro.Size = new System.Drawing.Size(400, 40);
            this.lciFiltro.Text = "Filtro";
            this.lciFiltro.TextSize = new System.Drawing.Size(62, 13);
            // 
            // lciRevenda
            // 
            this.lciRevenda.Control = this.ceSomenteRevenda;
            this.lciRevenda.Location = new System.Drawing.Point(400, 0);
            this.lciRevenda.Name = "lciRevenda";
            this.lciRevenda.Size = new System.Drawing.Size(198, 40);
            this.lciRevenda.TextSize = new System.Drawing.Size(0, 0);
            this.lciRevenda.TextVisible = false;
            // 
            // lciPesquisar
            // 
            this.lciPesquisar.Control = this.btnPesquisar;
            this.lciPesquisar.Location = new System.Drawing.Point(598, 0);
            this.lciPesquisar.Name = "lciPesquisar";
            this.lciPesquisar.Size = new System.Drawing.Size(133, 40);
            this.lciPesquisar.TextSize = new System.Drawing.Size(0, 0);
            this.lciPesquisar.TextVisible = false;
            // 
            // lciProcessar
            // 
            this.lciProcessar.Control = this.btnProcessar;
            this.lciProcessar.Location = new System.Drawing.Point(731, 0);
            this.lciProcessar.Name = "lciProcessar";
            this.lciProcessar.Size = new System.Drawing.Size(140, 40);
            this.lciProcessar.TextSize = new System.Drawing.Size(0, 0);
            this.lciProcessar.TextVisible = false;
            // 
            // lciAplicar
            // 
            this.lciAplicar.Control = this.btnAplicar;
            this.lciAplicar.Location = new System.Drawing.Point(871, 0);
            this.lciAplicar.Name = "lciAplicar";
            this.lciAplicar.Size = new System.Drawing.Size(143, 40);
            this.lciAplicar.TextSize = new System.Drawing.Size(0, 0);
            this.lciAplicar.TextVisible = false;
            // 
            // lciGrid
            // 
            this.lciGrid.Control = this.gc;
            this.lciGrid.Location = new System.Drawing.Point(0, 40);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(1014, 512);
            this.lciGrid.TextSize = new System.Drawing.Size(0, 0);
            this.lciGrid.TextVisible = false;
            // 
            // lciProgresso
            // 
            this.lciProgresso.Control = this.progresso;
            this.lciProgresso.Location = new System.Drawing.Point(0, 552);
            this.lciProgresso.Name = "lciProgresso";
            this.lciProgresso.Size = new System.Drawing.Size(400, 28);
            this.lciProgresso.TextSize = new System.Drawing.Size(0, 0);
            this.lciProgresso.TextVisible = false;
            // 
            // lciStatus
            // 
            this.lciStatus.Control = this.lblStatus;
            this.lciStatus.Location = new System.Drawing.Point(400, 552);
            this.lciStatus.Name = "lciStatus";
            this.lciStatus.Size = new System.Drawing.Size(614, 28);
            this.lciStatus.TextSize = new System.Drawing.Size(0, 0);
            this.lciStatus.TextVisible = false;
            // 
            // ucCorrecaoProdutoViaXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcPrincipal);
            this.Name = "ucCorrecaoProdutoViaXML";
            this.Size = new System.Drawing.Size(1034, 600);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiltro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSomenteRevenda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progresso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevenda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesquisar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProcessar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAplicar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgresso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Componentes.Controles.Geral.TryGridControl gc;
        private Componentes.Controles.Geral.TryGridView gv;
        private DevExpress.XtraEditors.TextEdit txtFiltro;
        private DevExpress.XtraEditors.CheckEdit ceSomenteRevenda;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.SimpleButton btnProcessar;
        private DevExpress.XtraEditors.SimpleButton btnAplicar;
        private DevExpress.XtraEditors.ProgressBarControl progresso;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciFiltro;
        private DevExpress.XtraLayout.LayoutControlItem lciRevenda;
        private DevExpress.XtraLayout.LayoutControlItem lciPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lciProcessar;
        private DevExpress.XtraLayout.LayoutControlItem lciAplicar;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlItem lciProgresso;
        private DevExpress.XtraLayout.LayoutControlItem lciStatus;
    }
}
