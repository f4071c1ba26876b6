// Settings of the Componentes assembly: the per-machine preferences that the screens read and save (user scope,
// kept by ApplicationSettingsBase in the user's configuration file).
namespace Componentes.Properties {

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.8.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool abrirGavetaCaixa {
            get {
                return ((bool)(this["abrirGavetaCaixa"]));
            }
            set {
                this["abrirGavetaCaixa"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AlterarOperacaoAntesAbrirTelaNFCe {
            get {
                return ((bool)(this["AlterarOperacaoAntesAbrirTelaNFCe"]));
            }
            set {
                this["AlterarOperacaoAntesAbrirTelaNFCe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ativarModoDePesquisaAntigo {
            get {
                return ((bool)(this["ativarModoDePesquisaAntigo"]));
            }
            set {
                this["ativarModoDePesquisaAntigo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoArquivoAcbrLib {
            get {
                return ((string)(this["caminhoArquivoAcbrLib"]));
            }
            set {
                this["caminhoArquivoAcbrLib"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoArquivoPapelParede {
            get {
                return ((string)(this["caminhoArquivoPapelParede"]));
            }
            set {
                this["caminhoArquivoPapelParede"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoArquivosTEF {
            get {
                return ((string)(this["caminhoArquivosTEF"]));
            }
            set {
                this["caminhoArquivosTEF"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoAtualizadorSistema {
            get {
                return ((string)(this["caminhoAtualizadorSistema"]));
            }
            set {
                this["caminhoAtualizadorSistema"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoGeracaoArquivoRemessa {
            get {
                return ((string)(this["caminhoGeracaoArquivoRemessa"]));
            }
            set {
                this["caminhoGeracaoArquivoRemessa"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoLogoEmpresa {
            get {
                return ((string)(this["caminhoLogoEmpresa"]));
            }
            set {
                this["caminhoLogoEmpresa"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoMonitorAcbr {
            get {
                return ((string)(this["caminhoMonitorAcbr"]));
            }
            set {
                this["caminhoMonitorAcbr"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoRemotoAcbr {
            get {
                return ((string)(this["caminhoRemotoAcbr"]));
            }
            set {
                this["caminhoRemotoAcbr"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string caminhoSalvarArquivoRelatorio {
            get {
                return ((string)(this["caminhoSalvarArquivoRelatorio"]));
            }
            set {
                this["caminhoSalvarArquivoRelatorio"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CarregarConsignacaoExistente {
            get {
                return ((bool)(this["CarregarConsignacaoExistente"]));
            }
            set {
                this["CarregarConsignacaoExistente"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DanfeNFCeMarginBottom {
            get {
                return ((int)(this["DanfeNFCeMarginBottom"]));
            }
            set {
                this["DanfeNFCeMarginBottom"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DanfeNFCeMarginLeft {
            get {
                return ((int)(this["DanfeNFCeMarginLeft"]));
            }
            set {
                this["DanfeNFCeMarginLeft"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DanfeNFCeMarginRight {
            get {
                return ((int)(this["DanfeNFCeMarginRight"]));
            }
            set {
                this["DanfeNFCeMarginRight"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DanfeNFCeMarginTop {
            get {
                return ((int)(this["DanfeNFCeMarginTop"]));
            }
            set {
                this["DanfeNFCeMarginTop"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DanfeNFCeObservacoes {
            get {
                return ((string)(this["DanfeNFCeObservacoes"]));
            }
            set {
                this["DanfeNFCeObservacoes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DanfeNFCePageWidth {
            get {
                return ((int)(this["DanfeNFCePageWidth"]));
            }
            set {
                this["DanfeNFCePageWidth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int DanfeNFCeScaleFactor {
            get {
                return ((int)(this["DanfeNFCeScaleFactor"]));
            }
            set {
                this["DanfeNFCeScaleFactor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DanfeNFCeTipoImpressao {
            get {
                return ((string)(this["DanfeNFCeTipoImpressao"]));
            }
            set {
                this["DanfeNFCeTipoImpressao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool desabilitarMonitoramentoServidor {
            get {
                return ((bool)(this["desabilitarMonitoramentoServidor"]));
            }
            set {
                this["desabilitarMonitoramentoServidor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string emailContador {
            get {
                return ((string)(this["emailContador"]));
            }
            set {
                this["emailContador"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool estoqueEmitirNota {
            get {
                return ((bool)(this["estoqueEmitirNota"]));
            }
            set {
                this["estoqueEmitirNota"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool exibeAniversariantesInicializacao {
            get {
                return ((bool)(this["exibeAniversariantesInicializacao"]));
            }
            set {
                this["exibeAniversariantesInicializacao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool exibeApenasProdutoVendaEmOpVenda {
            get {
                return ((bool)(this["exibeApenasProdutoVendaEmOpVenda"]));
            }
            set {
                this["exibeApenasProdutoVendaEmOpVenda"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool exibeContasPagarInicializacao {
            get {
                return ((bool)(this["exibeContasPagarInicializacao"]));
            }
            set {
                this["exibeContasPagarInicializacao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool exibeEmissaoDocumentosOS {
            get {
                return ((bool)(this["exibeEmissaoDocumentosOS"]));
            }
            set {
                this["exibeEmissaoDocumentosOS"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool exibePainelTwitter {
            get {
                return ((bool)(this["exibePainelTwitter"]));
            }
            set {
                this["exibePainelTwitter"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool exibeProdutoParaVendaEmOpEntrada {
            get {
                return ((bool)(this["exibeProdutoParaVendaEmOpEntrada"]));
            }
            set {
                this["exibeProdutoParaVendaEmOpEntrada"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fastReportMDI {
            get {
                return ((bool)(this["fastReportMDI"]));
            }
            set {
                this["fastReportMDI"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FEmissaoNF_InclusaoAutomatica {
            get {
                return ((bool)(this["FEmissaoNF_InclusaoAutomatica"]));
            }
            set {
                this["FEmissaoNF_InclusaoAutomatica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FEmissaoNF_SalvarProdutosOrdemAlfabetica {
            get {
                return ((bool)(this["FEmissaoNF_SalvarProdutosOrdemAlfabetica"]));
            }
            set {
                this["FEmissaoNF_SalvarProdutosOrdemAlfabetica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FOrdemServico_IncluirProdutoJaInclusoAutomaticamente {
            get {
                return ((bool)(this["FOrdemServico_IncluirProdutoJaInclusoAutomaticamente"]));
            }
            set {
                this["FOrdemServico_IncluirProdutoJaInclusoAutomaticamente"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int fretePadrao {
            get {
                return ((int)(this["fretePadrao"]));
            }
            set {
                this["fretePadrao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedICMS_idnGerarBlocoK {
            get {
                return ((bool)(this["FSpedICMS_idnGerarBlocoK"]));
            }
            set {
                this["FSpedICMS_idnGerarBlocoK"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedICMS_idnGerarReg1601 {
            get {
                return ((bool)(this["FSpedICMS_idnGerarReg1601"]));
            }
            set {
                this["FSpedICMS_idnGerarReg1601"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedICMS_idnGerarRegC140 {
            get {
                return ((bool)(this["FSpedICMS_idnGerarRegC140"]));
            }
            set {
                this["FSpedICMS_idnGerarRegC140"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedICMS_idnGerarRegC170 {
            get {
                return ((bool)(this["FSpedICMS_idnGerarRegC170"]));
            }
            set {
                this["FSpedICMS_idnGerarRegC170"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedICMS_idnGerarRegD160 {
            get {
                return ((bool)(this["FSpedICMS_idnGerarRegD160"]));
            }
            set {
                this["FSpedICMS_idnGerarRegD160"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedICMS_idnSomarFcpStNoIcmsStNFe {
            get {
                return ((bool)(this["FSpedICMS_idnSomarFcpStNoIcmsStNFe"]));
            }
            set {
                this["FSpedICMS_idnSomarFcpStNoIcmsStNFe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedPisCofins_codigoBcCredito {
            get {
                return ((bool)(this["FSpedPisCofins_codigoBcCredito"]));
            }
            set {
                this["FSpedPisCofins_codigoBcCredito"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedPisCofins_idnIgnorarBlocoM {
            get {
                return ((bool)(this["FSpedPisCofins_idnIgnorarBlocoM"]));
            }
            set {
                this["FSpedPisCofins_idnIgnorarBlocoM"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedPisCofins_idnNaoIncluirNfCompra {
            get {
                return ((bool)(this["FSpedPisCofins_idnNaoIncluirNfCompra"]));
            }
            set {
                this["FSpedPisCofins_idnNaoIncluirNfCompra"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FSpedPisCofins_naturezaFrete {
            get {
                return ((bool)(this["FSpedPisCofins_naturezaFrete"]));
            }
            set {
                this["FSpedPisCofins_naturezaFrete"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool GerarRegBlocoF {
            get {
                return ((bool)(this["GerarRegBlocoF"]));
            }
            set {
                this["GerarRegBlocoF"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnAbrirTelasEmAbas {
            get {
                return ((bool)(this["idnAbrirTelasEmAbas"]));
            }
            set {
                this["idnAbrirTelasEmAbas"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnCalcQntPeloVlrTotal {
            get {
                return ((bool)(this["idnCalcQntPeloVlrTotal"]));
            }
            set {
                this["idnCalcQntPeloVlrTotal"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnColorRegistrosMonitoramentoOS {
            get {
                return ((bool)(this["idnColorRegistrosMonitoramentoOS"]));
            }
            set {
                this["idnColorRegistrosMonitoramentoOS"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnEncerrarOsAoGravar {
            get {
                return ((bool)(this["idnEncerrarOsAoGravar"]));
            }
            set {
                this["idnEncerrarOsAoGravar"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnExibirAutomaticamenteDadosParceiroCondicional {
            get {
                return ((bool)(this["idnExibirAutomaticamenteDadosParceiroCondicional"]));
            }
            set {
                this["idnExibirAutomaticamenteDadosParceiroCondicional"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnExibirAvisoNovosPedidosSincronizadosApp {
            get {
                return ((bool)(this["idnExibirAvisoNovosPedidosSincronizadosApp"]));
            }
            set {
                this["idnExibirAvisoNovosPedidosSincronizadosApp"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnExibirGridProdutosServicosMonitoramentoOS {
            get {
                return ((bool)(this["idnExibirGridProdutosServicosMonitoramentoOS"]));
            }
            set {
                this["idnExibirGridProdutosServicosMonitoramentoOS"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnGeraLayoutEtiquetaPesagem {
            get {
                return ((bool)(this["idnGeraLayoutEtiquetaPesagem"]));
            }
            set {
                this["idnGeraLayoutEtiquetaPesagem"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnGrupoFiscalPadraoSelecionada {
            get {
                return ((bool)(this["idnGrupoFiscalPadraoSelecionada"]));
            }
            set {
                this["idnGrupoFiscalPadraoSelecionada"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImpressaoAutomaticaEtiquetaProdutoBalanca {
            get {
                return ((bool)(this["idnImpressaoAutomaticaEtiquetaProdutoBalanca"]));
            }
            set {
                this["idnImpressaoAutomaticaEtiquetaProdutoBalanca"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImpressaoTextoNoServidor {
            get {
                return ((bool)(this["idnImpressaoTextoNoServidor"]));
            }
            set {
                this["idnImpressaoTextoNoServidor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImpressoraNaoFiscalMP4000 {
            get {
                return ((bool)(this["idnImpressoraNaoFiscalMP4000"]));
            }
            set {
                this["idnImpressoraNaoFiscalMP4000"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimiMiniImpressoraAutomaticamente {
            get {
                return ((bool)(this["idnImprimiMiniImpressoraAutomaticamente"]));
            }
            set {
                this["idnImprimiMiniImpressoraAutomaticamente"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirAutomaticamente {
            get {
                return ((bool)(this["idnImprimirAutomaticamente"]));
            }
            set {
                this["idnImprimirAutomaticamente"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirCTeAutomaticamenteAposEmissao {
            get {
                return ((bool)(this["idnImprimirCTeAutomaticamenteAposEmissao"]));
            }
            set {
                this["idnImprimirCTeAutomaticamenteAposEmissao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirCTeOSAutomaticamenteAposEmissao {
            get {
                return ((bool)(this["idnImprimirCTeOSAutomaticamenteAposEmissao"]));
            }
            set {
                this["idnImprimirCTeOSAutomaticamenteAposEmissao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirDuplicataTermica {
            get {
                return ((bool)(this["idnImprimirDuplicataTermica"]));
            }
            set {
                this["idnImprimirDuplicataTermica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirMDFeAutomaticamenteAposEmissao {
            get {
                return ((bool)(this["idnImprimirMDFeAutomaticamenteAposEmissao"]));
            }
            set {
                this["idnImprimirMDFeAutomaticamenteAposEmissao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirModoTexto {
            get {
                return ((bool)(this["idnImprimirModoTexto"]));
            }
            set {
                this["idnImprimirModoTexto"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirNFeAutomaticamenteAposEmissao {
            get {
                return ((bool)(this["idnImprimirNFeAutomaticamenteAposEmissao"]));
            }
            set {
                this["idnImprimirNFeAutomaticamenteAposEmissao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnImprimirTicketPreVendaAppAutomaticamente {
            get {
                return ((bool)(this["idnImprimirTicketPreVendaAppAutomaticamente"]));
            }
            set {
                this["idnImprimirTicketPreVendaAppAutomaticamente"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoBloquearEmissaoNFCe {
            get {
                return ((bool)(this["idnNaoBloquearEmissaoNFCe"]));
            }
            set {
                this["idnNaoBloquearEmissaoNFCe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirAvisoBackupAoFecharSistema {
            get {
                return ((bool)(this["idnNaoExibirAvisoBackupAoFecharSistema"]));
            }
            set {
                this["idnNaoExibirAvisoBackupAoFecharSistema"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirAvisoCobrancaGerada {
            get {
                return ((bool)(this["idnNaoExibirAvisoCobrancaGerada"]));
            }
            set {
                this["idnNaoExibirAvisoCobrancaGerada"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirAvisoManifestacoesPendentes {
            get {
                return ((bool)(this["idnNaoExibirAvisoManifestacoesPendentes"]));
            }
            set {
                this["idnNaoExibirAvisoManifestacoesPendentes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirAvisoNotasPendentesComErro {
            get {
                return ((bool)(this["idnNaoExibirAvisoNotasPendentesComErro"]));
            }
            set {
                this["idnNaoExibirAvisoNotasPendentesComErro"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirDanfeAposEmissaoNF {
            get {
                return ((bool)(this["idnNaoExibirDanfeAposEmissaoNF"]));
            }
            set {
                this["idnNaoExibirDanfeAposEmissaoNF"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirLembreteGeracaoArquivos {
            get {
                return ((bool)(this["idnNaoExibirLembreteGeracaoArquivos"]));
            }
            set {
                this["idnNaoExibirLembreteGeracaoArquivos"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirPainelAtividadesOperador {
            get {
                return ((bool)(this["idnNaoExibirPainelAtividadesOperador"]));
            }
            set {
                this["idnNaoExibirPainelAtividadesOperador"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirPapelParede {
            get {
                return ((bool)(this["idnNaoExibirPapelParede"]));
            }
            set {
                this["idnNaoExibirPapelParede"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoExibirTelaAposExcluirLiquidacao {
            get {
                return ((bool)(this["idnNaoExibirTelaAposExcluirLiquidacao"]));
            }
            set {
                this["idnNaoExibirTelaAposExcluirLiquidacao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnNaoLembrarCestEmissaoNF {
            get {
                return ((bool)(this["idnNaoLembrarCestEmissaoNF"]));
            }
            set {
                this["idnNaoLembrarCestEmissaoNF"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnPesquisaSimplesTryGridView {
            get {
                return ((bool)(this["idnPesquisaSimplesTryGridView"]));
            }
            set {
                this["idnPesquisaSimplesTryGridView"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int idnQtdRegistrosExibirConsultaProdutos {
            get {
                return ((int)(this["idnQtdRegistrosExibirConsultaProdutos"]));
            }
            set {
                this["idnQtdRegistrosExibirConsultaProdutos"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnReciboAvulsoTermica {
            get {
                return ((bool)(this["idnReciboAvulsoTermica"]));
            }
            set {
                this["idnReciboAvulsoTermica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool idnUtilizarNovosRecursos {
            get {
                return ((bool)(this["idnUtilizarNovosRecursos"]));
            }
            set {
                this["idnUtilizarNovosRecursos"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ignorarEnterSelecaoNFeRefTelaCTe {
            get {
                return ((bool)(this["ignorarEnterSelecaoNFeRefTelaCTe"]));
            }
            set {
                this["ignorarEnterSelecaoNFeRefTelaCTe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool imprimirTicketVendaImpressoraTermica2Vias {
            get {
                return ((bool)(this["imprimirTicketVendaImpressoraTermica2Vias"]));
            }
            set {
                this["imprimirTicketVendaImpressoraTermica2Vias"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string informacoesContribuinte {
            get {
                return ((string)(this["informacoesContribuinte"]));
            }
            set {
                this["informacoesContribuinte"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string informacoesFisco {
            get {
                return ((string)(this["informacoesFisco"]));
            }
            set {
                this["informacoesFisco"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool janelasMaximizadas {
            get {
                return ((bool)(this["janelasMaximizadas"]));
            }
            set {
                this["janelasMaximizadas"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string marcaImpressoraGaveta {
            get {
                return ((string)(this["marcaImpressoraGaveta"]));
            }
            set {
                this["marcaImpressoraGaveta"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string modoExibicaoPapelParede {
            get {
                return ((string)(this["modoExibicaoPapelParede"]));
            }
            set {
                this["modoExibicaoPapelParede"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string modoImpressaoDanfe {
            get {
                return ((string)(this["modoImpressaoDanfe"]));
            }
            set {
                this["modoImpressaoDanfe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string modoImpressaoDanfeNFCe {
            get {
                return ((string)(this["modoImpressaoDanfeNFCe"]));
            }
            set {
                this["modoImpressaoDanfeNFCe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool naoExibirAvisoVencimentoCertificado {
            get {
                return ((bool)(this["naoExibirAvisoVencimentoCertificado"]));
            }
            set {
                this["naoExibirAvisoVencimentoCertificado"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool naoExibirCustoNaOrdemServico {
            get {
                return ((bool)(this["naoExibirCustoNaOrdemServico"]));
            }
            set {
                this["naoExibirCustoNaOrdemServico"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool naoExibirTelaTipoOrdemAbrirMonitoramento {
            get {
                return ((bool)(this["naoExibirTelaTipoOrdemAbrirMonitoramento"]));
            }
            set {
                this["naoExibirTelaTipoOrdemAbrirMonitoramento"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool NaoExigirIcmsUFDestino {
            get {
                return ((bool)(this["NaoExigirIcmsUFDestino"]));
            }
            set {
                this["NaoExigirIcmsUFDestino"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool naoGerarDuplicatas {
            get {
                return ((bool)(this["naoGerarDuplicatas"]));
            }
            set {
                this["naoGerarDuplicatas"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int nfeAmbiente {
            get {
                return ((int)(this["nfeAmbiente"]));
            }
            set {
                this["nfeAmbiente"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string nomeImpressoraEtiqueta {
            get {
                return ((string)(this["nomeImpressoraEtiqueta"]));
            }
            set {
                this["nomeImpressoraEtiqueta"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string nomeImpressoraGaveta {
            get {
                return ((string)(this["nomeImpressoraGaveta"]));
            }
            set {
                this["nomeImpressoraGaveta"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string nomeImpressoraPadrao {
            get {
                return ((string)(this["nomeImpressoraPadrao"]));
            }
            set {
                this["nomeImpressoraPadrao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string nomeMiniImpressoraPadrao {
            get {
                return ((string)(this["nomeMiniImpressoraPadrao"]));
            }
            set {
                this["nomeMiniImpressoraPadrao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string nomeServicoSqlServer {
            get {
                return ((string)(this["nomeServicoSqlServer"]));
            }
            set {
                this["nomeServicoSqlServer"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int numRecibo {
            get {
                return ((int)(this["numRecibo"]));
            }
            set {
                this["numRecibo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool permiteModificarTotais {
            get {
                return ((bool)(this["permiteModificarTotais"]));
            }
            set {
                this["permiteModificarTotais"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string portaImpressoraGaveta {
            get {
                return ((string)(this["portaImpressoraGaveta"]));
            }
            set {
                this["portaImpressoraGaveta"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double qtdDiasPrazoPadrao {
            get {
                return ((double)(this["qtdDiasPrazoPadrao"]));
            }
            set {
                this["qtdDiasPrazoPadrao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool reg61ValorTotalOutros {
            get {
                return ((bool)(this["reg61ValorTotalOutros"]));
            }
            set {
                this["reg61ValorTotalOutros"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int tempoSegundosVericarTicketPreVendaImprimir {
            get {
                return ((int)(this["tempoSegundosVericarTicketPreVendaImprimir"]));
            }
            set {
                this["tempoSegundosVericarTicketPreVendaImprimir"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ticketPedidoPadrao {
            get {
                return ((string)(this["ticketPedidoPadrao"]));
            }
            set {
                this["ticketPedidoPadrao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tipoImpressaoBoletoPDF {
            get {
                return ((string)(this["tipoImpressaoBoletoPDF"]));
            }
            set {
                this["tipoImpressaoBoletoPDF"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string tipoOrientacaoImpressaoRelatorios {
            get {
                return ((string)(this["tipoOrientacaoImpressaoRelatorios"]));
            }
            set {
                this["tipoOrientacaoImpressaoRelatorios"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool totalCobrancaNota {
            get {
                return ((bool)(this["totalCobrancaNota"]));
            }
            set {
                this["totalCobrancaNota"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucCadEstoqueAjustes_idnSaldoEfetivo {
            get {
                return ((bool)(this["ucCadEstoqueAjustes_idnSaldoEfetivo"]));
            }
            set {
                this["ucCadEstoqueAjustes_idnSaldoEfetivo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucCaixaRecebimentoVirMarcadoCheckBoxReciboAvulso {
            get {
                return ((bool)(this["ucCaixaRecebimentoVirMarcadoCheckBoxReciboAvulso"]));
            }
            set {
                this["ucCaixaRecebimentoVirMarcadoCheckBoxReciboAvulso"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucCondicional_InclusaoAutomatica {
            get {
                return ((bool)(this["ucCondicional_InclusaoAutomatica"]));
            }
            set {
                this["ucCondicional_InclusaoAutomatica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConferenciaEstoque_InclusaoAutomatica {
            get {
                return ((bool)(this["ucConferenciaEstoque_InclusaoAutomatica"]));
            }
            set {
                this["ucConferenciaEstoque_InclusaoAutomatica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsignacao_InclusaoAutomatica {
            get {
                return ((bool)(this["ucConsignacao_InclusaoAutomatica"]));
            }
            set {
                this["ucConsignacao_InclusaoAutomatica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucConsMDe_caminhoSalvarXML {
            get {
                return ((string)(this["ucConsMDe_caminhoSalvarXML"]));
            }
            set {
                this["ucConsMDe_caminhoSalvarXML"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsMovimentacaoParceiro_cbMovimentos {
            get {
                return ((bool)(this["ucConsMovimentacaoParceiro_cbMovimentos"]));
            }
            set {
                this["ucConsMovimentacaoParceiro_cbMovimentos"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsMovimentacaoParceiro_cbOrdens {
            get {
                return ((bool)(this["ucConsMovimentacaoParceiro_cbOrdens"]));
            }
            set {
                this["ucConsMovimentacaoParceiro_cbOrdens"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsMovimentacaoParceiro_cbPedidos {
            get {
                return ((bool)(this["ucConsMovimentacaoParceiro_cbPedidos"]));
            }
            set {
                this["ucConsMovimentacaoParceiro_cbPedidos"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsMovimentacaoParceiro_Condicionais {
            get {
                return ((bool)(this["ucConsMovimentacaoParceiro_Condicionais"]));
            }
            set {
                this["ucConsMovimentacaoParceiro_Condicionais"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsPedido_modoExibicaoRibbon {
            get {
                return ((bool)(this["ucConsPedido_modoExibicaoRibbon"]));
            }
            set {
                this["ucConsPedido_modoExibicaoRibbon"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucConsPreVenda_tileControlValue {
            get {
                return ((string)(this["ucConsPreVenda_tileControlValue"]));
            }
            set {
                this["ucConsPreVenda_tileControlValue"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsProduto_idnNaoExibirEstoque2 {
            get {
                return ((bool)(this["ucConsProduto_idnNaoExibirEstoque2"]));
            }
            set {
                this["ucConsProduto_idnNaoExibirEstoque2"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsProdutoPreco_ImprimirOrdemAlfabetica {
            get {
                return ((bool)(this["ucConsProdutoPreco_ImprimirOrdemAlfabetica"]));
            }
            set {
                this["ucConsProdutoPreco_ImprimirOrdemAlfabetica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsSugestaoCompraProduto_ConsiderarQtdMediaVendasComoMinima {
            get {
                return ((bool)(this["ucConsSugestaoCompraProduto_ConsiderarQtdMediaVendasComoMinima"]));
            }
            set {
                this["ucConsSugestaoCompraProduto_ConsiderarQtdMediaVendasComoMinima"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsultaMovimento_ExibirCancelados {
            get {
                return ((bool)(this["ucConsultaMovimento_ExibirCancelados"]));
            }
            set {
                this["ucConsultaMovimento_ExibirCancelados"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucConsultaMovimento_FiltroConsulta {
            get {
                return ((string)(this["ucConsultaMovimento_FiltroConsulta"]));
            }
            set {
                this["ucConsultaMovimento_FiltroConsulta"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucConsultaMovimento_modoExibicaoRibbon {
            get {
                return ((bool)(this["ucConsultaMovimento_modoExibicaoRibbon"]));
            }
            set {
                this["ucConsultaMovimento_modoExibicaoRibbon"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucConsultaMovimento_outrosFiltros {
            get {
                return ((string)(this["ucConsultaMovimento_outrosFiltros"]));
            }
            set {
                this["ucConsultaMovimento_outrosFiltros"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivoClifor {
            get {
                return ((bool)(this["ucDadosContador_cbArquivoClifor"]));
            }
            set {
                this["ucDadosContador_cbArquivoClifor"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivoEntradas {
            get {
                return ((bool)(this["ucDadosContador_cbArquivoEntradas"]));
            }
            set {
                this["ucDadosContador_cbArquivoEntradas"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivoItens {
            get {
                return ((bool)(this["ucDadosContador_cbArquivoItens"]));
            }
            set {
                this["ucDadosContador_cbArquivoItens"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivoSaidas {
            get {
                return ((bool)(this["ucDadosContador_cbArquivoSaidas"]));
            }
            set {
                this["ucDadosContador_cbArquivoSaidas"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivosDanfe {
            get {
                return ((bool)(this["ucDadosContador_cbArquivosDanfe"]));
            }
            set {
                this["ucDadosContador_cbArquivosDanfe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivoSintegra {
            get {
                return ((bool)(this["ucDadosContador_cbArquivoSintegra"]));
            }
            set {
                this["ucDadosContador_cbArquivoSintegra"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivosXML {
            get {
                return ((bool)(this["ucDadosContador_cbArquivosXML"]));
            }
            set {
                this["ucDadosContador_cbArquivosXML"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbArquivosXMLCancelamento {
            get {
                return ((bool)(this["ucDadosContador_cbArquivosXMLCancelamento"]));
            }
            set {
                this["ucDadosContador_cbArquivosXMLCancelamento"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbDocFatura {
            get {
                return ((bool)(this["ucDadosContador_cbDocFatura"]));
            }
            set {
                this["ucDadosContador_cbDocFatura"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioContasPagasRecebidas {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioContasPagasRecebidas"]));
            }
            set {
                this["ucDadosContador_cbRelatorioContasPagasRecebidas"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioCTeOS {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioCTeOS"]));
            }
            set {
                this["ucDadosContador_cbRelatorioCTeOS"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioFiscal {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioFiscal"]));
            }
            set {
                this["ucDadosContador_cbRelatorioFiscal"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioFiscalPorGrupoFiscal {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioFiscalPorGrupoFiscal"]));
            }
            set {
                this["ucDadosContador_cbRelatorioFiscalPorGrupoFiscal"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioInutilizacoes {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioInutilizacoes"]));
            }
            set {
                this["ucDadosContador_cbRelatorioInutilizacoes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioPorCFOP {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioPorCFOP"]));
            }
            set {
                this["ucDadosContador_cbRelatorioPorCFOP"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioSaldoEstoque {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioSaldoEstoque"]));
            }
            set {
                this["ucDadosContador_cbRelatorioSaldoEstoque"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioStatusCTe {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioStatusCTe"]));
            }
            set {
                this["ucDadosContador_cbRelatorioStatusCTe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioStatusNFCe {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioStatusNFCe"]));
            }
            set {
                this["ucDadosContador_cbRelatorioStatusNFCe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbRelatorioStatusNFe {
            get {
                return ((bool)(this["ucDadosContador_cbRelatorioStatusNFe"]));
            }
            set {
                this["ucDadosContador_cbRelatorioStatusNFe"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDadosContador_cbResumoManifestacaoDestinatario {
            get {
                return ((bool)(this["ucDadosContador_cbResumoManifestacaoDestinatario"]));
            }
            set {
                this["ucDadosContador_cbResumoManifestacaoDestinatario"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucDataUltimaGeracaoArquivoBalanca {
            get {
                return ((string)(this["ucDataUltimaGeracaoArquivoBalanca"]));
            }
            set {
                this["ucDataUltimaGeracaoArquivoBalanca"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDevolucaoCompraVenda_DestacarIPIDevolvido {
            get {
                return ((bool)(this["ucDevolucaoCompraVenda_DestacarIPIDevolvido"]));
            }
            set {
                this["ucDevolucaoCompraVenda_DestacarIPIDevolvido"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDevolucaoCompraVenda_idnIntegraIpiBcIcms {
            get {
                return ((bool)(this["ucDevolucaoCompraVenda_idnIntegraIpiBcIcms"]));
            }
            set {
                this["ucDevolucaoCompraVenda_idnIntegraIpiBcIcms"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDevolucaoCompraVenda_idnIntegraIpiBcIcmsSt {
            get {
                return ((bool)(this["ucDevolucaoCompraVenda_idnIntegraIpiBcIcmsSt"]));
            }
            set {
                this["ucDevolucaoCompraVenda_idnIntegraIpiBcIcmsSt"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucDevolucaoCondicional2_InclusaoAutomatica {
            get {
                return ((bool)(this["ucDevolucaoCondicional2_InclusaoAutomatica"]));
            }
            set {
                this["ucDevolucaoCondicional2_InclusaoAutomatica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucEmissaoDocumentos_nomeRelatorios {
            get {
                return ((string)(this["ucEmissaoDocumentos_nomeRelatorios"]));
            }
            set {
                this["ucEmissaoDocumentos_nomeRelatorios"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucEmissaoNFCe_InclusaoAutomatica {
            get {
                return ((bool)(this["ucEmissaoNFCe_InclusaoAutomatica"]));
            }
            set {
                this["ucEmissaoNFCe_InclusaoAutomatica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucEmissaoNFCe_ZerarCampoDinheiroTroco {
            get {
                return ((bool)(this["ucEmissaoNFCe_ZerarCampoDinheiroTroco"]));
            }
            set {
                this["ucEmissaoNFCe_ZerarCampoDinheiroTroco"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucEmissaoPedido_InclusaoAutomatica {
            get {
                return ((bool)(this["ucEmissaoPedido_InclusaoAutomatica"]));
            }
            set {
                this["ucEmissaoPedido_InclusaoAutomatica"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucEmissaoPreVenda_InclusaoAutomaticaProduto {
            get {
                return ((bool)(this["ucEmissaoPreVenda_InclusaoAutomaticaProduto"]));
            }
            set {
                this["ucEmissaoPreVenda_InclusaoAutomaticaProduto"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucEmissaoPreVendaExibirTelaComplementoAutomaticamente {
            get {
                return ((bool)(this["ucEmissaoPreVendaExibirTelaComplementoAutomaticamente"]));
            }
            set {
                this["ucEmissaoPreVendaExibirTelaComplementoAutomaticamente"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucEmissaoPreVendaValorFreteFixo {
            get {
                return ((string)(this["ucEmissaoPreVendaValorFreteFixo"]));
            }
            set {
                this["ucEmissaoPreVendaValorFreteFixo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucFaturaLiquidacaoNaoExibirObservacoes {
            get {
                return ((bool)(this["ucFaturaLiquidacaoNaoExibirObservacoes"]));
            }
            set {
                this["ucFaturaLiquidacaoNaoExibirObservacoes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucGeracaoEtiqueta_CaminhoArquivoEtiquetas {
            get {
                return ((string)(this["ucGeracaoEtiqueta_CaminhoArquivoEtiquetas"]));
            }
            set {
                this["ucGeracaoEtiqueta_CaminhoArquivoEtiquetas"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucGeracaoEtiqueta_condicaoPadrao {
            get {
                return ((string)(this["ucGeracaoEtiqueta_condicaoPadrao"]));
            }
            set {
                this["ucGeracaoEtiqueta_condicaoPadrao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucGeracaoEtiqueta_considerarDescricaoProdutoNasClassificacoes {
            get {
                return ((bool)(this["ucGeracaoEtiqueta_considerarDescricaoProdutoNasClassificacoes"]));
            }
            set {
                this["ucGeracaoEtiqueta_considerarDescricaoProdutoNasClassificacoes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucGeracaoEtiqueta_NaoIncrementarQuantidadeProdutoJaIncluido {
            get {
                return ((bool)(this["ucGeracaoEtiqueta_NaoIncrementarQuantidadeProdutoJaIncluido"]));
            }
            set {
                this["ucGeracaoEtiqueta_NaoIncrementarQuantidadeProdutoJaIncluido"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucImportarPedidoPrestaShop_plataformaPadrao {
            get {
                return ((string)(this["ucImportarPedidoPrestaShop_plataformaPadrao"]));
            }
            set {
                this["ucImportarPedidoPrestaShop_plataformaPadrao"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ucImportarXML_exibidoAvisoAlterarParaNovaTelaV3 {
            get {
                return ((bool)(this["ucImportarXML_exibidoAvisoAlterarParaNovaTelaV3"]));
            }
            set {
                this["ucImportarXML_exibidoAvisoAlterarParaNovaTelaV3"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ucOrdemServicoTipoAbrir_PadraoOrdem {
            get {
                return ((string)(this["ucOrdemServicoTipoAbrir_PadraoOrdem"]));
            }
            set {
                this["ucOrdemServicoTipoAbrir_PadraoOrdem"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool validacaoAvancada {
            get {
                return ((bool)(this["validacaoAvancada"]));
            }
            set {
                this["validacaoAvancada"] = value;
            }
        }
    }
}
