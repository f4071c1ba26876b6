using Componentes;
using DevExpress.XtraGrid.Views.Layout;
namespace Cadastros
{
    public partial class ucCadControleViagem
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadControleViagem));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions49 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions50 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();

            this.reCadastrarParceiro.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.reCadastrarParceiro_ButtonClick);
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Editar Parceiro";
            this.gridColumn20.ColumnEdit = this.btnEditarParceiro;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ShowCaption = false;
            this.gridColumn20.ToolTip = "Editar Parceiro";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 10;
            this.gridColumn20.Width = 35;
            // 
            // btnEditarParceiro
            // 
            this.btnEditarParceiro.AutoHeight = false;
            editorButtonImageOptions49.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions49.Image")));
            this.btnEditarParceiro.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions49, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Editar Parceiro", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEditarParceiro.Name = "btnEditarParceiro";
            this.btnEditarParceiro.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditarParceiro.Click += new System.EventHandler(this.btnEditarParceiro_Click);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Valor";
            this.gridColumn4.ColumnEdit = this.seValorAssento;
            this.gridColumn4.DisplayFormat.FormatString = "N2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "valorAssento";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 11;
            this.gridColumn4.Width = 70;
            // 
            // seValorAssento
            // 
            this.seValorAssento.AutoHeight = false;
            this.seValorAssento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorAssento.MaskSettings.Set("mask", "n2");
            this.seValorAssento.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seValorAssento.Name = "seValorAssento";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Adicional";
            this.gridColumn27.ColumnEdit = this.riseValorAdicional;
            this.gridColumn27.DisplayFormat.FormatString = "N2";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "valorAdicional";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 12;
            // 
            // riseValorAdicional
            // 
            this.riseValorAdicional.AutoHeight = false;
            this.riseValorAdicional.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseValorAdicional.EditFormat.FormatString = "N2";
            this.riseValorAdicional.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseValorAdicional.MaskSettings.Set("mask", "N2");
            this.riseValorAdicional.Name = "riseValorAdicional";
            // 
            // gridColumnPercDesconto
            // 
            this.gridColumnPercDesconto.Caption = "% Desc.";
            this.gridColumnPercDesconto.ColumnEdit = this.risePercDesconto;
            this.gridColumnPercDesconto.DisplayFormat.FormatString = "N2";
            this.gridColumnPercDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnPercDesconto.FieldName = "percDesconto";
            this.gridColumnPercDesconto.Name = "gridColumnPercDesconto";
            this.gridColumnPercDesconto.Visible = true;
            this.gridColumnPercDesconto.VisibleIndex = 13;
            this.gridColumnPercDesconto.Width = 60;
            // 
            // risePercDesconto
            // 
            this.risePercDesconto.AutoHeight = false;
            this.risePercDesconto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.risePercDesconto.DisplayFormat.FormatString = "N2";
            this.risePercDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.risePercDesconto.EditFormat.FormatString = "N2";
            this.risePercDesconto.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.risePercDesconto.MaskSettings.Set("mask", "N2");
            this.risePercDesconto.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.risePercDesconto.Name = "risePercDesconto";
            // 
            // gridColumnVDesc
            // 
            this.gridColumnVDesc.Caption = "Desconto";
            this.gridColumnVDesc.ColumnEdit = this.riseVDesc;
            this.gridColumnVDesc.DisplayFormat.FormatString = "N2";
            this.gridColumnVDesc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnVDesc.FieldName = "vdesc";
            this.gridColumnVDesc.Name = "gridColumnVDesc";
            this.gridColumnVDesc.Visible = true;
            this.gridColumnVDesc.VisibleIndex = 15;
            this.gridColumnVDesc.Width = 70;
            // 
            // riseVDesc
            // 
            this.riseVDesc.AutoHeight = false;
            this.riseVDesc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riseVDesc.DisplayFormat.FormatString = "N2";
            this.riseVDesc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseVDesc.EditFormat.FormatString = "N2";
            this.riseVDesc.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riseVDesc.MaskSettings.Set("mask", "N2");
            this.riseVDesc.Name = "riseVDesc";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Total";
            this.gridColumn26.DisplayFormat.FormatString = "N2";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.FieldName = "valorTotal";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 14;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Vendedor";
            this.gridColumn5.ColumnEdit = this.rislueVendedor;
            this.gridColumn5.FieldName = "idVendedor";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 16;
            this.gridColumn5.Width = 150;
            // 
            // rislueVendedor
            // 
            this.rislueVendedor.AutoHeight = false;
            this.rislueVendedor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rislueVendedor.DisplayMember = "razaosocial";
            this.rislueVendedor.Name = "rislueVendedor";
            this.rislueVendedor.NullText = "Selecione um Vendedor";
            this.rislueVendedor.PopupView = this.gridView2;
            this.rislueVendedor.ValueMember = "id";
            this.rislueVendedor.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rislueVendedor_Closed);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Código";
            this.gridColumn12.FieldName = "id";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 50;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Razão Social";
            this.gridColumn13.FieldName = "razaosocial";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 162;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Fantasia";
            this.gridColumn14.FieldName = "fantasia";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 165;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Local Embarque";
            this.gridColumn6.ColumnEdit = this.riselueLocalEmbarque;
            this.gridColumn6.FieldName = "localEmbarque";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 17;
            this.gridColumn6.Width = 100;
            // 
            // riselueLocalEmbarque
            // 
            this.riselueLocalEmbarque.AutoHeight = false;
            this.riselueLocalEmbarque.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riselueLocalEmbarque.DisplayMember = "localEmbarque";
            this.riselueLocalEmbarque.Name = "riselueLocalEmbarque";
            this.riselueLocalEmbarque.NullText = "Selecione Local de Embarque";
            this.riselueLocalEmbarque.PopupView = this.tryRepositorySearchLookUpEdit1View;
            this.riselueLocalEmbarque.ValueMember = "localEmbarque";
            this.riselueLocalEmbarque.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.riselueLocalEmbarque_QueryPopUp);
            this.riselueLocalEmbarque.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.riselueLocalEmbarque_CloseUp);
            // 
            // tryRepositorySearchLookUpEdit1View
            // 
            this.tryRepositorySearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn21,
            this.gridColumn22});
            this.tryRepositorySearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.tryRepositorySearchLookUpEdit1View.Name = "tryRepositorySearchLookUpEdit1View";
            this.tryRepositorySearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tryRepositorySearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Local Embarque";
            this.gridColumn21.FieldName = "localEmbarque";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Horario Embarque";
            this.gridColumn22.FieldName = "horarioEmbarque";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 1;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Observação";
            this.gridColumn7.FieldName = "observacao";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 18;
            this.gridColumn7.Width = 136;
            // 
            // gridColumnOperador
            // 
            this.gridColumnOperador.Caption = "Operador";
            this.gridColumnOperador.FieldName = "nomeOperador";
            this.gridColumnOperador.Name = "gridColumnOperador";
            this.gridColumnOperador.OptionsColumn.AllowEdit = false;
            this.gridColumnOperador.OptionsColumn.ReadOnly = true;
            this.gridColumnOperador.Visible = true;
            this.gridColumnOperador.VisibleIndex = 19;
            this.gridColumnOperador.Width = 120;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Parceiro (Colo)";
            this.gridColumn28.ColumnEdit = this.trySeLueParceiroColo;
            this.gridColumn28.FieldName = "idParceiroDeColo";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 20;
            // 
            // trySeLueParceiroColo
            // 
            this.trySeLueParceiroColo.AutoHeight = false;
            this.trySeLueParceiroColo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trySeLueParceiroColo.DisplayMember = "razaosocial";
            this.trySeLueParceiroColo.Name = "trySeLueParceiroColo";
            this.trySeLueParceiroColo.NullText = "Selecione uma Criança";
            this.trySeLueParceiroColo.PopupView = this.gridView3;
            this.trySeLueParceiroColo.ValueMember = "id";
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn31});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Código";
            this.gridColumn30.FieldName = "id";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 0;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Razão Social";
            this.gridColumn31.FieldName = "razaosocial";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Parceiro Principal";
            this.gridColumn33.FieldName = "ViagemTransporteReservas4.parceiro.razaosocial";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 21;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Forma Pagamento";
            this.gridColumn34.ColumnEdit = this.lueFormaPagamento;
            this.gridColumn34.FieldName = "idFormaPagamento";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 22;
            // 
            // lueFormaPagamento
            // 
            this.lueFormaPagamento.AutoHeight = false;
            this.lueFormaPagamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFormaPagamento.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFormaPagamento.DisplayMember = "descricao";
            this.lueFormaPagamento.Name = "lueFormaPagamento";
            this.lueFormaPagamento.NullText = "Selecione uma Forma";
            this.lueFormaPagamento.PopupWidth = 300;
            this.lueFormaPagamento.ValueMember = "id";
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Condição Pagamento";
            this.gridColumn35.ColumnEdit = this.LueCondicaoPagamento;
            this.gridColumn35.FieldName = "idCondicaoPagamento";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 23;
            // 
            // LueCondicaoPagamento
            // 
            this.LueCondicaoPagamento.AutoHeight = false;
            this.LueCondicaoPagamento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LueCondicaoPagamento.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.LueCondicaoPagamento.DisplayMember = "descricao";
            this.LueCondicaoPagamento.Name = "LueCondicaoPagamento";
            this.LueCondicaoPagamento.NullText = "Selecione uma Condição";
            this.LueCondicaoPagamento.PopupWidth = 300;
            this.LueCondicaoPagamento.ValueMember = "id";
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Contrato Gerado?";
            this.gridColumn37.FieldName = "idnContratoGerado";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 24;
            this.gridColumn37.Width = 90;
            // 
            // gridColumnValidadeReserva
            // 
            this.gridColumnValidadeReserva.Caption = "Validade Reserva";
            this.gridColumnValidadeReserva.ColumnEdit = this.rideValidadeReserva;
            this.gridColumnValidadeReserva.FieldName = "validadeReserva";
            this.gridColumnValidadeReserva.Name = "gridColumnValidadeReserva";
            this.gridColumnValidadeReserva.Visible = true;
            this.gridColumnValidadeReserva.VisibleIndex = 25;
            this.gridColumnValidadeReserva.Width = 110;
            // 
            // rideValidadeReserva
            // 
            this.rideValidadeReserva.AutoHeight = false;
            this.rideValidadeReserva.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideValidadeReserva.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideValidadeReserva.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.rideValidadeReserva.Name = "rideValidadeReserva";
            this.rideValidadeReserva.NullText = "Sem validade";
            // 
            // richTextLocalEmbarque
            // 
            this.richTextLocalEmbarque.Name = "richTextLocalEmbarque";
            this.richTextLocalEmbarque.ShowCaretInReadOnly = false;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.PopupView = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gcVeiculos
            // 
            this.gcVeiculos.Location = new System.Drawing.Point(11, 312);
            this.gcVeiculos.MainView = this.gvVeiculos;
            this.gcVeiculos.Name = "gcVeiculos";
            this.gcVeiculos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribeRemoverVeiculo});
            this.gcVeiculos.Size = new System.Drawing.Size(601, 285);
            this.gcVeiculos.TabIndex = 6;
            this.gcVeiculos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVeiculos});
            // 
            // gvVeiculos
            // 
            this.gvVeiculos.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvVeiculos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvVeiculos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnRemoverVeiculo,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn23});
            this.gvVeiculos.GridControl = this.gcVeiculos;
            this.gvVeiculos.Name = "gvVeiculos";
            this.gvVeiculos.OptionsView.ShowGroupPanel = false;
            this.gvVeiculos.PesquisaSimples = true;
            // 
            // gridColumnRemoverVeiculo
            // 
            this.gridColumnRemoverVeiculo.ColumnEdit = this.ribeRemoverVeiculo;
            this.gridColumnRemoverVeiculo.Name = "gridColumnRemoverVeiculo";
            this.gridColumnRemoverVeiculo.ToolTip = "Remover Veículo";
            this.gridColumnRemoverVeiculo.Visible = true;
            this.gridColumnRemoverVeiculo.VisibleIndex = 0;
            this.gridColumnRemoverVeiculo.Width = 35;
            // 
            // ribeRemoverVeiculo
            // 
            this.ribeRemoverVeiculo.AutoHeight = false;
            this.ribeRemoverVeiculo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ribeRemoverVeiculo.Name = "ribeRemoverVeiculo";
            this.ribeRemoverVeiculo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeRemoverVeiculo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeRemoverVeiculo_ButtonClick);
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Veículo";
            this.gridColumn24.FieldName = "veiculo.descricao";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 1;
            this.gridColumn24.Width = 377;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Estrutura";
            this.gridColumn25.FieldName = "EstruturaVeiculo.descricao";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 2;
            this.gridColumn25.Width = 377;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Nº DACTE";
            this.gridColumn23.FieldName = "numeroDacte";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 3;
            // 
            // seValorAdicionalControleEmbarque
            // 
            this.seValorAdicionalControleEmbarque.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorAdicionalControleEmbarque.Location = new System.Drawing.Point(492, 364);
            this.seValorAdicionalControleEmbarque.Name = "seValorAdicionalControleEmbarque";
            this.seValorAdicionalControleEmbarque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorAdicionalControleEmbarque.Properties.DisplayFormat.FormatString = "N2";
            this.seValorAdicionalControleEmbarque.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorAdicionalControleEmbarque.Properties.MaskSettings.Set("mask", "N2");
            this.seValorAdicionalControleEmbarque.Size = new System.Drawing.Size(87, 20);
            this.seValorAdicionalControleEmbarque.StyleController = this.tryLayoutControl1;
            this.seValorAdicionalControleEmbarque.TabIndex = 22;
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.tbCidadeDestinoManual);
            this.tryLayoutControl1.Controls.Add(this.gcFaturasGeradas);
            this.tryLayoutControl1.Controls.Add(this.memoObservacao);
            this.tryLayoutControl1.Controls.Add(this.lueVeiculo);
            this.tryLayoutControl1.Controls.Add(this.lueEstrutura);
            this.tryLayoutControl1.Controls.Add(this.sbAdicionarVeiculo);
            this.tryLayoutControl1.Controls.Add(this.teDescricao);
            this.tryLayoutControl1.Controls.Add(this.sbTransferirVeiculos);
            this.tryLayoutControl1.Controls.Add(this.tbCentroCusto);
            this.tryLayoutControl1.Controls.Add(this.tbReceitaDespesa);
            this.tryLayoutControl1.Controls.Add(this.dtViagem);
            this.tryLayoutControl1.Controls.Add(this.sbAddCentroCusto);
            this.tryLayoutControl1.Controls.Add(this.lueTipoRateio);
            this.tryLayoutControl1.Controls.Add(this.seValorCentroCusto);
            this.tryLayoutControl1.Controls.Add(this.gcCentroCusto);
            this.tryLayoutControl1.Controls.Add(this.sbVisualizaAcento);
            this.tryLayoutControl1.Controls.Add(this.tkeMotorista);
            this.tryLayoutControl1.Controls.Add(this.tbCondicao);
            this.tryLayoutControl1.Controls.Add(this.tbEmitente);
            this.tryLayoutControl1.Controls.Add(this.tbForma);
            this.tryLayoutControl1.Controls.Add(this.tbInicio);
            this.tryLayoutControl1.Controls.Add(this.tbDestino);
            this.tryLayoutControl1.Controls.Add(this.teNumeroDacte);
            this.tryLayoutControl1.Controls.Add(this.lueVeiculoSelecionado);
            this.tryLayoutControl1.Controls.Add(this.dtAberturaViagem);
            this.tryLayoutControl1.Controls.Add(this.dtViagemRetorno);
            this.tryLayoutControl1.Controls.Add(this.gcVeiculos);
            this.tryLayoutControl1.Controls.Add(this.seValorAdicionalControleEmbarque);
            this.tryLayoutControl1.Controls.Add(this.lueAssentoControleEmbarque);
            this.tryLayoutControl1.Controls.Add(this.sbAddControleEmbarque);
            this.tryLayoutControl1.Controls.Add(this.tbCidadeControleEmbarque);
            this.tryLayoutControl1.Controls.Add(this.gcControleEmbarque);
            this.tryLayoutControl1.Controls.Add(this.lueAssentoControlePreco);
            this.tryLayoutControl1.Controls.Add(this.seValorControlePreco);
            this.tryLayoutControl1.Controls.Add(this.seValorAdicionalControlePreco);
            this.tryLayoutControl1.Controls.Add(this.sbAddControlePreco);
            this.tryLayoutControl1.Controls.Add(this.gcControlePreco);
            this.tryLayoutControl1.Controls.Add(this.lueLocalEmbarqueControleEmbarque);
            this.tryLayoutControl1.Controls.Add(this.teHorarioEmbarqueControleViagem);
            this.tryLayoutControl1.Controls.Add(this.gcReservas);
            this.tryLayoutControl1.Controls.Add(this.sbGravar);
            this.tryLayoutControl1.Controls.Add(this.sbCancelar);
            this.tryLayoutControl1.Controls.Add(this.seValorAssentoControleEmbarque);
            this.tryLayoutControl1.Controls.Add(this.sbAddReserva);
            this.tryLayoutControl1.Controls.Add(this.chkBloquearMultiplaReserva);
            this.tryLayoutControl1.Controls.Add(this.chkUsaValorFixoPorTipoAssento);
            this.tryLayoutControl1.Controls.Add(this.lueCategoria);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.tryLayoutControl1.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            this.tryLayoutControl1.Root = this.layoutControlGroup1;
            this.tryLayoutControl1.Size = new System.Drawing.Size(623, 665);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tbCidadeDestinoManual
            // 
            this.tbCidadeDestinoManual.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidadeDestinoManual.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadeDestinoManual.Location = new System.Drawing.Point(119, 143);
            this.tbCidadeDestinoManual.MaxLength = 250;
            this.tbCidadeDestinoManual.Name = "tbCidadeDestinoManual";
            this.tbCidadeDestinoManual.Size = new System.Drawing.Size(490, 20);
            this.tbCidadeDestinoManual.TabIndex = 8;
            this.tbCidadeDestinoManual.TextoWaterMark = null;
            // 
            // gcFaturasGeradas
            // 
            this.gcFaturasGeradas.Location = new System.Drawing.Point(11, 312);
            this.gcFaturasGeradas.MainView = this.gvFaturasGeradas;
            this.gcFaturasGeradas.Name = "gcFaturasGeradas";
            this.gcFaturasGeradas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btConsultarFatura});
            this.gcFaturasGeradas.Size = new System.Drawing.Size(601, 285);
            this.gcFaturasGeradas.TabIndex = 52;
            this.gcFaturasGeradas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFaturasGeradas,
            this.gvParcelasFatura});
            // 
            // gvFaturasGeradas
            // 
            this.gvFaturasGeradas.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvFaturasGeradas.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvFaturasGeradas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcBtnConsultarFatura,
            this.gcidFatura,
            this.gcFaturaParceiro,
            this.gcFaturaValor,
            this.gcSaldo});
            this.gvFaturasGeradas.GridControl = this.gcFaturasGeradas;
            this.gvFaturasGeradas.Name = "gvFaturasGeradas";
            this.gvFaturasGeradas.PesquisaSimples = true;
            this.gvFaturasGeradas.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvFaturasGeradas_MasterRowEmpty);
            this.gvFaturasGeradas.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvFaturasGeradas_MasterRowGetLevelDefaultView);
            this.gvFaturasGeradas.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvFaturasGeradas_MasterRowGetChildList);
            this.gvFaturasGeradas.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvFaturasGeradas_MasterRowGetRelationName);
            this.gvFaturasGeradas.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvFaturasGeradas_MasterRowGetRelationDisplayCaption);
            this.gvFaturasGeradas.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvFaturasGeradas_MasterRowGetRelationCount);
            // 
            // gcBtnConsultarFatura
            // 
            this.gcBtnConsultarFatura.Caption = "Consultar";
            this.gcBtnConsultarFatura.ColumnEdit = this.btConsultarFatura;
            this.gcBtnConsultarFatura.Name = "gcBtnConsultarFatura";
            this.gcBtnConsultarFatura.OptionsColumn.ShowCaption = false;
            this.gcBtnConsultarFatura.ToolTip = "Consultar Fatura";
            this.gcBtnConsultarFatura.Visible = true;
            this.gcBtnConsultarFatura.VisibleIndex = 0;
            this.gcBtnConsultarFatura.Width = 40;
            // 
            // btConsultarFatura
            // 
            this.btConsultarFatura.AutoHeight = false;
            editorButtonImageOptions50.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions50.Image")));
            this.btConsultarFatura.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions50, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Consultar Fatura", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btConsultarFatura.Name = "btConsultarFatura";
            this.btConsultarFatura.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btConsultarFatura.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btConsultarFatura_ButtonClick);
            // 
            // gcidFatura
            // 
            this.gcidFatura.Caption = "Código";
            this.gcidFatura.FieldName = "id";
            this.gcidFatura.Name = "gcidFatura";
            this.gcidFatura.OptionsColumn.AllowEdit = false;
            this.gcidFatura.OptionsColumn.ReadOnly = true;
            this.gcidFatura.Visible = true;
            this.gcidFatura.VisibleIndex = 1;
            this.gcidFatura.Width = 86;
            // 
            // gcFaturaParceiro
            // 
            this.gcFaturaParceiro.Caption = "Parceiro";
            this.gcFaturaParceiro.FieldName = "parceiro.razaosocial";
            this.gcFaturaParceiro.Name = "gcFaturaParceiro";
            this.gcFaturaParceiro.OptionsColumn.AllowEdit = false;
            this.gcFaturaParceiro.OptionsColumn.ReadOnly = true;
            this.gcFaturaParceiro.Visible = true;
            this.gcFaturaParceiro.VisibleIndex = 2;
            this.gcFaturaParceiro.Width = 86;
            // 
            // gcFaturaValor
            // 
            this.gcFaturaValor.Caption = "Valor";
            this.gcFaturaValor.FieldName = "valor";
            this.gcFaturaValor.Name = "gcFaturaValor";
            this.gcFaturaValor.OptionsColumn.AllowEdit = false;
            this.gcFaturaValor.OptionsColumn.ReadOnly = true;
            this.gcFaturaValor.Visible = true;
            this.gcFaturaValor.VisibleIndex = 3;
            this.gcFaturaValor.Width = 86;
            // 
            // gcSaldo
            // 
            this.gcSaldo.Caption = "Saldo";
            this.gcSaldo.FieldName = "saldo";
            this.gcSaldo.Name = "gcSaldo";
            this.gcSaldo.OptionsColumn.AllowEdit = false;
            this.gcSaldo.OptionsColumn.ReadOnly = true;
            this.gcSaldo.Visible = true;
            this.gcSaldo.VisibleIndex = 4;
            this.gcSaldo.Width = 86;
            // 
            // gvParcelasFatura
            // 
            this.gvParcelasFatura.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcParcelaParcela,
            this.gcParcelaVencimento,
            this.gcParcelaValor,
            this.gcParcelaSaldo,
            this.gcParcelaQuitada});
            this.gvParcelasFatura.GridControl = this.gcFaturasGeradas;
            this.gvParcelasFatura.Name = "gvParcelasFatura";
            this.gvParcelasFatura.OptionsBehavior.AutoPopulateColumns = false;
            // 
            // gcParcelaParcela
            // 
            this.gcParcelaParcela.Caption = "Parcela";
            this.gcParcelaParcela.FieldName = "parcela";
            this.gcParcelaParcela.Name = "gcParcelaParcela";
            this.gcParcelaParcela.OptionsColumn.AllowEdit = false;
            this.gcParcelaParcela.OptionsColumn.ReadOnly = true;
            this.gcParcelaParcela.Visible = true;
            this.gcParcelaParcela.VisibleIndex = 0;
            this.gcParcelaParcela.Width = 60;
            // 
            // gcParcelaVencimento
            // 
            this.gcParcelaVencimento.Caption = "Vencimento";
            this.gcParcelaVencimento.FieldName = "dataVencimento";
            this.gcParcelaVencimento.Name = "gcParcelaVencimento";
            this.gcParcelaVencimento.OptionsColumn.AllowEdit = false;
            this.gcParcelaVencimento.OptionsColumn.ReadOnly = true;
            this.gcParcelaVencimento.Visible = true;
            this.gcParcelaVencimento.VisibleIndex = 1;
            this.gcParcelaVencimento.Width = 90;
            // 
            // gcParcelaValor
            // 
            this.gcParcelaValor.Caption = "Valor";
            this.gcParcelaValor.FieldName = "valor";
            this.gcParcelaValor.Name = "gcParcelaValor";
            this.gcParcelaValor.OptionsColumn.AllowEdit = false;
            this.gcParcelaValor.OptionsColumn.ReadOnly = true;
            this.gcParcelaValor.Visible = true;
            this.gcParcelaValor.VisibleIndex = 2;
            this.gcParcelaValor.Width = 100;
            // 
            // gcParcelaSaldo
            // 
            this.gcParcelaSaldo.Caption = "Saldo";
            this.gcParcelaSaldo.FieldName = "saldo";
            this.gcParcelaSaldo.Name = "gcParcelaSaldo";
            this.gcParcelaSaldo.OptionsColumn.AllowEdit = false;
            this.gcParcelaSaldo.OptionsColumn.ReadOnly = true;
            this.gcParcelaSaldo.Visible = true;
            this.gcParcelaSaldo.VisibleIndex = 3;
            this.gcParcelaSaldo.Width = 100;
            // 
            // gcParcelaQuitada
            // 
            this.gcParcelaQuitada.Caption = "Quitada";
            this.gcParcelaQuitada.FieldName = "idnQuitada";
            this.gcParcelaQuitada.Name = "gcParcelaQuitada";
            this.gcParcelaQuitada.OptionsColumn.AllowEdit = false;
            this.gcParcelaQuitada.OptionsColumn.ReadOnly = true;
            this.gcParcelaQuitada.Visible = true;
            this.gcParcelaQuitada.VisibleIndex = 4;
            this.gcParcelaQuitada.Width = 65;
            // 
            // memoObservacao
            // 
            this.memoObservacao.Location = new System.Drawing.Point(14, 53);
            this.memoObservacao.Name = "memoObservacao";
            this.memoObservacao.Size = new System.Drawing.Size(595, 219);
            this.memoObservacao.StyleController = this.tryLayoutControl1;
            this.memoObservacao.TabIndex = 20;
            // 
            // lueVeiculo
            // 
            this.lueVeiculo.Location = new System.Drawing.Point(119, 195);
            this.lueVeiculo.Name = "lueVeiculo";
            this.lueVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeiculo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueVeiculo.Properties.NullText = "Selecione um Veículo para adicionar";
            this.lueVeiculo.Size = new System.Drawing.Size(161, 20);
            this.lueVeiculo.StyleController = this.tryLayoutControl1;
            this.lueVeiculo.TabIndex = 10;
            this.lueVeiculo.EditValueChanged += new System.EventHandler(this.lueVeiculo_EditValueChanged);
            // 
            // lueEstrutura
            // 
            this.lueEstrutura.Location = new System.Drawing.Point(389, 195);
            this.lueEstrutura.Name = "lueEstrutura";
            this.lueEstrutura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueEstrutura.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueEstrutura.Properties.NullText = "Selecione uma Estrutura para adicionar";
            this.lueEstrutura.Size = new System.Drawing.Size(94, 20);
            this.lueEstrutura.StyleController = this.tryLayoutControl1;
            this.lueEstrutura.TabIndex = 11;
            // 
            // sbAdicionarVeiculo
            // 
            this.sbAdicionarVeiculo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAdicionarVeiculo.ImageOptions.Image")));
            this.sbAdicionarVeiculo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbAdicionarVeiculo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.sbAdicionarVeiculo.Location = new System.Drawing.Point(487, 195);
            this.sbAdicionarVeiculo.Name = "sbAdicionarVeiculo";
            this.sbAdicionarVeiculo.Size = new System.Drawing.Size(122, 22);
            this.sbAdicionarVeiculo.StyleController = this.tryLayoutControl1;
            this.sbAdicionarVeiculo.TabIndex = 12;
            this.sbAdicionarVeiculo.Text = "Adicionar Veículo";
            this.sbAdicionarVeiculo.Click += new System.EventHandler(this.sbAdicionarVeiculo_Click);
            // 
            // teDescricao
            // 
            this.teDescricao.Location = new System.Drawing.Point(119, 65);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDescricao.Properties.MaxLength = 100;
            this.teDescricao.Size = new System.Drawing.Size(256, 20);
            this.teDescricao.StyleController = this.tryLayoutControl1;
            this.teDescricao.TabIndex = 1;
            // 
            // sbTransferirVeiculos
            // 
            this.sbTransferirVeiculos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbTransferirVeiculos.ImageOptions.Image")));
            this.sbTransferirVeiculos.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbTransferirVeiculos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.sbTransferirVeiculos.Location = new System.Drawing.Point(469, 226);
            this.sbTransferirVeiculos.Name = "sbTransferirVeiculos";
            this.sbTransferirVeiculos.Size = new System.Drawing.Size(140, 22);
            this.sbTransferirVeiculos.StyleController = this.tryLayoutControl1;
            this.sbTransferirVeiculos.TabIndex = 14;
            this.sbTransferirVeiculos.Text = "Transferir Reservas";
            this.sbTransferirVeiculos.Click += new System.EventHandler(this.sbTransferirVeiculos_Click);
            // 
            // tbCentroCusto
            // 
            this.tbCentroCusto.codigoProdutoPedido = 0;
            this.tbCentroCusto.CodigoSelecao = null;
            this.tbCentroCusto.CodigoSelecaoClassificacao = null;
            this.tbCentroCusto.executaDpsSelecaoAoLimpar = false;
            this.tbCentroCusto.ExibeBotaoIncluir = true;
            this.tbCentroCusto.FiltroSelecao = null;
            this.tbCentroCusto.IdContaEstoqueSelecao = null;
            this.tbCentroCusto.IdFilialSelecao = null;
            this.tbCentroCusto.ignorarEnterCodigoBarra = false;
            this.tbCentroCusto.Location = new System.Drawing.Point(417, 37);
            this.tbCentroCusto.Name = "tbCentroCusto";
            this.tbCentroCusto.NaoExecutarFocoNoProximoControle = false;
            this.tbCentroCusto.numeroPalete = 0;
            this.tbCentroCusto.ObjetoSelecionado = null;
            this.tbCentroCusto.PermiteCampoChaveZero = false;
            this.tbCentroCusto.permiteIgnorarClassificacao = false;
            this.tbCentroCusto.permiteInformarQuantidade = false;
            this.tbCentroCusto.PermiteNulo = true;
            this.tbCentroCusto.permiteSelecaoCodigoBarra = false;
            this.tbCentroCusto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCentroCusto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCentroCusto.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
