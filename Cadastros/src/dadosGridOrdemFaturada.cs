/*
 * Carries one invoice row: invoice id, type, number and series, a nullable emission date,
 * operation text, value and a cancelled flag.
 */
using System;

namespace Cadastros
{
    public class dadosGridOrdemFaturada
    {
        public int codigo { get; set; }
        public int codigoNota { get; set; }
        public string tipoNota { get; set; }
        public string numeroNota { get; set; }
        public string serieNota { get; set; }
        public Nullable<System.DateTime> dataEmissao { get; set; }
        public string dscOperacao { get; set; }
        public decimal valorNota { get; set; }
        public bool idnCancelada { get; set; }

    }
}
