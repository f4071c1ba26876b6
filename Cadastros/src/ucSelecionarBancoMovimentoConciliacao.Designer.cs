namespace Cadastros
{
    partial class ucSelecionarBancoMovimentoConciliacao
    {
        private System.ComponentModel.IContainer components = null;
        private Componentes.Controles.Geral.TryGridControl gcMovimentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMovimentos;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcMovimentos = new Componentes.Controles.Geral.TryGridControl();
            this.gvMovimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.gcMovimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMovimentos.MainView = this.gvMovimentos;
            this.gcMovimentos.Name = "gcMovimentos";
            this.gcMovimentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMovimentos });
            this.gvMovimentos.GridControl = this.gcMovimentos;
            this.gvMovimentos.Name = "gvMovimentos";
            string[,] colunas = { { "IdnConciliar", "Conciliar" }, { "data", "Data" }, { "historico", "Histórico" }, { "valor", "Valor" }, { "tipoDC", "E/S" }, { "numDocto", "Documento" } };
            for (int i = 0; i < colunas.GetLength(0); i++)
            {
                var coluna = this.gvMovimentos.Columns.AddVisible(colunas[i, 0], colunas[i, 1]);
                coluna.OptionsColumn.AllowEdit = i == 0;
            }
            this.btnConfirmar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.Controls.Add(this.gcMovimentos);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucSelecionarBancoMovimentoConciliacao";
            this.Size = new System.Drawing.Size(640, 320);
            this.ResumeLayout(false);
        }
    }
}
