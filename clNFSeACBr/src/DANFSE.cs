/*
 * Holds the print and PDF settings for DANFSE output: paths, printer, copies, margins, scale, font
 * and flags, plus logo, decimal, prestador and tomador groups. ACBrClasses creates one of these
 * and sets only PathPDF from the config file. Every other value keeps its default until a caller
 * sets it.
 */
namespace clNFSeACBr
{
    public class DANFSE
    {
        /// <summary>
        /// Creates the four nested groups, so callers can set fields such as danfse.tomador.EMail
        /// directly without a null check.
        /// </summary>
        public DANFSE()
        {
            expandeLogoMarca = new ExpandeLogoMarca();
            casasDecimais = new CasasDecimais();
            prestador = new PrestadorDANFSEACBr();
            tomador = new TomadorDANFSE();
        }

        /// <summary>
        /// Comes from the config file text between PathPDF= and UsaSeparadorPathPDF=, or is null if
        /// that text is not found.
        /// </summary>
        public string PathPDF { get; set; }
        public int UsaSeparadorPathPDF { get; set; }
        public string Impressora { get; set; }
        public string NomeDocumento { get; set; }
        public int MostraSetup { get; set; }
        public int MostraPreview { get; set; }
        public int MostraStatus { get; set; }
        public int Copias { get; set; }
        public string PathLogo { get; set; }
        public decimal MargemInferior { get; set; }
        public decimal MargemSuperior { get; set; }
        public decimal MargemEsquerda { get; set; }
        public decimal MargemDireita { get; set; }
        public int AlterarEscalaPadrao { get; set; }
        public string NovaEscala { get; set; }
        public ExpandeLogoMarca expandeLogoMarca { get; set; }
        public CasasDecimais casasDecimais { get; set; }
        public PrestadorDANFSEACBr prestador { get; set; }
        public TomadorDANFSE tomador { get; set; }
        public string Prefeitura { get; set; }
        public decimal TamanhoFonte { get; set; }
        public string OutrasInformacaoesImp { get; set; }
        public string Atividade { get; set; }
        public int FormatarNumeroDocumentoNFSe { get; set; }
        public int Cancelada { get; set; }
        public int DetalharServico { get; set; }
        public int Producao { get; set; }

    }
}
