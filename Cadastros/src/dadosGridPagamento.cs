/*
 * Holds one payment row for a grid: id, amount, cash date, payment timestamp, operation, history,
 * an optional operator id and name, and the flag idnMascararValor.
 */
using System;

namespace Cadastros
{
    public class dadosGridPagamento
    {
        public int idPagamento { set; get; }
        public decimal valor { get; set; }
        public DateTime dataCaixa { get; set; }
        public DateTime dataHoraPagamento { get; set; }
        public string operacaoCaixa { get; set; }
        public string historico { get; set; }
        public int? idOperador { get; set; }
        public string nomeOperador { get; set; }
        public bool idnMascararValor { get; set; }
    }
}
