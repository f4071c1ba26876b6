/*
 * Plain data holder with nullable integer keys, two strings and a nullable decimal, carrying no
 * behaviour.
 */
namespace Cadastros
{
    class EstoqueConsultaItem
    {
        public int? idProduto { get; set; }
        public int? idProdutoClassificacao { get; set; }
        public int? sequenciaClassificacao { get; set; }
        public string dscProdutoClasse { get; set; }
        public string unidadeMedida { get; set; }
        /// <summary>
        /// Nullable, so an absent quantity stays null instead of reading as zero.
        /// </summary>
        public decimal? qtd { get; set; }
    }
}
