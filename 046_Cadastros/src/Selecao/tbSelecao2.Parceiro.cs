namespace Cadastros.Selecao
{
    public partial class tbSelecao2
    {
        /// <summary>
        /// The product-selection settings the screens' designers set on the lookup, as on tbSelecao.
        /// </summary>
        public bool selecaoUnicaProdutos { get; set; }
        public int? IdContaEstoqueSelecao { get; set; }
        public int? IdFilialSelecao { get; set; }
    }
}
