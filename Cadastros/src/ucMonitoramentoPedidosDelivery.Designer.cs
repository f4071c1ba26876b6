namespace Cadastros
{
    partial class ucMonitoramentoPedidosDelivery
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
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnAtualizar = new DevExpress.XtraEditors.SimpleButton();
            this.gcPedidos = new DevExpress.XtraGrid.GridControl();
            this.gvPedidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlataforma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntrega = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnAtualizar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoes.Location = new System.Drawing.Point(0, 0);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(860, 40);
            this.pnBotoes.TabIndex = 0;
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Location = new System.Drawing.Point(8, 7);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(90, 24);
            this.btnAtualizar.TabIndex = 0;
            this.btnAtualizar.Text = "Atualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // gcPedidos
            // 
            this.gcPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPedidos.Location = new System.Drawing.Point(0, 40);
            this.gcPedidos.MainView = this.gvPedidos;
            this.gcPedidos.Name = "gcPedidos";
            this.gcPedidos.Size = new System.Drawing.Size(860, 360);
            this.gcPedidos.TabIndex = 1;
            this.gcPedidos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPedidos});
            // 
            // gvPedidos
            // 
            this.gvPedidos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colPlataforma,
            this.colData,
            this.colParceiro,
            this.colEntrega,
            this.colValor,
            this.colObservacao});
            this.gvPedidos.GridControl = this.gcPedidos;
            this.gvPedidos.Name = "gvPedidos";
            this.gvPedidos.OptionsBehavior.Editable = false;
            this.gvPedidos.OptionsView.ShowGroupPanel = false;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Pedido";
            this.colNumero.FieldName = "numeroPedido";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 70;
            // 
            // colPlataforma
            // 
            this.colPlataforma.Caption = "Plataforma";
            this.colPlataforma.FieldName = "plataforma";
            this.colPlataforma.Name = "colPlataforma";
            this.colPlataforma.Visible = true;
            this.colPlataforma.VisibleIndex = 1;
            this.colPlataforma.Width = 80;
            // 
            // colData
            // 
            this.colData.Caption = "Data";
            this.colData.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData.FieldName = "dataPedido";
            this.colData.Name = "colData";
            this.colData.Visible = true;
            this.colData.VisibleIndex = 2;
            this.colData.Width = 110;
            // 
            // colParceiro
            // 
            this.colParceiro.Caption = "Cliente";
            this.colParceiro.FieldName = "parceiro";
            this.colParceiro.Name = "colParceiro";
            this.colParceiro.Visible = true;
            this.colParceiro.VisibleIndex = 3;
            this.colParceiro.Width = 200;
            // 
            // colEntrega
            // 
            this.colEntrega.Caption = "Entrega";
            this.colEntrega.FieldName = "tipoPedidoEntrega";
            this.colEntrega.Name = "colEntrega";
            this.colEntrega.Visible = true;
            this.colEntrega.VisibleIndex = 4;
            this.colEntrega.Width = 90;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.DisplayFormat.FormatString = "n2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "valorPedido";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 5;
            this.colValor.Width = 80;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 6;
            this.colObservacao.Width = 200;
            // 
            // ucMonitoramentoPedidosDelivery
            // 
            this.Controls.Add(this.gcPedidos);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucMonitoramentoPedidosDelivery";
            this.Size = new System.Drawing.Size(860, 400);
            this.Load += new System.EventHandler(this.ucMonitoramentoPedidosDelivery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnAtualizar;
        private DevExpress.XtraGrid.GridControl gcPedidos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidos;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colPlataforma;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colEntrega;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
    }
}
