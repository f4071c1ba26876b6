namespace Cadastros
{
    public partial class ucSelecionarFaturaConciliacao
    {
        /// <summary>
        /// The OFX transaction (read only), the invoice filters, the grid of parcels (amount to settle, interest,
        /// discount, link to an existing payment) and the confirm / new-invoice buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lValor = new DevExpress.XtraLayout.SimpleLabelItem();
            this.lSaldo = new DevExpress.XtraLayout.SimpleLabelItem();
            this.teDadosConta = new DevExpress.XtraEditors.TextEdit();
            this.teOperacaoConciliacao = new DevExpress.XtraEditors.TextEdit();
            this.teTipoConciliacao = new DevExpress.XtraEditors.TextEdit();
            this.teTransacaoConciliacao = new DevExpress.XtraEditors.TextEdit();
            this.teRefTransacao = new DevExpress.XtraEditors.TextEdit();
            this.deDataOperacaoConciliacao = new DevExpress.XtraEditors.DateEdit();
            this.seValorConciliacao = new DevExpress.XtraEditors.SpinEdit();
            this.tbFilial = new Cadastros.Selecao.tbSelecao2();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.cbePeriodoGeracao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtGeracaoIni = new Componentes.Controles.Geral.TryDateEdit();
            this.dtGeracaoFim = new Componentes.Controles.Geral.TryDateEdit();
            this.cbePeriodoVencimento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtVencimentoIni = new Componentes.Controles.Geral.TryDateEdit();
            this.dtVencimentoFin = new Componentes.Controles.Geral.TryDateEdit();
            this.ceReceita = new DevExpress.XtraEditors.CheckEdit();
            this.ceDespesa = new DevExpress.XtraEditors.CheckEdit();
            this.ceAbertas = new DevExpress.XtraEditors.CheckEdit();
            this.cePagas = new DevExpress.XtraEditors.CheckEdit();
            this.ceTodas = new DevExpress.XtraEditors.CheckEdit();
            this.ceOrdemDataEmissao = new DevExpress.XtraEditors.CheckEdit();
            this.ceOrdemNomeParceiro = new DevExpress.XtraEditors.CheckEdit();
            this.seCodFatura = new DevExpress.XtraEditors.SpinEdit();
            this.teNumeroDcto = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gcFaturas = new Componentes.Controles.Geral.TryGridControl();
            this.bgvFaturas = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcValorParcela = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.seValorLiquidacao = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.seValorJuros = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.seValorDesconto = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.ceVincularPagamento = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.sbCadastrarFatura = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // transaction
            // 
            this.teDadosConta.Name = "teDadosConta";
            this.teDadosConta.Properties.ReadOnly = true;
            this.teOperacaoConciliacao.Name = "teOperacaoConciliacao";
            this.teOperacaoConciliacao.Properties.ReadOnly = true;
            this.teTipoConciliacao.Name = "teTipoConciliacao";
            this.teTipoConciliacao.Properties.ReadOnly = true;
            this.teTransacaoConciliacao.Name = "teTransacaoConciliacao";
            this.teTransacaoConciliacao.Properties.ReadOnly = true;
            this.teRefTransacao.Name = "teRefTransacao";
            this.teRefTransacao.Properties.ReadOnly = true;
            this.deDataOperacaoConciliacao.Name = "deDataOperacaoConciliacao";
            this.deDataOperacaoConciliacao.Properties.ReadOnly = true;
            this.seValorConciliacao.Name = "seValorConciliacao";
            this.seValorConciliacao.Properties.ReadOnly = true;
            this.lValor.Text = "0";
            this.lSaldo.Text = "0";
            // 
            // filters
            // 
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.cbePeriodoGeracao.Name = "cbePeriodoGeracao";
            this.cbePeriodoGeracao.Properties.Items.AddRange(new object[] { "Hoje", "Ontem", "Esta Semana", "Semana Passada", "Este Mês", "Mês Passado", "Este Ano", "Ano Passado", "Todos os Registros", "Personalizar" });
            this.cbePeriodoGeracao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodoGeracao.SelectedIndexChanged += new System.EventHandler(this.cbePeriodoGeracao_SelectedIndexChanged);
            this.dtGeracaoIni.Name = "dtGeracaoIni";
            this.dtGeracaoFim.Name = "dtGeracaoFim";
            this.cbePeriodoVencimento.Name = "cbePeriodoVencimento";
            this.cbePeriodoVencimento.Properties.Items.AddRange(new object[] { "Hoje", "Ontem", "Esta Semana", "Semana Passada", "Este Mês", "Mês Passado", "Este Ano", "Ano Passado", "Todos os Registros", "Personalizar" });
            this.cbePeriodoVencimento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodoVencimento.SelectedIndexChanged += new System.EventHandler(this.cbePeriodoVencimento_SelectedIndexChanged);
            this.dtVencimentoIni.Name = "dtVencimentoIni";
            this.dtVencimentoFin.Name = "dtVencimentoFin";
            this.ceReceita.Name = "ceReceita";
            this.ceReceita.Properties.Caption = "Receitas";
            this.ceReceita.Checked = true;
            this.ceDespesa.Name = "ceDespesa";
            this.ceDespesa.Properties.Caption = "Despesas";
            this.ceAbertas.Name = "ceAbertas";
            this.ceAbertas.Properties.Caption = "Abertas";
            this.ceAbertas.Checked = true;
            this.cePagas.Name = "cePagas";
            this.cePagas.Properties.Caption = "Pagas";
            this.ceTodas.Name = "ceTodas";
            this.ceTodas.Properties.Caption = "Todas";
            this.ceOrdemDataEmissao.Name = "ceOrdemDataEmissao";
            this.ceOrdemDataEmissao.Properties.Caption = "Ordenar por Data de Emissão";
            this.ceOrdemDataEmissao.Checked = true;
            this.ceOrdemNomeParceiro.Name = "ceOrdemNomeParceiro";
            this.ceOrdemNomeParceiro.Properties.Caption = "Ordenar por Parceiro";
            this.seCodFatura.Name = "seCodFatura";
            this.teNumeroDcto.Name = "teNumeroDcto";
            this.teNumeroDcto.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teNumeroDcto_KeyPress);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Text = "Pesquisar (F3)";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gcFaturas
            // 
            this.gcFaturas.Name = "gcFaturas";
            this.gcFaturas.MainView = this.bgvFaturas;
            this.gcFaturas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.seValorLiquidacao, this.seValorJuros, this.seValorDesconto, this.ceVincularPagamento });
            this.gcFaturas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.bgvFaturas });
            this.bgvFaturas.GridControl = this.gcFaturas;
            this.bgvFaturas.Name = "bgvFaturas";
            this.bgvFaturas.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand1, this.gridBand2, this.gridBand3 });
            this.bgvFaturas.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.bandedGridColumn1, this.bandedGridColumn2, this.bandedGridColumn3, this.bandedGridColumn4, this.bandedGridColumn5, this.bandedGridColumn6, this.bgcValorParcela, this.bandedGridColumn7, this.bandedGridColumn8, this.bandedGridColumn9, this.bandedGridColumn10, this.bandedGridColumn11, this.bandedGridColumn12, this.bandedGridColumn13 });
            this.bgvFaturas.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bgvFaturas_CellValueChanged);
            this.bgvFaturas.KeyUp += new System.Windows.Forms.KeyEventHandler(this.bgvFaturas_KeyUp);
            this.gridBand1.Caption = "Fatura";
            this.gridBand2.Caption = "Parcela";
            this.gridBand3.Caption = "Conciliação";
            Coluna(this.bandedGridColumn1, this.gridBand1, "idFatura", "Código", false);
            Coluna(this.bandedGridColumn2, this.gridBand1, "numeroDocumento", "Documento", false);
            Coluna(this.bandedGridColumn3, this.gridBand1, "dataFatura", "Emissão", false);
            Coluna(this.bandedGridColumn4, this.gridBand1, "nomeParceiro", "Parceiro", false);
            Coluna(this.bandedGridColumn5, this.gridBand2, "parcela", "Parcela", false);
            Coluna(this.bandedGridColumn6, this.gridBand2, "dataVencimento", "Vencimento", false);
            Coluna(this.bgcValorParcela, this.gridBand2, "valorParcela", "Valor", false);
            Coluna(this.bandedGridColumn7, this.gridBand2, "saldoParcela", "Saldo", false);
            Coluna(this.bandedGridColumn8, this.gridBand3, "valorLiquidacao", "Valor a Liquidar", true);
            this.bandedGridColumn8.ColumnEdit = this.seValorLiquidacao;
            Coluna(this.bandedGridColumn9, this.gridBand3, "valorJuros", "Juros", true);
            this.bandedGridColumn9.ColumnEdit = this.seValorJuros;
            Coluna(this.bandedGridColumn10, this.gridBand3, "valorDesconto", "Desconto", true);
            this.bandedGridColumn10.ColumnEdit = this.seValorDesconto;
            Coluna(this.bandedGridColumn11, this.gridBand3, "infoPagamento", "Pagamento", false);
            Coluna(this.bandedGridColumn12, this.gridBand3, "valorPagamento", "Valor Pago", false);
            Coluna(this.bandedGridColumn13, this.gridBand3, "idnConsiderarPagamento", "Vincular Pagamento", true);
            this.bandedGridColumn13.ColumnEdit = this.ceVincularPagamento;
            this.seValorLiquidacao.EditValueChanged += new System.EventHandler(this.seValorLiquidacao_ValueChanged);
            this.seValorLiquidacao.KeyUp += new System.Windows.Forms.KeyEventHandler(this.seValorLiquidacao_KeyUp);
            this.ceVincularPagamento.CheckedChanged += new System.EventHandler(this.ceVincularPagamento_CheckedChanged);
            // 
            // buttons
            // 
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Text = "Confirmar Conciliação";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            this.sbCadastrarFatura.Name = "sbCadastrarFatura";
            this.sbCadastrarFatura.Text = "Cadastrar Fatura do Saldo";
            this.sbCadastrarFatura.Click += new System.EventHandler(this.sbCadastrarFatura_Click);
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.Root.TextVisible = false;
            this.layoutControlGroup3.Text = "Transação do Extrato";
            this.layoutControlGroup1.Text = "Faturas";
            this.Root.AddItem(this.layoutControlGroup3);
            this.Root.AddItem(this.layoutControlGroup1);
            this.layoutControlGroup3.AddItem("Conta", this.teDadosConta);
            this.layoutControlGroup3.AddItem("Operação", this.teOperacaoConciliacao);
            this.layoutControlGroup3.AddItem("Tipo", this.teTipoConciliacao);
            this.layoutControlGroup3.AddItem("Transação", this.teTransacaoConciliacao);
            this.layoutControlGroup3.AddItem("Referência", this.teRefTransacao);
            this.layoutControlGroup3.AddItem("Data", this.deDataOperacaoConciliacao);
            this.layoutControlGroup3.AddItem("Valor", this.seValorConciliacao);
            this.layoutControlGroup1.AddItem("Filial", this.tbFilial);
            this.layoutControlGroup1.AddItem("Parceiro", this.tbParceiro);
            this.layoutControlGroup1.AddItem("Período de Emissão", this.cbePeriodoGeracao);
            this.layoutControlItem5.Control = this.dtGeracaoIni;
            this.layoutControlItem5.Text = "De";
            this.layoutControlGroup1.AddItem(this.layoutControlItem5);
            this.layoutControlItem9.Control = this.dtGeracaoFim;
            this.layoutControlItem9.Text = "Até";
            this.layoutControlGroup1.AddItem(this.layoutControlItem9);
            this.layoutControlGroup1.AddItem("Período de Vencimento", this.cbePeriodoVencimento);
            this.layoutControlItem8.Control = this.dtVencimentoIni;
            this.layoutControlItem8.Text = "De";
            this.layoutControlGroup1.AddItem(this.layoutControlItem8);
            this.layoutControlItem6.Control = this.dtVencimentoFin;
            this.layoutControlItem6.Text = "Até";
            this.layoutControlGroup1.AddItem(this.layoutControlItem6);
            this.layoutControlGroup1.AddItem(string.Empty, this.ceReceita);
            this.layoutControlGroup1.AddItem(string.Empty, this.ceDespesa);
            this.layoutControlGroup1.AddItem(string.Empty, this.ceAbertas);
            this.layoutControlGroup1.AddItem(string.Empty, this.cePagas);
            this.layoutControlGroup1.AddItem(string.Empty, this.ceTodas);
            this.layoutControlGroup1.AddItem(string.Empty, this.ceOrdemDataEmissao);
            this.layoutControlGroup1.AddItem(string.Empty, this.ceOrdemNomeParceiro);
            this.layoutControlGroup1.AddItem("Código da Fatura", this.seCodFatura);
            this.layoutControlGroup1.AddItem("Nº Documento", this.teNumeroDcto);
            this.layoutControlGroup1.AddItem(string.Empty, this.simpleButton1);
            this.layoutControlGroup1.AddItem(string.Empty, this.gcFaturas);
            this.lValor.Text = "0";
            this.Root.AddItem(this.lValor);
            this.Root.AddItem(this.lSaldo);
            this.Root.AddItem(string.Empty, this.sbCadastrarFatura);
            this.Root.AddItem(string.Empty, this.simpleButton2);
            // 
            // ucSelecionarFaturaConciliacao
            // 
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucSelecionarFaturaConciliacao";
            this.Size = new System.Drawing.Size(1000, 640);
            this.ResumeLayout(false);
        }

        private static void Coluna(DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coluna, DevExpress.XtraGrid.Views.BandedGrid.GridBand banda, string campo, string titulo, bool editavel)
        {
            coluna.FieldName = campo;
            coluna.Caption = titulo;
            coluna.Name = "bgc" + campo;
            coluna.Visible = true;
            coluna.OptionsColumn.AllowEdit = editavel;
            banda.Columns.Add(coluna);
        }
    }
}
