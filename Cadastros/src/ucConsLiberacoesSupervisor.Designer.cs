namespace Cadastros
{
    partial class ucConsLiberacoesSupervisor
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
            this.btnAtualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnalisar = new DevExpress.XtraEditors.SimpleButton();
            this.gcSolicitacoes = new DevExpress.XtraGrid.GridControl();
            this.gvSolicitacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMensagem = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSolicitacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSolicitacoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnAtualizar);
            this.pnBotoes.Controls.Add(this.btnAnalisar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoes.Location = new System.Drawing.Point(0, 0);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(860, 40);
            this.pnBotoes.TabIndex = 0;
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Location = new System.Drawing.Point(8, 7);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(90, 24);
            this.btnAtualizar.TabIndex = 0;
            this.btnAtualizar.Text = "Atualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // btnAnalisar
            // 
            this.btnAnalisar.Location = new System.Drawing.Point(104, 7);
            this.btnAnalisar.Name = "btnAnalisar";
            this.btnAnalisar.Size = new System.Drawing.Size(90, 24);
            this.btnAnalisar.TabIndex = 1;
            this.btnAnalisar.Text = "Analisar";
            this.btnAnalisar.Click += new System.EventHandler(this.btnAnalisar_Click);
            // 
            // gcSolicitacoes
            // 
            this.gcSolicitacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSolicitacoes.Location = new System.Drawing.Point(0, 40);
            this.gcSolicitacoes.MainView = this.gvSolicitacoes;
            this.gcSolicitacoes.Name = "gcSolicitacoes";
            this.gcSolicitacoes.Size = new System.Drawing.Size(860, 360);
            this.gcSolicitacoes.TabIndex = 1;
            this.gcSolicitacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSolicitacoes});
            // 
            // gvSolicitacoes
            // 
            this.gvSolicitacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigo,
            this.colData,
            this.colOperador,
            this.colOperacao,
            this.colDocumento,
            this.colNumero,
            this.colValor,
            this.colMensagem});
            this.gvSolicitacoes.GridControl = this.gcSolicitacoes;
            this.gvSolicitacoes.Name = "gvSolicitacoes";
            this.gvSolicitacoes.OptionsBehavior.Editable = false;
            this.gvSolicitacoes.OptionsView.ShowGroupPanel = false;
            this.gvSolicitacoes.DoubleClick += new System.EventHandler(this.gvSolicitacoes_DoubleClick);
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "id";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 0;
            this.colCodigo.Width = 60;
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData.FieldName = "dataSolicitacao";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 1;
            this.colData.Width = 110;
            // 
            // colOperador
            // 
            this.colOperador.Caption = "Solicitante";
            this.colOperador.FieldName = "operador";
            this.colOperador.Name = "colOperador";
            this.colOperador.Visible = true;
            this.colOperador.VisibleIndex = 2;
            this.colOperador.Width = 120;
            // 
            // colOperacao
            // 
            this.colOperacao.Caption = "Operação";
            this.colOperacao.FieldName = "tipoOperacao";
            this.colOperacao.Name = "colOperacao";
            this.colOperacao.Visible = true;
            this.colOperacao.VisibleIndex = 3;
            this.colOperacao.Width = 130;
            // 
            // colDocumento
            // 
            this.colDocumento.Caption = "Documento";
            this.colDocumento.FieldName = "tipoDocumento";
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Visible = true;
            this.colDocumento.VisibleIndex = 4;
            this.colDocumento.Width = 100;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Nº Docto";
            this.colNumero.FieldName = "numeroDocumento";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 5;
            this.colNumero.Width = 70;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.DisplayFormat.FormatString = "n2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "valorTotal";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 6;
            this.colValor.Width = 80;
            // 
            // colMensagem
            // 
            this.colMensagem.Caption = "Mensagem";
            this.colMensagem.FieldName = "mensagem";
            this.colMensagem.Name = "colMensagem";
            this.colMensagem.Visible = true;
            this.colMensagem.VisibleIndex = 7;
            this.colMensagem.Width = 250;
            // 
            // ucConsLiberacoesSupervisor
            // 
            this.Controls.Add(this.gcSolicitacoes);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucConsLiberacoesSupervisor";
            this.Size = new System.Drawing.Size(860, 400);
            this.Load += new System.EventHandler(this.ucConsLiberacoesSupervisor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSolicitacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSolicitacoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnAtualizar;
        private DevExpress.XtraEditors.SimpleButton btnAnalisar;
        private DevExpress.XtraGrid.GridControl gcSolicitacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSolicitacoes;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colOperador;
        private DevExpress.XtraGrid.Columns.GridColumn colOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colMensagem;
    }
}
