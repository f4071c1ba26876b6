/*
 * Plain data holder with no logic: a product code and id, two optional nullable classification
 * ints, a description, ucom and decimal vuncom.
 */
namespace Cadastros
{
    public class dadosProdutoPreVenda
    {
        public string codigoProduto { get; set; }
        public int idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? sequenciaClassificacao { get; set; }
        public string descricao { get; set; }
        public string ucom { get; set; }
        public decimal vuncom { get; set; }
    }
}
