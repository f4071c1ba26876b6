/*
 * Pairs an integer complementary-information code with its text description.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg1010
    {
        public string identificacaoDoRegistro { get; set; }
        public int codigoInformacaoComplementar { get; set; }
        public string descricao { get; set; }
    }
}
