/*
 * Pairs a Veiculo, null until set, with an erro preset non-null.
 */
using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    public class ConsVeiculosResponse
    {
        public Erro erro { get; set; } = new Erro();

        public Veiculo veiculo { get; set; }
    }
}
