/*
 * Holds an int term number, a PDF string and an erro preset to an empty Erro.
 */
using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    public class ConsTermoEntradaEstoqueResponse
    {
        public Erro erro { get; set; } = new Erro();

        public int numeroTermoEntradaEstoque { get; set; }

        public string pdfBase64 { get; set; }
    }
}
