namespace Cadastros
{
    partial class ucCadParceiroEmail
    {
        private void InitializeComponent()
        {
            this.gcEmails = new DevExpress.XtraGrid.GridControl();
            this.gvEmails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentoFiscal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPedido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdemServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPedidoCompra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcEmails
            // 
            this.gcEmails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEmails.MainView = this.gvEmails;
            this.gcEmails.Name = "gcEmails";
            this.gcEmails.TabIndex = 0;
            this.gcEmails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmails});
            // 
            // gvEmails
            // 
            this.gvEmails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmail,
            this.colDocumentoFiscal,
            this.colBoleto,
            this.colCobranca,
            this.colMovimento,
            this.colPedido,
            this.colOrdemServico,
            this.colPedidoCompra});
            this.gvEmails.GridControl = this.gcEmails;
            this.gvEmails.Name = "gvEmails";
            this.gvEmails.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvEmails.OptionsView.ShowGroupPanel = false;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail";
            this.colEmail.FieldName = "enderecoEmail";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 0;
            this.colEmail.Width = 220;
            // 
            // colDocumentoFiscal
            // 
            this.colDocumentoFiscal.Caption = "Documento Fiscal";
            this.colDocumentoFiscal.FieldName = "idnDocumentoFiscal";
            this.colDocumentoFiscal.Name = "colDocumentoFiscal";
            this.colDocumentoFiscal.Visible = true;
            this.colDocumentoFiscal.VisibleIndex = 1;
            // 
            // colBoleto
            // 
            this.colBoleto.Caption = "Boleto";
            this.colBoleto.FieldName = "idnBoleto";
            this.colBoleto.Name = "colBoleto";
            this.colBoleto.Visible = true;
            this.colBoleto.VisibleIndex = 2;
            // 
            // colCobranca
            // 
            this.colCobranca.Caption = "Cobrança";
            this.colCobranca.FieldName = "idnCobranca";
            this.colCobranca.Name = "colCobranca";
            this.colCobranca.Visible = true;
            this.colCobranca.VisibleIndex = 3;
            // 
            // colMovimento
            // 
            this.colMovimento.Caption = "Movimento";
            this.colMovimento.FieldName = "idnMovimento";
            this.colMovimento.Name = "colMovimento";
            this.colMovimento.Visible = true;
            this.colMovimento.VisibleIndex = 4;
            // 
            // colPedido
            // 
            this.colPedido.Caption = "Pedido";
            this.colPedido.FieldName = "idnPedido";
            this.colPedido.Name = "colPedido";
            this.colPedido.Visible = true;
            this.colPedido.VisibleIndex = 5;
            // 
            // colOrdemServico
            // 
            this.colOrdemServico.Caption = "Ordem Serviço";
            this.colOrdemServico.FieldName = "idnOrdemServico";
            this.colOrdemServico.Name = "colOrdemServico";
            this.colOrdemServico.Visible = true;
            this.colOrdemServico.VisibleIndex = 6;
            // 
            // colPedidoCompra
            // 
            this.colPedidoCompra.Caption = "Pedido Compra";
            this.colPedidoCompra.FieldName = "idnPedidoCompra";
            this.colPedidoCompra.Name = "colPedidoCompra";
            this.colPedidoCompra.Visible = true;
            this.colPedidoCompra.VisibleIndex = 7;
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnGravar);
            this.pnBotoes.Controls.Add(this.btnCancelar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(760, 46);
            this.pnBotoes.TabIndex = 1;
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(5, 3);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(120, 40);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(131, 3);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(120, 40);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucCadParceiroEmail
            // 
            this.ClientSize = new System.Drawing.Size(760, 360);
            this.Controls.Add(this.gcEmails);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucCadParceiroEmail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "E-mails do Parceiro";
            ((System.ComponentModel.ISupportInitialize)(this.gcEmails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcEmails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmails;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentoFiscal;
        private DevExpress.XtraGrid.Columns.GridColumn colBoleto;
        private DevExpress.XtraGrid.Columns.GridColumn colCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colMovimento;
        private DevExpress.XtraGrid.Columns.GridColumn colPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdemServico;
        private DevExpress.XtraGrid.Columns.GridColumn colPedidoCompra;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
