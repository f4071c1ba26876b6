/*
 * Plain data holder for one vehicle's numeroCrv, placa, renavam and tipoCrv; it has no logic.
 */
namespace clRenave.DTOs
{
    public class AptidaoVeiculoEstoqueRequest
    {
        public string numeroCrv { get; set; }

        public string placa { get; set; }

        public string renavam { get; set; }

        public TipoCrv tipoCrv { get; set; }
    }
}
