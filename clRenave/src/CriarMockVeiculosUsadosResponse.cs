/*
 * Holds the chassi, placa, renavam, CRV security code and CRV number as strings, with erro preset
 * to an empty Erro so it isn't null by default.
 */
using clRenave.DTOs.Shared;

namespace clRenave.DTOs
{
    public class CriarMockVeiculosUsadosResponse
    {
        public string chassi { get; set; }

        public string placa { get; set; }

        public string renavam { get; set; }

        public string codigoSegurancaCrv { get; set; }

        public string numeroCrv { get; set; }

        public Erro erro { get; set; } = new Erro();
    }
}
