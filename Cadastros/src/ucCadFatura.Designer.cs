namespace Cadastros
{
    partial class ucCadFatura
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupArquivos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tbEmitente = new Cadastros.Selecao.tbSelecao2();
            this.tbParceiro = new Cadastros.Selecao.tbSelecao2();
            this.lclabelDetalhesParceiro = new DevExpress.XtraEditors.LabelControl();
            this.btHistoricoParceiro = new DevExpress.XtraEditors.SimpleButton();
            this.tbVendedor = new Cadastros.Selecao.tbSelecao2();
            this.tbRepresentante = new Cadastros.Selecao.tbSelecao2();
            this.deData = new Componentes.Controles.Geral.TryDateEdit();
            this.nuValor = new DevExpress.XtraEditors.SpinEdit();
            this.teNumeroDocumentoFatura = new DevExpress.XtraEditors.TextEdit();
            this.tbReceitaDespesa = new Cadastros.Selecao.tbSelecao2();
            this.tbHistorico = new DevExpress.XtraEditors.TextEdit();
            this.tbForma = new Cadastros.Selecao.tbSelecao2();
            this.tbCondicao = new Cadastros.Selecao.tbSelecao2();
            this.seEntrada = new DevExpress.XtraEditors.SpinEdit();
            this.ceNaoRecalcularParcelas = new DevExpress.XtraEditors.CheckEdit();
            this.cbManterDadosFatura = new DevExpress.XtraEditors.CheckEdit();
            this.btnDocFatura = new DevExpress.XtraEditors.SimpleButton();
            this.gcParcelas = new Componentes.Controles.Geral.TryGridControl();
            this.dgvParcelas = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtVencimentoParcela = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.seValorParcela = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.tbConta = new Cadastros.tbSelecao();
            this.tbNumerario = new Cadastros.tbSelecao();
            this.tbVeiculo = new Cadastros.Selecao.tbSelecao2();
            this.tbOrdemServicoCusto = new Cadastros.Selecao.tbSelecao2();
            this.tbTipoEquipamento = new Cadastros.Selecao.tbSelecao2();
            this.tbControleViagem = new Cadastros.Selecao.tbSelecao2();
            this.teNumeroOS = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroContainer = new DevExpress.XtraEditors.TextEdit();
            this.lueTipoContainer = new Componentes.Controles.Geral.TryLookUpEdit();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.label14 = new System.Windows.Forms.Label();
            this.tbCentroCusto = new Cadastros.tbSelecao();
            this.cbFormaRateio = new System.Windows.Forms.ComboBox();
            this.nuValorRateio = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.gcCentroCusto = new DevExpress.XtraGrid.GridControl();
            this.gvCentroCusto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ucStorageArquivos1 = new Cadastros.UserControls.Basicos.ucStorageArquivos();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // names
            // 
            this.tbEmitente.Name = "tbEmitente";
            this.tbParceiro.Name = "tbParceiro";
            this.lclabelDetalhesParceiro.Name = "lclabelDetalhesParceiro";
            this.btHistoricoParceiro.Name = "btHistoricoParceiro";
            this.tbVendedor.Name = "tbVendedor";
            this.tbRepresentante.Name = "tbRepresentante";
            this.deData.Name = "deData";
            this.nuValor.Name = "nuValor";
            this.teNumeroDocumentoFatura.Name = "teNumeroDocumentoFatura";
            this.tbReceitaDespesa.Name = "tbReceitaDespesa";
            this.tbHistorico.Name = "tbHistorico";
            this.tbForma.Name = "tbForma";
            this.tbCondicao.Name = "tbCondicao";
            this.seEntrada.Name = "seEntrada";
            this.ceNaoRecalcularParcelas.Name = "ceNaoRecalcularParcelas";
            this.cbManterDadosFatura.Name = "cbManterDadosFatura";
            this.btnDocFatura.Name = "btnDocFatura";
            this.gcParcelas.Name = "gcParcelas";
            this.tbConta.Name = "tbConta";
            this.tbNumerario.Name = "tbNumerario";
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbOrdemServicoCusto.Name = "tbOrdemServicoCusto";
            this.tbTipoEquipamento.Name = "tbTipoEquipamento";
            this.tbControleViagem.Name = "tbControleViagem";
            this.teNumeroOS.Name = "teNumeroOS";
            this.teNumeroContainer.Name = "teNumeroContainer";
            this.lueTipoContainer.Name = "lueTipoContainer";
            this.panel2.Name = "panel2";
            this.label14.Name = "label14";
            this.tbCentroCusto.Name = "tbCentroCusto";
            this.cbFormaRateio.Name = "cbFormaRateio";
            this.nuValorRateio.Name = "nuValorRateio";
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton3.Name = "simpleButton3";
            this.gcCentroCusto.Name = "gcCentroCusto";
            this.ucStorageArquivos1.Name = "ucStorageArquivos1";
            // 
            // selection boxes: the table each one picks from
            // 
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.PermiteNulo = true;
            this.tbRepresentante.TabelaSelecao = "parceiro";
            this.tbRepresentante.PermiteNulo = true;
            this.tbReceitaDespesa.TabelaSelecao = "ReceitaDespesa";
            this.tbForma.TabelaSelecao = "FormaPagamento";
            this.tbForma.PermiteNulo = true;
            this.tbCondicao.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicao.PermiteNulo = true;
            this.tbCondicao.DepoisSelecao += new Cadastros.Selecao.tbSelecao3.DepoisSelecaoHandler(this.tbCondicao_DepoisSelecao);
            this.tbConta.TabelaSelecao = "Conta";
            this.tbNumerario.TabelaSelecao = "Numerario";
            this.tbCentroCusto.TabelaSelecao = "CentroCusto";
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.PermiteNulo = true;
            this.tbOrdemServicoCusto.TabelaSelecao = CustoObraService.TABELA_SELECAO;
            this.tbOrdemServicoCusto.PermiteNulo = true;
            this.tbOrdemServicoCusto.Enter += new System.EventHandler(this.tbOrdemServicoCusto_Enter);
            this.tbTipoEquipamento.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamento.PermiteNulo = true;
            this.tbControleViagem.PermiteNulo = true;
            // 
            // editors
            // 
            this.nuValor.Properties.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuValor.Properties.DisplayFormat.FormatString = "n2";
            this.seEntrada.Properties.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.seEntrada.Properties.DisplayFormat.FormatString = "n2";
            this.seEntrada.Leave += new System.EventHandler(this.nuEntrada_Leave);
            this.nuValorRateio.Properties.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.ceNaoRecalcularParcelas.Properties.Caption = "Não recalcular as parcelas";
            this.cbManterDadosFatura.Properties.Caption = "Manter os dados da fatura";
            this.lueTipoContainer.Properties.DisplayMember = "descricao";
            this.lueTipoContainer.Properties.ValueMember = "idStr";
            this.cbFormaRateio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.label14.Text = "Centro de Custo";
            this.btHistoricoParceiro.Text = "Histórico do Parceiro";
            this.btnDocFatura.Text = "Documentos da Fatura";
            this.simpleButton1.Text = "Adicionar";
            this.simpleButton2.Text = "Detalhes";
            this.simpleButton3.Text = "Remover";
            // 
            // gcParcelas: the parcels of the invoice
            // 
            this.gcParcelas.MainView = this.dgvParcelas;
            this.gcParcelas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.dtVencimentoParcela, this.seValorParcela });
            this.gcParcelas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.dgvParcelas });
            this.dgvParcelas.GridControl = this.gcParcelas;
            this.dgvParcelas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn5, this.gridColumn6, this.gridColumn7 });
            this.gridColumn5.Caption = "Parcela";
            this.gridColumn5.FieldName = "parcela";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn6.Caption = "Vencimento";
            this.gridColumn6.ColumnEdit = this.dtVencimentoParcela;
            this.gridColumn6.FieldName = "dataVencimento";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn7.Caption = "Valor";
            this.gridColumn7.ColumnEdit = this.seValorParcela;
            this.gridColumn7.FieldName = "valor";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            // 
            // gcCentroCusto: the cost centres of the invoice
            // 
            this.gcCentroCusto.MainView = this.gvCentroCusto;
            this.gcCentroCusto.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemButtonEdit1 });
            this.gcCentroCusto.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvCentroCusto });
            this.gvCentroCusto.GridControl = this.gcCentroCusto;
            this.gvCentroCusto.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4 });
            this.gvCentroCusto.OptionsBehavior.Editable = false;
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "idCentroCusto";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "Centro de Custo";
            this.gridColumn2.FieldName = "descricao";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "Rateio";
            this.gridColumn3.FieldName = "idnPercentualValor";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "Valor";
            this.gridColumn4.FieldName = "valor";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // panel2: cost centre entry
            // 
            this.panel2.Height = 60;
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.tbCentroCusto);
            this.panel2.Controls.Add(this.cbFormaRateio);
            this.panel2.Controls.Add(this.nuValorRateio);
            this.panel2.Controls.Add(this.simpleButton1);
            this.panel2.Controls.Add(this.simpleButton3);
            this.label14.Location = new System.Drawing.Point(8, 8);
            this.tbCentroCusto.Location = new System.Drawing.Point(8, 28);
            this.tbCentroCusto.Width = 250;
            this.cbFormaRateio.Location = new System.Drawing.Point(264, 28);
            this.nuValorRateio.Location = new System.Drawing.Point(392, 28);
            this.simpleButton1.Location = new System.Drawing.Point(504, 26);
            this.simpleButton3.Location = new System.Drawing.Point(596, 26);
            // 
            // ucStorageArquivos1
            // 
            this.ucStorageArquivos1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.TextVisible = false;
            this.Root.AddItem("Emitente", this.tbEmitente);
            this.Root.AddItem("Parceiro", this.tbParceiro);
            this.Root.AddItem(string.Empty, this.lclabelDetalhesParceiro);
            this.Root.AddItem(string.Empty, this.btHistoricoParceiro);
            this.Root.AddItem("Data", this.deData);
            this.Root.AddItem("Valor", this.nuValor);
            this.Root.AddItem("Nº Documento", this.teNumeroDocumentoFatura);
            this.Root.AddItem("Receita/Despesa", this.tbReceitaDespesa);
            this.Root.AddItem("Histórico", this.tbHistorico);
            this.Root.AddItem(this.tabbedControlGroup1);
            this.layoutControlGroup4.Text = "Parcelas";
            this.layoutControlGroup1.Text = "Outros Dados";
            this.layoutControlGroup2.Text = "EDI";
            this.layoutControlGroup3.Text = "Centro de Custo";
            this.layoutControlGroupArquivos.Text = "Arquivos";
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup4, this.layoutControlGroup1, this.layoutControlGroup2, this.layoutControlGroup3, this.layoutControlGroupArquivos });
            this.layoutControlGroup4.AddItem("Forma de Pagamento", this.tbForma);
            this.layoutControlGroup4.AddItem("Condição de Pagamento", this.tbCondicao);
            this.layoutControlGroup4.AddItem("Entrada", this.seEntrada);
            this.layoutControlGroup4.AddItem(string.Empty, this.ceNaoRecalcularParcelas);
            this.layoutControlGroup4.AddItem(string.Empty, this.gcParcelas);
            this.layoutControlGroup4.AddItem(string.Empty, this.cbManterDadosFatura);
            this.layoutControlGroup4.AddItem(string.Empty, this.btnDocFatura);
            this.layoutControlGroup1.AddItem("Vendedor", this.tbVendedor);
            this.layoutControlGroup1.AddItem("Representante", this.tbRepresentante);
            this.layoutControlGroup1.AddItem("Conta", this.tbConta);
            this.layoutControlGroup1.AddItem("Numerário", this.tbNumerario);
            this.layoutControlGroup1.AddItem("Veículo", this.tbVeiculo);
            this.layoutControlGroup1.AddItem("Ordem de Serviço (Custo)", this.tbOrdemServicoCusto);
            this.layoutControlGroup1.AddItem("Tipo de Equipamento", this.tbTipoEquipamento);
            this.layoutControlGroup1.AddItem("Controle de Viagem", this.tbControleViagem);
            this.layoutControlGroup2.AddItem("Nº OS", this.teNumeroOS);
            this.layoutControlGroup2.AddItem("Nº Container", this.teNumeroContainer);
            this.layoutControlGroup2.AddItem("Tipo de Container", this.lueTipoContainer);
            this.layoutControlGroup3.AddItem(string.Empty, this.panel2);
            this.layoutControlGroup3.AddItem(string.Empty, this.gcCentroCusto);
            this.layoutControlGroup3.AddItem(string.Empty, this.simpleButton2);
            this.layoutControlGroupArquivos.AddItem(string.Empty, this.ucStorageArquivos1);
            // 
            // ucCadFatura
            // 
            this.panel1.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucCadFatura";
            this.NomeEntidade = "Fatura";
            this.Size = new System.Drawing.Size(900, 640);
            this.AntesGravar += new CadastroControl2.AntesGravarHandler(this.ucCadFatura_AntesGravar);
            this.DepoisNovo += new CadastroControl2.DepoisNovoHandler(this.ucCadFatura_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
