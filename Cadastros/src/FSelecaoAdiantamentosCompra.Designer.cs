namespace Cadastros
{
    partial class FSelecaoAdiantamentosCompra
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
            this.gcAdiantamentos = new DevExpress.XtraGrid.GridControl();
            this.gvAdiantamentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelecionado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVinculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoVivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblHeader = new DevExpress.XtraEditors.LabelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.lblTotais = new DevExpress.XtraEditors.LabelControl();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdiantamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdiantamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcAdiantamentos
            // 
            this.gcAdiantamentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAdiantamentos.Location = new System.Drawing.Point(0, 26);
            this.gcAdiantamentos.MainView = this.gvAdiantamentos;
            this.gcAdiantamentos.Name = "gcAdiantamentos";
            this.gcAdiantamentos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheck});
            this.gcAdiantamentos.Size = new System.Drawing.Size(704, 353);
            this.gcAdiantamentos.TabIndex = 0;
            this.gcAdiantamentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAdiantamentos});
            // 
            // gvAdiantamentos
            // 
            this.gvAdiantamentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelecionado,
            this.colCodigo,
            this.colVinculo,
            this.colData,
            this.colHistorico,
            this.colValorOriginal,
            this.colSaldoVivo});
            this.gvAdiantamentos.GridControl = this.gcAdiantamentos;
            this.gvAdiantamentos.Name = "gvAdiantamentos";
            this.gvAdiantamentos.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAdiantamentos.OptionsView.ShowGroupPanel = false;
            this.gvAdiantamentos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAdiantamentos_CellValueChanged);
            // 
            // colSelecionado
            // 
            this.colSelecionado.Caption = "Sel.";
            this.colSelecionado.ColumnEdit = this.repCheck;
            this.colSelecionado.FieldName = "Selecionado";
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.Visible = true;
            this.colSelecionado.VisibleIndex = 0;
            this.colSelecionado.Width = 50;
            // 
            // repCheck
            // 
            this.repCheck.AutoHeight = false;
            this.repCheck.Name = "repCheck";
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "Codigo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.OptionsColumn.AllowEdit = false;
            this.colCodigo.OptionsColumn.ReadOnly = true;
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 1;
            this.colCodigo.Width = 70;
            // 
            // colVinculo
            // 
            this.colVinculo.Caption = "Vínculo";
            this.colVinculo.FieldName = "Vinculo";
            this.colVinculo.Name = "colVinculo";
            this.colVinculo.OptionsColumn.AllowEdit = false;
            this.colVinculo.OptionsColumn.ReadOnly = true;
            this.colVinculo.Visible = true;
            this.colVinculo.VisibleIndex = 2;
            this.colVinculo.Width = 110;
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData.FieldName = "Data";
            this.colData.Name = "colData";
            this.colData.OptionsColumn.AllowEdit = false;
            this.colData.OptionsColumn.ReadOnly = true;
            this.colData.Visible = true;
            this.colData.VisibleIndex = 3;
            this.colData.Width = 85;
            // 
            // colHistorico
            // 
            this.colHistorico.Caption = "Histórico";
            this.colHistorico.FieldName = "Historico";
            this.colHistorico.Name = "colHistorico";
            this.colHistorico.OptionsColumn.AllowEdit = false;
            this.colHistorico.OptionsColumn.ReadOnly = true;
            this.colHistorico.Visible = true;
            this.colHistorico.VisibleIndex = 4;
            this.colHistorico.Width = 200;
            // 
            // colValorOriginal
            // 
            this.colValorOriginal.Caption = "Valor Original";
            this.colValorOriginal.DisplayFormat.FormatString = "n2";
            this.colValorOriginal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorOriginal.FieldName = "ValorOriginal";
            this.colValorOriginal.Name = "colValorOriginal";
            this.colValorOriginal.OptionsColumn.AllowEdit = false;
            this.colValorOriginal.OptionsColumn.ReadOnly = true;
            this.colValorOriginal.Visible = true;
            this.colValorOriginal.VisibleIndex = 5;
            this.colValorOriginal.Width = 105;
            // 
            // colSaldoVivo
            // 
            this.colSaldoVivo.Caption = "Saldo Disponível";
            this.colSaldoVivo.DisplayFormat.FormatString = "n2";
            this.colSaldoVivo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaldoVivo.FieldName = "SaldoVivo";
            this.colSaldoVivo.Name = "colSaldoVivo";
            this.colSaldoVivo.OptionsColumn.AllowEdit = false;
            this.colSaldoVivo.OptionsColumn.ReadOnly = true;
            this.colSaldoVivo.Visible = true;
            this.colSaldoVivo.VisibleIndex = 6;
            this.colSaldoVivo.Width = 115;
            // 
            // lblHeader
            // 
            this.lblHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblHeader.Appearance.Options.UseFont = true;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Windows.Forms.Padding(8, 8, 8, 4);
            this.lblHeader.Size = new System.Drawing.Size(84, 26);
            this.lblHeader.TabIndex = 2;
            this.lblHeader.Text = "Fornecedor";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblTotais);
            this.pnlBottom.Controls.Add(this.btnConfirmar);
            this.pnlBottom.Controls.Add(this.btnCancelar);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 379);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(704, 62);
            this.pnlBottom.TabIndex = 1;
            // 
            // lblTotais
            // 
            this.lblTotais.Appearance.Options.UseFont = true;
            this.lblTotais.Appearance.Options.UseTextOptions = true;
            this.lblTotais.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblTotais.Location = new System.Drawing.Point(12, 10);
            this.lblTotais.Name = "lblTotais";
            this.lblTotais.Size = new System.Drawing.Size(0, 0);
            this.lblTotais.TabIndex = 0;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirmar.Location = new System.Drawing.Point(598, 17);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(96, 28);
            this.btnConfirmar.TabIndex = 1;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(494, 17);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(96, 28);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Cancelar";
            // 
            // FSelecaoAdiantamentosCompra
            // 
            this.AcceptButton = this.btnConfirmar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(704, 441);
            this.Controls.Add(this.gcAdiantamentos);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblHeader);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(560, 320);
            this.Name = "FSelecaoAdiantamentosCompra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selecionar Adiantamentos do Fornecedor";
            ((System.ComponentModel.ISupportInitialize)(this.gcAdiantamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAdiantamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gcAdiantamentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAdiantamentos;
        private DevExpress.XtraGrid.Columns.GridColumn colSelecionado;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colVinculo;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn colValorOriginal;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoVivo;
        private DevExpress.XtraEditors.LabelControl lblHeader;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.LabelControl lblTotais;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
