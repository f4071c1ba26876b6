/*
 * Wraps a single int idEstoque, which reads as 0 when unset.
 */
namespace clRenave.DTOs
{
    public class ConsTermoEntradaEstoqueRequest
    {
        public int idEstoque { get; set; }
    }
}
