namespace Cadastros
{
    partial class ucPedidoOperacaoStatusParceiro
    {
        private void InitializeComponent()
        {
            this.gcOperacoes = new DevExpress.XtraGrid.GridControl();
            this.gvOperacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDscOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcOperacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcOperacoes
            // 
            this.gcOperacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOperacoes.MainView = this.gvOperacoes;
            this.gcOperacoes.Name = "gcOperacoes";
            this.gcOperacoes.TabIndex = 0;
            this.gcOperacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOperacoes});
            // 
            // gvOperacoes
            // 
            this.gvOperacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperacao,
            this.colDscOperacao,
            this.colForma});
            this.gvOperacoes.GridControl = this.gcOperacoes;
            this.gvOperacoes.Name = "gvOperacoes";
            this.gvOperacoes.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvOperacoes.OptionsView.ShowGroupPanel = false;
            // 
            // colOperacao
            // 
            this.colOperacao.Caption = "Cód. Operação";
            this.colOperacao.FieldName = "idOperacao";
            this.colOperacao.Name = "colOperacao";
            this.colOperacao.Visible = true;
            this.colOperacao.VisibleIndex = 0;
            this.colOperacao.Width = 90;
            // 
            // colDscOperacao
            // 
            this.colDscOperacao.Caption = "Operação";
            this.colDscOperacao.FieldName = "dscOperacao";
            this.colDscOperacao.Name = "colDscOperacao";
            this.colDscOperacao.OptionsColumn.AllowEdit = false;
            this.colDscOperacao.Visible = true;
            this.colDscOperacao.VisibleIndex = 1;
            this.colDscOperacao.Width = 300;
            // 
            // colForma
            // 
            this.colForma.Caption = "Cód. Forma";
            this.colForma.FieldName = "idForma";
            this.colForma.Name = "colForma";
            this.colForma.Visible = true;
            this.colForma.VisibleIndex = 2;
            this.colForma.Width = 90;
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnGravar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(600, 46);
            this.pnBotoes.TabIndex = 1;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(5, 3);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(120, 40);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // ucPedidoOperacaoStatusParceiro
            // 
            this.Controls.Add(this.gcOperacoes);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucPedidoOperacaoStatusParceiro";
            this.Size = new System.Drawing.Size(600, 360);
            ((System.ComponentModel.ISupportInitialize)(this.gcOperacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOperacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcOperacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOperacoes;
        private DevExpress.XtraGrid.Columns.GridColumn colOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDscOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn colForma;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
    }
}
