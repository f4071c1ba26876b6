namespace Cadastros
{
    partial class ucLoginCaixa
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
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnLogar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbrirCaixa = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeslogar = new DevExpress.XtraEditors.SimpleButton();
            this.gcCaixas = new DevExpress.XtraGrid.GridControl();
            this.gvCaixas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSequencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbertura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoAbertura = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCaixas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCaixas)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnLogar);
            this.pnBotoes.Controls.Add(this.btnAbrirCaixa);
            this.pnBotoes.Controls.Add(this.btnDeslogar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoes.Location = new System.Drawing.Point(0, 0);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(600, 40);
            this.pnBotoes.TabIndex = 0;
            // 
            // btnLogar
            // 
            this.btnLogar.Location = new System.Drawing.Point(8, 7);
            this.btnLogar.Name = "btnLogar";
            this.btnLogar.Size = new System.Drawing.Size(110, 24);
            this.btnLogar.TabIndex = 0;
            this.btnLogar.Text = "Logar no Caixa";
            this.btnLogar.Click += new System.EventHandler(this.btnLogar_Click);
            // 
            // btnAbrirCaixa
            // 
            this.btnAbrirCaixa.Location = new System.Drawing.Point(124, 7);
            this.btnAbrirCaixa.Name = "btnAbrirCaixa";
            this.btnAbrirCaixa.Size = new System.Drawing.Size(110, 24);
            this.btnAbrirCaixa.TabIndex = 1;
            this.btnAbrirCaixa.Text = "Abrir Novo Caixa";
            this.btnAbrirCaixa.Click += new System.EventHandler(this.btnAbrirCaixa_Click);
            // 
            // btnDeslogar
            // 
            this.btnDeslogar.Location = new System.Drawing.Point(240, 7);
            this.btnDeslogar.Name = "btnDeslogar";
            this.btnDeslogar.Size = new System.Drawing.Size(110, 24);
            this.btnDeslogar.TabIndex = 2;
            this.btnDeslogar.Text = "Deslogar do Caixa";
            this.btnDeslogar.Click += new System.EventHandler(this.btnDeslogar_Click);
            // 
            // gcCaixas
            // 
            this.gcCaixas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCaixas.Location = new System.Drawing.Point(0, 40);
            this.gcCaixas.MainView = this.gvCaixas;
            this.gcCaixas.Name = "gcCaixas";
            this.gcCaixas.Size = new System.Drawing.Size(600, 280);
            this.gcCaixas.TabIndex = 1;
            this.gcCaixas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCaixas});
            // 
            // gvCaixas
            // 
            this.gvCaixas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colData,
            this.colSequencia,
            this.colOperador,
            this.colAbertura,
            this.colSaldoAbertura});
            this.gvCaixas.GridControl = this.gcCaixas;
            this.gvCaixas.Name = "gvCaixas";
            this.gvCaixas.OptionsBehavior.Editable = false;
            this.gvCaixas.OptionsView.ShowGroupPanel = false;
            this.gvCaixas.DoubleClick += new System.EventHandler(this.btnLogar_Click);
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData.FieldName = "data";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 0;
            this.colData.Width = 80;
            // 
            // colSequencia
            // 
            this.colSequencia.Caption = "Seq.";
            this.colSequencia.FieldName = "sequencia";
            this.colSequencia.Name = "colSequencia";
            this.colSequencia.Visible = true;
            this.colSequencia.VisibleIndex = 1;
            this.colSequencia.Width = 45;
            // 
            // colOperador
            // 
            this.colOperador.Caption = "Operador";
            this.colOperador.FieldName = "idOperador";
            this.colOperador.Name = "colOperador";
            this.colOperador.Visible = true;
            this.colOperador.VisibleIndex = 2;
            this.colOperador.Width = 60;
            // 
            // colAbertura
            // 
            this.colAbertura.Caption = "Abertura";
            this.colAbertura.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colAbertura.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAbertura.FieldName = "dataAbertura";
            this.colAbertura.Name = "colAbertura";
            this.colAbertura.Visible = true;
            this.colAbertura.VisibleIndex = 3;
            this.colAbertura.Width = 110;
            // 
            // colSaldoAbertura
            // 
            this.colSaldoAbertura.Caption = "Saldo Abertura";
            this.colSaldoAbertura.DisplayFormat.FormatString = "n2";
            this.colSaldoAbertura.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaldoAbertura.FieldName = "saldoAbertura";
            this.colSaldoAbertura.Name = "colSaldoAbertura";
            this.colSaldoAbertura.Visible = true;
            this.colSaldoAbertura.VisibleIndex = 4;
            this.colSaldoAbertura.Width = 90;
            // 
            // ucLoginCaixa
            // 
            this.Controls.Add(this.gcCaixas);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucLoginCaixa";
            this.Size = new System.Drawing.Size(600, 320);
            this.Load += new System.EventHandler(this.ucLoginCaixa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCaixas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCaixas)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnLogar;
        private DevExpress.XtraEditors.SimpleButton btnAbrirCaixa;
        private DevExpress.XtraEditors.SimpleButton btnDeslogar;
        private DevExpress.XtraGrid.GridControl gcCaixas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCaixas;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colSequencia;
        private DevExpress.XtraGrid.Columns.GridColumn colOperador;
        private DevExpress.XtraGrid.Columns.GridColumn colAbertura;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoAbertura;
    }
}
