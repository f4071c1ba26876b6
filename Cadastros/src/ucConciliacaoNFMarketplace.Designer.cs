namespace Cadastros
{
    partial class ucConciliacaoNFMarketplace
    {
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

        #region Código gerado pelo Designer

        /// <summary>
        /// Método necessário para suporte ao Designer. Não modifique
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConciliacaoNFMarketplace));
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.lueConfig = new DevExpress.XtraEditors.LookUpEdit();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.btnSincronizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAtualizar = new DevExpress.XtraEditors.SimpleButton();
            this.gc = new Componentes.Controles.Geral.TryGridControl();
            this.gv = new Componentes.Controles.Geral.TryGridView();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciConfig = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInicio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFim = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSincronizar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAtualizar = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.btnAcaoConciliar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoCadParceiro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoVincParceiro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoRelProdutos = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoFaturar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoVincularNF = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoEnviarNF = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoEnviarSel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoDesvincular = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoBaixarEtiqueta = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcaoBaixarEtiquetasLote = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueConfig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSincronizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtualizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).BeginInit();
            this.pnlRodape.SuspendLayout();
            this.SuspendLayout();
            //
            // lcPrincipal
            //
            this.lcPrincipal.Controls.Add(this.lueConfig);
            this.lcPrincipal.Controls.Add(this.deInicio);
            this.lcPrincipal.Controls.Add(this.deFim);
            this.lcPrincipal.Controls.Add(this.btnSincronizar);
            this.lcPrincipal.Controls.Add(this.btnAtualizar);
            this.lcPrincipal.Controls.Add(this.gc);
            this.lcPrincipal.Controls.Add(this.lblStatus);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.OptionsFocus.EnableAutoTabOrder = false;
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(1034, 516);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "lcPrincipal";
            //
            // lueConfig
            //
            this.lueConfig.Location = new System.Drawing.Point(88, 12);
            this.lueConfig.Name = "lueConfig";
            this.lueConfig.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueConfig.Size = new System.Drawing.Size(300, 20);
            this.lueConfig.StyleController = this.lcPrincipal;
            this.lueConfig.TabIndex = 0;
            //
            // deInicio
            //
            this.deInicio.EditValue = null;
            this.deInicio.Location = new System.Drawing.Point(468, 12);
            this.deInicio.Name = "deInicio";
            this.deInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicio.Size = new System.Drawing.Size(80, 20);
            this.deInicio.StyleController = this.lcPrincipal;
            this.deInicio.TabIndex = 1;
            //
            // deFim
            //
            this.deFim.EditValue = null;
            this.deFim.Location = new System.Drawing.Point(628, 12);
            this.deFim.Name = "deFim";
            this.deFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFim.Size = new System.Drawing.Size(80, 20);
            this.deFim.StyleController = this.lcPrincipal;
            this.deFim.TabIndex = 2;
            //
            // btnSincronizar
            //
            this.btnSincronizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSincronizar.ImageOptions.SvgImage")));
            this.btnSincronizar.Location = new System.Drawing.Point(848, 12);
            this.btnSincronizar.Name = "btnSincronizar";
            this.btnSincronizar.Size = new System.Drawing.Size(174, 36);
            this.btnSincronizar.StyleController = this.lcPrincipal;
            this.btnSincronizar.TabIndex = 3;
            this.btnSincronizar.Text = "Sincronizar Marketplace";
            this.btnSincronizar.Click += new System.EventHandler(this.btnSincronizar_Click);
            //
            // btnAtualizar
            //
            this.btnAtualizar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAtualizar.ImageOptions.SvgImage")));
            this.btnAtualizar.Location = new System.Drawing.Point(712, 12);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(132, 36);
            this.btnAtualizar.StyleController = this.lcPrincipal;
            this.btnAtualizar.TabIndex = 4;
            this.btnAtualizar.Text = "Atualizar lista";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            //
            // gc
            //
            this.gc.Location = new System.Drawing.Point(12, 52);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(1010, 435);
            this.gc.TabIndex = 5;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            //
            // gv
            //
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gv.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gv.OptionsBehavior.AutoPopulateColumns = false;
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.PesquisaSimples = true;
            //
            // lblStatus
            //
            this.lblStatus.Location = new System.Drawing.Point(12, 491);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(1010, 13);
            this.lblStatus.StyleController = this.lcPrincipal;
            this.lblStatus.TabIndex = 6;
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciConfig,
            this.lciInicio,
            this.lciFim,
            this.lciSincronizar,
            this.lciGrid,
            this.lciStatus,
            this.lciAtualizar});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1034, 516);
            this.Root.TextVisible = false;
            //
            // lciConfig
            //
            this.lciConfig.Control = this.lueConfig;
            this.lciConfig.Location = new System.Drawing.Point(0, 0);
            this.lciConfig.Name = "lciConfig";
            this.lciConfig.Size = new System.Drawing.Size(380, 40);
            this.lciConfig.Text = "Configuração";
            this.lciConfig.TextSize = new System.Drawing.Size(64, 13);
            //
            // lciInicio
            //
            this.lciInicio.Control = this.deInicio;
            this.lciInicio.Location = new System.Drawing.Point(380, 0);
            this.lciInicio.Name = "lciInicio";
            this.lciInicio.Size = new System.Drawing.Size(160, 40);
            this.lciInicio.Text = "De";
            this.lciInicio.TextSize = new System.Drawing.Size(64, 13);
            //
            // lciFim
            //
            this.lciFim.Control = this.deFim;
            this.lciFim.Location = new System.Drawing.Point(540, 0);
            this.lciFim.Name = "lciFim";
            this.lciFim.Size = new System.Drawing.Size(160, 40);
            this.lciFim.Text = "Até";
            this.lciFim.TextSize = new System.Drawing.Size(64, 13);
            //
            // lciSincronizar
            //
            this.lciSincronizar.Control = this.btnSincronizar;
            this.lciSincronizar.Location = new System.Drawing.Point(836, 0);
            this.lciSincronizar.Name = "lciSincronizar";
            this.lciSincronizar.Size = new System.Drawing.Size(178, 40);
            this.lciSincronizar.TextVisible = false;
            //
            // lciAtualizar
            //
            this.lciAtualizar.Control = this.btnAtualizar;
            this.lciAtualizar.Location = new System.Drawing.Point(700, 0);
            this.lciAtualizar.Name = "lciAtualizar";
            this.lciAtualizar.Size = new System.Drawing.Size(136, 40);
            this.lciAtualizar.TextVisible = false;
            //
            // lciGrid
            //
            this.lciGrid.Control = this.gc;
            this.lciGrid.Location = new System.Drawing.Point(0, 40);
            this.lciGrid.Name = "lciGrid";
            this.lciGrid.Size = new System.Drawing.Size(1014, 439);
            this.lciGrid.TextVisible = false;
            //
            // lciStatus
            //
            this.lciStatus.Control = this.lblStatus;
            this.lciStatus.Location = new System.Drawing.Point(0, 479);
            this.lciStatus.Name = "lciStatus";
            this.lciStatus.Size = new System.Drawing.Size(1014, 17);
            this.lciStatus.TextVisible = false;
            //
            // pnlRodape
            //
            this.pnlRodape.Controls.Add(this.btnAcaoConciliar);
            this.pnlRodape.Controls.Add(this.btnAcaoCadParceiro);
            this.pnlRodape.Controls.Add(this.btnAcaoVincParceiro);
            this.pnlRodape.Controls.Add(this.btnAcaoRelProdutos);
            this.pnlRodape.Controls.Add(this.btnAcaoFaturar);
            this.pnlRodape.Controls.Add(this.btnAcaoVincularNF);
            this.pnlRodape.Controls.Add(this.btnAcaoEnviarNF);
            this.pnlRodape.Controls.Add(this.btnAcaoEnviarSel);
            this.pnlRodape.Controls.Add(this.btnAcaoDesvincular);
            this.pnlRodape.Controls.Add(this.btnAcaoBaixarEtiqueta);
            this.pnlRodape.Controls.Add(this.btnAcaoBaixarEtiquetasLote);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(0, 516);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(1034, 84);
            this.pnlRodape.TabIndex = 1;
            //
            // btnAcaoConciliar
            //
            this.btnAcaoConciliar.Appearance.BackColor = System.Drawing.Color.FromArgb(187, 222, 251);
            this.btnAcaoConciliar.Appearance.Options.UseBackColor = true;
            this.btnAcaoConciliar.Location = new System.Drawing.Point(8, 8);
            this.btnAcaoConciliar.Name = "btnAcaoConciliar";
            this.btnAcaoConciliar.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoConciliar.TabIndex = 0;
            this.btnAcaoConciliar.Text = "Conciliar";
            this.btnAcaoConciliar.Click += new System.EventHandler(this.btnAcaoConciliar_Click);
            //
            // btnAcaoCadParceiro
            //
            this.btnAcaoCadParceiro.Appearance.BackColor = System.Drawing.Color.FromArgb(200, 230, 201);
            this.btnAcaoCadParceiro.Appearance.Options.UseBackColor = true;
            this.btnAcaoCadParceiro.Location = new System.Drawing.Point(176, 8);
            this.btnAcaoCadParceiro.Name = "btnAcaoCadParceiro";
            this.btnAcaoCadParceiro.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoCadParceiro.TabIndex = 1;
            this.btnAcaoCadParceiro.Text = "Cadastrar parceiro";
            this.btnAcaoCadParceiro.Click += new System.EventHandler(this.btnAcaoCadParceiro_Click);
            //
            // btnAcaoVincParceiro
            //
            this.btnAcaoVincParceiro.Appearance.BackColor = System.Drawing.Color.FromArgb(220, 237, 200);
            this.btnAcaoVincParceiro.Appearance.Options.UseBackColor = true;
            this.btnAcaoVincParceiro.Location = new System.Drawing.Point(344, 8);
            this.btnAcaoVincParceiro.Name = "btnAcaoVincParceiro";
            this.btnAcaoVincParceiro.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoVincParceiro.TabIndex = 2;
            this.btnAcaoVincParceiro.Text = "Vincular parceiro";
            this.btnAcaoVincParceiro.Click += new System.EventHandler(this.btnAcaoVincParceiro_Click);
            //
            // btnAcaoRelProdutos
            //
            this.btnAcaoRelProdutos.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 178);
            this.btnAcaoRelProdutos.Appearance.Options.UseBackColor = true;
            this.btnAcaoRelProdutos.Location = new System.Drawing.Point(512, 8);
            this.btnAcaoRelProdutos.Name = "btnAcaoRelProdutos";
            this.btnAcaoRelProdutos.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoRelProdutos.TabIndex = 3;
            this.btnAcaoRelProdutos.Text = "Relacionar produtos";
            this.btnAcaoRelProdutos.Click += new System.EventHandler(this.btnAcaoRelProdutos_Click);
            //
            // btnAcaoFaturar
            //
            this.btnAcaoFaturar.Appearance.BackColor = System.Drawing.Color.FromArgb(165, 214, 167);
            this.btnAcaoFaturar.Appearance.Options.UseBackColor = true;
            this.btnAcaoFaturar.Location = new System.Drawing.Point(680, 8);
            this.btnAcaoFaturar.Name = "btnAcaoFaturar";
            this.btnAcaoFaturar.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoFaturar.TabIndex = 4;
            this.btnAcaoFaturar.Text = "Faturar / Carregar";
            this.btnAcaoFaturar.Click += new System.EventHandler(this.btnAcaoFaturar_Click);
            //
            // btnAcaoVincularNF
            //
            this.btnAcaoVincularNF.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnAcaoVincularNF.Appearance.Options.UseBackColor = true;
            this.btnAcaoVincularNF.Location = new System.Drawing.Point(8, 44);
            this.btnAcaoVincularNF.Name = "btnAcaoVincularNF";
            this.btnAcaoVincularNF.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoVincularNF.TabIndex = 5;
            this.btnAcaoVincularNF.Text = "Vincular NF";
            this.btnAcaoVincularNF.Click += new System.EventHandler(this.btnAcaoVincularNF_Click);
            //
            // btnAcaoEnviarNF
            //
            this.btnAcaoEnviarNF.Appearance.BackColor = System.Drawing.Color.FromArgb(178, 223, 219);
            this.btnAcaoEnviarNF.Appearance.Options.UseBackColor = true;
            this.btnAcaoEnviarNF.Location = new System.Drawing.Point(176, 44);
            this.btnAcaoEnviarNF.Name = "btnAcaoEnviarNF";
            this.btnAcaoEnviarNF.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoEnviarNF.TabIndex = 6;
            this.btnAcaoEnviarNF.Text = "Enviar NF";
            this.btnAcaoEnviarNF.Click += new System.EventHandler(this.btnAcaoEnviarNF_Click);
            //
            // btnAcaoEnviarSel
            //
            this.btnAcaoEnviarSel.Appearance.BackColor = System.Drawing.Color.FromArgb(207, 232, 229);
            this.btnAcaoEnviarSel.Appearance.Options.UseBackColor = true;
            this.btnAcaoEnviarSel.Location = new System.Drawing.Point(344, 44);
            this.btnAcaoEnviarSel.Name = "btnAcaoEnviarSel";
            this.btnAcaoEnviarSel.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoEnviarSel.TabIndex = 7;
            this.btnAcaoEnviarSel.Text = "Enviar selecionadas";
            this.btnAcaoEnviarSel.Click += new System.EventHandler(this.btnAcaoEnviarSel_Click);
            //
            // btnAcaoDesvincular
            //
            this.btnAcaoDesvincular.Appearance.BackColor = System.Drawing.Color.FromArgb(239, 154, 154);
            this.btnAcaoDesvincular.Appearance.Options.UseBackColor = true;
            this.btnAcaoDesvincular.Location = new System.Drawing.Point(512, 44);
            this.btnAcaoDesvincular.Name = "btnAcaoDesvincular";
            this.btnAcaoDesvincular.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoDesvincular.TabIndex = 8;
            this.btnAcaoDesvincular.Text = "Desvincular NF";
            this.btnAcaoDesvincular.Click += new System.EventHandler(this.btnAcaoDesvincular_Click);
            //
            // btnAcaoBaixarEtiqueta
            //
            this.btnAcaoBaixarEtiqueta.Appearance.BackColor = System.Drawing.Color.FromArgb(178, 223, 219);
            this.btnAcaoBaixarEtiqueta.Appearance.Options.UseBackColor = true;
            this.btnAcaoBaixarEtiqueta.Location = new System.Drawing.Point(680, 44);
            this.btnAcaoBaixarEtiqueta.Name = "btnAcaoBaixarEtiqueta";
            this.btnAcaoBaixarEtiqueta.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoBaixarEtiqueta.TabIndex = 9;
            this.btnAcaoBaixarEtiqueta.Text = "Baixar etiqueta";
            this.btnAcaoBaixarEtiqueta.Click += new System.EventHandler(this.btnAcaoBaixarEtiqueta_Click);
            //
            // btnAcaoBaixarEtiquetasLote
            //
            this.btnAcaoBaixarEtiquetasLote.Appearance.BackColor = System.Drawing.Color.FromArgb(178, 223, 219);
            this.btnAcaoBaixarEtiquetasLote.Appearance.Options.UseBackColor = true;
            this.btnAcaoBaixarEtiquetasLote.Location = new System.Drawing.Point(848, 44);
            this.btnAcaoBaixarEtiquetasLote.Name = "btnAcaoBaixarEtiquetasLote";
            this.btnAcaoBaixarEtiquetasLote.Size = new System.Drawing.Size(160, 30);
            this.btnAcaoBaixarEtiquetasLote.TabIndex = 10;
            this.btnAcaoBaixarEtiquetasLote.Text = "Baixar etiquetas (lote)";
            this.btnAcaoBaixarEtiquetasLote.Click += new System.EventHandler(this.btnAcaoBaixarEtiquetasLote_Click);
            //
            // ucConciliacaoNFMarketplace
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcPrincipal);
            this.Controls.Add(this.pnlRodape);
            this.Name = "ucConciliacaoNFMarketplace";
            this.Size = new System.Drawing.Size(1034, 600);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueConfig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSincronizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtualizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).EndInit();
            this.pnlRodape.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Componentes.Controles.Geral.TryGridControl gc;
        private Componentes.Controles.Geral.TryGridView gv;
        private DevExpress.XtraEditors.LookUpEdit lueConfig;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.SimpleButton btnSincronizar;
        private DevExpress.XtraEditors.SimpleButton btnAtualizar;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciConfig;
        private DevExpress.XtraLayout.LayoutControlItem lciInicio;
        private DevExpress.XtraLayout.LayoutControlItem lciFim;
        private DevExpress.XtraLayout.LayoutControlItem lciSincronizar;
        private DevExpress.XtraLayout.LayoutControlItem lciAtualizar;
        private DevExpress.XtraLayout.LayoutControlItem lciGrid;
        private DevExpress.XtraLayout.LayoutControlItem lciStatus;
        private System.Windows.Forms.Panel pnlRodape;
        private DevExpress.XtraEditors.SimpleButton btnAcaoConciliar;
        private DevExpress.XtraEditors.SimpleButton btnAcaoCadParceiro;
        private DevExpress.XtraEditors.SimpleButton btnAcaoVincParceiro;
        private DevExpress.XtraEditors.SimpleButton btnAcaoRelProdutos;
        private DevExpress.XtraEditors.SimpleButton btnAcaoFaturar;
        private DevExpress.XtraEditors.SimpleButton btnAcaoVincularNF;
        private DevExpress.XtraEditors.SimpleButton btnAcaoEnviarNF;
        private DevExpress.XtraEditors.SimpleButton btnAcaoEnviarSel;
        private DevExpress.XtraEditors.SimpleButton btnAcaoDesvincular;
        private DevExpress.XtraEditors.SimpleButton btnAcaoBaixarEtiqueta;
        private DevExpress.XtraEditors.SimpleButton btnAcaoBaixarEtiquetasLote;
    }
}
