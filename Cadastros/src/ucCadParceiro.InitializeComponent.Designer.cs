namespace Cadastros
{
    partial class ucCadParceiro
    {
        /// <summary>
        /// Creates the screen's controls and runs the layout chunks InitializeComponentPart2 to
        /// InitializeComponentPart9 in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcPrincipal = new DevExpress.XtraTab.XtraTabControl();
            this.tpDadosPrincipais = new DevExpress.XtraTab.XtraTabPage();
            this.tbCEP = new System.Windows.Forms.MaskedTextBox();
            this.tbTelefone = new System.Windows.Forms.MaskedTextBox();
            this.label12 = new DevExpress.XtraEditors.LabelControl();
            this.tbBairro = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new DevExpress.XtraEditors.LabelControl();
            this.tbComplemento = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new DevExpress.XtraEditors.LabelControl();
            this.tbNumero = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new DevExpress.XtraEditors.LabelControl();
            this.tbLogradouro = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox4 = new DevExpress.XtraEditors.GroupControl();
            this.cbTransportadora = new DevExpress.XtraEditors.CheckEdit();
            this.cbCliente = new DevExpress.XtraEditors.CheckEdit();
            this.tbEmail = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoPessoa = new DevExpress.XtraEditors.LookUpEdit();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.label16 = new DevExpress.XtraEditors.LabelControl();
            this.tbSuframa = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.tbInscEstadual = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.tbFantasia = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.tbRazaoSocial = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.tpDadosOpcionais = new DevExpress.XtraTab.XtraTabPage();
            this.tbFax = new System.Windows.Forms.MaskedTextBox();
            this.label22 = new DevExpress.XtraEditors.LabelControl();
            this.label21 = new DevExpress.XtraEditors.LabelControl();
            this.tbLocalizacaoEnd = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new DevExpress.XtraEditors.LabelControl();
            this.label19 = new DevExpress.XtraEditors.LabelControl();
            this.tbEmpresaTrab = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new DevExpress.XtraEditors.LabelControl();
            this.tbConjuge = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new DevExpress.XtraEditors.LabelControl();
            this.label14 = new DevExpress.XtraEditors.LabelControl();
            this.label24 = new DevExpress.XtraEditors.LabelControl();
            this.cbGrupoParceiro = new DevExpress.XtraEditors.LookUpEdit();
            this.label25 = new DevExpress.XtraEditors.LabelControl();
            this.button3 = new DevExpress.XtraEditors.SimpleButton();
            this.tbCrcContador = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new DevExpress.XtraEditors.LabelControl();
            this.label27 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoProprietario = new DevExpress.XtraEditors.LookUpEdit();
            this.label28 = new DevExpress.XtraEditors.LabelControl();
            this.tbRNTRC = new DevExpress.XtraEditors.TextEdit();
            this.label29 = new DevExpress.XtraEditors.LabelControl();
            this.cbTecnico = new DevExpress.XtraEditors.CheckEdit();
            this.cbVendedor = new DevExpress.XtraEditors.CheckEdit();
            this.tpEquipamentos = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new DevExpress.XtraEditors.PanelControl();
            this.panel3 = new DevExpress.XtraEditors.PanelControl();
            this.button6 = new DevExpress.XtraEditors.SimpleButton();
            this.label30 = new DevExpress.XtraEditors.LabelControl();
            this.tbMarca = new DevExpress.XtraEditors.TextEdit();
            this.label31 = new DevExpress.XtraEditors.LabelControl();
            this.tbVoltagem = new DevExpress.XtraEditors.TextEdit();
            this.label32 = new DevExpress.XtraEditors.LabelControl();
            this.tbModelo = new DevExpress.XtraEditors.TextEdit();
            this.label33 = new DevExpress.XtraEditors.LabelControl();
            this.tbSerie = new DevExpress.XtraEditors.TextEdit();
            this.nuQtd = new Componentes.Controles.Geral.TryNumericUpDown();
            this.tbTipoEquipamento = new Cadastros.tbSelecao();
            this.label34 = new DevExpress.XtraEditors.LabelControl();
            this.label35 = new DevExpress.XtraEditors.LabelControl();
            this.cbMotorista = new DevExpress.XtraEditors.CheckEdit();
            this.cbFornecedor = new DevExpress.XtraEditors.CheckEdit();
            this.cbRepresentante = new DevExpress.XtraEditors.CheckEdit();
            this.tpMotores = new DevExpress.XtraTab.XtraTabPage();
            this.label56 = new DevExpress.XtraEditors.LabelControl();
            this.label55 = new DevExpress.XtraEditors.LabelControl();
            this.label54 = new DevExpress.XtraEditors.LabelControl();
            this.label53 = new DevExpress.XtraEditors.LabelControl();
            this.label52 = new DevExpress.XtraEditors.LabelControl();
            this.label51 = new DevExpress.XtraEditors.LabelControl();
            this.label50 = new DevExpress.XtraEditors.LabelControl();
            this.label49 = new DevExpress.XtraEditors.LabelControl();
            this.label48 = new DevExpress.XtraEditors.LabelControl();
            this.label47 = new DevExpress.XtraEditors.LabelControl();
            this.label46 = new DevExpress.XtraEditors.LabelControl();
            this.label45 = new DevExpress.XtraEditors.LabelControl();
            this.label44 = new DevExpress.XtraEditors.LabelControl();
            this.label43 = new DevExpress.XtraEditors.LabelControl();
            this.label42 = new DevExpress.XtraEditors.LabelControl();
            this.label41 = new DevExpress.XtraEditors.LabelControl();
            this.label40 = new DevExpress.XtraEditors.LabelControl();
            this.label39 = new DevExpress.XtraEditors.LabelControl();
            this.label38 = new DevExpress.XtraEditors.LabelControl();
            this.label37 = new DevExpress.XtraEditors.LabelControl();
            this.label36 = new DevExpress.XtraEditors.LabelControl();
            this.panel8 = new DevExpress.XtraEditors.PanelControl();
            this.dgvMotores = new System.Windows.Forms.DataGridView();
            this.panel7 = new DevExpress.XtraEditors.PanelControl();
            this.tbNumeroFicha = new DevExpress.XtraEditors.TextEdit();
            this.label69 = new DevExpress.XtraEditors.LabelControl();
            this.panel6 = new DevExpress.XtraEditors.PanelControl();
            this.rbProtecaoNao = new System.Windows.Forms.RadioButton();
            this.rbProtecaoSim = new System.Windows.Forms.RadioButton();
            this.tbEsquema = new DevExpress.XtraEditors.TextEdit();
            this.tbIPIN = new DevExpress.XtraEditors.TextEdit();
            this.tbIsolamento = new DevExpress.XtraEditors.TextEdit();
            this.tbSistema = new DevExpress.XtraEditors.TextEdit();
            this.tbCategoria = new DevExpress.XtraEditors.TextEdit();
            this.tbCamada = new DevExpress.XtraEditors.TextEdit();
            this.tbFatorServico = new DevExpress.XtraEditors.TextEdit();
            this.tbRegServico = new DevExpress.XtraEditors.TextEdit();
            this.tbDiamExterno = new DevExpress.XtraEditors.TextEdit();
            this.tbDiamInterno = new DevExpress.XtraEditors.TextEdit();
            this.tbCompPacote = new DevExpress.XtraEditors.TextEdit();
            this.tbConsVazio = new DevExpress.XtraEditors.TextEdit();
            this.tbAltCoroa = new DevExpress.XtraEditors.TextEdit();
            this.tbLigacao = new DevExpress.XtraEditors.TextEdit();
            this.tbFiosSaida = new DevExpress.XtraEditors.TextEdit();
            this.tbPolos = new DevExpress.XtraEditors.TextEdit();
            this.tbAuxFio = new DevExpress.XtraEditors.TextEdit();
            this.tbPrincPeso = new DevExpress.XtraEditors.TextEdit();
            this.tbPrincPasso = new DevExpress.XtraEditors.TextEdit();
            this.tbPrincEspiras = new DevExpress.XtraEditors.TextEdit();
            this.label57 = new DevExpress.XtraEditors.LabelControl();
            this.tbPrincFio = new DevExpress.XtraEditors.TextEdit();
            this.label58 = new DevExpress.XtraEditors.LabelControl();
            this.tbAplicacao = new DevExpress.XtraEditors.TextEdit();
            this.label59 = new DevExpress.XtraEditors.LabelControl();
            this.tbCondensadorP = new DevExpress.XtraEditors.TextEdit();
            this.label60 = new DevExpress.XtraEditors.LabelControl();
            this.tbCondensadores = new DevExpress.XtraEditors.TextEdit();
            this.label61 = new DevExpress.XtraEditors.LabelControl();
            this.tbAuxPeso = new DevExpress.XtraEditors.TextEdit();
            this.label62 = new DevExpress.XtraEditors.LabelControl();
            this.tbAuxPasso = new DevExpress.XtraEditors.TextEdit();
            this.label63 = new DevExpress.XtraEditors.LabelControl();
            this.tbAuxEspiras = new DevExpress.XtraEditors.TextEdit();
            this.label64 = new DevExpress.XtraEditors.LabelControl();
            this.tbAmp = new DevExpress.XtraEditors.TextEdit();
            this.label65 = new DevExpress.XtraEditors.LabelControl();
            this.label78 = new DevExpress.XtraEditors.LabelControl();
            this.label66 = new DevExpress.XtraEditors.LabelControl();
            this.tbHz = new DevExpress.XtraEditors.TextEdit();
            this.label67 = new DevExpress.XtraEditors.LabelControl();
            this.tbVolts = new DevExpress.XtraEditors.TextEdit();
            this.label68 = new DevExpress.XtraEditors.LabelControl();
            this.tbCV2 = new DevExpress.XtraEditors.TextEdit();
            this.label70 = new DevExpress.XtraEditors.LabelControl();
            this.label71 = new DevExpress.XtraEditors.LabelControl();
            this.tbCV1 = new DevExpress.XtraEditors.TextEdit();
            this.label72 = new DevExpress.XtraEditors.LabelControl();
            this.tbMarcaMotor = new DevExpress.XtraEditors.TextEdit();
            this.label73 = new DevExpress.XtraEditors.LabelControl();
            this.tbTipoMotor = new DevExpress.XtraEditors.TextEdit();
            this.label74 = new DevExpress.XtraEditors.LabelControl();
            this.tbPartes = new DevExpress.XtraEditors.TextEdit();
            this.label75 = new DevExpress.XtraEditors.LabelControl();
            this.tbModeloMotor = new DevExpress.XtraEditors.TextEdit();
            this.tbRolamento = new DevExpress.XtraEditors.TextEdit();
            this.tbRanhuras = new DevExpress.XtraEditors.TextEdit();
            this.tbSerieMotor = new DevExpress.XtraEditors.TextEdit();
            this.btnIncluirMotor = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverMotor = new DevExpress.XtraEditors.SimpleButton();
            this.label76 = new DevExpress.XtraEditors.LabelControl();
            this.tbTipoEquipamentoMotor = new Cadastros.tbSelecao();
            this.nuIdMotor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.tbNomeMae = new DevExpress.XtraEditors.TextEdit();
            this.tbNomePai = new DevExpress.XtraEditors.TextEdit();
            this.label80 = new DevExpress.XtraEditors.LabelControl();
            this.label79 = new DevExpress.XtraEditors.LabelControl();
            this.tbCondicaoPagamento = new Cadastros.tbSelecao();
            this.label84 = new DevExpress.XtraEditors.LabelControl();
            this.tbFormaPagamento = new Cadastros.tbSelecao();
            this.label83 = new DevExpress.XtraEditors.LabelControl();
            this.tbVendedor = new Cadastros.tbSelecao();
            this.label82 = new DevExpress.XtraEditors.LabelControl();
            this.label77 = new DevExpress.XtraEditors.LabelControl();
            this.tbResponsavelEmpresa = new DevExpress.XtraEditors.TextEdit();
            this.button4 = new DevExpress.XtraEditors.SimpleButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label85 = new DevExpress.XtraEditors.LabelControl();
            this.nuLimiteCredito = new DevExpress.XtraEditors.TextEdit();
            this.tbCelular = new System.Windows.Forms.MaskedTextBox();
            this.label86 = new DevExpress.XtraEditors.LabelControl();
            this.tbRG = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new DevExpress.XtraEditors.LabelControl();
            this.label81 = new DevExpress.XtraEditors.LabelControl();
            this.cbOperadoras = new DevExpress.XtraEditors.LookUpEdit();
            this.label23 = new DevExpress.XtraEditors.LabelControl();
            this.tbRegiao = new Cadastros.tbSelecao();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label15 = new DevExpress.XtraEditors.LabelControl();
            this.tbBairroEntrega = new DevExpress.XtraEditors.TextEdit();
            this.tbComplementoEntrega = new DevExpress.XtraEditors.TextEdit();
            this.label89 = new DevExpress.XtraEditors.LabelControl();
            this.tbNumeroEntrega = new DevExpress.XtraEditors.TextEdit();
            this.tbLogradouroEntrega = new DevExpress.XtraEditors.TextEdit();
            this.label90 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoPessoaEntrega = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label91 = new DevExpress.XtraEditors.LabelControl();
            this.tbCpfCnpjEntrega = new System.Windows.Forms.MaskedTextBox();
            this.label92 = new DevExpress.XtraEditors.LabelControl();
            this.label93 = new DevExpress.XtraEditors.LabelControl();
            this.label94 = new DevExpress.XtraEditors.LabelControl();
            this.tbCidadeEntrega = new Cadastros.tbSelecao();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tbDistrito = new Cadastros.tbSelecao();
            this.label87 = new DevExpress.XtraEditors.LabelControl();
            this.tpContatos = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.nuCodParceiro = new System.Windows.Forms.NumericUpDown();
            this.label88 = new DevExpress.XtraEditors.LabelControl();
            this.tbObservacoes = new DevExpress.XtraEditors.MemoEdit();
            this.label95 = new DevExpress.XtraEditors.LabelControl();
            this.tpAnimais = new DevExpress.XtraTab.XtraTabPage();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.dgvAnimais = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.label96 = new DevExpress.XtraEditors.LabelControl();
            this.cbNaturezaJuridica = new DevExpress.XtraEditors.LookUpEdit();
            this.label97 = new DevExpress.XtraEditors.LabelControl();
            this.cbIndIEDestinatario = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.label98 = new DevExpress.XtraEditors.LabelControl();
            this.cbBaixado = new DevExpress.XtraEditors.CheckEdit();
            this.btConsCad = new DevExpress.XtraEditors.SimpleButton();
            this.tbCidade = new Cadastros.tbSelecao();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btRemover = new DevExpress.XtraEditors.SimpleButton();
            this.tpEnderecos = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvEnderecos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btEditar = new DevExpress.XtraEditors.SimpleButton();
            this.tbParceiroFaturaGerar = new Cadastros.tbSelecao();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbNumeroRegistroEstadual = new DevExpress.XtraEditors.TextEdit();
            this.tbTAF = new DevExpress.XtraEditors.TextEdit();
            this.ceNaoGerarNFSeTry = new DevExpress.XtraEditors.CheckEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.dtVencimento = new DevExpress.XtraEditors.DateEdit();
            this.ceBloqueadoCancelarProdutosComandaApp = new DevExpress.XtraEditors.CheckEdit();
            this.cbRetemISSCuritiba = new DevExpress.XtraEditors.CheckEdit();
            this.tbInfAdicionais = new DevExpress.XtraEditors.MemoEdit();
            this.cbPais = new System.Windows.Forms.ComboBox();
            this.bwLocalizaCEP = new System.ComponentModel.BackgroundWorker();
            this.teInscricaoMunicipal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbBancoParceiro = new Cadastros.tbSelecao();
            this.teNumeroAgenciaBanco = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroContaBanco = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.teNumeroPisCarteiraTrabalho = new DevExpress.XtraEditors.TextEdit();
            this.btnDadosAdicionaisMotorista = new DevExpress.XtraEditors.SimpleButton();
            this.teSerieCarteiraTrabalho = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroCarteiraTrabalho = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.ceCobrancaSMS = new DevExpress.XtraEditors.CheckEdit();
            this.ceCobrancaEmail = new DevExpress.XtraEditors.CheckEdit();
            this.tpEmbarcacoes = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.teLocalArmazenagem = new DevExpress.XtraEditors.TextEdit();
            this.teMarcaMotor = new DevExpress.XtraEditors.TextEdit();
            this.teInscricaoEmbarcacao = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroMotor = new DevExpress.XtraEditors.TextEdit();
            this.teCasco = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.tbTipoEquipamentoEmbarcacao = new Cadastros.tbSelecao();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.gcEmbarcacoes = new Componentes.Controles.Geral.TryGridControl();
            this.gvEmbarcacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpDependentes = new DevExpress.XtraTab.XtraTabPage();
            this.gcDependentes = new Componentes.Controles.Geral.TryGridControl();
            this.gvDependentes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceNaoAplicarAutorizacaoSupervisionada = new DevExpress.XtraEditors.CheckEdit();
            this.tpDadosPersonalizados = new DevExpress.XtraTab.XtraTabPage();
            this.gcCustomizacoes = new Componentes.Controles.Geral.TryGridControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.tbCustomizacao = new Cadastros.tbSelecao();
            this.gvCustomizacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.tbTelefoneConjuge = new System.Windows.Forms.MaskedTextBox();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.tbTransportadora = new Cadastros.tbSelecao();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lueTipoFrete = new DevExpress.XtraEditors.LookUpEdit();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSenhaApp = new DevExpress.XtraEditors.ButtonEdit();
            this.tpVeiculos = new DevExpress.XtraTab.XtraTabPage();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.gcVeiculosParceiro = new Componentes.Controles.Geral.TryGridControl();
            this.gvVeiculosParceiro = new Componentes.Controles.Geral.TryGridView();
            this.tryGridView1 = new Componentes.Controles.Geral.TryGridView();
            this.tbVeiculo = new Cadastros.Selecao.tbSelecao2();
            this.simpleButton13 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.controlNavigator1 = new DevExpress.XtraEditors.ControlNavigator();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.cbeTipoContaBanco = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.ceUsuarioApp = new DevExpress.XtraEditors.CheckEdit();
            this.teNacionalidade = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.cbeEstadoCivil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.dtNascimentoConj = new DevExpress.XtraEditors.DateEdit();
            this.dtNascimento = new DevExpress.XtraEditors.DateEdit();
            this.teProfissao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton14 = new DevExpress.XtraEditors.SimpleButton();
            this.ceGarcom = new DevExpress.XtraEditors.CheckEdit();
            this.tbParceiroAvalista = new Cadastros.tbSelecao();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.rcRankParceiro = new DevExpress.XtraEditors.RatingControl();
            this.ceRepresentanteLegal = new DevExpress.XtraEditors.CheckEdit();
            this.tbRepresentanteLegal = new Cadastros.tbSelecao();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.cePermiteTriangulacao = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.seNumeroRamal = new DevExpress.XtraEditors.SpinEdit();
            this.cePermitePromocaoVendas = new DevExpress.XtraEditors.CheckEdit();
            this.ceCentroDistribuicao = new DevExpress.XtraEditors.CheckEdit();
            this.lueSexo = new Componentes.Controles.Geral.TryLookUpEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.ceGerarContratoTACAgregado = new DevExpress.XtraEditors.CheckEdit();
            this.lueTipoContrato = new Componentes.Controles.Geral.TryLookUpEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.teOrgaoExpedidor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.ceUsuarioExtratta = new DevExpress.XtraEditors.CheckEdit();
            this.ceRedistribuidor = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.tbOperacaoAjuste = new Cadastros.Selecao.tbSelecao2();
            this.tbOperacaoEstorno = new Cadastros.Selecao.tbSelecao2();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.tbContaEstoque = new Cadastros.tbSelecao();
            this.label99 = new System.Windows.Forms.Label();
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.bbiSalvarAutorizacaoAtestado = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.tePerfilDestinatarioSystax = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceEstrangeiro = new System.Windows.Forms.CheckBox();
            this.lcEstrangeiro = new DevExpress.XtraEditors.LabelControl();
            this.teIDEstrangeiro = new DevExpress.XtraEditors.TextEdit();
            this.lcDctoEstrangeiro = new DevExpress.XtraEditors.LabelControl();
            this.teEstadoExterior = new DevExpress.XtraEditors.TextEdit();
            this.lbEstadoExterior = new DevExpress.XtraEditors.LabelControl();
            this.teCidadeExterior = new DevExpress.XtraEditors.TextEdit();
            this.lbCidadeExterior = new DevExpress.XtraEditors.LabelControl();
            this.lcIndNIF = new DevExpress.XtraEditors.LabelControl();
            this.lueIndNIF = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.nuDiasPrazoLimiteOrdemDescontoBoleto = new Componentes.Controles.Geral.TryNumericUpDown();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.nuPercDescontoBoleto = new Componentes.Controles.Geral.TryNumericUpDown();
            this.ceParceiroOSTransporte = new DevExpress.XtraEditors.CheckEdit();
            this.cePostoCombustivel = new DevExpress.XtraEditors.CheckEdit();
            this.ceControleContaFlex = new DevExpress.XtraEditors.CheckEdit();
            this.teCnaeCaepf = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCnaeCaepf = new DevExpress.XtraEditors.LabelControl();
            this.btnConsReceitaWS = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.lcPapelao = new Componentes.Controles.Geral.TryLayoutControl();
            this.gcPapelao = new Componentes.Controles.Geral.TryGridControl();
            this.gvPapelao = new Componentes.Controles.Geral.TryGridView();
            this.cbeUnidadePap = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teCodFornecedorPap = new DevExpress.XtraEditors.TextEdit();
            this.sePrecoM2Pap = new DevExpress.XtraEditors.SpinEdit();
            this.sePrecoKgPap = new DevExpress.XtraEditors.SpinEdit();
            this.seCompraMinPap = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdicionarPapelao = new DevExpress.XtraEditors.SimpleButton();
            this.seGramagemPap = new DevExpress.XtraEditors.SpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxPapelao = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.lueEstruturaPap = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rlueEstrutura = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ceAceitaMaterialPaletizado = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbIndConsumidorFinal = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.tbRepresentante = new Cadastros.tbSelecao();
            this.ceSupervisorOS = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.lueSeguradoraParceiro = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.meObservacoes = new DevExpress.XtraEditors.MemoEdit();
            this.ceNaoEnviarEmailDFe = new DevExpress.XtraEditors.CheckEdit();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton15 = new DevExpress.XtraEditors.SimpleButton();
            this.tbCpfCnpj = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.lueTipoEnteGovernamental = new DevExpress.XtraEditors.LookUpEdit();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcEquipamentos = new Componentes.Controles.Geral.TryGridControl();
            this.gvEquipamentos = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beIncluirComponentes = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beImprimirComponentes = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beRemoverEquipamento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beEditarEquipamento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ceConferido = new DevExpress.XtraEditors.CheckEdit();
            this.tbCnpjContabilidade = new DevExpress.XtraEditors.TextEdit();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beEquipamentoArquivos = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.deValidadePassaporte = new DevExpress.XtraEditors.DateEdit();
            this.lblDiasValidadeMinimaLote = new DevExpress.XtraEditors.LabelControl();
            this.seDiasValidadeMinimaLote = new DevExpress.XtraEditors.SpinEdit();
            this.teNumeroPassaporte = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.cbIndConsumidorFinal2 = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.cbIndIEDestinatario2 = new DevExpress.XtraEditors.LookUpEdit();
            this.ceAbastecimentoInterno = new DevExpress.XtraEditors.CheckEdit();
            this.deValidadeCRT = new DevExpress.XtraEditors.DateEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.tpArquivos = new DevExpress.XtraTab.XtraTabPage();
            this.ucStorageArquivos1 = new Cadastros.UserControls.Basicos.ucStorageArquivos();
            this.tpLicencas = new DevExpress.XtraTab.XtraTabPage();
            this.gcLicencas = new Componentes.Controles.Geral.TryGridControl();
            this.gvLicencas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLicTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicValidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicProdutos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlLicencas = new DevExpress.XtraEditors.PanelControl();
            this.btnLicencaAdicionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLicencaEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLicencaRenovar = new DevExpress.XtraEditors.SimpleButton();
            this.btnLicencaRemover = new DevExpress.XtraEditors.SimpleButton();
            this.tbParceiroFaturamento = new Cadastros.tbSelecao();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.tbOperacaoFaturamentoContrato = new Cadastros.tbSelecao();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.ceNaoEnviarNotificacaoWhatsApp = new DevExpress.XtraEditors.CheckEdit();
            this.ceNaoEnviarNotificacaoSMS = new DevExpress.XtraEditors.CheckEdit();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoEnviarNotificacaoWhatsApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoEnviarNotificacaoSMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoEnviarEmailDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndConsumidorFinal2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndIEDestinatario2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceConferido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEstadoExterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCidadeExterior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIndNIF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIDEstrangeiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrgaoExpedidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcRankParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInfAdicionais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBaixado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFantasia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInscEstadual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOperadoras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSuframa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCentroDistribuicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAbastecimentoInterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSupervisorOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePostoCombustivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceParceiroOSTransporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRedistribuidor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRepresentanteLegal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGarcom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRepresentante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFornecedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTecnico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTransportadora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbResponsavelEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLogradouro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRazaoSocial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupoParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbComplemento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBairro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacaoEstorno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculosParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculosParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacaoAjuste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercDescontoBoleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDiasPrazoLimiteOrdemDescontoBoleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoContaBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroContaBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroAgenciaBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBairroEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbComplementoEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLogradouroEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoaEntrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValidadeCRT.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValidadeCRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValidadePassaporte.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValidadePassaporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDiasValidadeMinimaLote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroPassaporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnpjContabilidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoEnteGovernamental.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObservacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSeguradoraParceiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndConsumidorFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCnaeCaepf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAceitaMaterialPaletizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePerfilDestinatarioSystax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUsuarioExtratta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarContratoTACAgregado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermitePromocaoVendas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteTriangulacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeEstadoCivil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimentoConj.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimentoConj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNascimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProfissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNacionalidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControleContaFlex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUsuarioApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSenhaApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoAplicarAutorizacaoSupervisionada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCobrancaSMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCobrancaEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieCarteiraTrabalho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroCarteiraTrabalho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroPisCarteiraTrabalho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoMunicipal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRetemISSCuritiba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBloqueadoCancelarProdutosComandaApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoGerarNFSeTry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroRegistroEstadual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndIEDestinatario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaturezaJuridica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbConjuge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuLimiteCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmpresaTrab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLocalizacaoEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomeMae.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomePai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRNTRC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCrcContador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoProprietario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroRamal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEquipamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEquipamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beEditarEquipamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beIncluirComponentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beImprimirComponentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beEquipamentoArquivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRemoverEquipamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbObservacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMarca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVoltagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbModelo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSerie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMotores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIdMotor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroFicha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEsquema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIPIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbIsolamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSistema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCategoria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCamada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFatorServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRegServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDiamExterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDiamInterno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompPacote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbConsVazio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAltCoroa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLigacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFiosSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPolos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxFio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincPeso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincPasso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincEspiras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPrincFio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAplicacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondensadorP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondensadores.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxPeso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxPasso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAuxEspiras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAmp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVolts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCV2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCV1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMarcaMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTipoMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPartes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbModeloMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRolamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRanhuras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSerieMotor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnimais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEnderecos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmbarcacoes)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tcPrincipal.SuspendLayout();
            this.tpDadosPrincipais.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.groupControl8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tpDadosOpcionais.SuspendLayout();
            this.groupControl7.SuspendLayout();
            this.tryLayoutControl1.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.groupControl6.SuspendLayout();
            this.groupControl5.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.tpEquipamentos.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tpMotores.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tpAnimais.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.tpEnderecos.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.panelControl6.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.panelControl5.SuspendLayout();
            this.tpEmbarcacoes.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }

        /// <summary>
        /// Layout chunk for the motors, contacts and animals tabs. The motors tab up to label43 is
        /// the layout of ucCadParceiro3; the motor fields after it have no layout left in either
        /// version and sit on a plain grid, each named by its tooltip.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // tpMotores
            // 
            this.tpMotores.Controls.Add(this.panel8);
            this.tpMotores.Controls.Add(this.panel7);
            this.tpMotores.Name = "tpMotores";
            this.tpMotores.Padding = new System.Windows.Forms.Padding(3);
            this.tpMotores.Size = new System.Drawing.Size(688, 506);
            this.tpMotores.Text = "&4 - Motores";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.dgvMotores);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(3, 278);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(682, 225);
            this.panel8.TabIndex = 86;
            // 
            // dgvMotores
            // 
            this.dgvMotores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMotores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMotores.Location = new System.Drawing.Point(2, 2);
            this.dgvMotores.Name = "dgvMotores";
            this.dgvMotores.Size = new System.Drawing.Size(678, 221);
            this.dgvMotores.TabIndex = 0;
            this.dgvMotores.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMotores_CellDoubleClick);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.nuIdMotor);
            this.panel7.Controls.Add(this.label76);
            this.panel7.Controls.Add(this.tbTipoEquipamentoMotor);
            this.panel7.Controls.Add(this.btnRemoverMotor);
            this.panel7.Controls.Add(this.btnIncluirMotor);
            this.panel7.Controls.Add(this.tbNumeroFicha);
            this.panel7.Controls.Add(this.label69);
            this.panel7.Controls.Add(this.label44);
            this.panel7.Controls.Add(this.label36);
            this.panel7.Controls.Add(this.label45);
            this.panel7.Controls.Add(this.panel6);
            this.panel7.Controls.Add(this.label37);
            this.panel7.Controls.Add(this.tbEsquema);
            this.panel7.Controls.Add(this.label38);
            this.panel7.Controls.Add(this.tbIPIN);
            this.panel7.Controls.Add(this.label39);
            this.panel7.Controls.Add(this.tbIsolamento);
            this.panel7.Controls.Add(this.label40);
            this.panel7.Controls.Add(this.tbSistema);
            this.panel7.Controls.Add(this.label41);
            this.panel7.Controls.Add(this.tbCategoria);
            this.panel7.Controls.Add(this.label42);
            this.panel7.Controls.Add(this.tbCamada);
            this.panel7.Controls.Add(this.label43);
            this.panel7.Controls.Add(this.tbFatorServico);
            this.panel7.Controls.Add(this.tbRegServico);
            this.panel7.Controls.Add(this.tbDiamExterno);
            this.panel7.Controls.Add(this.label46);
            this.panel7.Controls.Add(this.tbDiamInterno);
            this.panel7.Controls.Add(this.label47);
            this.panel7.Controls.Add(this.tbCompPacote);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.tbConsVazio);
            this.panel7.Controls.Add(this.label49);
            this.panel7.Controls.Add(this.tbAltCoroa);
            this.panel7.Controls.Add(this.label50);
            this.panel7.Controls.Add(this.tbLigacao);
            this.panel7.Controls.Add(this.label51);
            this.panel7.Controls.Add(this.tbFiosSaida);
            this.panel7.Controls.Add(this.label52);
            this.panel7.Controls.Add(this.tbPolos);
            this.panel7.Controls.Add(this.label53);
            this.panel7.Controls.Add(this.tbAuxFio);
            this.panel7.Controls.Add(this.label54);
            this.panel7.Controls.Add(this.tbPrincPeso);
            this.panel7.Controls.Add(this.label55);
            this.panel7.Controls.Add(this.tbPrincPasso);
            this.panel7.Controls.Add(this.label56);
            this.panel7.Controls.Add(this.tbPrincEspiras);
            this.panel7.Controls.Add(this.label57);
            this.panel7.Controls.Add(this.tbPrincFio);
            this.panel7.Controls.Add(this.label58);
            this.panel7.Controls.Add(this.tbAplicacao);
            this.panel7.Controls.Add(this.label59);
            this.panel7.Controls.Add(this.tbCondensadorP);
            this.panel7.Controls.Add(this.label60);
            this.panel7.Controls.Add(this.tbCondensadores);
            this.panel7.Controls.Add(this.label61);
            this.panel7.Controls.Add(this.tbAuxPeso);
            this.panel7.Controls.Add(this.label62);
            this.panel7.Controls.Add(this.tbAuxPasso);
            this.panel7.Controls.Add(this.label63);
            this.panel7.Controls.Add(this.tbAuxEspiras);
            this.panel7.Controls.Add(this.label64);
            this.panel7.Controls.Add(this.tbAmp);
            this.panel7.Controls.Add(this.label65);
            this.panel7.Controls.Add(this.label78);
            this.panel7.Controls.Add(this.label66);
            this.panel7.Controls.Add(this.tbHz);
            this.panel7.Controls.Add(this.label67);
            this.panel7.Controls.Add(this.tbVolts);
            this.panel7.Controls.Add(this.label68);
            this.panel7.Controls.Add(this.tbCV2);
            this.panel7.Controls.Add(this.label70);
            this.panel7.Controls.Add(this.label71);
            this.panel7.Controls.Add(this.tbCV1);
            this.panel7.Controls.Add(this.label72);
            this.panel7.Controls.Add(this.tbMarcaMotor);
            this.panel7.Controls.Add(this.label73);
            this.panel7.Controls.Add(this.tbTipoMotor);
            this.panel7.Controls.Add(this.label74);
            this.panel7.Controls.Add(this.tbPartes);
            this.panel7.Controls.Add(this.label75);
            this.panel7.Controls.Add(this.tbModeloMotor);
            this.panel7.Controls.Add(this.tbRolamento);
            this.panel7.Controls.Add(this.tbRanhuras);
            this.panel7.Controls.Add(this.tbSerieMotor);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(682, 275);
            this.panel7.TabIndex = 85;
            // 
            // nuIdMotor
            // 
            this.nuIdMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuIdMotor.Location = new System.Drawing.Point(3, 4);
            this.nuIdMotor.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuIdMotor.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuIdMotor.Name = "nuIdMotor";
            this.nuIdMotor.Size = new System.Drawing.Size(38, 21);
            this.nuIdMotor.TabIndex = 87;
            this.nuIdMotor.Visible = false;
            // 
            // label76
            // 
            this.label76.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Appearance.Options.UseFont = true;
            this.label76.Location = new System.Drawing.Point(41, 8);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(25, 13);
            this.label76.TabIndex = 86;
            this.label76.Text = "Tipo";
            // 
            // tbTipoEquipamentoMotor
            // 
            this.tbTipoEquipamentoMotor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEquipamentoMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamentoMotor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamentoMotor.codigoProdutoPedido = 0;
            this.tbTipoEquipamentoMotor.CodigoSelecao = null;
            this.tbTipoEquipamentoMotor.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamentoMotor.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoEquipamentoMotor.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamentoMotor.ExibeBotaoIncluir = true;
            this.tbTipoEquipamentoMotor.FiltroSelecao = null;
            this.tbTipoEquipamentoMotor.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamentoMotor.Location = new System.Drawing.Point(75, 4);
            this.tbTipoEquipamentoMotor.Name = "tbTipoEquipamentoMotor";
            this.tbTipoEquipamentoMotor.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamentoMotor.numeroPalete = 0;
            this.tbTipoEquipamentoMotor.ObjetoSelecionado = null;
            this.tbTipoEquipamentoMotor.PermiteCampoChaveZero = false;
            this.tbTipoEquipamentoMotor.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamentoMotor.permiteInformarQuantidade = false;
            this.tbTipoEquipamentoMotor.PermiteNulo = false;
            this.tbTipoEquipamentoMotor.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamentoMotor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoMotor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoMotor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoMotor.quantidadePalete = 0;
            this.tbTipoEquipamentoMotor.quantidadeVolumesPalete = 0;
            this.tbTipoEquipamentoMotor.retornoComCodigo = true;
            this.tbTipoEquipamentoMotor.selecaoMultipla = false;
            this.tbTipoEquipamentoMotor.Size = new System.Drawing.Size(207, 21);
            this.tbTipoEquipamentoMotor.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamentoMotor.TabIndex = 0;
            this.tbTipoEquipamentoMotor.TextoWaterMark = "Enter Seleciona";
            this.tbTipoEquipamentoMotor.UtilizadoCodigoBarra = false;
            // 
            // btnRemoverMotor
            // 
            this.btnRemoverMotor.ImageOptions.Image = global::Cadastros.Imagens.delete_32;
            this.btnRemoverMotor.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemoverMotor.Location = new System.Drawing.Point(642, 234);
            this.btnRemoverMotor.Name = "btnRemoverMotor";
            this.btnRemoverMotor.Size = new System.Drawing.Size(41, 40);
            this.btnRemoverMotor.TabIndex = 41;
            this.btnRemoverMotor.Click += new System.EventHandler(this.btnRemoverMotor_Click);
            // 
            // btnIncluirMotor
            // 
            this.btnIncluirMotor.ImageOptions.Image = global::Cadastros.Imagens.add_32;
            this.btnIncluirMotor.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnIncluirMotor.Location = new System.Drawing.Point(593, 234);
            this.btnIncluirMotor.Name = "btnIncluirMotor";
            this.btnIncluirMotor.Size = new System.Drawing.Size(45, 40);
            this.btnIncluirMotor.TabIndex = 40;
            this.btnIncluirMotor.Click += new System.EventHandler(this.btnIncluirMotor_Click);
            // 
            // tbNumeroFicha
            // 
            this.tbNumeroFicha.Location = new System.Drawing.Point(365, 238);
            this.tbNumeroFicha.Name = "tbNumeroFicha";
            this.tbNumeroFicha.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroFicha.Size = new System.Drawing.Size(56, 20);
            this.tbNumeroFicha.TabIndex = 39;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(429, 244);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 13);
            this.label69.TabIndex = 84;
            this.label69.Text = "Proteção";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(19, 86);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(49, 13);
            this.label44.TabIndex = 8;
            this.label44.Text = "Aux. Peso";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(298, 242);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Núm. Ficha";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(187, 86);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(54, 13);
            this.label45.TabIndex = 9;
            this.label45.Text = "Aux. Passo";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rbProtecaoNao);
            this.panel6.Controls.Add(this.rbProtecaoSim);
            this.panel6.Location = new System.Drawing.Point(484, 238);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(100, 25);
            this.panel6.TabIndex = 40;
            // 
            // rbProtecaoNao
            // 
            this.rbProtecaoNao.AutoSize = true;
            this.rbProtecaoNao.Location = new System.Drawing.Point(52, 4);
            this.rbProtecaoNao.Name = "rbProtecaoNao";
            this.rbProtecaoNao.Size = new System.Drawing.Size(44, 17);
            this.rbProtecaoNao.TabIndex = 1;
            this.rbProtecaoNao.Text = "Não";
            this.rbProtecaoNao.UseVisualStyleBackColor = true;
            // 
            // rbProtecaoSim
            // 
            this.rbProtecaoSim.AutoSize = true;
            this.rbProtecaoSim.Checked = true;
            this.rbProtecaoSim.Location = new System.Drawing.Point(4, 4);
            this.rbProtecaoSim.Name = "rbProtecaoSim";
            this.rbProtecaoSim.Size = new System.Drawing.Size(41, 17);
            this.rbProtecaoSim.TabIndex = 0;
            this.rbProtecaoSim.TabStop = true;
            this.rbProtecaoSim.Text = "Sim";
            this.rbProtecaoSim.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(288, 8);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(22, 13);
            this.label37.TabIndex = 1;
            this.label37.Text = "CV 1";
            // 
            // tbEsquema
            // 
            this.tbEsquema.Location = new System.Drawing.Point(195, 238);
            this.tbEsquema.Name = "tbEsquema";
            this.tbEsquema.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEsquema.Size = new System.Drawing.Size(90, 20);
            this.tbEsquema.TabIndex = 38;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(367, 8);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(22, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "CV 2";
            // 
            // tbIPIN
            // 
            this.tbIPIN.Location = new System.Drawing.Point(75, 238);
            this.tbIPIN.Name = "tbIPIN";
            this.tbIPIN.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIPIN.Size = new System.Drawing.Size(50, 20);
            this.tbIPIN.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(562, 34);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 13);
            this.label39.TabIndex = 3;
            this.label39.Text = "Tipo";
            // 
            // tbIsolamento
            // 
            this.tbIsolamento.Location = new System.Drawing.Point(75, 212);
            this.tbIsolamento.Name = "tbIsolamento";
            this.tbIsolamento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIsolamento.Size = new System.Drawing.Size(90, 20);
            this.tbIsolamento.TabIndex = 33;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(449, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Volts";
            // 
            // tbSistema
            // 
            this.tbSistema.Location = new System.Drawing.Point(593, 186);
            this.tbSistema.Name = "tbSistema";
            this.tbSistema.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSistema.Size = new System.Drawing.Size(90, 20);
            this.tbSistema.TabIndex = 32;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(538, 8);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(12, 13);
            this.label41.TabIndex = 5;
            this.label41.Text = "Hz";
            // 
            // tbCategoria
            // 
            this.tbCategoria.Location = new System.Drawing.Point(593, 212);
            this.tbCategoria.Name = "tbCategoria";
            this.tbCategoria.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCategoria.Size = new System.Drawing.Size(90, 20);
            this.tbCategoria.TabIndex = 36;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(16, 60);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(51, 13);
            this.label42.TabIndex = 6;
            this.label42.Text = "Rolamento";
            // 
            // tbCamada
            // 
            this.tbCamada.Location = new System.Drawing.Point(423, 186);
            this.tbCamada.Name = "tbCamada";
            this.tbCamada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCamada.Size = new System.Drawing.Size(90, 20);
            this.tbCamada.TabIndex = 31;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(194, 60);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(46, 13);
            this.label43.TabIndex = 7;
            // 
            // tbFatorServico
            // 
            this.tbFatorServico.Location = new System.Drawing.Point(75, 30);
            this.tbFatorServico.Name = "tbFatorServico";
            this.tbFatorServico.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFatorServico.Size = new System.Drawing.Size(110, 20);
            this.tbFatorServico.TabIndex = 42;
            this.tbFatorServico.ToolTip = "Fator Serviço";
            // 
            // tbRegServico
            // 
            this.tbRegServico.Location = new System.Drawing.Point(195, 30);
            this.tbRegServico.Name = "tbRegServico";
            this.tbRegServico.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRegServico.Size = new System.Drawing.Size(110, 20);
            this.tbRegServico.TabIndex = 43;
            this.tbRegServico.ToolTip = "Registro Serviço";
            // 
            // tbDiamExterno
            // 
            this.tbDiamExterno.Location = new System.Drawing.Point(315, 30);
            this.tbDiamExterno.Name = "tbDiamExterno";
            this.tbDiamExterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDiamExterno.Size = new System.Drawing.Size(110, 20);
            this.tbDiamExterno.TabIndex = 44;
            this.tbDiamExterno.ToolTip = "Diam. Externo";
            // 
            // tbDiamInterno
            // 
            this.tbDiamInterno.Location = new System.Drawing.Point(435, 30);
            this.tbDiamInterno.Name = "tbDiamInterno";
            this.tbDiamInterno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDiamInterno.Size = new System.Drawing.Size(110, 20);
            this.tbDiamInterno.TabIndex = 45;
            this.tbDiamInterno.ToolTip = "Diam. Interno";
            // 
            // tbCompPacote
            // 
            this.tbCompPacote.Location = new System.Drawing.Point(555, 30);
            this.tbCompPacote.Name = "tbCompPacote";
            this.tbCompPacote.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCompPacote.Size = new System.Drawing.Size(110, 20);
            this.tbCompPacote.TabIndex = 46;
            this.tbCompPacote.ToolTip = "Compr. Pacote";
            // 
            // tbConsVazio
            // 
            this.tbConsVazio.Location = new System.Drawing.Point(75, 56);
            this.tbConsVazio.Name = "tbConsVazio";
            this.tbConsVazio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConsVazio.Size = new System.Drawing.Size(110, 20);
            this.tbConsVazio.TabIndex = 47;
            this.tbConsVazio.ToolTip = "Cons. Vazio";
            // 
            // tbAltCoroa
            // 
            this.tbAltCoroa.Location = new System.Drawing.Point(195, 56);
            this.tbAltCoroa.Name = "tbAltCoroa";
            this.tbAltCoroa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAltCoroa.Size = new System.Drawing.Size(110, 20);
            this.tbAltCoroa.TabIndex = 48;
            this.tbAltCoroa.ToolTip = "Alt. Coroa";
            // 
            // tbLigacao
            // 
            this.tbLigacao.Location = new System.Drawing.Point(315, 56);
            this.tbLigacao.Name = "tbLigacao";
            this.tbLigacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLigacao.Size = new System.Drawing.Size(110, 20);
            this.tbLigacao.TabIndex = 49;
            this.tbLigacao.ToolTip = "Ligação";
            // 
            // tbFiosSaida
            // 
            this.tbFiosSaida.Location = new System.Drawing.Point(435, 56);
            this.tbFiosSaida.Name = "tbFiosSaida";
            this.tbFiosSaida.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFiosSaida.Size = new System.Drawing.Size(110, 20);
            this.tbFiosSaida.TabIndex = 50;
            this.tbFiosSaida.ToolTip = "Fios Saída";
            // 
            // tbPolos
            // 
            this.tbPolos.Location = new System.Drawing.Point(555, 56);
            this.tbPolos.Name = "tbPolos";
            this.tbPolos.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPolos.Size = new System.Drawing.Size(110, 20);
            this.tbPolos.TabIndex = 51;
            this.tbPolos.ToolTip = "Polos";
            // 
            // tbAuxFio
            // 
            this.tbAuxFio.Location = new System.Drawing.Point(75, 82);
            this.tbAuxFio.Name = "tbAuxFio";
            this.tbAuxFio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAuxFio.Size = new System.Drawing.Size(110, 20);
            this.tbAuxFio.TabIndex = 52;
            this.tbAuxFio.ToolTip = "Aux. Fio";
            // 
            // tbPrincPeso
            // 
            this.tbPrincPeso.Location = new System.Drawing.Point(195, 82);
            this.tbPrincPeso.Name = "tbPrincPeso";
            this.tbPrincPeso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPrincPeso.Size = new System.Drawing.Size(110, 20);
            this.tbPrincPeso.TabIndex = 53;
            this.tbPrincPeso.ToolTip = "Princ. Peso";
            // 
            // tbPrincPasso
            // 
            this.tbPrincPasso.Location = new System.Drawing.Point(315, 82);
            this.tbPrincPasso.Name = "tbPrincPasso";
            this.tbPrincPasso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPrincPasso.Size = new System.Drawing.Size(110, 20);
            this.tbPrincPasso.TabIndex = 54;
            this.tbPrincPasso.ToolTip = "Princ. Passo";
            // 
            // tbPrincEspiras
            // 
            this.tbPrincEspiras.Location = new System.Drawing.Point(435, 82);
            this.tbPrincEspiras.Name = "tbPrincEspiras";
            this.tbPrincEspiras.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPrincEspiras.Size = new System.Drawing.Size(110, 20);
            this.tbPrincEspiras.TabIndex = 55;
            this.tbPrincEspiras.ToolTip = "Princ. Espiras";
            // 
            // tbPrincFio
            // 
            this.tbPrincFio.Location = new System.Drawing.Point(555, 82);
            this.tbPrincFio.Name = "tbPrincFio";
            this.tbPrincFio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPrincFio.Size = new System.Drawing.Size(110, 20);
            this.tbPrincFio.TabIndex = 56;
            this.tbPrincFio.ToolTip = "Princ. Fio";
            // 
            // tbAplicacao
            // 
            this.tbAplicacao.Location = new System.Drawing.Point(75, 108);
            this.tbAplicacao.Name = "tbAplicacao";
            this.tbAplicacao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAplicacao.Size = new System.Drawing.Size(110, 20);
            this.tbAplicacao.TabIndex = 57;
            this.tbAplicacao.ToolTip = "Aplicação";
            // 
            // tbCondensadorP
            // 
            this.tbCondensadorP.Location = new System.Drawing.Point(195, 108);
            this.tbCondensadorP.Name = "tbCondensadorP";
            this.tbCondensadorP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondensadorP.Size = new System.Drawing.Size(110, 20);
            this.tbCondensadorP.TabIndex = 58;
            this.tbCondensadorP.ToolTip = "Condensador P";
            // 
            // tbCondensadores
            // 
            this.tbCondensadores.Location = new System.Drawing.Point(315, 108);
            this.tbCondensadores.Name = "tbCondensadores";
            this.tbCondensadores.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondensadores.Size = new System.Drawing.Size(110, 20);
            this.tbCondensadores.TabIndex = 59;
            this.tbCondensadores.ToolTip = "Condensadores";
            // 
            // tbAuxPeso
            // 
            this.tbAuxPeso.Location = new System.Drawing.Point(435, 108);
            this.tbAuxPeso.Name = "tbAuxPeso";
            this.tbAuxPeso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAuxPeso.Size = new System.Drawing.Size(110, 20);
            this.tbAuxPeso.TabIndex = 60;
            this.tbAuxPeso.ToolTip = "Aux. Peso";
            // 
            // tbAuxPasso
            // 
            this.tbAuxPasso.Location = new System.Drawing.Point(555, 108);
            this.tbAuxPasso.Name = "tbAuxPasso";
            this.tbAuxPasso.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAuxPasso.Size = new System.Drawing.Size(110, 20);
            this.tbAuxPasso.TabIndex = 61;
            this.tbAuxPasso.ToolTip = "Aux. Passo";
            // 
            // tbAuxEspiras
            // 
            this.tbAuxEspiras.Location = new System.Drawing.Point(75, 134);
            this.tbAuxEspiras.Name = "tbAuxEspiras";
            this.tbAuxEspiras.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAuxEspiras.Size = new System.Drawing.Size(110, 20);
            this.tbAuxEspiras.TabIndex = 62;
            this.tbAuxEspiras.ToolTip = "Aux. Espiras";
            // 
            // tbAmp
            // 
            this.tbAmp.Location = new System.Drawing.Point(195, 134);
            this.tbAmp.Name = "tbAmp";
            this.tbAmp.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAmp.Size = new System.Drawing.Size(110, 20);
            this.tbAmp.TabIndex = 63;
            this.tbAmp.ToolTip = "Amp.";
            // 
            // tbHz
            // 
            this.tbHz.Location = new System.Drawing.Point(315, 134);
            this.tbHz.Name = "tbHz";
            this.tbHz.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbHz.Size = new System.Drawing.Size(110, 20);
            this.tbHz.TabIndex = 64;
            this.tbHz.ToolTip = "Hz";
            // 
            // tbVolts
            // 
            this.tbVolts.Location = new System.Drawing.Point(435, 134);
            this.tbVolts.Name = "tbVolts";
            this.tbVolts.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVolts.Size = new System.Drawing.Size(110, 20);
            this.tbVolts.TabIndex = 65;
            this.tbVolts.ToolTip = "Volts";
            // 
            // tbCV2
            // 
            this.tbCV2.Location = new System.Drawing.Point(555, 134);
            this.tbCV2.Name = "tbCV2";
            this.tbCV2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCV2.Size = new System.Drawing.Size(110, 20);
            this.tbCV2.TabIndex = 66;
            this.tbCV2.ToolTip = "Cv2";
            // 
            // tbCV1
            // 
            this.tbCV1.Location = new System.Drawing.Point(75, 160);
            this.tbCV1.Name = "tbCV1";
            this.tbCV1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCV1.Size = new System.Drawing.Size(110, 20);
            this.tbCV1.TabIndex = 67;
            this.tbCV1.ToolTip = "Cv1";
            // 
            // tbMarcaMotor
            // 
            this.tbMarcaMotor.Location = new System.Drawing.Point(195, 160);
            this.tbMarcaMotor.Name = "tbMarcaMotor";
            this.tbMarcaMotor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarcaMotor.Size = new System.Drawing.Size(110, 20);
            this.tbMarcaMotor.TabIndex = 68;
            this.tbMarcaMotor.ToolTip = "Marca";
            // 
            // tbTipoMotor
            // 
            this.tbTipoMotor.Location = new System.Drawing.Point(315, 160);
            this.tbTipoMotor.Name = "tbTipoMotor";
            this.tbTipoMotor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoMotor.Size = new System.Drawing.Size(110, 20);
            this.tbTipoMotor.TabIndex = 69;
            this.tbTipoMotor.ToolTip = "Tipo";
            // 
            // tbPartes
            // 
            this.tbPartes.Location = new System.Drawing.Point(435, 160);
            this.tbPartes.Name = "tbPartes";
            this.tbPartes.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPartes.Size = new System.Drawing.Size(110, 20);
            this.tbPartes.TabIndex = 70;
            this.tbPartes.ToolTip = "Partes";
            // 
            // tbModeloMotor
            // 
            this.tbModeloMotor.Location = new System.Drawing.Point(555, 160);
            this.tbModeloMotor.Name = "tbModeloMotor";
            this.tbModeloMotor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbModeloMotor.Size = new System.Drawing.Size(110, 20);
            this.tbModeloMotor.TabIndex = 71;
            this.tbModeloMotor.ToolTip = "Modelo";
            // 
            // tbRolamento
            // 
            this.tbRolamento.Location = new System.Drawing.Point(75, 186);
            this.tbRolamento.Name = "tbRolamento";
            this.tbRolamento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRolamento.Size = new System.Drawing.Size(110, 20);
            this.tbRolamento.TabIndex = 72;
            this.tbRolamento.ToolTip = "Rolamento";
            // 
            // tbRanhuras
            // 
            this.tbRanhuras.Location = new System.Drawing.Point(195, 186);
            this.tbRanhuras.Name = "tbRanhuras";
            this.tbRanhuras.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRanhuras.Size = new System.Drawing.Size(110, 20);
            this.tbRanhuras.TabIndex = 73;
            this.tbRanhuras.ToolTip = "Ranhuras";
            // 
            // tbSerieMotor
            // 
            this.tbSerieMotor.Location = new System.Drawing.Point(315, 186);
            this.tbSerieMotor.Name = "tbSerieMotor";
            this.tbSerieMotor.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSerieMotor.Size = new System.Drawing.Size(110, 20);
            this.tbSerieMotor.TabIndex = 74;
            this.tbSerieMotor.ToolTip = "Série";
            // 
            // tpContatos
            // 
            this.tpContatos.Name = "tpContatos";
            this.tpContatos.Size = new System.Drawing.Size(688, 506);
            this.tpContatos.Text = "&5 - Contatos";
            // 
            // tpAnimais
            // 
            this.tpAnimais.Controls.Add(this.tryGridControl1);
            this.tpAnimais.Controls.Add(this.panelControl3);
            this.tpAnimais.Name = "tpAnimais";
            this.tpAnimais.Size = new System.Drawing.Size(688, 506);
            this.tpAnimais.Text = "&6 - Animais";
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryGridControl1.MainView = this.dgvAnimais;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.TabIndex = 1;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvAnimais});
            this.tryGridControl1.DoubleClick += new System.EventHandler(this.tryGridControl1_DoubleClick);
            // 
            // dgvAnimais
            // 
            this.dgvAnimais.GridControl = this.tryGridControl1;
            this.dgvAnimais.Name = "dgvAnimais";
            this.dgvAnimais.OptionsBehavior.Editable = false;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.simpleButton1);
            this.panelControl3.Controls.Add(this.simpleButton2);
            this.panelControl3.Controls.Add(this.simpleButton3);
            this.panelControl3.Controls.Add(this.simpleButton4);
            this.panelControl3.Controls.Add(this.dropDownButton1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(688, 44);
            this.panelControl3.TabIndex = 0;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(185, 2);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(90, 40);
            this.simpleButton3.TabIndex = 2;
            this.simpleButton3.Text = "Alterar";
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(276, 2);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(110, 40);
            this.simpleButton4.TabIndex = 3;
            this.simpleButton4.Text = "Imprimir Ficha";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // dropDownButton1
            // 
            this.dropDownButton1.DropDownControl = this.popupMenu1;
            this.dropDownButton1.Location = new System.Drawing.Point(387, 2);
            this.dropDownButton1.Name = "dropDownButton1";
            this.dropDownButton1.Size = new System.Drawing.Size(150, 40);
            this.dropDownButton1.TabIndex = 4;
            this.dropDownButton1.Text = "Autorização/Atestado";
            this.dropDownButton1.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSalvarAutorizacaoAtestado)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
        }

        public BancoDados.parceiro pa;
        private string cepOldValue;
        private readonly string mascaraCelularBrasil = "(99)00000-0000";
        private readonly string mascaraCelularExterior = "00000000000000";
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpDadosPrincipais;
        private System.Windows.Forms.MaskedTextBox tbCEP;
        private System.Windows.Forms.MaskedTextBox tbTelefone;
        private DevExpress.XtraEditors.LabelControl label12;
        private DevExpress.XtraEditors.TextEdit tbBairro;
        private DevExpress.XtraEditors.LabelControl label11;
        private DevExpress.XtraEditors.TextEdit tbComplemento;
        private DevExpress.XtraEditors.LabelControl label10;
        private DevExpress.XtraEditors.TextEdit tbNumero;
        private DevExpress.XtraEditors.LabelControl label9;
        private DevExpress.XtraEditors.TextEdit tbLogradouro;
        private DevExpress.XtraEditors.LabelControl label8;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private DevExpress.XtraEditors.CheckEdit cbTransportadora;
        private DevExpress.XtraEditors.CheckEdit cbCliente;
        private DevExpress.XtraEditors.TextEdit tbEmail;
        private DevExpress.XtraEditors.LabelControl label17;
        private DevExpress.XtraEditors.LookUpEdit cbTipoPessoa;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.LabelControl label16;
        private DevExpress.XtraEditors.TextEdit tbSuframa;
        private DevExpress.XtraEditors.LabelControl label6;
        private DevExpress.XtraEditors.TextEdit tbInscEstadual;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.TextEdit tbFantasia;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.TextEdit tbRazaoSocial;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraTab.XtraTabPage tpDadosOpcionais;
        private System.Windows.Forms.MaskedTextBox tbFax;
        private DevExpress.XtraEditors.LabelControl label22;
        private DevExpress.XtraEditors.LabelControl label21;
        private DevExpress.XtraEditors.TextEdit tbLocalizacaoEnd;
        private DevExpress.XtraEditors.LabelControl label20;
        private DevExpress.XtraEditors.LabelControl label19;
        private DevExpress.XtraEditors.TextEdit tbEmpresaTrab;
        private DevExpress.XtraEditors.LabelControl label18;
        private DevExpress.XtraEditors.TextEdit tbConjuge;
        private DevExpress.XtraEditors.LabelControl label7;
        private DevExpress.XtraEditors.LabelControl label14;
        private DevExpress.XtraEditors.LabelControl label24;
        private DevExpress.XtraEditors.LookUpEdit cbGrupoParceiro;
        private DevExpress.XtraEditors.LabelControl label25;
        private DevExpress.XtraEditors.SimpleButton button3;
        private DevExpress.XtraEditors.TextEdit tbCrcContador;
        private DevExpress.XtraEditors.LabelControl label26;
        private DevExpress.XtraEditors.LabelControl label27;
        private DevExpress.XtraEditors.LookUpEdit cbTipoProprietario;
        private DevExpress.XtraEditors.LabelControl label28;
        private DevExpress.XtraEditors.TextEdit tbRNTRC;
        private DevExpress.XtraEditors.LabelControl label29;
        private DevExpress.XtraEditors.CheckEdit cbTecnico;
        private DevExpress.XtraEditors.CheckEdit cbVendedor;
        private DevExpress.XtraTab.XtraTabPage tpEquipamentos;
        private DevExpress.XtraEditors.PanelControl panel4;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.SimpleButton button6;
        private DevExpress.XtraEditors.LabelControl label30;
        private DevExpress.XtraEditors.TextEdit tbMarca;
        private DevExpress.XtraEditors.LabelControl label31;
        private DevExpress.XtraEditors.TextEdit tbVoltagem;
        private DevExpress.XtraEditors.LabelControl label32;
        private DevExpress.XtraEditors.TextEdit tbModelo;
        private DevExpress.XtraEditors.LabelControl label33;
        private DevExpress.XtraEditors.TextEdit tbSerie;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtd;
        private tbSelecao tbTipoEquipamento;
        private DevExpress.XtraEditors.LabelControl label34;
        private DevExpress.XtraEditors.LabelControl label35;
        private DevExpress.XtraEditors.CheckEdit cbMotorista;
        private DevExpress.XtraEditors.CheckEdit cbFornecedor;
        private DevExpress.XtraEditors.CheckEdit cbRepresentante;
        private DevExpress.XtraTab.XtraTabPage tpMotores;
        private DevExpress.XtraEditors.LabelControl label56;
        private DevExpress.XtraEditors.LabelControl label55;
        private DevExpress.XtraEditors.LabelControl label54;
        private DevExpress.XtraEditors.LabelControl label53;
        private DevExpress.XtraEditors.LabelControl label52;
        private DevExpress.XtraEditors.LabelControl label51;
        private DevExpress.XtraEditors.LabelControl label50;
        private DevExpress.XtraEditors.LabelControl label49;
        private DevExpress.XtraEditors.LabelControl label48;
        private DevExpress.XtraEditors.LabelControl label47;
        private DevExpress.XtraEditors.LabelControl label46;
        private DevExpress.XtraEditors.LabelControl label45;
        private DevExpress.XtraEditors.LabelControl label44;
        private DevExpress.XtraEditors.LabelControl label43;
        private DevExpress.XtraEditors.LabelControl label42;
        private DevExpress.XtraEditors.LabelControl label41;
        private DevExpress.XtraEditors.LabelControl label40;
        private DevExpress.XtraEditors.LabelControl label39;
        private DevExpress.XtraEditors.LabelControl label38;
        private DevExpress.XtraEditors.LabelControl label37;
        private DevExpress.XtraEditors.LabelControl label36;
        private DevExpress.XtraEditors.PanelControl panel8;
        private System.Windows.Forms.DataGridView dgvMotores;
        private DevExpress.XtraEditors.PanelControl panel7;
        private DevExpress.XtraEditors.TextEdit tbNumeroFicha;
        private DevExpress.XtraEditors.LabelControl label69;
        private DevExpress.XtraEditors.PanelControl panel6;
        private System.Windows.Forms.RadioButton rbProtecaoNao;
        private System.Windows.Forms.RadioButton rbProtecaoSim;
        private DevExpress.XtraEditors.TextEdit tbEsquema;
        private DevExpress.XtraEditors.TextEdit tbIPIN;
        private DevExpress.XtraEditors.TextEdit tbIsolamento;
        private DevExpress.XtraEditors.TextEdit tbSistema;
        private DevExpress.XtraEditors.TextEdit tbCategoria;
        private DevExpress.XtraEditors.TextEdit tbCamada;
        private DevExpress.XtraEditors.TextEdit tbFatorServico;
        private DevExpress.XtraEditors.TextEdit tbRegServico;
        private DevExpress.XtraEditors.TextEdit tbDiamExterno;
        private DevExpress.XtraEditors.TextEdit tbDiamInterno;
        private DevExpress.XtraEditors.TextEdit tbCompPacote;
        private DevExpress.XtraEditors.TextEdit tbConsVazio;
        private DevExpress.XtraEditors.TextEdit tbAltCoroa;
        private DevExpress.XtraEditors.TextEdit tbLigacao;
        private DevExpress.XtraEditors.TextEdit tbFiosSaida;
        private DevExpress.XtraEditors.TextEdit tbPolos;
        private DevExpress.XtraEditors.TextEdit tbAuxFio;
        private DevExpress.XtraEditors.TextEdit tbPrincPeso;
        private DevExpress.XtraEditors.TextEdit tbPrincPasso;
        private DevExpress.XtraEditors.TextEdit tbPrincEspiras;
        private DevExpress.XtraEditors.LabelControl label57;
        private DevExpress.XtraEditors.TextEdit tbPrincFio;
        private DevExpress.XtraEditors.LabelControl label58;
        private DevExpress.XtraEditors.TextEdit tbAplicacao;
        private DevExpress.XtraEditors.LabelControl label59;
        private DevExpress.XtraEditors.TextEdit tbCondensadorP;
        private DevExpress.XtraEditors.LabelControl label60;
        private DevExpress.XtraEditors.TextEdit tbCondensadores;
        private DevExpress.XtraEditors.LabelControl label61;
        private DevExpress.XtraEditors.TextEdit tbAuxPeso;
        private DevExpress.XtraEditors.LabelControl label62;
        private DevExpress.XtraEditors.TextEdit tbAuxPasso;
        private DevExpress.XtraEditors.LabelControl label63;
        private DevExpress.XtraEditors.TextEdit tbAuxEspiras;
        private DevExpress.XtraEditors.LabelControl label64;
        private DevExpress.XtraEditors.TextEdit tbAmp;
        private DevExpress.XtraEditors.LabelControl label65;
        private DevExpress.XtraEditors.LabelControl label78;
        private DevExpress.XtraEditors.LabelControl label66;
        private DevExpress.XtraEditors.TextEdit tbHz;
        private DevExpress.XtraEditors.LabelControl label67;
        private DevExpress.XtraEditors.TextEdit tbVolts;
        private DevExpress.XtraEditors.LabelControl label68;
        private DevExpress.XtraEditors.TextEdit tbCV2;
        private DevExpress.XtraEditors.LabelControl label70;
        private DevExpress.XtraEditors.LabelControl label71;
        private DevExpress.XtraEditors.TextEdit tbCV1;
        private DevExpress.XtraEditors.LabelControl label72;
        private DevExpress.XtraEditors.TextEdit tbMarcaMotor;
        private DevExpress.XtraEditors.LabelControl label73;
        private DevExpress.XtraEditors.TextEdit tbTipoMotor;
        private DevExpress.XtraEditors.LabelControl label74;
        private DevExpress.XtraEditors.TextEdit tbPartes;
        private DevExpress.XtraEditors.LabelControl label75;
        private DevExpress.XtraEditors.TextEdit tbModeloMotor;
        private DevExpress.XtraEditors.TextEdit tbRolamento;
        private DevExpress.XtraEditors.TextEdit tbRanhuras;
        private DevExpress.XtraEditors.TextEdit tbSerieMotor;
        private DevExpress.XtraEditors.SimpleButton btnIncluirMotor;
        private DevExpress.XtraEditors.SimpleButton btnRemoverMotor;
        private DevExpress.XtraEditors.LabelControl label76;
        private tbSelecao tbTipoEquipamentoMotor;
        private Componentes.Controles.Geral.TryNumericUpDown nuIdMotor;
        private DevExpress.XtraEditors.TextEdit tbNomeMae;
        private DevExpress.XtraEditors.TextEdit tbNomePai;
        private DevExpress.XtraEditors.LabelControl label80;
        private DevExpress.XtraEditors.LabelControl label79;
        private tbSelecao tbCondicaoPagamento;
        private DevExpress.XtraEditors.LabelControl label84;
        private tbSelecao tbFormaPagamento;
        private DevExpress.XtraEditors.LabelControl label83;
        private tbSelecao tbVendedor;
        private DevExpress.XtraEditors.LabelControl label82;
        private DevExpress.XtraEditors.LabelControl label77;
        private DevExpress.XtraEditors.TextEdit tbResponsavelEmpresa;
        private DevExpress.XtraEditors.SimpleButton button4;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraEditors.LabelControl label85;
        private DevExpress.XtraEditors.TextEdit nuLimiteCredito;
        private System.Windows.Forms.MaskedTextBox tbCelular;
        private DevExpress.XtraEditors.LabelControl label86;
        private DevExpress.XtraEditors.TextEdit tbRG;
        private DevExpress.XtraEditors.LabelControl label13;
        private DevExpress.XtraEditors.LabelControl label81;
        private DevExpress.XtraEditors.LookUpEdit cbOperadoras;
        private DevExpress.XtraEditors.LabelControl label23;
        private tbSelecao tbRegiao;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl label15;
        private DevExpress.XtraEditors.TextEdit tbBairroEntrega;
        private DevExpress.XtraEditors.TextEdit tbComplementoEntrega;
        private DevExpress.XtraEditors.LabelControl label89;
        private DevExpress.XtraEditors.TextEdit tbNumeroEntrega;
        private DevExpress.XtraEditors.TextEdit tbLogradouroEntrega;
        private DevExpress.XtraEditors.LabelControl label90;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoPessoaEntrega;
        private DevExpress.XtraEditors.LabelControl label91;
        private System.Windows.Forms.MaskedTextBox tbCpfCnpjEntrega;
        private DevExpress.XtraEditors.LabelControl label92;
        private DevExpress.XtraEditors.LabelControl label93;
        private DevExpress.XtraEditors.LabelControl label94;
        private tbSelecao tbCidadeEntrega;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private tbSelecao tbDistrito;
        private DevExpress.XtraEditors.LabelControl label87;
        private DevExpress.XtraTab.XtraTabPage tpContatos;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.NumericUpDown nuCodParceiro;
        private DevExpress.XtraEditors.LabelControl label88;
        private DevExpress.XtraEditors.MemoEdit tbObservacoes;
        private DevExpress.XtraEditors.LabelControl label95;
        private DevExpress.XtraTab.XtraTabPage tpAnimais;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvAnimais;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.LabelControl label96;
        private DevExpress.XtraEditors.LookUpEdit cbNaturezaJuridica;
        private DevExpress.XtraEditors.LabelControl label97;
        private DevExpress.XtraEditors.LookUpEdit cbIndIEDestinatario;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.LabelControl label98;
        private DevExpress.XtraEditors.CheckEdit cbBaixado;
        private DevExpress.XtraEditors.SimpleButton btConsCad;
        private tbSelecao tbCidade;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btRemover;
        private DevExpress.XtraTab.XtraTabPage tpEnderecos;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEnderecos;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btAdicionar;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btEditar;
        private tbSelecao tbParceiroFaturaGerar;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbNumeroRegistroEstadual;
        private DevExpress.XtraEditors.TextEdit tbTAF;
        private DevExpress.XtraEditors.CheckEdit ceNaoGerarNFSeTry;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.DateEdit dtVencimento;
        private DevExpress.XtraEditors.CheckEdit ceBloqueadoCancelarProdutosComandaApp;
        private DevExpress.XtraEditors.CheckEdit cbRetemISSCuritiba;
        private DevExpress.XtraEditors.MemoEdit tbInfAdicionais;
        private System.Windows.Forms.ComboBox cbPais;
        private System.ComponentModel.BackgroundWorker bwLocalizaCEP;
        private DevExpress.XtraEditors.TextEdit teInscricaoMunicipal;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private tbSelecao tbBancoParceiro;
        private DevExpress.XtraEditors.TextEdit teNumeroAgenciaBanco;
        private DevExpress.XtraEditors.TextEdit teNumeroContaBanco;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit teNumeroPisCarteiraTrabalho;
        private DevExpress.XtraEditors.SimpleButton btnDadosAdicionaisMotorista;
        private DevExpress.XtraEditors.TextEdit teSerieCarteiraTrabalho;
        private DevExpress.XtraEditors.TextEdit teNumeroCarteiraTrabalho;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.CheckEdit ceCobrancaSMS;
        private DevExpress.XtraEditors.CheckEdit ceCobrancaEmail;
        private DevExpress.XtraTab.XtraTabPage tpEmbarcacoes;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.TextEdit teLocalArmazenagem;
        private DevExpress.XtraEditors.TextEdit teMarcaMotor;
        private DevExpress.XtraEditors.TextEdit teInscricaoEmbarcacao;
        private DevExpress.XtraEditors.TextEdit teNumeroMotor;
        private DevExpress.XtraEditors.TextEdit teCasco;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private tbSelecao tbTipoEquipamentoEmbarcacao;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private Componentes.Controles.Geral.TryGridControl gcEmbarcacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmbarcacoes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraTab.XtraTabPage tpDependentes;
        private Componentes.Controles.Geral.TryGridControl gcDependentes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDependentes;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.CheckEdit ceNaoAplicarAutorizacaoSupervisionada;
        private DevExpress.XtraTab.XtraTabPage tpDadosPersonalizados;
        private Componentes.Controles.Geral.TryGridControl gcCustomizacoes;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private tbSelecao tbCustomizacao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomizacoes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.MaskedTextBox tbTelefoneConjuge;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private tbSelecao tbTransportadora;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LookUpEdit lueTipoFrete;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.ButtonEdit btnSenhaApp;
        private DevExpress.XtraTab.XtraTabPage tpVeiculos;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private Componentes.Controles.Geral.TryGridControl gcVeiculosParceiro;
        private Componentes.Controles.Geral.TryGridView gvVeiculosParceiro;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ControlNavigator controlNavigator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoContaBanco;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.CheckEdit ceUsuarioApp;
        private DevExpress.XtraEditors.TextEdit teNacionalidade;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.ComboBoxEdit cbeEstadoCivil;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.DateEdit dtNascimentoConj;
        private DevExpress.XtraEditors.DateEdit dtNascimento;
        private DevExpress.XtraEditors.TextEdit teProfissao;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private DevExpress.XtraEditors.CheckEdit ceGarcom;
        private tbSelecao tbParceiroAvalista;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.RatingControl rcRankParceiro;
        private DevExpress.XtraEditors.CheckEdit ceRepresentanteLegal;
        private tbSelecao tbRepresentanteLegal;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CheckEdit cePermiteTriangulacao;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.SpinEdit seNumeroRamal;
        private DevExpress.XtraEditors.CheckEdit cePermitePromocaoVendas;
        private DevExpress.XtraEditors.CheckEdit ceCentroDistribuicao;
        private Componentes.Controles.Geral.TryLookUpEdit lueSexo;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.CheckEdit ceGerarContratoTACAgregado;
        private Componentes.Controles.Geral.TryLookUpEdit lueTipoContrato;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit teOrgaoExpedidor;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.CheckEdit ceUsuarioExtratta;
        private DevExpress.XtraEditors.CheckEdit ceRedistribuidor;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private Cadastros.Selecao.tbSelecao2 tbOperacaoAjuste;
        private Cadastros.Selecao.tbSelecao2 tbOperacaoEstorno;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private tbSelecao tbContaEstoque;
        private System.Windows.Forms.Label label99;
        private DevExpress.XtraEditors.DropDownButton dropDownButton1;
        private DevExpress.XtraBars.BarButtonItem bbiSalvarAutorizacaoAtestado;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit tePerfilDestinatarioSystax;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private System.Windows.Forms.CheckBox ceEstrangeiro;
        private DevExpress.XtraEditors.LabelControl lcEstrangeiro;
        private DevExpress.XtraEditors.TextEdit teIDEstrangeiro;
        private DevExpress.XtraEditors.LabelControl lcDctoEstrangeiro;
        private DevExpress.XtraEditors.TextEdit teEstadoExterior;
        private DevExpress.XtraEditors.LabelControl lbEstadoExterior;
        private DevExpress.XtraEditors.TextEdit teCidadeExterior;
        private DevExpress.XtraEditors.LabelControl lbCidadeExterior;
        private DevExpress.XtraEditors.LabelControl lcIndNIF;
        private DevExpress.XtraEditors.LookUpEdit lueIndNIF;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private Componentes.Controles.Geral.TryNumericUpDown nuDiasPrazoLimiteOrdemDescontoBoleto;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private Componentes.Controles.Geral.TryNumericUpDown nuPercDescontoBoleto;
        private DevExpress.XtraEditors.CheckEdit ceParceiroOSTransporte;
        private DevExpress.XtraEditors.CheckEdit cePostoCombustivel;
        private DevExpress.XtraEditors.CheckEdit ceControleContaFlex;
        private DevExpress.XtraEditors.TextEdit teCnaeCaepf;
        private DevExpress.XtraEditors.LabelControl labelControlCnaeCaepf;
        private DevExpress.XtraEditors.SimpleButton btnConsReceitaWS;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Componentes.Controles.Geral.TryLayoutControl lcPapelao;
        private Componentes.Controles.Geral.TryGridControl gcPapelao;
        private Componentes.Controles.Geral.TryGridView gvPapelao;
        private DevExpress.XtraEditors.ComboBoxEdit cbeUnidadePap;
        private DevExpress.XtraEditors.TextEdit teCodFornecedorPap;
        private DevExpress.XtraEditors.SpinEdit sePrecoM2Pap;
        private DevExpress.XtraEditors.SpinEdit sePrecoKgPap;
        private DevExpress.XtraEditors.SpinEdit seCompraMinPap;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarPapelao;
        private DevExpress.XtraEditors.SpinEdit seGramagemPap;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxPapelao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit4;
        private DevExpress.XtraEditors.LookUpEdit lueEstruturaPap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rlueEstrutura;
        private DevExpress.XtraEditors.CheckEdit ceAceitaMaterialPaletizado;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbIndConsumidorFinal;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private tbSelecao tbRepresentante;
        private DevExpress.XtraEditors.CheckEdit ceSupervisorOS;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LookUpEdit lueSeguradoraParceiro;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private DevExpress.XtraEditors.CheckEdit ceNaoEnviarEmailDFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.SimpleButton simpleButton15;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpj;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LookUpEdit lueTipoEnteGovernamental;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private Componentes.Controles.Geral.TryGridControl gcEquipamentos;
        private Componentes.Controles.Geral.TryGridView gvEquipamentos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beIncluirComponentes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beImprimirComponentes;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beRemoverEquipamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beEditarEquipamento;
        private DevExpress.XtraEditors.CheckEdit ceConferido;
        private DevExpress.XtraEditors.TextEdit tbCnpjContabilidade;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit beEquipamentoArquivos;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.DateEdit deValidadePassaporte;
        private DevExpress.XtraEditors.LabelControl lblDiasValidadeMinimaLote;
        private DevExpress.XtraEditors.SpinEdit seDiasValidadeMinimaLote;
        private DevExpress.XtraEditors.TextEdit teNumeroPassaporte;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LookUpEdit cbIndConsumidorFinal2;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LookUpEdit cbIndIEDestinatario2;
        private DevExpress.XtraEditors.CheckEdit ceAbastecimentoInterno;
        private DevExpress.XtraEditors.DateEdit deValidadeCRT;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraTab.XtraTabPage tpArquivos;
        private UserControls.Basicos.ucStorageArquivos ucStorageArquivos1;
        private DevExpress.XtraTab.XtraTabPage tpLicencas;
        private Componentes.Controles.Geral.TryGridControl gcLicencas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLicencas;
        private DevExpress.XtraGrid.Columns.GridColumn colLicTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colLicNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colLicEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn colLicValidade;
        private DevExpress.XtraGrid.Columns.GridColumn colLicSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colLicProdutos;
        private DevExpress.XtraEditors.PanelControl pnlLicencas;
        private DevExpress.XtraEditors.SimpleButton btnLicencaAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnLicencaEditar;
        private DevExpress.XtraEditors.SimpleButton btnLicencaRenovar;
        private DevExpress.XtraEditors.SimpleButton btnLicencaRemover;
        private tbSelecao tbParceiroFaturamento;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private tbSelecao tbOperacaoFaturamentoContrato;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.CheckEdit ceNaoEnviarNotificacaoWhatsApp;
        private DevExpress.XtraEditors.CheckEdit ceNaoEnviarNotificacaoSMS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
    }
}
