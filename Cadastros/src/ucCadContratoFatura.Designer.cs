namespace Cadastros
{
    partial class ucCadContratoFatura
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadContratoFatura));
            this.seCodigoContrato = new DevExpress.XtraEditors.SpinEdit();
            this.lcCadContratoFatura = new Componentes.Controles.Geral.TryLayoutControl();
            this.btnGravarFaturas = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerarFaturas = new DevExpress.XtraEditors.SimpleButton();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOperacaoDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nuNumeroLote = new DevExpress.XtraEditors.SpinEdit();
            this.tbReceita = new tbSelecao();
            this.dtVencimento = new Componentes.Controles.Geral.TryDateEdit();
            this.tbFilial = new tbSelecao();
            this.tbParceiro = new tbSelecao();
            this.dtInicio = new DevExpress.XtraEditors.DateEdit();
            this.ceFiltrarDataInicial = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.seCodigoContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcCadContratoFatura)).BeginInit();
            this.lcCadContratoFatura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroLote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltrarDataInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // seCodigoContrato
            // 
            this.seCodigoContrato.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.seCodigoContrato.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seCodigoContrato.Location = new System.Drawing.Point(641, 76);
            this.seCodigoContrato.Name = "seCodigoContrato";
            this.seCodigoContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCodigoContrato.Size = new System.Drawing.Size(115, 20);
            this.seCodigoContrato.StyleController = this.lcCadContratoFatura;
            this.seCodigoContrato.TabIndex = 7;
            // 
            // lcCadContratoFatura
            // 
            this.lcCadContratoFatura.AllowCustomization = false;
            this.lcCadContratoFatura.Controls.Add(this.seCodigoContrato);
            this.lcCadContratoFatura.Controls.Add(this.btnGravarFaturas);
            this.lcCadContratoFatura.Controls.Add(this.btnGerarFaturas);
            this.lcCadContratoFatura.Controls.Add(this.tryGridControl1);
            this.lcCadContratoFatura.Controls.Add(this.nuNumeroLote);
            this.lcCadContratoFatura.Controls.Add(this.tbReceita);
            this.lcCadContratoFatura.Controls.Add(this.dtVencimento);
            this.lcCadContratoFatura.Controls.Add(this.tbFilial);
            this.lcCadContratoFatura.Controls.Add(this.tbParceiro);
            this.lcCadContratoFatura.Controls.Add(this.dtInicio);
            this.lcCadContratoFatura.Controls.Add(this.ceFiltrarDataInicial);
            this.lcCadContratoFatura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcCadContratoFatura.Location = new System.Drawing.Point(0, 0);
            this.lcCadContratoFatura.Name = "lcCadContratoFatura";
            this.lcCadContratoFatura.OptionsFocus.EnableAutoTabOrder = false;
            this.lcCadContratoFatura.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            this.lcCadContratoFatura.Root = this.Root;
            this.lcCadContratoFatura.Size = new System.Drawing.Size(900, 500);
            this.lcCadContratoFatura.TabIndex = 0;
            this.lcCadContratoFatura.Text = "tryLayoutControl1";
            // 
            // btnGravarFaturas
            // 
            this.btnGravarFaturas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGravarFaturas.ImageOptions.Image")));
            this.btnGravarFaturas.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnGravarFaturas.ImageOptions.ImageToTextIndent = 15;
            this.btnGravarFaturas.Location = new System.Drawing.Point(4, 460);
            this.btnGravarFaturas.Name = "btnGravarFaturas";
            this.btnGravarFaturas.Size = new System.Drawing.Size(175, 36);
            this.btnGravarFaturas.StyleController = this.lcCadContratoFatura;
            this.btnGravarFaturas.TabIndex = 10;
            this.btnGravarFaturas.Text = "F5 - Gravar\r\nFaturas";
            this.btnGravarFaturas.Click += new System.EventHandler(this.btnGravarFaturas_Click);
            // 
            // btnGerarFaturas
            // 
            this.btnGerarFaturas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnGerarFaturas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGerarFaturas.ImageOptions.Image")));
            this.btnGerarFaturas.Location = new System.Drawing.Point(760, 4);
            this.btnGerarFaturas.Name = "btnGerarFaturas";
            this.btnGerarFaturas.Size = new System.Drawing.Size(136, 36);
            this.btnGerarFaturas.StyleController = this.lcCadContratoFatura;
            this.btnGerarFaturas.TabIndex = 8;
            this.btnGerarFaturas.Text = "&Listar\r\nFaturas";
            this.btnGerarFaturas.Click += new System.EventHandler(this.btnGerarFaturas_Click);
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Location = new System.Drawing.Point(4, 100);
            this.tryGridControl1.MainView = this.gridView1;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(892, 356);
            this.tryGridControl1.TabIndex = 9;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn10,
            this.gridColumn9,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumnOperacaoDocumento});
            this.gridView1.GridControl = this.tryGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsSelection.CheckBoxSelectorColumnWidth = 60;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Contrato";
            this.gridColumn1.FieldName = "idContrato";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idContrato", "{0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 55;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Parceiro";
            this.gridColumn3.FieldName = "dscParceiro";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 150;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Receita";
            this.gridColumn2.FieldName = "dscReceita";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 9;
            this.gridColumn2.Width = 150;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Vencimento";
            this.gridColumn4.FieldName = "dataVencimento";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 70;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Condição Pagto";
            this.gridColumn10.FieldName = "idCondicaoPagamento";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 95;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Forma Pagto";
            this.gridColumn9.FieldName = "idFormaPagamento";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            this.gridColumn9.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Valor";
            this.gridColumn5.DisplayFormat.FormatString = "N2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "valorContrato";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 61;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Gera Boleto";
            this.gridColumn6.FieldName = "gerarBoleto";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 65;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Parc.";
            this.gridColumn7.FieldName = "parcelaContrato";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn7.Width = 38;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Animal";
            this.gridColumn8.FieldName = "dscAnimal";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Width = 70;
            // 
            // gridColumnOperacaoDocumento
            // 
            this.gridColumnOperacaoDocumento.Caption = "Operação Documento";
            this.gridColumnOperacaoDocumento.FieldName = "idOperacaoDocumento";
            this.gridColumnOperacaoDocumento.Name = "gridColumnOperacaoDocumento";
            this.gridColumnOperacaoDocumento.Visible = true;
            this.gridColumnOperacaoDocumento.VisibleIndex = 10;
            this.gridColumnOperacaoDocumento.Width = 150;
            // 
            // nuNumeroLote
            // 
            this.nuNumeroLote.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.nuNumeroLote.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nuNumeroLote.Location = new System.Drawing.Point(641, 52);
            this.nuNumeroLote.Name = "nuNumeroLote";
            this.nuNumeroLote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuNumeroLote.Properties.ReadOnly = true;
            this.nuNumeroLote.Size = new System.Drawing.Size(115, 20);
            this.nuNumeroLote.StyleController = this.lcCadContratoFatura;
            this.nuNumeroLote.TabIndex = 6;
            // 
            // tbReceita
            // 
            this.tbReceita.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbReceita.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbReceita.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbReceita.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbReceita.codigoProdutoPedido = 0;
            this.tbReceita.CodigoSelecao = null;
            this.tbReceita.CodigoSelecaoClassificacao = null;
            this.tbReceita.ConsideraPesoInvezValorEtiqueta = null;
            this.tbReceita.executaDpsSelecaoAoLimpar = false;
            this.tbReceita.ExibeBotaoIncluir = true;
            this.tbReceita.FiltroSelecao = "(idnReceitaDespesa = '+')";
            this.tbReceita.IdContaEstoqueSelecao = null;
            this.tbReceita.IdFilialSelecao = null;
            this.tbReceita.IdParceiroCliente = 0;
            this.tbReceita.ignorarEnterCodigoBarra = false;
            this.tbReceita.Location = new System.Drawing.Point(95, 52);
            this.tbReceita.Name = "tbReceita";
            this.tbReceita.NaoExecutarFocoNoProximoControle = false;
            this.tbReceita.numeroPalete = 0;
            this.tbReceita.ObjetoSelecionado = null;
            this.tbReceita.PermiteCampoChaveZero = false;
            this.tbReceita.permiteIgnorarClassificacao = false;
            this.tbReceita.permiteInformarQuantidade = false;
            this.tbReceita.PermiteNulo = false;
            this.tbReceita.permiteSelecaoCodigoBarra = false;
            this.tbReceita.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbReceita.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbReceita.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbReceita.quantidadePalete = 0;
            this.tbReceita.quantidadeVolumesPalete = 0;
            this.tbReceita.retornoComCodigo = true;
            this.tbReceita.selecaoMultipla = false;
            this.tbReceita.selecaoUnicaProdutos = true;
            this.tbReceita.Size = new System.Drawing.Size(451, 20);
            this.tbReceita.TabelaSelecao = "ReceitaDespesa";
            this.tbReceita.TabIndex = 2;
            this.tbReceita.TextoWaterMark = "Pressione enter para selecionar a receita";
            this.tbReceita.UtilizadoCodigoBarra = false;
            // 
            // dtVencimento
            // 
            this.dtVencimento.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dtVencimento.EditValue = null;
            this.dtVencimento.Location = new System.Drawing.Point(641, 28);
            this.dtVencimento.Name = "dtVencimento";
            this.dtVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVencimento.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtVencimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVencimento.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtVencimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtVencimento.Size = new System.Drawing.Size(115, 20);
            this.dtVencimento.StyleController = this.lcCadContratoFatura;
            this.dtVencimento.TabIndex = 5;
            // 
            // tbFilial
            // 
            this.tbFilial.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.IdContaEstoqueSelecao = null;
            this.tbFilial.IdFilialSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(95, 4);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(451, 20);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // tbParceiro
            // 
            this.tbParceiro.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbParceiro.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.codigoProdutoPedido = 0;
            this.tbParceiro.CodigoSelecao = null;
            this.tbParceiro.CodigoSelecaoClassificacao = null;
            this.tbParceiro.ConsideraPesoInvezValorEtiqueta = null;
            this.tbParceiro.executaDpsSelecaoAoLimpar = false;
            this.tbParceiro.ExibeBotaoIncluir = true;
            this.tbParceiro.FiltroSelecao = "(idnCliente = 1)";
            this.tbParceiro.IdContaEstoqueSelecao = null;
            this.tbParceiro.IdFilialSelecao = null;
            this.tbParceiro.IdParceiroCliente = 0;
            this.tbParceiro.ignorarEnterCodigoBarra = false;
            this.tbParceiro.Location = new System.Drawing.Point(95, 28);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiro.numeroPalete = 0;
            this.tbParceiro.ObjetoSelecionado = null;
            this.tbParceiro.PermiteCampoChaveZero = false;
            this.tbParceiro.permiteIgnorarClassificacao = false;
            this.tbParceiro.permiteInformarQuantidade = false;
            this.tbParceiro.PermiteNulo = true;
            this.tbParceiro.permiteSelecaoCodigoBarra = false;
            this.tbParceiro.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbParceiro.quantidadePalete = 0;
            this.tbParceiro.quantidadeVolumesPalete = 0;
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.selecaoMultipla = false;
            this.tbParceiro.selecaoUnicaProdutos = true;
            this.tbParceiro.Size = new System.Drawing.Size(451, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TabIndex = 1;
            this.tbParceiro.TextoWaterMark = "Pressione enter para selecionar o parceiro";
            this.tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // dtInicio
            // 
            this.dtInicio.EditValue = null;
            this.dtInicio.Enabled = false;
            this.dtInicio.Location = new System.Drawing.Point(641, 4);
            this.dtInicio.Name = "dtInicio";
            this.dtInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtInicio.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtInicio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtInicio.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtInicio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtInicio.Size = new System.Drawing.Size(115, 20);
            this.dtInicio.StyleController = this.lcCadContratoFatura;
            this.dtInicio.TabIndex = 4;
            // 
            // ceFiltrarDataInicial
            // 
            this.ceFiltrarDataInicial.Location = new System.Drawing.Point(550, 4);
            this.ceFiltrarDataInicial.Name = "ceFiltrarDataInicial";
            this.ceFiltrarDataInicial.Properties.Caption = "Filtrar apartir";
            this.ceFiltrarDataInicial.Size = new System.Drawing.Size(87, 20);
            this.ceFiltrarDataInicial.StyleController = this.lcCadContratoFatura;
            this.ceFiltrarDataInicial.TabIndex = 3;
            this.ceFiltrarDataInicial.CheckedChanged += new System.EventHandler(this.ceFiltrarDataInicial_CheckedChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(900, 500);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tbFilial;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(546, 24);
            this.layoutControlItem1.Text = "Filial";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(179, 456);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(717, 40);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.tbParceiro;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(546, 24);
            this.layoutControlItem2.Text = "Parceiro";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tryGridControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(896, 360);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnGravarFaturas;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 456);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(179, 40);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dtVencimento;
            this.layoutControlItem6.Location = new System.Drawing.Point(546, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem6.Text = "Vencto até o Dia";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btnGerarFaturas;
            this.layoutControlItem9.Location = new System.Drawing.Point(756, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(140, 96);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.dtInicio;
            this.layoutControlItem10.Location = new System.Drawing.Point(637, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem10.Text = "Início";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tbReceita;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(546, 48);
            this.layoutControlItem3.Text = "Receita";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceFiltrarDataInicial;
            this.layoutControlItem11.Location = new System.Drawing.Point(546, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(91, 24);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.nuNumeroLote;
            this.layoutControlItem7.Location = new System.Drawing.Point(546, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem7.Text = "Nº Lote";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.seCodigoContrato;
            this.layoutControlItem8.Location = new System.Drawing.Point(546, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem8.Text = "Código Contrato";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(79, 13);
            // 
            // ucCadContratoFatura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcCadContratoFatura);
            this.Name = "ucCadContratoFatura";
            this.Size = new System.Drawing.Size(900, 500);
            this.Load += new System.EventHandler(this.ucCadContratoFatura_Load);
            ((System.ComponentModel.ISupportInitialize)(this.seCodigoContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcCadContratoFatura)).EndInit();
            this.lcCadContratoFatura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFiltrarDataInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnGerarFaturas;
        private Componentes.Controles.Geral.TryDateEdit dtVencimento;
        private tbSelecao tbParceiro;
        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.SimpleButton btnGravarFaturas;
        private DevExpress.XtraEditors.SpinEdit nuNumeroLote;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private tbSelecao tbReceita;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.SpinEdit seCodigoContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnOperacaoDocumento;
        private Componentes.Controles.Geral.TryLayoutControl lcCadContratoFatura;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit dtInicio;
        private DevExpress.XtraEditors.CheckEdit ceFiltrarDataInicial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}
