/*
 * Loads the native NFS-e library built for the process bitness, binds its exports to Cdecl
 * delegates and initialises it from INI text. It then turns the invoice or cancellation data held
 * in dadosAcbr into INI text, which the library loads and sends. Each native wrapper sizes a
 * StringBuilder, calls its delegate, throws on a positive code and hands zero or negative codes to
 * CheckResult, which fills resultado and xResultado from the library's last message. emitirNFSe
 * parses numeroLote and numeroProtocolo from its reply, and several queries send them back.
 * Callers construct, load data through lerArquivoNFSeIni or CarregarXML, emit or query, and end
 * with Finalizar.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using clACBr;
using clLibLoader;

namespace clNFSeACBr
{
    /// <summary>
    /// Wrapper around the native NFS-e library. Each instance loads the DLL, binds its exports,
    /// initialises it from INI text, and keeps the last result in resultado and xResultado. Call
    /// Finalizar when done, which also frees the DLL. Native state is per process, so concurrent
    /// instances share one loaded module and its configuration.
    /// </summary>
    public class ACBrNFSe
    {
        #region Variaveis
        /// <summary>
        /// Guards Finalizar so the native finaliser runs at most once per instance.
        /// </summary>
        private bool _finalizado = false;
        /// <summary>
        /// Handle of the native module. IntPtr.Zero means it is not loaded or has already been
        /// freed.
        /// </summary>
        private IntPtr DllACBrNFSeLib { get; set; }
        /// <summary>
        /// Every delegate property below is filled only by InitializeMethods, from the export whose
        /// name matches the delegate type. Until then each one is null, so no wrapper may be called
        /// before construction has bound them. The property names are the private handles the
        /// wrappers invoke.
        /// </summary>
        private ACBrNFSe.NFSE_Inicializar nfse_inicializar { get; set; }
        private ACBrNFSe.NFSE_Finalizar nfse_finalizar { get; set; }
        private ACBrNFSe.NFSE_UltimoRetorno nfse_ultimoRetorno { get; set; }
        private ACBrNFSe.NFSE_Nome nfse_nome { get; set; }
        private ACBrNFSe.NFSE_Versao nfse_versao { get; set; }
        private ACBrNFSe.NFSE_CarregarXML nfse_carregarXML { get; set; }
        private ACBrNFSe.NFSE_CarregarINI nfse_carregarINI { get; set; }
        private ACBrNFSe.NFSE_ObterXml nfse_obterXML { get; set; }
        private ACBrNFSe.NFSE_GravarXml nfse_gravarXML { get; set; }
        private ACBrNFSe.NFSE_ObterIni nfse_obterINI { get; set; }
        private ACBrNFSe.NFSE_GravarIni nfse_gravarINI { get; set; }
        private ACBrNFSe.NFSE_LimparLista nfse_limparLista { get; set; }
        private ACBrNFSe.NFSE_ObterCertificados nfse_obterCertificados { get; set; }
        /// <summary>
        /// Invoked only by emitirNFSe, which passes the RPS number of the loaded invoice as the lot
        /// argument and the caller's modoEnvio unchanged.
        /// </summary>
        private ACBrNFSe.NFSE_Emitir nfse_emitir { get; set; }
        private ACBrNFSe.NFSE_Cancelar nfse_cancelar { get; set; }
        private ACBrNFSe.NFSE_SubstituirNFSe nfse_substituirNFSe { get; set; }
        private ACBrNFSe.NFSE_LinkNFSe nfse_linkNFSe { get; set; }
        private ACBrNFSe.NFSE_GerarLote nfse_gerarLote { get; set; }
        private ACBrNFSe.NFSE_GerarToken nfse_gerarToken { get; set; }
        private ACBrNFSe.NFSE_ConsultarSituacao nfse_consultarSituacao { get; set; }
        private ACBrNFSe.NFSE_ConsultarLoteRps nfse_consultarLoteRps { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSePorRps nfse_consultarNFSePorRPS { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSePorNumero nfse_consultarNFSePorNumero { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSePorPeriodo nfse_consultarNFSePorPeriodo { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSePorFaixa nfse_consultarNFSePorFaixa { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeGenerico nfse_consultarNFSeGenerico { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorNumero nfse_consultarNFSeServicoPrestadoPorNumero { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorPeriodo nfse_consultarNFSeServicoPrestadoPorPeriodo { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorIntermediario nfse_consultarNFSeServicoPrestadoPorIntermediario { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorTomador nfse_consultarNFSeServicoPrestadoPorTomador { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorNumero nfse_consultarNFSeServicoTomadoPorNumero { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorPrestador nfse_consultarNFSeServicoTomadoPorPrestador { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorTomador nfse_consultarNFSeServicoTomadoPorTomador { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorPeriodo nfse_consultarNFSeServicoTomadoPorPeriodo { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorIntermediario nfse_consultarNFSeServicoTomadoPorIntermediario { get; set; }
        private ACBrNFSe.NFSE_EnviarEmail nfse_enviarEmail { get; set; }
        private ACBrNFSe.NFSE_Imprimir nfse_imprimir { get; set; }
        private ACBrNFSe.NFSE_ImprimirPDF nfse_imprimirPDF { get; set; }
        private ACBrNFSe.NFSE_SalvarPDF nfse_salvarPDF { get; set; }
        private ACBrNFSe.NFSE_EnviarEvento nfse_enviarEvento { get; set; }
        private ACBrNFSe.NFSE_ConsultarEvento nfse_consultarEvento { get; set; }
        private ACBrNFSe.NFSE_ConsultarDPSPorChave nfse_consultarDPSporChave { get; set; }
        private ACBrNFSe.NFSE_ConsultarNFSePorChave nfse_consultarNFSePorChave { get; set; }
        private ACBrNFSe.NFSE_ConsultarDFe nfse_consultarDFe { get; set; }
        private ACBrNFSe.NFSE_ObterDANFSE nfse_obterDANFSE { get; set; }
        private ACBrNFSe.NFSE_ConsultarParametros nfse_consultarParametros { get; set; }
        private ACBrNFSe.NFSE_ConfigLer nfse_configLer { get; set; }
        private ACBrNFSe.NFSE_ConfigGravar nfse_configGravar { get; set; }
        private ACBrNFSe.NFSE_ConfigLerValor nfse_configLerValor { get; set; }
        private ACBrNFSe.NFSE_ConfigGravarValor nfse_configGravarValor { get; set; }
        private ACBrNFSe.NFSE_ConfigImportar nfse_configImportar { get; set; }
        private ACBrNFSe.NFSE_ConfigExportar nfse_configExportar { get; set; }


        /// <summary>
        /// Parsed from the configuration INI text during construction. gerarDadosNFSeACBr, the
        /// query wrappers and criaSchemasPathTemp read invoice data and Config.NFSeConfig from it.
        /// A caller therefore changes what is generated, or where schemas are copied, by editing
        /// this object before calling lerArquivoNFSeIni or a query.
        /// </summary>
        public ACBrNFSeClasses dadosAcbr { get; set; }
        /// <summary>
        /// Default buffer size for native replies. Some methods pass this field by ref, so the
        /// library can change it for the rest of the instance's life.
        /// </summary>
        private int bufferLen = 256;
        /// <summary>
        /// Holds the DLL file name chosen by loadLibrary. It is read only when that name is handed
        /// to LibLoader.LoadLibrary.
        /// </summary>
        private string environment { get; set; }
        private string diretorioArquivoCertificado { get; set; }
        /// <summary>
        /// Checked at the end of gerarDadosNFSeACBr. When true, every generation also writes the
        /// INI text to a file under the application base directory. The second constructor never
        /// sets it, so it keeps its default false there.
        /// </summary>
        public bool salvarArquivoNFSeIni { get; set; }
        /// <summary>
        /// Written by CheckResult: true for code zero, false for negative codes. Most wrappers
        /// return it directly, and the first constructor throws when it is false right after
        /// initialisation. A positive code throws before CheckResult runs, so resultado then still
        /// holds the value from the previous call.
        /// </summary>
        public bool resultado { get; set; }
        /// <summary>
        /// Receives the library's last message after the encoding repair in CheckResult. Several
        /// query methods return this text rather than their own reply buffer. emitirNFSe cuts the
        /// lot and protocol numbers out of it by position, so its exact layout matters there.
        /// </summary>
        public string xResultado { get; set; }
        /// <summary>
        /// Read only when building the name of the saved INI file. An empty value still produces a
        /// name, for example "NFSe" + "" + "rps-" + "15" + ".ini" gives NFSerps-15.ini.
        /// </summary>
        public string cpfCnpjEmitente { get; set; }
        /// <summary>
        /// Set by a successful emitirNFSe and cleared there when parsing fails. consultarRPS,
        /// consultarSituacao and consultarNFSePorRPS send it, and consultarNFSePorPeriodo passes it
        /// in the lot-number slot. A caller may also set it directly before those queries.
        /// </summary>
        public string numeroProtocolo { get; set; }
        /// <summary>
        /// Set together with numeroProtocolo by emitirNFSe. consultarRPS and consultarSituacao send
        /// it as the lot number, while both RPS query methods place it in the RPS number slot.
        /// </summary>
        public string numeroLote { get; set; }
        public string caminhoArquivoLib { get; set; }
        public string caminhoArquivoLibNFseConfig { get; set; }
        /// <summary>
        /// Set lazily on the first save and reused by later saves on the same instance.
        /// </summary>
        private string caminhoArquivoNFSeIni { get; set; }
        /// <summary>
        /// Read only by ConsultarNFSePorRPS, which sends it as the verification code together with
        /// SerieNFSe and tipoRPS. Nothing in this class assigns these three, so the caller fills
        /// them.
        /// </summary>
        public string codigoVerificacao { get; set; }
        public string SerieNFSe {  get; set; }
        public string tipoRPS {  get; set; }
        /// <summary>
        /// Configuration INI text, kept so Inicializar can pass it to the native library after the
        /// delegates are bound.
        /// </summary>
        private string _iniContent { get; set; }
        /// <summary>
        /// Key sent by consultarDPSPorChave. The caller must set it first, since nothing in this
        /// class assigns it.
        /// </summary>
        public string chaveDPSNacional { get; set; }
        /// <summary>
        /// Key sent by consultarNFSePorChave. Like chaveDPSNacional, it is only read here and must
        /// be set by the caller.
        /// </summary>
        public string chaveNFSeNacional { get; set; }
        /// <summary>
        /// Not read anywhere in this class. The emission mode is passed to emitirNFSe as an
        /// argument instead.
        /// </summary>
        public int MetodoEnvio { get; set; }
        public string numeroNFSe { get; set; }
        /// <summary>
        /// Sent by consultarNFSePorNumero as the invoice number, always for page 1.
        /// </summary>
        public string protocoloIPM { get; set; }
        /// <summary>
        /// Selects the municipal INI layout in gerarDadosNFSeACBr. Only "Coplan", "0", "1" and "2"
        /// produce invoice sections.
        /// </summary>
        public string versaoAbrasf { get; set; }
        /// <summary>
        /// Compared case-insensitively with "COPLAN" to choose the name of the Simples Nacional
        /// key.
        /// </summary>
        public string padraoLayoutNFSe { get; set; }

        #endregion

        #region Delegates
        /// <summary>
        /// All entry points use Cdecl. A convention mismatch corrupts the stack on x86, though it
        /// is harmless on x64.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_Cancelar(string aInfCancelamentoNFSe, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// lerArquivoNFSeIni passes the generated INI text here after
        /// ACBrClassesConfigGeral.ToUTF8, so the invoice is added to the library's list without
        /// writing a file first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_CarregarINI(string eArquivoOuINI);
        /// <summary>
        /// CarregarXML forwards the caller's string to this export unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_CarregarXML(string eArquivoOuXML);
        /// <summary>
        /// exportarConfig passes its own builder as sMensagem and returns that builder to the
        /// caller after the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConfigExportar(StringBuilder sMensagem, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConfigGravar(string eArqConfig);
        /// <summary>
        /// All three arguments are plain strings. gravarValorArquivoIni calls this export, and
        /// ProcessProperties reaches it once per scalar property.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConfigGravarValor(string eSessao, string eChave, string sValor);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConfigImportar(string eArqConfig);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConfigLer(string eArqConfig);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConfigLerValor(string eSessao, string eChave, string sValor, int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarDFe(string aNSU, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarDPSPorChave(string aChaveDPS, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// consultarEvento binds here with the cancellation key, event type 0 and sequence 1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarEvento(string aChave, int aTipoEvento, int aNumSeq, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarLoteRps(string aProtocolo, string aNumLote, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// Receives INI text such as gerarDadosConsultaGenerica produces. consultaNFSeGenerica
        /// forwards the caller's string without changes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeGenerico(string aInfConsultaNFSe, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSePorChave(string chaveNFSe, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSePorFaixa(string aNumeroInicial, string aNumeroFinal, int aPagina, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// consultarNFSePorNumero binds here with protocoloIPM as the number and page 1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSePorNumero(string aNumero, int aPagina, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// DateTime parameters are marshalled by the runtime's default DateTime marshalling. The
        /// native side must expect that representation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSePorPeriodo(DateTime aDataInicial, DateTime aDataFinal, int aPagina, string aNumeroLote, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// Both RPS query methods bind to this signature. They differ only in where the series,
        /// type and verification code come from.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSePorRps(string aNumeroRps, string aSerie, string aTipo, string aCodigoVerificacao, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoPrestadoPorIntermediario(string aCNPJ, string aInscMun, int aPagina, DateTime aDataInicial, DateTime aDataFinal, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoPrestadoPorNumero(string aNumero, int aPagina, DateTime aDataInicial, DateTime aDataFinal, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoPrestadoPorPeriodo(DateTime aDataInicial, DateTime aDataFinal, int aPagina, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// consultarNFSePorTomador binds here, passing the loaded RPS issue date as both period
        /// limits.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoPrestadoPorTomador(string aCNPJ, string aInscMun, int aPagina, DateTime aDataInicial, DateTime aDataFinal, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoTomadoPorIntermediario(string aCNPJ, string aInscMun, int aPagina, DateTime aDataInicial, DateTime aDataFinal, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoTomadoPorNumero(string aNumero, int aPagina, DateTime aDataInicial, DateTime aDataFinal, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoTomadoPorPeriodo(DateTime aDataInicial, DateTime aDataFinal, int aPagina, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoTomadoPorPrestador(string aCNPJ, string aInscMun, int aPagina, DateTime aDataInicial, DateTime aDataFinal, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarNFSeServicoTomadoPorTomador(string aCNPJ, string aInscMun, int aPagina, DateTime aDataInicial, DateTime aDataFinal, int aTipoPeriodo, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarParametros(int aTipoParametroMunicipio, string aCodigoServico, DateTime aCompetencia, string aNumeroBeneficio, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// Takes protocol and lot in that order, the same order as ConsultarLoteRps.
        /// consultarSituacao passes numeroProtocolo and numeroLote here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ConsultarSituacao(string aProtocolo, string aNumLote, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// aImprimir is a managed bool, which the runtime marshals as a four-byte BOOL by default
        /// for delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_Emitir(string ALote, int aModoEnvio, bool aImprimir, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_EnviarEmail(string ePara, string eXMLNFe, bool AEnviaPDF, string eAssunto, string eCC, string eAnexos, StringBuilder eMensagem);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_EnviarEvento(string aInfEvento, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// Takes no arguments. Finalizar calls it at most once per instance, before the module is
        /// freed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_Finalizar();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_GerarLote(string aLote, int aQtdMaxima, int aModoEnvio, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_GerarToken(StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_GravarIni(int AIndex, string eNomeArquivo, string ePathArquivo);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_GravarXml(int AIndex, string eNomeArquivo, string ePathArquivo);
        /// <summary>
        /// The print options are declared as strings rather than booleans, so any caller passes
        /// their text form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_Imprimir(string cImpressora, int nNumCopias, string bGerarPDF, string bMostrarPreview, string cCancelada);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ImprimirPDF();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_Inicializar(string eArqConfig, string eChaveCrypt);
        /// <summary>
        /// No arguments and no reply buffer. Only the status code and the last message tell how the
        /// call went.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_LimparLista();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_LinkNFSe(string aNumeroNFSe, string aCodigoVerificacao, string aChaveAcesso, string aValorServico, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_Nome(string sNome, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ObterCertificados(StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// obterDanfse binds here with the key the caller passes as its argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ObterDANFSE(string aChaveNFSe, StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ObterIni(int AIndex, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// AIndex selects an invoice by its position in the library's list. obterXML forwards its
        /// argument here unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_ObterXml(int AIndex, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// Takes only the reply buffer, so what gets saved is decided by the invoices already
        /// loaded into the library.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_SalvarPDF(StringBuilder sResposta, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_SubstituirNFSe(string aNumeroNFSe, string aSerieNFSe, string aCodigoCancelamento, string aMotivoCancelamento, string aNumeroLote, string aCodigoVerificacao, StringBuilder sResposta, ref int esTamanho);
        /// <summary>
        /// CheckResult calls this after every zero or negative code to fetch the text that explains
        /// the code. esTamanho carries the builder capacity in and can come back changed, because
        /// it is passed by ref.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_UltimoRetorno(StringBuilder sMensagem, ref int esTamanho);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int NFSE_Versao(string sVersao, ref int esTamanho);
        #endregion

        #region Construtores

        /// <summary>
        /// Construction order is fixed. The library must be loaded before symbols are resolved.
        /// Symbols must be resolved before Inicializar calls into them. The data model is built
        /// from the same INI text passed to the native initialiser. Any failure throws, so an
        /// instance never exists half-initialised.
        /// </summary>
        public ACBrNFSe(bool _salvarArquivoLocalmente, string iniContent)
        {
            // The handle must exist before anything else. loadLibrary also changes the DLL search
            // directory for the whole process, which dispose later resets.
            loadLibrary();

            // LoadLibrary returns IntPtr.Zero when the DLL or one of its dependencies cannot be
            // found in the directory set by loadLibrary.
            if (DllACBrNFSeLib == IntPtr.Zero)
                throw new Exception("Não foi possivel carregar a biblioteca.");

            // Stored before any generation can happen. gerarDadosNFSeACBr reads it on every call
            // to decide whether to write the INI file.
            salvarArquivoNFSeIni = _salvarArquivoLocalmente;
            // Inicializar takes no parameters and reads this field, so the field has to be
            // assigned before that call.
            _iniContent = iniContent;

            // Binding has to come before Inicializar, because nfse_inicializar and
            // nfse_ultimoRetorno stay null until this returns.
            InitializeMethods();

            // The data model parses the same text the library receives. The layout, ambient,
            // schema path and municipality code read later from Config.NFSeConfig therefore come
            // from the same source as the native configuration.
            dadosAcbr = new ACBrNFSeClasses(iniContent);                        

            // Its return value is ignored here. The check below reads resultado directly, which
            // Inicializar has just set.
            Inicializar();

            // Inicializar throws on positive codes. A negative code only sets resultado to false,
            // so it is checked here and turned into an exception.
            if (resultado == false)
                throw new Exception("Não foi possível iniciar o ACBr, contate o suporte!");
        }

        /// <summary>
        /// Picks the native build matching the process bitness. A 64-bit process cannot load the
        /// 32-bit DLL and vice versa. The DLLs are expected under ACBrLib\x64 or ACBrLib\x86 below
        /// the application base directory. SetDllDirectory is set first so the library's own
        /// dependencies resolve from the same folder.
        /// </summary>
        public void loadLibrary()
        {
            // The test is on the process, not on the operating system. A 32-bit process on a
            // 64-bit machine takes the x86 branch.
            if (Environment.Is64BitProcess)
            {
                // Combining with BaseDirectory makes the folder independent of the current working
                // directory of the process.
                LibLoader.SetDllDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib", "x64"));
                environment = "ACBrNFSe64.dll";
                // On failure the handle stays IntPtr.Zero and nothing is thrown here. Both
                // constructors check the handle right after this method returns.
                DllACBrNFSeLib = LibLoader.LoadLibrary(environment);
            }
            else
            {
                LibLoader.SetDllDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib", "x86"));
                // The file name differs by bitness as well as the folder, so each folder holds its
                // own build.
                environment = "ACBrNFSe32.dll";
                DllACBrNFSeLib = LibLoader.LoadLibrary(environment);
            }
        }

        /// <summary>
        /// Same load sequence as the other constructor, but here the native library is initialised
        /// from the _iniContent field. The ACBrLib.ini file next to the executable is read only
        /// afterwards to build the data model. The string read into the local variable does not
        /// reach the native initialiser.
        /// </summary>
        public ACBrNFSe()
        {
            // Same load and handle check as the first constructor. salvarArquivoNFSeIni keeps its
            // default false, since this constructor never sets it.
            loadLibrary();

            if (DllACBrNFSeLib == IntPtr.Zero)
                throw new Exception("Não foi possivel carregar a biblioteca.");

            // Binding again precedes initialisation, for the same reason as in the first
            // constructor.
            InitializeMethods();

            // Unlike the first constructor, resultado is not tested after this call. A negative
            // initialisation code leaves the instance constructed with resultado false and the
            // message in xResultado.
            Inicializar();

            // This local shadows the _iniContent field. The field keeps its value, and only
            // dadosAcbr sees the file text.
            string _iniContent = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib.ini"));
            // If ACBrLib.ini is missing, ReadAllText throws after the library is already loaded
            // and initialised, and this constructor does not finalise or free it.
            dadosAcbr = new ACBrNFSeClasses(_iniContent);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Interprets a native return code. Zero reads the library's last message, stores it in
        /// xResultado, sets resultado to true and returns true. A negative code reads the same
        /// message, stores it, sets resultado to false and returns false. Positive codes never
        /// arrive here, because every caller throws on them first. Any other value leaves resultado
        /// and xResultado untouched.
        /// </summary>
        private bool CheckResult(int result, int _bufferLen = 0)
        {

            // Zero or negative _bufferLen falls back to the instance default of 256. The
            // StringBuilder capacity must be at least the size passed to the library, or the
            // native side could write past the managed buffer.
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            // The capacity matches the length passed by ref below, so the size the library is told
            // equals the room the managed buffer has.
            var buffer = new StringBuilder(bufferLenLocal);
            // Zero is success. The library's last message is read, repaired and stored, and true
            // is returned.
            if (result == 0)
            {
                // The status code only tells success from failure. The readable reply comes from
                // this second native call, which fills buffer and may rewrite bufferLenLocal.
                nfse_ultimoRetorno(buffer, ref bufferLenLocal);
                // ToString returns only what the library put into the builder. Callers expecting
                // long replies raise the length, as enviarEvento and consultarEvento do with
                // 20000.
                string xRetorno = buffer.ToString();
                // The marker test is skipped for an empty reply. That case goes through as
                // string.Empty and the fixed replacements below find nothing to change.
                if (xRetorno.Length > 0)
                {
                    // If the text carries byte pairs that show UTF-8 read as the system code page,
                    // it is re-encoded. It is turned back into Default-page bytes and decoded as
                    // UTF-8. Text without those pairs is left alone, so correctly decoded messages
                    // are not converted twice.
                    if (xRetorno.Contains("Ã³") || xRetorno.Contains("Ã´") || xRetorno.Contains("Ã§") ||
                        xRetorno.Contains("Ã‡") ||
                        xRetorno.Contains("Ã¡") || xRetorno.Contains("Ã£") ||
                        xRetorno.Contains("Ãƒ"))
                        xRetorno = Encoding.UTF8.GetString(Encoding.Default.GetBytes(xRetorno));
                }
                else
                    xRetorno = string.Empty;

                // A second pass replaces leftover multi-byte sequences that the re-encoding above
                // did not resolve.
                xRetorno = corrigeCaracteresEspeciais(xRetorno);

                // Flag and text are stored only after all text processing, so both describe this
                // call.
                resultado = true;
                xResultado = xRetorno;
                return true;
            }

            // Negative codes are failures that the library explains in its message. They never
            // throw here, so callers must test the returned bool or resultado.
            if (result < 0)
            {
                // Reads the message with the same buffer and length as the success path.
                nfse_ultimoRetorno(buffer, ref bufferLenLocal);
                string xRetorno = buffer.ToString();
                // Same repair as the success path. An empty reply is not normalised here, but
                // buffer.ToString never yields null, so the replace calls below are still safe to
                // run.
                if (xRetorno.Length > 0)
                {
                    if (xRetorno.Contains("Ã³") || xRetorno.Contains("Ã´") || xRetorno.Contains("Ã§") ||
                        xRetorno.Contains("Ã‡") ||
                        xRetorno.Contains("Ã¡") || xRetorno.Contains("Ã£") ||
                        xRetorno.Contains("Ãƒ"))
                        xRetorno = Encoding.UTF8.GetString(Encoding.Default.GetBytes(xRetorno));
                }

                // Failure messages get the same fixed replacements as success messages, so
                // xResultado is repaired the same way on both paths.
                xRetorno = corrigeCaracteresEspeciais(xRetorno);

                // resultado false with the message in xResultado is the failure contract that the
                // public wrappers pass on to their callers.
                resultado = false;
                xResultado = xRetorno;
            }

            // Reached for the failure path and for any positive code that slipped past a caller.
            // Either way the caller sees false.
            return false;
        }
        /// <summary>
        /// Corrige caracteres especiais do retorno do ACBR, para que mostre corretamente o erro.
        /// </summary>
        /// <param name="texto"></param>
        /// <returns></returns>
        private string corrigeCaracteresEspeciais(string texto)
        {
            // Each Replace scans the whole string, and the replacements run in the order listed. A
            // longer sequence that shares text with a shorter one has to come before it, or the
            // shorter match would take part of it first.
            texto = texto.Replace("ÃfÂ¡", "á");
            texto = texto.Replace("ÃfÂ§ÃfÂµ", "çõ");
            texto = texto.Replace("ÃfÆ'Ã,Â¡", "á");
            texto = texto.Replace("Ã§", "ç");
            texto = texto.Replace("ÃfÂ£", "ã");
            texto = texto.Replace("ÃfÆ'Ã,Â§ÃfÆ'Ã,Â££", "çã");
            texto = texto.Replace("ÃfÂ£", "ã");
            texto = texto.Replace("ÃfÆ'Ã,Â£", "ã");

            // The input must be non-null. CheckResult only passes text from
            // StringBuilder.ToString, Encoding.GetString or string.Empty, none of which is null.
            return texto;
        }
        /// <summary>
        /// Passes the configuration INI text and an empty encryption key to the native initialiser.
        /// Must run after InitializeMethods and before any other native call.
        /// </summary>
        private bool Inicializar()
        {
            // The empty string is passed as the key argument, not null, so the native side
            // receives a valid empty string.
            int result = nfse_inicializar(_iniContent, "");

            // Positive codes become exceptions that carry the code. Zero and negative codes go to
            // CheckResult, and every native wrapper in this class repeats that split.
            if (result > 0)
                throw new Exception(string.Format("Erro ao Iniciar DLL do ACBR, Código do Erro:{0}", result));

            // A length of 0 makes CheckResult fall back to the instance bufferLen. That is 256
            // unless a by-ref call has already changed it.
            CheckResult(result, 0);

            return this.resultado;
        }

        /// <summary>
        /// Empties the library's in-memory invoice list. Later loads then start a new lot, so
        /// invoices from earlier calls are not sent again.
        /// </summary>
        public bool limparLista()
        {
            // Clears the list that lerArquivoNFSeIni and CarregarXML add to. The list lives in the
            // loaded module, not in this object.
            int result = nfse_limparLista();

            if (result > 0)
                throw new Exception(string.Format("Erro ao Limpar a Lista de NFSe, Código do Erro:{0}", result));

            // The return value of CheckResult is ignored here and in most wrappers. resultado,
            // which it has just set, is returned instead.
            CheckResult(result, 0);

            return this.resultado;
        }

        /// <summary>
        /// Safe to call more than once. The flag is set before the native call, so even if the call
        /// throws, a later call returns the cached resultado and does not finalise again. After a
        /// successful finalisation the library handle is freed. Any further native call on this
        /// instance goes through delegates that point into unloaded code.
        /// </summary>
        public bool Finalizar()
        {
            // Only the first call reaches the native finaliser. Later calls return resultado as it
            // stands.
            if (_finalizado)
            {
                return this.resultado;
            }
            _finalizado = true;
            // Runs while the module is still loaded. dispose is reached only after this returns
            // and its code has been checked.
            int result = nfse_finalizar();

            // When this throws, dispose is skipped and the module stays loaded, while _finalizado
            // already blocks another attempt.
            if (result > 0)
                throw new Exception(string.Format("Erro ao Encerrar a DLL do ACBR, Código do Erro:{0}", result));

            // A negative code still falls through to dispose, so the module is freed even when
            // finalisation reported a failure.
            CheckResult(result, 0);

            // The library is released only after NFSE_Finalizar returns. Freeing it first would
            // leave the finaliser pointing into unloaded code.
            dispose();

            return this.resultado;
        }

        /// <summary>
        /// Writes each scalar property of obj as a key under the single INI section baseKey,
        /// through the native config store. Class-typed properties, except strings, are walked
        /// recursively. Their scalars land in the same baseKey section and not in a nested one.
        /// Null objects are skipped, which also ends the recursion on null sub-objects.
        /// </summary>
        public void ProcessProperties(object obj, string baseKey)
        {
            // A null root or a null nested object writes nothing and raises nothing.
            if (obj == null)
                return;

            // Only public properties are returned. Reflection does not guarantee their order,
            // which matters when two of them map to the same key.
            PropertyInfo[] properties = obj.GetType().GetProperties();

            // Scalars other than bool are converted with ToString under the current culture. A
            // decimal 1.5 is written as "1,5" on a machine whose culture uses a comma.
            foreach (PropertyInfo property in properties)
            {
                string propName = property.Name;
                // Every getter runs. A getter that throws ends the walk, and the keys written
                // before it stay in the configuration.
                object propValue = property.GetValue(obj);

                // If the property is a custom class, recursively process it
                if (property.PropertyType.IsClass && property.PropertyType != typeof(string))
                {
                    // Nested values go into the same baseKey. A child property whose key matches a
                    // parent's or a sibling's overwrites it, and whichever is written later wins.
                    ProcessProperties(propValue, baseKey);

                }
                else
                {
                    // Get the parameter name from the attribute or use the property name
                    string parameterName = GetParameterName(property);

                    // Convert the value to string, ensuring it's handled correctly
                    string value = "";
                    // Booleans are written as "1" or "0", not "True" or "False".
                    if (propValue is bool)
                    {
                        // A nullable bool that holds a value also matches the test above, since
                        // boxing a bool? yields a boxed bool. A null one goes to the else branch
                        // and is written empty.
                        value = (bool)propValue ? "1" : "0";
                    }
                    else
                    {
                        // Null values are written as an empty string, so the key is still created
                        // or overwritten.
                        value = propValue == null ? "" : propValue.ToString();
                    }

                    // Encode the value to handle special characters
                    string correctValue = Encoding.Default.GetString(Encoding.UTF8.GetBytes(value));

                    // Update the value in the INI file
                    bool retorno = gravarValorArquivoIni(baseKey, parameterName, Encoding.Default.GetString(Encoding.UTF8.GetBytes(value)));
                    // Any single key that fails to save aborts the whole walk. Keys written before
                    // the failure stay written.
                    if (retorno == false)
                        throw new Exception("Erro ao atualizar dados gravados!r\n Não foi possivel gravar o valor: " + baseKey + " > " + parameterName + " nas configurações INI do ACBr o valor tentado gravar foi " + value);

                }
            }
        }
        /// <summary>
        /// A ParameterNameAttribute on the property overrides the INI key. Without one, the C#
        /// property name is used as is, so renaming a property without the attribute changes the
        /// INI key.
        /// </summary>
        public string GetParameterName(PropertyInfo property)
        {
            // Check if the property has the ParameterName attribute
            var attribute = property.GetCustomAttribute<ParameterNameAttribute>();

            // GetCustomAttribute returns null when the attribute is absent, and throws
            // AmbiguousMatchException if more than one instance is found.
            if (attribute != null)
            {
                // The attribute's ParameterName is returned as is, so an empty name becomes an
                // empty INI key.
                return attribute.ParameterName;
            }

            // If no attribute is found, return the property name itself
            return property.Name;
        }
        /// <summary>
        /// Writes one session/key/value triple into the library's in-memory configuration. Positive
        /// codes throw. A negative code returns false with the message in xResultado.
        /// </summary>
        public bool gravarValorArquivoIni(string sessao, string chave, string valor)
        {
            // Section, key and value are sent unchecked. Null strings reach the library as null
            // pointers.
            int result = nfse_configGravarValor(sessao, chave, valor);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Gravar valor no arquivo INI, Código do Erro:{0}", result));

            // Length 0 reads the reply with the default buffer, which is enough for the short
            // status messages of config writes.
            CheckResult(result, 0);

            return this.resultado;
        }

        /// <summary>
        /// Returns the caller's StringBuilder holding the exported configuration. The buffer must
        /// be large enough for the whole configuration, or _bufferLen must be raised. CheckResult
        /// then reads the last message with the size the library returned.
        /// </summary>
        public StringBuilder exportarConfig(int _bufferLen = 0)
        {
            // A non-positive _bufferLen falls back to bufferLen, the same rule CheckResult
            // applies.
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);
            // The by-ref length may come back changed. That returned value, not the requested one,
            // is what CheckResult uses below.
            int result = nfse_configExportar(sb, ref bufferLenLocal);

            if (result > 0)
                throw new Exception(string.Format("Erro ao exportar arquivo INI, Código do Erro:{0}", result));

            CheckResult(result, bufferLenLocal);

            // The caller gets the builder itself. CheckResult has meanwhile overwritten xResultado
            // with the last message.
            return sb;
        }
        /// <summary>
        /// Queries a lot by the numeroProtocolo and numeroLote left on the instance, usually by a
        /// previous emitirNFSe.
        /// </summary>
        public String consultarRPS(int _bufferLen = 0)
        {
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            // Both values are sent as they are. Called before any emission, or after a failed
            // parse, they are null and reach the library as null pointers.
            int result = nfse_consultarLoteRps(this.numeroProtocolo, this.numeroLote, sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao consultar RPS, Código do Erro: {0}", result));

            // The reply is read with the length the library reported, while the method returns the
            // raw buffer and not xResultado.
            CheckResult(result, bufferLenLocal);

            return sb.ToString();
        }
        /// <summary>
        /// Passes numeroLote as the RPS number and numeroProtocolo in the verification-code slot.
        /// Series and type come from the loaded invoice data.
        /// </summary>
        public String consultarNFSePorRPS(int _bufferLen = 0)
        {
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            // dadosAcbr.dadosNFSe and its identificacaoRPS must be non-null, or building the
            // arguments throws NullReferenceException before the native call.
            int result = nfse_consultarNFSePorRPS(this.numeroLote, this.dadosAcbr.dadosNFSe.identificacaoRPS.serie, this.dadosAcbr.dadosNFSe.identificacaoRPS.tipo, this.numeroProtocolo, sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao consultar RPS, Código do Erro: {0}", result));

            CheckResult(result, bufferLenLocal);

            // Returns the buffer contents. The repaired last message is in xResultado as well.
            return sb.ToString();
        }
        /// <summary>
        /// Schema files are synced before every national query, because validation reads them from
        /// pathSchemas. The result is the library's last message held in xResultado, not the raw
        /// buffer.
        /// </summary>
        public String consultarDPSPorChave(int _bufferLen = 0)
        {
            // Sync is skipped when no schema path is configured. The library then uses its own
            // configured location.
            if (!string.IsNullOrWhiteSpace(dadosAcbr.Config.NFSeConfig.pathSchemas))
            {
                // Copies only files that are missing or have a different timestamp. Repeated calls
                // cost a directory walk but little copying.
                criaSchemasPathTemp();
            }

            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            // chaveDPSNacional is sent as the caller set it. A null key reaches the library as a
            // null pointer.
            int result = nfse_consultarDPSporChave(this.chaveDPSNacional, sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao consultar RPS, Código do Erro: {0}", result));

            // The size written back into bufferLenLocal decides how much of the last message is
            // read.
            CheckResult(result, bufferLenLocal);

            return xResultado;
        }
        /// <summary>
        /// Same schema sync and return contract as consultarDPSPorChave, keyed by
        /// chaveNFSeNacional.
        /// </summary>
        public String consultarNFSePorChave(int _bufferLen = 0)
        {

            if (!string.IsNullOrWhiteSpace(dadosAcbr.Config.NFSeConfig.pathSchemas))
            {
                // Same sync as the DPS query, so both national lookups validate against the same
                // copied schemas.
                criaSchemasPathTemp();
            }

            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            // chaveNFSeNacional is the only input. No invoice data from dadosAcbr is involved.
            int result = nfse_consultarNFSePorChave(this.chaveNFSeNacional, sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao consultar RPS, Código do Erro: {0}", result));

            // As in the DPS query, the reported size sizes the last-message read that becomes the
            // return value.
            CheckResult(result, bufferLenLocal);

            return xResultado;
        }
        /// <summary>
        /// Emits the IBS/CBS block only when ibsCbs is present. tpOper, tpEnteGov and cCredPres are
        /// optional keys, left out entirely when blank and not written empty. The gIBSCBS,
        /// gTribRegular and gDif subsections appear only when their objects are set. Appended after
        /// the main sections of both the municipal and national layouts.
        /// </summary>
        private void AppendIbsCbsIni(StringBuilder sb)
        {
            // A null ibsCbs adds nothing, so invoices without IBS/CBS data produce the same INI as
            // before this block existed.
            if (dadosAcbr.dadosNFSe.ibsCbs == null)
                return;

            // The blank line separates this block from whatever section the caller wrote last.
            sb.AppendLine("");
            sb.AppendLine("[IBSCBSDPS]");
            // finNFSe, indFinal, cIndOp and indDest are always written. Unset values become empty
            // text or the default text of their type.
            sb.AppendLine("finNFSe=" + dadosAcbr.dadosNFSe.ibsCbs.finNFSe);
            sb.AppendLine("indFinal=" + dadosAcbr.dadosNFSe.ibsCbs.indFinal);
            sb.AppendLine("cIndOp=" + dadosAcbr.dadosNFSe.ibsCbs.cIndOp);
            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.ibsCbs.tpOper))
                sb.AppendLine("tpOper=" + dadosAcbr.dadosNFSe.ibsCbs.tpOper);
            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.ibsCbs.tpEnteGov))
                sb.AppendLine("tpEnteGov=" + dadosAcbr.dadosNFSe.ibsCbs.tpEnteGov);
            sb.AppendLine("indDest=" + dadosAcbr.dadosNFSe.ibsCbs.indDest);

            // Subsections follow the [IBSCBSDPS] header in a fixed order: gIBSCBS, gTribRegular,
            // then gDif.
            if (dadosAcbr.dadosNFSe.ibsCbs.gIBSCBS != null)
            {
                sb.AppendLine("");
                sb.AppendLine("[gIBSCBS]");
                sb.AppendLine("CST=" + dadosAcbr.dadosNFSe.ibsCbs.gIBSCBS.CST);
                sb.AppendLine("cClassTrib=" + dadosAcbr.dadosNFSe.ibsCbs.gIBSCBS.cClassTrib);
                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.ibsCbs.gIBSCBS.cCredPres))
                    sb.AppendLine("cCredPres=" + dadosAcbr.dadosNFSe.ibsCbs.gIBSCBS.cCredPres);
            }

            if (dadosAcbr.dadosNFSe.ibsCbs.gTribRegular != null)
            {
                sb.AppendLine("");
                sb.AppendLine("[gTribRegular]");
                // Both regular-taxation keys are written whenever the object exists, even when
                // their values are empty.
                sb.AppendLine("CSTReg=" + dadosAcbr.dadosNFSe.ibsCbs.gTribRegular.CSTReg);
                sb.AppendLine("cClassTribReg=" + dadosAcbr.dadosNFSe.ibsCbs.gTribRegular.cClassTribReg);
            }

            if (dadosAcbr.dadosNFSe.ibsCbs.gDif != null)
            {
                sb.AppendLine("");
                sb.AppendLine("[gDif]");
                // Percentages are formatted with the current culture, so the decimal separator
                // follows the machine's regional settings.
                sb.AppendLine($"pDifUF={dadosAcbr.dadosNFSe.ibsCbs.gDif.pDifUF}");
                sb.AppendLine($"pDifMun={dadosAcbr.dadosNFSe.ibsCbs.gDif.pDifMun}");
                sb.AppendLine($"pDifCBS={dadosAcbr.dadosNFSe.ibsCbs.gDif.pDifCBS}");
            }
        }
        /// <summary>
        /// Builds the INI text handed to the native library. A cancellation request takes
        /// precedence over invoice data. Otherwise layoutNFSe 0 selects a municipal layout chosen
        /// by versaoAbrasf, and any other layout value builds a national DPS. Every "&amp;" in the
        /// final text becomes "E". Numbers are concatenated with the current culture.
        /// </summary>
        private StringBuilder gerarDadosNFSeACBr()
        {
            // A fresh builder per call, so nothing from an earlier generation carries into this
            // one.
            var sb = new StringBuilder();
            // Any null along the dadosAcbr chains read below raises NullReferenceException, which
            // the catch passes on to the caller.
            try
            {
                // When dadosNFSeCancelamento is set, no invoice sections are generated at all,
                // even if dadosNFSe is also filled.
                if (dadosAcbr.dadosNFSeCancelamento != null)
                {
                    // Layout 1 selects the national cancellation event. Every other layout,
                    // including 0 and 2, writes the municipal [CancelarNFSe] section.
                    if (dadosAcbr.Config.NFSeConfig.layoutNFSe == 1)
                    {
                        sb.AppendLine("[Evento]");
                        // Ambient 0 in the configuration maps to tpAmb=1 and every other value to
                        // 2.
                        int tpamb = dadosAcbr.Config.NFSeConfig.ambiente == 0 ? 1 : 2;
                        sb.AppendLine($"tpAmb={tpamb}");
                        // verAplic is a fixed literal in the event, not taken from the data model.
                        sb.AppendLine("verAplic=ACBrLibNFSeX-1.0");
                        // Only the date part is sent, formatted dd/MM/yyyy, so the event carries
                        // no time of day.
                        sb.AppendLine("dhEvento=" + DateTime.Now.Date.ToString("dd/MM/yyyy"));
                        // Only the key, reason code, reason text and substitute key come from
                        // dadosNFSeCancelamento in this branch.
                        sb.AppendLine("chNFSe=" + dadosAcbr.dadosNFSeCancelamento.chaveNFSe);
                        // nPedRegEvento and tpEvento are fixed literals, so every event built here
                        // carries the same request number and event type.
                        sb.AppendLine("nPedRegEvento=1");
                        sb.AppendLine("tpEvento=e101101");
                        sb.AppendLine("cMotivo=" + dadosAcbr.dadosNFSeCancelamento.codCancelamento);
                        sb.AppendLine("xMotivo=" + dadosAcbr.dadosNFSeCancelamento.motCancelamento);
                        // chSubstituta is written even when empty, leaving "chSubstituta=" with no
                        // value.
                        sb.AppendLine("chSubstituta=" + dadosAcbr.dadosNFSeCancelamento.chaveNFSeSubstituta);
                    }
                    else
                    {
                        // Municipal cancellation. Only MotCancelamento is optional. Every other
                        // key is always written, empty when its value is null.
                        sb.AppendLine("[CancelarNFSe]");
                        // Null values concatenate as empty strings. Each key below is still
                        // written, with nothing after the equals sign.
                        sb.AppendLine("NumeroNFSe=" + dadosAcbr.dadosNFSeCancelamento.numeroNFSe);
                        sb.AppendLine("SerieNFSe=" + dadosAcbr.dadosNFSeCancelamento.serieNFSe);
                        sb.AppendLine("ChaveNFSe=" + dadosAcbr.dadosNFSeCancelamento.chaveNFSe);
                        // dataEmissaoNFSe is concatenated through its own ToString, so its text
                        // depends on the property's type and the current culture.
                        sb.AppendLine("DataEmissaoNFSe=" + dadosAcbr.dadosNFSeCancelamento.dataEmissaoNFSe);
                        sb.AppendLine("CodCancelamento=" + dadosAcbr.dadosNFSeCancelamento.codCancelamento);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSeCancelamento.motCancelamento))
                            sb.AppendLine("MotCancelamento=" + dadosAcbr.dadosNFSeCancelamento.motCancelamento);
                        sb.AppendLine("NumeroLote=" + dadosAcbr.dadosNFSeCancelamento.numeroLote);
                        sb.AppendLine("NumeroRps=" + dadosAcbr.dadosNFSeCancelamento.numeroRps);
                        sb.AppendLine("SerieRps=" + dadosAcbr.dadosNFSeCancelamento.serieRPS);
                        // Like other numbers here, valorNFSe follows the current culture, so the
                        // decimal separator may be a comma.
                        sb.AppendLine("ValorNFSe=" + dadosAcbr.dadosNFSeCancelamento.valorNFSe);
                        sb.AppendLine("codVerificacao=" + dadosAcbr.dadosNFSeCancelamento.codVerificacao);
                        sb.AppendLine("email=" + dadosAcbr.dadosNFSeCancelamento.email);
                        sb.AppendLine("NumeroNFSeSubst=" + dadosAcbr.dadosNFSeCancelamento.numeroNFSeSubst);
                        sb.AppendLine("SerieNFSeSubst=" + dadosAcbr.dadosNFSeCancelamento.serieNFSeSubsst);
                        sb.AppendLine("CodServ="+dadosAcbr.dadosNFSeCancelamento.codServ);
                        sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSeCancelamento.tipo);

                    }
                }
                else if (dadosAcbr.Config.NFSeConfig.layoutNFSe == 0)
                {
                    // The versaoAbrasf checks are separate ifs, not else-if, but they compare
                    // against distinct literals, so at most one block runs. An unrecognised value
                    // writes none of them. Only the federal and IBS/CBS sections that follow are
                    // produced.
                    if (versaoAbrasf == "Coplan")
                    {
                        // [IdentificacaoNFSe] comes first. dadosNFSe, identificacaoNFSe and
                        // identificacaoRPS must all be non-null, or this branch throws.
                        sb.AppendLine("[IdentificacaoNFSe]");
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoNFSe.numero);
                        sb.AppendLine("");
                        sb.AppendLine("[IdentificacaoRps]");
                        sb.AppendLine("SituacaoTrib=" + dadosAcbr.dadosNFSe.identificacaoRPS.situacaoTrib);
                        sb.AppendLine("Producao=" + dadosAcbr.dadosNFSe.identificacaoRPS.producao);
                        sb.AppendLine("Status=" + dadosAcbr.dadosNFSe.identificacaoRPS.status);
                        // Multi-line text is flattened to one line by joining the non-empty lines
                        // with ";", so the INI value does not spill onto following lines.
                        // "a\r\n\r\nb" becomes "a;b;", with a trailing separator.
                        string outrasInformacoes = "";

                        // The empty catch keeps whatever outrasInformacoes holds if anything in
                        // the split loop throws.
                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes))
                            {
                                var resultOI = dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in resultOI)
                                {
                                    outrasInformacoes += linha + ";";
                                }

                            }
                        }
                        catch { }

                        // Written even when empty, as OutrasInformacoes= with nothing after it.
                        sb.AppendLine("OutrasInformacoes=" + outrasInformacoes);
                        sb.AppendLine("TipoTributacaoRps=" + dadosAcbr.dadosNFSe.identificacaoRPS.TipoTributacaoRps);
                        sb.AppendLine("SeriePrestacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.seriePrestacao);
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoRPS.numero);
                        sb.AppendLine("Serie=" + dadosAcbr.dadosNFSe.identificacaoRPS.serie);
                        sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.identificacaoRPS.tipo);
                        // DataEmissao goes through the default ToString, so its text follows the
                        // machine's culture and includes the time of day.
                        sb.AppendLine("DataEmissao=" + dadosAcbr.dadosNFSe.identificacaoRPS.dataEmissao);
                        // Competencia is reduced to its date and written as dd/MM/yyyy regardless
                        // of culture. DataEmissao is written with the default DateTime format.
                        sb.AppendLine("Competencia=" + dadosAcbr.dadosNFSe.identificacaoRPS.competencia.Date.ToString("dd/MM/yyyy"));
                        sb.AppendLine("NaturezaOperacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.naturezaOperacao);
                        sb.AppendLine("PercentualCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributaria);
                        sb.AppendLine("ValorCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributaria);
                        sb.AppendLine("PercentualCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaMunicipal);
                        sb.AppendLine("ValorCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaMunicipal);
                        sb.AppendLine("PercentualCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaEstadual);
                        sb.AppendLine("ValorCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("verAplic=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("RegRec=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        // Substitution sections are written only when their objects are set. A
                        // null leaves the whole section out.
                        if (dadosAcbr.dadosNFSe.rpsSubstituido != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[RpsSubstituido]");
                            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.rpsSubstituido.numero);
                            sb.AppendLine("Serie=" + dadosAcbr.dadosNFSe.rpsSubstituido.serie);
                            sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.rpsSubstituido.tipo);
                        }
                        if (dadosAcbr.dadosNFSe.nfseSubstituicao != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[NFSeSubstituicao]");
                            sb.AppendLine("chSubstda=" + dadosAcbr.dadosNFSe.nfseSubstituicao.chSubstda);
                            sb.AppendLine("cMotivo=" + dadosAcbr.dadosNFSe.nfseSubstituicao.cMotivo);
                            sb.AppendLine("xMotivo=" + dadosAcbr.dadosNFSe.nfseSubstituicao.xMotivo);
                        }
                        sb.AppendLine("");
                        sb.AppendLine("[Prestador]");
                        // prestador is required. A null prestador throws here and aborts
                        // generation.
                        sb.AppendLine("Regime=" + dadosAcbr.dadosNFSe.prestador.regime);
                        // The key name depends on padraoLayoutNFSe, compared case-insensitively
                        // through ToUpper. The null-conditional operator means a null layout
                        // writes OptanteSN.
                        sb.AppendLine(((padraoLayoutNFSe?.ToUpper()=="COPLAN") ? "opSimpNac" : "OptanteSN") + "=" + dadosAcbr.dadosNFSe.prestador.optanteSN);
                        sb.AppendLine("IncentivadorCultural=" + dadosAcbr.dadosNFSe.prestador.incentivadorCultural);
                        // The provider's document goes under CNPJ whatever its length, so a CPF is
                        // written under the same key.
                        sb.AppendLine("CNPJ=" + dadosAcbr.dadosNFSe.prestador.cpfCnpj);
                        sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.prestador.inscricaoMunicipal);
                        // Ampersands in names are replaced by "E" at the field level. The final
                        // whole-text replace makes this redundant in output, but the check also
                        // shields against null.
                        if(!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.razaoSocial) && dadosAcbr.dadosNFSe.prestador.razaoSocial.Contains("&"))
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial.Replace("&","E"));
                        else
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial);

                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.nomeFantasia) && dadosAcbr.dadosNFSe.prestador.nomeFantasia.Contains("&"))
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia.Replace("&", "E"));
                        else
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia);

                        sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.prestador.logradouro);
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.prestador.numero);
                        sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.prestador.bairro);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.prestador.codigoMunicio);
                        sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.prestador.xMunicipio);
                        sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.prestador.uF);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.prestador.cPais);
                        sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.prestador.xPais);
                        sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.prestador.cep);
                        sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.prestador.telefone);
                        sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.prestador.email);
                        // A null tomador leaves the whole section out, and the RPS is then
                        // generated without a recipient.
                        if (dadosAcbr.dadosNFSe.tomador != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[Tomador]");
                            sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.tomador.tipo);
                            sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.tomador.cpfCnpj);
                            sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.tomador.inscricaoMunicipal);
                            sb.AppendLine("InscricaoEstadual=" + dadosAcbr.dadosNFSe.tomador.inscricaoEstadual);
                            
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.razaoSocial) && dadosAcbr.dadosNFSe.tomador.razaoSocial.Contains("&"))
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial.Replace("&", "E"));
                            else
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial);

                            sb.AppendLine("TipoLogradouro=" + dadosAcbr.dadosNFSe.tomador.tipoLogradouro);
                            sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.tomador.logradouro);                            
                            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.tomador.numero);
                            sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.tomador.complemento);
                            sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.tomador.bairro);
                            sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.tomador.codigoMunicio);
                            sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.tomador.xMunicipio);
                            sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.tomador.uF);
                            sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.tomador.cPais);                            
                            sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.tomador.cep);
                            sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.tomador.xPais);
                            // Telefone is written only when present, so a blank phone leaves the
                            // key absent and does not write an empty value.
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.telefone))
                                sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.tomador.telefone);
                            sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.tomador.email);
                            // If atualizaTomador and tomadorExterior are bool, they are written as
                            // True or False, unlike ProcessProperties, which writes 1 or 0.
                            sb.AppendLine("AtualizaTomador=" + dadosAcbr.dadosNFSe.tomador.atualizaTomador);
                            sb.AppendLine("TomadorExterior=" + dadosAcbr.dadosNFSe.tomador.tomadorExterior);
                        }

                        // The intermediary section is optional and carries three keys only.
                        if (dadosAcbr.dadosNFSe.intermediario != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[Intermediario]");
                            sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.intermediario.cpfCnpj);
                            sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.intermediario.inscricaoMunicipal);
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.intermediario.razaoSocial);
                        }

                        if (dadosAcbr.dadosNFSe.contrucaoCivil != null)
                        {
                            // preencheConstrucaoCivil appends to and returns the same builder, so
                            // the reassignment keeps sb unchanged in identity.
                            sb = preencheConstrucaoCivil(sb);
                        }
                        // servico must be non-null. Its fields are read without checks from here
                        // on.
                        sb.AppendLine("");
                        sb.AppendLine("[Servico]");
                        sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itemListaServico);
                        sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.codigoCnae);
                        sb.AppendLine("CodigoTributacaoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoTributacaoMunicipio);

                        string discriminacao = "";

                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.discriminacao))
                            {
                                var result = dadosAcbr.dadosNFSe.servico.discriminacao.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in result)
                                {
                                    discriminacao += linha + ";";
                                }

                            }
                        }
                        catch { }
                        // If no discriminacao text survives flattening, the description of the
                        // first item is used, but only when at least one item exists. Otherwise
                        // the key is written empty.
                        if(string.IsNullOrWhiteSpace(discriminacao) && dadosAcbr.dadosNFSe.servico.itens != null && dadosAcbr.dadosNFSe.servico.itens.Any())
                            discriminacao = dadosAcbr.dadosNFSe.servico.itens[0].descricao;


                        sb.AppendLine("Discriminacao=" + discriminacao);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoMunicipio);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.servico.codigoPais);
                        sb.AppendLine("ExigibilidadeISS=" + dadosAcbr.dadosNFSe.servico.exigibilidadeIss);                        
                        sb.AppendLine("MunicipioIncidencia=" + dadosAcbr.dadosNFSe.servico.municipioIncidencia);
                        sb.AppendLine("UFPrestacao=" + dadosAcbr.dadosNFSe.servico.ufPrestacao);
                        // ResponsavelRetencao is left out when blank, unlike Operacao and
                        // Tributacao, which are always written.
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.responsavelRetencao))
                            sb.AppendLine("ResponsavelRetencao=" + dadosAcbr.dadosNFSe.servico.responsavelRetencao);
                        sb.AppendLine("Operacao=" + dadosAcbr.dadosNFSe.servico.operacao);
                        sb.AppendLine("Tributacao=" + dadosAcbr.dadosNFSe.servico.tributacao);
                        // CodigoNBS, INDOP and cClassTrib are optional keys, written only when
                        // they hold a value.
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.codigoNBS))
                            sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.codigoNBS);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.INDOP))
                            sb.AppendLine("INDOP=" + dadosAcbr.dadosNFSe.servico.INDOP);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.cClassTrib))
                            sb.AppendLine("cClassTrib=" + dadosAcbr.dadosNFSe.servico.cClassTrib);
                        sb.AppendLine("CodigoInterContr=" + dadosAcbr.dadosNFSe.servico.codigoInterContr);

                        // A null item list writes no item sections, and an empty list writes none
                        // either.
                        if (dadosAcbr.dadosNFSe.servico.itens != null)
                        {
                            // Items are written in list order, so index 0 becomes Itens001.
                            for (int i = 0; dadosAcbr.dadosNFSe.servico.itens.Count > i; i++)
                            {
                                sb.AppendLine("");
                                // Item sections are numbered from 1 with three digits: Itens001,
                                // Itens002 and so on. A thousandth item would be named Itens1000.
                                sb.AppendLine("[Itens" + (i + 1).ToString("D3") + "]");
                                // RetidoPIS is driven by the invoice-level flag, so it is repeated
                                // on every item.
                                if(dadosAcbr.dadosNFSe.valores.retidoPis == true)
                                    sb.AppendLine("RetidoPIS=1");
                                // descricao is written unchanged. It is not flattened line by line
                                // the way discriminacao is above.
                                sb.AppendLine("Descricao=" + dadosAcbr.dadosNFSe.servico.itens[i].descricao);
                                sb.AppendLine("CodServico=" + dadosAcbr.dadosNFSe.servico.itens[i].codServico);
                                sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.itens[i].CodigoCnae);

                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].codLCServico))
                                    sb.AppendLine("codLCServico=" + dadosAcbr.dadosNFSe.servico.itens[i].codLCServico);
                                sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itens[i].itemListaServico);                                
                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].CodigoNBS))
                                    sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.itens[i].CodigoNBS);
                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].unidade))
                                    sb.AppendLine("Unidade=" + dadosAcbr.dadosNFSe.servico.itens[i].unidade);
                                // Quantity and unit value are omitted when zero or negative.
                                // Deductions are written when zero or more, so a zero deduction is
                                // sent explicitly.
                                if(dadosAcbr.dadosNFSe.servico.itens[i].quantidade > 0)
                                    sb.AppendLine("Quantidade=" + dadosAcbr.dadosNFSe.servico.itens[i].quantidade);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].valorUnitario > 0)
                                    sb.AppendLine("ValorUnitario=" + dadosAcbr.dadosNFSe.servico.itens[i].valorUnitario);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].valorDeducao >= 0)
                                    sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.servico.itens[i].valorDeducao);
                                sb.AppendLine("ValorISS=" + dadosAcbr.dadosNFSe.servico.itens[i].valorISS);
                                sb.AppendLine("Aliquota=" + dadosAcbr.dadosNFSe.servico.itens[i].aliquota);
                                sb.AppendLine("BaseCalculo=" + dadosAcbr.dadosNFSe.servico.itens[i].baseCalculo);                                
                                sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.servico.itens[i].descontoIncondicionado);
                                sb.AppendLine("ValorTotal=" + dadosAcbr.dadosNFSe.servico.itens[i].valorTotal);
                                sb.AppendLine("Tributavel=" + dadosAcbr.dadosNFSe.servico.itens[i].tributavel);
                                sb.AppendLine("TribMunPrestador=" + dadosAcbr.dadosNFSe.servico.itens[i].TribMunPrestador);
                                sb.AppendLine("CodMunPrestacao=" + dadosAcbr.dadosNFSe.servico.itens[i].CodMunPrestacao);
                                sb.AppendLine("SituacaoTributaria=" + dadosAcbr.dadosNFSe.servico.itens[i].SituacaoTributaria);
                                sb.AppendLine("ValorISSRetido=" + dadosAcbr.dadosNFSe.servico.itens[i].ValorISSRetido);
                                sb.AppendLine("ValorTributavel=" + dadosAcbr.dadosNFSe.servico.itens[i].ValorTributavel);
                            }
                        }

                        sb.AppendLine("");
                        sb.AppendLine("[Valores]");
                        // RetidoPis appears only when the flag is true. A false flag writes no key
                        // rather than 0.
                        if (dadosAcbr.dadosNFSe.valores.retidoPis == true)
                            sb.AppendLine("RetidoPis=1");
                        // Decimal amounts are concatenated with the current culture. 1234.5
                        // becomes "1234,5" on a culture that uses a comma for decimals.
                        sb.AppendLine("ValorServicos=" + dadosAcbr.dadosNFSe.valores.valorServicos);
                        if(dadosAcbr.dadosNFSe.valores.valorDeducoes >= 0)
                            sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.valores.valorDeducoes);
                        sb.AppendLine("ValorPis=" + dadosAcbr.dadosNFSe.valores.valorPis);
                        sb.AppendLine("AliquotaPis=" + dadosAcbr.dadosNFSe.valores.aliquotaPis);
                        sb.AppendLine("ValorCofins=" + dadosAcbr.dadosNFSe.valores.valorCofins);
                        sb.AppendLine("AliquotaCofins=" + dadosAcbr.dadosNFSe.valores.aliquotaCofins);
                        sb.AppendLine("ValorInss=" + dadosAcbr.dadosNFSe.valores.valorInss);
                        sb.AppendLine("ValorIr=" + dadosAcbr.dadosNFSe.valores.valorIR);
                        sb.AppendLine("ValorCsll=" + dadosAcbr.dadosNFSe.valores.valorCsll);
                        // issRetido is written raw here and also drives tpRetISSQN and pAliq in
                        // [tribMun] below.
                        sb.AppendLine("ISSRetido=" + dadosAcbr.dadosNFSe.valores.issRetido);
                        sb.AppendLine("OutrasRetencoes=" + dadosAcbr.dadosNFSe.valores.outrasRetencoes);
                        sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.valores.descontoIndondicionado);
                        sb.AppendLine("DescontoCondicionado=" + dadosAcbr.dadosNFSe.valores.descontoCondicionado);
                        sb.AppendLine("BaseCalculo=" + dadosAcbr.dadosNFSe.valores.BaseCalculo);
                        sb.AppendLine("Aliquota=" + dadosAcbr.dadosNFSe.valores.Aliquota);
                        sb.AppendLine("ValorIss=" + dadosAcbr.dadosNFSe.valores.valorIss);
                        sb.AppendLine("ValorIssRetido=" + dadosAcbr.dadosNFSe.valores.valorIssRetido);
                        sb.AppendLine("ValorLiquidoNfse=" + dadosAcbr.dadosNFSe.valores.valorLiquidoNFSe);

                        // Defaults to "1". The first item's SituacaoTributaria overrides it unless
                        // it is blank or "0". Later items are never consulted.
                        string situacaoTributaria = "1";
                        // For example, a first item with SituacaoTributaria "0" or blank yields
                        // tribISSQN=1, while "2" yields tribISSQN=2.
                        var servico = (dadosAcbr.dadosNFSe.servico.itens != null && dadosAcbr.dadosNFSe.servico.itens.Count > 0) ? dadosAcbr.dadosNFSe.servico.itens[0] : null;
                        if (servico != null && !string.IsNullOrWhiteSpace(servico.SituacaoTributaria) && servico.SituacaoTributaria != "0")
                            situacaoTributaria = servico.SituacaoTributaria;
                        sb.AppendLine("");
                        sb.AppendLine("[tribMun]");
                        sb.AppendLine("tribISSQN=" + situacaoTributaria);
                        // issRetido equal to 1 maps to tpRetISSQN=2 and anything else to 1. pAliq
                        // is sent only in the retained case.
                        sb.AppendLine("tpRetISSQN=" + ((dadosAcbr.dadosNFSe.valores.issRetido == 1) ? 2 : 1));
                        // With issRetido 1 and Aliquota 5, the section reads tpRetISSQN=2 and
                        // pAliq=5. With issRetido 0 it holds only tpRetISSQN=1.
                        if (dadosAcbr.dadosNFSe.valores.issRetido == 1)
                            sb.AppendLine("pAliq=" + dadosAcbr.dadosNFSe.valores.Aliquota);

                        
                    }
                    // The same field layout as the Coplan block, except OptanteSN, then followed
                    // by the São Paulo complement.
                    if (versaoAbrasf == "0")
                    {
                        // Same sections and order as the Coplan variant up to [Valores], but this
                        // variant writes no [tribMun] section.
                        sb.AppendLine("[IdentificacaoNFSe]");
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoNFSe.numero);
                        sb.AppendLine("");
                        sb.AppendLine("[IdentificacaoRps]");                        
                        sb.AppendLine("SituacaoTrib=" + dadosAcbr.dadosNFSe.identificacaoRPS.situacaoTrib);
                        sb.AppendLine("Producao=" + dadosAcbr.dadosNFSe.identificacaoRPS.producao);
                        sb.AppendLine("Status=" + dadosAcbr.dadosNFSe.identificacaoRPS.status);
                        string outrasInformacoes = "";

                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes))
                            {
                                var resultOI = dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in resultOI)
                                {
                                    outrasInformacoes += linha + ";";
                                }

                            }
                        }
                        catch { }

                        sb.AppendLine("OutrasInformacoes=" + outrasInformacoes);
                        sb.AppendLine("TipoTributacaoRps=" + dadosAcbr.dadosNFSe.identificacaoRPS.TipoTributacaoRps);
                        sb.AppendLine("SeriePrestacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.seriePrestacao);
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoRPS.numero);
                        sb.AppendLine("Serie=" + dadosAcbr.dadosNFSe.identificacaoRPS.serie);
                        sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.identificacaoRPS.tipo);
                        sb.AppendLine("DataEmissao=" + dadosAcbr.dadosNFSe.identificacaoRPS.dataEmissao);
                        sb.AppendLine("Competencia=" + dadosAcbr.dadosNFSe.identificacaoRPS.competencia.Date.ToString("dd/MM/yyyy"));
                        sb.AppendLine("NaturezaOperacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.naturezaOperacao);
                        sb.AppendLine("PercentualCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributaria);
                        sb.AppendLine("ValorCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributaria);
                        sb.AppendLine("PercentualCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaMunicipal);
                        sb.AppendLine("ValorCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaMunicipal);
                        sb.AppendLine("PercentualCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaEstadual);
                        sb.AppendLine("ValorCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("verAplic=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("RegRec=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        if(dadosAcbr.dadosNFSe.rpsSubstituido != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[RpsSubstituido]");
                            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.rpsSubstituido.numero);
                            sb.AppendLine("Serie=" + dadosAcbr.dadosNFSe.rpsSubstituido.serie);
                            sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.rpsSubstituido.tipo);
                        }
                        if (dadosAcbr.dadosNFSe.nfseSubstituicao != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[NFSeSubstituicao]");
                            sb.AppendLine("chSubstda=" + dadosAcbr.dadosNFSe.nfseSubstituicao.chSubstda);
                            sb.AppendLine("cMotivo=" + dadosAcbr.dadosNFSe.nfseSubstituicao.cMotivo);
                            sb.AppendLine("xMotivo=" + dadosAcbr.dadosNFSe.nfseSubstituicao.xMotivo);
                        }
                        sb.AppendLine("");
                        sb.AppendLine("[Prestador]");
                        sb.AppendLine("Regime=" + dadosAcbr.dadosNFSe.prestador.regime);
                        // The Simples Nacional key name switches on padraoLayoutNFSe here, as in
                        // the Coplan block.
                        sb.AppendLine(((padraoLayoutNFSe?.ToUpper() == "COPLAN") ? "opSimpNac" : "OptanteSN") + "=" + dadosAcbr.dadosNFSe.prestador.optanteSN);
                        sb.AppendLine("IncentivadorCultural=" + dadosAcbr.dadosNFSe.prestador.incentivadorCultural);
                        sb.AppendLine("CNPJ=" + dadosAcbr.dadosNFSe.prestador.cpfCnpj);
                        sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.prestador.inscricaoMunicipal);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.razaoSocial) && dadosAcbr.dadosNFSe.prestador.razaoSocial.Contains("&"))
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial.Replace("&", "E"));
                        else
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial);

                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.nomeFantasia) && dadosAcbr.dadosNFSe.prestador.nomeFantasia.Contains("&"))
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia.Replace("&", "E"));
                        else
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia);
                        sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.prestador.logradouro);
                        
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.prestador.numero);
                        sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.prestador.bairro);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.prestador.codigoMunicio);
                        sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.prestador.xMunicipio);
                        sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.prestador.uF);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.prestador.cPais);
                        sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.prestador.xPais);
                        sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.prestador.cep);
                        sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.prestador.telefone);
                        sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.prestador.email);
                        if (dadosAcbr.dadosNFSe.tomador != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[Tomador]");
                            sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.tomador.tipo);
                            sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.tomador.cpfCnpj);
                            sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.tomador.inscricaoMunicipal);
                            sb.AppendLine("InscricaoEstadual=" + dadosAcbr.dadosNFSe.tomador.inscricaoEstadual);
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.razaoSocial) && dadosAcbr.dadosNFSe.tomador.razaoSocial.Contains("&"))
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial.Replace("&", "E"));
                            else
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial);
                            sb.AppendLine("TipoLogradouro=" + dadosAcbr.dadosNFSe.tomador.tipoLogradouro);
                            sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.tomador.logradouro);
                            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.tomador.numero);
                            sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.tomador.complemento);
                            sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.tomador.bairro);
                            sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.tomador.codigoMunicio);
                            sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.tomador.xMunicipio);
                            sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.tomador.uF);
                            sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.tomador.cPais);
                            sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.tomador.cep);
                            sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.tomador.xPais);
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.telefone))
                                sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.tomador.telefone);
                            sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.tomador.email);
                            sb.AppendLine("AtualizaTomador=" + dadosAcbr.dadosNFSe.tomador.atualizaTomador);
                            sb.AppendLine("TomadorExterior=" + dadosAcbr.dadosNFSe.tomador.tomadorExterior);
                        }

                        if (dadosAcbr.dadosNFSe.intermediario != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[Intermediario]");
                            sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.intermediario.cpfCnpj);
                            sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.intermediario.inscricaoMunicipal);
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.intermediario.razaoSocial);
                        }

                        // ConstrucaoCivil sits between Intermediario and Servico in this variant
                        // too.
                        if(dadosAcbr.dadosNFSe.contrucaoCivil != null)
                        {
                            sb = preencheConstrucaoCivil(sb);
                        }
                        sb.AppendLine("");
                        sb.AppendLine("[Servico]");
                        sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itemListaServico);
                        sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.codigoCnae);
                        sb.AppendLine("CodigoTributacaoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoTributacaoMunicipio);

                        string discriminacao = "";

                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.discriminacao))
                            {
                                var result = dadosAcbr.dadosNFSe.servico.discriminacao.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in result)
                                {
                                    discriminacao += linha + ";";
                                }

                            }
                        }
                        catch { }
                        if (string.IsNullOrWhiteSpace(discriminacao) && dadosAcbr.dadosNFSe.servico.itens != null && dadosAcbr.dadosNFSe.servico.itens.Any())
                            discriminacao = dadosAcbr.dadosNFSe.servico.itens[0].descricao;

                        sb.AppendLine("Discriminacao=" + discriminacao);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoMunicipio);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.servico.codigoPais);
                        sb.AppendLine("ExigibilidadeISS=" + dadosAcbr.dadosNFSe.servico.exigibilidadeIss);                        
                        sb.AppendLine("MunicipioIncidencia=" + dadosAcbr.dadosNFSe.servico.municipioIncidencia);
                        sb.AppendLine("UFPrestacao=" + dadosAcbr.dadosNFSe.servico.ufPrestacao);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.responsavelRetencao))
                            sb.AppendLine("ResponsavelRetencao=" + dadosAcbr.dadosNFSe.servico.responsavelRetencao);
                        sb.AppendLine("Operacao=" + dadosAcbr.dadosNFSe.servico.operacao);
                        sb.AppendLine("Tributacao=" + dadosAcbr.dadosNFSe.servico.tributacao);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.codigoNBS))
                            sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.codigoNBS);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.INDOP))
                            sb.AppendLine("INDOP=" + dadosAcbr.dadosNFSe.servico.INDOP);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.cClassTrib))
                            sb.AppendLine("cClassTrib=" + dadosAcbr.dadosNFSe.servico.cClassTrib);
                        sb.AppendLine("CodigoInterContr=" + dadosAcbr.dadosNFSe.servico.codigoInterContr);

                        if (dadosAcbr.dadosNFSe.servico.itens != null)
                        {
                            for (int i = 0; dadosAcbr.dadosNFSe.servico.itens.Count > i; i++)
                            {
                                sb.AppendLine("");
                                sb.AppendLine("[Itens" + (i + 1).ToString("D3") + "]");
                                if (dadosAcbr.dadosNFSe.valores.retidoPis == true)
                                    sb.AppendLine("RetidoPIS=1");
                                sb.AppendLine("Descricao=" + dadosAcbr.dadosNFSe.servico.itens[i].descricao);
                                sb.AppendLine("CodServico=" + dadosAcbr.dadosNFSe.servico.itens[i].codServico);
                                sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.itens[i].CodigoCnae);

                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].codLCServico))
                                    sb.AppendLine("codLCServico=" + dadosAcbr.dadosNFSe.servico.itens[i].codLCServico);

                                sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itens[i].itemListaServico);                                
                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].CodigoNBS))
                                    sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.itens[i].CodigoNBS);
                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].unidade))
                                    sb.AppendLine("Unidade=" + dadosAcbr.dadosNFSe.servico.itens[i].unidade);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].quantidade > 0)
                                    sb.AppendLine("Quantidade=" + dadosAcbr.dadosNFSe.servico.itens[i].quantidade);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].valorUnitario > 0)
                                    sb.AppendLine("ValorUnitario=" + dadosAcbr.dadosNFSe.servico.itens[i].valorUnitario);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].valorDeducao >= 0)
                                    sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.servico.itens[i].valorDeducao);
                                sb.AppendLine("ValorISS=" + dadosAcbr.dadosNFSe.servico.itens[i].valorISS);
                                sb.AppendLine("Aliquota=" + dadosAcbr.dadosNFSe.servico.itens[i].aliquota);
                                sb.AppendLine("BaseCalculo=" + dadosAcbr.dadosNFSe.servico.itens[i].baseCalculo);                                
                                sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.servico.itens[i].descontoIncondicionado);
                                sb.AppendLine("ValorTotal=" + dadosAcbr.dadosNFSe.servico.itens[i].valorTotal);
                                sb.AppendLine("Tributavel=" + dadosAcbr.dadosNFSe.servico.itens[i].tributavel);
                                sb.AppendLine("TribMunPrestador=" + dadosAcbr.dadosNFSe.servico.itens[i].TribMunPrestador);
                                sb.AppendLine("CodMunPrestacao=" + dadosAcbr.dadosNFSe.servico.itens[i].CodMunPrestacao);
                                sb.AppendLine("SituacaoTributaria=" + dadosAcbr.dadosNFSe.servico.itens[i].SituacaoTributaria);
                                sb.AppendLine("ValorISSRetido=" + dadosAcbr.dadosNFSe.servico.itens[i].ValorISSRetido);
                                sb.AppendLine("ValorTributavel=" + dadosAcbr.dadosNFSe.servico.itens[i].ValorTributavel);
                            }
                        }

                        sb.AppendLine("");
                        sb.AppendLine("[Valores]");
                        if (dadosAcbr.dadosNFSe.valores.retidoPis == true)
                            sb.AppendLine("RetidoPis=1");
                        sb.AppendLine("ValorServicos=" + dadosAcbr.dadosNFSe.valores.valorServicos);
                        if (dadosAcbr.dadosNFSe.valores.valorDeducoes >= 0)
                            sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.valores.valorDeducoes);
                        sb.AppendLine("ValorPis=" + dadosAcbr.dadosNFSe.valores.valorPis);
                        sb.AppendLine("AliquotaPis=" + dadosAcbr.dadosNFSe.valores.aliquotaPis);
                        sb.AppendLine("ValorCofins=" + dadosAcbr.dadosNFSe.valores.valorCofins);
                        sb.AppendLine("AliquotaCofins=" + dadosAcbr.dadosNFSe.valores.aliquotaCofins);
                        sb.AppendLine("ValorInss=" + dadosAcbr.dadosNFSe.valores.valorInss);
                        sb.AppendLine("ValorIr=" + dadosAcbr.dadosNFSe.valores.valorIR);
                        sb.AppendLine("ValorCsll=" + dadosAcbr.dadosNFSe.valores.valorCsll);
                        sb.AppendLine("ISSRetido=" + dadosAcbr.dadosNFSe.valores.issRetido);
                        sb.AppendLine("OutrasRetencoes=" + dadosAcbr.dadosNFSe.valores.outrasRetencoes);
                        sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.valores.descontoIndondicionado);
                        sb.AppendLine("DescontoCondicionado=" + dadosAcbr.dadosNFSe.valores.descontoCondicionado);
                        sb.AppendLine("BaseCalculo=" + dadosAcbr.dadosNFSe.valores.BaseCalculo);
                        sb.AppendLine("Aliquota=" + dadosAcbr.dadosNFSe.valores.Aliquota);
                        sb.AppendLine("ValorIss=" + dadosAcbr.dadosNFSe.valores.valorIss);
                        sb.AppendLine("ValorIssRetido=" + dadosAcbr.dadosNFSe.valores.valorIssRetido);
                        sb.AppendLine("ValorLiquidoNfse=" + dadosAcbr.dadosNFSe.valores.valorLiquidoNFSe);

                        // Appends extra keys only when the configured municipality code matches.
                        // Called last, so its loose ValorFinalCobrado line lands in the [Valores]
                        // section just written.
                        preencheComplementoSaoPaulo(sb);
                    }
                    // This variant omits the substitution, intermediary and construction-civil
                    // sections and the item sections.
                    if (versaoAbrasf == "1")
                    {
                        // Identification, provider, recipient, service and values only. Data set
                        // in rpsSubstituido, nfseSubstituicao, intermediario or contrucaoCivil has
                        // no effect here.
                        sb.AppendLine("[IdentificacaoNFSe]");
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoNFSe.numero);
                        sb.AppendLine("");
                        sb.AppendLine("[IdentificacaoRps]");                        
                        sb.AppendLine("SituacaoTrib=" + dadosAcbr.dadosNFSe.identificacaoRPS.situacaoTrib);
                        sb.AppendLine("Producao=" + dadosAcbr.dadosNFSe.identificacaoRPS.producao);
                        sb.AppendLine("Status=" + dadosAcbr.dadosNFSe.identificacaoRPS.status);
                        string outrasInformacoes = "";

                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes))
                            {
                                var resultOI = dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in resultOI)
                                {
                                    outrasInformacoes += linha + ";";
                                }

                            }
                        }
                        catch { }

                        sb.AppendLine("OutrasInformacoes=" + outrasInformacoes);
                        sb.AppendLine("TipoTributacaoRps=" + dadosAcbr.dadosNFSe.identificacaoRPS.TipoTributacaoRps);
                        sb.AppendLine("SeriePrestacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.seriePrestacao);
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoRPS.numero);
                        sb.AppendLine("Serie=" + dadosAcbr.dadosNFSe.identificacaoRPS.serie);
                        sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.identificacaoRPS.tipo);
                        sb.AppendLine("DataEmissao=" + dadosAcbr.dadosNFSe.identificacaoRPS.dataEmissao);
                        sb.AppendLine("Competencia=" + dadosAcbr.dadosNFSe.identificacaoRPS.competencia.Date.ToString("dd/MM/yyyy"));
                        sb.AppendLine("NaturezaOperacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.naturezaOperacao);
                        sb.AppendLine("PercentualCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributaria);
                        sb.AppendLine("ValorCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributaria);
                        sb.AppendLine("PercentualCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaMunicipal);
                        sb.AppendLine("ValorCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaMunicipal);
                        sb.AppendLine("PercentualCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaEstadual);
                        sb.AppendLine("ValorCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("verAplic=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("RegRec=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("");
                        sb.AppendLine("[Prestador]");
                        sb.AppendLine("Regime=" + dadosAcbr.dadosNFSe.prestador.regime);
                        // OptanteSN is the fixed key name here, so padraoLayoutNFSe has no effect
                        // in this variant.
                        sb.AppendLine("OptanteSN=" + dadosAcbr.dadosNFSe.prestador.optanteSN);
                        sb.AppendLine("IncentivadorCultural=" + dadosAcbr.dadosNFSe.prestador.incentivadorCultural);
                        sb.AppendLine("CNPJ=" + dadosAcbr.dadosNFSe.prestador.cpfCnpj);
                        sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.prestador.inscricaoMunicipal);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.razaoSocial) && dadosAcbr.dadosNFSe.prestador.razaoSocial.Contains("&"))
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial.Replace("&", "E"));
                        else
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial);

                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.nomeFantasia) && dadosAcbr.dadosNFSe.prestador.nomeFantasia.Contains("&"))
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia.Replace("&", "E"));
                        else
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia);

                        // NIF and CAEPF follow NomeFantasia here and are written only when
                        // present.
                        if(!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.NIF))
                            sb.AppendLine("NIF=" + dadosAcbr.dadosNFSe.prestador.NIF);
                        if(!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.CAEPF))
                            sb.AppendLine("CAEPF=" + dadosAcbr.dadosNFSe.prestador.CAEPF);
                        sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.prestador.logradouro);
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.prestador.numero);
                        sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.prestador.bairro);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.prestador.codigoMunicio);
                        sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.prestador.xMunicipio);
                        sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.prestador.uF);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.prestador.cPais);
                        sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.prestador.xPais);
                        sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.prestador.cep);
                        sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.prestador.telefone);
                        sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.prestador.email);
                        if (dadosAcbr.dadosNFSe.tomador != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[Tomador]");
                            sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.tomador.tipo);
                            sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.tomador.cpfCnpj);
                            sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.tomador.inscricaoMunicipal);
                            // The recipient's NIF and CAEPF sit between InscricaoMunicipal and
                            // InscricaoEstadual, and appear only when present.
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.NIF))
                                sb.AppendLine("NIF=" + dadosAcbr.dadosNFSe.tomador.NIF);
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.CAEPF))
                                sb.AppendLine("CAEPF=" + dadosAcbr.dadosNFSe.tomador.CAEPF);
                            sb.AppendLine("InscricaoEstadual=" + dadosAcbr.dadosNFSe.tomador.inscricaoEstadual);

                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.razaoSocial) && dadosAcbr.dadosNFSe.tomador.razaoSocial.Contains("&"))
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial.Replace("&", "E"));
                            else
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial);
                            sb.AppendLine("TipoLogradouro=" + dadosAcbr.dadosNFSe.tomador.tipoLogradouro);
                            sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.tomador.logradouro);                           
                            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.tomador.numero);
                            sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.tomador.complemento);
                            sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.tomador.bairro);
                            sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.tomador.codigoMunicio);
                            sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.tomador.xMunicipio);
                            sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.tomador.uF);
                            sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.tomador.cPais);
                            sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.tomador.cep);
                            sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.tomador.xPais);
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.telefone))
                                sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.tomador.telefone);
                            sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.tomador.email);
                            sb.AppendLine("AtualizaTomador=" + dadosAcbr.dadosNFSe.tomador.atualizaTomador);
                            sb.AppendLine("TomadorExterior=" + dadosAcbr.dadosNFSe.tomador.tomadorExterior);
                        }                        

                        sb.AppendLine("");
                        sb.AppendLine("[Servico]");
                        // [Servico] here has no CodigoInterContr key, unlike the Coplan and "0"
                        // variants.
                        sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itemListaServico);
                        sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.codigoCnae);
                        sb.AppendLine("CodigoTributacaoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoTributacaoMunicipio);

                        string discriminacao = "";

                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.discriminacao))
                            {
                                var result = dadosAcbr.dadosNFSe.servico.discriminacao.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in result)
                                {
                                    discriminacao += linha + ";";
                                }

                            }
                        }
                        catch { }
                        // A blank discriminacao is still filled from the first item's description,
                        // even though this variant writes no item sections.
                        if (string.IsNullOrWhiteSpace(discriminacao) && dadosAcbr.dadosNFSe.servico.itens != null && dadosAcbr.dadosNFSe.servico.itens.Any())
                            discriminacao = dadosAcbr.dadosNFSe.servico.itens[0].descricao;


                        sb.AppendLine("Discriminacao=" + discriminacao);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoMunicipio);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.servico.codigoPais);
                        sb.AppendLine("ExigibilidadeISS=" + dadosAcbr.dadosNFSe.servico.exigibilidadeIss);
                        sb.AppendLine("MunicipioIncidencia=" + dadosAcbr.dadosNFSe.servico.municipioIncidencia);
                        sb.AppendLine("UFPrestacao=" + dadosAcbr.dadosNFSe.servico.ufPrestacao);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.responsavelRetencao))
                            sb.AppendLine("ResponsavelRetencao=" + dadosAcbr.dadosNFSe.servico.responsavelRetencao);
                        sb.AppendLine("Operacao=" + dadosAcbr.dadosNFSe.servico.operacao);
                        sb.AppendLine("Tributacao=" + dadosAcbr.dadosNFSe.servico.tributacao);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.codigoNBS))
                            sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.codigoNBS);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.INDOP))
                            sb.AppendLine("INDOP=" + dadosAcbr.dadosNFSe.servico.INDOP);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.cClassTrib))
                            sb.AppendLine("cClassTrib=" + dadosAcbr.dadosNFSe.servico.cClassTrib);

                        // No blank line precedes this header, so it sits directly under the
                        // Servico keys. INI parsing is not affected.
                        sb.AppendLine("[Valores]");
                        if (dadosAcbr.dadosNFSe.valores.retidoPis == true)
                            sb.AppendLine("RetidoPis=1");
                        sb.AppendLine("ValorServicos=" + dadosAcbr.dadosNFSe.valores.valorServicos);
                        // When deductions are zero or more, the same deduction value is written to
                        // both ValorDeducoes and AliquotaDeducoes.
                        if (dadosAcbr.dadosNFSe.valores.valorDeducoes >= 0)
                        {
                            sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.valores.valorDeducoes);
                            sb.AppendLine("AliquotaDeducoes=" + dadosAcbr.dadosNFSe.valores.valorDeducoes);
                        }
                        sb.AppendLine("ValorPis=" + dadosAcbr.dadosNFSe.valores.valorPis);
                        sb.AppendLine("AliquotaPis=" + dadosAcbr.dadosNFSe.valores.aliquotaPis);
                        sb.AppendLine("ValorCofins=" + dadosAcbr.dadosNFSe.valores.valorCofins);
                        sb.AppendLine("AliquotaCofins=" + dadosAcbr.dadosNFSe.valores.aliquotaCofins);
                        sb.AppendLine("ValorInss=" + dadosAcbr.dadosNFSe.valores.valorInss);
                        sb.AppendLine("ValorIr=" + dadosAcbr.dadosNFSe.valores.valorIR);
                        sb.AppendLine("ValorCsll=" + dadosAcbr.dadosNFSe.valores.valorCsll);
                        sb.AppendLine("ISSRetido=" + dadosAcbr.dadosNFSe.valores.issRetido);
                        sb.AppendLine("OutrasRetencoes=" + dadosAcbr.dadosNFSe.valores.outrasRetencoes);
                        sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.valores.descontoIndondicionado);
                        sb.AppendLine("DescontoCondicionado=" + dadosAcbr.dadosNFSe.valores.descontoCondicionado);
                        sb.AppendLine("BaseCalculo=" + dadosAcbr.dadosNFSe.valores.BaseCalculo);
                        sb.AppendLine("Aliquota=" + dadosAcbr.dadosNFSe.valores.Aliquota);
                        // AliquotaSN repeats the general Aliquota value.
                        sb.AppendLine("AliquotaSN=" + dadosAcbr.dadosNFSe.valores.Aliquota);
                        sb.AppendLine("ValorIss=" + dadosAcbr.dadosNFSe.valores.valorIss);
                        sb.AppendLine("ValorIssRetido=" + dadosAcbr.dadosNFSe.valores.valorIssRetido);
                        sb.AppendLine("ValorLiquidoNfse=" + dadosAcbr.dadosNFSe.valores.valorLiquidoNFSe);

                        preencheComplementoSaoPaulo(sb);
                    }
                    if (versaoAbrasf == "2")
                    {
                        // Compared with the Coplan variant: no substitution or intermediary
                        // sections, a fixed OptanteSN key, NIF and CAEPF for both parties, and no
                        // CodigoInterContr. Construction-civil and item sections remain.
                        sb.AppendLine("[IdentificacaoNFSe]");
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoNFSe.numero);
                        sb.AppendLine("");
                        sb.AppendLine("[IdentificacaoRps]");                        
                        sb.AppendLine("SituacaoTrib=" + dadosAcbr.dadosNFSe.identificacaoRPS.situacaoTrib);
                        sb.AppendLine("Producao=" + dadosAcbr.dadosNFSe.identificacaoRPS.producao);
                        sb.AppendLine("Status=" + dadosAcbr.dadosNFSe.identificacaoRPS.status);
                        string outrasInformacoes = "";

                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes))
                            {
                                var resultOI = dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in resultOI)
                                {
                                    outrasInformacoes += linha + ";";
                                }

                            }
                        }
                        catch { }

                        sb.AppendLine("OutrasInformacoes=" + outrasInformacoes);
                        sb.AppendLine("TipoTributacaoRps=" + dadosAcbr.dadosNFSe.identificacaoRPS.TipoTributacaoRps);
                        sb.AppendLine("SeriePrestacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.seriePrestacao);
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoRPS.numero);
                        sb.AppendLine("Serie=" + dadosAcbr.dadosNFSe.identificacaoRPS.serie);
                        sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.identificacaoRPS.tipo);
                        sb.AppendLine("DataEmissao=" + dadosAcbr.dadosNFSe.identificacaoRPS.dataEmissao);
                        sb.AppendLine("Competencia=" + dadosAcbr.dadosNFSe.identificacaoRPS.competencia.Date.ToString("dd/MM/yyyy"));
                        sb.AppendLine("NaturezaOperacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.naturezaOperacao);
                        sb.AppendLine("PercentualCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributaria);
                        sb.AppendLine("ValorCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributaria);
                        sb.AppendLine("PercentualCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaMunicipal);
                        sb.AppendLine("ValorCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaMunicipal);
                        sb.AppendLine("PercentualCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaEstadual);
                        sb.AppendLine("ValorCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("verAplic=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("RegRec=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                        sb.AppendLine("");
                        sb.AppendLine("[Prestador]");
                        sb.AppendLine("Regime=" + dadosAcbr.dadosNFSe.prestador.regime);
                        sb.AppendLine("OptanteSN=" + dadosAcbr.dadosNFSe.prestador.optanteSN);
                        sb.AppendLine("IncentivadorCultural=" + dadosAcbr.dadosNFSe.prestador.incentivadorCultural);
                        sb.AppendLine("CNPJ=" + dadosAcbr.dadosNFSe.prestador.cpfCnpj);
                        sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.prestador.inscricaoMunicipal);

                        // Here NIF and CAEPF come before RazaoSocial, unlike variant "1", where
                        // they follow NomeFantasia.
                        if(!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.NIF))
                            sb.AppendLine("NIF=" + dadosAcbr.dadosNFSe.prestador.NIF);
                        if(!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.CAEPF))
                            sb.AppendLine("CAEPF=" + dadosAcbr.dadosNFSe.prestador.CAEPF);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.razaoSocial) && dadosAcbr.dadosNFSe.prestador.razaoSocial.Contains("&"))
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial.Replace("&", "E"));
                        else
                            sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial);

                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.nomeFantasia) && dadosAcbr.dadosNFSe.prestador.nomeFantasia.Contains("&"))
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia.Replace("&", "E"));
                        else
                            sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia);
                        sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.prestador.logradouro);
                        
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.prestador.numero);
                        sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.prestador.bairro);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.prestador.codigoMunicio);
                        sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.prestador.xMunicipio);
                        sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.prestador.uF);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.prestador.cPais);
                        sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.prestador.xPais);
                        sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.prestador.cep);
                        sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.prestador.telefone);
                        sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.prestador.email);
                        if (dadosAcbr.dadosNFSe.tomador != null)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[Tomador]");
                            sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.tomador.tipo);
                            sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.tomador.cpfCnpj);
                            sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.tomador.inscricaoMunicipal);
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.NIF))
                                sb.AppendLine("NIF=" + dadosAcbr.dadosNFSe.tomador.NIF);
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.CAEPF))
                                sb.AppendLine("CAEPF=" + dadosAcbr.dadosNFSe.tomador.CAEPF);
                            sb.AppendLine("InscricaoEstadual=" + dadosAcbr.dadosNFSe.tomador.inscricaoEstadual);

                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.razaoSocial) && dadosAcbr.dadosNFSe.tomador.razaoSocial.Contains("&"))
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial.Replace("&", "E"));
                            else
                                sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial);
                            sb.AppendLine("TipoLogradouro=" + dadosAcbr.dadosNFSe.tomador.tipoLogradouro);
                            sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.tomador.logradouro);
                            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.tomador.numero);
                            sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.tomador.complemento);
                            sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.tomador.bairro);
                            sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.tomador.codigoMunicio);
                            sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.tomador.xMunicipio);
                            sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.tomador.uF);
                            sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.tomador.cPais);
                            sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.tomador.cep);
                            sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.tomador.xPais);
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.telefone))
                                sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.tomador.telefone);
                            sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.tomador.email);
                            sb.AppendLine("AtualizaTomador=" + dadosAcbr.dadosNFSe.tomador.atualizaTomador);
                            sb.AppendLine("TomadorExterior=" + dadosAcbr.dadosNFSe.tomador.tomadorExterior);
                        }

                        // ConstrucaoCivil follows Tomador directly, since this variant has no
                        // intermediary section.
                        if (dadosAcbr.dadosNFSe.contrucaoCivil != null)
                        {
                            sb = preencheConstrucaoCivil(sb);
                        }
                        sb.AppendLine("");
                        sb.AppendLine("[Servico]");
                        sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itemListaServico);
                        sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.codigoCnae);
                        sb.AppendLine("CodigoTributacaoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoTributacaoMunicipio);

                        string discriminacao = "";

                        try
                        {
                            if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.discriminacao))
                            {
                                var result = dadosAcbr.dadosNFSe.servico.discriminacao.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var linha in result)
                                {
                                    discriminacao += linha + ";";
                                }

                            }
                        }
                        catch { }
                        if (string.IsNullOrWhiteSpace(discriminacao) && dadosAcbr.dadosNFSe.servico.itens != null && dadosAcbr.dadosNFSe.servico.itens.Any())
                            discriminacao = dadosAcbr.dadosNFSe.servico.itens[0].descricao;


                        sb.AppendLine("Discriminacao=" + discriminacao);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoMunicipio);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.servico.codigoPais);
                        sb.AppendLine("ExigibilidadeISS=" + dadosAcbr.dadosNFSe.servico.exigibilidadeIss);
                        sb.AppendLine("MunicipioIncidencia=" + dadosAcbr.dadosNFSe.servico.municipioIncidencia);
                        sb.AppendLine("UFPrestacao=" + dadosAcbr.dadosNFSe.servico.ufPrestacao);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.responsavelRetencao))
                            sb.AppendLine("ResponsavelRetencao=" + dadosAcbr.dadosNFSe.servico.responsavelRetencao);
                        sb.AppendLine("Operacao=" + dadosAcbr.dadosNFSe.servico.operacao);
                        sb.AppendLine("Tributacao=" + dadosAcbr.dadosNFSe.servico.tributacao);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.codigoNBS))
                            sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.codigoNBS);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.INDOP))
                            sb.AppendLine("INDOP=" + dadosAcbr.dadosNFSe.servico.INDOP);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.cClassTrib))
                            sb.AppendLine("cClassTrib=" + dadosAcbr.dadosNFSe.servico.cClassTrib);

                        // Item sections sit between Servico and Valores, as in the Coplan and "0"
                        // variants.
                        if (dadosAcbr.dadosNFSe.servico.itens != null)
                        {
                            for (int i = 0; dadosAcbr.dadosNFSe.servico.itens.Count > i; i++)
                            {
                                sb.AppendLine("");
                                sb.AppendLine("[Itens" + (i + 1).ToString("D3") + "]");
                                if (dadosAcbr.dadosNFSe.valores.retidoPis == true)
                                    sb.AppendLine("RetidoPIS=1");
                                sb.AppendLine("Descricao=" + dadosAcbr.dadosNFSe.servico.itens[i].descricao);
                                sb.AppendLine("CodServico=" + dadosAcbr.dadosNFSe.servico.itens[i].codServico);
                                sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.itens[i].CodigoCnae);

                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].codLCServico))
                                    sb.AppendLine("codLCServico=" + dadosAcbr.dadosNFSe.servico.itens[i].codLCServico);

                                sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itens[i].itemListaServico);                                
                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].CodigoNBS))
                                    sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.itens[i].CodigoNBS);
                                if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.itens[i].unidade))
                                    sb.AppendLine("Unidade=" + dadosAcbr.dadosNFSe.servico.itens[i].unidade);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].quantidade > 0)
                                    sb.AppendLine("Quantidade=" + dadosAcbr.dadosNFSe.servico.itens[i].quantidade);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].valorUnitario > 0)
                                    sb.AppendLine("ValorUnitario=" + dadosAcbr.dadosNFSe.servico.itens[i].valorUnitario);
                                if (dadosAcbr.dadosNFSe.servico.itens[i].valorDeducao >= 0)
                                    sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.servico.itens[i].valorDeducao);
                                sb.AppendLine("ValorISS=" + dadosAcbr.dadosNFSe.servico.itens[i].valorISS);
                                sb.AppendLine("Aliquota=" + dadosAcbr.dadosNFSe.servico.itens[i].aliquota);
                                sb.AppendLine("BaseCalculo=" + dadosAcbr.dadosNFSe.servico.itens[i].baseCalculo);
                                sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.servico.itens[i].descontoIncondicionado);
                                sb.AppendLine("ValorTotal=" + dadosAcbr.dadosNFSe.servico.itens[i].valorTotal);
                                sb.AppendLine("Tributavel=" + dadosAcbr.dadosNFSe.servico.itens[i].tributavel);
                                sb.AppendLine("TribMunPrestador=" + dadosAcbr.dadosNFSe.servico.itens[i].TribMunPrestador);
                                sb.AppendLine("CodMunPrestacao=" + dadosAcbr.dadosNFSe.servico.itens[i].CodMunPrestacao);
                                sb.AppendLine("SituacaoTributaria=" + dadosAcbr.dadosNFSe.servico.itens[i].SituacaoTributaria);
                                sb.AppendLine("ValorISSRetido=" + dadosAcbr.dadosNFSe.servico.itens[i].ValorISSRetido);
                                sb.AppendLine("ValorTributavel=" + dadosAcbr.dadosNFSe.servico.itens[i].ValorTributavel);
                            }
                        }

                        sb.AppendLine("");
                        sb.AppendLine("[Valores]");
                        if (dadosAcbr.dadosNFSe.valores.retidoPis == true)
                            sb.AppendLine("RetidoPis=1");
                        sb.AppendLine("ValorServicos=" + dadosAcbr.dadosNFSe.valores.valorServicos);
                        if (dadosAcbr.dadosNFSe.valores.valorDeducoes >= 0)
                            sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.valores.valorDeducoes);
                        sb.AppendLine("ValorPis=" + dadosAcbr.dadosNFSe.valores.valorPis);
                        sb.AppendLine("AliquotaPis=" + dadosAcbr.dadosNFSe.valores.aliquotaPis);
                        sb.AppendLine("ValorCofins=" + dadosAcbr.dadosNFSe.valores.valorCofins);
                        sb.AppendLine("AliquotaCofins=" + dadosAcbr.dadosNFSe.valores.aliquotaCofins);
                        sb.AppendLine("ValorInss=" + dadosAcbr.dadosNFSe.valores.valorInss);
                        sb.AppendLine("ValorIr=" + dadosAcbr.dadosNFSe.valores.valorIR);
                        sb.AppendLine("ValorCsll=" + dadosAcbr.dadosNFSe.valores.valorCsll);
                        sb.AppendLine("ISSRetido=" + dadosAcbr.dadosNFSe.valores.issRetido);
                        sb.AppendLine("OutrasRetencoes=" + dadosAcbr.dadosNFSe.valores.outrasRetencoes);
                        sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.valores.descontoIndondicionado);
                        sb.AppendLine("DescontoCondicionado=" + dadosAcbr.dadosNFSe.valores.descontoCondicionado);
                        sb.AppendLine("BaseCalculo=" + dadosAcbr.dadosNFSe.valores.BaseCalculo);
                        sb.AppendLine("Aliquota=" + dadosAcbr.dadosNFSe.valores.Aliquota);
                        sb.AppendLine("ValorIss=" + dadosAcbr.dadosNFSe.valores.valorIss);
                        sb.AppendLine("ValorIssRetido=" + dadosAcbr.dadosNFSe.valores.valorIssRetido);
                        sb.AppendLine("ValorLiquidoNfse=" + dadosAcbr.dadosNFSe.valores.valorLiquidoNFSe);

                        // As in variants "0" and "1", the complement is added only when the
                        // configured municipality code matches.
                        preencheComplementoSaoPaulo(sb);
                    }

                    // ADICIONA TRIBUTACAO FEDERAL
                    if(!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tributacaoFederal?.CST))
                    {
                        // Skipped entirely when tributacaoFederal is null or its CST is blank,
                        // because the null-conditional in the test yields null.
                        sb.AppendLine("");
                        sb.AppendLine("[tribFederal]");
                        // CST is trimmed and left-padded to two digits, so "1" becomes "01" and "
                        // 5 " becomes "05". Values of two or more characters pass unchanged.
                        sb.AppendLine("CST=" + dadosAcbr.dadosNFSe.tributacaoFederal.CST.Trim().PadLeft(2, '0'));
                        // Base and rates are optional and written only when positive, so a zero
                        // rate is left out.
                        if (dadosAcbr.dadosNFSe.tributacaoFederal.vBCPisCofins > 0)
                            sb.AppendLine("vBCPisCofins=" + dadosAcbr.dadosNFSe.tributacaoFederal.vBCPisCofins);
                        if (dadosAcbr.dadosNFSe.tributacaoFederal.pAliqPis > 0)
                            sb.AppendLine("pAliqPis=" + dadosAcbr.dadosNFSe.tributacaoFederal.pAliqPis);
                        if (dadosAcbr.dadosNFSe.tributacaoFederal.pAliqCofins > 0)
                            sb.AppendLine("pAliqCofins=" + dadosAcbr.dadosNFSe.tributacaoFederal.pAliqCofins);
                    }

                    // The IBS/CBS block is appended after the municipal and federal sections for
                    // every municipal variant.
                    AppendIbsCbsIni(sb);

                }
                else
                {
                    //DPS Nacional
                    sb.AppendLine("[IdentificacaoRps]");
                    // This layout has no [IdentificacaoNFSe] section. Identification starts with
                    // the RPS section.
                    sb.AppendLine("SituacaoTrib=" + dadosAcbr.dadosNFSe.identificacaoRPS.situacaoTrib);
                    sb.AppendLine("Producao=" + dadosAcbr.dadosNFSe.identificacaoRPS.producao);
                    sb.AppendLine("Status=" + dadosAcbr.dadosNFSe.identificacaoRPS.status);
                    sb.AppendLine("OutrasInformacoes=" + dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes);
                    sb.AppendLine("OutrasInformacoes=" + dadosAcbr.dadosNFSe.identificacaoRPS.outrasInformacoes);
                    sb.AppendLine("SeriePrestacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.seriePrestacao);
                    sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.identificacaoRPS.numero);
                    sb.AppendLine("Serie=" + dadosAcbr.dadosNFSe.identificacaoRPS.serie);
                    sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.identificacaoRPS.tipo);
                    // DataEmissao uses the default DateTime text, as in the municipal variants.
                    sb.AppendLine("DataEmissao=" + dadosAcbr.dadosNFSe.identificacaoRPS.dataEmissao);
                    // Competencia uses the default DateTime format of the current culture here,
                    // not dd/MM/yyyy.
                    sb.AppendLine("Competencia=" + dadosAcbr.dadosNFSe.identificacaoRPS.competencia);
                    sb.AppendLine("NaturezaOperacao=" + dadosAcbr.dadosNFSe.identificacaoRPS.naturezaOperacao);
                    sb.AppendLine("PercentualCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributaria);
                    sb.AppendLine("ValorCargaTributaria=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributaria);
                    sb.AppendLine("PercentualCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaMunicipal);
                    sb.AppendLine("ValorCargaTributariaMunicipal=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaMunicipal);
                    sb.AppendLine("PercentualCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.percentualCargaTributariaEstadual);
                    sb.AppendLine("ValorCargaTributariaEstadual=" + dadosAcbr.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual);
                    // verAplic is a fixed literal here, not a value from the data model.
                    sb.AppendLine("verAplic=ACBrNFSeX-1.00");
                    // tpEmit carries the RPS tipo value.
                    sb.AppendLine("tpEmit=" + dadosAcbr.dadosNFSe.identificacaoRPS.tipo);
                    sb.AppendLine("");
                    sb.AppendLine("[Prestador]");
                    sb.AppendLine("Regime=" + dadosAcbr.dadosNFSe.prestador.regime);
                    sb.AppendLine("OptanteSN=" + dadosAcbr.dadosNFSe.prestador.optanteSN);
                    // The optante flag is sent under both key names.
                    sb.AppendLine("opSimpNac=" + dadosAcbr.dadosNFSe.prestador.optanteSN);
                    sb.AppendLine("IncentivadorCultural=" + dadosAcbr.dadosNFSe.prestador.incentivadorCultural);
                    // The provider's document goes under CNPJ. NIF and CAEPF follow only when
                    // present.
                    sb.AppendLine("CNPJ=" + dadosAcbr.dadosNFSe.prestador.cpfCnpj);
                    sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.prestador.inscricaoMunicipal);
                    if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.NIF))
                        sb.AppendLine("NIF=" + dadosAcbr.dadosNFSe.prestador.NIF);
                    if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.prestador.CAEPF))
                        sb.AppendLine("CAEPF=" + dadosAcbr.dadosNFSe.prestador.CAEPF);
                    // Names are written here without the field-level ampersand replacement of the
                    // municipal variants. The final replace still turns every "&" into "E".
                    sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.prestador.razaoSocial);                    
                    sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.prestador.codigoMunicio);
                    sb.AppendLine("NomeFantasia=" + dadosAcbr.dadosNFSe.prestador.nomeFantasia);
                    sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.prestador.logradouro);
                    sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.prestador.numero);
                    sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.prestador.bairro);
                    sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.prestador.uF);
                    sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.prestador.cPais);
                    sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.prestador.xPais);
                    sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.prestador.cep);
                    sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.prestador.telefone);                    
                    sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.prestador.email);
                    // Recipient keys match the municipal ones except that xMunicipio and Email are
                    // not written.
                    if (dadosAcbr.dadosNFSe.tomador != null)
                    {
                        sb.AppendLine("");
                        sb.AppendLine("[Tomador]");
                        sb.AppendLine("Tipo=" + dadosAcbr.dadosNFSe.tomador.tipo);
                        sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.tomador.cpfCnpj);
                        sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.tomador.inscricaoMunicipal);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.NIF))
                            sb.AppendLine("NIF=" + dadosAcbr.dadosNFSe.tomador.NIF);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.CAEPF))
                            sb.AppendLine("CAEPF=" + dadosAcbr.dadosNFSe.tomador.CAEPF);
                        sb.AppendLine("InscricaoEstadual=" + dadosAcbr.dadosNFSe.tomador.inscricaoEstadual);                        
                        sb.AppendLine("RazaoSocial=" + dadosAcbr.dadosNFSe.tomador.razaoSocial);
                        sb.AppendLine("TipoLogradouro=" + dadosAcbr.dadosNFSe.tomador.tipoLogradouro);
                        sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.tomador.logradouro);
                        sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.tomador.numero);
                        sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.tomador.complemento);
                        sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.tomador.bairro);
                        sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.tomador.codigoMunicio);
                        sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.tomador.uF);
                        sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.tomador.cPais);
                        sb.AppendLine("xPais=" + dadosAcbr.dadosNFSe.tomador.xPais);                        
                        sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.tomador.cep);
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.tomador.telefone))
                            sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.tomador.telefone);
                        sb.AppendLine("AtualizaTomador=" + dadosAcbr.dadosNFSe.tomador.atualizaTomador);
                        sb.AppendLine("TomadorExterior=" + dadosAcbr.dadosNFSe.tomador.tomadorExterior);
                    }                    

                    // ConstrucaoCivil sits between Tomador and Servico here as well.
                    if (dadosAcbr.dadosNFSe.contrucaoCivil != null)
                    {
                        sb = preencheConstrucaoCivil(sb);
                    }
                    sb.AppendLine("");
                    sb.AppendLine("[Servico]");
                    sb.AppendLine("ItemListaServico=" + dadosAcbr.dadosNFSe.servico.itemListaServico);
                    sb.AppendLine("CodigoCnae=" + dadosAcbr.dadosNFSe.servico.codigoCnae);
                    sb.AppendLine("CodigoTributacaoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoTributacaoMunicipio);

                    string discriminacao = "";

                    try
                    {
                        if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.discriminacao))
                        {
                            var result = dadosAcbr.dadosNFSe.servico.discriminacao.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var linha in result)
                            {
                                // The national layout joins description lines with a space, not
                                // ";". "a\nb" becomes "a b ", with a trailing space.
                                discriminacao += linha + " ";
                            }

                        }
                    }
                    catch { }
                    if(string.IsNullOrWhiteSpace(discriminacao) && dadosAcbr.dadosNFSe.servico.itens != null && dadosAcbr.dadosNFSe.servico.itens.Any())
                        discriminacao = dadosAcbr.dadosNFSe.servico.itens[0].descricao;
                    sb.AppendLine("Discriminacao=" + discriminacao);
                    sb.AppendLine("CodigoMunicipio=" + dadosAcbr.dadosNFSe.servico.codigoMunicipio);
                    sb.AppendLine("CodigoPais=" + dadosAcbr.dadosNFSe.servico.codigoPais);
                    sb.AppendLine("ExigibilidadeISS=" + dadosAcbr.dadosNFSe.servico.exigibilidadeIss);
                    // MunicipioIncidencia is filled from the service municipality code in this
                    // layout.
                    sb.AppendLine("MunicipioIncidencia=" + dadosAcbr.dadosNFSe.servico.codigoMunicipio);
                    sb.AppendLine("UFPrestacao=" + dadosAcbr.dadosNFSe.servico.ufPrestacao);
                    // ResponsavelRetencao is always written in this layout, empty when blank,
                    // unlike the municipal variants.
                    sb.AppendLine("ResponsavelRetencao=" + dadosAcbr.dadosNFSe.servico.responsavelRetencao);
                    sb.AppendLine("Operacao=" + dadosAcbr.dadosNFSe.servico.operacao);
                    sb.AppendLine("Tributacao=" + dadosAcbr.dadosNFSe.servico.tributacao);
                    if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.codigoNBS))
                        sb.AppendLine("CodigoNBS=" + dadosAcbr.dadosNFSe.servico.codigoNBS);
                    if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.INDOP))
                        sb.AppendLine("INDOP=" + dadosAcbr.dadosNFSe.servico.INDOP);
                    if (!string.IsNullOrWhiteSpace(dadosAcbr.dadosNFSe.servico.cClassTrib))
                        sb.AppendLine("cClassTrib=" + dadosAcbr.dadosNFSe.servico.cClassTrib);
                    sb.AppendLine("CodigoInterContr=" + dadosAcbr.dadosNFSe.servico.codigoInterContr);

                    // Each optional block (foreign trade, rental, event, road, complementary info)
                    // is written only when its object is set.
                    if (dadosAcbr.dadosNFSe.comercioExterior != null)
                    {
                        sb.AppendLine("");
                        sb.AppendLine("[ComercioExterior]");
                        // Foreign-trade values are concatenated raw, so numeric ones follow the
                        // current culture.
                        sb.AppendLine("mdPrestacao=" + dadosAcbr.dadosNFSe.comercioExterior.mdPrestacao);
                        sb.AppendLine("vincPrest=" + dadosAcbr.dadosNFSe.comercioExterior.vincPrest);                        
                        sb.AppendLine("tpMoeda=" + dadosAcbr.dadosNFSe.comercioExterior.tpMoeda);
                        sb.AppendLine("vServMoeda=" + dadosAcbr.dadosNFSe.comercioExterior.vServMoeda);
                        sb.AppendLine("mecAFComexP=" + dadosAcbr.dadosNFSe.comercioExterior.mecAFComexP);
                        sb.AppendLine("mecAFComexT=" + dadosAcbr.dadosNFSe.comercioExterior.mecAFComexT);
                        sb.AppendLine("movTempBens=" + dadosAcbr.dadosNFSe.comercioExterior.movTempBens);
                        sb.AppendLine("nDI=" + dadosAcbr.dadosNFSe.comercioExterior.nDI);
                        sb.AppendLine("nRE=" + dadosAcbr.dadosNFSe.comercioExterior.nRE);
                        sb.AppendLine("mdic=" + dadosAcbr.dadosNFSe.comercioExterior.mdic);
                    }

                    if(dadosAcbr.dadosNFSe.locacaoSubLocacao != null)
                    {
                        sb.AppendLine("");
                        sb.AppendLine("[LocacaoSubLocacao]");
                        sb.AppendLine("categ=" + dadosAcbr.dadosNFSe.locacaoSubLocacao.categ);
                        sb.AppendLine("objeto=" + dadosAcbr.dadosNFSe.locacaoSubLocacao.objeto);                        
                        sb.AppendLine("extensao=" + dadosAcbr.dadosNFSe.locacaoSubLocacao.extensao);
                        sb.AppendLine("nPostes=" + dadosAcbr.dadosNFSe.locacaoSubLocacao.nPostes);
                    }

                    if(dadosAcbr.dadosNFSe.evento != null)
                    {
                        sb.AppendLine("");
                        sb.AppendLine("[Evento]");
                        sb.AppendLine("xNome=" + dadosAcbr.dadosNFSe.evento.xNome);
                        // Event dates are written with the default DateTime format after
                        // truncating to midnight, so a time part "00:00:00" still appears.
                        sb.AppendLine($"dtIni={dadosAcbr.dadosNFSe.evento.dtIni.Date}");
                        sb.AppendLine($"dtFim={dadosAcbr.dadosNFSe.evento.dtFim.Date}");
                        sb.AppendLine("idAtvEvt=" + dadosAcbr.dadosNFSe.evento.idAtvEvt);
                        sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.evento.CEP);
                        sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.evento.xMunicipio);                        
                        sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.evento.UF);
                        sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.evento.logradouro);
                        sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.evento.complemento);
                        sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.evento.bairro);
                    }

                    if(dadosAcbr.dadosNFSe.rodoviaria != null)
                    {
                        sb.AppendLine("");
                        sb.AppendLine("[Rodoviaria]");
                        sb.AppendLine("categVeic=" + dadosAcbr.dadosNFSe.rodoviaria.categVeic);
                        sb.AppendLine("nEixos=" + dadosAcbr.dadosNFSe.rodoviaria.nEixos);
                        sb.AppendLine("rodagem=" + dadosAcbr.dadosNFSe.rodoviaria.rodagem);
                        sb.AppendLine("placa=" + dadosAcbr.dadosNFSe.rodoviaria.placa);
                        sb.AppendLine("sentido=" + dadosAcbr.dadosNFSe.rodoviaria.sentido);
                        sb.AppendLine("codAcessoPed=" + dadosAcbr.dadosNFSe.rodoviaria.codAcessoPed);
                        sb.AppendLine("codContrato=" + dadosAcbr.dadosNFSe.rodoviaria.codContrato);
                    }

                    if(dadosAcbr.dadosNFSe.informacoesComplementares != null)
                    {
                        sb.AppendLine("");
                        sb.AppendLine("[InformacoesComplementares]");
                        sb.AppendLine("idDocTec=" + dadosAcbr.dadosNFSe.informacoesComplementares.idDocTec);
                        sb.AppendLine("docRef=" + dadosAcbr.dadosNFSe.informacoesComplementares.docRef);
                        sb.AppendLine("xInfComp=" + dadosAcbr.dadosNFSe.informacoesComplementares.xInfComp);
                    }

                    sb.AppendLine("");
                    sb.AppendLine("[Valores]");
                    // The national [Valores] section carries only service value, deductions,
                    // discounts and amount received. The retention amounts go into [tribFederal]
                    // below.
                    sb.AppendLine("ValorServicos=" + dadosAcbr.dadosNFSe.valores.valorServicos);
                    // ValorDeducoes is written here even when negative. There is no >= 0 guard as
                    // in the municipal variants.
                    sb.AppendLine("ValorDeducoes=" + dadosAcbr.dadosNFSe.valores.valorDeducoes);
                    sb.AppendLine("AliquotaDeducoes=" + dadosAcbr.dadosNFSe.valores.AliquotaDeducoes);
                    sb.AppendLine("DescontoIncondicionado=" + dadosAcbr.dadosNFSe.valores.descontoIndondicionado);
                    sb.AppendLine("DescontoCondicionado=" + dadosAcbr.dadosNFSe.valores.descontoCondicionado);
                    sb.AppendLine("ValorRecebido=" + dadosAcbr.dadosNFSe.valores.valorRecebido);

                    // Deduction documents are numbered DocumentosDeducoes001 onward. The supplier
                    // loop runs only inside this branch, so suppliers are never written when there
                    // are no deduction documents.
                    if (dadosAcbr.dadosNFSe.documentosDeducoes != null && dadosAcbr.dadosNFSe.documentosDeducoes.Any())
                    {
                        // Documents are written in list order, so document 0 becomes
                        // DocumentosDeducoes001.
                        for(int i = 0;dadosAcbr.dadosNFSe.documentosDeducoes.Count > i; i++)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[DocumentosDeducoes" + (i + 1).ToString("D3") + "]");
                            sb.AppendLine("chNFSe="+dadosAcbr.dadosNFSe.documentosDeducoes[i].chNFSe);
                            sb.AppendLine("chDFe=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].chDFe);
                            sb.AppendLine("nDoc=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].nDoc);
                            sb.AppendLine("tpDedRed=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].tpDedRed);
                            sb.AppendLine("xDescOutDed=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].xDescOutDed);
                            sb.AppendLine("dtEmiDoc=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].dtEmiDoc);
                            sb.AppendLine("vDedutivelRedutivel=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].vDedutivelRedutivel);
                            sb.AppendLine("vDeducaoReducao=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].vDeducaoReducao);
                            sb.AppendLine("cMunNFSeMun=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].cMunNFSeMun);
                            sb.AppendLine("nNFSeMun=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].nNFSeMun);
                            sb.AppendLine("cVerifNFSeMun=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].cVerifNFSeMun);
                            sb.AppendLine("nNFS=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].nNFS);
                            sb.AppendLine("modNFS=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].modNFS);
                            sb.AppendLine("serieNFS=" + dadosAcbr.dadosNFSe.documentosDeducoes[i].serieNFS);
                        }

                        // documentosDeducoesFornecedors must be non-null whenever deduction
                        // documents exist, or Count throws.
                        for(int i = 0;dadosAcbr.dadosNFSe.documentosDeducoesFornecedors.Count > i; i++)
                        {
                            sb.AppendLine("");
                            sb.AppendLine("[DocumentosDeducoesFornecedor" + (i + 1).ToString("D3") + "]");
                            sb.AppendLine("CNPJCPF=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].CNPJCPF);
                            sb.AppendLine("InscricaoMunicipal=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].inscricaoMunicipal);
                            sb.AppendLine("NIF=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].NIF);
                            sb.AppendLine("CAEEPF=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].CAEEPF);
                            sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].logradouro);
                            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].numero);
                            sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].complemento);
                            sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].bairro);
                            sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].CEP);
                            sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].xMunicipio);
                            sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].UF);
                            sb.AppendLine("Telefone=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].telefone);
                            sb.AppendLine("Email=" + dadosAcbr.dadosNFSe.documentosDeducoesFornecedors[i].email);
                        }
                    }
                    sb.AppendLine("");
                    sb.AppendLine("[tribMun]");
                    // tributacaoMunicipal must be non-null. Every key from tribISSQN to tpRetISSQN
                    // is read without a check.
                    sb.AppendLine("tribISSQN=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.tribISSQN);
                    // cPaisResult is sent only when exigibilidadeIss is exactly "4".
                    if(dadosAcbr.dadosNFSe.servico.exigibilidadeIss == "4")
                        sb.AppendLine("cPaisResult=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.cPaisResult);
                    sb.AppendLine("tpBM=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.tpBM);
                    sb.AppendLine("nBM=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.nBM);
                    sb.AppendLine("vRedBCBM=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.vRedBCBM);
                    sb.AppendLine("pRedBCBM=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.pRedBCBM);
                    sb.AppendLine("tpSusp=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.tpSusp);
                    sb.AppendLine("nProcesso=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.nProcesso);
                    sb.AppendLine("tpImunidade=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.tpImunidade);
                    // pAliq comes straight from tributacaoMunicipal here, whereas the Coplan
                    // variant takes it from Aliquota only when issRetido is 1.
                    sb.AppendLine("pAliq=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.pAliq);
                    sb.AppendLine("tpRetISSQN=" + dadosAcbr.dadosNFSe.tributacaoMunicipal.tpRetISSQN);

                    sb.AppendLine("");
                    sb.AppendLine("[tribFederal]");
                    // For example, CST "01" parses to 1, which is below 10, so no CST line is
                    // written. CST "50" with a non-zero vPis writes CST=00.
                    int cstPisCofins = 0;
                    // A CST that does not parse as an integer yields 0. The CST line and the
                    // PIS/COFINS rate lines are then left out.
                    int.TryParse(dadosAcbr.dadosNFSe.tributacaoFederal.CST, out cstPisCofins);
                    // CST and rates are written only when the parsed CST is 10 or more and at
                    // least one of vPis or vCofins is non-zero. In that case CST is always sent as
                    // "00", whatever the input CST.
                    if (cstPisCofins >= 10 && (dadosAcbr.dadosNFSe.tributacaoFederal.vPis != 0 || dadosAcbr.dadosNFSe.tributacaoFederal.vCofins != 0))
                    {
                        if (cstPisCofins >= 10)
                            sb.AppendLine("CST=00");
                        else if (cstPisCofins > 0)
                            sb.AppendLine("CST=" + dadosAcbr.dadosNFSe.tributacaoFederal.CST);

                        // vBCPisCofins is written only when positive. pAliqPis and pAliqCofins
                        // depend on vPis and vCofins being positive, not on the rates, so a
                        // positive vPis with a zero rate writes pAliqPis=0.
                        if (dadosAcbr.dadosNFSe.tributacaoFederal.vBCPisCofins > 0)
                            sb.AppendLine("vBCPisCofins=" + dadosAcbr.dadosNFSe.tributacaoFederal.vBCPisCofins);
                        if (dadosAcbr.dadosNFSe.tributacaoFederal.vPis > 0)
                            sb.AppendLine("pAliqPis=" + dadosAcbr.dadosNFSe.tributacaoFederal.pAliqPis);

                        if (dadosAcbr.dadosNFSe.tributacaoFederal.vCofins > 0)
                            sb.AppendLine("pAliqCofins=" + dadosAcbr.dadosNFSe.tributacaoFederal.pAliqCofins);
                    }
                    // Amounts are rounded to two places with halves going away from zero, so 0.125
                    // becomes 0.13 and -0.125 becomes -0.13. These lines are always written, even
                    // when the CST block above is skipped.
                    sb.AppendLine("vPis=" + Math.Round(dadosAcbr.dadosNFSe.tributacaoFederal.vPis, 2, MidpointRounding.AwayFromZero));
                    sb.AppendLine("vCofins=" + Math.Round(dadosAcbr.dadosNFSe.tributacaoFederal.vCofins, 2, MidpointRounding.AwayFromZero));
                    // tpRetPisCofins is written as is, without rounding.
                    sb.AppendLine("tpRetPisCofins=" + dadosAcbr.dadosNFSe.tributacaoFederal.tpRetPisCofins);
                    sb.AppendLine("vRetCP=" + Math.Round(dadosAcbr.dadosNFSe.tributacaoFederal.vRetCP, 2, MidpointRounding.AwayFromZero));
                    sb.AppendLine("vRetIRRF=" + Math.Round(dadosAcbr.dadosNFSe.tributacaoFederal.vRetIRRF, 2, MidpointRounding.AwayFromZero));
                    sb.AppendLine("vRetCSLL=" + Math.Round(dadosAcbr.dadosNFSe.tributacaoFederal.vRetCSLL, 2, MidpointRounding.AwayFromZero));

                    // TOTAL TRIBUTOS
                    sb.AppendLine("");
                    // Tax totals are always written for the national layout, using whatever values
                    // totalTributos holds.
                    sb.AppendLine("[totTrib]");
                    // totalTributos must be non-null, since all eight keys are read without a
                    // check.
                    sb.AppendLine("indTotTrib=" + dadosAcbr.dadosNFSe.totalTributos.indTotTrib);
                    sb.AppendLine("pTotTribSN=" + dadosAcbr.dadosNFSe.totalTributos.pTotTribSN);
                    sb.AppendLine("vTotTribFed=" + dadosAcbr.dadosNFSe.totalTributos.vTotTribFed);
                    sb.AppendLine("vTotTribEst=" + dadosAcbr.dadosNFSe.totalTributos.vTotTribEst);
                    sb.AppendLine("vTotTribMun=" + dadosAcbr.dadosNFSe.totalTributos.vTotTribMun);
                    sb.AppendLine("pTotTribFed=" + dadosAcbr.dadosNFSe.totalTributos.pTotTribFed);
                    sb.AppendLine("pTotTribEst=" + dadosAcbr.dadosNFSe.totalTributos.pTotTribEst);
                    sb.AppendLine("pTotTribMun=" + dadosAcbr.dadosNFSe.totalTributos.pTotTribMun);

                    // IBS/CBS comes last for the national layout too, after [totTrib].
                    AppendIbsCbsIni(sb);

                } 

            }
            catch (Exception ex)
            {
                throw ex;
            }

            // Global replace applied last, so every "&" in any section becomes "E", including
            // values not handled individually above.
            sb = sb.Replace("&", "E");

            // Saving happens after the ampersand replace, so the file holds exactly the text that
            // is returned.
            if (salvarArquivoNFSeIni)
            {
                // The file name is computed once per instance from the issuer document and RPS
                // number, for example NFSe12345678000199rps-15.ini in the base directory. Later
                // calls on the same instance write to that same path, overwriting it.
                if (string.IsNullOrWhiteSpace(caminhoArquivoNFSeIni))
                    caminhoArquivoNFSeIni = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"NFSe"+this.cpfCnpjEmitente + "rps-" + this.dadosAcbr.dadosNFSe.identificacaoRPS.numero + ".ini");

                // StreamWriter overwrites the file with UTF-8 text. Close flushes it. An exception
                // during Write leaves the file open until finalisation.
                TextWriter configFile = new StreamWriter(caminhoArquivoNFSeIni);
                configFile.Write(sb.ToString());
                configFile.Close();
            }

            return sb;
        }

        /// <summary>
        /// Runs only when the configured municipality code is exactly "3550308". A null anywhere
        /// along the config chain also skips it. The [tribFederal] header opened here may be
        /// followed by another [tribFederal] section from the caller.
        /// </summary>
        private void preencheComplementoSaoPaulo(StringBuilder sb)
        {
            if (dadosAcbr?.Config?.NFSeConfig?.codigoMunicipio != "3550308")
                return;

            // ValorFinalCobrado has no header of its own, so it joins the section the caller wrote
            // last. Each caller has just written [Valores].
            sb.AppendLine($"ValorFinalCobrado={dadosAcbr.dadosNFSe.valores.valorServicos}");
            sb.AppendLine("");
            sb.AppendLine("[tribFederal]");
            // tributacaoFederal must be non-null when the municipality matches, or this line
            // throws.
            sb.AppendLine("tpRetPisCofins=" + dadosAcbr.dadosNFSe.tributacaoFederal.tpRetPisCofins);
        }
        /// <summary>
        /// Appends the construction site section to the builder it receives and returns that same
        /// builder, so callers can reassign or ignore the result.
        /// </summary>
        private StringBuilder preencheConstrucaoCivil(StringBuilder sb)
        {
            sb.AppendLine("");
            sb.AppendLine("[ConstrucaoCivil]");
            // Keys are written without checks. Null fields become empty values.
            sb.AppendLine("CodigoObra=" + dadosAcbr.dadosNFSe.contrucaoCivil.codigoObra);
            sb.AppendLine("Cib=" + dadosAcbr.dadosNFSe.contrucaoCivil.cib);
            sb.AppendLine("Art=" + dadosAcbr.dadosNFSe.contrucaoCivil.art);
            sb.AppendLine("inscImobFisc=" + dadosAcbr.dadosNFSe.contrucaoCivil.inscImobFisc);
            sb.AppendLine("CEP=" + dadosAcbr.dadosNFSe.contrucaoCivil.cep);
            sb.AppendLine("xMunicipio=" + dadosAcbr.dadosNFSe.contrucaoCivil.xMunicipio);
            sb.AppendLine("UF=" + dadosAcbr.dadosNFSe.contrucaoCivil.uf);
            sb.AppendLine("Logradouro=" + dadosAcbr.dadosNFSe.contrucaoCivil.logradouro);
            sb.AppendLine("Numero=" + dadosAcbr.dadosNFSe.contrucaoCivil.numero);
            sb.AppendLine("Complemento=" + dadosAcbr.dadosNFSe.contrucaoCivil.complemento);
            sb.AppendLine("Bairro=" + dadosAcbr.dadosNFSe.contrucaoCivil.bairro);

            return sb;
        }

        /// <summary>
        /// Builds the INI text for the generic query. Optional keys are written only when
        /// non-blank. A single NumeroNFSe is used as both the start and end of the range. Dates are
        /// written only when both are supplied, as dd/MM/yyyy. Pagina defaults to 1 when blank.
        /// tpConsulta, tpRetorno and Tipo are always written, empty when null.
        /// </summary>
        public StringBuilder gerarDadosConsultaGenerica(string tpConsulta, 
            string tpPeriodo, 
            string tpRetorno, 
            string NumeroNFSe, 
            string numeroLote,
            DateTime? dataInicial,
            DateTime? dataFinal,
            string cnpjPrestador,
            string InsMunPrestador,
            string tipo,
            string cadEconomico,
            string serieNFSe,
            string codServ,
            string codVerificacao,
            string pagina
            )
        {
            
            // Unlike gerarDadosNFSeACBr, this text gets no ampersand replacement and is never
            // saved to a file.
            var sb = new StringBuilder();

            sb.AppendLine("[ConsultarNFSe]");
            sb.AppendLine("tpConsulta="+ tpConsulta);
            if(!string.IsNullOrWhiteSpace(tpPeriodo))
                sb.AppendLine("tpPeriodo=" + tpPeriodo);
            sb.AppendLine("tpRetorno=" + tpRetorno);
            if (!string.IsNullOrWhiteSpace(NumeroNFSe))
            {
                // A single number queries a one-element range. NumeroNFSe "42" writes
                // NumeroIniNFSe=42 and NumeroFinNFSe=42.
                sb.AppendLine("NumeroIniNFSe=" + NumeroNFSe);
                sb.AppendLine("NumeroFinNFSe=" + NumeroNFSe);
            }
            if (!string.IsNullOrWhiteSpace(numeroLote))
                sb.AppendLine("NumeroLote=" + numeroLote);
            // Supplying only one of the dates writes neither of them.
            if (dataInicial != null && dataFinal != null)
            {
                sb.AppendLine("DataInicial=" + dataInicial.Value.Date.ToString("dd/MM/yyyy"));
                sb.AppendLine("DataFinal=" + dataFinal.Value.Date.ToString("dd/MM/yyyy"));
            }

            if (!string.IsNullOrWhiteSpace(cnpjPrestador))
                sb.AppendLine("CNPJPrestador=" + cnpjPrestador);
            if (!string.IsNullOrWhiteSpace(InsMunPrestador))
                sb.AppendLine("IMPrestador=" + InsMunPrestador);
            sb.AppendLine("Tipo=" + tipo);
            if (!string.IsNullOrWhiteSpace(cadEconomico))
                sb.AppendLine("CadEconomico=" + cadEconomico);
            if (!string.IsNullOrWhiteSpace(serieNFSe))
                sb.AppendLine("SerieNFSe=" + serieNFSe);
            if (!string.IsNullOrWhiteSpace(codServ))
                sb.AppendLine("CodServ=" + codServ);
            if (!string.IsNullOrWhiteSpace(codVerificacao))
                sb.AppendLine("CodVerificacao=" + codVerificacao);
            // Pagina is written as passed, so a non-numeric string reaches the library unchanged.
            if (!string.IsNullOrWhiteSpace(pagina))
                sb.AppendLine("Pagina=" + pagina);
            else
                sb.AppendLine("Pagina=1");

            return sb;
        }

        /// <summary>
        /// Generates the invoice INI and loads it into the library's list. The text is converted
        /// with ToUTF8 both for the native call and for the return value. Generation happens again
        /// on each call, so the saved file is rewritten too when salvarArquivoNFSeIni is set.
        /// </summary>
        public string lerArquivoNFSeIni()
        {

            // Generation runs inside this call, so dadosAcbr must be fully filled before it.
            var sb = this.gerarDadosNFSeACBr();

            // The native list receives the converted text. A negative code leaves resultado false,
            // yet the text is still returned below.
            int result = nfse_carregarINI(ACBrClassesConfigGeral.ToUTF8(sb.ToString()));
            if (result > 0)
                throw new Exception(string.Format("Erro ao Gravar arquivo INI, Código do Erro:{0}", result));

            this.CheckResult(result, 0);

            // The return value is converted from the builder again, not reused from the native
            // argument, so both come from the same input.
            return ACBrClassesConfigGeral.ToUTF8(sb.ToString());
        }
        /// <summary>
        /// Returns fullPath relative to basePath with platform separators. A separator is appended
        /// to basePath first, so Uri treats it as a directory. Without it, the last folder name
        /// would be dropped. Example: base C:\app\Schemas\PadraoNacional and file
        /// C:\app\Schemas\PadraoNacional\v1\a.xsd give v1\a.xsd. Escapes such as %20 are decoded
        /// back to spaces.
        /// </summary>
        public static string GetRelativePath(string basePath, string fullPath)
        {
            // Both paths must be absolute. The Uri constructor throws UriFormatException for a
            // relative path.
            var baseUri = new Uri(AppendDirectorySeparatorChar(basePath));
            var fullUri = new Uri(fullPath);

            // MakeRelativeUri yields forward slashes and percent escapes, which the next two steps
            // undo.
            var relativeUri = baseUri.MakeRelativeUri(fullUri);
            var relativePath = Uri.UnescapeDataString(relativeUri.ToString());

            return relativePath.Replace('/', Path.DirectorySeparatorChar);
        }
        private static string AppendDirectorySeparatorChar(string path)
        {
            // Only the platform separator is checked, so a base ending in "/" on Windows still
            // gets a backslash appended.
            if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                return path + Path.DirectorySeparatorChar;
            return path;
        }

        /// <summary>
        /// Mirrors the Schemas\PadraoNacional folder under the application base into
        /// pathSchemas\PadraoNacional, keeping subfolders. A file is copied when the target is
        /// missing or its last-write time differs. File.Copy keeps the source's last-write time, so
        /// unchanged files are skipped on the next call. Target files that no longer exist in the
        /// source are left in place.
        /// </summary>
        private void criaSchemasPathTemp() {
            try
            {
                List<string> files= new List<string>();
                // The source is fixed relative to the application base. Only the destination root
                // comes from configuration.
                var diretorio = new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schemas", "PadraoNacional"));
                // GetFiles throws when the source schema folder is missing, and that aborts the
                // calling operation.
                var filesTemp = diretorio.GetFiles("*", SearchOption.AllDirectories).ToList();

                foreach (var file in filesTemp)
                {
                    // The relative path keeps subfolders, so Schemas\PadraoNacional\v1\a.xsd maps
                    // to pathSchemas\PadraoNacional\v1\a.xsd.
                    string filePath = GetRelativePath(diretorio.FullName, file.FullName);

                    var pahtDestino = Path.Combine(dadosAcbr.Config.NFSeConfig.pathSchemas, "PadraoNacional", filePath);
                    var destino = new FileInfo(pahtDestino);

                    // Any difference in last-write time, older or newer, triggers a copy. Sizes
                    // and contents are not compared.
                    bool copiar = !destino.Exists  // não existe
                               || file.LastWriteTime != destino.LastWriteTime;

                    if (copiar)
                    {
                        if (!Directory.Exists(dadosAcbr.Config.NFSeConfig.pathSchemas))
                        {
                            Directory.CreateDirectory(dadosAcbr.Config.NFSeConfig.pathSchemas);
                        }
                        // CreateDirectory does nothing if the folder exists. It creates every
                        // missing level for nested schema folders.
                        Directory.CreateDirectory(destino.DirectoryName);
                        // Overwriting is allowed, so a changed source replaces the target.
                        // File.Copy still throws if the target file is read-only.
                        File.Copy(file.FullName, pahtDestino, true);   // sobrescreve
                    }
                    
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Syncs schemas, emits the loaded list and stores the reply. Invoice data must already be
        /// loaded, for example through lerArquivoNFSeIni. modoEnvio is passed through to the
        /// library unchanged.
        /// </summary>
        public bool emitirNFSe(int modoEnvio, bool imprimir=false, int _bufferLen = 0)
        {
            if (!string.IsNullOrWhiteSpace(dadosAcbr.Config.NFSeConfig.pathSchemas))
            {
                criaSchemasPathTemp();
            }
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            // The RPS number of the loaded invoice is passed as the lot identifier of the
            // emission.
            int result = nfse_emitir(dadosAcbr.dadosNFSe.identificacaoRPS.numero, modoEnvio, imprimir, sb, ref bufferLenLocal);
            // Blocks the calling thread for ten seconds after every emission, whether the native
            // call succeeded or failed. Callers on a UI thread freeze for that long. Any caller
            // that loops over several RPS pays this delay once per invoice.
            Thread.Sleep(10000);
            // The exception is raised only after the ten-second wait, so a hard failure also costs
            // that time.
            if (result > 0)
                throw new Exception(string.Format("Erro ao Enviar NFSe, Código do Erro:{0}", result));

            // The native call may rewrite bufferLenLocal through the ref parameter. CheckResult
            // therefore allocates the larger of the requested or default length and the size the
            // library reported plus its terminating null.
            bufferLenLocal = Math.Max(bufferLenLocal + 1, _bufferLen > 0 ? _bufferLen : this.bufferLen);

            // For a reported 300 with the default 256, bufferLenLocal is Math.Max(301, 256) = 301
            // here.
            CheckResult(result, bufferLenLocal);

            // Lot and protocol are parsed only on success and only for non-national layouts, since
            // layout 1 takes this path only through the national service. If either marker is
            // missing, Substring throws and the catch clears numeroLote and numeroProtocolo, so
            // values from an earlier call are not reused.
            if (this.resultado && dadosAcbr.Config.NFSeConfig.layoutNFSe != 1)
            {
                try
                {
                    // The lot and protocol numbers are cut out of the text reply by position. For
                    // a reply containing "Lote=123" + NewLine + "MaxRps", the start is the index of
                    // "Lote=" plus 5 and the length is the index of NewLine + "MaxRps" minus that
                    // index minus 5, which gives "123". The same arithmetic with 10
                    // applies to "Protocolo=" ending at NewLine + "Situacao=".
                    var indexLote = this.xResultado.LastIndexOf("Lote=");
                    var indexMaxRPS = this.xResultado.IndexOf(Environment.NewLine + "MaxRps");
                    this.numeroLote = this.xResultado.Substring((indexLote + 5), (indexMaxRPS - indexLote) - 5);
                    var indexProtocolo = this.xResultado.LastIndexOf("Protocolo=");
                    var indexSituacao = this.xResultado.IndexOf(Environment.NewLine + "Situacao=");
                    this.numeroProtocolo = this.xResultado.Substring((indexProtocolo + 10), (indexSituacao - indexProtocolo) - 10);
                }
                catch
                {
                    // Both are cleared even if the lot was parsed before the protocol failed.
                    // After a successful emission they are either both from this reply or both
                    // null.
                    this.numeroLote = null;
                    this.numeroProtocolo = null;
                }
                    
                
            }

            return this.resultado;
        }

        /// <summary>
        /// Sends an event INI built by the caller. The last message is read with a 20000-character
        /// buffer, so long event replies are not cut to the 256 default.
        /// </summary>
        public bool enviarEvento(string iniContent, int _bufferLen = 0)
        {
            if (!string.IsNullOrWhiteSpace(dadosAcbr.Config.NFSeConfig.pathSchemas))
            {
                criaSchemasPathTemp();
            }
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            // The event INI comes from the caller. No generation or ampersand replacement happens
            // here.
            int result = nfse_enviarEvento(iniContent, sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Cancelar NFSe, Código do Erro:{0}", result));

            // 20000 sizes only the last-message read. The size the library reported through
            // bufferLenLocal is not used for it.
            CheckResult(result, 20000);

            return this.resultado;
        }
        /// <summary>
        /// Passes the instance field bufferLen by ref, so a size the library writes back persists
        /// and becomes the default buffer size for every later call on this instance.
        /// </summary>
        public bool cancelarNFSe(string iniContent)
        {
            if (!string.IsNullOrWhiteSpace(dadosAcbr.Config.NFSeConfig.pathSchemas))
            {
                criaSchemasPathTemp();
            }
            // Capacity comes from the instance field, which an earlier by-ref call may already
            // have changed from 256.
            var sb = new StringBuilder(bufferLen);

            int result = nfse_cancelar(iniContent, sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Cancelar NFSe, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.resultado;
        }

        /// <summary>
        /// Queries event type 0, sequence 1, for the cancellation key. bufferLen is passed by ref
        /// as in cancelarNFSe. The reply is read with a 20000-character buffer.
        /// </summary>
        public bool consultarEvento()
        {
            var sb = new StringBuilder(bufferLen);

            // dadosNFSeCancelamento must be non-null, or reading the key throws before the native
            // call.
            int result = nfse_consultarEvento(this.dadosAcbr.dadosNFSeCancelamento.chaveNFSe, 0,1, sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Consultar Situação NFSe, Código do Erro:{0}", result));

            CheckResult(result, 20000);

            return this.resultado;
        }

        /// <summary>
        /// Uses the instance fields numeroLote, SerieNFSe, tipoRPS and codigoVerificacao.
        /// numeroLote goes in the RPS number slot.
        /// </summary>
        public bool ConsultarNFSePorRPS()
        {
            var sb = new StringBuilder(bufferLen);

            // Unlike consultarNFSePorRPS, series, type and verification code come from instance
            // fields, and only the status is returned.
            int result = nfse_consultarNFSePorRPS(this.numeroLote, this.SerieNFSe,this.tipoRPS ,this.codigoVerificacao, sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Consultar NFSe por RPS, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.resultado;
        }

        /// <summary>
        /// Loads an XML invoice into the library's list. The argument can be a path or the XML text
        /// itself, as the native parameter name suggests.
        /// </summary>
        public bool CarregarXML(string xml)
        {
            // The string is passed unchanged. It does not go through ToUTF8 as generated INI text
            // does.
            int result = nfse_carregarXML(xml);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Carregar XML, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.resultado;
        }
        /// <summary>
        /// Prints the loaded invoices to PDF with the library's configured settings. No buffer is
        /// involved, so only the status and last message are available.
        /// </summary>
        public bool ImprimirPDF()
        {
            int result = nfse_imprimirPDF();

            if (result > 0)
                throw new Exception(string.Format("Erro ao Imprimir NFSe, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.resultado;
        }

        /// <summary>
        /// CheckResult receives bufferLenLocal, the size reported back by the library, plus one
        /// for the terminating null.
        /// </summary>
        public bool salvarPDF(int _bufferLen = 0)
        {
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            int result = nfse_salvarPDF(sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Imprimir NFSe, Código do Erro:{0}", result));

            // For a reported length of 1000, the message is read with a 1001-character buffer.
            CheckResult(result, bufferLenLocal + 1);

            return this.resultado;
        }
        /// <summary>
        /// Same buffer contract as salvarPDF. The reply text, not the buffer, is what lands in
        /// xResultado.
        /// </summary>
        public bool obterDanfse(string chaveNFSe, int _bufferLen = 0)
        {
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            // chaveNFSe is the caller's argument, not chaveNFSeNacional.
            int result = nfse_obterDANFSE(chaveNFSe, sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Imprimir NFSe, Código do Erro:{0}", result));

            CheckResult(result, bufferLenLocal + 1);

            return this.resultado;
        }
        /// <summary>
        /// Returns the XML of the invoice at the given list index, read back through the
        /// last-message buffer. The instance bufferLen is passed by ref and may be changed.
        /// </summary>
        public string obterXML(int index)
        {
            var sb = new StringBuilder(bufferLen);
            // The index is passed straight through. CheckResult then reads with the current
            // bufferLen, which this call may have just changed.
            int result = nfse_obterXML(index, sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Obter XML, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.xResultado;
        }
        /// <summary>
        /// The link is built from the values in retornoACBr, which must be filled from a previous
        /// reply before calling.
        /// </summary>
        public string obterLinkNFSe()
        {            
            var sb = new StringBuilder(bufferLen);
            // retornoACBr must be non-null. Its four fields are read before the call.
            int result = nfse_linkNFSe(this.dadosAcbr.retornoACBr.numeroNFSe,
                                        this.dadosAcbr.retornoACBr.codVerificacao, 
                                        this.dadosAcbr.retornoACBr.chaveAcesso,
                                        this.dadosAcbr.retornoACBr.valorNFSe,
                                        sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Obter XML, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.xResultado;
        }
        /// <summary>
        /// Queries by the protocoloIPM number, page 1.
        /// </summary>
        public string consultarNFSePorNumero()
        {
            var sb = new StringBuilder(bufferLen);
            // protocoloIPM must be set by the caller. It is sent as the number, and page 1 is
            // fixed.
            int result = nfse_consultarNFSePorNumero(this.protocoloIPM, 1, sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Obter XML, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.xResultado;
        }

        /// <summary>
        /// Expects INI text such as the output of gerarDadosConsultaGenerica. Returns only the
        /// success flag. The reply is in xResultado.
        /// </summary>
        public bool consultaNFSeGenerica(string iniContent, int _bufferLen= 0)
        {
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            int result = nfse_consultarNFSeGenerico(iniContent, sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Imprimir NFSe, Código do Erro:{0}", result));

            // CheckResult gets the caller's _bufferLen, not the size the library reported. With
            // the default 0 it falls back to bufferLen.
            CheckResult(result, _bufferLen);

            return this.resultado;
        }

        /// <summary>
        /// Uses the issue date of the loaded RPS as both the start and the end of the period, page
        /// 1, period type 0.
        /// </summary>
        public string consultarNFSePorTomador()
        {
            var sb = new StringBuilder(bufferLen);
            // tomador must be non-null. The recipient's document and municipal registration are
            // the search keys.
            int result = nfse_consultarNFSeServicoPrestadoPorTomador(this.dadosAcbr.dadosNFSe.tomador.cpfCnpj,this.dadosAcbr.dadosNFSe.tomador.inscricaoMunicipal
                ,1,this.dadosAcbr.dadosNFSe.identificacaoRPS.dataEmissao,this.dadosAcbr.dadosNFSe.identificacaoRPS.dataEmissao, 0, sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Obter XML, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.xResultado;
        }
        /// <summary>
        /// Queries page 1 and passes numeroProtocolo in the lot-number slot.
        /// </summary>
        public string consultarNFSePorPeriodo(DateTime dataIni, DateTime dataFin, int tipoPeriodo = 0)
        {
            var sb = new StringBuilder(bufferLen);
            // Page 1 is fixed, so results beyond the first page need another call path.
            int result = nfse_consultarNFSePorPeriodo(dataIni, dataFin, 1, this.numeroProtocolo, tipoPeriodo, sb, ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Obter XML, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.xResultado;
        }
        /// <summary>
        /// Requires numeroProtocolo and numeroLote, normally set by a successful emitirNFSe.
        /// </summary>
        public string consultarSituacao()
        {
            var sb = new StringBuilder(bufferLen);
            // Both values are sent as they stand, null included when no successful emission has
            // set them.
            int result = nfse_consultarSituacao(this.numeroProtocolo, this.numeroLote , sb,ref bufferLen);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Obter XML, Código do Erro:{0}", result));

            CheckResult(result, 0);

            return this.xResultado;
        }
             
        /// <summary>
        /// The local size is used for the buffer capacity and goes to the native call by ref; the
        /// reply is then read with the size the library reported back.
        /// </summary>
        public string obterCertificado( int _bufferLen = 0)
        {
            int bufferLenLocal = _bufferLen > 0 ? _bufferLen : this.bufferLen;
            var sb = new StringBuilder(bufferLenLocal);

            int result = nfse_obterCertificados(sb, ref bufferLenLocal);
            if (result > 0)
                throw new Exception(string.Format("Erro ao Obter XML, Código do Erro:{0}", result));

            // For a reported length of 500, the message is read with a 501-character buffer.
            CheckResult(result, bufferLenLocal + 1);

            return this.xResultado;
        }

        /// <summary>
        /// Returns at once when nothing is loaded, so repeated calls are harmless.
        /// SetDllDirectory(null) restores the default DLL search order for the whole process before
        /// the module is freed. The handle is zeroed so a second call does nothing.
        /// </summary>
        public void dispose()
        {
            if (DllACBrNFSeLib == IntPtr.Zero)
                return;

            // Resets the search directory set by loadLibrary before the module is released.
            LibLoader.SetDllDirectory(null);

            // After this the bound delegates point into released code, so no wrapper may be called
            // on this instance.
            LibLoader.FreeLibrary(DllACBrNFSeLib);

            DllACBrNFSeLib = IntPtr.Zero;
        }
        
        /// <summary>
        /// Resolves every exported function once, after loading. If an export name is absent,
        /// GetProcAddress returns IntPtr.Zero and GetDelegateForFunctionPointer throws. A library
        /// build missing any one of these functions therefore fails construction and does not fail
        /// later at the point of use.
        /// </summary>
        private void InitializeMethods()
        {
            // The names must match the DLL exports exactly, including case. The delegate types
            // must match each export's signature and the Cdecl convention declared on the
            // delegates.
            IntPtr pFunc0 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_Inicializar");
            // The first two bindings are those Inicializar and CheckResult need during
            // construction.
            this.nfse_inicializar = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_Inicializar>(pFunc0);

            IntPtr pFunc1 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_Finalizar");
            this.nfse_finalizar = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_Finalizar>(pFunc1);

            IntPtr pFunc2 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_UltimoRetorno");
            this.nfse_ultimoRetorno = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_UltimoRetorno>(pFunc2);

            IntPtr pFunc3 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_Nome");
            this.nfse_nome = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_Nome>(pFunc3);

            IntPtr pFunc4 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_Versao");
            this.nfse_versao = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_Versao>(pFunc4);

            IntPtr pFunc5 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_CarregarXML");
            this.nfse_carregarXML = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_CarregarXML>(pFunc5);

            IntPtr pFunc6 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_CarregarINI");
            this.nfse_carregarINI = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_CarregarINI>(pFunc6);

            IntPtr pFunc7 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ObterXml");
            this.nfse_obterXML = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ObterXml>(pFunc7);

            IntPtr pFunc8 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_GravarXml");
            this.nfse_gravarXML = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_GravarXml>(pFunc8);

            IntPtr pFunc9 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ObterIni");
            this.nfse_obterINI = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ObterIni>(pFunc9);

            IntPtr pFunc10 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_GravarIni");
            this.nfse_gravarINI = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_GravarIni>(pFunc10);
            
            IntPtr pFunc12 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_LimparLista");
            this.nfse_limparLista = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_LimparLista>(pFunc12);

            IntPtr pFunc13 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ObterCertificados");
            this.nfse_obterCertificados = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ObterCertificados>(pFunc13);

            IntPtr pFunc14 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_Emitir");
            this.nfse_emitir = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_Emitir>(pFunc14);
            
            IntPtr pFunc16 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_Cancelar");
            this.nfse_cancelar = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_Cancelar>(pFunc16);

            IntPtr pFunc17 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_SubstituirNFSe");
            this.nfse_substituirNFSe = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_SubstituirNFSe>(pFunc17);

            IntPtr pFunc18 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_LinkNFSe");
            this.nfse_linkNFSe = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_LinkNFSe>(pFunc18);

            IntPtr pFunc19 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_GerarLote");
            this.nfse_gerarLote = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_GerarLote>(pFunc19);

            IntPtr pFunc20 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_GerarToken");
            this.nfse_gerarToken = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_GerarToken>(pFunc20);

            IntPtr pFunc21 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarSituacao");
            this.nfse_consultarSituacao = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarSituacao>(pFunc21);

            IntPtr pFunc22 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarLoteRps");
            this.nfse_consultarLoteRps = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarLoteRps>(pFunc22);

            IntPtr pFunc23 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSePorRps");
            this.nfse_consultarNFSePorRPS = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSePorRps>(pFunc23);

            IntPtr pFunc24 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSePorNumero");
            this.nfse_consultarNFSePorNumero = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSePorNumero>(pFunc24);

            IntPtr pFunc25 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSePorPeriodo");
            this.nfse_consultarNFSePorPeriodo = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSePorPeriodo>(pFunc25);
            
            IntPtr pFunc26 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSePorFaixa");
            this.nfse_consultarNFSePorFaixa = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSePorFaixa>(pFunc26);

            IntPtr pFunc27 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeGenerico");
            this.nfse_consultarNFSeGenerico = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeGenerico>(pFunc27);

            IntPtr pFunc28 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoPrestadoPorNumero");
            this.nfse_consultarNFSeServicoPrestadoPorNumero = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorNumero>(pFunc28);

            IntPtr pFunc29 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoPrestadoPorPeriodo");
            this.nfse_consultarNFSeServicoPrestadoPorPeriodo = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorPeriodo>(pFunc29);

            IntPtr pFunc30 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoPrestadoPorIntermediario");
            this.nfse_consultarNFSeServicoPrestadoPorIntermediario = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorIntermediario>(pFunc30);

            IntPtr pFunc31 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoPrestadoPorTomador");
            this.nfse_consultarNFSeServicoPrestadoPorTomador = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoPrestadoPorTomador>(pFunc31);

            IntPtr pFunc32 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoTomadoPorNumero");
            this.nfse_consultarNFSeServicoTomadoPorNumero = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorNumero>(pFunc32);

            IntPtr pFunc33 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoTomadoPorPrestador");
            this.nfse_consultarNFSeServicoTomadoPorPrestador = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorPrestador>(pFunc33);

            IntPtr pFunc34 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoTomadoPorTomador");
            this.nfse_consultarNFSeServicoTomadoPorTomador = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorTomador>(pFunc34);

            IntPtr pFunc35 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoTomadoPorPeriodo");
            this.nfse_consultarNFSeServicoTomadoPorPeriodo = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorPeriodo>(pFunc35);

            IntPtr pFunc36 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSeServicoTomadoPorIntermediario");
            this.nfse_consultarNFSeServicoTomadoPorIntermediario = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSeServicoTomadoPorIntermediario>(pFunc36);

            IntPtr pFunc37 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_EnviarEmail");
            this.nfse_enviarEmail = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_EnviarEmail>(pFunc37);

            IntPtr pFunc38 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_Imprimir");
            this.nfse_imprimir = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_Imprimir>(pFunc38);

            IntPtr pFunc39 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ImprimirPDF");
            this.nfse_imprimirPDF = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ImprimirPDF>(pFunc39);

            IntPtr pFunc40 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_SalvarPDF");
            this.nfse_salvarPDF = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_SalvarPDF>(pFunc40);

            IntPtr pFunc41 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_EnviarEvento");
            this.nfse_enviarEvento = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_EnviarEvento>(pFunc41);

            IntPtr pFunc42 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarEvento");
            this.nfse_consultarEvento = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarEvento>(pFunc42);

            IntPtr pFunc43 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarDPSPorChave");
            this.nfse_consultarDPSporChave = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarDPSPorChave>(pFunc43);

            IntPtr pFunc44 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarNFSePorChave");
            this.nfse_consultarNFSePorChave = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarNFSePorChave>(pFunc44);

            IntPtr pFunc45 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarDFe");
            this.nfse_consultarDFe = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarDFe>(pFunc45);

            IntPtr pFunc46 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ObterDANFSE");
            this.nfse_obterDANFSE = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ObterDANFSE>(pFunc46);
                        
            IntPtr pFunc47 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConsultarParametros");
            this.nfse_consultarParametros = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConsultarParametros>(pFunc47);

            IntPtr pFunc48 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConfigLer");
            this.nfse_configLer = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConfigLer>(pFunc48);

            IntPtr pFunc49 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConfigGravar");
            this.nfse_configGravar = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConfigGravar>(pFunc49);

            IntPtr pFunc50 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConfigLerValor");
            this.nfse_configLerValor = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConfigLerValor>(pFunc50);

            IntPtr pFunc51 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConfigGravarValor");
            this.nfse_configGravarValor = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConfigGravarValor>(pFunc51);
           
            IntPtr pFunc52 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConfigImportar");
            this.nfse_configImportar = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConfigImportar>(pFunc52);

            IntPtr pFunc53 = LibLoader.GetProcAddress(DllACBrNFSeLib, "NFSE_ConfigExportar");
            // The last export resolved. A missing earlier export throws before this line and stops
            // construction.
            this.nfse_configExportar = Marshal.GetDelegateForFunctionPointer<ACBrNFSe.NFSE_ConfigExportar>(pFunc53);
        }
        #endregion
    }
}
