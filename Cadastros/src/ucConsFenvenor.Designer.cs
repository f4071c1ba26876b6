namespace Cadastros
{
    partial class ucConsFenvenor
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsFenvenor));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tryGridView2 = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRelacaoNotas = new Componentes.Controles.Geral.TryGridControl();
            this.tryGridView1 = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btReenviarPedido = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btEditarCupons = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceEnviado = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.tbProduto = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.tbEmitente = new tbSelecao();
            this.sbPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.dtInicial = new DevExpress.XtraEditors.DateEdit();
            this.dtFinal = new DevExpress.XtraEditors.DateEdit();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceEnviados = new DevExpress.XtraEditors.CheckEdit();
            this.ceErro = new DevExpress.XtraEditors.CheckEdit();
            this.ceTodos = new DevExpress.XtraEditors.CheckEdit();
            this.sbReenvioEmLote = new DevExpress.XtraEditors.SimpleButton();
            this.tbOperacao = new tbSelecao();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tbEmitenteSelecao = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbParceiroSelecao = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbProdutoSelecao = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cgStatus = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProgressBar = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbOperacaoSelecao = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRelacaoNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btReenviarPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEditarCupons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnviado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnviados.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceErro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTodos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitenteSelecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiroSelecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProdutoSelecao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacaoSelecao)).BeginInit();
            this.SuspendLayout();
            // 
            // tryGridView2
            // 
            this.tryGridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.tryGridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tryGridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn11});
            this.tryGridView2.GridControl = this.gcRelacaoNotas;
            this.tryGridView2.Name = "tryGridView2";
            this.tryGridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView2.OptionsView.ShowGroupPanel = false;
            this.tryGridView2.PesquisaSimples = true;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Descrição Abreviada";
            this.gridColumn6.FieldName = "descricaoAbreviada";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 135;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Descrição Completa";
            this.gridColumn7.FieldName = "observacao";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 674;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Data";
            this.gridColumn8.FieldName = "dataHora";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 86;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Cód. Operador";
            this.gridColumn9.FieldName = "idOperador";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 119;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Cód. Filial";
            this.gridColumn11.FieldName = "idFilial";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 83;
            // 
            // gcRelacaoNotas
            // 
            gridLevelNode1.LevelTemplate = this.tryGridView2;
            gridLevelNode1.RelationName = "Level1";
            this.gcRelacaoNotas.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcRelacaoNotas.Location = new System.Drawing.Point(12, 138);
            this.gcRelacaoNotas.MainView = this.tryGridView1;
            this.gcRelacaoNotas.Name = "gcRelacaoNotas";
            this.gcRelacaoNotas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btReenviarPedido,
            this.btEditarCupons,
            this.ceEnviado});
            this.gcRelacaoNotas.Size = new System.Drawing.Size(776, 388);
            this.gcRelacaoNotas.TabIndex = 10;
            this.gcRelacaoNotas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView1,
            this.tryGridView2});
            // 
            // tryGridView1
            // 
            this.tryGridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.tryGridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tryGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn5,
            this.gridColumn10,
            this.gridColumn4,
            this.gridColumn14,
            this.gridColumn15});
            this.tryGridView1.GridControl = this.gcRelacaoNotas;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.tryGridView1.OptionsSelection.MultiSelect = true;
            this.tryGridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.tryGridView1.OptionsView.ColumnAutoWidth = false;
            this.tryGridView1.OptionsView.ShowGroupPanel = false;
            this.tryGridView1.PesquisaSimples = true;
            this.tryGridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.tryGridView1_RowStyle);
            this.tryGridView1.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.tryGridView1_MasterRowEmpty);
            this.tryGridView1.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.tryGridView1_MasterRowExpanded);
            this.tryGridView1.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.tryGridView1_MasterRowGetLevelDefaultView);
            this.tryGridView1.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.tryGridView1_MasterRowGetChildList);
            this.tryGridView1.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.tryGridView1_MasterRowGetRelationName);
            this.tryGridView1.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.tryGridView1_MasterRowGetRelationDisplayCaption);
            this.tryGridView1.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.tryGridView1_MasterRowGetRelationCount);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Número NFe";
            this.gridColumn1.FieldName = "numero";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 101;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Chave NFe";
            this.gridColumn2.FieldName = "nfeChave";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 503;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Data Emissão";
            this.gridColumn3.FieldName = "dataEmissao";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Destinatário";
            this.gridColumn12.FieldName = "parceiro";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn12.Width = 253;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "CPF / CNPJ";
            this.gridColumn13.FieldName = "CPFCNPJ";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 177;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cód. Fenvenor";
            this.gridColumn5.FieldName = "idFenvenor";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 96;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Operação";
            this.gridColumn10.FieldName = "operacao";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            this.gridColumn10.Width = 383;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Reenviar";
            this.gridColumn4.ColumnEdit = this.btReenviarPedido;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            this.gridColumn4.Width = 62;
            // 
            // btReenviarPedido
            // 
            this.btReenviarPedido.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(12, 12);
            this.btReenviarPedido.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btReenviarPedido.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btReenviarPedido.Name = "btReenviarPedido";
            this.btReenviarPedido.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btReenviarPedido.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btReenviarPedido_ButtonClick);
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Editar Cupons";
            this.gridColumn14.ColumnEdit = this.btEditarCupons;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Width = 79;
            // 
            // btEditarCupons
            // 
            this.btEditarCupons.AutoHeight = false;
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(12, 12);
            this.btEditarCupons.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btEditarCupons.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btEditarCupons.Name = "btEditarCupons";
            this.btEditarCupons.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btEditarCupons.Click += new System.EventHandler(this.btEditarCupons_Click);
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Enviado";
            this.gridColumn15.ColumnEdit = this.ceEnviado;
            this.gridColumn15.FieldName = "Enviado";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 8;
            // 
            // ceEnviado
            // 
            this.ceEnviado.AutoHeight = false;
            this.ceEnviado.Name = "ceEnviado";
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.progressBarControl1);
            this.tryLayoutControl1.Controls.Add(this.gcRelacaoNotas);
            this.tryLayoutControl1.Controls.Add(this.tbProduto);
            this.tryLayoutControl1.Controls.Add(this.tbParceiro);
            this.tryLayoutControl1.Controls.Add(this.tbEmitente);
            this.tryLayoutControl1.Controls.Add(this.sbPesquisar);
            this.tryLayoutControl1.Controls.Add(this.dtInicial);
            this.tryLayoutControl1.Controls.Add(this.dtFinal);
            this.tryLayoutControl1.Controls.Add(this.cbePeriodo);
            this.tryLayoutControl1.Controls.Add(this.ceEnviados);
            this.tryLayoutControl1.Controls.Add(this.ceErro);
            this.tryLayoutControl1.Controls.Add(this.ceTodos);
            this.tryLayoutControl1.Controls.Add(this.sbReenvioEmLote);
            this.tryLayoutControl1.Controls.Add(this.tbOperacao);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(800, 600);
            this.tryLayoutControl1.TabIndex = 3;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(12, 570);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Size = new System.Drawing.Size(776, 18);
            this.progressBarControl1.StyleController = this.tryLayoutControl1;
            this.progressBarControl1.TabIndex = 150;
            this.progressBarControl1.Visible = false;
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.IdContaEstoqueSelecao = null;
            this.tbProduto.IdFilialSelecao = null;
            this.tbProduto.IdParceiroCliente = 0;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(77, 84);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProduto.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProduto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProduto.quantidadePalete = 0;
            this.tbProduto.quantidadeVolumesPalete = 0;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.selecaoUnicaProdutos = true;
            this.tbProduto.Size = new System.Drawing.Size(331, 20);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 9;
            this.tbProduto.TextoWaterMark = null;
            this.tbProduto.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = null;
            this.tbParceiro.IdContaEstoqueSelecao = null;
            this.tbParceiro.IdFilialSelecao = null;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(77, 60);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = false;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(331, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 4;
            this.tbParceiro.TextoWaterMark = null;
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // tbEmitente
            // 
            this.tbEmitente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.codigoProdutoPedido = 0;
            this.tbEmitente.CodigoSelecao = null;
            this.tbEmitente.CodigoSelecaoClassificacao = null;
            this.tbEmitente.ConsideraPesoInvezValorEtiqueta = null;
            this.tbEmitente.executaDpsSelecaoAoLimpar = false;
            this.tbEmitente.ExibeBotaoIncluir = true;
            this.tbEmitente.FiltroSelecao = null;
            this.tbEmitente.IdContaEstoqueSelecao = null;
            this.tbEmitente.IdFilialSelecao = null;
            this.tbEmitente.IdParceiroCliente = 0;
            this.tbEmitente.ignorarEnterCodigoBarra = false;
            this.tbEmitente.Location = new System.Drawing.Point(77, 12);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitente.numeroPalete = 0;
            this.tbEmitente.ObjetoSelecionado = null;
            this.tbEmitente.PermiteCampoChaveZero = false;
            this.tbEmitente.permiteIgnorarClassificacao = false;
            this.tbEmitente.permiteInformarQuantidade = false;
            this.tbEmitente.PermiteNulo = false;
            this.tbEmitente.permiteSelecaoCodigoBarra = false;
            this.tbEmitente.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbEmitente.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbEmitente.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbEmitente.quantidadePalete = 0;
            this.tbEmitente.quantidadeVolumesPalete = 0;
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.selecaoMultipla = false;
            this.tbEmitente.selecaoUnicaProdutos = true;
            this.tbEmitente.Size = new System.Drawing.Size(331, 20);
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TabIndex = 8;
            this.tbEmitente.TextoWaterMark = null;
            this.tbEmitente.UtilizadoCodigoBarra = false;
            // 
            // sbPesquisar
            // 
            this.sbPesquisar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.sbPesquisar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BottomLeft;
            this.sbPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbPesquisar.ImageOptions.SvgImage")));
            this.sbPesquisar.Location = new System.Drawing.Point(555, 81);
            this.sbPesquisar.Name = "sbPesquisar";
            this.sbPesquisar.Size = new System.Drawing.Size(233, 53);
            this.sbPesquisar.StyleController = this.tryLayoutControl1;
            this.sbPesquisar.TabIndex = 4;
            this.sbPesquisar.Text = "Pesquisar";
            this.sbPesquisar.Click += new System.EventHandler(this.sbPesquisar_Click);
            // 
            // dtInicial
            // 
            this.dtInicial.EditValue = null;
            this.dtInicial.Location = new System.Drawing.Point(489, 69);
            this.dtInicial.Name = "dtInicial";
            this.dtInicial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtInicial.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtInicial.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtInicial.Size = new System.Drawing.Size(50, 20);
            this.dtInicial.StyleController = this.tryLayoutControl1;
            this.dtInicial.TabIndex = 5;
            // 
            // dtFinal
            // 
            this.dtFinal.EditValue = null;
            this.dtFinal.Location = new System.Drawing.Point(489, 93);
            this.dtFinal.Name = "dtFinal";
            this.dtFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFinal.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dtFinal.Size = new System.Drawing.Size(50, 20);
            this.dtFinal.StyleController = this.tryLayoutControl1;
            this.dtFinal.TabIndex = 6;
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(424, 45);
            this.cbePeriodo.Name = "cbePeriodo";
            this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(115, 20);
            this.cbePeriodo.StyleController = this.tryLayoutControl1;
            this.cbePeriodo.TabIndex = 7;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // ceEnviados
            // 
            this.ceEnviados.Location = new System.Drawing.Point(567, 45);
            this.ceEnviados.Name = "ceEnviados";
            this.ceEnviados.Properties.Caption = "Enviado";
            this.ceEnviados.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceEnviados.Properties.RadioGroupIndex = 0;
            this.ceEnviados.Size = new System.Drawing.Size(61, 20);
            this.ceEnviados.StyleController = this.tryLayoutControl1;
            this.ceEnviados.TabIndex = 11;
            this.ceEnviados.TabStop = false;
            // 
            // ceErro
            // 
            this.ceErro.Location = new System.Drawing.Point(632, 45);
            this.ceErro.Name = "ceErro";
            this.ceErro.Properties.Caption = "Não Enviados";
            this.ceErro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceErro.Properties.RadioGroupIndex = 0;
            this.ceErro.Size = new System.Drawing.Size(88, 20);
            this.ceErro.StyleController = this.tryLayoutControl1;
            this.ceErro.TabIndex = 12;
            this.ceErro.TabStop = false;
            // 
            // ceTodos
            // 
            this.ceTodos.Location = new System.Drawing.Point(724, 45);
            this.ceTodos.Name = "ceTodos";
            this.ceTodos.Properties.Caption = "Todos";
            this.ceTodos.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceTodos.Properties.RadioGroupIndex = 0;
            this.ceTodos.Size = new System.Drawing.Size(52, 20);
            this.ceTodos.StyleController = this.tryLayoutControl1;
            this.ceTodos.TabIndex = 13;
            this.ceTodos.TabStop = false;
            // 
            // sbReenvioEmLote
            // 
            this.sbReenvioEmLote.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.sbReenvioEmLote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbReenvioEmLote.ImageOptions.SvgImage")));
            this.sbReenvioEmLote.Location = new System.Drawing.Point(12, 530);
            this.sbReenvioEmLote.Name = "sbReenvioEmLote";
            this.sbReenvioEmLote.Size = new System.Drawing.Size(776, 36);
            this.sbReenvioEmLote.StyleController = this.tryLayoutControl1;
            this.sbReenvioEmLote.TabIndex = 14;
            this.sbReenvioEmLote.Text = "Envio em Lote";
            this.sbReenvioEmLote.Click += new System.EventHandler(this.sbReenvioEmLote_Click);
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = "ISNULL(idnMovimento,0) = 1 and (ISNULL(idnCompraVenda,0) = 1 or isnull(idnDevolucaoCompraVenda,0) = 1)";
            this.tbOperacao.IdContaEstoqueSelecao = null;
            this.tbOperacao.IdFilialSelecao = null;
            this.tbOperacao.IdParceiroCliente = 0;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(77, 36);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.selecaoUnicaProdutos = true;
            this.tbOperacao.Size = new System.Drawing.Size(331, 20);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 9;
            this.tbOperacao.TextoWaterMark = null;
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tbEmitenteSelecao,
            this.tbParceiroSelecao,
            this.tbProdutoSelecao,
            this.layoutControlItem1,
            this.layoutControlGroup1,
            this.layoutControlItem2,
            this.cgStatus,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.lciProgressBar,
            this.tbOperacaoSelecao});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 600);
            this.Root.TextVisible = false;
            // 
            // tbEmitenteSelecao
            // 
            this.tbEmitenteSelecao.Control = this.tbEmitente;
            this.tbEmitenteSelecao.Location = new System.Drawing.Point(0, 0);
            this.tbEmitenteSelecao.Name = "tbEmitenteSelecao";
            this.tbEmitenteSelecao.Size = new System.Drawing.Size(400, 24);
            this.tbEmitenteSelecao.Text = "Emitente";
            this.tbEmitenteSelecao.TextSize = new System.Drawing.Size(53, 13);
            // 
            // tbParceiroSelecao
            // 
            this.tbParceiroSelecao.Control = this.tbParceiro;
            this.tbParceiroSelecao.Location = new System.Drawing.Point(0, 48);
            this.tbParceiroSelecao.Name = "tbParceiroSelecao";
            this.tbParceiroSelecao.Size = new System.Drawing.Size(400, 24);
            this.tbParceiroSelecao.Text = "Parceiro";
            this.tbParceiroSelecao.TextSize = new System.Drawing.Size(53, 13);
            // 
            // tbProdutoSelecao
            // 
            this.tbProdutoSelecao.Control = this.tbProduto;
            this.tbProdutoSelecao.Location = new System.Drawing.Point(0, 72);
            this.tbProdutoSelecao.Name = "tbProdutoSelecao";
            this.tbProdutoSelecao.Size = new System.Drawing.Size(400, 24);
            this.tbProdutoSelecao.Text = "Produto";
            this.tbProdutoSelecao.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcRelacaoNotas;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(780, 392);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(400, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(143, 126);
            this.layoutControlGroup1.Text = "Seleção Período";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dtInicial;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem3.Text = "Data Inicial";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dtFinal;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(119, 33);
            this.layoutControlItem4.Text = "Data Final";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbePeriodo;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem5.Text = "Período";
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sbPesquisar;
            this.layoutControlItem2.Location = new System.Drawing.Point(543, 69);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(237, 57);
            this.layoutControlItem2.TextVisible = false;
            // 
            // cgStatus
            // 
            this.cgStatus.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.cgStatus.Location = new System.Drawing.Point(543, 0);
            this.cgStatus.Name = "cgStatus";
            this.cgStatus.Size = new System.Drawing.Size(237, 69);
            this.cgStatus.Text = "Status";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceEnviados;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(65, 24);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceErro;
            this.layoutControlItem7.Location = new System.Drawing.Point(65, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(92, 24);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ceTodos;
            this.layoutControlItem8.Location = new System.Drawing.Point(157, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(56, 24);
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(400, 30);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.sbReenvioEmLote;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 518);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(780, 40);
            this.layoutControlItem9.TextVisible = false;
            // 
            // lciProgressBar
            // 
            this.lciProgressBar.Control = this.progressBarControl1;
            this.lciProgressBar.Location = new System.Drawing.Point(0, 558);
            this.lciProgressBar.Name = "lciProgressBar";
            this.lciProgressBar.Size = new System.Drawing.Size(780, 22);
            this.lciProgressBar.TextVisible = false;
            this.lciProgressBar.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // tbOperacaoSelecao
            // 
            this.tbOperacaoSelecao.Control = this.tbOperacao;
            this.tbOperacaoSelecao.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.tbOperacaoSelecao.CustomizationFormText = "Produto";
            this.tbOperacaoSelecao.Location = new System.Drawing.Point(0, 24);
            this.tbOperacaoSelecao.Name = "tbOperacaoSelecao";
            this.tbOperacaoSelecao.Size = new System.Drawing.Size(400, 24);
            this.tbOperacaoSelecao.Text = "Operação";
            this.tbOperacaoSelecao.TextSize = new System.Drawing.Size(53, 13);
            // 
            // ucConsFenvenor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucConsFenvenor";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRelacaoNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btReenviarPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btEditarCupons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnviado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnviados.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceErro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTodos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitenteSelecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiroSelecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProdutoSelecao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cgStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacaoSelecao)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraEditors.SimpleButton sbPesquisar;
        private DevExpress.XtraEditors.DateEdit dtInicial;
        private DevExpress.XtraEditors.DateEdit dtFinal;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private tbSelecao tbProduto;
        private tbSelecao tbParceiro;
        private tbSelecao tbEmitente;
        private DevExpress.XtraLayout.LayoutControlItem tbEmitenteSelecao;
        private DevExpress.XtraLayout.LayoutControlItem tbParceiroSelecao;
        private DevExpress.XtraLayout.LayoutControlItem tbProdutoSelecao;
        private Componentes.Controles.Geral.TryGridControl gcRelacaoNotas;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btReenviarPedido;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private Componentes.Controles.Geral.TryGridView tryGridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.CheckEdit ceEnviados;
        private DevExpress.XtraEditors.CheckEdit ceErro;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup cgStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit ceTodos;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.SimpleButton sbReenvioEmLote;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraLayout.LayoutControlItem lciProgressBar;
        private tbSelecao tbOperacao;
        private DevExpress.XtraLayout.LayoutControlItem tbOperacaoSelecao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btEditarCupons;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ceEnviado;
    }
}
