namespace Cadastros
{
    /// <summary>
    /// Row of the product lookup of ucCadProdutoImportacaoXML (active products); properties stay public for binding.
    /// </summary>
    public class dadosProdutoLookUpEdit
    {
        public int idProduto { get; set; }
        public string dscProduto { get; set; }
        public string cean { get; set; }
        public string codigoBarras { get; set; }
        public string dscGenero { get; set; }
        public string dscMarca { get; set; }
        public string ucom { get; set; }
    }
}
