namespace Cadastros.Selecao
{
    public partial class tbSelecao2
    {
        /// <summary>
        /// Set by the product screens as on tbSelecao, where it makes the product picker return one product; the
        /// lookup of tbSelecao3 always returns one row, so it only carries the value.
        /// </summary>
        public bool selecaoUnicaProdutos { get; set; }
    }
}
