/*
 * Plain data holder for one product line: code, description, quantity and four decimal values,
 * none computed or checked here.
 */
namespace Cadastros
{
    public class DadosDevolucaoPedidoContaFlex
    {
        public string codigoProduto { get; set; }
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorTabelado { get; set; }
        public decimal valorAplicado { get; set; }
        public decimal valorFlex { get; set; }
        public decimal totalAjustar { get; set; }
    }
}
