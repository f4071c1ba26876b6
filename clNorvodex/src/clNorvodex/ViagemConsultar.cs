/*
 * Carries the filters of a trip query. These are driver CPF, trip and check statuses, a trip
 * token, a launch date range, and lists of trip ids or control numbers, alongside application and
 * company CNPJ and a token.
 */
using System.Collections.Generic;

namespace clExtratta
{
    public class ViagemConsultar
    {
        public string CNPJAplicacao { get; set; }
        public string CNPJEmpresa { get; set; }
        public string Token { get; set; }
        public string CPFMotorista { get; set; }
        public string StatusViagem { get; set; }
        public string StatusCheckViagem { get; set; }
        public string TokenViagem { get; set; }
        public string DataLancamentoInicial { get; set; }
        public string DataLancamentoFinal { get; set; }
        /// <summary>
        /// Both lists default to null, which serializes differently from an empty list.
        /// </summary>
        public List<int> IdsViagem { get; set; }
        public List<string> NumerosControle { get; set; }
    }
}
