namespace Cadastros
{
    partial class ucBoletoRemessa
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryGridControl gcBoletos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBoletos;
        private System.Windows.Forms.Panel pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnAtualizar;
        private DevExpress.XtraEditors.SimpleButton btnGerarRemessa;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcBoletos = new Componentes.Controles.Geral.TryGridControl();
            this.gvBoletos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnBotoes = new System.Windows.Forms.Panel();
            this.btnAtualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerarRemessa = new DevExpress.XtraEditors.SimpleButton();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            this.gcBoletos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBoletos.MainView = this.gvBoletos;
            this.gcBoletos.Name = "gcBoletos";
            this.gcBoletos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvBoletos });
            this.gvBoletos.GridControl = this.gcBoletos;
            this.gvBoletos.Name = "gvBoletos";
            string[,] colunas = { { "idnGerarRemessa", "Gerar" }, { "id", "Código" }, { "numeroDocumento", "Documento" }, { "parcela", "Parcela" }, { "nossoNumero", "Nosso Número" },
                { "razaoSocial", "Pagador" }, { "dataEmissao", "Emissão" }, { "dataVencimento", "Vencimento" }, { "valor", "Valor" } };
            for (int i = 0; i < colunas.GetLength(0); i++)
            {
                var coluna = this.gvBoletos.Columns.AddVisible(colunas[i, 0], colunas[i, 1]);
                coluna.OptionsColumn.AllowEdit = i == 0;
            }
            this.pnBotoes.Controls.Add(this.btnAtualizar);
            this.pnBotoes.Controls.Add(this.btnGerarRemessa);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(800, 40);
            this.btnAtualizar.Location = new System.Drawing.Point(8, 8);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(120, 26);
            this.btnAtualizar.Text = "Atualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            this.btnGerarRemessa.Location = new System.Drawing.Point(136, 8);
            this.btnGerarRemessa.Name = "btnGerarRemessa";
            this.btnGerarRemessa.Size = new System.Drawing.Size(160, 26);
            this.btnGerarRemessa.Text = "Gerar Remessa";
            this.btnGerarRemessa.Click += new System.EventHandler(this.btnGerarRemessa_Click);
            this.Controls.Add(this.gcBoletos);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucBoletoRemessa";
            this.Size = new System.Drawing.Size(800, 450);
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
