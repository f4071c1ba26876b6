namespace Cadastros
{
    partial class ucConsNFe : Componentes.ucCadastro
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

        #region Designer

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private System.Windows.Forms.RadioButton rbHomologacao;
        private System.Windows.Forms.RadioButton rbProducao;
        private DevExpress.XtraEditors.GroupControl groupBox3;
        private System.Windows.Forms.RadioButton rbSaida;
        private System.Windows.Forms.RadioButton rbEntrada;
        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private DevExpress.XtraEditors.GroupControl groupBox5;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Componentes.Controles.Geral.TryDateEdit dtFinal;
        private Componentes.Controles.Geral.TryDateEdit dtInicial;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private Componentes.Controles.Geral.TryGridControl gcNotas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNotas;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private Componentes.Controles.Geral.TryGridControl gcProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditCreditarIcmsMono;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsNFe));
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            groupBox4 = new DevExpress.XtraEditors.GroupControl();
            rbHomologacao = new System.Windows.Forms.RadioButton();
            rbProducao = new System.Windows.Forms.RadioButton();
            groupBox3 = new DevExpress.XtraEditors.GroupControl();
            rbSaida = new System.Windows.Forms.RadioButton();
            rbEntrada = new System.Windows.Forms.RadioButton();
            tbFilial = new tbSelecao();
            label3 = new System.Windows.Forms.Label();
            groupBox2 = new DevExpress.XtraEditors.GroupControl();
            gcNotas = new Componentes.Controles.Geral.TryGridControl();
            gvNotas = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            groupBox5 = new DevExpress.XtraEditors.GroupControl();
            gcProdutos = new Componentes.Controles.Geral.TryGridControl();
            gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEditCreditarIcmsMono = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            dtFinal = new Componentes.Controles.Geral.TryDateEdit();
            dtInicial = new Componentes.Controles.Geral.TryDateEdit();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(panel2)).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panel1)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupBox4)).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupBox3)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupBox2)).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupBox5)).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEditCreditarIcmsMono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtInicial.Properties)).BeginInit();
            SuspendLayout();
            // 
            // panel2 (herdado do ucCadastro)
            // 
            panel2.Location = new System.Drawing.Point(0, 402);
            panel2.Size = new System.Drawing.Size(758, 47);
            // 
            // panel1 (herdado do ucCadastro)
            // 
            panel1.Controls.Add(groupBox5);
            panel1.Controls.Add(groupBox2);
            panel1.Controls.Add(panelControl1);
            panel1.Size = new System.Drawing.Size(758, 402);
            // 
            // button1 (herdado do ucCadastro)
            // 
            button1.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button1.Appearance.Options.UseBackColor = true;
            button1.Appearance.Options.UseFont = true;
            button1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("button1.ImageOptions.SvgImage");
            button1.Size = new System.Drawing.Size(139, 42);
            button1.Text = "Carregar\r\nProdutos (F5)";
            button1.Click += button1_Click;
            // 
            // button2 (herdado do ucCadastro)
            // 
            button2.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button2.Appearance.Options.UseBackColor = true;
            button2.Appearance.Options.UseFont = true;
            button2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("button2.ImageOptions.SvgImage");
            button2.Location = new System.Drawing.Point(146, 3);
            button2.Click += button2_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(172, 46);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(29, 13);
            label2.TabIndex = 16;
            label2.Text = "Final";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(10, 46);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(34, 13);
            label1.TabIndex = 14;
            label1.Text = "Inicial";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(rbHomologacao);
            groupBox4.Controls.Add(rbProducao);
            groupBox4.Location = new System.Drawing.Point(511, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(110, 70);
            groupBox4.TabIndex = 4;
            groupBox4.Text = "Ambiente";
            // 
            // rbHomologacao
            // 
            rbHomologacao.AutoSize = true;
            rbHomologacao.Location = new System.Drawing.Point(5, 47);
            rbHomologacao.Name = "rbHomologacao";
            rbHomologacao.Size = new System.Drawing.Size(89, 17);
            rbHomologacao.TabIndex = 1;
            rbHomologacao.Text = "Homologação";
            rbHomologacao.UseVisualStyleBackColor = true;
            // 
            // rbProducao
            // 
            rbProducao.AutoSize = true;
            rbProducao.Checked = true;
            rbProducao.Location = new System.Drawing.Point(5, 24);
            rbProducao.Name = "rbProducao";
            rbProducao.Size = new System.Drawing.Size(70, 17);
            rbProducao.TabIndex = 0;
            rbProducao.TabStop = true;
            rbProducao.Text = "Produção";
            rbProducao.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(rbSaida);
            groupBox3.Controls.Add(rbEntrada);
            groupBox3.Location = new System.Drawing.Point(385, 4);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(120, 70);
            groupBox3.TabIndex = 3;
            groupBox3.Text = "Tipo de Documento";
            // 
            // rbSaida
            // 
            rbSaida.AutoSize = true;
            rbSaida.Checked = true;
            rbSaida.Location = new System.Drawing.Point(5, 47);
            rbSaida.Name = "rbSaida";
            rbSaida.Size = new System.Drawing.Size(51, 17);
            rbSaida.TabIndex = 1;
            rbSaida.TabStop = true;
            rbSaida.Text = "Saída";
            rbSaida.UseVisualStyleBackColor = true;
            // 
            // rbEntrada
            // 
            rbEntrada.AutoSize = true;
            rbEntrada.Location = new System.Drawing.Point(5, 24);
            rbEntrada.Name = "rbEntrada";
            rbEntrada.Size = new System.Drawing.Size(63, 17);
            rbEntrada.TabIndex = 0;
            rbEntrada.Text = "Entrada";
            rbEntrada.UseVisualStyleBackColor = true;
            // 
            // tbFilial
            // 
            tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbFilial.codigoProdutoPedido = 0;
            tbFilial.CodigoSelecao = null;
            tbFilial.CodigoSelecaoClassificacao = null;
            tbFilial.executaDpsSelecaoAoLimpar = false;
            tbFilial.ExibeBotaoIncluir = true;
            tbFilial.FiltroSelecao = null;
            tbFilial.ignorarEnterCodigoBarra = false;
            tbFilial.Location = new System.Drawing.Point(56, 15);
            tbFilial.Name = "tbFilial";
            tbFilial.NaoExecutarFocoNoProximoControle = false;
            tbFilial.numeroPalete = 0;
            tbFilial.ObjetoSelecionado = null;
            tbFilial.PermiteCampoChaveZero = false;
            tbFilial.permiteIgnorarClassificacao = false;
            tbFilial.permiteInformarQuantidade = false;
            tbFilial.PermiteNulo = false;
            tbFilial.permiteSelecaoCodigoBarra = false;
            tbFilial.precoProdutoBalanca = 0m;
            tbFilial.quantidadeBalanca = 0m;
            tbFilial.quantidadeInformada = 0m;
            tbFilial.quantidadePalete = 0;
            tbFilial.quantidadeVolumesPalete = 0;
            tbFilial.retornoComCodigo = true;
            tbFilial.selecaoMultipla = false;
            tbFilial.Size = new System.Drawing.Size(314, 21);
            tbFilial.TabelaSelecao = "emitente";
            tbFilial.TabIndex = 0;
            tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
            tbFilial.UtilizadoCodigoBarra = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(10, 18);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(27, 13);
            label3.TabIndex = 8;
            label3.Text = "Filial";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(gcNotas);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            groupBox2.Location = new System.Drawing.Point(2, 82);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(754, 201);
            groupBox2.TabIndex = 1;
            groupBox2.Text = "Notas Fiscais";
            // 
            // gcNotas
            // 
            gcNotas.Dock = System.Windows.Forms.DockStyle.Fill;
            gcNotas.Location = new System.Drawing.Point(2, 23);
            gcNotas.MainView = gvNotas;
            gcNotas.Name = "gcNotas";
            gcNotas.Size = new System.Drawing.Size(750, 176);
            gcNotas.TabIndex = 1;
            gcNotas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
            gvNotas});
            // 
            // gvNotas
            // 
            gvNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
            gridColumn1, gridColumn2, gridColumn3, gridColumn4,
            gridColumn5, gridColumn6, gridColumn7, gridColumn8});
            gvNotas.GridControl = gcNotas;
            gvNotas.Name = "gvNotas";
            gvNotas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvNotas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvNotas.OptionsBehavior.Editable = false;
            gvNotas.OptionsBehavior.ReadOnly = true;
            gvNotas.OptionsView.ColumnAutoWidth = false;
            gvNotas.OptionsView.ShowGroupPanel = false;
            gvNotas.FocusedRowChanged += gvNotas_FocusedRowChanged;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Código";
            gridColumn1.FieldName = "id";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Número";
            gridColumn2.FieldName = "numero";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 70;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Data Emissão";
            gridColumn3.FieldName = "dataEmissao";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Parceiro";
            gridColumn4.FieldName = "fantasiaParceiro";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            gridColumn4.Width = 250;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Valor";
            gridColumn5.DisplayFormat.FormatString = "N2";
            gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn5.FieldName = "valorTotalNota";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Situação";
            gridColumn6.FieldName = "nfeCstat";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 5;
            gridColumn6.Width = 55;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Status";
            gridColumn7.FieldName = "nfeMotivo";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 6;
            gridColumn7.Width = 200;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Chave de Acesso";
            gridColumn8.FieldName = "nfeChave";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 7;
            gridColumn8.Width = 400;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(gcProdutos);
            groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox5.Location = new System.Drawing.Point(2, 283);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(754, 117);
            groupBox5.TabIndex = 2;
            groupBox5.Text = "Produtos";
            // 
            // gcProdutos
            // 
            gcProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            gcProdutos.Location = new System.Drawing.Point(2, 23);
            gcProdutos.MainView = gvProdutos;
            gcProdutos.Name = "gcProdutos";
            gcProdutos.Size = new System.Drawing.Size(750, 92);
            gcProdutos.TabIndex = 1;
            gcProdutos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
            repositoryItemCheckEditCreditarIcmsMono});
            gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
            gvProdutos});
            // 
            // gvProdutos
            // 
            gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
            gridColumn9, gridColumn10, gridColumn11, gridColumn12,
            gridColumn13, gridColumn14, gridColumn15});
            gvProdutos.GridControl = gcProdutos;
            gvProdutos.Name = "gvProdutos";
            gvProdutos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvProdutos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvProdutos.OptionsView.ShowGroupPanel = false;
            gvProdutos.CellValueChanged += gvProdutos_CellValueChanged;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Código";
            gridColumn9.FieldName = "codigoProduto";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsColumn.AllowEdit = false;
            gridColumn9.OptionsColumn.AllowFocus = false;
            gridColumn9.OptionsColumn.ReadOnly = true;
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            gridColumn9.Width = 70;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Descrição";
            gridColumn10.FieldName = "descricao";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.AllowEdit = false;
            gridColumn10.OptionsColumn.AllowFocus = false;
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 1;
            gridColumn10.Width = 250;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "UN";
            gridColumn11.FieldName = "ucom";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.OptionsColumn.AllowEdit = false;
            gridColumn11.OptionsColumn.AllowFocus = false;
            gridColumn11.OptionsColumn.ReadOnly = true;
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 2;
            gridColumn11.Width = 30;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Qtd";
            gridColumn12.FieldName = "qcom";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 3;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Preço";
            gridColumn13.FieldName = "vuncom";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 4;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Total";
            gridColumn14.FieldName = "vprod";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.OptionsColumn.AllowEdit = false;
            gridColumn14.OptionsColumn.AllowFocus = false;
            gridColumn14.OptionsColumn.ReadOnly = true;
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 5;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Creditar ICMS Mono (SPED)";
            gridColumn15.ColumnEdit = repositoryItemCheckEditCreditarIcmsMono;
            gridColumn15.FieldName = "idnCreditarIcmsMonoFasicoSped";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 6;
            gridColumn15.Width = 160;
            // 
            // repositoryItemCheckEditCreditarIcmsMono
            // 
            repositoryItemCheckEditCreditarIcmsMono.AutoHeight = false;
            repositoryItemCheckEditCreditarIcmsMono.Name = "repositoryItemCheckEditCreditarIcmsMono";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(dtFinal);
            panelControl1.Controls.Add(dtInicial);
            panelControl1.Controls.Add(simpleButton1);
            panelControl1.Controls.Add(tbFilial);
            panelControl1.Controls.Add(label2);
            panelControl1.Controls.Add(label3);
            panelControl1.Controls.Add(groupBox3);
            panelControl1.Controls.Add(label1);
            panelControl1.Controls.Add(groupBox4);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(2, 2);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(754, 80);
            panelControl1.TabIndex = 0;
            // 
            // dtFinal
            // 
            dtFinal.EditValue = null;
            dtFinal.Location = new System.Drawing.Point(210, 42);
            dtFinal.Name = "dtFinal";
            dtFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtFinal.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtFinal.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtFinal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            dtFinal.Size = new System.Drawing.Size(100, 20);
            dtFinal.TabIndex = 2;
            // 
            // dtInicial
            // 
            dtInicial.EditValue = null;
            dtInicial.Location = new System.Drawing.Point(56, 42);
            dtInicial.Name = "dtInicial";
            dtInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtInicial.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtInicial.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtInicial.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            dtInicial.Size = new System.Drawing.Size(100, 20);
            dtInicial.TabIndex = 1;
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            simpleButton1.Location = new System.Drawing.Point(638, 14);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(100, 50);
            simpleButton1.TabIndex = 5;
            simpleButton1.Text = "&Pesquisar";
            simpleButton1.Click += button3_Click;
            // 
            // ucConsNFe
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Name = "ucConsNFe";
            Size = new System.Drawing.Size(758, 449);
            ((System.ComponentModel.ISupportInitialize)(panel2)).EndInit();
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panel1)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupBox4)).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(groupBox3)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(groupBox2)).EndInit();
            groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupBox5)).EndInit();
            groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEditCreditarIcmsMono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dtFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtInicial.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
