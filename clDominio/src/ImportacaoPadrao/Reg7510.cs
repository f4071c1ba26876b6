/*
 * Holds one component line as text codes and identifiers for the component and a substituted
 * product, plus a decimal quantity, all without validation.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg7510
    {
        public string identificacaoDoRegistro { get; set; }
        public string codigoDoProdutoComponente { get; set; }
        public decimal quantidadeDoProdutoComponente { get; set; }
        public string identificadorProdutoComponente { get; set; }
        public string coduigoDoProdutoSubstituido { get; set; }
        public string identificadorDoProdutoSubstituido { get; set; }
    }
}
