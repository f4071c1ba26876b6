namespace Cadastros
{
    partial class ucConsPedido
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
            this.pnFiltros = new DevExpress.XtraEditors.PanelControl();
            this.lblDe = new DevExpress.XtraEditors.LabelControl();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.lblAte = new DevExpress.XtraEditors.LabelControl();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.teNumero = new DevExpress.XtraEditors.TextEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gcPedidos = new DevExpress.XtraGrid.GridControl();
            this.gvPedidos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaturado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).BeginInit();
            this.pnFiltros.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnFiltros
            // 
            this.pnFiltros.Controls.Add(this.lblDe);
            this.pnFiltros.Controls.Add(this.deInicio);
            this.pnFiltros.Controls.Add(this.lblAte);
            this.pnFiltros.Controls.Add(this.deFim);
            this.pnFiltros.Controls.Add(this.lblNumero);
            this.pnFiltros.Controls.Add(this.teNumero);
            this.pnFiltros.Controls.Add(this.btnPesquisar);
            this.pnFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFiltros.Location = new System.Drawing.Point(0, 0);
            this.pnFiltros.Name = "pnFiltros";
            this.pnFiltros.Size = new System.Drawing.Size(860, 40);
            this.pnFiltros.TabIndex = 0;
            // 
            // lblDe
            // 
            this.lblDe.Location = new System.Drawing.Point(8, 12);
            this.lblDe.Name = "lblDe";
            this.lblDe.TabIndex = 0;
            this.lblDe.Text = "De:";
            // 
            // deInicio
            // 
            this.deInicio.Location = new System.Drawing.Point(33, 9);
            this.deInicio.Name = "deInicio";
            this.deInicio.Size = new System.Drawing.Size(100, 20);
            this.deInicio.TabIndex = 1;
            // 
            // lblAte
            // 
            this.lblAte.Location = new System.Drawing.Point(143, 12);
            this.lblAte.Name = "lblAte";
            this.lblAte.TabIndex = 2;
            this.lblAte.Text = "Até:";
            // 
            // deFim
            // 
            this.deFim.Location = new System.Drawing.Point(170, 9);
            this.deFim.Name = "deFim";
            this.deFim.Size = new System.Drawing.Size(100, 20);
            this.deFim.TabIndex = 3;
            // 
            // lblNumero
            // 
            this.lblNumero.Location = new System.Drawing.Point(282, 12);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.TabIndex = 4;
            this.lblNumero.Text = "Número:";
            // 
            // teNumero
            // 
            this.teNumero.Location = new System.Drawing.Point(328, 9);
            this.teNumero.Name = "teNumero";
            this.teNumero.Size = new System.Drawing.Size(90, 20);
            this.teNumero.TabIndex = 5;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(428, 7);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 24);
            this.btnPesquisar.TabIndex = 6;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gcPedidos
            // 
            this.gcPedidos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPedidos.Location = new System.Drawing.Point(0, 40);
            this.gcPedidos.MainView = this.gvPedidos;
            this.gcPedidos.Name = "gcPedidos";
            this.gcPedidos.Size = new System.Drawing.Size(860, 410);
            this.gcPedidos.TabIndex = 1;
            this.gcPedidos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPedidos});
            // 
            // gvPedidos
            // 
            this.gvPedidos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colTipo,
            this.colData,
            this.colParceiro,
            this.colValor,
            this.colFaturado,
            this.colCancelado,
            this.colObservacao});
            this.gvPedidos.GridControl = this.gcPedidos;
            this.gvPedidos.Name = "gvPedidos";
            this.gvPedidos.OptionsBehavior.Editable = false;
            this.gvPedidos.OptionsView.ShowGroupPanel = false;
            this.gvPedidos.DoubleClick += new System.EventHandler(this.gvPedidos_DoubleClick);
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
            // colTipo
            // 
            this.colTipo.Caption = "Tipo";
            this.colTipo.FieldName = "tipoPedido";
            this.colTipo.Name = "colTipo";
            this.colTipo.Visible = true;
            this.colTipo.VisibleIndex = 1;
            this.colTipo.Width = 45;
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
            this.colParceiro.Caption = "Parceiro";
            this.colParceiro.FieldName = "parceiro";
            this.colParceiro.Name = "colParceiro";
            this.colParceiro.Visible = true;
            this.colParceiro.VisibleIndex = 3;
            this.colParceiro.Width = 220;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.DisplayFormat.FormatString = "n2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "valorPedido";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 4;
            this.colValor.Width = 80;
            // 
            // colFaturado
            // 
            this.colFaturado.Caption = "Faturado";
            this.colFaturado.FieldName = "idnFaturado";
            this.colFaturado.Name = "colFaturado";
            this.colFaturado.Visible = true;
            this.colFaturado.VisibleIndex = 5;
            this.colFaturado.Width = 60;
            // 
            // colCancelado
            // 
            this.colCancelado.Caption = "Cancelado";
            this.colCancelado.FieldName = "idnCancelado";
            this.colCancelado.Name = "colCancelado";
            this.colCancelado.Visible = true;
            this.colCancelado.VisibleIndex = 6;
            this.colCancelado.Width = 60;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 7;
            this.colObservacao.Width = 180;
            // 
            // ucConsPedido
            // 
            this.Controls.Add(this.gcPedidos);
            this.Controls.Add(this.pnFiltros);
            this.Name = "ucConsPedido";
            this.Size = new System.Drawing.Size(860, 450);
            this.Load += new System.EventHandler(this.ucConsPedido_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPedidos)).EndInit();
            this.pnFiltros.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnFiltros;
        private DevExpress.XtraEditors.LabelControl lblDe;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraEditors.LabelControl lblAte;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private DevExpress.XtraEditors.TextEdit teNumero;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraGrid.GridControl gcPedidos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPedidos;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colParceiro;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colFaturado;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelado;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
    }
}
