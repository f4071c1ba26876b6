/*
 * A plain data holder with no logic. Quantity is decimal and the ids are int, but prices and costs
 * are strings, so arithmetic on them needs parsing first.
 */
namespace BancoDados
{
    public class InformacaoProduto
    {
        public string descricao { get; set; }
        public decimal qtdEstoque { get; set; }
        public string custoMedio { get; set; }
        public string preco { get; set; }
        public int filial { get; set; }
        public int idConta { get; set; }
        public string dscConta { get; set; }
        public string localItem { get; set; }
        public string precoCusto { get; set; }
        public string custoLetras { get; set; }
        public string ncm { get; set; }
    }
}
