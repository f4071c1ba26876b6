namespace Cadastros
{
    partial class ucOrdemCargaEditarFrete
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcPedidos = new DevExpress.XtraGrid.GridControl();
            this.gvPedidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumeroPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorFaturar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorFrete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).BeginInit();
            this.SuspendLayout();
            // 
            // gcPedidos
            // 
            this.gcPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPedidos.Location = new System.Drawing.Point(3, 3);
            this.gcPedidos.MainView = this.gvPedidos;
            this.gcPedidos.Name = "gcPedidos";
            this.gcPedidos.Size = new System.Drawing.Size(594, 358);
            this.gcPedidos.ViewCollection.Add(this.gvPedidos);
            // 
            // gvPedidos
            // 
            this.gvPedidos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumeroPedido,
            this.colNomeParceiro,
            this.colValorFaturar,
            this.colValorFrete});
            this.gvPedidos.GridControl = this.gcPedidos;
            this.gvPedidos.Name = "gvPedidos";
            // 
            // colNumeroPedido
            // 
            this.colNumeroPedido.Caption = "Pedido";
            this.colNumeroPedido.FieldName = "numeroPedido";
            this.colNumeroPedido.OptionsColumn.AllowEdit = false;
            this.colNumeroPedido.Visible = true;
            this.colNumeroPedido.VisibleIndex = 0;
            // 
            // colNomeParceiro
            // 
            this.colNomeParceiro.Caption = "Cliente";
            this.colNomeParceiro.FieldName = "nomeParceiro";
            this.colNomeParceiro.OptionsColumn.AllowEdit = false;
            this.colNomeParceiro.Visible = true;
            this.colNomeParceiro.VisibleIndex = 1;
            // 
            // colValorFaturar
            // 
            this.colValorFaturar.Caption = "Valor a Faturar";
            this.colValorFaturar.FieldName = "valorFaturar";
            this.colValorFaturar.OptionsColumn.AllowEdit = false;
            this.colValorFaturar.Visible = true;
            this.colValorFaturar.VisibleIndex = 2;
            // 
            // colValorFrete
            // 
            this.colValorFrete.Caption = "Valor Frete";
            this.colValorFrete.FieldName = "valorFrete";
            this.colValorFrete.Visible = true;
            this.colValorFrete.VisibleIndex = 3;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.Location = new System.Drawing.Point(477, 367);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(120, 30);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // ucOrdemCargaEditarFrete
            // 
            this.Controls.Add(this.gcPedidos);
            this.Controls.Add(this.btnSalvar);
            this.Name = "ucOrdemCargaEditarFrete";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcPedidos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidos;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colValorFaturar;
        private DevExpress.XtraGrid.Columns.GridColumn colValorFrete;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
    }
}
