namespace Cadastros
{
    partial class ucCadEmitente
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadEmitente));
            this.tbEmail = new DevExpress.XtraEditors.TextEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbCNAE = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbInscEstadTrib = new DevExpress.XtraEditors.TextEdit();
            this.tbInscMunicipal = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.tbInscEstadual = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbFantasia = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.tbRazaoSocial = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbCidade = new DevExpress.XtraEditors.LookUpEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.cbEstado = new DevExpress.XtraEditors.LookUpEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.tbBairro = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.tbComplemento = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.tbNumero = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.tbLogradouro = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.tbNomeContato = new DevExpress.XtraEditors.TextEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button3 = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.cbCRT = new DevExpress.XtraEditors.LookUpEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.tbRntrc = new DevExpress.XtraEditors.TextEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.tbTelefone = new System.Windows.Forms.MaskedTextBox();
            this.cbFilial = new DevExpress.XtraEditors.CheckEdit();
            this.cbCreditoICMS = new DevExpress.XtraEditors.CheckEdit();
            this.cbClasseEnergia = new DevExpress.XtraEditors.LookUpEdit();
            this.cbPerfilSpedICMS = new DevExpress.XtraEditors.LookUpEdit();
            this.cbAtividadeSpedICMS = new DevExpress.XtraEditors.LookUpEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cbCooperativa = new DevExpress.XtraEditors.CheckEdit();
            this.cbEmiteCupomFiscal = new DevExpress.XtraEditors.CheckEdit();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.ceConsiderarIbsCbsTotalNota = new DevExpress.XtraEditors.CheckEdit();
            this.ceCalcularIbsCbs = new DevExpress.XtraEditors.CheckEdit();
            this.ceOperaInsumosAgropecuarios = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.tbFilialMovimentoFlex = new Cadastros.tbSelecao();
            this.ceDesabilitarAtualizacaoEstoque = new DevExpress.XtraEditors.CheckEdit();
            this.ceDisponivelApp = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.cbeFusoHorario = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceControleContaFlex = new DevExpress.XtraEditors.CheckEdit();
            this.cbeVersaoCTe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.ceControleSerializacao = new DevExpress.XtraEditors.CheckEdit();
            this.cbEnviarNotasMetodoSincrono = new DevExpress.XtraEditors.CheckEdit();
            this.cbConsiderarAliqTributacao = new DevExpress.XtraEditors.CheckEdit();
            this.cbNaoCalcularPartilhaICMS = new DevExpress.XtraEditors.CheckEdit();
            this.cbBaixado = new DevExpress.XtraEditors.CheckEdit();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.teCodigoReceita = new DevExpress.XtraEditors.TextEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.cbClasEstabSpedICMS = new DevExpress.XtraEditors.LookUpEdit();
            this.ceGerarSpedIcmsSistemaContabil = new DevExpress.XtraEditors.CheckEdit();
            this.cbGrupoTensao = new DevExpress.XtraEditors.LookUpEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.cbTipoLigacao = new DevExpress.XtraEditors.LookUpEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cbCodigoReceita = new DevExpress.XtraEditors.LookUpEdit();
            this.cbCodigoIcmsRecolher = new DevExpress.XtraEditors.LookUpEdit();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.label18 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cbApCred = new DevExpress.XtraEditors.LookUpEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.cbTipoSociedadeCooperativa = new DevExpress.XtraEditors.LookUpEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.cbAtividade = new DevExpress.XtraEditors.LookUpEdit();
            this.cbTipoCont = new DevExpress.XtraEditors.LookUpEdit();
            this.cbCriterioEscrituracao = new DevExpress.XtraEditors.LookUpEdit();
            this.cbIncTributaria = new DevExpress.XtraEditors.LookUpEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cbNaturezaPJ = new DevExpress.XtraEditors.LookUpEdit();
            this.cbIndEscrituracao = new DevExpress.XtraEditors.LookUpEdit();
            this.tabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tcNFSe = new DevExpress.XtraTab.XtraTabControl();
            this.tpIPM = new DevExpress.XtraTab.XtraTabPage();
            this.ceConsideraEnderecoXMLNFSeIPM = new DevExpress.XtraEditors.CheckEdit();
            this.ceNovaVersaoIPM = new DevExpress.XtraEditors.CheckEdit();
            this.tbUsuarioWS = new DevExpress.XtraEditors.TextEdit();
            this.tbCadastroEconomico = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tbSenhaWS = new DevExpress.XtraEditors.TextEdit();
            this.tpBETHA = new DevExpress.XtraTab.XtraTabPage();
            this.cbIncentivadorCultural = new DevExpress.XtraEditors.LookUpEdit();
            this.cbOptanteSimples = new DevExpress.XtraEditors.LookUpEdit();
            this.cbRegimeTributacao = new DevExpress.XtraEditors.LookUpEdit();
            this.cbRegimeApuracaoSN = new DevExpress.XtraEditors.LookUpEdit();
            this.cbUtilizarNovaTelaNFSe = new DevExpress.XtraEditors.CheckEdit();
            this.cbUtilizarLayoutNacional = new DevExpress.XtraEditors.CheckEdit();
            this.lbIncentivador = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lbRegimeApuracaoSN = new System.Windows.Forms.Label();
            this.tpOpcoesACBr = new DevExpress.XtraTab.XtraTabPage();
            this.label57 = new System.Windows.Forms.Label();
            this.lueVersaoLayout = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMetodoEnvioNFSe = new DevExpress.XtraEditors.LookUpEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.ceIdnDestacarIssqnNfse = new DevExpress.XtraEditors.CheckEdit();
            this.ceIdnDestacarISSRFRPS = new DevExpress.XtraEditors.CheckEdit();
            this.ceIdnConsultarSituacaoRpsAposEnvioNFSe = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.tbFilialFaturamentoNFSe = new Cadastros.tbSelecao();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cePermitirApenas1Servico = new DevExpress.XtraEditors.CheckEdit();
            this.ceUtilizarACBrLib = new DevExpress.XtraEditors.CheckEdit();
            this.cbPadrao = new DevExpress.XtraEditors.LookUpEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.tabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.cbeVersaoQrCodeNFCe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.tbIdnCSCHomologacao = new DevExpress.XtraEditors.TextEdit();
            this.tbCSCHomologacao = new DevExpress.XtraEditors.TextEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tbIdnCSC = new DevExpress.XtraEditors.TextEdit();
            this.tbCSC = new DevExpress.XtraEditors.TextEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.teFantasiaSMS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.tcFormaAverbacao = new DevExpress.XtraTab.XtraTabControl();
            this.tpATeM = new DevExpress.XtraTab.XtraTabPage();
            this.teUsuarioATM = new DevExpress.XtraEditors.TextEdit();
            this.teCodigoATM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teSenhaATM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tpAverbePorto = new DevExpress.XtraTab.XtraTabPage();
            this.teUsuarioAverbePorto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.teSenhaAverbePorto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.lueFormaAverbacao = new Componentes.Controles.Geral.TryLookUpEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.teSenhaEfrete = new DevExpress.XtraEditors.TextEdit();
            this.teUsuarioEfrete = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.tbContaSelteto = new Cadastros.tbSelecao();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.teNomeArquivoSelteto = new DevExpress.XtraEditors.TextEdit();
            this.teSenhaSelteto = new DevExpress.XtraEditors.TextEdit();
            this.teUsuarioSelteto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.teFtpSelteto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.seCofinsSaida = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.sePisSaida = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.seDifalSaida = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.seICMSSaidas = new DevExpress.XtraEditors.SpinEdit();
            this.seCofinsCredito = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.sePisCredito = new DevExpress.XtraEditors.SpinEdit();
            this.seIRCSSL = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.seDespesasOperacionais = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.seMargemLiquidaMinima = new DevExpress.XtraEditors.SpinEdit();
            this.seMargemLiquidaPadrao = new DevExpress.XtraEditors.SpinEdit();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.tpGrupoCertificado = new DevExpress.XtraTab.XtraTabPage();
            this.lblParceiroEmitente = new DevExpress.XtraEditors.LabelControl();
            this.tbParceiroEmitente = new Cadastros.Selecao.tbSelecao2();
            this.lblResponsavelTecnico = new DevExpress.XtraEditors.LabelControl();
            this.lblResponsavelTecnicoNome = new DevExpress.XtraEditors.LabelControl();
            this.teResponsavelTecnicoNome = new DevExpress.XtraEditors.TextEdit();
            this.lblResponsavelTecnicoRegistro = new DevExpress.XtraEditors.LabelControl();
            this.teResponsavelTecnicoRegistro = new DevExpress.XtraEditors.TextEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.tbOperadorCaixaAPI = new Cadastros.tbSelecao();
            this.tbCEP = new System.Windows.Forms.MaskedTextBox();
            this.button4 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.tbCpfCnpj = new DevExpress.XtraEditors.TextEdit();
            this.lueTipoPessoa = new DevExpress.XtraEditors.LookUpEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.lbStatusConsulta = new DevExpress.XtraEditors.LabelControl();
            this.label50 = new System.Windows.Forms.Label();
            this.tbNumeroRegistroEstadual = new DevExpress.XtraEditors.TextEdit();
            this.tbTAF = new DevExpress.XtraEditors.TextEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.tbCelular = new System.Windows.Forms.MaskedTextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.label111 = new System.Windows.Forms.Label();
            this.cbFormaEnvioEmail = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbVersaoTLS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label107 = new System.Windows.Forms.Label();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.comboBox1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbSenhaEmail = new DevExpress.XtraEditors.TextEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.cbServidorUtilizaSSL = new DevExpress.XtraEditors.CheckEdit();
            this.cbServidorNecessitaAutenticacao = new DevExpress.XtraEditors.CheckEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.nuPortaEmail = new System.Windows.Forms.NumericUpDown();
            this.tbEnderecoEmail = new DevExpress.XtraEditors.TextEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.tbServidorSMTP = new DevExpress.XtraEditors.TextEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.bwConsultaCNPJ = new System.ComponentModel.BackgroundWorker();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.nfseWSService1 = new clNFSe.NfseWSService();
            this.cbFallbackAliquotaInternaDifal = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCNAE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInscEstadTrib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInscMunicipal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInscEstadual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFantasia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRazaoSocial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCidade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBairro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbComplemento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbLogradouro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNomeContato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRntrc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCreditoICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbClasseEnergia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerfilSpedICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAtividadeSpedICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCooperativa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEmiteCupomFiscal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsiderarIbsCbsTotalNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCalcularIbsCbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOperaInsumosAgropecuarios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDesabilitarAtualizacaoEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDisponivelApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeFusoHorario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControleContaFlex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeVersaoCTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceControleSerializacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEnviarNotasMetodoSincrono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConsiderarAliqTributacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaoCalcularPartilhaICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbBaixado.Properties)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbClasEstabSpedICMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGerarSpedIcmsSistemaContabil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGrupoTensao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoLigacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodigoReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodigoIcmsRecolher.Properties)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbApCred.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoSociedadeCooperativa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAtividade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoCont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCriterioEscrituracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIncTributaria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbNaturezaPJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIndEscrituracao.Properties)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcNFSe)).BeginInit();
            this.tcNFSe.SuspendLayout();
            this.tpIPM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceConsideraEnderecoXMLNFSeIPM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNovaVersaoIPM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUsuarioWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCadastroEconomico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSenhaWS.Properties)).BeginInit();
            this.tpBETHA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbIncentivadorCultural.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOptanteSimples.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegimeTributacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegimeApuracaoSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilizarNovaTelaNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilizarLayoutNacional.Properties)).BeginInit();
            this.tpOpcoesACBr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVersaoLayout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMetodoEnvioNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnDestacarIssqnNfse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnDestacarISSRFRPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIdnConsultarSituacaoRpsAposEnvioNFSe.Properties)).BeginInit();
            this.xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePermitirApenas1Servico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizarACBrLib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPadrao.Properties)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeVersaoQrCodeNFCe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbIdnCSCHomologacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSCHomologacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbIdnCSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSC.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teFantasiaSMS.Properties)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcFormaAverbacao)).BeginInit();
            this.tcFormaAverbacao.SuspendLayout();
            this.tpATeM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teUsuarioATM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoATM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaATM.Properties)).BeginInit();
            this.tpAverbePorto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teUsuarioAverbePorto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaAverbePorto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueFormaAverbacao.Properties)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaEfrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUsuarioEfrete.Properties)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNomeArquivoSelteto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaSelteto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUsuarioSelteto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFtpSelteto.Properties)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCofinsSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePisSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDifalSaida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seICMSSaidas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCofinsCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePisCredito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIRCSSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDespesasOperacionais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargemLiquidaMinima.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMargemLiquidaPadrao.Properties)).BeginInit();
            this.xtraTabPage13.SuspendLayout();
            this.tpGrupoCertificado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiroEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResponsavelTecnicoNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teResponsavelTecnicoRegistro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoPessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNumeroRegistroEstadual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFormaEnvioEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVersaoTLS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSenhaEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbServidorUtilizaSSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbServidorNecessitaAutenticacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPortaEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEnderecoEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbServidorSMTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFallbackAliquotaInternaDifal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 535);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(730, 45);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl2);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(730, 535);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tbEmail
            // 
            this.tbEmail.Location = new System.Drawing.Point(94, 98);
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.Properties.MaxLength = 150;
            this.tbEmail.Size = new System.Drawing.Size(286, 20);
            this.tbEmail.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(5, 102);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(31, 13);
            this.label17.TabIndex = 36;
            this.label17.Text = "Email";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(385, 102);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 34;
            this.label16.Text = "Telefone";
            // 
            // tbCNAE
            // 
            this.tbCNAE.Location = new System.Drawing.Point(609, 75);
            this.tbCNAE.Name = "tbCNAE";
            this.tbCNAE.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCNAE.Properties.MaxLength = 15;
            this.tbCNAE.Size = new System.Drawing.Size(100, 20);
            this.tbCNAE.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(571, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "CNAE";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(385, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "Insc. Estadual ST";
            // 
            // tbInscEstadTrib
            // 
            this.tbInscEstadTrib.Location = new System.Drawing.Point(478, 75);
            this.tbInscEstadTrib.Name = "tbInscEstadTrib";
            this.tbInscEstadTrib.Properties.Mask.EditMask = "[0-9]+";
            this.tbInscEstadTrib.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.tbInscEstadTrib.Properties.MaxLength = 20;
            this.tbInscEstadTrib.Properties.ReadOnly = true;
            this.tbInscEstadTrib.Properties.UseReadOnlyAppearance = false;
            this.tbInscEstadTrib.Size = new System.Drawing.Size(85, 20);
            this.tbInscEstadTrib.TabIndex = 6;
            this.tbInscEstadTrib.ToolTip = "Este campo está desabilitado.\r\nA IE do Substituto Tributário deverá ser definida" +
    " no cadastro da Classificação Tributária,\r\nvisto que a Filial poderá ter um cad" +
    "astro em mais de uma UF.";
            this.tbInscEstadTrib.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Warning;
            this.tbInscEstadTrib.ToolTipTitle = "Atenção";
            // 
            // tbInscMunicipal
            // 
            this.tbInscMunicipal.Location = new System.Drawing.Point(300, 75);
            this.tbInscMunicipal.Name = "tbInscMunicipal";
            this.tbInscMunicipal.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInscMunicipal.Properties.MaxLength = 25;
            this.tbInscMunicipal.Size = new System.Drawing.Size(80, 20);
            this.tbInscMunicipal.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(220, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 28;
            this.label5.Text = "Insc. Municipal";
            // 
            // tbInscEstadual
            // 
            this.tbInscEstadual.Location = new System.Drawing.Point(94, 75);
            this.tbInscEstadual.Name = "tbInscEstadual";
            this.tbInscEstadual.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInscEstadual.Properties.MaxLength = 25;
            this.tbInscEstadual.Size = new System.Drawing.Size(120, 20);
            this.tbInscEstadual.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Insc. Estadual";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(220, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 24;
            this.label3.Text = "CNPJ/CPF";
            // 
            // tbFantasia
            // 
            this.tbFantasia.Location = new System.Drawing.Point(94, 52);
            this.tbFantasia.Name = "tbFantasia";
            this.tbFantasia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFantasia.Properties.MaxLength = 60;
            this.tbFantasia.Size = new System.Drawing.Size(615, 20);
            this.tbFantasia.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 22;
            this.label2.Text = "Fantasia";
            // 
            // tbRazaoSocial
            // 
            this.tbRazaoSocial.Location = new System.Drawing.Point(94, 29);
            this.tbRazaoSocial.Name = "tbRazaoSocial";
            this.tbRazaoSocial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRazaoSocial.Properties.MaxLength = 60;
            this.tbRazaoSocial.Size = new System.Drawing.Size(615, 20);
            this.tbRazaoSocial.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Razão Social";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(241, 171);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 13);
            this.label15.TabIndex = 53;
            this.label15.Text = "Cidade";
            // 
            // cbCidade
            // 
            this.cbCidade.Location = new System.Drawing.Point(289, 167);
            this.cbCidade.Name = "cbCidade";
            this.cbCidade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCidade.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Cidade")});
            this.cbCidade.Properties.NullText = "";
            this.cbCidade.Size = new System.Drawing.Size(420, 20);
            this.cbCidade.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(5, 171);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 51;
            this.label14.Text = "Estado";
            // 
            // cbEstado
            // 
            this.cbEstado.Location = new System.Drawing.Point(94, 167);
            this.cbEstado.Name = "cbEstado";
            this.cbEstado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbEstado.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Estado")});
            this.cbEstado.Properties.NullText = "";
            this.cbEstado.Size = new System.Drawing.Size(141, 20);
            this.cbEstado.TabIndex = 16;
            this.cbEstado.EditValueChanged += new System.EventHandler(this.cbEstado_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(579, 148);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 13);
            this.label12.TabIndex = 46;
            this.label12.Text = "CEP";
            // 
            // tbBairro
            // 
            this.tbBairro.Location = new System.Drawing.Point(374, 144);
            this.tbBairro.Name = "tbBairro";
            this.tbBairro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBairro.Properties.MaxLength = 60;
            this.tbBairro.Size = new System.Drawing.Size(189, 20);
            this.tbBairro.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(333, 148);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 13);
            this.label11.TabIndex = 44;
            this.label11.Text = "Bairro";
            // 
            // tbComplemento
            // 
            this.tbComplemento.Location = new System.Drawing.Point(94, 144);
            this.tbComplemento.Name = "tbComplemento";
            this.tbComplemento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbComplemento.Properties.MaxLength = 60;
            this.tbComplemento.Size = new System.Drawing.Size(228, 20);
            this.tbComplemento.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 148);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 13);
            this.label10.TabIndex = 42;
            this.label10.Text = "Complemento";
            // 
            // tbNumero
            // 
            this.tbNumero.Location = new System.Drawing.Point(609, 121);
            this.tbNumero.Name = "tbNumero";
            this.tbNumero.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumero.Size = new System.Drawing.Size(100, 20);
            this.tbNumero.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(586, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 13);
            this.label9.TabIndex = 40;
            this.label9.Text = "Nº";            
            // 
            // tbLogradouro
            // 
            this.tbLogradouro.Location = new System.Drawing.Point(94, 121);
            this.tbLogradouro.Name = "tbLogradouro";
            this.tbLogradouro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogradouro.Properties.MaxLength = 60;
            this.tbLogradouro.Size = new System.Drawing.Size(469, 20);
            this.tbLogradouro.TabIndex = 11;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 38;
            this.label8.Text = "Logradouro";
            // 
            // tbNomeContato
            // 
            this.tbNomeContato.Location = new System.Drawing.Point(94, 190);
            this.tbNomeContato.Name = "tbNomeContato";
            this.tbNomeContato.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNomeContato.Properties.MaxLength = 28;
            this.tbNomeContato.Size = new System.Drawing.Size(615, 20);
            this.tbNomeContato.TabIndex = 18;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 194);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 13);
            this.label13.TabIndex = 55;
            this.label13.Text = "Nome Contato";
            // 
            // pictureBox1
            // 
            this.pictureBox1.InitialImage = global::Cadastros.Imagens.logoEmail;
            this.pictureBox1.Location = new System.Drawing.Point(5, 34);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(130, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            // 
            // button3
            // 
            this.button3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button3.ImageOptions.Image")));
            this.button3.Location = new System.Drawing.Point(5, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(130, 23);
            this.button3.TabIndex = 19;
            this.button3.Text = "Selecionar Imagem";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Imagem|*.jpg;*.jpeg;*.png";
            // 
            // cbCRT
            // 
            this.cbCRT.Location = new System.Drawing.Point(94, 213);
            this.cbCRT.Name = "cbCRT";
            this.cbCRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCRT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "CRT")});
            this.cbCRT.Properties.NullText = "";
            this.cbCRT.Size = new System.Drawing.Size(330, 20);
            this.cbCRT.TabIndex = 19;
            this.cbCRT.EditValueChanged += new System.EventHandler(this.cbCRT_EditValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(5, 217);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(27, 13);
            this.label21.TabIndex = 59;
            this.label21.Text = "CRT";
            // 
            // tbRntrc
            // 
            this.tbRntrc.Location = new System.Drawing.Point(481, 213);
            this.tbRntrc.Name = "tbRntrc";
            this.tbRntrc.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRntrc.Properties.MaxLength = 8;
            this.tbRntrc.Size = new System.Drawing.Size(228, 20);
            this.tbRntrc.TabIndex = 20;
            this.tbRntrc.ToolTip = "Informe o RNTRC com 8 dígitos.";
            this.tbRntrc.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbRntrc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbRntrc_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(430, 217);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 13);
            this.label25.TabIndex = 62;
            this.label25.Text = "RNTRC";
            // 
            // tbTelefone
            // 
            this.tbTelefone.Location = new System.Drawing.Point(453, 98);
            this.tbTelefone.Mask = "(99)#0000-0000";
            this.tbTelefone.Name = "tbTelefone";
            this.tbTelefone.Size = new System.Drawing.Size(110, 21);
            this.tbTelefone.TabIndex = 9;
            this.tbTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // cbFilial
            // 
            this.cbFilial.Location = new System.Drawing.Point(8, 8);
            this.cbFilial.Name = "cbFilial";
            this.cbFilial.Properties.Caption = "Emitente é uma filial de outra empresa";
            this.cbFilial.Size = new System.Drawing.Size(209, 20);
            this.cbFilial.TabIndex = 0;
            // 
            // cbCreditoICMS
            // 
            this.cbCreditoICMS.Location = new System.Drawing.Point(376, 44);
            this.cbCreditoICMS.Name = "cbCreditoICMS";
            this.cbCreditoICMS.Properties.Caption = "Beneficia-se de Crédito ICMS";
            this.cbCreditoICMS.Size = new System.Drawing.Size(165, 20);
            this.cbCreditoICMS.TabIndex = 3;
            // 
            // cbClasseEnergia
            // 
            this.cbClasseEnergia.Location = new System.Drawing.Point(103, 83);
            this.cbClasseEnergia.Name = "cbClasseEnergia";
            this.cbClasseEnergia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbClasseEnergia.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Consumo Energia")});
            this.cbClasseEnergia.Properties.NullText = "";
            this.cbClasseEnergia.Size = new System.Drawing.Size(430, 20);
            this.cbClasseEnergia.TabIndex = 2;
            // 
            // cbPerfilSpedICMS
            // 
            this.cbPerfilSpedICMS.Location = new System.Drawing.Point(103, 58);
            this.cbPerfilSpedICMS.Name = "cbPerfilSpedICMS";
            this.cbPerfilSpedICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPerfilSpedICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Perfil")});
            this.cbPerfilSpedICMS.Properties.NullText = "";
            this.cbPerfilSpedICMS.Size = new System.Drawing.Size(430, 20);
            this.cbPerfilSpedICMS.TabIndex = 1;
            // 
            // cbAtividadeSpedICMS
            // 
            this.cbAtividadeSpedICMS.Location = new System.Drawing.Point(103, 6);
            this.cbAtividadeSpedICMS.Name = "cbAtividadeSpedICMS";
            this.cbAtividadeSpedICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAtividadeSpedICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Atividade")});
            this.cbAtividadeSpedICMS.Properties.NullText = "";
            this.cbAtividadeSpedICMS.Size = new System.Drawing.Size(430, 20);
            this.cbAtividadeSpedICMS.TabIndex = 0;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 13);
            this.label29.TabIndex = 2;
            this.label29.Text = "Consumo Energia";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 13);
            this.label28.TabIndex = 1;
            this.label28.Text = "Perfil";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(5, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Atividade";
            // 
            // cbCooperativa
            // 
            this.cbCooperativa.Location = new System.Drawing.Point(8, 116);
            this.cbCooperativa.Name = "cbCooperativa";
            this.cbCooperativa.Properties.Caption = "Emitente é uma Cooperativa";
            this.cbCooperativa.Size = new System.Drawing.Size(162, 20);
            this.cbCooperativa.TabIndex = 6;
            this.cbCooperativa.CheckedChanged += new System.EventHandler(this.cbCooperativa_CheckedChanged);
            // 
            // cbEmiteCupomFiscal
            // 
            this.cbEmiteCupomFiscal.Enabled = false;
            this.cbEmiteCupomFiscal.Location = new System.Drawing.Point(8, 134);
            this.cbEmiteCupomFiscal.Name = "cbEmiteCupomFiscal";
            this.cbEmiteCupomFiscal.Properties.Caption = "Emite Cupom Fiscal";
            this.cbEmiteCupomFiscal.Size = new System.Drawing.Size(117, 20);
            this.cbEmiteCupomFiscal.TabIndex = 7;
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(152, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.xtraTabPage5;
            this.tabControl1.Size = new System.Drawing.Size(570, 237);
            this.tabControl1.TabIndex = 1;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        private void InitializeComponentPart4()
        {
            //labelControl5
            labelControl5.Text = "Margem Líquida Mínima";

            //seMargemLiquidaMinima
            seMargemLiquidaMinima.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seMargemLiquidaMinima.Location = new System.Drawing.Point(130, 36);
            seMargemLiquidaMinima.Name = "seMargemLiquidaMinima";
            seMargemLiquidaMinima.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seMargemLiquidaMinima.Properties.DisplayFormat.FormatString = "N2";
            seMargemLiquidaMinima.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seMargemLiquidaMinima.Size = new System.Drawing.Size(80, 20);
            seMargemLiquidaMinima.TabIndex = 1;

            //seMargemLiquidaPadrao
            seMargemLiquidaPadrao.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seMargemLiquidaPadrao.Location = new System.Drawing.Point(130, 10);
            seMargemLiquidaPadrao.Name = "seMargemLiquidaPadrao";
            seMargemLiquidaPadrao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seMargemLiquidaPadrao.Properties.DisplayFormat.FormatString = "N2";
            seMargemLiquidaPadrao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seMargemLiquidaPadrao.Size = new System.Drawing.Size(80, 20);
            seMargemLiquidaPadrao.TabIndex = 0;

            //xtraTabPage13
            xtraTabPage13.Controls.Add(tbOperadorCaixaAPI);
            xtraTabPage13.Controls.Add(label58);
            xtraTabPage13.Name = "xtraTabPage13";
            xtraTabPage13.Size = new System.Drawing.Size(564, 209);
            xtraTabPage13.Text = "API";

            //label58
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(12, 16);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(100, 13);
            label58.TabIndex = 0;
            label58.Text = "Operador Caixa API";

            //tbOperadorCaixaAPI
            tbOperadorCaixaAPI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbOperadorCaixaAPI.ExibeBotaoIncluir = false;
            tbOperadorCaixaAPI.Location = new System.Drawing.Point(132, 12);
            tbOperadorCaixaAPI.Name = "tbOperadorCaixaAPI";
            tbOperadorCaixaAPI.PermiteNulo = true;
            tbOperadorCaixaAPI.retornoComCodigo = true;
            tbOperadorCaixaAPI.Size = new System.Drawing.Size(420, 21);
            tbOperadorCaixaAPI.TabelaSelecao = "Operador";
            tbOperadorCaixaAPI.TabIndex = 1;

            //tpGrupoCertificado
            tpGrupoCertificado.Controls.Add(teResponsavelTecnicoRegistro);
            tpGrupoCertificado.Controls.Add(lblResponsavelTecnicoRegistro);
            tpGrupoCertificado.Controls.Add(teResponsavelTecnicoNome);
            tpGrupoCertificado.Controls.Add(lblResponsavelTecnicoNome);
            tpGrupoCertificado.Controls.Add(lblResponsavelTecnico);
            tpGrupoCertificado.Controls.Add(tbParceiroEmitente);
            tpGrupoCertificado.Controls.Add(lblParceiroEmitente);
            tpGrupoCertificado.Name = "tpGrupoCertificado";
            tpGrupoCertificado.Size = new System.Drawing.Size(564, 209);
            tpGrupoCertificado.Text = "Parceiro / Responsável Técnico";

            //lblParceiroEmitente
            lblParceiroEmitente.Location = new System.Drawing.Point(12, 16);
            lblParceiroEmitente.Name = "lblParceiroEmitente";
            lblParceiroEmitente.Size = new System.Drawing.Size(100, 13);
            lblParceiroEmitente.TabIndex = 0;
            lblParceiroEmitente.Text = "Parceiro do Emitente";

            //tbParceiroEmitente
            tbParceiroEmitente.Location = new System.Drawing.Point(132, 12);
            tbParceiroEmitente.Name = "tbParceiroEmitente";
            tbParceiroEmitente.PermiteNulo = true;
            tbParceiroEmitente.retornoComCodigo = true;
            tbParceiroEmitente.Size = new System.Drawing.Size(420, 20);
            tbParceiroEmitente.TabelaSelecao = "parceiro";
            tbParceiroEmitente.TabIndex = 1;

            //lblResponsavelTecnico
            lblResponsavelTecnico.Location = new System.Drawing.Point(12, 48);
            lblResponsavelTecnico.Name = "lblResponsavelTecnico";
            lblResponsavelTecnico.Size = new System.Drawing.Size(100, 13);
            lblResponsavelTecnico.TabIndex = 2;
            lblResponsavelTecnico.Text = "Responsável Técnico";

            //lblResponsavelTecnicoNome
            lblResponsavelTecnicoNome.Location = new System.Drawing.Point(12, 74);
            lblResponsavelTecnicoNome.Name = "lblResponsavelTecnicoNome";
            lblResponsavelTecnicoNome.Size = new System.Drawing.Size(27, 13);
            lblResponsavelTecnicoNome.TabIndex = 3;
            lblResponsavelTecnicoNome.Text = "Nome";

            //teResponsavelTecnicoNome
            teResponsavelTecnicoNome.Location = new System.Drawing.Point(132, 70);
            teResponsavelTecnicoNome.Name = "teResponsavelTecnicoNome";
            teResponsavelTecnicoNome.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teResponsavelTecnicoNome.Size = new System.Drawing.Size(420, 20);
            teResponsavelTecnicoNome.TabIndex = 4;

            //lblResponsavelTecnicoRegistro
            lblResponsavelTecnicoRegistro.Location = new System.Drawing.Point(12, 100);
            lblResponsavelTecnicoRegistro.Name = "lblResponsavelTecnicoRegistro";
            lblResponsavelTecnicoRegistro.Size = new System.Drawing.Size(43, 13);
            lblResponsavelTecnicoRegistro.TabIndex = 5;
            lblResponsavelTecnicoRegistro.Text = "Registro";

            //teResponsavelTecnicoRegistro
            teResponsavelTecnicoRegistro.Location = new System.Drawing.Point(132, 96);
            teResponsavelTecnicoRegistro.Name = "teResponsavelTecnicoRegistro";
            teResponsavelTecnicoRegistro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teResponsavelTecnicoRegistro.Size = new System.Drawing.Size(200, 20);
            teResponsavelTecnicoRegistro.TabIndex = 6;

            //panelControl2
            panelControl2.Controls.Add(label54);
            panelControl2.Controls.Add(lueTipoPessoa);
            panelControl2.Controls.Add(label3);
            panelControl2.Controls.Add(tbCpfCnpj);
            panelControl2.Controls.Add(lbStatusConsulta);
            panelControl2.Controls.Add(label1);
            panelControl2.Controls.Add(tbRazaoSocial);
            panelControl2.Controls.Add(label2);
            panelControl2.Controls.Add(tbFantasia);
            panelControl2.Controls.Add(label4);
            panelControl2.Controls.Add(tbInscEstadual);
            panelControl2.Controls.Add(label5);
            panelControl2.Controls.Add(tbInscMunicipal);
            panelControl2.Controls.Add(label7);
            panelControl2.Controls.Add(tbInscEstadTrib);
            panelControl2.Controls.Add(label6);
            panelControl2.Controls.Add(tbCNAE);
            panelControl2.Controls.Add(label17);
            panelControl2.Controls.Add(tbEmail);
            panelControl2.Controls.Add(label16);
            panelControl2.Controls.Add(tbTelefone);
            panelControl2.Controls.Add(label46);
            panelControl2.Controls.Add(tbCelular);
            panelControl2.Controls.Add(label8);
            panelControl2.Controls.Add(tbLogradouro);
            panelControl2.Controls.Add(label9);
            panelControl2.Controls.Add(tbNumero);
            panelControl2.Controls.Add(label10);
            panelControl2.Controls.Add(tbComplemento);
            panelControl2.Controls.Add(label11);
            panelControl2.Controls.Add(tbBairro);
            panelControl2.Controls.Add(label12);
            panelControl2.Controls.Add(tbCEP);
            panelControl2.Controls.Add(label14);
            panelControl2.Controls.Add(cbEstado);
            panelControl2.Controls.Add(label15);
            panelControl2.Controls.Add(cbCidade);
            panelControl2.Controls.Add(label13);
            panelControl2.Controls.Add(tbNomeContato);
            panelControl2.Controls.Add(label21);
            panelControl2.Controls.Add(cbCRT);
            panelControl2.Controls.Add(label25);
            panelControl2.Controls.Add(tbRntrc);
            panelControl2.Controls.Add(label49);
            panelControl2.Controls.Add(tbTAF);
            panelControl2.Controls.Add(label50);
            panelControl2.Controls.Add(tbNumeroRegistroEstadual);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(724, 262);
            panelControl2.TabIndex = 0;

            //label54
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(5, 9);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(63, 13);
            label54.TabIndex = 63;
            label54.Text = "Tipo Pessoa";

            //lueTipoPessoa
            lueTipoPessoa.Location = new System.Drawing.Point(94, 6);
            lueTipoPessoa.Name = "lueTipoPessoa";
            lueTipoPessoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueTipoPessoa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Pessoa") });
            lueTipoPessoa.Properties.NullText = "";
            lueTipoPessoa.Size = new System.Drawing.Size(120, 20);
            lueTipoPessoa.TabIndex = 0;
            lueTipoPessoa.EditValueChanged += new System.EventHandler(this.lueTipoPessoa_EditValueChanged);

            //tbCpfCnpj
            tbCpfCnpj.Location = new System.Drawing.Point(281, 6);
            tbCpfCnpj.Name = "tbCpfCnpj";
            tbCpfCnpj.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            tbCpfCnpj.Properties.MaskSettings.Set("saveLiterals", false);
            tbCpfCnpj.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            tbCpfCnpj.Properties.UseMaskAsDisplayFormat = true;
            tbCpfCnpj.Size = new System.Drawing.Size(150, 20);
            tbCpfCnpj.TabIndex = 1;
            tbCpfCnpj.EditValueChanged += new System.EventHandler(this.teCpfCnpj_EditValueChanged);
            tbCpfCnpj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCpfCnpj_KeyDown);
            tbCpfCnpj.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCpfCnpj_KeyPress);
            tbCpfCnpj.Leave += new System.EventHandler(this.teCpfCnpj_Leave);

            //lbStatusConsulta
            lbStatusConsulta.Location = new System.Drawing.Point(440, 9);
            lbStatusConsulta.Name = "lbStatusConsulta";
            lbStatusConsulta.Size = new System.Drawing.Size(0, 13);
            lbStatusConsulta.TabIndex = 64;

            //label46
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(566, 102);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(39, 13);
            label46.TabIndex = 65;
            label46.Text = "Celular";

            //tbCelular
            tbCelular.Location = new System.Drawing.Point(609, 98);
            tbCelular.Mask = "(99)#0000-0000";
            tbCelular.Name = "tbCelular";
            tbCelular.Size = new System.Drawing.Size(100, 21);
            tbCelular.TabIndex = 10;
            tbCelular.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;

            //tbCEP
            tbCEP.Location = new System.Drawing.Point(609, 144);
            tbCEP.Mask = "00000-000";
            tbCEP.Name = "tbCEP";
            tbCEP.Size = new System.Drawing.Size(100, 21);
            tbCEP.TabIndex = 15;
            tbCEP.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;

            //label49
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(5, 240);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(27, 13);
            label49.TabIndex = 66;
            label49.Text = "TAF";

            //tbTAF
            tbTAF.Location = new System.Drawing.Point(94, 236);
            tbTAF.Name = "tbTAF";
            tbTAF.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbTAF.Size = new System.Drawing.Size(120, 20);
            tbTAF.TabIndex = 21;

            //label50
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(220, 240);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(105, 13);
            label50.TabIndex = 67;
            label50.Text = "Nº Registro Estadual";

            //tbNumeroRegistroEstadual
            tbNumeroRegistroEstadual.Location = new System.Drawing.Point(330, 236);
            tbNumeroRegistroEstadual.Name = "tbNumeroRegistroEstadual";
            tbNumeroRegistroEstadual.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbNumeroRegistroEstadual.Size = new System.Drawing.Size(150, 20);
            tbNumeroRegistroEstadual.TabIndex = 22;

            //panelControl3
            panelControl3.Controls.Add(tabControl1);
            panelControl3.Controls.Add(groupControl3);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl3.Location = new System.Drawing.Point(0, 262);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(724, 241);
            panelControl3.TabIndex = 1;

            //groupControl3
            groupControl3.Controls.Add(xtraTabControl1);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl3.Location = new System.Drawing.Point(2, 2);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(150, 237);
            groupControl3.TabIndex = 0;
            groupControl3.Text = "Logotipo";

            //xtraTabControl1
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(2, 20);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(146, 215);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage11 });

            //xtraTabPage1
            xtraTabPage1.Controls.Add(panelControl5);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(140, 187);
            xtraTabPage1.Text = "NFe";

            //panelControl5
            panelControl5.Controls.Add(button3);
            panelControl5.Controls.Add(pictureBox1);
            panelControl5.Controls.Add(button4);
            panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl5.Name = "panelControl5";
            panelControl5.Size = new System.Drawing.Size(140, 187);
            panelControl5.TabIndex = 0;

            //button4
            button4.Location = new System.Drawing.Point(5, 140);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(130, 23);
            button4.TabIndex = 20;
            button4.Text = "Remover Imagem";
            button4.Click += new System.EventHandler(this.button4_Click);

            //xtraTabPage2
            xtraTabPage2.Controls.Add(panelControl4);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(140, 187);
            xtraTabPage2.Text = "CTe";

            //panelControl4
            panelControl4.Controls.Add(simpleButton1);
            panelControl4.Controls.Add(pictureBox2);
            panelControl4.Controls.Add(simpleButton2);
            panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(140, 187);
            panelControl4.TabIndex = 0;

            //simpleButton1
            simpleButton1.Location = new System.Drawing.Point(5, 5);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(130, 23);
            simpleButton1.TabIndex = 0;
            simpleButton1.Text = "Selecionar Imagem";
            simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);

            //pictureBox2
            pictureBox2.Location = new System.Drawing.Point(5, 34);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(130, 100);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 1;
            pictureBox2.TabStop = false;

            //simpleButton2
            simpleButton2.Location = new System.Drawing.Point(5, 140);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(130, 23);
            simpleButton2.TabIndex = 2;
            simpleButton2.Text = "Remover Imagem";
            simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);

            //xtraTabPage11
            xtraTabPage11.Controls.Add(panelControl13);
            xtraTabPage11.Name = "xtraTabPage11";
            xtraTabPage11.Size = new System.Drawing.Size(140, 187);
            xtraTabPage11.Text = "NFCe";

            //panelControl13
            panelControl13.Controls.Add(simpleButton3);
            panelControl13.Controls.Add(pictureBox3);
            panelControl13.Controls.Add(simpleButton4);
            panelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl13.Name = "panelControl13";
            panelControl13.Size = new System.Drawing.Size(140, 187);
            panelControl13.TabIndex = 0;

            //simpleButton3
            simpleButton3.Location = new System.Drawing.Point(5, 5);
            simpleButton3.Name = "simpleButton3";
            simpleButton3.Size = new System.Drawing.Size(130, 23);
            simpleButton3.TabIndex = 0;
            simpleButton3.Text = "Selecionar Imagem";
            simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);

            //pictureBox3
            pictureBox3.Location = new System.Drawing.Point(5, 34);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(130, 100);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 1;
            pictureBox3.TabStop = false;

            //simpleButton4
            simpleButton4.Location = new System.Drawing.Point(5, 140);
            simpleButton4.Name = "simpleButton4";
            simpleButton4.Size = new System.Drawing.Size(130, 23);
            simpleButton4.TabIndex = 2;
            simpleButton4.Text = "Remover Imagem";
            simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);

            //xtraTabControl2
            xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl2.Location = new System.Drawing.Point(2, 2);
            xtraTabControl2.Name = "xtraTabControl2";
            xtraTabControl2.SelectedTabPage = xtraTabPage3;
            xtraTabControl2.Size = new System.Drawing.Size(726, 531);
            xtraTabControl2.TabIndex = 0;
            xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage3, xtraTabPage4 });

            //xtraTabPage3
            xtraTabPage3.Controls.Add(panelControl3);
            xtraTabPage3.Controls.Add(panelControl2);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(724, 503);
            xtraTabPage3.Text = "Dados do Emitente";

            //xtraTabPage4
            xtraTabPage4.Controls.Add(panelControl6);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(724, 503);
            xtraTabPage4.Text = "E-mail";

            //panelControl6
            panelControl6.Controls.Add(groupControl4);
            panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new System.Drawing.Size(724, 503);
            panelControl6.TabIndex = 0;

            //groupControl4
            groupControl4.Controls.Add(label111);
            groupControl4.Controls.Add(comboBox1);
            groupControl4.Controls.Add(label48);
            groupControl4.Controls.Add(tbServidorSMTP);
            groupControl4.Controls.Add(label47);
            groupControl4.Controls.Add(tbEnderecoEmail);
            groupControl4.Controls.Add(label43);
            groupControl4.Controls.Add(tbSenhaEmail);
            groupControl4.Controls.Add(label45);
            groupControl4.Controls.Add(nuPortaEmail);
            groupControl4.Controls.Add(cbServidorUtilizaSSL);
            groupControl4.Controls.Add(cbServidorNecessitaAutenticacao);
            groupControl4.Controls.Add(label44);
            groupControl4.Controls.Add(cbVersaoTLS);
            groupControl4.Controls.Add(label107);
            groupControl4.Controls.Add(cbFormaEnvioEmail);
            groupControl4.Controls.Add(simpleButton7);
            groupControl4.Location = new System.Drawing.Point(5, 5);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new System.Drawing.Size(480, 220);
            groupControl4.TabIndex = 0;
            groupControl4.Text = "Configurações de E-mail";

            //label111
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(10, 31);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(52, 13);
            label111.TabIndex = 0;
            label111.Text = "Provedor";

            //comboBox1
            comboBox1.Location = new System.Drawing.Point(120, 27);
            comboBox1.Name = "comboBox1";
            comboBox1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBox1.Properties.Items.AddRange(new object[] { "Gmail", "Hotmail", "Yahoo", "BOL", "UOL" });
            comboBox1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBox1.Size = new System.Drawing.Size(150, 20);
            comboBox1.TabIndex = 1;
            comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);

            //label48
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(10, 57);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(77, 13);
            label48.TabIndex = 2;
            label48.Text = "Servidor SMTP";

            //tbServidorSMTP
            tbServidorSMTP.Location = new System.Drawing.Point(120, 53);
            tbServidorSMTP.Name = "tbServidorSMTP";
            tbServidorSMTP.Size = new System.Drawing.Size(350, 20);
            tbServidorSMTP.TabIndex = 3;

            //label47
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(10, 83);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(97, 13);
            label47.TabIndex = 4;
            label47.Text = "Endereço de E-mail";

            //tbEnderecoEmail
            tbEnderecoEmail.Location = new System.Drawing.Point(120, 79);
            tbEnderecoEmail.Name = "tbEnderecoEmail";
            tbEnderecoEmail.Size = new System.Drawing.Size(350, 20);
            tbEnderecoEmail.TabIndex = 5;

            //label43
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(10, 109);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(38, 13);
            label43.TabIndex = 6;
            label43.Text = "Senha";

            //tbSenhaEmail
            tbSenhaEmail.Location = new System.Drawing.Point(120, 105);
            tbSenhaEmail.Name = "tbSenhaEmail";
            tbSenhaEmail.Properties.PasswordChar = '*';
            tbSenhaEmail.Size = new System.Drawing.Size(200, 20);
            tbSenhaEmail.TabIndex = 7;

            //label45
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(10, 135);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(32, 13);
            label45.TabIndex = 8;
            label45.Text = "Porta";

            //nuPortaEmail
            nuPortaEmail.Location = new System.Drawing.Point(120, 131);
            nuPortaEmail.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            nuPortaEmail.Name = "nuPortaEmail";
            nuPortaEmail.Size = new System.Drawing.Size(70, 21);
            nuPortaEmail.TabIndex = 9;

            //cbServidorUtilizaSSL
            cbServidorUtilizaSSL.Location = new System.Drawing.Point(200, 131);
            cbServidorUtilizaSSL.Name = "cbServidorUtilizaSSL";
            cbServidorUtilizaSSL.Properties.Caption = "Utiliza SSL";
            cbServidorUtilizaSSL.Size = new System.Drawing.Size(90, 20);
            cbServidorUtilizaSSL.TabIndex = 10;

            //cbServidorNecessitaAutenticacao
            cbServidorNecessitaAutenticacao.Location = new System.Drawing.Point(300, 131);
            cbServidorNecessitaAutenticacao.Name = "cbServidorNecessitaAutenticacao";
            cbServidorNecessitaAutenticacao.Properties.Caption = "Necessita Autenticação";
            cbServidorNecessitaAutenticacao.Size = new System.Drawing.Size(150, 20);
            cbServidorNecessitaAutenticacao.TabIndex = 11;

            //label44
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(10, 161);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(61, 13);
            label44.TabIndex = 12;
            label44.Text = "Versão TLS";

            //cbVersaoTLS
            cbVersaoTLS.Location = new System.Drawing.Point(120, 157);
            cbVersaoTLS.Name = "cbVersaoTLS";
            cbVersaoTLS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbVersaoTLS.Properties.Items.AddRange(new object[] { "Padrão", "TLS", "TLS 1.1", "TLS 1.2", "SSL 3" });
            cbVersaoTLS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbVersaoTLS.Size = new System.Drawing.Size(150, 20);
            cbVersaoTLS.TabIndex = 13;

            //label107
            label107.AutoSize = true;
            label107.Location = new System.Drawing.Point(10, 187);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(80, 13);
            label107.TabIndex = 14;
            label107.Text = "Forma de Envio";

            //cbFormaEnvioEmail
            cbFormaEnvioEmail.Location = new System.Drawing.Point(120, 183);
            cbFormaEnvioEmail.Name = "cbFormaEnvioEmail";
            cbFormaEnvioEmail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbFormaEnvioEmail.Properties.Items.AddRange(new object[] { ".NET", "MailKit" });
            cbFormaEnvioEmail.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbFormaEnvioEmail.Size = new System.Drawing.Size(150, 20);
            cbFormaEnvioEmail.TabIndex = 15;

            //simpleButton7
            simpleButton7.Location = new System.Drawing.Point(340, 181);
            simpleButton7.Name = "simpleButton7";
            simpleButton7.Size = new System.Drawing.Size(130, 23);
            simpleButton7.TabIndex = 16;
            simpleButton7.Text = "Testar Envio";
            simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);

            //bwConsultaCNPJ
            bwConsultaCNPJ.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwConsultaCNPJ_DoWork);
            bwConsultaCNPJ.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwConsultaCNPJ_RunWorkerCompleted);

            //ucCadEmitente
            this.Name = "ucCadEmitente";
            this.Size = new System.Drawing.Size(730, 580);
            this.Load += new System.EventHandler(this.ucCadEmitente_Load);
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit tbEmail;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.TextEdit tbCNAE;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit tbInscEstadTrib;
        private DevExpress.XtraEditors.TextEdit tbInscMunicipal;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit tbInscEstadual;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit tbFantasia;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit tbRazaoSocial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.LookUpEdit cbCidade;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.LookUpEdit cbEstado;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit tbBairro;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit tbComplemento;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit tbNumero;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit tbLogradouro;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit tbNomeContato;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.SimpleButton button3;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.LookUpEdit cbCRT;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.TextEdit tbRntrc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.MaskedTextBox tbTelefone;
        private DevExpress.XtraEditors.CheckEdit cbFilial;
        private DevExpress.XtraEditors.CheckEdit cbCreditoICMS;
        private DevExpress.XtraEditors.LookUpEdit cbClasseEnergia;
        private DevExpress.XtraEditors.LookUpEdit cbPerfilSpedICMS;
        private DevExpress.XtraEditors.LookUpEdit cbAtividadeSpedICMS;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private DevExpress.XtraEditors.CheckEdit cbCooperativa;
        private DevExpress.XtraEditors.CheckEdit cbEmiteCupomFiscal;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.CheckEdit ceConsiderarIbsCbsTotalNota;
        private DevExpress.XtraEditors.CheckEdit ceCalcularIbsCbs;
        private DevExpress.XtraEditors.CheckEdit ceOperaInsumosAgropecuarios;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private Cadastros.tbSelecao tbFilialMovimentoFlex;
        private DevExpress.XtraEditors.CheckEdit ceDesabilitarAtualizacaoEstoque;
        private DevExpress.XtraEditors.CheckEdit ceDisponivelApp;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.ComboBoxEdit cbeFusoHorario;
        private DevExpress.XtraEditors.CheckEdit ceControleContaFlex;
        private DevExpress.XtraEditors.ComboBoxEdit cbeVersaoCTe;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.CheckEdit ceControleSerializacao;
        private DevExpress.XtraEditors.CheckEdit cbEnviarNotasMetodoSincrono;
        private DevExpress.XtraEditors.CheckEdit cbConsiderarAliqTributacao;
        private DevExpress.XtraEditors.CheckEdit cbNaoCalcularPartilhaICMS;
        private DevExpress.XtraEditors.CheckEdit cbBaixado;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraEditors.TextEdit teCodigoReceita;
        private System.Windows.Forms.Label label53;
        private DevExpress.XtraEditors.LookUpEdit cbClasEstabSpedICMS;
        private DevExpress.XtraEditors.CheckEdit ceGerarSpedIcmsSistemaContabil;
        private DevExpress.XtraEditors.LookUpEdit cbGrupoTensao;
        private System.Windows.Forms.Label label52;
        private DevExpress.XtraEditors.LookUpEdit cbTipoLigacao;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraEditors.LookUpEdit cbCodigoReceita;
        private DevExpress.XtraEditors.LookUpEdit cbCodigoIcmsRecolher;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label30;
        private DevExpress.XtraEditors.LookUpEdit cbApCred;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.LookUpEdit cbTipoSociedadeCooperativa;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.LookUpEdit cbAtividade;
        private DevExpress.XtraEditors.LookUpEdit cbTipoCont;
        private DevExpress.XtraEditors.LookUpEdit cbCriterioEscrituracao;
        private DevExpress.XtraEditors.LookUpEdit cbIncTributaria;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.LookUpEdit cbNaturezaPJ;
        private DevExpress.XtraEditors.LookUpEdit cbIndEscrituracao;
        private DevExpress.XtraTab.XtraTabPage tabPage3;
        private DevExpress.XtraTab.XtraTabControl tcNFSe;
        private DevExpress.XtraTab.XtraTabPage tpIPM;
        private DevExpress.XtraEditors.CheckEdit ceConsideraEnderecoXMLNFSeIPM;
        private DevExpress.XtraEditors.CheckEdit ceNovaVersaoIPM;
        private DevExpress.XtraEditors.TextEdit tbUsuarioWS;
        private DevExpress.XtraEditors.TextEdit tbCadastroEconomico;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private DevExpress.XtraEditors.TextEdit tbSenhaWS;
        private DevExpress.XtraTab.XtraTabPage tpBETHA;
        private DevExpress.XtraEditors.LookUpEdit cbIncentivadorCultural;
        private DevExpress.XtraEditors.LookUpEdit cbOptanteSimples;
        private DevExpress.XtraEditors.LookUpEdit cbRegimeTributacao;
        private DevExpress.XtraEditors.LookUpEdit cbRegimeApuracaoSN;
        private DevExpress.XtraEditors.CheckEdit cbUtilizarNovaTelaNFSe;
        private DevExpress.XtraEditors.CheckEdit cbUtilizarLayoutNacional;
        private System.Windows.Forms.Label lbIncentivador;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lbRegimeApuracaoSN;
        private DevExpress.XtraTab.XtraTabPage tpOpcoesACBr;
        private System.Windows.Forms.Label label57;
        private DevExpress.XtraEditors.LookUpEdit lueVersaoLayout;
        private DevExpress.XtraEditors.LookUpEdit lueMetodoEnvioNFSe;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.CheckEdit ceIdnDestacarIssqnNfse;
        private DevExpress.XtraEditors.CheckEdit ceIdnDestacarISSRFRPS;
        private DevExpress.XtraEditors.CheckEdit ceIdnConsultarSituacaoRpsAposEnvioNFSe;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private Cadastros.tbSelecao tbFilialFaturamentoNFSe;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit cePermitirApenas1Servico;
        private DevExpress.XtraEditors.CheckEdit ceUtilizarACBrLib;
        private DevExpress.XtraEditors.LookUpEdit cbPadrao;
        private System.Windows.Forms.Label label33;
        private DevExpress.XtraTab.XtraTabPage tabPage4;
        private DevExpress.XtraEditors.ComboBoxEdit cbeVersaoQrCodeNFCe;
        private System.Windows.Forms.Label label56;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit tbIdnCSCHomologacao;
        private DevExpress.XtraEditors.TextEdit tbCSCHomologacao;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit tbIdnCSC;
        private DevExpress.XtraEditors.TextEdit tbCSC;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.TextEdit teFantasiaSMS;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabControl tcFormaAverbacao;
        private DevExpress.XtraTab.XtraTabPage tpATeM;
        private DevExpress.XtraEditors.TextEdit teUsuarioATM;
        private DevExpress.XtraEditors.TextEdit teCodigoATM;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teSenhaATM;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraTab.XtraTabPage tpAverbePorto;
        private DevExpress.XtraEditors.TextEdit teUsuarioAverbePorto;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit teSenhaAverbePorto;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private Componentes.Controles.Geral.TryLookUpEdit lueFormaAverbacao;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.TextEdit teSenhaEfrete;
        private DevExpress.XtraEditors.TextEdit teUsuarioEfrete;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private Cadastros.tbSelecao tbContaSelteto;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit teNomeArquivoSelteto;
        private DevExpress.XtraEditors.TextEdit teSenhaSelteto;
        private DevExpress.XtraEditors.TextEdit teUsuarioSelteto;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit teFtpSelteto;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SpinEdit seCofinsSaida;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit sePisSaida;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit seDifalSaida;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SpinEdit seICMSSaidas;
        private DevExpress.XtraEditors.SpinEdit seCofinsCredito;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit sePisCredito;
        private DevExpress.XtraEditors.SpinEdit seIRCSSL;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SpinEdit seDespesasOperacionais;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit seMargemLiquidaMinima;
        private DevExpress.XtraEditors.SpinEdit seMargemLiquidaPadrao;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage tpGrupoCertificado;
        private DevExpress.XtraEditors.LabelControl lblParceiroEmitente;
        private Cadastros.Selecao.tbSelecao2 tbParceiroEmitente;
        private DevExpress.XtraEditors.LabelControl lblResponsavelTecnico;
        private DevExpress.XtraEditors.LabelControl lblResponsavelTecnicoNome;
        private DevExpress.XtraEditors.TextEdit teResponsavelTecnicoNome;
        private DevExpress.XtraEditors.LabelControl lblResponsavelTecnicoRegistro;
        private DevExpress.XtraEditors.TextEdit teResponsavelTecnicoRegistro;
        private System.Windows.Forms.Label label58;
        private Cadastros.tbSelecao tbOperadorCaixaAPI;
        private System.Windows.Forms.MaskedTextBox tbCEP;
        private DevExpress.XtraEditors.SimpleButton button4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpj;
        private DevExpress.XtraEditors.LookUpEdit lueTipoPessoa;
        private System.Windows.Forms.Label label54;
        private DevExpress.XtraEditors.LabelControl lbStatusConsulta;
        private System.Windows.Forms.Label label50;
        private DevExpress.XtraEditors.TextEdit tbNumeroRegistroEstadual;
        private DevExpress.XtraEditors.TextEdit tbTAF;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.MaskedTextBox tbCelular;
        private System.Windows.Forms.Label label46;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.Label label111;
        private DevExpress.XtraEditors.ComboBoxEdit cbFormaEnvioEmail;
        private DevExpress.XtraEditors.ComboBoxEdit cbVersaoTLS;
        private System.Windows.Forms.Label label107;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox1;
        private DevExpress.XtraEditors.TextEdit tbSenhaEmail;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private DevExpress.XtraEditors.CheckEdit cbServidorUtilizaSSL;
        private DevExpress.XtraEditors.CheckEdit cbServidorNecessitaAutenticacao;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown nuPortaEmail;
        private DevExpress.XtraEditors.TextEdit tbEnderecoEmail;
        private System.Windows.Forms.Label label47;
        private DevExpress.XtraEditors.TextEdit tbServidorSMTP;
        private System.Windows.Forms.Label label48;
        private System.ComponentModel.BackgroundWorker bwConsultaCNPJ;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private clNFSe.NfseWSService nfseWSService1;
        private DevExpress.XtraEditors.CheckEdit cbFallbackAliquotaInternaDifal;
    }
}
