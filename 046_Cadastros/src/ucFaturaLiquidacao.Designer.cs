namespace Cadastros
{
    partial class ucFaturaLiquidacao
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lcPrincipal = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgParcelas = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgTransferencias = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgLinks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciObservacoes = new DevExpress.XtraLayout.LayoutControlItem();
            this.tbParceiro = new Cadastros.tbSelecao();
            this.cbMostrarReceitas = new DevExpress.XtraEditors.CheckEdit();
            this.cbMostrarDespesas = new DevExpress.XtraEditors.CheckEdit();
            this.cbePeriodoVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.nuJuroMesPercentual = new DevExpress.XtraEditors.SpinEdit();
            this.nuMultaPercentual = new DevExpress.XtraEditors.SpinEdit();
            this.nuDescontoMesAdiantamentoPercentual = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.popupControlContainer1 = new DevExpress.XtraBars.PopupControlContainer();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bsParcelas = new System.Windows.Forms.BindingSource(this.components);
            this.teObservacaoFaturaParcela = new DevExpress.XtraEditors.TextEdit();
            this.seVencidoReceber = new DevExpress.XtraEditors.SpinEdit();
            this.seVencidoPagar = new DevExpress.XtraEditors.SpinEdit();
            this.seVencidoDiferenca = new DevExpress.XtraEditors.SpinEdit();
            this.seVencerRecebido = new DevExpress.XtraEditors.SpinEdit();
            this.seVencerPagar = new DevExpress.XtraEditors.SpinEdit();
            this.seVencerDiferenca = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalReceber = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalPagar = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalDiferenca = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalRecebido = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalPago = new DevExpress.XtraEditors.SpinEdit();
            this.dtTransferenciaInicial = new DevExpress.XtraEditors.DateEdit();
            this.dtTransferenciaFinal = new DevExpress.XtraEditors.DateEdit();
            this.btnPesquisarTransferencias = new DevExpress.XtraEditors.SimpleButton();
            this.tryGridControl2 = new Componentes.Controles.Geral.TryGridControl();
            this.gvTransferencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsParcelasTransferencia = new System.Windows.Forms.BindingSource(this.components);
            this.lueFilialLink = new DevExpress.XtraEditors.LookUpEdit();
            this.lueContasLink = new DevExpress.XtraEditors.LookUpEdit();
            this.btnConsultarLinks = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnviarLinkWhatsapp = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirLinkPagamento = new DevExpress.XtraEditors.SimpleButton();
            this.gridLinkPagamento = new Componentes.Controles.Geral.TryGridControl();
            this.tgvLinkPagamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvHistoricoLink = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnRegerarLink = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnCancelarLinkPagamento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnObterStatusLink = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            this.SuspendLayout();
            // 
            // tryGridControl1 / bandedGridView1
            // 
            this.gridBand1.Caption = "Parcelas";
            this.gridBand1.Columns.Add(this.bandedGridColumn11);
            this.gridBand1.Columns.Add(this.bandedGridColumn12);
            this.gridBand1.Columns.Add(this.bandedGridColumn25);
            this.bandedGridColumn11.Caption = "Saldo a Receber";
            this.bandedGridColumn11.FieldName = "saldoReceber";
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn12.Caption = "Saldo a Pagar";
            this.bandedGridColumn12.FieldName = "saldoPagar";
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn25.Caption = "Status";
            this.bandedGridColumn25.FieldName = "faturaParcela.statusParcela";
            this.bandedGridColumn25.Visible = true;
            this.bandedGridView1.Bands.Add(this.gridBand1);
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.bandedGridColumn11, this.bandedGridColumn12, this.bandedGridColumn25 });
            this.bandedGridView1.GridControl = this.tryGridControl1;
            this.bandedGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bandedGridView1_KeyDown);
            this.bandedGridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.bandedGridView1_RowStyle);
            this.bandedGridView1.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.bandedGridView1_MasterRowEmpty);
            this.bandedGridView1.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.bandedGridView1_MasterRowGetRelationCount);
            this.bandedGridView1.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.bandedGridView1_MasterRowGetRelationName);
            this.bandedGridView1.DoubleClick += new System.EventHandler(this.bandedGridView1_DoubleClick);
            this.bandedGridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.bandedGridView1_CustomSummaryCalculate);
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            this.tryGridControl1.MainView = this.bandedGridView1;
            this.tryGridControl1.ViewCollection.Add(this.bandedGridView1);
            this.tryGridControl1.DataSource = this.bsParcelas;
            this.tryGridControl1.Name = "tryGridControl1";
            // 
            // tryGridControl2 / gvTransferencia
            // 
            this.gvTransferencia.GridControl = this.tryGridControl2;
            this.gvTransferencia.OptionsSelection.MultiSelect = true;
            this.tryGridControl2.MainView = this.gvTransferencia;
            this.tryGridControl2.ViewCollection.Add(this.gvTransferencia);
            this.tryGridControl2.Name = "tryGridControl2";
            // 
            // gridLinkPagamento / tgvLinkPagamento
            // 
            this.btnRegerarLink.Buttons[0].Caption = "Regerar";
            this.btnRegerarLink.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler((s, e) => this.btnRegerarLink_Click(s, e));
            this.btnCancelarLinkPagamento.Buttons[0].Caption = "Cancelar";
            this.btnCancelarLinkPagamento.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler((s, e) => this.btnCancelarLinkPagamento_Click(s, e));
            this.btnObterStatusLink.Buttons[0].Caption = "Status";
            this.btnObterStatusLink.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler((s, e) => this.btnObterStatusLink_Click(s, e));
            this.gridLinkPagamento.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnRegerarLink, this.btnCancelarLinkPagamento, this.btnObterStatusLink });
            this.tgvLinkPagamento.GridControl = this.gridLinkPagamento;
            this.tgvLinkPagamento.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.tgvLinkPagamento_CustomRowCellEdit);
            this.tgvLinkPagamento.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.tgvLinkPagamento_MasterRowEmpty);
            this.tgvLinkPagamento.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.tgvLinkPagamento_MasterRowGetChildList);
            this.tgvLinkPagamento.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.tgvLinkPagamento_MasterRowGetLevelDefaultView);
            this.tgvLinkPagamento.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.tgvLinkPagamento_MasterRowGetRelationCount);
            this.tgvLinkPagamento.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.tgvLinkPagamento_MasterRowGetRelationDisplayCaption);
            this.tgvLinkPagamento.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.tgvLinkPagamento_MasterRowGetRelationName);
            this.gvHistoricoLink.GridControl = this.gridLinkPagamento;
            this.gridLinkPagamento.MainView = this.tgvLinkPagamento;
            this.gridLinkPagamento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.tgvLinkPagamento, this.gvHistoricoLink });
            this.gridLinkPagamento.Name = "gridLinkPagamento";
            // 
            // other controls
            // 
            this.tbParceiro.Name = "tbParceiro";
            this.cbMostrarReceitas.Properties.Caption = "Mostrar Receitas";
            this.cbMostrarDespesas.Properties.Caption = "Mostrar Despesas";
            this.cbePeriodoVencimento.Name = "cbePeriodoVencimento";
            this.nuJuroMesPercentual.Name = "nuJuroMesPercentual";
            this.nuMultaPercentual.Name = "nuMultaPercentual";
            this.nuDescontoMesAdiantamentoPercentual.Name = "nuDescontoMesAdiantamentoPercentual";
            this.simpleButton10.Text = "Pesquisar";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            this.dropDownButton1.Text = "Opções";
            this.dropDownButton1.DropDownControl = this.popupControlContainer1;
            this.popupControlContainer1.Name = "popupControlContainer1";
            this.popupControlContainer1.Visible = false;
            this.teObservacaoFaturaParcela.Leave += new System.EventHandler(this.teObservacaoFaturaParcela_Leave);
            this.teObservacaoFaturaParcela.KeyDown += new System.Windows.Forms.KeyEventHandler(this.teObservacaoFaturaParcela_KeyDown);
            this.btnPesquisarTransferencias.Text = "Pesquisar";
            this.btnPesquisarTransferencias.Click += new System.EventHandler(this.btnPesquisarTransferencias_Click);
            this.btnConsultarLinks.Text = "Consultar";
            this.btnEnviarLinkWhatsapp.Text = "Enviar por WhatsApp";
            this.btnEnviarLinkWhatsapp.Click += new System.EventHandler(this.btnEnviarLinkWhatsapp_Click);
            this.btnExcluirLinkPagamento.Text = "Excluir Link";
            this.btnExcluirLinkPagamento.Click += new System.EventHandler(this.btnExcluirLinkPagamento_Click);
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.layoutControlGroupRoot;
            this.lcPrincipal.Controls.Add(this.popupControlContainer1);
            this.layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroupRoot.TextVisible = false;
            this.layoutControlGroupRoot.AddItem(this.tabbedControlGroup1);
            this.lcgParcelas.Text = "Parcelas";
            this.lcgTransferencias.Text = "Transferências";
            this.lcgLinks.Text = "Links de Pagamento";
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.lcgParcelas, this.lcgTransferencias, this.lcgLinks });
            this.lcgParcelas.AddItem("Parceiro", this.tbParceiro);
            this.lcgParcelas.AddItem(string.Empty, this.cbMostrarReceitas);
            this.lcgParcelas.AddItem(string.Empty, this.cbMostrarDespesas);
            this.lcgParcelas.AddItem("Período de Vencimento", this.cbePeriodoVencimento);
            this.lcgParcelas.AddItem("Juro % Mês", this.nuJuroMesPercentual);
            this.lcgParcelas.AddItem("Multa %", this.nuMultaPercentual);
            this.lcgParcelas.AddItem("Desconto Adiantamento % Mês", this.nuDescontoMesAdiantamentoPercentual);
            this.lcgParcelas.AddItem(string.Empty, this.simpleButton10);
            this.lcgParcelas.AddItem(string.Empty, this.dropDownButton1);
            this.lcgParcelas.AddItem(string.Empty, this.tryGridControl1);
            this.lciObservacoes.Control = this.teObservacaoFaturaParcela;
            this.lciObservacoes.Text = "Observações";
            this.lcgParcelas.AddItem(this.lciObservacoes);
            this.lcgParcelas.AddItem("Vencido a Receber", this.seVencidoReceber);
            this.lcgParcelas.AddItem("Vencido a Pagar", this.seVencidoPagar);
            this.lcgParcelas.AddItem("Vencido Diferença", this.seVencidoDiferenca);
            this.lcgParcelas.AddItem("A Vencer a Receber", this.seVencerRecebido);
            this.lcgParcelas.AddItem("A Vencer a Pagar", this.seVencerPagar);
            this.lcgParcelas.AddItem("A Vencer Diferença", this.seVencerDiferenca);
            this.lcgParcelas.AddItem("Total a Receber", this.seTotalReceber);
            this.lcgParcelas.AddItem("Total a Pagar", this.seTotalPagar);
            this.lcgParcelas.AddItem("Total Diferença", this.seTotalDiferenca);
            this.lcgParcelas.AddItem("Total Recebido", this.seTotalRecebido);
            this.lcgParcelas.AddItem("Total Pago", this.seTotalPago);
            this.lcgTransferencias.AddItem("Data Inicial", this.dtTransferenciaInicial);
            this.lcgTransferencias.AddItem("Data Final", this.dtTransferenciaFinal);
            this.lcgTransferencias.AddItem(string.Empty, this.btnPesquisarTransferencias);
            this.lcgTransferencias.AddItem(string.Empty, this.tryGridControl2);
            this.lcgLinks.AddItem("Filial", this.lueFilialLink);
            this.lcgLinks.AddItem("Conta", this.lueContasLink);
            this.lcgLinks.AddItem(string.Empty, this.btnConsultarLinks);
            this.lcgLinks.AddItem(string.Empty, this.btnEnviarLinkWhatsapp);
            this.lcgLinks.AddItem(string.Empty, this.btnExcluirLinkPagamento);
            this.lcgLinks.AddItem(string.Empty, this.gridLinkPagamento);
            // 
            // ucFaturaLiquidacao
            // 
            this.Controls.Add(this.lcPrincipal);
            this.Name = "ucFaturaLiquidacao";
            this.Size = new System.Drawing.Size(1000, 600);
            this.Load += new System.EventHandler(this.ucFaturaLiquidacao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgParcelas;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTransferencias;
        private DevExpress.XtraLayout.LayoutControlGroup lcgLinks;
        private DevExpress.XtraLayout.LayoutControlItem lciObservacoes;
        private Cadastros.tbSelecao tbParceiro;
        private DevExpress.XtraEditors.CheckEdit cbMostrarReceitas;
        private DevExpress.XtraEditors.CheckEdit cbMostrarDespesas;
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodoVencimento;
        private DevExpress.XtraEditors.SpinEdit nuJuroMesPercentual;
        private DevExpress.XtraEditors.SpinEdit nuMultaPercentual;
        private DevExpress.XtraEditors.SpinEdit nuDescontoMesAdiantamentoPercentual;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer1;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn25;
        private System.Windows.Forms.BindingSource bsParcelas;
        private DevExpress.XtraEditors.TextEdit teObservacaoFaturaParcela;
        private DevExpress.XtraEditors.SpinEdit seVencidoReceber;
        private DevExpress.XtraEditors.SpinEdit seVencidoPagar;
        private DevExpress.XtraEditors.SpinEdit seVencidoDiferenca;
        private DevExpress.XtraEditors.SpinEdit seVencerRecebido;
        private DevExpress.XtraEditors.SpinEdit seVencerPagar;
        private DevExpress.XtraEditors.SpinEdit seVencerDiferenca;
        private DevExpress.XtraEditors.SpinEdit seTotalReceber;
        private DevExpress.XtraEditors.SpinEdit seTotalPagar;
        private DevExpress.XtraEditors.SpinEdit seTotalDiferenca;
        private DevExpress.XtraEditors.SpinEdit seTotalRecebido;
        private DevExpress.XtraEditors.SpinEdit seTotalPago;
        private DevExpress.XtraEditors.DateEdit dtTransferenciaInicial;
        private DevExpress.XtraEditors.DateEdit dtTransferenciaFinal;
        private DevExpress.XtraEditors.SimpleButton btnPesquisarTransferencias;
        private Componentes.Controles.Geral.TryGridControl tryGridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransferencia;
        private System.Windows.Forms.BindingSource bsParcelasTransferencia;
        private DevExpress.XtraEditors.LookUpEdit lueFilialLink;
        private DevExpress.XtraEditors.LookUpEdit lueContasLink;
        private DevExpress.XtraEditors.SimpleButton btnConsultarLinks;
        private DevExpress.XtraEditors.SimpleButton btnEnviarLinkWhatsapp;
        private DevExpress.XtraEditors.SimpleButton btnExcluirLinkPagamento;
        private Componentes.Controles.Geral.TryGridControl gridLinkPagamento;
        private DevExpress.XtraGrid.Views.Grid.GridView tgvLinkPagamento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistoricoLink;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRegerarLink;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnCancelarLinkPagamento;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnObterStatusLink;
    }
}
