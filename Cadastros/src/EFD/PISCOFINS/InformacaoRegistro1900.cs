/*
 * Property bag with no logic that ties an issuer, model, series and status to PIS/COFINS codes and
 * a CFOP.
 */
namespace EFD.PISCOFINS
{
    public class InformacaoRegistro1900
    {
        public string cnpj { get; set; }
        public string modelo { get; set; }
        public string serie { get; set; }
        public int status { get; set; }
        /// <summary>
        /// This is nullable, so a missing revenue stays null, while qtdDoctos defaults to zero.
        /// </summary>
        public decimal? valorReceita { get; set; }
        public int qtdDoctos { get; set; }
        public string cstPIS { get; set; }
        public string cstCOFINS { get; set; }
        public string cfop { get; set; }
    }
}
