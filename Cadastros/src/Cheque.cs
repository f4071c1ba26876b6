/*
 * Two data-only classes describe cheque rows: one for cheque movements, linking payment, invoice,
 * partner, operator and cash register, and one for returned cheques. Every member is a settable
 * auto-property, and neither class has logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;
using System.Windows.Forms;
using BancoDados;
using System.Data.Entity;
using Estoque;

namespace Cadastros
{
    //Classes criadas para uso no Repositorio
    public class dadosGridChequeMovimento
    {
        public string tipoEntradaSaida { get; set; }
        /// <summary>
        /// Nullable, so a movement row may have no time, while dataCaixa below cannot be null and
        /// reads DateTime.MinValue if never set.
        /// </summary>
        public DateTime? dataHora { get; set; }
        public int idPagamento { get; set; }
        public decimal valorFaturaParcelaPagamento { get; set; }
        /// <summary>
        /// Kept apart from the amount above; nothing here ties the two values together.
        /// </summary>
        public decimal valorFatura { get; set; }
        public int idParceiro { get; set; }
        public int idOperadorCaixa { get; set; }
        public int idCaixa { get; set; }
        public String historicoPagamento { get; set; }
        public int idFatura { get; set; }
        public DateTime dataCaixa { get; set; }
        public String nomeParceiro { get; set; }
        public String historicoFatura { get; set; }
        public int numeroDocumento { get; set; }
        public int parcela { get; set; }
    }

    public class dadosGridChequeDevolucao
    {
        public DateTime dataDevolucao { get; set; }
        public String alinea { get; set; }
        public String motivo { get; set; }
        public Decimal valor { get; set; }
        /// <summary>
        /// Null here stays distinct from a zero fee.
        /// </summary>
        public Decimal? valorTarifa { get; set; }
        public String dscConta { get; set; }
        public int? idFaturaReceber { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so its allowed values are not checked here.
        /// </summary>
        public String reapresentado { get; set; }
        public DateTime? dataReapresentacao { get; set; }
        public String nomeOperador { get; set; }
    }
}
