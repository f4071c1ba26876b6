/*
 * Price change tied to a price table, product and seller, valid from a start date. A null end date
 * leaves it open-ended.
 */
namespace RalvaRa.Models
{
    using System;

    public class PriceVariation
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public int IdTabelaPreco { get; set; }
        public int IdProduto { get; set; }
        public int IdVendedor { get; set; }
        public DateTime DataInicioVigencia { get; set; }
        public Nullable<DateTime> DataFimVigencia { get; set; }
        public decimal ValorVariacao { get; set; }
        /// <summary>
        /// These two kinds are kept as strings, not enums or bools, so their allowed values are not
        /// fixed here.
        /// </summary>
        public string IdnDescontoAcrescimo { get; set; }
        public string IdnPercentualValor { get; set; }
        public bool IdnDescontoSeparado { get; set; }
    }
}
