using Componentes.Controles.Geral;

namespace Cadastros
{
    partial class ucEmissaoCTe2
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider validacaoDadosGerais;

        public ucEmissaoCTe2()
        {
            InitializeComponent();
            VincularListas();
            ConfigurarMascaras();
            CarregarCombosCarga();
            LimparTela();
        }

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
            this.components = new System.ComponentModel.Container();
            this.validacaoDadosGerais = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.lcEmissaoCTe = new TryLayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup7 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.cgProdutosPerigosos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cgVeiculosNovos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cgModal = new DevExpress.XtraLayout.TabbedControlGroup();
            this.cgRodoviario = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cgAereo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cgCTeOutros = new DevExpress.XtraLayout.TabbedControlGroup();
            this.cgCTeComplementarAnulacao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cgCTeSubstituicao = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup41 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup30 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cgCobranca = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cgDadosComplementares = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tbFilial = new Selecao.tbSelecao2();
            this.tbOperacao = new Selecao.tbSelecao2();
            this.deDataEmissao = new DevExpress.XtraEditors.DateEdit();
            this.cbTipoServico = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbTomadorServico = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbTomador = new Selecao.tbSelecao2();
            this.tbRemetente = new Selecao.tbSelecao2();
            this.tbDestinatario = new Selecao.tbSelecao2();
            this.tbExpedidor = new Selecao.tbSelecao2();
            this.tbRecebedor = new Selecao.tbSelecao2();
            this.tbMunicipioInicio = new Selecao.tbSelecao2();
            this.tbMunicipioFim = new Selecao.tbSelecao2();
            this.tbRota = new Selecao.tbSelecao2();
            this.ceCTeGlobalizado = new DevExpress.XtraEditors.CheckEdit();
            this.meInfAdicionaisGlobalizado = new DevExpress.XtraEditors.MemoEdit();
            this.ceRecebedorRetira = new DevExpress.XtraEditors.CheckEdit();
            this.teDetalhesRetira = new DevExpress.XtraEditors.TextEdit();
            this.teEnderecoEmail = new DevExpress.XtraEditors.TextEdit();
            this.tbFormaPagamento = new Selecao.tbSelecao2();
            this.tbCondicaoPagamento = new Selecao.tbSelecao2();
            this.cbBoletos = new DevExpress.XtraEditors.CheckEdit();
            this.lueConta = new DevExpress.XtraEditors.LookUpEdit();
            this.seTotalPrestacao = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalReceber = new DevExpress.XtraEditors.SpinEdit();
            this.seValorPedagio = new DevExpress.XtraEditors.SpinEdit();
            this.seValorTotalTributos = new DevExpress.XtraEditors.SpinEdit();
            this.seValorCarga = new DevExpress.XtraEditors.SpinEdit();
            this.seValorCargaAverbacao = new DevExpress.XtraEditors.SpinEdit();
            this.teProdutoPredominante = new DevExpress.XtraEditors.TextEdit();
            this.teOutrasCaracteristicas = new DevExpress.XtraEditors.TextEdit();
            this.cbeCodigoUnidadeMedida = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeTipoMedida = new DevExpress.XtraEditors.ComboBoxEdit();
            this.seQtdCarga = new DevExpress.XtraEditors.SpinEdit();
            this.gcQuantidadeCarga = new TryGridControl();
            this.gvQuantidadeCarga = new TryGridView();
            this.tbPeriNumeroONU = new TryTextBox();
            this.tbPeriQtdTotalProduto = new TryTextBox();
            this.tbPeriQtdTipoVolumes = new TryTextBox();
            this.cbUnMedidaPerigosa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnAdicionarProdutoPerigoso = new DevExpress.XtraEditors.SimpleButton();
            this.gcProdutosPerigosos = new TryGridControl();
            this.gvProdutosPerigosos = new TryGridView();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverProdutoPerigoso = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tbVeiculoCor = new TryTextBox();
            this.tbVeiculoDescricaoCor = new TryTextBox();
            this.tbVeiculoCodMarcaModelo = new TryTextBox();
            this.tbVeiculoChassi = new TryTextBox();
            this.seVeiculoValorUnitario = new DevExpress.XtraEditors.SpinEdit();
            this.seVeiculoFreteUnitario = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdicionarVeiculoNovo = new DevExpress.XtraEditors.SimpleButton();
            this.gcVeiculosNovos = new TryGridControl();
            this.gvVeiculosNovos = new TryGridView();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverVeiculoNovo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cbeModal = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbVeiculo = new Selecao.tbSelecao2();
            this.btnAdicionarVeiculo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelecionarConjunto = new DevExpress.XtraEditors.SimpleButton();
            this.gcVeiculos = new TryGridControl();
            this.gvVeiculos = new TryGridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverVeiculo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tbMotorista = new Selecao.tbSelecao2();
            this.teNomeMotorista = new DevExpress.XtraEditors.TextEdit();
            this.teCPFMotorista = new DevExpress.XtraEditors.TextEdit();
            this.btnAdicionarMotorista = new DevExpress.XtraEditors.SimpleButton();
            this.gcMotoristas = new TryGridControl();
            this.gvMotoristas = new TryGridView();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverMotorista = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tbOCCSerie = new DevExpress.XtraEditors.TextEdit();
            this.tbOCCNumero = new DevExpress.XtraEditors.TextEdit();
            this.deOCCDataEmissao = new DevExpress.XtraEditors.DateEdit();
            this.tbOCCCnpjEmit = new DevExpress.XtraEditors.TextEdit();
            this.tbOCCIE = new TryTextBox();
            this.lueOCCUF = new DevExpress.XtraEditors.LookUpEdit();
            this.tbOCCTelefone = new System.Windows.Forms.MaskedTextBox();
            this.tbOCCCodInternoTransp = new TryTextBox();
            this.gcOrdensColeta = new TryGridControl();
            this.gvOrdensColeta = new TryGridView();
            this.teNumMinutaAereo = new DevExpress.XtraEditors.TextEdit();
            this.teNumOperacionalConhecimentoAereo = new DevExpress.XtraEditors.TextEdit();
            this.deDataPrevAereo = new DevExpress.XtraEditors.DateEdit();
            this.lueClasseTipoTarifaAereo = new TryLookUpEdit();
            this.teCodigoTarifaAereo = new DevExpress.XtraEditors.TextEdit();
            this.seValorTarifaAereo = new DevExpress.XtraEditors.SpinEdit();
            this.teDimensaoCargaAereo = new DevExpress.XtraEditors.TextEdit();
            this.lueInfManuseio = new TryLookUpEdit();
            this.tbNFeRef = new Selecao.tbSelecao2();
            this.seNumeroNFe = new DevExpress.XtraEditors.SpinEdit();
            this.teSerieNFe = new DevExpress.XtraEditors.TextEdit();
            this.seValorNFe = new DevExpress.XtraEditors.SpinEdit();
            this.tbCnpjEmitenteNFe = new DevExpress.XtraEditors.TextEdit();
            this.gcNFeReferencia = new TryGridControl();
            this.gvNFeReferencia = new TryGridView();
            this.tbNfRelNumero = new System.Windows.Forms.TextBox();
            this.tbNfRelSerie = new System.Windows.Forms.TextBox();
            this.cbeNfRelModelo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbNfRelNumRomaneio = new System.Windows.Forms.TextBox();
            this.tbNfRelNumPedido = new System.Windows.Forms.TextBox();
            this.deNfRelEmissao = new DevExpress.XtraEditors.DateEdit();
            this.seNfRelVlrProdutos = new DevExpress.XtraEditors.SpinEdit();
            this.seNfRelVlrNota = new DevExpress.XtraEditors.SpinEdit();
            this.tbNfRelCfop = new System.Windows.Forms.TextBox();
            this.seNfRelVlrBcIcms = new DevExpress.XtraEditors.SpinEdit();
            this.seNfRelVlrIcms = new DevExpress.XtraEditors.SpinEdit();
            this.seNfRelPesoTotal = new DevExpress.XtraEditors.SpinEdit();
            this.seNfRelVlrBcIcmsSt = new DevExpress.XtraEditors.SpinEdit();
            this.seNfRelVlrIcmsSt = new DevExpress.XtraEditors.SpinEdit();
            this.deNfRelDataPrevisaoEntrega = new DevExpress.XtraEditors.DateEdit();
            this.tbNfRelPinSuframa = new System.Windows.Forms.TextBox();
            this.gcNfReferencia = new TryGridControl();
            this.gvNfReferencia = new TryGridView();
            this.cbeOutrosRelTipoDocumento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbOutrosRelNumero = new System.Windows.Forms.TextBox();
            this.tbOutrosRelDescricao = new System.Windows.Forms.TextBox();
            this.deOutrosRelEmissao = new DevExpress.XtraEditors.DateEdit();
            this.seOutrosRelValor = new DevExpress.XtraEditors.SpinEdit();
            this.deOutrosRelDataPrevisaoEntrega = new DevExpress.XtraEditors.DateEdit();
            this.gcOutrosReferencia = new TryGridControl();
            this.gvOutrosReferencia = new TryGridView();
            this.tbCteReferenciada = new Cadastros.tbSelecao();
            this.deDataEmissaoDeclaracao = new DevExpress.XtraEditors.DateEdit();
            this.tbCteSubstituicao = new Cadastros.tbSelecao();
            this.tbEmitenteCTeAnt = new Cadastros.tbSelecao();
            this.cbeDocAntTipoDocumento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbDocAntSerie = new System.Windows.Forms.TextBox();
            this.tbDocAntSubserie = new System.Windows.Forms.TextBox();
            this.tbDocAntNumero = new System.Windows.Forms.TextBox();
            this.deDocAntDataEmissao = new DevExpress.XtraEditors.DateEdit();
            this.gcDocAnteriorPapel = new TryGridControl();
            this.gvDocAnteriorPapel = new TryGridView();
            this.tbDocAntChave = new TryTextBox();
            this.gcDocAnteriorEletronico = new TryGridControl();
            this.gvDocAnteriorEletronico = new TryGridView();
            this.tbChaveCTeMultimodal = new TryTextBox();
            this.btnAdicionarMultimodal = new DevExpress.XtraEditors.SimpleButton();
            this.gcCteMultiModalRelacionado = new TryGridControl();
            this.gvCteMultiModalRelacionado = new TryGridView();
            this.gridColumn79 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverMultimodal = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.teCFOP = new DevExpress.XtraEditors.TextEdit();
            this.cbSimplesNacional = new DevExpress.XtraEditors.CheckEdit();
            this.teIcmsCST = new DevExpress.XtraEditors.TextEdit();
            this.seBaseICMS = new DevExpress.XtraEditors.SpinEdit();
            this.seAliqICMS = new DevExpress.XtraEditors.SpinEdit();
            this.seValorICMS = new DevExpress.XtraEditors.SpinEdit();
            this.seBaseIcmsSTRetido = new DevExpress.XtraEditors.SpinEdit();
            this.seAliqIcmsSTRetido = new DevExpress.XtraEditors.SpinEdit();
            this.seValorIcmsSTRetido = new DevExpress.XtraEditors.SpinEdit();
            this.seValorCreditoIcmsStRetido = new DevExpress.XtraEditors.SpinEdit();
            this.seBaseIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.seAliqFCPIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.seAliqUfTerminoIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.seAliqInterestadualIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.seAliqIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.seValorFCPIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.seValorIcmsUFTerminoIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.seValorIcmsUFInicioIcmsPartilha = new DevExpress.XtraEditors.SpinEdit();
            this.ceDestacarIbsCbs = new DevExpress.XtraEditors.CheckEdit();
            this.ceDoacaoIbsCbs = new DevExpress.XtraEditors.CheckEdit();
            this.teIbsCbsCST = new DevExpress.XtraEditors.TextEdit();
            this.lueIbsCbsClassificacao = new DevExpress.XtraEditors.LookUpEdit();
            this.seIbsCbsBaseCalculo = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFDifPerc = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFDifValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunDifPerc = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunDifValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsDifPerc = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsDifValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFPercRed = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFAliqEfet = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunPercRed = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunAliqEfet = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsPercRed = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsAliqEfet = new DevExpress.XtraEditors.SpinEdit();
            this.teIbsCbsRegCST = new DevExpress.XtraEditors.TextEdit();
            this.lueIbsCbsRegClassificacao = new DevExpress.XtraEditors.LookUpEdit();
            this.seIbsUFRegAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFRegValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunRegAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunRegValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsRegAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsRegValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFCompraGovAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFCompraGovValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunCompraGovAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunCompraGovValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsCompraGovAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsCompraGovValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsEstornoCreditoValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsEstornoCreditoValor = new DevExpress.XtraEditors.SpinEdit();
            this.meObservacoesGerais = new DevExpress.XtraEditors.MemoEdit();
            this.meInfAdicionaisFisco = new DevExpress.XtraEditors.MemoEdit();
            this.teIdentificadorObsContribuinte = new DevExpress.XtraEditors.TextEdit();
            this.teObservacaoContribuinte = new DevExpress.XtraEditors.TextEdit();
            this.btnAdicionarObsContribuinte = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreDefinidos = new DevExpress.XtraEditors.DropDownButton();
            this.gcObsContribuinte = new TryGridControl();
            this.gvObsContribuinte = new TryGridView();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverObsContribuinte = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.teIdentificadorObsFisco = new DevExpress.XtraEditors.TextEdit();
            this.teObservacaoFisco = new DevExpress.XtraEditors.TextEdit();
            this.btnAdicionarObsFisco = new DevExpress.XtraEditors.SimpleButton();
            this.gcObsFisco = new TryGridControl();
            this.gvObsFisco = new TryGridView();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverObsFisco = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.teDescricaoComponente = new DevExpress.XtraEditors.TextEdit();
            this.seValorComponente = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdicionarComponente = new DevExpress.XtraEditors.SimpleButton();
            this.gcComponentes = new TryGridControl();
            this.gvComponentes = new TryGridView();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRemoverComponente = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tbFaturaNumero = new TryTextBox();
            this.seFaturaValorOriginal = new DevExpress.XtraEditors.SpinEdit();
            this.seFaturaValorDesconto = new DevExpress.XtraEditors.SpinEdit();
            this.seFaturaValorLiquido = new DevExpress.XtraEditors.SpinEdit();
            this.seValorEntrada = new DevExpress.XtraEditors.SpinEdit();
            this.gcDuplicatas = new TryGridControl();
            this.gvDuplicatas = new TryGridView();
            this.tbCaracteristicaTransporte = new TryTextBox();
            this.tbCaracteristicaServico = new TryTextBox();
            this.tbFuncionarioEmissorCTe = new TryTextBox();
            this.tbMunicipioOrigem = new Cadastros.tbSelecao();
            this.tbMunicipioDestino = new Cadastros.tbSelecao();
            this.cbePrevisaoData = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dePrevisaoDataIni = new DevExpress.XtraEditors.DateEdit();
            this.dePrevisaoDataFim = new DevExpress.XtraEditors.DateEdit();
            this.cbePrevisaoHora = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dePrevisaoHoraIni = new DevExpress.XtraEditors.TimeEdit();
            this.dePrevisaoHoraFim = new DevExpress.XtraEditors.TimeEdit();
            this.cbeAutXmlTipoPessoa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbAutXmlCpfCnpj = new DevExpress.XtraEditors.TextEdit();
            this.gcAutorizDownload = new TryGridControl();
            this.gvAutorizDownload = new TryGridView();
            this.lueUnidadeMedidaCarga = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueTipoMedidaCarga = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bbiATM = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAverbePorto = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.lcEmissaoCTe.SuspendLayout();
            this.SuspendLayout();
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.TabelaSelecao = "operacao";
            this.deDataEmissao.Name = "deDataEmissao";
            this.cbTipoServico.Name = "cbTipoServico";
            this.cbTipoServico.Properties.Items.AddRange(new object[] { new Cadastros.ItemCodigo(0, "0 - Normal"), new Cadastros.ItemCodigo(1, "1 - Subcontratação"), new Cadastros.ItemCodigo(2, "2 - Redespacho"), new Cadastros.ItemCodigo(3, "3 - Redespacho Intermediário"), new Cadastros.ItemCodigo(4, "4 - Serviço Vinculado a Multimodal") });
            this.cbTipoServico.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbTomadorServico.Name = "cbTomadorServico";
            this.cbTomadorServico.Properties.Items.AddRange(new object[] { new Cadastros.ItemCodigo(0, "0 - Remetente"), new Cadastros.ItemCodigo(1, "1 - Expedidor"), new Cadastros.ItemCodigo(2, "2 - Recebedor"), new Cadastros.ItemCodigo(3, "3 - Destinatário"), new Cadastros.ItemCodigo(4, "4 - Outros") });
            this.cbTomadorServico.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbTomador.Name = "tbTomador";
            this.tbTomador.TabelaSelecao = "parceiro";
            this.tbRemetente.Name = "tbRemetente";
            this.tbRemetente.TabelaSelecao = "parceiro";
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbExpedidor.Name = "tbExpedidor";
            this.tbExpedidor.TabelaSelecao = "parceiro";
            this.tbRecebedor.Name = "tbRecebedor";
            this.tbRecebedor.TabelaSelecao = "parceiro";
            this.tbMunicipioInicio.Name = "tbMunicipioInicio";
            this.tbMunicipioInicio.TabelaSelecao = "cidade";
            this.tbMunicipioFim.Name = "tbMunicipioFim";
            this.tbMunicipioFim.TabelaSelecao = "cidade";
            this.tbRota.Name = "tbRota";
            this.tbRota.TabelaSelecao = "rota";
            this.ceCTeGlobalizado.Name = "ceCTeGlobalizado";
            this.ceCTeGlobalizado.Text = "CT-e Globalizado";
            this.meInfAdicionaisGlobalizado.Name = "meInfAdicionaisGlobalizado";
            this.ceRecebedorRetira.Name = "ceRecebedorRetira";
            this.ceRecebedorRetira.Text = "Recebedor retira no aeroporto/filial/porto";
            this.teDetalhesRetira.Name = "teDetalhesRetira";
            this.teEnderecoEmail.Name = "teEnderecoEmail";
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.cbBoletos.Name = "cbBoletos";
            this.cbBoletos.Text = "Gerar Boletos";
            this.lueConta.Name = "lueConta";
            this.lueConta.Properties.DisplayMember = "descricao";
            this.lueConta.Properties.ValueMember = "id";
            this.seTotalPrestacao.Name = "seTotalPrestacao";
            this.seTotalReceber.Name = "seTotalReceber";
            this.seValorPedagio.Name = "seValorPedagio";
            this.seValorTotalTributos.Name = "seValorTotalTributos";
            this.seValorCarga.Name = "seValorCarga";
            this.seValorCargaAverbacao.Name = "seValorCargaAverbacao";
            this.teProdutoPredominante.Name = "teProdutoPredominante";
            this.teOutrasCaracteristicas.Name = "teOutrasCaracteristicas";
            this.cbeCodigoUnidadeMedida.Name = "cbeCodigoUnidadeMedida";
            this.cbeCodigoUnidadeMedida.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeTipoMedida.Name = "cbeTipoMedida";
            this.cbeTipoMedida.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.seQtdCarga.Name = "seQtdCarga";
            this.gcQuantidadeCarga.Name = "gcQuantidadeCarga";
            this.gcQuantidadeCarga.MainView = this.gvQuantidadeCarga;
            this.gvQuantidadeCarga.GridControl = this.gcQuantidadeCarga;
            this.gvQuantidadeCarga.Name = "gvQuantidadeCarga";
            this.gcQuantidadeCarga.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.lueUnidadeMedidaCarga, this.lueTipoMedidaCarga });
            this.gvQuantidadeCarga.OptionsView.ShowGroupPanel = false;
            this.tbPeriNumeroONU.Name = "tbPeriNumeroONU";
            this.tbPeriQtdTotalProduto.Name = "tbPeriQtdTotalProduto";
            this.tbPeriQtdTipoVolumes.Name = "tbPeriQtdTipoVolumes";
            this.cbUnMedidaPerigosa.Name = "cbUnMedidaPerigosa";
            this.cbUnMedidaPerigosa.Properties.Items.AddRange(new object[] { "1 - KG", "2 - KG G", "3 - LITROS", "4 - TI", "5 - UNIDADES" });
            this.cbUnMedidaPerigosa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnAdicionarProdutoPerigoso.Name = "btnAdicionarProdutoPerigoso";
            this.btnAdicionarProdutoPerigoso.Text = "Adicionar";
            this.gcProdutosPerigosos.Name = "gcProdutosPerigosos";
            this.gcProdutosPerigosos.MainView = this.gvProdutosPerigosos;
            this.gvProdutosPerigosos.GridControl = this.gcProdutosPerigosos;
            this.gvProdutosPerigosos.Name = "gvProdutosPerigosos";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.FieldName = "numeroONU";
            this.gridColumn52.Caption = "Número ONU";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 0;
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.FieldName = "qtdTotalProduto";
            this.gridColumn61.Caption = "Qtd. Total";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 1;
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.FieldName = "qtdTipoVolumes";
            this.gridColumn62.Caption = "Qtd. e Tipo de Volumes";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 2;
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.FieldName = "unMedida";
            this.gridColumn63.Caption = "Unidade";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 3;
            this.gridColumn64.Name = "gridColumn64";
            this.riRemoverProdutoPerigoso.Name = "riRemoverProdutoPerigoso";
            this.riRemoverProdutoPerigoso.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcProdutosPerigosos.RepositoryItems.Add(this.riRemoverProdutoPerigoso);
            this.gridColumn64.ColumnEdit = this.riRemoverProdutoPerigoso;
            this.gridColumn64.Caption = "Remover";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 4;
            this.gvProdutosPerigosos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn52, this.gridColumn61, this.gridColumn62, this.gridColumn63, this.gridColumn64 });
            this.gvProdutosPerigosos.OptionsView.ShowGroupPanel = false;
            this.tbVeiculoCor.Name = "tbVeiculoCor";
            this.tbVeiculoDescricaoCor.Name = "tbVeiculoDescricaoCor";
            this.tbVeiculoCodMarcaModelo.Name = "tbVeiculoCodMarcaModelo";
            this.tbVeiculoChassi.Name = "tbVeiculoChassi";
            this.seVeiculoValorUnitario.Name = "seVeiculoValorUnitario";
            this.seVeiculoFreteUnitario.Name = "seVeiculoFreteUnitario";
            this.btnAdicionarVeiculoNovo.Name = "btnAdicionarVeiculoNovo";
            this.btnAdicionarVeiculoNovo.Text = "Adicionar";
            this.gcVeiculosNovos.Name = "gcVeiculosNovos";
            this.gcVeiculosNovos.MainView = this.gvVeiculosNovos;
            this.gvVeiculosNovos.GridControl = this.gcVeiculosNovos;
            this.gvVeiculosNovos.Name = "gvVeiculosNovos";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.FieldName = "chassi";
            this.gridColumn65.Caption = "Chassi";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 0;
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.FieldName = "corVeiculo";
            this.gridColumn66.Caption = "Cor";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 1;
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.FieldName = "descricaoCor";
            this.gridColumn67.Caption = "Descrição da Cor";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 2;
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.FieldName = "codigoMarcaModelo";
            this.gridColumn68.Caption = "Marca/Modelo";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 3;
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.FieldName = "valorUnitarioVeiculo";
            this.gridColumn69.Caption = "Valor Unitário";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 4;
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.FieldName = "valorUnitarioFrete";
            this.gridColumn70.Caption = "Frete Unitário";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 5;
            this.gridColumn71.Name = "gridColumn71";
            this.riRemoverVeiculoNovo.Name = "riRemoverVeiculoNovo";
            this.riRemoverVeiculoNovo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcVeiculosNovos.RepositoryItems.Add(this.riRemoverVeiculoNovo);
            this.gridColumn71.ColumnEdit = this.riRemoverVeiculoNovo;
            this.gridColumn71.Caption = "Remover";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 6;
            this.gvVeiculosNovos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn65, this.gridColumn66, this.gridColumn67, this.gridColumn68, this.gridColumn69, this.gridColumn70, this.gridColumn71 });
            this.gvVeiculosNovos.OptionsView.ShowGroupPanel = false;
            this.cbeModal.Name = "cbeModal";
            this.cbeModal.Properties.Items.AddRange(new object[] { "01 - Rodoviário", "02 - Aéreo", "03 - Aquaviário", "04 - Ferroviário", "05 - Dutoviário", "06 - Multimodal" });
            this.cbeModal.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.btnAdicionarVeiculo.Name = "btnAdicionarVeiculo";
            this.btnAdicionarVeiculo.Text = "Adicionar Veículo";
            this.btnSelecionarConjunto.Name = "btnSelecionarConjunto";
            this.btnSelecionarConjunto.Text = "Selecionar Conjunto";
            this.gcVeiculos.Name = "gcVeiculos";
            this.gcVeiculos.MainView = this.gvVeiculos;
            this.gvVeiculos.GridControl = this.gcVeiculos;
            this.gvVeiculos.Name = "gvVeiculos";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.FieldName = "descricao";
            this.gridColumn22.Caption = "Descrição";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.FieldName = "placa";
            this.gridColumn23.Caption = "Placa";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            this.gridColumn9.Name = "gridColumn9";
            this.riRemoverVeiculo.Name = "riRemoverVeiculo";
            this.riRemoverVeiculo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcVeiculos.RepositoryItems.Add(this.riRemoverVeiculo);
            this.gridColumn9.ColumnEdit = this.riRemoverVeiculo;
            this.gridColumn9.Caption = "Remover";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gvVeiculos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn22, this.gridColumn23, this.gridColumn9 });
            this.gvVeiculos.OptionsView.ShowGroupPanel = false;
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.teNomeMotorista.Name = "teNomeMotorista";
            this.teCPFMotorista.Name = "teCPFMotorista";
            this.btnAdicionarMotorista.Name = "btnAdicionarMotorista";
            this.btnAdicionarMotorista.Text = "Adicionar Motorista";
            this.gcMotoristas.Name = "gcMotoristas";
            this.gcMotoristas.MainView = this.gvMotoristas;
            this.gvMotoristas.GridControl = this.gcMotoristas;
            this.gvMotoristas.Name = "gvMotoristas";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.FieldName = "nome";
            this.gridColumn32.Caption = "Nome";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 0;
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.FieldName = "cpf";
            this.gridColumn33.Caption = "CPF";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn10.Name = "gridColumn10";
            this.riRemoverMotorista.Name = "riRemoverMotorista";
            this.riRemoverMotorista.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcMotoristas.RepositoryItems.Add(this.riRemoverMotorista);
            this.gridColumn10.ColumnEdit = this.riRemoverMotorista;
            this.gridColumn10.Caption = "Remover";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gvMotoristas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn32, this.gridColumn33, this.gridColumn10 });
            this.gvMotoristas.OptionsView.ShowGroupPanel = false;
            this.tbOCCSerie.Name = "tbOCCSerie";
            this.tbOCCNumero.Name = "tbOCCNumero";
            this.deOCCDataEmissao.Name = "deOCCDataEmissao";
            this.tbOCCCnpjEmit.Name = "tbOCCCnpjEmit";
            this.tbOCCIE.Name = "tbOCCIE";
            this.lueOCCUF.Name = "lueOCCUF";
            this.tbOCCTelefone.Name = "tbOCCTelefone";
            this.tbOCCCodInternoTransp.Name = "tbOCCCodInternoTransp";
            this.gcOrdensColeta.Name = "gcOrdensColeta";
            this.gcOrdensColeta.MainView = this.gvOrdensColeta;
            this.gvOrdensColeta.GridControl = this.gcOrdensColeta;
            this.gvOrdensColeta.Name = "gvOrdensColeta";
            this.gvOrdensColeta.OptionsView.ShowGroupPanel = false;
            this.teNumMinutaAereo.Name = "teNumMinutaAereo";
            this.teNumOperacionalConhecimentoAereo.Name = "teNumOperacionalConhecimentoAereo";
            this.deDataPrevAereo.Name = "deDataPrevAereo";
            this.lueClasseTipoTarifaAereo.Name = "lueClasseTipoTarifaAereo";
            this.teCodigoTarifaAereo.Name = "teCodigoTarifaAereo";
            this.seValorTarifaAereo.Name = "seValorTarifaAereo";
            this.teDimensaoCargaAereo.Name = "teDimensaoCargaAereo";
            this.lueInfManuseio.Name = "lueInfManuseio";
            this.tbNFeRef.Name = "tbNFeRef";
            this.tbNFeRef.TabelaSelecao = "notafiscal";
            this.seNumeroNFe.Name = "seNumeroNFe";
            this.teSerieNFe.Name = "teSerieNFe";
            this.seValorNFe.Name = "seValorNFe";
            this.tbCnpjEmitenteNFe.Name = "tbCnpjEmitenteNFe";
            this.gcNFeReferencia.Name = "gcNFeReferencia";
            this.gcNFeReferencia.MainView = this.gvNFeReferencia;
            this.gvNFeReferencia.GridControl = this.gcNFeReferencia;
            this.gvNFeReferencia.Name = "gvNFeReferencia";
            this.gvNFeReferencia.OptionsView.ShowGroupPanel = false;
            this.tbNfRelNumero.Name = "tbNfRelNumero";
            this.tbNfRelSerie.Name = "tbNfRelSerie";
            this.cbeNfRelModelo.Name = "cbeNfRelModelo";
            this.cbeNfRelModelo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbNfRelNumRomaneio.Name = "tbNfRelNumRomaneio";
            this.tbNfRelNumPedido.Name = "tbNfRelNumPedido";
            this.deNfRelEmissao.Name = "deNfRelEmissao";
            this.seNfRelVlrProdutos.Name = "seNfRelVlrProdutos";
            this.seNfRelVlrNota.Name = "seNfRelVlrNota";
            this.tbNfRelCfop.Name = "tbNfRelCfop";
            this.seNfRelVlrBcIcms.Name = "seNfRelVlrBcIcms";
            this.seNfRelVlrIcms.Name = "seNfRelVlrIcms";
            this.seNfRelPesoTotal.Name = "seNfRelPesoTotal";
            this.seNfRelVlrBcIcmsSt.Name = "seNfRelVlrBcIcmsSt";
            this.seNfRelVlrIcmsSt.Name = "seNfRelVlrIcmsSt";
            this.deNfRelDataPrevisaoEntrega.Name = "deNfRelDataPrevisaoEntrega";
            this.tbNfRelPinSuframa.Name = "tbNfRelPinSuframa";
            this.gcNfReferencia.Name = "gcNfReferencia";
            this.gcNfReferencia.MainView = this.gvNfReferencia;
            this.gvNfReferencia.GridControl = this.gcNfReferencia;
            this.gvNfReferencia.Name = "gvNfReferencia";
            this.gvNfReferencia.OptionsView.ShowGroupPanel = false;
            this.cbeOutrosRelTipoDocumento.Name = "cbeOutrosRelTipoDocumento";
            this.cbeOutrosRelTipoDocumento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbOutrosRelNumero.Name = "tbOutrosRelNumero";
            this.tbOutrosRelDescricao.Name = "tbOutrosRelDescricao";
            this.deOutrosRelEmissao.Name = "deOutrosRelEmissao";
            this.seOutrosRelValor.Name = "seOutrosRelValor";
            this.deOutrosRelDataPrevisaoEntrega.Name = "deOutrosRelDataPrevisaoEntrega";
            this.gcOutrosReferencia.Name = "gcOutrosReferencia";
            this.gcOutrosReferencia.MainView = this.gvOutrosReferencia;
            this.gvOutrosReferencia.GridControl = this.gcOutrosReferencia;
            this.gvOutrosReferencia.Name = "gvOutrosReferencia";
            this.gvOutrosReferencia.OptionsView.ShowGroupPanel = false;
            this.tbCteReferenciada.Name = "tbCteReferenciada";
            this.tbCteReferenciada.TabelaSelecao = "notafiscal";
            this.deDataEmissaoDeclaracao.Name = "deDataEmissaoDeclaracao";
            this.tbCteSubstituicao.Name = "tbCteSubstituicao";
            this.tbCteSubstituicao.TabelaSelecao = "notafiscal";
            this.tbEmitenteCTeAnt.Name = "tbEmitenteCTeAnt";
            this.tbEmitenteCTeAnt.TabelaSelecao = "parceiro";
            this.cbeDocAntTipoDocumento.Name = "cbeDocAntTipoDocumento";
            this.cbeDocAntTipoDocumento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbDocAntSerie.Name = "tbDocAntSerie";
            this.tbDocAntSubserie.Name = "tbDocAntSubserie";
            this.tbDocAntNumero.Name = "tbDocAntNumero";
            this.deDocAntDataEmissao.Name = "deDocAntDataEmissao";
            this.gcDocAnteriorPapel.Name = "gcDocAnteriorPapel";
            this.gcDocAnteriorPapel.MainView = this.gvDocAnteriorPapel;
            this.gvDocAnteriorPapel.GridControl = this.gcDocAnteriorPapel;
            this.gvDocAnteriorPapel.Name = "gvDocAnteriorPapel";
            this.gvDocAnteriorPapel.OptionsView.ShowGroupPanel = false;
            this.tbDocAntChave.Name = "tbDocAntChave";
            this.gcDocAnteriorEletronico.Name = "gcDocAnteriorEletronico";
            this.gcDocAnteriorEletronico.MainView = this.gvDocAnteriorEletronico;
            this.gvDocAnteriorEletronico.GridControl = this.gcDocAnteriorEletronico;
            this.gvDocAnteriorEletronico.Name = "gvDocAnteriorEletronico";
            this.gvDocAnteriorEletronico.OptionsView.ShowGroupPanel = false;
            this.tbChaveCTeMultimodal.Name = "tbChaveCTeMultimodal";
            this.btnAdicionarMultimodal.Name = "btnAdicionarMultimodal";
            this.btnAdicionarMultimodal.Text = "Adicionar";
            this.gcCteMultiModalRelacionado.Name = "gcCteMultiModalRelacionado";
            this.gcCteMultiModalRelacionado.MainView = this.gvCteMultiModalRelacionado;
            this.gvCteMultiModalRelacionado.GridControl = this.gcCteMultiModalRelacionado;
            this.gvCteMultiModalRelacionado.Name = "gvCteMultiModalRelacionado";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.FieldName = "chave";
            this.gridColumn79.Caption = "Chave";
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 0;
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.FieldName = "situacaoCTe";
            this.gridColumn81.Caption = "Situação";
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 1;
            this.gridColumn51.Name = "gridColumn51";
            this.riRemoverMultimodal.Name = "riRemoverMultimodal";
            this.riRemoverMultimodal.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcCteMultiModalRelacionado.RepositoryItems.Add(this.riRemoverMultimodal);
            this.gridColumn51.ColumnEdit = this.riRemoverMultimodal;
            this.gridColumn51.Caption = "Remover";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 2;
            this.gvCteMultiModalRelacionado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn79, this.gridColumn81, this.gridColumn51 });
            this.gvCteMultiModalRelacionado.OptionsView.ShowGroupPanel = false;
            this.teCFOP.Name = "teCFOP";
            this.cbSimplesNacional.Name = "cbSimplesNacional";
            this.cbSimplesNacional.Text = "Simples Nacional";
            this.teIcmsCST.Name = "teIcmsCST";
            this.seBaseICMS.Name = "seBaseICMS";
            this.seAliqICMS.Name = "seAliqICMS";
            this.seValorICMS.Name = "seValorICMS";
            this.seBaseIcmsSTRetido.Name = "seBaseIcmsSTRetido";
            this.seAliqIcmsSTRetido.Name = "seAliqIcmsSTRetido";
            this.seValorIcmsSTRetido.Name = "seValorIcmsSTRetido";
            this.seValorCreditoIcmsStRetido.Name = "seValorCreditoIcmsStRetido";
            this.seBaseIcmsPartilha.Name = "seBaseIcmsPartilha";
            this.seAliqFCPIcmsPartilha.Name = "seAliqFCPIcmsPartilha";
            this.seAliqUfTerminoIcmsPartilha.Name = "seAliqUfTerminoIcmsPartilha";
            this.seAliqInterestadualIcmsPartilha.Name = "seAliqInterestadualIcmsPartilha";
            this.seAliqIcmsPartilha.Name = "seAliqIcmsPartilha";
            this.seValorFCPIcmsPartilha.Name = "seValorFCPIcmsPartilha";
            this.seValorIcmsUFTerminoIcmsPartilha.Name = "seValorIcmsUFTerminoIcmsPartilha";
            this.seValorIcmsUFInicioIcmsPartilha.Name = "seValorIcmsUFInicioIcmsPartilha";
            this.ceDestacarIbsCbs.Name = "ceDestacarIbsCbs";
            this.ceDestacarIbsCbs.Text = "Destacar IBS/CBS";
            this.ceDoacaoIbsCbs.Name = "ceDoacaoIbsCbs";
            this.ceDoacaoIbsCbs.Text = "Doação";
            this.teIbsCbsCST.Name = "teIbsCbsCST";
            this.lueIbsCbsClassificacao.Name = "lueIbsCbsClassificacao";
            this.seIbsCbsBaseCalculo.Name = "seIbsCbsBaseCalculo";
            this.seIbsUFAliq.Name = "seIbsUFAliq";
            this.seIbsUFValor.Name = "seIbsUFValor";
            this.seIbsMunAliq.Name = "seIbsMunAliq";
            this.seIbsMunValor.Name = "seIbsMunValor";
            this.seCbsAliq.Name = "seCbsAliq";
            this.seCbsValor.Name = "seCbsValor";
            this.seIbsUFDifPerc.Name = "seIbsUFDifPerc";
            this.seIbsUFDifValor.Name = "seIbsUFDifValor";
            this.seIbsMunDifPerc.Name = "seIbsMunDifPerc";
            this.seIbsMunDifValor.Name = "seIbsMunDifValor";
            this.seCbsDifPerc.Name = "seCbsDifPerc";
            this.seCbsDifValor.Name = "seCbsDifValor";
            this.seIbsUFPercRed.Name = "seIbsUFPercRed";
            this.seIbsUFAliqEfet.Name = "seIbsUFAliqEfet";
            this.seIbsMunPercRed.Name = "seIbsMunPercRed";
            this.seIbsMunAliqEfet.Name = "seIbsMunAliqEfet";
            this.seCbsPercRed.Name = "seCbsPercRed";
            this.seCbsAliqEfet.Name = "seCbsAliqEfet";
            this.teIbsCbsRegCST.Name = "teIbsCbsRegCST";
            this.lueIbsCbsRegClassificacao.Name = "lueIbsCbsRegClassificacao";
            this.seIbsUFRegAliq.Name = "seIbsUFRegAliq";
            this.seIbsUFRegValor.Name = "seIbsUFRegValor";
            this.seIbsMunRegAliq.Name = "seIbsMunRegAliq";
            this.seIbsMunRegValor.Name = "seIbsMunRegValor";
            this.seCbsRegAliq.Name = "seCbsRegAliq";
            this.seCbsRegValor.Name = "seCbsRegValor";
            this.seIbsUFCompraGovAliq.Name = "seIbsUFCompraGovAliq";
            this.seIbsUFCompraGovValor.Name = "seIbsUFCompraGovValor";
            this.seIbsMunCompraGovAliq.Name = "seIbsMunCompraGovAliq";
            this.seIbsMunCompraGovValor.Name = "seIbsMunCompraGovValor";
            this.seCbsCompraGovAliq.Name = "seCbsCompraGovAliq";
            this.seCbsCompraGovValor.Name = "seCbsCompraGovValor";
            this.seIbsEstornoCreditoValor.Name = "seIbsEstornoCreditoValor";
            this.seCbsEstornoCreditoValor.Name = "seCbsEstornoCreditoValor";
            this.meObservacoesGerais.Name = "meObservacoesGerais";
            this.meInfAdicionaisFisco.Name = "meInfAdicionaisFisco";
            this.teIdentificadorObsContribuinte.Name = "teIdentificadorObsContribuinte";
            this.teObservacaoContribuinte.Name = "teObservacaoContribuinte";
            this.btnAdicionarObsContribuinte.Name = "btnAdicionarObsContribuinte";
            this.btnAdicionarObsContribuinte.Text = "Adicionar";
            this.btnPreDefinidos.Name = "btnPreDefinidos";
            this.btnPreDefinidos.Text = "Pré Definidos";
            this.btnPreDefinidos.DropDownControl = this.popupMenu2;
            this.gcObsContribuinte.Name = "gcObsContribuinte";
            this.gcObsContribuinte.MainView = this.gvObsContribuinte;
            this.gvObsContribuinte.GridControl = this.gcObsContribuinte;
            this.gvObsContribuinte.Name = "gvObsContribuinte";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.FieldName = "identificacaoCampo";
            this.gridColumn34.Caption = "Campo";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 0;
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.FieldName = "observacao";
            this.gridColumn35.Caption = "Observação";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 1;
            this.gridColumn12.Name = "gridColumn12";
            this.riRemoverObsContribuinte.Name = "riRemoverObsContribuinte";
            this.riRemoverObsContribuinte.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcObsContribuinte.RepositoryItems.Add(this.riRemoverObsContribuinte);
            this.gridColumn12.ColumnEdit = this.riRemoverObsContribuinte;
            this.gridColumn12.Caption = "Remover";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gvObsContribuinte.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn34, this.gridColumn35, this.gridColumn12 });
            this.gvObsContribuinte.OptionsView.ShowGroupPanel = false;
            this.teIdentificadorObsFisco.Name = "teIdentificadorObsFisco";
            this.teObservacaoFisco.Name = "teObservacaoFisco";
            this.btnAdicionarObsFisco.Name = "btnAdicionarObsFisco";
            this.btnAdicionarObsFisco.Text = "Adicionar";
            this.gcObsFisco.Name = "gcObsFisco";
            this.gcObsFisco.MainView = this.gvObsFisco;
            this.gvObsFisco.GridControl = this.gcObsFisco;
            this.gvObsFisco.Name = "gvObsFisco";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.FieldName = "identificacaoCampo";
            this.gridColumn36.Caption = "Campo";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 0;
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.FieldName = "observacao";
            this.gridColumn37.Caption = "Observação";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 1;
            this.gridColumn13.Name = "gridColumn13";
            this.riRemoverObsFisco.Name = "riRemoverObsFisco";
            this.riRemoverObsFisco.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcObsFisco.RepositoryItems.Add(this.riRemoverObsFisco);
            this.gridColumn13.ColumnEdit = this.riRemoverObsFisco;
            this.gridColumn13.Caption = "Remover";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            this.gvObsFisco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn36, this.gridColumn37, this.gridColumn13 });
            this.gvObsFisco.OptionsView.ShowGroupPanel = false;
            this.teDescricaoComponente.Name = "teDescricaoComponente";
            this.seValorComponente.Name = "seValorComponente";
            this.btnAdicionarComponente.Name = "btnAdicionarComponente";
            this.btnAdicionarComponente.Text = "Adicionar";
            this.gcComponentes.Name = "gcComponentes";
            this.gcComponentes.MainView = this.gvComponentes;
            this.gvComponentes.GridControl = this.gcComponentes;
            this.gvComponentes.Name = "gvComponentes";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.FieldName = "descricao";
            this.gridColumn38.Caption = "Descrição";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.FieldName = "valor";
            this.gridColumn39.Caption = "Valor";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn14.Name = "gridColumn14";
            this.riRemoverComponente.Name = "riRemoverComponente";
            this.riRemoverComponente.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gcComponentes.RepositoryItems.Add(this.riRemoverComponente);
            this.gridColumn14.ColumnEdit = this.riRemoverComponente;
            this.gridColumn14.Caption = "Remover";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gvComponentes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn38, this.gridColumn39, this.gridColumn14 });
            this.gvComponentes.OptionsView.ShowGroupPanel = false;
            this.tbFaturaNumero.Name = "tbFaturaNumero";
            this.seFaturaValorOriginal.Name = "seFaturaValorOriginal";
            this.seFaturaValorDesconto.Name = "seFaturaValorDesconto";
            this.seFaturaValorLiquido.Name = "seFaturaValorLiquido";
            this.seValorEntrada.Name = "seValorEntrada";
            this.gcDuplicatas.Name = "gcDuplicatas";
            this.gcDuplicatas.MainView = this.gvDuplicatas;
            this.gvDuplicatas.GridControl = this.gcDuplicatas;
            this.gvDuplicatas.Name = "gvDuplicatas";
            this.gvDuplicatas.OptionsView.ShowGroupPanel = false;
            this.tbCaracteristicaTransporte.Name = "tbCaracteristicaTransporte";
            this.tbCaracteristicaServico.Name = "tbCaracteristicaServico";
            this.tbFuncionarioEmissorCTe.Name = "tbFuncionarioEmissorCTe";
            this.tbMunicipioOrigem.Name = "tbMunicipioOrigem";
            this.tbMunicipioOrigem.TabelaSelecao = "cidade";
            this.tbMunicipioDestino.Name = "tbMunicipioDestino";
            this.tbMunicipioDestino.TabelaSelecao = "cidade";
            this.cbePrevisaoData.Name = "cbePrevisaoData";
            this.cbePrevisaoData.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dePrevisaoDataIni.Name = "dePrevisaoDataIni";
            this.dePrevisaoDataFim.Name = "dePrevisaoDataFim";
            this.cbePrevisaoHora.Name = "cbePrevisaoHora";
            this.cbePrevisaoHora.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.dePrevisaoHoraIni.Name = "dePrevisaoHoraIni";
            this.dePrevisaoHoraFim.Name = "dePrevisaoHoraFim";
            this.cbeAutXmlTipoPessoa.Name = "cbeAutXmlTipoPessoa";
            this.cbeAutXmlTipoPessoa.Properties.Items.AddRange(new object[] { "Física", "Jurídica" });
            this.cbeAutXmlTipoPessoa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbAutXmlCpfCnpj.Name = "tbAutXmlCpfCnpj";
            this.gcAutorizDownload.Name = "gcAutorizDownload";
            this.gcAutorizDownload.MainView = this.gvAutorizDownload;
            this.gvAutorizDownload.GridControl = this.gcAutorizDownload;
            this.gvAutorizDownload.Name = "gvAutorizDownload";
            this.gvAutorizDownload.OptionsView.ShowGroupPanel = false;
            this.lcEmissaoCTe.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.tbFilial, this.tbOperacao, this.deDataEmissao, this.cbTipoServico,
            this.cbTomadorServico, this.tbTomador, this.tbRemetente, this.tbDestinatario,
            this.tbExpedidor, this.tbRecebedor, this.tbMunicipioInicio, this.tbMunicipioFim,
            this.tbRota, this.ceCTeGlobalizado, this.meInfAdicionaisGlobalizado, this.ceRecebedorRetira,
            this.teDetalhesRetira, this.teEnderecoEmail, this.tbFormaPagamento, this.tbCondicaoPagamento,
            this.cbBoletos, this.lueConta, this.seTotalPrestacao, this.seTotalReceber,
            this.seValorPedagio, this.seValorTotalTributos, this.seValorCarga, this.seValorCargaAverbacao,
            this.teProdutoPredominante, this.teOutrasCaracteristicas, this.cbeCodigoUnidadeMedida, this.cbeTipoMedida,
            this.seQtdCarga, this.gcQuantidadeCarga, this.tbPeriNumeroONU, this.tbPeriQtdTotalProduto,
            this.tbPeriQtdTipoVolumes, this.cbUnMedidaPerigosa, this.btnAdicionarProdutoPerigoso, this.gcProdutosPerigosos,
            this.tbVeiculoCor, this.tbVeiculoDescricaoCor, this.tbVeiculoCodMarcaModelo, this.tbVeiculoChassi,
            this.seVeiculoValorUnitario, this.seVeiculoFreteUnitario, this.btnAdicionarVeiculoNovo, this.gcVeiculosNovos,
            this.cbeModal, this.tbVeiculo, this.btnAdicionarVeiculo, this.btnSelecionarConjunto,
            this.gcVeiculos, this.tbMotorista, this.teNomeMotorista, this.teCPFMotorista,
            this.btnAdicionarMotorista, this.gcMotoristas, this.tbOCCSerie, this.tbOCCNumero,
            this.deOCCDataEmissao, this.tbOCCCnpjEmit, this.tbOCCIE, this.lueOCCUF,
            this.tbOCCTelefone, this.tbOCCCodInternoTransp, this.gcOrdensColeta, this.teNumMinutaAereo,
            this.teNumOperacionalConhecimentoAereo, this.deDataPrevAereo, this.lueClasseTipoTarifaAereo, this.teCodigoTarifaAereo,
            this.seValorTarifaAereo, this.teDimensaoCargaAereo, this.lueInfManuseio, this.tbNFeRef,
            this.seNumeroNFe, this.teSerieNFe, this.seValorNFe, this.tbCnpjEmitenteNFe,
            this.gcNFeReferencia, this.tbNfRelNumero, this.tbNfRelSerie, this.cbeNfRelModelo,
            this.tbNfRelNumRomaneio, this.tbNfRelNumPedido, this.deNfRelEmissao, this.seNfRelVlrProdutos,
            this.seNfRelVlrNota, this.tbNfRelCfop, this.seNfRelVlrBcIcms, this.seNfRelVlrIcms,
            this.seNfRelPesoTotal, this.seNfRelVlrBcIcmsSt, this.seNfRelVlrIcmsSt, this.deNfRelDataPrevisaoEntrega,
            this.tbNfRelPinSuframa, this.gcNfReferencia, this.cbeOutrosRelTipoDocumento, this.tbOutrosRelNumero,
            this.tbOutrosRelDescricao, this.deOutrosRelEmissao, this.seOutrosRelValor, this.deOutrosRelDataPrevisaoEntrega,
            this.gcOutrosReferencia, this.tbCteReferenciada, this.deDataEmissaoDeclaracao, this.tbCteSubstituicao,
            this.tbEmitenteCTeAnt, this.cbeDocAntTipoDocumento, this.tbDocAntSerie, this.tbDocAntSubserie,
            this.tbDocAntNumero, this.deDocAntDataEmissao, this.gcDocAnteriorPapel, this.tbDocAntChave,
            this.gcDocAnteriorEletronico, this.tbChaveCTeMultimodal, this.btnAdicionarMultimodal, this.gcCteMultiModalRelacionado,
            this.teCFOP, this.cbSimplesNacional, this.teIcmsCST, this.seBaseICMS,
            this.seAliqICMS, this.seValorICMS, this.seBaseIcmsSTRetido, this.seAliqIcmsSTRetido,
            this.seValorIcmsSTRetido, this.seValorCreditoIcmsStRetido, this.seBaseIcmsPartilha, this.seAliqFCPIcmsPartilha,
            this.seAliqUfTerminoIcmsPartilha, this.seAliqInterestadualIcmsPartilha, this.seAliqIcmsPartilha, this.seValorFCPIcmsPartilha,
            this.seValorIcmsUFTerminoIcmsPartilha, this.seValorIcmsUFInicioIcmsPartilha, this.ceDestacarIbsCbs, this.ceDoacaoIbsCbs,
            this.teIbsCbsCST, this.lueIbsCbsClassificacao, this.seIbsCbsBaseCalculo, this.seIbsUFAliq,
            this.seIbsUFValor, this.seIbsMunAliq, this.seIbsMunValor, this.seCbsAliq,
            this.seCbsValor, this.seIbsUFDifPerc, this.seIbsUFDifValor, this.seIbsMunDifPerc,
            this.seIbsMunDifValor, this.seCbsDifPerc, this.seCbsDifValor, this.seIbsUFPercRed,
            this.seIbsUFAliqEfet, this.seIbsMunPercRed, this.seIbsMunAliqEfet, this.seCbsPercRed,
            this.seCbsAliqEfet, this.teIbsCbsRegCST, this.lueIbsCbsRegClassificacao, this.seIbsUFRegAliq,
            this.seIbsUFRegValor, this.seIbsMunRegAliq, this.seIbsMunRegValor, this.seCbsRegAliq,
            this.seCbsRegValor, this.seIbsUFCompraGovAliq, this.seIbsUFCompraGovValor, this.seIbsMunCompraGovAliq,
            this.seIbsMunCompraGovValor, this.seCbsCompraGovAliq, this.seCbsCompraGovValor, this.seIbsEstornoCreditoValor,
            this.seCbsEstornoCreditoValor, this.meObservacoesGerais, this.meInfAdicionaisFisco, this.teIdentificadorObsContribuinte,
            this.teObservacaoContribuinte, this.btnAdicionarObsContribuinte, this.btnPreDefinidos, this.gcObsContribuinte,
            this.teIdentificadorObsFisco, this.teObservacaoFisco, this.btnAdicionarObsFisco, this.gcObsFisco,
            this.teDescricaoComponente, this.seValorComponente, this.btnAdicionarComponente, this.gcComponentes,
            this.tbFaturaNumero, this.seFaturaValorOriginal, this.seFaturaValorDesconto, this.seFaturaValorLiquido,
            this.seValorEntrada, this.gcDuplicatas, this.tbCaracteristicaTransporte, this.tbCaracteristicaServico,
            this.tbFuncionarioEmissorCTe, this.tbMunicipioOrigem, this.tbMunicipioDestino, this.cbePrevisaoData,
            this.dePrevisaoDataIni, this.dePrevisaoDataFim, this.cbePrevisaoHora, this.dePrevisaoHoraIni,
            this.dePrevisaoHoraFim, this.cbeAutXmlTipoPessoa, this.tbAutXmlCpfCnpj, this.gcAutorizDownload
            });
            // 
            // barManager1
            // 
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.bbiATM, this.bbiAverbePorto });
            this.bbiATM.Caption = "AT&&M";
            this.bbiATM.Id = 0;
            this.bbiATM.Name = "bbiATM";
            this.bbiAverbePorto.Caption = "AverbePorto";
            this.bbiAverbePorto.Id = 1;
            this.bbiAverbePorto.Name = "bbiAverbePorto";
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.bbiATM), new DevExpress.XtraBars.LinkPersistInfo(this.bbiAverbePorto) });
            this.popupMenu2.Manager = this.barManager1;
            this.popupMenu2.Name = "popupMenu2";
            // 
            // lcEmissaoCTe
            // 
            this.lcEmissaoCTe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcEmissaoCTe.Name = "lcEmissaoCTe";
            this.lcEmissaoCTe.Root = this.Root;
            this.Root.Name = "Root";
            this.Root.GroupBordersVisible = false;
            this.Root.AddItem(this.tabbedControlGroup1);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlGroup2, this.layoutControlGroup5, this.layoutControlGroup6, this.layoutControlGroup19, this.layoutControlGroup41, this.layoutControlGroup30, this.layoutControlGroup24, this.cgCobranca, this.cgDadosComplementares });
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Text = "Dados Gerais";
            this.layoutControlGroup2.AddItem("Filial", this.tbFilial);
            this.layoutControlGroup2.AddItem("Operação", this.tbOperacao);
            this.layoutControlGroup2.AddItem("Data de Emissão", this.deDataEmissao);
            this.layoutControlGroup2.AddItem("Tipo do Serviço", this.cbTipoServico);
            this.layoutControlGroup2.AddItem("Tomador do Serviço", this.cbTomadorServico);
            this.layoutControlGroup2.AddItem("Tomador (Outros)", this.tbTomador);
            this.layoutControlGroup2.AddItem("Remetente", this.tbRemetente);
            this.layoutControlGroup2.AddItem("Destinatário", this.tbDestinatario);
            this.layoutControlGroup2.AddItem("Expedidor", this.tbExpedidor);
            this.layoutControlGroup2.AddItem("Recebedor", this.tbRecebedor);
            this.layoutControlGroup2.AddItem("Município de Início", this.tbMunicipioInicio);
            this.layoutControlGroup2.AddItem("Município de Término", this.tbMunicipioFim);
            this.layoutControlGroup2.AddItem("Rota", this.tbRota);
            this.layoutControlGroup2.AddItem("", this.ceCTeGlobalizado);
            this.layoutControlGroup2.AddItem("Inf. Globalizado", this.meInfAdicionaisGlobalizado);
            this.layoutControlGroup2.AddItem("", this.ceRecebedorRetira);
            this.layoutControlGroup2.AddItem("Detalhes da Retirada", this.teDetalhesRetira);
            this.layoutControlGroup2.AddItem("E-mail", this.teEnderecoEmail);
            this.lciFormaPagamento = this.layoutControlGroup2.AddItem("Forma de Pagamento", this.tbFormaPagamento);
            this.lciCondicaoPagamento = this.layoutControlGroup2.AddItem("Condição de Pagamento", this.tbCondicaoPagamento);
            this.lciGerarBoleto = this.layoutControlGroup2.AddItem("", this.cbBoletos);
            this.lciContaGerarBoleto = this.layoutControlGroup2.AddItem("Conta", this.lueConta);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Text = "Valores e Carga";
            this.layoutControlGroup5.AddItem("Valor da Prestação", this.seTotalPrestacao);
            this.layoutControlGroup5.AddItem("Valor a Receber", this.seTotalReceber);
            this.layoutControlGroup5.AddItem("Valor do Pedágio", this.seValorPedagio);
            this.layoutControlGroup5.AddItem("Valor Total dos Tributos", this.seValorTotalTributos);
            this.layoutControlGroup5.AddItem("Valor da Carga", this.seValorCarga);
            this.layoutControlGroup5.AddItem("Valor da Carga p/ Averbação", this.seValorCargaAverbacao);
            this.layoutControlGroup5.AddItem("Produto Predominante", this.teProdutoPredominante);
            this.layoutControlGroup5.AddItem("Outras Características", this.teOutrasCaracteristicas);
            this.layoutControlGroup5.AddItem("Unidade de Medida", this.cbeCodigoUnidadeMedida);
            this.layoutControlGroup5.AddItem("Tipo de Medida", this.cbeTipoMedida);
            this.layoutControlGroup5.AddItem("Quantidade", this.seQtdCarga);
            this.layoutControlGroup5.AddItem("", this.gcQuantidadeCarga);
            this.tabbedControlGroup7.Name = "tabbedControlGroup7";
            this.layoutControlGroup5.AddItem(this.tabbedControlGroup7);
            this.tabbedControlGroup7.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.cgProdutosPerigosos, this.cgVeiculosNovos });
            // 
            // cgProdutosPerigosos
            // 
            this.cgProdutosPerigosos.Name = "cgProdutosPerigosos";
            this.cgProdutosPerigosos.Text = "Produtos Perigosos";
            this.cgProdutosPerigosos.AddItem("Número ONU", this.tbPeriNumeroONU);
            this.cgProdutosPerigosos.AddItem("Qtd. Total do Produto", this.tbPeriQtdTotalProduto);
            this.cgProdutosPerigosos.AddItem("Qtd. e Tipo de Volumes", this.tbPeriQtdTipoVolumes);
            this.cgProdutosPerigosos.AddItem("Unidade de Medida", this.cbUnMedidaPerigosa);
            this.cgProdutosPerigosos.AddItem("", this.btnAdicionarProdutoPerigoso);
            this.cgProdutosPerigosos.AddItem("", this.gcProdutosPerigosos);
            // 
            // cgVeiculosNovos
            // 
            this.cgVeiculosNovos.Name = "cgVeiculosNovos";
            this.cgVeiculosNovos.Text = "Veículos Novos";
            this.cgVeiculosNovos.AddItem("Cor", this.tbVeiculoCor);
            this.cgVeiculosNovos.AddItem("Descrição da Cor", this.tbVeiculoDescricaoCor);
            this.cgVeiculosNovos.AddItem("Código Marca/Modelo", this.tbVeiculoCodMarcaModelo);
            this.cgVeiculosNovos.AddItem("Chassi", this.tbVeiculoChassi);
            this.cgVeiculosNovos.AddItem("Valor Unitário", this.seVeiculoValorUnitario);
            this.cgVeiculosNovos.AddItem("Frete Unitário", this.seVeiculoFreteUnitario);
            this.cgVeiculosNovos.AddItem("", this.btnAdicionarVeiculoNovo);
            this.cgVeiculosNovos.AddItem("", this.gcVeiculosNovos);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Text = "Modal";
            this.layoutControlGroup6.AddItem("Modal", this.cbeModal);
            this.cgModal.Name = "cgModal";
            this.layoutControlGroup6.AddItem(this.cgModal);
            this.cgModal.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.cgRodoviario, this.cgAereo });
            // 
            // cgRodoviario
            // 
            this.cgRodoviario.Name = "cgRodoviario";
            this.cgRodoviario.Text = "Rodoviário";
            this.cgRodoviario.AddItem("Veículo", this.tbVeiculo);
            this.cgRodoviario.AddItem("", this.btnAdicionarVeiculo);
            this.cgRodoviario.AddItem("", this.btnSelecionarConjunto);
            this.cgRodoviario.AddItem("", this.gcVeiculos);
            this.cgRodoviario.AddItem("Motorista", this.tbMotorista);
            this.cgRodoviario.AddItem("Nome", this.teNomeMotorista);
            this.cgRodoviario.AddItem("CPF", this.teCPFMotorista);
            this.cgRodoviario.AddItem("", this.btnAdicionarMotorista);
            this.cgRodoviario.AddItem("", this.gcMotoristas);
            this.cgRodoviario.AddItem("Série OCC", this.tbOCCSerie);
            this.cgRodoviario.AddItem("Número OCC", this.tbOCCNumero);
            this.cgRodoviario.AddItem("Emissão OCC", this.deOCCDataEmissao);
            this.cgRodoviario.AddItem("CNPJ Emitente OCC", this.tbOCCCnpjEmit);
            this.cgRodoviario.AddItem("IE OCC", this.tbOCCIE);
            this.cgRodoviario.AddItem("UF OCC", this.lueOCCUF);
            this.cgRodoviario.AddItem("Telefone OCC", this.tbOCCTelefone);
            this.cgRodoviario.AddItem("Cód. Interno", this.tbOCCCodInternoTransp);
            this.cgRodoviario.AddItem("", this.gcOrdensColeta);
            // 
            // cgAereo
            // 
            this.cgAereo.Name = "cgAereo";
            this.cgAereo.Text = "Aéreo";
            this.cgAereo.AddItem("Número da Minuta", this.teNumMinutaAereo);
            this.cgAereo.AddItem("Nº Operacional do Conhecimento", this.teNumOperacionalConhecimentoAereo);
            this.cgAereo.AddItem("Data Prevista", this.deDataPrevAereo);
            this.cgAereo.AddItem("Classe da Tarifa", this.lueClasseTipoTarifaAereo);
            this.cgAereo.AddItem("Código da Tarifa", this.teCodigoTarifaAereo);
            this.cgAereo.AddItem("Valor da Tarifa", this.seValorTarifaAereo);
            this.cgAereo.AddItem("Dimensão da Carga", this.teDimensaoCargaAereo);
            this.cgAereo.AddItem("Manuseio", this.lueInfManuseio);
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Text = "Documentos";
            this.layoutControlGroup19.AddItem("NF-e", this.tbNFeRef);
            this.layoutControlGroup19.AddItem("Número", this.seNumeroNFe);
            this.layoutControlGroup19.AddItem("Série", this.teSerieNFe);
            this.layoutControlGroup19.AddItem("Valor", this.seValorNFe);
            this.layoutControlGroup19.AddItem("CNPJ do Emitente", this.tbCnpjEmitenteNFe);
            this.layoutControlGroup19.AddItem("", this.gcNFeReferencia);
            this.layoutControlGroup19.AddItem("Número NF", this.tbNfRelNumero);
            this.layoutControlGroup19.AddItem("Série NF", this.tbNfRelSerie);
            this.layoutControlGroup19.AddItem("Modelo NF", this.cbeNfRelModelo);
            this.layoutControlGroup19.AddItem("Romaneio", this.tbNfRelNumRomaneio);
            this.layoutControlGroup19.AddItem("Pedido", this.tbNfRelNumPedido);
            this.layoutControlGroup19.AddItem("Emissão NF", this.deNfRelEmissao);
            this.layoutControlGroup19.AddItem("Valor dos Produtos", this.seNfRelVlrProdutos);
            this.layoutControlGroup19.AddItem("Valor da Nota", this.seNfRelVlrNota);
            this.layoutControlGroup19.AddItem("CFOP", this.tbNfRelCfop);
            this.layoutControlGroup19.AddItem("BC ICMS", this.seNfRelVlrBcIcms);
            this.layoutControlGroup19.AddItem("Valor ICMS", this.seNfRelVlrIcms);
            this.layoutControlGroup19.AddItem("Peso Total", this.seNfRelPesoTotal);
            this.layoutControlGroup19.AddItem("BC ICMS ST", this.seNfRelVlrBcIcmsSt);
            this.layoutControlGroup19.AddItem("Valor ICMS ST", this.seNfRelVlrIcmsSt);
            this.layoutControlGroup19.AddItem("Previsão de Entrega", this.deNfRelDataPrevisaoEntrega);
            this.layoutControlGroup19.AddItem("PIN Suframa", this.tbNfRelPinSuframa);
            this.layoutControlGroup19.AddItem("", this.gcNfReferencia);
            this.layoutControlGroup19.AddItem("Tipo de Documento", this.cbeOutrosRelTipoDocumento);
            this.layoutControlGroup19.AddItem("Número", this.tbOutrosRelNumero);
            this.layoutControlGroup19.AddItem("Descrição", this.tbOutrosRelDescricao);
            this.layoutControlGroup19.AddItem("Emissão", this.deOutrosRelEmissao);
            this.layoutControlGroup19.AddItem("Valor", this.seOutrosRelValor);
            this.layoutControlGroup19.AddItem("Previsão de Entrega", this.deOutrosRelDataPrevisaoEntrega);
            this.layoutControlGroup19.AddItem("", this.gcOutrosReferencia);
            this.cgCTeOutros.Name = "cgCTeOutros";
            this.layoutControlGroup19.AddItem(this.cgCTeOutros);
            this.cgCTeOutros.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.cgCTeComplementarAnulacao, this.cgCTeSubstituicao });
            // 
            // cgCTeComplementarAnulacao
            // 
            this.cgCTeComplementarAnulacao.Name = "cgCTeComplementarAnulacao";
            this.cgCTeComplementarAnulacao.Text = "CT-e Complementar/Anulação";
            this.cgCTeComplementarAnulacao.AddItem("CT-e Referenciado", this.tbCteReferenciada);
            this.cgCTeComplementarAnulacao.AddItem("Data da Declaração", this.deDataEmissaoDeclaracao);
            // 
            // cgCTeSubstituicao
            // 
            this.cgCTeSubstituicao.Name = "cgCTeSubstituicao";
            this.cgCTeSubstituicao.Text = "CT-e Substituição";
            this.cgCTeSubstituicao.AddItem("CT-e Substituído", this.tbCteSubstituicao);
            // 
            // layoutControlGroup41
            // 
            this.layoutControlGroup41.Name = "layoutControlGroup41";
            this.layoutControlGroup41.Text = "Documentos Anteriores";
            this.layoutControlGroup41.AddItem("Emitente", this.tbEmitenteCTeAnt);
            this.layoutControlGroup41.AddItem("Tipo de Documento", this.cbeDocAntTipoDocumento);
            this.layoutControlGroup41.AddItem("Série", this.tbDocAntSerie);
            this.layoutControlGroup41.AddItem("Subsérie", this.tbDocAntSubserie);
            this.layoutControlGroup41.AddItem("Número", this.tbDocAntNumero);
            this.layoutControlGroup41.AddItem("Emissão", this.deDocAntDataEmissao);
            this.layoutControlGroup41.AddItem("", this.gcDocAnteriorPapel);
            this.layoutControlGroup41.AddItem("Chave", this.tbDocAntChave);
            this.layoutControlGroup41.AddItem("", this.gcDocAnteriorEletronico);
            this.layoutControlGroup41.AddItem("Chave CT-e Multimodal", this.tbChaveCTeMultimodal);
            this.layoutControlGroup41.AddItem("", this.btnAdicionarMultimodal);
            this.layoutControlGroup41.AddItem("", this.gcCteMultiModalRelacionado);
            // 
            // layoutControlGroup30
            // 
            this.layoutControlGroup30.Name = "layoutControlGroup30";
            this.layoutControlGroup30.Text = "Tributação";
            this.layoutControlGroup30.AddItem("CFOP", this.teCFOP);
            this.layoutControlGroup30.AddItem("", this.cbSimplesNacional);
            this.layoutControlGroup30.AddItem("CST ICMS", this.teIcmsCST);
            this.layoutControlGroup30.AddItem("Base ICMS", this.seBaseICMS);
            this.layoutControlGroup30.AddItem("Alíquota ICMS", this.seAliqICMS);
            this.layoutControlGroup30.AddItem("Valor ICMS", this.seValorICMS);
            this.layoutControlGroup30.AddItem("Base ICMS ST Retido", this.seBaseIcmsSTRetido);
            this.layoutControlGroup30.AddItem("Alíquota ICMS ST Retido", this.seAliqIcmsSTRetido);
            this.layoutControlGroup30.AddItem("Valor ICMS ST Retido", this.seValorIcmsSTRetido);
            this.layoutControlGroup30.AddItem("Crédito Presumido", this.seValorCreditoIcmsStRetido);
            this.layoutControlGroup30.AddItem("Base Partilha", this.seBaseIcmsPartilha);
            this.layoutControlGroup30.AddItem("Alíq. FCP", this.seAliqFCPIcmsPartilha);
            this.layoutControlGroup30.AddItem("Alíq. UF Término", this.seAliqUfTerminoIcmsPartilha);
            this.layoutControlGroup30.AddItem("Alíq. Interestadual", this.seAliqInterestadualIcmsPartilha);
            this.layoutControlGroup30.AddItem("Alíq. Partilha", this.seAliqIcmsPartilha);
            this.layoutControlGroup30.AddItem("Valor FCP", this.seValorFCPIcmsPartilha);
            this.layoutControlGroup30.AddItem("Valor UF Término", this.seValorIcmsUFTerminoIcmsPartilha);
            this.layoutControlGroup30.AddItem("Valor UF Início", this.seValorIcmsUFInicioIcmsPartilha);
            this.layoutControlGroup30.AddItem("", this.ceDestacarIbsCbs);
            this.layoutControlGroup30.AddItem("", this.ceDoacaoIbsCbs);
            this.layoutControlGroup30.AddItem("CST IBS/CBS", this.teIbsCbsCST);
            this.layoutControlGroup30.AddItem("Classificação IBS/CBS", this.lueIbsCbsClassificacao);
            this.layoutControlGroup30.AddItem("Base IBS/CBS", this.seIbsCbsBaseCalculo);
            this.layoutControlGroup30.AddItem("Alíq. IBS UF", this.seIbsUFAliq);
            this.layoutControlGroup30.AddItem("Valor IBS UF", this.seIbsUFValor);
            this.layoutControlGroup30.AddItem("Alíq. IBS Mun.", this.seIbsMunAliq);
            this.layoutControlGroup30.AddItem("Valor IBS Mun.", this.seIbsMunValor);
            this.layoutControlGroup30.AddItem("Alíq. CBS", this.seCbsAliq);
            this.layoutControlGroup30.AddItem("Valor CBS", this.seCbsValor);
            this.layoutControlGroup30.AddItem("% Dif. IBS UF", this.seIbsUFDifPerc);
            this.layoutControlGroup30.AddItem("Dif. IBS UF", this.seIbsUFDifValor);
            this.layoutControlGroup30.AddItem("% Dif. IBS Mun.", this.seIbsMunDifPerc);
            this.layoutControlGroup30.AddItem("Dif. IBS Mun.", this.seIbsMunDifValor);
            this.layoutControlGroup30.AddItem("% Dif. CBS", this.seCbsDifPerc);
            this.layoutControlGroup30.AddItem("Dif. CBS", this.seCbsDifValor);
            this.layoutControlGroup30.AddItem("% Red. IBS UF", this.seIbsUFPercRed);
            this.layoutControlGroup30.AddItem("Alíq. Efet. IBS UF", this.seIbsUFAliqEfet);
            this.layoutControlGroup30.AddItem("% Red. IBS Mun.", this.seIbsMunPercRed);
            this.layoutControlGroup30.AddItem("Alíq. Efet. IBS Mun.", this.seIbsMunAliqEfet);
            this.layoutControlGroup30.AddItem("% Red. CBS", this.seCbsPercRed);
            this.layoutControlGroup30.AddItem("Alíq. Efet. CBS", this.seCbsAliqEfet);
            this.layoutControlGroup30.AddItem("CST Regular", this.teIbsCbsRegCST);
            this.layoutControlGroup30.AddItem("Classificação Regular", this.lueIbsCbsRegClassificacao);
            this.layoutControlGroup30.AddItem("Alíq. IBS UF Regular", this.seIbsUFRegAliq);
            this.layoutControlGroup30.AddItem("Valor IBS UF Regular", this.seIbsUFRegValor);
            this.layoutControlGroup30.AddItem("Alíq. IBS Mun. Regular", this.seIbsMunRegAliq);
            this.layoutControlGroup30.AddItem("Valor IBS Mun. Regular", this.seIbsMunRegValor);
            this.layoutControlGroup30.AddItem("Alíq. CBS Regular", this.seCbsRegAliq);
            this.layoutControlGroup30.AddItem("Valor CBS Regular", this.seCbsRegValor);
            this.layoutControlGroup30.AddItem("Alíq. IBS UF Compra Gov.", this.seIbsUFCompraGovAliq);
            this.layoutControlGroup30.AddItem("Valor IBS UF Compra Gov.", this.seIbsUFCompraGovValor);
            this.layoutControlGroup30.AddItem("Alíq. IBS Mun. Compra Gov.", this.seIbsMunCompraGovAliq);
            this.layoutControlGroup30.AddItem("Valor IBS Mun. Compra Gov.", this.seIbsMunCompraGovValor);
            this.layoutControlGroup30.AddItem("Alíq. CBS Compra Gov.", this.seCbsCompraGovAliq);
            this.layoutControlGroup30.AddItem("Valor CBS Compra Gov.", this.seCbsCompraGovValor);
            this.layoutControlGroup30.AddItem("Estorno Crédito IBS", this.seIbsEstornoCreditoValor);
            this.layoutControlGroup30.AddItem("Estorno Crédito CBS", this.seCbsEstornoCreditoValor);
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Text = "Observações";
            this.layoutControlGroup24.AddItem("Observações Gerais", this.meObservacoesGerais);
            this.layoutControlGroup24.AddItem("Inf. Adicionais ao Fisco", this.meInfAdicionaisFisco);
            this.layoutControlGroup24.AddItem("Campo", this.teIdentificadorObsContribuinte);
            this.layoutControlGroup24.AddItem("Observação do Contribuinte", this.teObservacaoContribuinte);
            this.layoutControlGroup24.AddItem("", this.btnAdicionarObsContribuinte);
            this.layoutControlGroup24.AddItem("", this.btnPreDefinidos);
            this.layoutControlGroup24.AddItem("", this.gcObsContribuinte);
            this.layoutControlGroup24.AddItem("Campo", this.teIdentificadorObsFisco);
            this.layoutControlGroup24.AddItem("Observação do Fisco", this.teObservacaoFisco);
            this.layoutControlGroup24.AddItem("", this.btnAdicionarObsFisco);
            this.layoutControlGroup24.AddItem("", this.gcObsFisco);
            this.layoutControlGroup24.AddItem("Componente", this.teDescricaoComponente);
            this.layoutControlGroup24.AddItem("Valor do Componente", this.seValorComponente);
            this.layoutControlGroup24.AddItem("", this.btnAdicionarComponente);
            this.layoutControlGroup24.AddItem("", this.gcComponentes);
            // 
            // cgCobranca
            // 
            this.cgCobranca.Name = "cgCobranca";
            this.cgCobranca.Text = "Cobrança";
            this.cgCobranca.AddItem("Número da Fatura", this.tbFaturaNumero);
            this.cgCobranca.AddItem("Valor Original", this.seFaturaValorOriginal);
            this.cgCobranca.AddItem("Desconto", this.seFaturaValorDesconto);
            this.cgCobranca.AddItem("Valor Líquido", this.seFaturaValorLiquido);
            this.cgCobranca.AddItem("Entrada", this.seValorEntrada);
            this.cgCobranca.AddItem("", this.gcDuplicatas);
            // 
            // cgDadosComplementares
            // 
            this.cgDadosComplementares.Name = "cgDadosComplementares";
            this.cgDadosComplementares.Text = "Dados Complementares";
            this.cgDadosComplementares.AddItem("Característica do Transporte", this.tbCaracteristicaTransporte);
            this.cgDadosComplementares.AddItem("Característica do Serviço", this.tbCaracteristicaServico);
            this.cgDadosComplementares.AddItem("Funcionário Emissor", this.tbFuncionarioEmissorCTe);
            this.cgDadosComplementares.AddItem("Município de Origem", this.tbMunicipioOrigem);
            this.cgDadosComplementares.AddItem("Município de Destino", this.tbMunicipioDestino);
            this.cgDadosComplementares.AddItem("Previsão (Data)", this.cbePrevisaoData);
            this.cgDadosComplementares.AddItem("Data Inicial", this.dePrevisaoDataIni);
            this.cgDadosComplementares.AddItem("Data Final", this.dePrevisaoDataFim);
            this.cgDadosComplementares.AddItem("Previsão (Hora)", this.cbePrevisaoHora);
            this.cgDadosComplementares.AddItem("Hora Inicial", this.dePrevisaoHoraIni);
            this.cgDadosComplementares.AddItem("Hora Final", this.dePrevisaoHoraFim);
            this.cgDadosComplementares.AddItem("Tipo de Pessoa (XML)", this.cbeAutXmlTipoPessoa);
            this.cgDadosComplementares.AddItem("CPF/CNPJ (XML)", this.tbAutXmlCpfCnpj);
            this.cgDadosComplementares.AddItem("", this.gcAutorizDownload);
            this.btnAdicionarMultimodal.Click += new System.EventHandler(this.btnAdicionarMultimodal_Click);
            this.btnAdicionarObsContribuinte.Click += new System.EventHandler(this.btnAdicionarObsContribuinte_Click);
            this.btnAdicionarObsFisco.Click += new System.EventHandler(this.btnAdicionarObsFisco_Click);
            this.btnAdicionarComponente.Click += new System.EventHandler(this.btnAdicionarComponente_Click);
            this.btnAdicionarProdutoPerigoso.Click += new System.EventHandler(this.btnAdicionarProdutoPerigoso_Click);
            this.btnAdicionarVeiculoNovo.Click += new System.EventHandler(this.btnAdicionarVeiculoNovo_Click);
            this.btnAdicionarVeiculo.Click += new System.EventHandler(this.btnAdicionarVeiculo_Click);
            this.btnSelecionarConjunto.Click += new System.EventHandler(this.btnSelecionarConjunto_Click);
            this.btnAdicionarMotorista.Click += new System.EventHandler(this.btnAdicionarMotorista_Click);
            this.gvNFeReferencia.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvNFeReferencia_RowCellStyle);
            this.gvDocAnteriorEletronico.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvDocAnteriorEletronico_RowCellStyle);
            this.gvCteMultiModalRelacionado.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCteMultiModalRelacionado_RowCellStyle);
            this.riRemoverVeiculo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverVeiculo_ButtonClick);
            this.riRemoverMotorista.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverMotorista_ButtonClick);
            this.riRemoverObsContribuinte.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverObsContribuinte_ButtonClick);
            this.riRemoverObsFisco.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverObsFisco_ButtonClick);
            this.riRemoverComponente.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverComponente_ButtonClick);
            this.riRemoverMultimodal.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverMultimodal_ButtonClick);
            this.riRemoverProdutoPerigoso.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverProdutoPerigoso_ButtonClick);
            this.riRemoverVeiculoNovo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riRemoverVeiculoNovo_ButtonClick);
            this.tbVeiculo.DepoisSelecao += this.tbVeiculo_DepoisSelecao;
            this.tbMotorista.DepoisSelecao += this.tbMotorista_DepoisSelecao;
            this.tbNFeRef.DepoisSelecao += this.tbNFeRef_DepoisSelecao;
            this.bbiATM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiATM_ItemClick);
            this.bbiAverbePorto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAverbePorto_ItemClick);
            // 
            // ucEmissaoCTe2
            // 
            this.Controls.Add(this.lcEmissaoCTe);
            this.Name = "ucEmissaoCTe2";
            this.Size = new System.Drawing.Size(1024, 700);
            this.lcEmissaoCTe.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
