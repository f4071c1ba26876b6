/*
 * Same shape as ConsTermoEntradaEstoqueResponse, yet a distinct type: int number, PDF string,
 * preset erro.
 */
using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    public class ConsTermoSaidaEstoqueResponse
    {
        public Erro erro { get; set; } = new Erro();

        public int numeroTermoSaidaEstoque { get; set; }

        public string pdfBase64 { get; set; }
    }
}
