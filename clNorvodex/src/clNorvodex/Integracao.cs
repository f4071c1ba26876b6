/*
 * Defines three string-only data shapes. One is a toll record. The others form a reply that pairs
 * a control number with a list of loose-cargo results, each giving an id, a CPF, a value, and its
 * own status and message.
 */
using System.Collections.Generic;

namespace clExtratta
{
    public class Pedagio
    {
        public string Fornecedor { get; set; }
        public string IdentificadorHistorico { get; set; }
        /// <summary>
        /// The amount is kept as text, so any numeric parsing is up to the caller.
        /// </summary>
        public string ValorPedagio { get; set; }
    }

    public class CargaAvulsaRetorno
    {
        public string NroControleIntegracao { get; set; }
        /// <summary>
        /// The list defaults to null when it is not set or not present in the source data.
        /// </summary>
        public List<CargasAvulsas2> CargasAvulsas { get; set; }
    }

    public class CargasAvulsas2
    {
        public string IdCargaAvulsa { get; set; }
        public string CPF { get; set; }
        public string Valor { get; set; }
        public string StatusProcessamento { get; set; }
        public string MensagemProcessamento { get; set; }
    }
}
