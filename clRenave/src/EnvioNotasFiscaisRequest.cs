/*
 * Holds a chaveNotaFiscal string, an evento value and an int idEstoque.
 */
namespace clRenave.DTOs
{
    public class EnvioNotasFiscaisRequest
    {
        public string chaveNotaFiscal { get; set; }

        public Evento evento { get; set; }

        public int idEstoque { get; set; }
    }
}
