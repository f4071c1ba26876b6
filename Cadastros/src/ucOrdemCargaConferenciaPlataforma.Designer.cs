namespace Cadastros
{
    partial class ucOrdemCargaConferenciaPlataforma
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
            this.colIdOrdemCarga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNotificar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.gcPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPedidos.Location = new System.Drawing.Point(3, 3);
            this.gcPedidos.MainView = this.gvPedidos;
            this.gcPedidos.Name = "gcPedidos";
            this.gcPedidos.Size = new System.Drawing.Size(594, 358);
            this.gcPedidos.ViewCollection.Add(this.gvPedidos);
            this.gvPedidos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colIdOrdemCarga, this.colNumeroPedido, this.colNomeParceiro });
            this.gvPedidos.GridControl = this.gcPedidos;
            this.gvPedidos.Name = "gvPedidos";
            this.colIdOrdemCarga.Caption = "Ordem de Carga";
            this.colIdOrdemCarga.FieldName = "idOrdemCarga";
            this.colIdOrdemCarga.OptionsColumn.AllowEdit = false;
            this.colIdOrdemCarga.Visible = true;
            this.colIdOrdemCarga.VisibleIndex = 0;
            this.colNumeroPedido.Caption = "Pedido";
            this.colNumeroPedido.FieldName = "numeroPedido";
            this.colNumeroPedido.OptionsColumn.AllowEdit = false;
            this.colNumeroPedido.Visible = true;
            this.colNumeroPedido.VisibleIndex = 1;
            this.colNomeParceiro.Caption = "Cliente";
            this.colNomeParceiro.FieldName = "nomeParceiro";
            this.colNomeParceiro.OptionsColumn.AllowEdit = false;
            this.colNomeParceiro.Visible = true;
            this.colNomeParceiro.VisibleIndex = 2;
            this.Controls.Add(this.gcPedidos);
            this.btnNotificar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNotificar.Location = new System.Drawing.Point(477, 367);
            this.btnNotificar.Name = "btnNotificar";
            this.btnNotificar.Size = new System.Drawing.Size(120, 30);
            this.btnNotificar.Text = "Notificar Plataforma";
            this.btnNotificar.Click += new System.EventHandler(this.btnNotificar_Click);
            this.Controls.Add(this.btnNotificar);
            this.Name = "ucOrdemCargaConferenciaPlataforma";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcPedidos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidos;
        private DevExpress.XtraGrid.Columns.GridColumn colIdOrdemCarga;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeParceiro;
        private DevExpress.XtraEditors.SimpleButton btnNotificar;
    }
}
