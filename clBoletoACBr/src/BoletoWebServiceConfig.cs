/*
 * Holds a flat set of settings as public properties, each tagged with a ParameterName attribute
 * that carries its key string. Two settings sit in a nested DownloadConfig, reached through the
 * download property. The constructor creates that object, so a new instance starts with a usable
 * download section. No property is validated or given a default here, so unset strings stay null
 * and unset numbers stay 0.
 */
using clACBr;

namespace clBoletoACBr
{
    public class BoletoWebServiceConfig
    {
        /// <summary>
        /// Without this step, reading download.pathDownload on a fresh instance would throw. The
        /// public setter can still replace download with null later.
        /// </summary>
        public BoletoWebServiceConfig()
        {
            download = new DownloadConfig();
        }
        /// <summary>
        /// The key is the attribute string, not the property name. Here the two differ only by the
        /// capital first letter, and sslType differs further as "SSLType".
        /// </summary>
        [ParameterName("LogNivel")]
        public int logNivel { get; set; }
        [ParameterName("NomeArquivoLog")]
        public string nomeArquivoLog { get; set; }
        [ParameterName("PathGravarRegistro")]
        public string pathGravarRegistro { get; set; }
        [ParameterName("Operacao")]
        public int operacao { get; set; }
        [ParameterName("VersaoDF")]
        public string versaoDF { get; set; }
        /// <summary>
        /// On/off settings such as this one are typed int, not bool. Any integer is accepted and
        /// nothing here limits the range.
        /// </summary>
        [ParameterName("UseCertificateHTTP")]
        public int useCertificateHTTP { get; set; }
        [ParameterName("ArquivoCRT")]
        public string arquivoCRT { get; set; }
        [ParameterName("ArquivoKEY")]
        public string arquivoKEY { get; set; }
        [ParameterName("FormaEmissao")]
        public int formaEmissao { get; set; }
        [ParameterName("SalvarGer")]
        public int salvarGer { get; set; }
        [ParameterName("ExibirErroSchema")]
        public int exibirErroSchema { get; set; }
        [ParameterName("FormatoAlerta")]
        public string formatoAlerta { get; set; }
        [ParameterName("RetirarAcentos")]
        public int retirarAcentos { get; set; }
        [ParameterName("RetirarEspacos")]
        public int retirarEspacos { get; set; }
        [ParameterName("IdentarXML")]
        public int identarXML { get; set; }
        [ParameterName("ValidarDigest")]
        public int validarDigest { get; set; }
        [ParameterName("Ambiente")]
        public int ambiente { get; set; }
        [ParameterName("SalvarWS")]
        public int salvarWS { get; set; }
        [ParameterName("Timeout")]
        public int timeout { get; set; }
        [ParameterName("TimeoutPorThread")]
        public int timeoutPorThread { get; set; }
        [ParameterName("Visualizar")]
        public int visualizar { get; set; }
        [ParameterName("AjustaAguardaConsultaRet")]
        public int ajustaAguardaConsultaRet { get; set; }
        [ParameterName("AguardarConsultaRet")]
        public int aguardarConsultaRet { get; set; }
        [ParameterName("IntervaloTentativas")]
        public int intervaloTentativas { get; set; }
        [ParameterName("Tentativas")]
        public int tentativas { get; set; }
        [ParameterName("SSLType")]
        public int sslType { get; set; }
        [ParameterName("QuebradeLinha")]
        public string quebradeLinha { get; set; }
        [ParameterName("PathSalvar")]
        public string pathSalvar { get; set; }
        [ParameterName("PathSchemas")]
        public string pathSchemas { get; set; }
        [ParameterName("IniServicos")]
        public string iniServicos { get; set; }
        [ParameterName("SalvarArq")]
        public int salvarArq { get; set; }
        [ParameterName("AdicionarLiteral")]
        public int adicionarLiteral { get; set; }
        [ParameterName("SepararPorCNPJ")]
        public int separarPorCNPJ { get; set; }
        [ParameterName("SepararPorIE")]
        public int separarPorIE { get; set; }
        [ParameterName("SepararPorModelo")]
        public int separarPorModelo { get; set; }
        [ParameterName("SepararPorAno")]
        public int separarPorAno { get; set; }
        [ParameterName("SepararPorMes")]
        public int separarPorMes { get; set; }
        [ParameterName("SepararPorDia")]
        public int separarPorDia { get; set; }
        /// <summary>
        /// This property has no ParameterName of its own. Its keys come from the members of
        /// DownloadConfig.
        /// </summary>
        public DownloadConfig download { get; set; }
        /// <summary>
        /// The key "CSRT" on the next property also differs from cSRT only in letter case.
        /// </summary>
        [ParameterName("IdCSRT")]
        public int idCSRT { get; set; }
        [ParameterName("CSRT")]
        public string cSRT { get; set; }
    }

    /// <summary>
    /// Groups the download settings under one object so the outer class exposes them as a unit.
    /// </summary>
    public class DownloadConfig
    {
        /// <summary>
        /// The key already includes the "Download." prefix. A caller using these keys gets the
        /// dotted form without adding it.
        /// </summary>
        [ParameterName("Download.PathDownload")]
        public string pathDownload { get; set; }
        [ParameterName("Download.SepararPorNome")]
        public int separarPorNome { get; set; }
    }
}
