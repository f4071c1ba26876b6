namespace Cadastros
{
    partial class ucCadProduto
    {
        /// <summary>
        /// Places the "Não compõe total da nota" option (bound to idnProdutoNaoCompoemTotalNota) in the options group,
        /// below the last option. label29 carries no text and nothing uses it: it stays unplaced.
        /// </summary>
        private void InitializeComponentLayout()
        {
            this.groupControl2.Controls.Add(this.cbProdutoNaoCompoeTotalNota);
        }
    }
}
