namespace Cadastros.Selecao
{
    public partial class tbSelecao2
    {
        /// <summary>
        /// Whether a product pick allows a single product only (set by the designer, as on tbSelecao).
        /// </summary>
        public bool selecaoUnicaProdutos { get; set; }
    }
}
