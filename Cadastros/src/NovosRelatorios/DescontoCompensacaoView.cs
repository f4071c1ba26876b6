/*
 * Plain data row for a report, with public settable properties and no logic or validation.
 */
using System;

namespace Cadastros.NovosRelatorios
{
    public class DescontoCompensacaoView
    {
        public int idBordero { get; set; }
        public DateTime dataDesconto { get; set; }
        public string numeroDocumento { get; set; }
        public string nomeParceiro { get; set; }
        /// <summary>
        /// Nullable, so a row may have no due date, while dataDesconto defaults to
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime? dataVencimento { get; set; }
        public decimal valorDocumento { get; set; }
        public decimal valorJuro { get; set; }
        public decimal valorIOF { get; set; }
        public decimal valorTarifa { get; set; }
        /// <summary>
        /// Stored as given; nothing here derives it from the other amounts.
        /// </summary>
        public decimal valorLiquido { get; set; }
        public string status { get; set; }
    }
}
