/*
 * Holds chassi, placa and an estadoAutorizacao value; there is no logic.
 */
namespace clRenave.DTOs
{
    public class ConsAutorizacaoTransferenciaRequest
    {
        public string chassi { get; set; }

        public EstadoAutorizacao estadoAutorizacao { get; set; }

        public string placa { get; set; }
    }
}
