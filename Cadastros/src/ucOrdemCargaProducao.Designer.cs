namespace Cadastros
{
    partial class ucOrdemCargaProducao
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
            this.colConferido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.gcPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPedidos.Location = new System.Drawing.Point(3, 3);
            this.gcPedidos.MainView = this.gvPedidos;
            this.gcPedidos.Name = "gcPedidos";
            this.gcPedidos.Size = new System.Drawing.Size(594, 358);
            this.gcPedidos.ViewCollection.Add(this.gvPedidos);
            this.gvPedidos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNumeroPedido, this.colConferido });
            this.gvPedidos.GridControl = this.gcPedidos;
            this.gvPedidos.Name = "gvPedidos";
            this.colNumeroPedido.Caption = "Pedido";
            this.colNumeroPedido.FieldName = "numeroPedido";
            this.colNumeroPedido.OptionsColumn.AllowEdit = false;
            this.colNumeroPedido.Visible = true;
            this.colNumeroPedido.VisibleIndex = 0;
            this.colConferido.Caption = "Conferido";
            this.colConferido.FieldName = "idnConferidoProducao";
            this.colConferido.Visible = true;
            this.colConferido.VisibleIndex = 1;
            this.Controls.Add(this.gcPedidos);
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.Location = new System.Drawing.Point(477, 367);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(120, 30);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            this.Controls.Add(this.btnSalvar);
            this.Name = "ucOrdemCargaProducao";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcPedidos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidos;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colConferido;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
    }
}
