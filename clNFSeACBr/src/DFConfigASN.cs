/*
 * Holds the NFSe settings: emission, XML handling, municipality, web service timing and retries,
 * SSL, save paths and folder splitting. It also holds the emitente's identity and web service
 * credentials and a download group. Constructors chain, so a new NFSeConfig already has emitente,
 * emitente.dados and download created, and other values default to null or zero.
 */
namespace clNFSeACBr
{
    public class NFSeConfig
    {
        public NFSeConfig()
        {
            emitente = new Emitente();
            download = new Download();
        }

        public int FormaEmissao { get; set; }
        public int SalvarGer { get; set; }
        public int ExibirErroSchema { get; set; }
        public string FormatoAlerta { get; set; }
        public int RetirarAcentos { get; set; }
        public int RetirarEspacos { get; set; }
        public int IdentarXML { get; set; }
        public int ValidarDigest { get; set; }
        public string CodigoMunicipio { get; set; }
        public string CNPJPrefeitura { get; set; }
        public int ConsultaLoteAposEnvio { get; set; }
        public int ConsultaAposCancelar { get; set; }
        public int MontarPathSchema { get; set; }
        public int LayoutNFSe { get; set; }
        public Emitente emitente { get; set; }
        public int Ambiente { get; set; }
        public int SalvarWS { get; set; }
        public int Timeout { get; set; }
        public int TimeoutPorThread { get; set; }
        public int Visualizar { get; set; }
        public int AjustaAguardaConsultaRet { get; set; }
        public int AguardarConsultaRet { get; set; }
        public int IntervaloTentativas { get; set; }
        public int Tentativas { get; set; }
        public int SSLType { get; set; }
        /// <summary>
        /// This is a char, so it holds '\0' until it is set.
        /// </summary>
        public char QuebradeLinha { get; set; }
        public string PathSalvar { get; set; }
        public string PathSchemas { get; set; }
        public string IniServicos { get; set; }
        public int SalvarArq { get; set; }
        public int AdicionarLiteral { get; set; }
        public int SepararPorCNPJ { get; set; }
        public int SepararPorIE { get; set; }
        public int SepararPorModelo { get; set; }
        public int SepararPorAno { get; set; }
        public int SepararPorMes { get; set; }
        public int SepararPorDia { get; set; }
        public Download download { get; set; }
        public int EmissaoPathNFSe { get; set; }
        public string PathGer { get; set; }
        public string PathRps { get; set; }
        /// <summary>
        /// ACBrClasses fills this with the config file text up to the next PathCan= marker. PathCan
        /// must therefore follow PathNFSe in the file, or the value is null.
        /// </summary>
        public string PathNFSe { get; set; }
        /// <summary>
        /// Not read from the config file. There, its key only marks where the PathNFSe value ends.
        /// </summary>
        public string PathCan { get; set; }
        public int NomeLongoNFSe { get; set; }
        public int TabServicosExt { get; set; }
        public string IdCSRT { get; set; }
        public string CSRT { get; set; }
    }

    /// <summary>
    /// Created by the NFSeConfig constructor. PathDownload starts null and SepararPorNome starts at
    /// zero.
    /// </summary>
    public class Download
    {
        public string PathDownload { get; set; }
        public int SepararPorNome { get; set; }
    }

    public class Emitente
    {
        /// <summary>
        /// Creates the dados group, so emitente.dados is usable as soon as an NFSeConfig is built.
        /// </summary>
        public Emitente()
        {
            dados = new DadosACBr();
        }

        public string CNPJ { get; set; }
        public string InscMun { get; set; }
        public string RazSocial { get; set; }
        /// <summary>
        /// The credential fields are plain strings that start null, and no code in this class fills
        /// them.
        /// </summary>
        public string WSUser { get; set; }
        public string WSSenha { get; set; }
        public string WSFraseSecr { get; set; }
        public string WSChaveAcesso { get; set; }
        public string WSChaveAutoriz { get; set; }
        public DadosACBr dados { get; set; }
    }
}
