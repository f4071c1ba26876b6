namespace Cadastros
{
    partial class ucConsNotasPendentes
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
            this.gcNotas = new DevExpress.XtraGrid.GridControl();
            this.gvNotas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestinatario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotivo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotas)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNotas
            // 
            this.gcNotas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNotas.Location = new System.Drawing.Point(0, 0);
            this.gcNotas.MainView = this.gvNotas;
            this.gcNotas.Name = "gcNotas";
            this.gcNotas.Size = new System.Drawing.Size(800, 400);
            this.gcNotas.TabIndex = 1;
            this.gcNotas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotas});
            // 
            // gvNotas
            // 
            this.gvNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigo,
            this.colModelo,
            this.colSerie,
            this.colNumero,
            this.colDataEmissao,
            this.colDestinatario,
            this.colStatus,
            this.colMotivo});
            this.gvNotas.GridControl = this.gcNotas;
            this.gvNotas.Name = "gvNotas";
            this.gvNotas.OptionsBehavior.Editable = false;
            this.gvNotas.OptionsView.ShowGroupPanel = false;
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
            // colModelo
            // 
            this.colModelo.Caption = "Modelo";
            this.colModelo.FieldName = "modelo";
            this.colModelo.Name = "colModelo";
            this.colModelo.Visible = true;
            this.colModelo.VisibleIndex = 1;
            this.colModelo.Width = 50;
            // 
            // colSerie
            // 
            this.colSerie.Caption = "Série";
            this.colSerie.FieldName = "serie";
            this.colSerie.Name = "colSerie";
            this.colSerie.Visible = true;
            this.colSerie.VisibleIndex = 2;
            this.colSerie.Width = 45;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 3;
            this.colNumero.Width = 70;
            // 
            // colDataEmissao
            // 
            this.colDataEmissao.Caption = "Emissão";
            this.colDataEmissao.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataEmissao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataEmissao.FieldName = "dataEmissao";
            this.colDataEmissao.Name = "colDataEmissao";
            this.colDataEmissao.Visible = true;
            this.colDataEmissao.VisibleIndex = 4;
            this.colDataEmissao.Width = 110;
            // 
            // colDestinatario
            // 
            this.colDestinatario.Caption = "Destinatário";
            this.colDestinatario.FieldName = "destinatario";
            this.colDestinatario.Name = "colDestinatario";
            this.colDestinatario.Visible = true;
            this.colDestinatario.VisibleIndex = 5;
            this.colDestinatario.Width = 200;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "nfeCstat";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 6;
            this.colStatus.Width = 50;
            // 
            // colMotivo
            // 
            this.colMotivo.Caption = "Motivo";
            this.colMotivo.FieldName = "nfeMotivo";
            this.colMotivo.Name = "colMotivo";
            this.colMotivo.Visible = true;
            this.colMotivo.VisibleIndex = 7;
            this.colMotivo.Width = 250;
            // 
            // ucConsNotasPendentes
            // 
            this.Controls.Add(this.gcNotas);
            this.Name = "ucConsNotasPendentes";
            this.Size = new System.Drawing.Size(800, 400);
            this.Load += new System.EventHandler(this.ucConsNotasPendentes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotas)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcNotas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNotas;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colModelo;
        private DevExpress.XtraGrid.Columns.GridColumn colSerie;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinatario;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colMotivo;
    }
}
