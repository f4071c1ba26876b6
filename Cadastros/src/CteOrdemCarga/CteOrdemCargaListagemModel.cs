/*
 * Holds one row of a load-order listing: ids, emission date, status and weights, plus the issuer
 * name and vehicle plate for display.
 */
using System;

namespace Cadastros.CteOrdemCarga
{
    public class CteOrdemCargaListagemModel
    {
        public int Id { get; set; }
        public DateTime? DataEmissao { get; set; }
        public int? IdEmitente { get; set; }
        public string NomeEmitente { get; set; }
        public int? IdVeiculo { get; set; }
        public string PlacaVeiculo { get; set; }
        public string Status { get; set; }
        public decimal? QPeso { get; set; }
        public decimal? QPesoLiquido { get; set; }
    }
}
