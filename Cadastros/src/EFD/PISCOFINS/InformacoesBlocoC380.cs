/*
 * Property bag with no logic that pairs product and product-class ids with one code and one rate.
 */
namespace EFD.PISCOFINS
{
    public class InformacoesBlocoC380
    {
        public int idProduto { get; set; }
        public int idProdutoClasse { get; set; }
        public string cst { get; set; }
        public decimal aliq { get; set; }
    }
}
