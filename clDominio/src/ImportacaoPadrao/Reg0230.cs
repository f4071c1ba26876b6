/*
 * Pairs an integer code with a text description and nothing else.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0230
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigo { get; set; }
        public string descricao { get; set; }
    }
}
