namespace Cadastros
{
    partial class ucConsDocumentosFiscais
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
            this.gcDocumentos = new DevExpress.XtraGrid.GridControl();
            this.gvDocumentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colModelo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestinatario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotivo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChave = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentos)).BeginInit();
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
            // gcDocumentos
            // 
            this.gcDocumentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDocumentos.Location = new System.Drawing.Point(0, 40);
            this.gcDocumentos.MainView = this.gvDocumentos;
            this.gcDocumentos.Name = "gcDocumentos";
            this.gcDocumentos.Size = new System.Drawing.Size(860, 410);
            this.gcDocumentos.TabIndex = 1;
            this.gcDocumentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocumentos});
            // 
            // gvDocumentos
            // 
            this.gvDocumentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colModelo,
            this.colSerie,
            this.colNumero,
            this.colDataEmissao,
            this.colDestinatario,
            this.colValor,
            this.colStatus,
            this.colMotivo,
            this.colChave});
            this.gvDocumentos.GridControl = this.gcDocumentos;
            this.gvDocumentos.Name = "gvDocumentos";
            this.gvDocumentos.OptionsBehavior.Editable = false;
            this.gvDocumentos.OptionsView.ShowGroupPanel = false;
            // 
            // colModelo
            // 
            this.colModelo.Caption = "Modelo";
            this.colModelo.FieldName = "modelo";
            this.colModelo.Name = "colModelo";
            this.colModelo.Visible = true;
            this.colModelo.VisibleIndex = 0;
            this.colModelo.Width = 50;
            // 
            // colSerie
            // 
            this.colSerie.Caption = "Série";
            this.colSerie.FieldName = "serie";
            this.colSerie.Name = "colSerie";
            this.colSerie.Visible = true;
            this.colSerie.VisibleIndex = 1;
            this.colSerie.Width = 45;
            // 
            // colNumero
            // 
            this.colNumero.Caption = "Número";
            this.colNumero.FieldName = "numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 2;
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
            this.colDataEmissao.VisibleIndex = 3;
            this.colDataEmissao.Width = 110;
            // 
            // colDestinatario
            // 
            this.colDestinatario.Caption = "Destinatário";
            this.colDestinatario.FieldName = "destinatario";
            this.colDestinatario.Name = "colDestinatario";
            this.colDestinatario.Visible = true;
            this.colDestinatario.VisibleIndex = 4;
            this.colDestinatario.Width = 200;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor";
            this.colValor.DisplayFormat.FormatString = "n2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "valor";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 5;
            this.colValor.Width = 80;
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
            this.colMotivo.Width = 200;
            // 
            // colChave
            // 
            this.colChave.Caption = "Chave";
            this.colChave.FieldName = "nfeChave";
            this.colChave.Name = "colChave";
            this.colChave.Visible = true;
            this.colChave.VisibleIndex = 8;
            this.colChave.Width = 280;
            // 
            // ucConsDocumentosFiscais
            // 
            this.Controls.Add(this.gcDocumentos);
            this.Controls.Add(this.pnFiltros);
            this.Name = "ucConsDocumentosFiscais";
            this.Size = new System.Drawing.Size(860, 450);
            this.Load += new System.EventHandler(this.ucConsDocumentosFiscais_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocumentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocumentos)).EndInit();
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
        private DevExpress.XtraGrid.GridControl gcDocumentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDocumentos;
        private DevExpress.XtraGrid.Columns.GridColumn colModelo;
        private DevExpress.XtraGrid.Columns.GridColumn colSerie;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinatario;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colMotivo;
        private DevExpress.XtraGrid.Columns.GridColumn colChave;
    }
}
