/*
 * Holds cnpj, nome and endereco; erro starts as an empty Erro, endereco as null.
 */
using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    public class ConsClienteAutenticadoResponse
    {
        public Endereco endereco { get; set; }

        public Erro erro { get; set; } = new Erro();

        public string cnpj { get; set; }

        public string nome { get; set; }
    }
}
