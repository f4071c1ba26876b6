/*
 * Two string properties that objetoParaTexto writes as one line, e.g. |0000|123|.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0000
    {
        public string identificacaoDoRegistro { get; set; }
        public string inscricaoDaEmpresa { get; set; }
    }
}
