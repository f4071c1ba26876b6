namespace Cadastros
{
    partial class ucOrdemServicoFaturar
    {
        private void InitializeComponent()
        {
            this.gcServicos = new DevExpress.XtraGrid.GridControl();
            this.gvServicos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorFaturado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorFaturar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblOperacao = new DevExpress.XtraEditors.LabelControl();
            this.lueOperacao = new DevExpress.XtraEditors.LookUpEdit();
            this.btnFaturarServicos = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).BeginInit();
            this.SuspendLayout();
            // 
            // gcServicos
            // 
            this.gcServicos.Location = new System.Drawing.Point(12, 12);
            this.gcServicos.MainView = this.gvServicos;
            this.gcServicos.Name = "gcServicos";
            this.gcServicos.Size = new System.Drawing.Size(600, 220);
            this.gcServicos.TabIndex = 0;
            this.gcServicos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvServicos});
            // 
            // gvServicos
            // 
            this.gvServicos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServico,
            this.colValor,
            this.colValorFaturado,
            this.colValorFaturar});
            this.gvServicos.GridControl = this.gcServicos;
            this.gvServicos.Name = "gvServicos";
            // 
            // colServico
            // 
            this.colServico.Caption = "Serviço";
            this.colServico.FieldName = "dscServico";
            this.colServico.Name = "colServico";
            this.colServico.OptionsColumn.AllowEdit = false;
            this.colServico.Visible = true;
            this.colServico.VisibleIndex = 0;
            this.colServico.Width = 270;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.FieldName = "valor";
            this.colValor.Name = "colValor";
            this.colValor.OptionsColumn.AllowEdit = false;
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 1;
            // 
            // colValorFaturado
            // 
            this.colValorFaturado.Caption = "Faturado";
            this.colValorFaturado.FieldName = "valorFaturado";
            this.colValorFaturado.Name = "colValorFaturado";
            this.colValorFaturado.OptionsColumn.AllowEdit = false;
            this.colValorFaturado.Visible = true;
            this.colValorFaturado.VisibleIndex = 2;
            // 
            // colValorFaturar
            // 
            this.colValorFaturar.Caption = "Faturar";
            this.colValorFaturar.FieldName = "valorFaturar";
            this.colValorFaturar.Name = "colValorFaturar";
            this.colValorFaturar.Visible = true;
            this.colValorFaturar.VisibleIndex = 3;
            // 
            // lblOperacao
            // 
            this.lblOperacao.Location = new System.Drawing.Point(12, 245);
            this.lblOperacao.Name = "lblOperacao";
            this.lblOperacao.Text = "Operação NFS-e";
            // 
            // lueOperacao
            // 
            this.lueOperacao.Location = new System.Drawing.Point(110, 242);
            this.lueOperacao.Name = "lueOperacao";
            this.lueOperacao.Properties.DisplayMember = "descricao";
            this.lueOperacao.Properties.ValueMember = "id";
            this.lueOperacao.Size = new System.Drawing.Size(300, 21);
            this.lueOperacao.TabIndex = 1;
            // 
            // btnFaturarServicos
            // 
            this.btnFaturarServicos.Location = new System.Drawing.Point(452, 240);
            this.btnFaturarServicos.Name = "btnFaturarServicos";
            this.btnFaturarServicos.Size = new System.Drawing.Size(160, 25);
            this.btnFaturarServicos.TabIndex = 2;
            this.btnFaturarServicos.Text = "Faturar Serviços (NFS-e)";
            this.btnFaturarServicos.Click += new System.EventHandler(this.btnFaturarServicos_Click);
            // 
            // ucOrdemServicoFaturar
            // 
            this.Controls.Add(this.gcServicos);
            this.Controls.Add(this.lblOperacao);
            this.Controls.Add(this.lueOperacao);
            this.Controls.Add(this.btnFaturarServicos);
            this.Name = "ucOrdemServicoFaturar";
            this.Size = new System.Drawing.Size(624, 278);
            ((System.ComponentModel.ISupportInitialize)(this.gcServicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvServicos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gcServicos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServicos;
        private DevExpress.XtraGrid.Columns.GridColumn colServico;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colValorFaturado;
        private DevExpress.XtraGrid.Columns.GridColumn colValorFaturar;
        private DevExpress.XtraEditors.LabelControl lblOperacao;
        private DevExpress.XtraEditors.LookUpEdit lueOperacao;
        private DevExpress.XtraEditors.SimpleButton btnFaturarServicos;
    }
}
