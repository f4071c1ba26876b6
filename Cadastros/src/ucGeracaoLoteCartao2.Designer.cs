namespace Cadastros
{
    partial class ucGeracaoLoteCartao2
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
            this.gcParcelas = new DevExpress.XtraGrid.GridControl();
            this.gvParcelas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnGerarLote = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcParcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParcelas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcParcelas
            // 
            this.gcParcelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcParcelas.MainView = this.gvParcelas;
            this.gcParcelas.Name = "gcParcelas";
            this.gcParcelas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvParcelas });
            // 
            // gvParcelas
            // 
            this.gvParcelas.GridControl = this.gcParcelas;
            this.gvParcelas.Name = "gvParcelas";
            this.gvParcelas.OptionsBehavior.Editable = false;
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Administradora", true, 150, "administradora", ""));
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Produto", true, 150, "produto", ""));
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bandeira", true, 90, "bandeira", ""));
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parcela", true, 50, "parcela", ""));
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vencimento", true, 80, "dataVencimento", "dd/MM/yyyy", DevExpress.Utils.FormatType.DateTime));
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Bruto", true, 90, "valorBruto", "n2", DevExpress.Utils.FormatType.Numeric));
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Taxa", true, 80, "valorTaxa", "n2", DevExpress.Utils.FormatType.Numeric));
            this.gvParcelas.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Líquido", true, 90, "valorLiquido", "n2", DevExpress.Utils.FormatType.Numeric));
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnGerarLote);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(800, 44);
            // 
            // btnGerarLote
            // 
            this.btnGerarLote.Location = new System.Drawing.Point(8, 8);
            this.btnGerarLote.Name = "btnGerarLote";
            this.btnGerarLote.Size = new System.Drawing.Size(140, 28);
            this.btnGerarLote.Text = "Gerar Lotes";
            this.btnGerarLote.Click += new System.EventHandler(this.btnGerarLote_Click);
            // 
            // ucGeracaoLoteCartao2
            // 
            this.Controls.Add(this.gcParcelas);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucGeracaoLoteCartao2";
            this.Size = new System.Drawing.Size(800, 450);
            ((System.ComponentModel.ISupportInitialize)(this.gcParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParcelas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcParcelas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParcelas;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnGerarLote;
    }
}
