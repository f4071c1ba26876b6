namespace Cadastros
{
    /// <summary>
    /// An item waiting to become a pedidoProduto in Funcoes.gerarPedido.
    /// </summary>
    public class pedidoProdutoTemp
    {
        public int idProduto { get; set; }
        public int idProdutoClassificacao { get; set; }
        public string descricao { get; set; }
        public string unid { get; set; }
        public decimal qtdPedido { get; set; }
        public decimal vlrUnitario { get; set; }
        public decimal descProduto { get; set; }
        public decimal totalProduto { get; set; }
    }
}
