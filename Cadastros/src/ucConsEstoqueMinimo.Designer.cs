namespace Cadastros
{
    partial class ucConsEstoqueMinimo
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
            this.gcProdutos = new DevExpress.XtraGrid.GridControl();
            this.gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdMinima = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // gcProdutos
            // 
            this.gcProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProdutos.Location = new System.Drawing.Point(0, 0);
            this.gcProdutos.MainView = this.gvProdutos;
            this.gcProdutos.Name = "gcProdutos";
            this.gcProdutos.Size = new System.Drawing.Size(760, 400);
            this.gcProdutos.TabIndex = 1;
            this.gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutos});
            // 
            // gvProdutos
            // 
            this.gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigo,
            this.colDescricao,
            this.colUnidade,
            this.colConta,
            this.colQtd,
            this.colQtdMinima});
            this.gvProdutos.GridControl = this.gcProdutos;
            this.gvProdutos.Name = "gvProdutos";
            this.gvProdutos.OptionsBehavior.Editable = false;
            this.gvProdutos.OptionsView.ShowGroupPanel = false;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "codigoProdutoClasse";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 0;
            this.colCodigo.Width = 80;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "dscProdutoClasse";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 1;
            this.colDescricao.Width = 250;
            // 
            // colUnidade
            // 
            this.colUnidade.Caption = "Un.";
            this.colUnidade.FieldName = "unidadeMedida";
            this.colUnidade.Name = "colUnidade";
            this.colUnidade.Visible = true;
            this.colUnidade.VisibleIndex = 2;
            this.colUnidade.Width = 40;
            // 
            // colConta
            // 
            this.colConta.Caption = "Conta";
            this.colConta.FieldName = "dscConta";
            this.colConta.Name = "colConta";
            this.colConta.Visible = true;
            this.colConta.VisibleIndex = 3;
            this.colConta.Width = 120;
            // 
            // colQtd
            // 
            this.colQtd.Caption = "Estoque";
            this.colQtd.DisplayFormat.FormatString = "n2";
            this.colQtd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQtd.FieldName = "qtd";
            this.colQtd.Name = "colQtd";
            this.colQtd.Visible = true;
            this.colQtd.VisibleIndex = 4;
            this.colQtd.Width = 80;
            // 
            // colQtdMinima
            // 
            this.colQtdMinima.Caption = "Mínimo";
            this.colQtdMinima.DisplayFormat.FormatString = "n2";
            this.colQtdMinima.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQtdMinima.FieldName = "qtdMinimaEstoque";
            this.colQtdMinima.Name = "colQtdMinima";
            this.colQtdMinima.Visible = true;
            this.colQtdMinima.VisibleIndex = 5;
            this.colQtdMinima.Width = 80;
            // 
            // ucConsEstoqueMinimo
            // 
            this.Controls.Add(this.gcProdutos);
            this.Name = "ucConsEstoqueMinimo";
            this.Size = new System.Drawing.Size(760, 400);
            this.Load += new System.EventHandler(this.ucConsEstoqueMinimo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcProdutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutos)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidade;
        private DevExpress.XtraGrid.Columns.GridColumn colConta;
        private DevExpress.XtraGrid.Columns.GridColumn colQtd;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdMinima;
    }
}
