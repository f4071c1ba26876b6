namespace Cadastros
{
    partial class ucConsLiberacaoSupervisor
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
            this.btnAutorizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNegar = new DevExpress.XtraEditors.SimpleButton();
            this.gcItens = new DevExpress.XtraGrid.GridControl();
            this.gvItens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAutorizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIrregularidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.meDetalhes = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItens)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnAutorizar);
            this.pnBotoes.Controls.Add(this.btnNegar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Location = new System.Drawing.Point(0, 0);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(640, 40);
            this.pnBotoes.TabIndex = 0;
            // 
            // btnAutorizar
            // 
            this.btnAutorizar.Location = new System.Drawing.Point(8, 7);
            this.btnAutorizar.Name = "btnAutorizar";
            this.btnAutorizar.Size = new System.Drawing.Size(100, 26);
            this.btnAutorizar.TabIndex = 0;
            this.btnAutorizar.Text = "Autorizar";
            this.btnAutorizar.Click += new System.EventHandler(this.btnAutorizar_Click);
            // 
            // btnNegar
            // 
            this.btnNegar.Location = new System.Drawing.Point(114, 7);
            this.btnNegar.Name = "btnNegar";
            this.btnNegar.Size = new System.Drawing.Size(100, 26);
            this.btnNegar.TabIndex = 1;
            this.btnNegar.Text = "Negar";
            this.btnNegar.Click += new System.EventHandler(this.btnNegar_Click);
            // 
            // gcItens
            // 
            this.gcItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItens.Location = new System.Drawing.Point(0, 0);
            this.gcItens.MainView = this.gvItens;
            this.gcItens.Name = "gcItens";
            this.gcItens.Size = new System.Drawing.Size(640, 380);
            this.gcItens.TabIndex = 1;
            this.gcItens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItens});
            // 
            // gvItens
            // 
            this.gvItens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAutorizacao,
            this.colIrregularidade});
            this.gvItens.GridControl = this.gcItens;
            this.gvItens.Name = "gvItens";
            this.gvItens.OptionsBehavior.Editable = false;
            this.gvItens.OptionsView.ShowGroupPanel = false;
            // 
            // colAutorizacao
            // 
            this.colAutorizacao.Caption = "Autorização";
            this.colAutorizacao.FieldName = "dscAutorizacao";
            this.colAutorizacao.Name = "colAutorizacao";
            this.colAutorizacao.Visible = true;
            this.colAutorizacao.VisibleIndex = 0;
            this.colAutorizacao.Width = 200;
            // 
            // colIrregularidade
            // 
            this.colIrregularidade.Caption = "Irregularidade";
            this.colIrregularidade.FieldName = "dscIrregularidade";
            this.colIrregularidade.Name = "colIrregularidade";
            this.colIrregularidade.Visible = true;
            this.colIrregularidade.VisibleIndex = 1;
            this.colIrregularidade.Width = 380;
            // 
            // meDetalhes
            // 
            this.meDetalhes.Dock = System.Windows.Forms.DockStyle.Top;
            this.meDetalhes.Location = new System.Drawing.Point(0, 0);
            this.meDetalhes.Properties.ReadOnly = true;
            this.meDetalhes.Size = new System.Drawing.Size(640, 120);
            this.meDetalhes.Name = "meDetalhes";
            // 
            // ucConsLiberacaoSupervisor
            // 
            this.Controls.Add(this.gcItens);
            this.Controls.Add(this.pnBotoes);
            this.Controls.Add(this.meDetalhes);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Autorização Supervisionada";
            this.Name = "ucConsLiberacaoSupervisor";
            this.Size = new System.Drawing.Size(640, 420);
            this.Load += new System.EventHandler(this.ucConsLiberacaoSupervisor_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ucConsLiberacaoSupervisor_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItens)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnAutorizar;
        private DevExpress.XtraEditors.SimpleButton btnNegar;
        private DevExpress.XtraGrid.GridControl gcItens;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItens;
        private DevExpress.XtraGrid.Columns.GridColumn colAutorizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colIrregularidade;
        private DevExpress.XtraEditors.MemoEdit meDetalhes;
    }
}
