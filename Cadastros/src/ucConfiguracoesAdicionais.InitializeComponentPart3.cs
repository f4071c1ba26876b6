/*
 * Suspends layout on many controls, then builds the settings tabs and the billing page controls.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {
        #region InitializeComponent

        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConfiguracoesAdicionais));
            ((System.ComponentModel.ISupportInitialize)(this.ceACBrNFSeIndentarXML.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceACBrNFSeExibirErroSchema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceACBrNFSeSalvarGeracaoXML.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrNFSeFormaEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beACBrNFSePathGeral.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCeACBrNFSeAssinaturas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCaminhoSchema)).BeginInit();
            this.tpBoletoACBr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl22)).BeginInit();
            this.tryLayoutControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl24)).BeginInit();
            this.tryLayoutControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizarQrCodePix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePrivada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePublica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrBoletoSSLType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrBoletoLogNivelWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoQtdeTentantivasWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoTimeOutWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoIntervalosEntreTentativas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teACBrBoletoLayoutVersaoArquivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem169)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemACBrBoletoQtdeTentativas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemACBrBoletoTimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemACBrBoletoIntervaloTentativas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemLayoutVersaoArquivoACBr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem181)).BeginInit();
            this.xtraTabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl23)).BeginInit();
            this.tryLayoutControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem153)).BeginInit();
            this.XtraTabLayoutACBrBoleto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2ACBrBoleto)).BeginInit();
            this.layoutControl2ACBrBoleto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoLayoutEscala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoLayoutMargemSuperior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoLayoutMargemDireita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoLayoutMargemEsquerda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seACBrBoletoLayoutMargemInferior.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LCIACBrBoletoLayout1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemACBrLayoutBoleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LCIACBrBoletoLayout2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LCIACBrBoletoLayout3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LCIACBrBoletoLayout4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LCIACBrBoletoLayout5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContaACBr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem150)).BeginInit();
            this.tpGeralACBr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcACBrGeralPrincipal)).BeginInit();
            this.gcACBrGeralPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl18)).BeginInit();
            this.tryLayoutControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tePadraoUtilizadoACBr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrGeralLogNivel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrGeralCodificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem27)).BeginInit();
            this.tpDFeACBr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcACBrDFe)).BeginInit();
            this.gcACBrDFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl21)).BeginInit();
            this.tryLayoutControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrDFeSslXmlSignLib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrDFeSslHttpLib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueACBrDFeSslCryptLib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem29)).BeginInit();
            this.tpBalancaACBr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgConfiguracoesACBr.Properties)).BeginInit();
            this.xtraTabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl25)).BeginInit();
            this.tryLayoutControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeguradora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeguradora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricaoSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOpcaoSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUsuarioSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSenhaSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceContratoTerceirosSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjContratSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativarSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoSeguro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem157)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem165)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem206)).BeginInit();
            this.tpSieg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEmailSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApiKeySieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEmitenteSieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem188)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem189)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem190)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem191)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem41)).BeginInit();
            this.xtraTabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl26)).BeginInit();
            this.tryLayoutControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueLayoutEtiquetaFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeServicosAdicionaisFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeServicosFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExternalServiceIDFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFreteEnvios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFreteEnvios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPontoPostagemFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativarFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDropOffFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompanyFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClientSecretFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClientIdFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teURLFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricaoFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbePlataformaFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroContratoFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroCartaoPostagemFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroDrContratoFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem174)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem175)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem176)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem177)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem178)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem179)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem180)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem182)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem183)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem184)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem185)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem187)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroContratoFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciServicosFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtualizarServicosFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciServicosAdicionaisFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAtualizarServicosAdicionaisFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroDrContratoFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroCartaoPostagemFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLayoutEtiquetaFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem186)).BeginInit();
            this.fenvenor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl27)).BeginInit();
            this.tryLayoutControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teTokenFenvenor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEmitenteFenvenor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teURLFenvenor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCommercialTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFenvenor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilialFenvenor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciURLFenvenor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTokenFenvenor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCommercialTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem193)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem39)).BeginInit();
            this.tpPagamentoMDFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPagamentoFreteMDFe)).BeginInit();
            this.lcPagamentoFreteMDFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoChavePixPagtoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOpcaoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialPagtoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricaoPagtoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBancoPagtoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgenciaPagtoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCnpjIpefPagtoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePixPagtoMDFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConfigPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilialPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescricaoPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpcaoPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosBancoPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgenciaPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBancoPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIpefPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCnpjIpefPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPixPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoChavePagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChavePixPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalvarPagtoMDFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem45)).BeginInit();
            this.tpStorage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcStorage)).BeginInit();
            this.lcStorage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAccessKeyStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBucketNameStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSecretKeyStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRetencaoStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seExpiracaoURLStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seExpiracaoMaximaURLStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHabilitadoStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teURLStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCriptografiaSSEStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrefixoStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRepositorioProprio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAplicarRetencaoStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStorageCentralizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialCentralizadoraStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConfigStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilialStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStorageCentralizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilialCentralizadoraStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalvarStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconciliarStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConexaoStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBucketNameStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAccessTokenStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSecretKeyStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUrlStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestarConexaoStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRepositorioProprioStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrefixoStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConfiguracoesStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRetencaoStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpiracaoUrlStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExpiracaoMaximaUrlStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCriptografiaStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciHabilitadoStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAplicarRetencao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiStorage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiStorage1)).BeginInit();
            this.tpNotificacoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcCredenciaisSms)).BeginInit();
            this.lcCredenciaisSms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueProvedorSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFilialSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTokenSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRemetenteSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUrlBaseSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSmsInativo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotificacoesSmsHabilitado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTentativasEnvioSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTimeoutSegundosSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRotaSms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiSms2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConfiguracoesSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem214)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCredenciaisSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTokenSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRemetenteSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUrlBaseSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSmsInativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTestarSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalvarConfigSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReplicarConfigSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProvedorSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRotaSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem215)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiSms1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotificacoesSmsHabilitado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTentativasEnvioSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiSms3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTimeoutSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage8;
            this.xtraTabControl1.Size = new System.Drawing.Size(1046, 602);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage8,
            this.xtraTabPage1,
            this.xtraTabPage7,
            this.xtraTabPage2,
            this.xtraTabPage6,
            this.xtraTabPage5,
            this.xtraTabPage9,
            this.tpEstoqueAbaixoMinimo,
            this.tpIfood,
            this.xtraTabPage10,
            this.xtraTabPage18,
            this.xtraTabPage11,
            this.xtraTabPage12,
            this.tpTefCloud,
            this.xtraTabPage13,
            this.tpACBr,
            this.xtraTabPage16,
            this.tpSieg,
            this.xtraTabPage17,
            this.fenvenor,
            this.tpPagamentoMDFe,
            this.tpStorage,
            this.tpNotificacoes});
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.tryLayoutControl9);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1044, 577);
            this.xtraTabPage8.Text = "Cobrança";
            // 
            // tryLayoutControl9
            // 
            this.tryLayoutControl9.AllowCustomization = false;
            this.tryLayoutControl9.Controls.Add(this.tmHorarioEnvioCobranca);
            this.tryLayoutControl9.Controls.Add(this.tcCobranca);
            this.tryLayoutControl9.Controls.Add(this.ceCobrancaAutomatica);
            this.tryLayoutControl9.Controls.Add(this.panelControl4);
            this.tryLayoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl9.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl9.Name = "tryLayoutControl9";
            this.tryLayoutControl9.Root = this.layoutControlGroup13;
            this.tryLayoutControl9.Size = new System.Drawing.Size(1044, 577);
            this.tryLayoutControl9.TabIndex = 5;
            this.tryLayoutControl9.Text = "tryLayoutControl9";
            // 
            // tmHorarioEnvioCobranca
            // 
            this.tmHorarioEnvioCobranca.EditValue = new System.TimeSpan(0, 8, 0, 0, 0);
            this.tmHorarioEnvioCobranca.Location = new System.Drawing.Point(199, 108);
            this.tmHorarioEnvioCobranca.Name = "tmHorarioEnvioCobranca";
            this.tmHorarioEnvioCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tmHorarioEnvioCobranca.Properties.DisplayFormat.FormatString = "hh:mm";
            this.tmHorarioEnvioCobranca.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmHorarioEnvioCobranca.Properties.EditFormat.FormatString = "hh:mm";
            this.tmHorarioEnvioCobranca.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.tmHorarioEnvioCobranca.Properties.MaskSettings.Set("mask", "hh:mm");
            this.tmHorarioEnvioCobranca.Properties.MaxValue = new System.TimeSpan(0, 18, 0, 0, 0);
            this.tmHorarioEnvioCobranca.Properties.MinValue = new System.TimeSpan(0, 8, 0, 0, 0);
            this.tmHorarioEnvioCobranca.Size = new System.Drawing.Size(90, 20);
            this.tmHorarioEnvioCobranca.StyleController = this.tryLayoutControl9;
            this.tmHorarioEnvioCobranca.TabIndex = 4;
            this.tmHorarioEnvioCobranca.ToolTip = "Informe a partir de qual horário deseja realizar o envio das cobranças, lembrando" +
    " que deverá ser entre as 08 e 18 hrs.";
            this.tmHorarioEnvioCobranca.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // tcCobranca
            // 
            this.tcCobranca.Location = new System.Drawing.Point(24, 132);
            this.tcCobranca.Name = "tcCobranca";
            this.tcCobranca.SelectedTabPage = this.tpCobrancaEmail;
            this.tcCobranca.Size = new System.Drawing.Size(996, 421);
            this.tcCobranca.TabIndex = 2;
            this.tcCobranca.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCobrancaEmail,
            this.tpCobrancaSMS});
            this.tcCobranca.Visible = false;
            // 
            // tpCobrancaEmail
            // 
            this.tpCobrancaEmail.Controls.Add(this.tryLayoutControl3);
            this.tpCobrancaEmail.Name = "tpCobrancaEmail";
            this.tpCobrancaEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tpCobrancaEmail.Size = new System.Drawing.Size(994, 396);
            this.tpCobrancaEmail.Text = "E-mail";
            // 
            // tryLayoutControl3
            // 
            this.tryLayoutControl3.AllowCustomization = false;
            this.tryLayoutControl3.Controls.Add(this.meMensagemCobrancaEmail);
            this.tryLayoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl3.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl3.Name = "tryLayoutControl3";
            this.tryLayoutControl3.Root = this.layoutControlGroup6;
            this.tryLayoutControl3.Size = new System.Drawing.Size(988, 390);
            this.tryLayoutControl3.TabIndex = 1;
            this.tryLayoutControl3.Text = "tryLayoutControl3";
            // 
            // meMensagemCobrancaEmail
            // 
            this.meMensagemCobrancaEmail.Location = new System.Drawing.Point(75, 12);
            this.meMensagemCobrancaEmail.Name = "meMensagemCobrancaEmail";
            this.meMensagemCobrancaEmail.Size = new System.Drawing.Size(901, 366);
            this.meMensagemCobrancaEmail.StyleController = this.tryLayoutControl3;
            this.meMensagemCobrancaEmail.TabIndex = 4;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem36});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(988, 390);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.meMensagemCobrancaEmail;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(968, 370);
            this.layoutControlItem36.Text = "Mensagem";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(51, 13);
            // 
            // tpCobrancaSMS
            // 
            this.tpCobrancaSMS.Controls.Add(this.tryLayoutControl4);
            this.tpCobrancaSMS.Name = "tpCobrancaSMS";
            this.tpCobrancaSMS.Padding = new System.Windows.Forms.Padding(3);
            this.tpCobrancaSMS.PageEnabled = false;
            this.tpCobrancaSMS.Size = new System.Drawing.Size(994, 396);
            this.tpCobrancaSMS.Text = "SMS";
            // 
            // tryLayoutControl4
            // 
            this.tryLayoutControl4.AllowCustomization = false;
            this.tryLayoutControl4.Controls.Add(this.btnTestarEnvioSMS);
            this.tryLayoutControl4.Controls.Add(this.panelControl5);
            this.tryLayoutControl4.Controls.Add(this.labelControl7);
            this.tryLayoutControl4.Controls.Add(this.meMensagemCobrancaSMS);
            this.tryLayoutControl4.Controls.Add(this.teSmsSenha);
            this.tryLayoutControl4.Controls.Add(this.teSmsEmail);
            this.tryLayoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl4.Location = new System.Drawing.Point(3, 3);
            this.tryLayoutControl4.Name = "tryLayoutControl4";
            this.tryLayoutControl4.Root = this.layoutControlGroup7;
            this.tryLayoutControl4.Size = new System.Drawing.Size(988, 390);
            this.tryLayoutControl4.TabIndex = 1;
            this.tryLayoutControl4.Text = "tryLayoutControl4";
            // 
            // btnTestarEnvioSMS
            // 
            this.btnTestarEnvioSMS.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnTestarEnvioSMS.ImageOptions.SvgImage")));
            this.btnTestarEnvioSMS.Location = new System.Drawing.Point(12, 282);
            this.btnTestarEnvioSMS.Name = "btnTestarEnvioSMS";
            this.btnTestarEnvioSMS.Size = new System.Drawing.Size(195, 36);
            this.btnTestarEnvioSMS.StyleController = this.tryLayoutControl4;
            this.btnTestarEnvioSMS.TabIndex = 11;
            this.btnTestarEnvioSMS.Text = "Testar envio";
            this.btnTestarEnvioSMS.Click += new System.EventHandler(this.btnTestarEnvioSMS_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.labelControl1);
            this.panelControl5.Controls.Add(this.labelControl6);
            this.panelControl5.Location = new System.Drawing.Point(12, 332);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(964, 46);
            this.panelControl5.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(7, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(886, 14);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "*Será necessário realizar um <b>cadastro junto a ZENVIA, para o envio de SMS</b>" +
    ". <i>Caso ainda não possua, entre em contato com o suporte para maiores detalhes" +
    ".</i>";
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(7, 25);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(571, 14);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Após o cadastro, informe a Conta e a Senha <b>(para integração)</b>, nos campos" +
    " acima, e clique em Gravar.";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(12, 12);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(756, 13);
            this.labelControl7.StyleController = this.tryLayoutControl4;
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "* Cada SMS suporta até 152 caracteres. O sistema poderá enviar mais de uma mensag" +
    "em, caso o texto exceda o limite de caracteres.";
            // 
            // meMensagemCobrancaSMS
            // 
            this.meMensagemCobrancaSMS.Location = new System.Drawing.Point(75, 29);
            this.meMensagemCobrancaSMS.Name = "meMensagemCobrancaSMS";
            this.meMensagemCobrancaSMS.Properties.MaxLength = 1520;
            this.meMensagemCobrancaSMS.Size = new System.Drawing.Size(901, 201);
            this.meMensagemCobrancaSMS.StyleController = this.tryLayoutControl4;
            this.meMensagemCobrancaSMS.TabIndex = 4;
            // 
            // teSmsSenha
            // 
            this.teSmsSenha.Location = new System.Drawing.Point(75, 258);
            this.teSmsSenha.Name = "teSmsSenha";
            this.teSmsSenha.Properties.MaxLength = 100;
            this.teSmsSenha.Properties.PasswordChar = '*';
            this.teSmsSenha.Size = new System.Drawing.Size(901, 20);
            this.teSmsSenha.StyleController = this.tryLayoutControl4;
            this.teSmsSenha.TabIndex = 2;
            // 
            // teSmsEmail
            // 
            this.teSmsEmail.Location = new System.Drawing.Point(75, 234);
            this.teSmsEmail.Name = "teSmsEmail";
            this.teSmsEmail.Properties.MaxLength = 100;
            this.teSmsEmail.Size = new System.Drawing.Size(901, 20);
            this.teSmsEmail.StyleController = this.tryLayoutControl4;
            this.teSmsEmail.TabIndex = 1;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.emptySpaceItem1,
            this.layoutControlItem80,
            this.emptySpaceItem11});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(988, 390);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.meMensagemCobrancaSMS;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(968, 205);
            this.layoutControlItem41.Text = "Mensagem";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(51, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.teSmsEmail;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(968, 24);
            this.layoutControlItem42.Text = "Conta";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(51, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.teSmsSenha;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 246);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(968, 24);
            this.layoutControlItem43.Text = "Senha";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(51, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.labelControl7;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(968, 17);
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.panelControl5;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 320);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(5, 50);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(968, 50);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(199, 270);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(769, 40);
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.btnTestarEnvioSMS;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(199, 40);
            this.layoutControlItem80.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 310);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(968, 10);
            // 
            // ceCobrancaAutomatica
            // 
            this.ceCobrancaAutomatica.Location = new System.Drawing.Point(12, 12);
            this.ceCobrancaAutomatica.Name = "ceCobrancaAutomatica";
            this.ceCobrancaAutomatica.Properties.AutoWidth = true;
            this.ceCobrancaAutomatica.Properties.Caption = "Habilitar o envio de cobrança automática para os clientes";
            this.ceCobrancaAutomatica.Size = new System.Drawing.Size(296, 20);
            this.ceCobrancaAutomatica.StyleController = this.tryLayoutControl9;
            this.ceCobrancaAutomatica.TabIndex = 3;
            this.ceCobrancaAutomatica.CheckedChanged += new System.EventHandler(this.ceCobrancaAutomatica_CheckedChanged);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.labelControl10);
            this.panelControl4.Controls.Add(this.seQtdDiasLimiteEnvioCobranca);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Location = new System.Drawing.Point(24, 69);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(996, 35);
            this.panelControl4.TabIndex = 1;
            this.panelControl4.Visible = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(232, 10);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(145, 13);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "dias do Vencimento da Parcela";
            // 
            // seQtdDiasLimiteEnvioCobranca
            // 
            this.seQtdDiasLimiteEnvioCobranca.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdDiasLimiteEnvioCobranca.Location = new System.Drawing.Point(155, 6);
            this.seQtdDiasLimiteEnvioCobranca.Name = "seQtdDiasLimiteEnvioCobranca";
            this.seQtdDiasLimiteEnvioCobranca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdDiasLimiteEnvioCobranca.Properties.Mask.EditMask = "N0";
            this.seQtdDiasLimiteEnvioCobranca.Size = new System.Drawing.Size(70, 20);
            this.seQtdDiasLimiteEnvioCobranca.TabIndex = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(13, 10);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(136, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Não Enviar Cobranças, após";
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlGroup14});
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(1044, 577);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.ceCobrancaAutomatica;
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(1024, 24);
            this.layoutControlItem64.TextVisible = false;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.emptySpaceItem33,
            this.layoutControlItem168});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(1024, 533);
            this.layoutControlGroup14.Text = "Configurações da Cobrança";
            this.layoutControlGroup14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.panelControl4;
        }

        #endregion
    }
}
