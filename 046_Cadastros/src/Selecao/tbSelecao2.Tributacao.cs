namespace Cadastros.Selecao
{
    public partial class tbSelecao2
    {
        /// <summary>
        /// Lets the user pick only single items when the lookup lists products.
        /// </summary>
        public bool selecaoUnicaProdutos { get; set; }

        public int? IdContaEstoqueSelecao { get; set; }
        public int? IdFilialSelecao { get; set; }
    }
}
