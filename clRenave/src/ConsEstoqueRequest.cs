/*
 * Filter fields; each is a string or a nullable type, so an unset filter stays null, distinct from
 * a real value such as DateTime.MinValue.
 */
using System;

namespace clRenave.DTOs
{
    public class ConsEstoqueRequest
    {
        public string chassi { get; set; }

        public DateTime? dataHoraRegistroEntradaFinal { get; set; }

        public DateTime? dataHoraRegistroEntradaInicial { get; set; }

        public DateTime? dataHoraRegistroSaidaFinal { get; set; }

        public DateTime? dataHoraRegistroSaidaInicial { get; set; }

        public EstadoEstoque? estadoEstoque { get; set; }

        public string placa { get; set; }
    }
}
