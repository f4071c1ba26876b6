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
            this.nfseWSService1 = new Cadastros.NfseWSService();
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

        #endregion
    }
}
