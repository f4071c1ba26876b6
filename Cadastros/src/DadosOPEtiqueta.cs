namespace Cadastros
{
    /// <summary>
    /// Classe que armazena todos os dados de uma Ordem de Produção para ser impresso na etiqueta.
    /// </summary>
    public class DadosOPEtiqueta
    {
        #region properties
        public string NumeroOP { get; set; }
        public string Produto { get; set; }
        public string ProdutoAbreviado { get; set; }
        public string UnidadeMedida { get; set; }
        public string Cean { get; set; }
        public decimal Peso { get; set; }
        public string NumeroLote { get; set; }
        /// <summary>
        /// Dates are kept as text, so they are printed exactly as given and must already be
        /// formatted.
        /// </summary>
        public string DataFabricacao { get; set; }
        public string DataVencimento { get; set; }
        public string Aplicacao { get; set; }
        public string Observacoes { get; set; }
        #endregion
    }
}
