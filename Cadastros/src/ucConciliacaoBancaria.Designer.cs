namespace Cadastros
{
    partial class ucConciliacaoBancaria
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnArquivo;
        private DevExpress.XtraEditors.LabelControl lblArquivo;
        private DevExpress.XtraEditors.ButtonEdit beArquivo;
        private DevExpress.XtraEditors.SimpleButton btnCarregar;
        private DevExpress.XtraEditors.LabelControl lblConta;
        private DevExpress.XtraEditors.TextEdit teConta;
        private System.Windows.Forms.SplitContainer scGrades;
        private Componentes.Controles.Geral.TryGridControl gcTransacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransacoes;
        private DevExpress.XtraEditors.SimpleButton btnConciliarTransacao;
        private Componentes.Controles.Geral.TryGridControl gcMovimentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMovimentos;
        private DevExpress.XtraEditors.SimpleButton btnConciliarMovimento;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnArquivo = new System.Windows.Forms.Panel();
            this.lblArquivo = new DevExpress.XtraEditors.LabelControl();
            this.beArquivo = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCarregar = new DevExpress.XtraEditors.SimpleButton();
            this.lblConta = new DevExpress.XtraEditors.LabelControl();
            this.teConta = new DevExpress.XtraEditors.TextEdit();
            this.scGrades = new System.Windows.Forms.SplitContainer();
            this.gcTransacoes = new Componentes.Controles.Geral.TryGridControl();
            this.gvTransacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnConciliarTransacao = new DevExpress.XtraEditors.SimpleButton();
            this.gcMovimentos = new Componentes.Controles.Geral.TryGridControl();
            this.gvMovimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnConciliarMovimento = new DevExpress.XtraEditors.SimpleButton();
            this.pnArquivo.SuspendLayout();
            this.scGrades.Panel1.SuspendLayout();
            this.scGrades.Panel2.SuspendLayout();
            this.scGrades.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnArquivo
            // 
            this.pnArquivo.Controls.Add(this.lblArquivo);
            this.pnArquivo.Controls.Add(this.beArquivo);
            this.pnArquivo.Controls.Add(this.btnCarregar);
            this.pnArquivo.Controls.Add(this.lblConta);
            this.pnArquivo.Controls.Add(this.teConta);
            this.pnArquivo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnArquivo.Name = "pnArquivo";
            this.pnArquivo.Size = new System.Drawing.Size(900, 64);
            this.lblArquivo.Location = new System.Drawing.Point(8, 10);
            this.lblArquivo.Name = "lblArquivo";
            this.lblArquivo.Text = "Arquivo OFX";
            this.beArquivo.Location = new System.Drawing.Point(100, 6);
            this.beArquivo.Name = "beArquivo";
            this.beArquivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.beArquivo.Size = new System.Drawing.Size(500, 20);
            this.beArquivo.TabIndex = 0;
            this.beArquivo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beArquivo_ButtonClick);
            this.btnCarregar.Location = new System.Drawing.Point(610, 4);
            this.btnCarregar.Name = "btnCarregar";
            this.btnCarregar.Size = new System.Drawing.Size(140, 24);
            this.btnCarregar.TabIndex = 1;
            this.btnCarregar.Text = "Carregar Extrato";
            this.btnCarregar.Click += new System.EventHandler(this.btnCarregar_Click);
            this.lblConta.Location = new System.Drawing.Point(8, 38);
            this.lblConta.Name = "lblConta";
            this.lblConta.Text = "Conta";
            this.teConta.Location = new System.Drawing.Point(100, 34);
            this.teConta.Name = "teConta";
            this.teConta.Properties.ReadOnly = true;
            this.teConta.Size = new System.Drawing.Size(500, 20);
            this.teConta.TabIndex = 2;
            // 
            // scGrades
            // 
            this.scGrades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scGrades.Name = "scGrades";
            this.scGrades.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.scGrades.Panel1.Controls.Add(this.gcTransacoes);
            this.scGrades.Panel1.Controls.Add(this.btnConciliarTransacao);
            this.scGrades.Panel2.Controls.Add(this.gcMovimentos);
            this.scGrades.Panel2.Controls.Add(this.btnConciliarMovimento);
            this.scGrades.Size = new System.Drawing.Size(900, 436);
            this.scGrades.SplitterDistance = 218;
            // 
            // gcTransacoes
            // 
            this.gcTransacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTransacoes.MainView = this.gvTransacoes;
            this.gcTransacoes.Name = "gcTransacoes";
            this.gcTransacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvTransacoes });
            this.gvTransacoes.GridControl = this.gcTransacoes;
            this.gvTransacoes.Name = "gvTransacoes";
            this.gvTransacoes.OptionsBehavior.Editable = false;
            string[,] transacoes = { { "idnConciliado", "Conciliado" }, { "dataOperacao", "Data" }, { "tipoOperacao", "Tipo" }, { "valor", "Valor" },
                { "descricaoOperacao", "Descrição" }, { "idTransacao", "Transação" }, { "codReferenciaTransacao", "Referência" } };
            for (int i = 0; i < transacoes.GetLength(0); i++)
                this.gvTransacoes.Columns.AddVisible(transacoes[i, 0], transacoes[i, 1]);
            this.btnConciliarTransacao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConciliarTransacao.Name = "btnConciliarTransacao";
            this.btnConciliarTransacao.Text = "Conciliar Transação";
            this.btnConciliarTransacao.Click += new System.EventHandler(this.btnConciliarTransacao_Click);
            // 
            // gcMovimentos
            // 
            this.gcMovimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMovimentos.MainView = this.gvMovimentos;
            this.gcMovimentos.Name = "gcMovimentos";
            this.gcMovimentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMovimentos });
            this.gvMovimentos.GridControl = this.gcMovimentos;
            this.gvMovimentos.Name = "gvMovimentos";
            this.gvMovimentos.OptionsBehavior.Editable = false;
            string[,] movimentos = { { "idnConciliado", "Conciliado" }, { "data", "Data" }, { "historico", "Histórico" }, { "valor", "Valor" }, { "entradaSaida", "E/S" },
                { "tipo", "Tipo" }, { "numDocto", "Documento" }, { "portador", "Portador" }, { "dataConciliacao", "Conciliação" }, { "idUnicoTransacaoFitId", "Transação OFX" } };
            for (int i = 0; i < movimentos.GetLength(0); i++)
                this.gvMovimentos.Columns.AddVisible(movimentos[i, 0], movimentos[i, 1]);
            this.btnConciliarMovimento.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConciliarMovimento.Name = "btnConciliarMovimento";
            this.btnConciliarMovimento.Text = "Conciliar/Desconciliar Movimento";
            this.btnConciliarMovimento.Click += new System.EventHandler(this.btnConciliarMovimento_Click);
            // 
            // ucConciliacaoBancaria
            // 
            this.Controls.Add(this.scGrades);
            this.Controls.Add(this.pnArquivo);
            this.Name = "ucConciliacaoBancaria";
            this.Size = new System.Drawing.Size(900, 500);
            this.pnArquivo.ResumeLayout(false);
            this.scGrades.Panel1.ResumeLayout(false);
            this.scGrades.Panel2.ResumeLayout(false);
            this.scGrades.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
