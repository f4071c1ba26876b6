namespace Cadastros
{
    partial class ucOrdemServicoProdutoComponente
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cbProdutoOS;
        private Cadastros.tbSelecao tbSelProduto;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtde;
        private Componentes.Controles.Geral.TryNumericUpDown nuValor;
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private Componentes.Controles.Geral.TryGridControl gcComponentes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvComponentes;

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
            this.components = new System.ComponentModel.Container();
            this.cbProdutoOS = new System.Windows.Forms.ComboBox();
            this.tbSelProduto = new Cadastros.tbSelecao();
            this.nuQtde = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.gcComponentes = new Componentes.Controles.Geral.TryGridControl();
            this.gvComponentes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.cbProdutoOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProdutoOS.Location = new System.Drawing.Point(10, 10);
            this.cbProdutoOS.Name = "cbProdutoOS";
            this.cbProdutoOS.Size = new System.Drawing.Size(600, 21);
            this.tbSelProduto.Location = new System.Drawing.Point(10, 38);
            this.tbSelProduto.Name = "tbSelProduto";
            this.tbSelProduto.Size = new System.Drawing.Size(350, 20);
            this.tbSelProduto.TabelaSelecao = "produto";
            this.nuQtde.DecimalPlaces = 4;
            this.nuQtde.Maximum = 999999999m;
            this.nuQtde.Location = new System.Drawing.Point(370, 38);
            this.nuQtde.Name = "nuQtde";
            this.nuQtde.Size = new System.Drawing.Size(80, 20);
            this.nuValor.DecimalPlaces = 2;
            this.nuValor.Maximum = 999999999m;
            this.nuValor.Location = new System.Drawing.Point(455, 38);
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(80, 20);
            this.btnAdicionar.Location = new System.Drawing.Point(540, 36);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Text = "Adicionar";
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            this.gcComponentes.Location = new System.Drawing.Point(10, 66);
            this.gcComponentes.MainView = this.gvComponentes;
            this.gcComponentes.Name = "gcComponentes";
            this.gcComponentes.Size = new System.Drawing.Size(600, 250);
            this.gcComponentes.ViewCollection.Add(this.gvComponentes);
            this.gvComponentes.GridControl = this.gcComponentes;
            this.gvComponentes.Name = "gvComponentes";
            this.btnRemover.Location = new System.Drawing.Point(420, 322);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Text = "Remover";
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            this.btnFechar.Location = new System.Drawing.Point(520, 322);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            this.Controls.Add(this.cbProdutoOS);
            this.Controls.Add(this.tbSelProduto);
            this.Controls.Add(this.nuQtde);
            this.Controls.Add(this.nuValor);
            this.Controls.Add(this.btnAdicionar);
            this.Controls.Add(this.gcComponentes);
            this.Controls.Add(this.btnRemover);
            this.Controls.Add(this.btnFechar);
            this.Name = "ucOrdemServicoProdutoComponente";
            this.Size = new System.Drawing.Size(620, 360);
            this.ResumeLayout(false);
        }
    }
}
