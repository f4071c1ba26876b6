namespace Cadastros
{
    partial class ucConsLiquidadosBoletoOnline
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsLiquidadosBoletoOnline));
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.deData = new DevExpress.XtraEditors.DateEdit();
            this.deDataFinal = new DevExpress.XtraEditors.DateEdit();
            this.btnConsultar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLiquidar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.lblResumo = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNossoNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeuNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiferenca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemDataFinal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDataFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.deData);
            this.tryLayoutControl1.Controls.Add(this.deDataFinal);
            this.tryLayoutControl1.Controls.Add(this.btnConsultar);
            this.tryLayoutControl1.Controls.Add(this.btnLiquidar);
            this.tryLayoutControl1.Controls.Add(this.btnFechar);
            this.tryLayoutControl1.Controls.Add(this.lblResumo);
            this.tryLayoutControl1.Controls.Add(this.lblStatus);
            this.tryLayoutControl1.Controls.Add(this.gridControl);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.layoutControlGroup1;
            this.tryLayoutControl1.Size = new System.Drawing.Size(900, 500);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // deData
            // 
            this.deData.EditValue = null;
            this.deData.Location = new System.Drawing.Point(70, 6);
            this.deData.Name = "deData";
            this.deData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deData.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deData.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deData.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deData.Size = new System.Drawing.Size(87, 20);
            this.deData.StyleController = this.tryLayoutControl1;
            this.deData.TabIndex = 4;
            // 
            // deDataFinal
            // 
            this.deDataFinal.EditValue = null;
            this.deDataFinal.Location = new System.Drawing.Point(225, 6);
            this.deDataFinal.Name = "deDataFinal";
            this.deDataFinal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFinal.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataFinal.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFinal.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDataFinal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataFinal.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deDataFinal.Size = new System.Drawing.Size(106, 20);
            this.deDataFinal.StyleController = this.tryLayoutControl1;
            this.deDataFinal.TabIndex = 11;
            // 
            // btnConsultar
            // 
            this.btnConsultar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnConsultar.ImageOptions.SvgImage")));
            this.btnConsultar.Location = new System.Drawing.Point(335, 6);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(120, 36);
            this.btnConsultar.StyleController = this.tryLayoutControl1;
            this.btnConsultar.TabIndex = 5;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // btnLiquidar
            // 
            this.btnLiquidar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLiquidar.ImageOptions.SvgImage")));
            this.btnLiquidar.Location = new System.Drawing.Point(644, 458);
            this.btnLiquidar.Name = "btnLiquidar";
            this.btnLiquidar.Size = new System.Drawing.Size(150, 36);
            this.btnLiquidar.StyleController = this.tryLayoutControl1;
            this.btnLiquidar.TabIndex = 8;
            this.btnLiquidar.Text = "Liquidar Selecionados";
            this.btnLiquidar.Click += new System.EventHandler(this.btnLiquidar_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFechar.ImageOptions.SvgImage")));
            this.btnFechar.Location = new System.Drawing.Point(798, 458);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(96, 36);
            this.btnFechar.StyleController = this.tryLayoutControl1;
            this.btnFechar.TabIndex = 9;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // lblResumo
            // 
            this.lblResumo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResumo.Appearance.Options.UseFont = true;
            this.lblResumo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblResumo.Location = new System.Drawing.Point(6, 458);
            this.lblResumo.Name = "lblResumo";
            this.lblResumo.Size = new System.Drawing.Size(564, 15);
            this.lblResumo.StyleController = this.tryLayoutControl1;
            this.lblResumo.TabIndex = 7;
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.Location = new System.Drawing.Point(459, 6);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(435, 15);
            this.lblStatus.StyleController = this.tryLayoutControl1;
            this.lblStatus.TabIndex = 10;
            // 
            // gridControl
            // 
            this.gridControl.Location = new System.Drawing.Point(6, 46);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl.Size = new System.Drawing.Size(888, 408);
            this.gridControl.TabIndex = 6;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelecionado,
            this.gridColumn1,
            this.colNossoNumero,
            this.colSeuNumero,
            this.colNomeParceiro,
            this.colValor,
            this.colValorPago,
            this.colDiferenca,
            this.gridColumn2,
            this.colDataPagamento,
            this.colDataCredito,
            this.colSituacao});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
            // 
            // colSelecionado
            // 
            this.colSelecionado.Caption = " ";
            this.colSelecionado.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelecionado.FieldName = "Selecionado";
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.Visible = true;
            this.colSelecionado.VisibleIndex = 0;
            this.colSelecionado.Width = 30;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cód. Boleto";
            this.gridColumn1.FieldName = "BoletoId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 50;
            // 
            // colNossoNumero
            // 
            this.colNossoNumero.Caption = "Nosso Numero";
            this.colNossoNumero.FieldName = "NossoNumero";
            this.colNossoNumero.Name = "colNossoNumero";
            this.colNossoNumero.OptionsColumn.AllowEdit = false;
            this.colNossoNumero.Visible = true;
            this.colNossoNumero.VisibleIndex = 2;
            this.colNossoNumero.Width = 100;
            // 
            // colSeuNumero
            // 
            this.colSeuNumero.Caption = "Seu Numero";
            this.colSeuNumero.FieldName = "SeuNumero";
            this.colSeuNumero.Name = "colSeuNumero";
            this.colSeuNumero.OptionsColumn.AllowEdit = false;
            this.colSeuNumero.Visible = true;
            this.colSeuNumero.VisibleIndex = 3;
            this.colSeuNumero.Width = 100;
            // 
            // colNomeParceiro
            // 
            this.colNomeParceiro.Caption = "Parceiro";
            this.colNomeParceiro.FieldName = "NomeParceiro";
            this.colNomeParceiro.Name = "colNomeParceiro";
            this.colNomeParceiro.OptionsColumn.AllowEdit = false;
            this.colNomeParceiro.Visible = true;
            this.colNomeParceiro.VisibleIndex = 4;
            this.colNomeParceiro.Width = 160;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor Original";
            this.colValor.DisplayFormat.FormatString = "n2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.OptionsColumn.AllowEdit = false;
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 5;
            this.colValor.Width = 90;
            // 
            // colValorPago
            // 
            this.colValorPago.Caption = "Valor Pago";
            this.colValorPago.DisplayFormat.FormatString = "n2";
            this.colValorPago.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorPago.FieldName = "ValorPago";
            this.colValorPago.Name = "colValorPago";
            this.colValorPago.OptionsColumn.AllowEdit = false;
            this.colValorPago.Visible = true;
            this.colValorPago.VisibleIndex = 6;
            this.colValorPago.Width = 90;
            // 
            // colDiferenca
            // 
            this.colDiferenca.Caption = "Diferenca";
            this.colDiferenca.DisplayFormat.FormatString = "n2";
            this.colDiferenca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiferenca.FieldName = "Diferenca";
            this.colDiferenca.Name = "colDiferenca";
            this.colDiferenca.OptionsColumn.AllowEdit = false;
            this.colDiferenca.Visible = true;
            this.colDiferenca.VisibleIndex = 7;
            this.colDiferenca.Width = 80;
            // 
            // colDataPagamento
            // 
            this.colDataPagamento.Caption = "Dt Pagamento";
            this.colDataPagamento.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDataPagamento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataPagamento.FieldName = "DataPagamento";
            this.colDataPagamento.Name = "colDataPagamento";
            this.colDataPagamento.OptionsColumn.AllowEdit = false;
            this.colDataPagamento.Visible = true;
            this.colDataPagamento.VisibleIndex = 9;
            this.colDataPagamento.Width = 95;
            // 
            // colDataCredito
            // 
            this.colDataCredito.Caption = "Dt Credito";
            this.colDataCredito.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDataCredito.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataCredito.FieldName = "DataCredito";
            this.colDataCredito.Name = "colDataCredito";
            this.colDataCredito.OptionsColumn.AllowEdit = false;
            this.colDataCredito.Visible = true;
            this.colDataCredito.VisibleIndex = 10;
            this.colDataCredito.Width = 85;
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situacao";
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.OptionsColumn.AllowEdit = false;
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 11;
            this.colSituacao.Width = 110;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItemDataFinal,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 500);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.deData;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(155, 40);
            this.layoutControlItem1.Text = "Data:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItemDataFinal
            // 
            this.layoutControlItemDataFinal.Control = this.deDataFinal;
            this.layoutControlItemDataFinal.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItemDataFinal.Name = "layoutControlItemDataFinal";
            this.layoutControlItemDataFinal.Size = new System.Drawing.Size(174, 40);
            this.layoutControlItemDataFinal.Text = "Data Final:";
            this.layoutControlItemDataFinal.TextSize = new System.Drawing.Size(52, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnConsultar;
            this.layoutControlItem2.Location = new System.Drawing.Point(329, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(124, 40);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(892, 412);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lblResumo;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 452);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(568, 40);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnLiquidar;
            this.layoutControlItem5.Location = new System.Drawing.Point(638, 452);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(154, 40);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnFechar;
            this.layoutControlItem6.Location = new System.Drawing.Point(792, 452);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(100, 40);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lblStatus;
            this.layoutControlItem7.Location = new System.Drawing.Point(453, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(439, 40);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(568, 452);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(70, 40);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Valor Tarifa";
            this.gridColumn2.FieldName = "Tarifa";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            // 
            // ucConsLiquidadosBoletoOnline
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucConsLiquidadosBoletoOnline";
            this.Size = new System.Drawing.Size(900, 500);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDataFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraEditors.DateEdit deData;
        private DevExpress.XtraEditors.DateEdit deDataFinal;
        private DevExpress.XtraEditors.SimpleButton btnConsultar;
        private DevExpress.XtraEditors.SimpleButton btnLiquidar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.LabelControl lblResumo;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSelecionado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNossoNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colSeuNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colValorPago;
        private DevExpress.XtraGrid.Columns.GridColumn colDiferenca;
        private DevExpress.XtraGrid.Columns.GridColumn colDataPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataCredito;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemDataFinal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
