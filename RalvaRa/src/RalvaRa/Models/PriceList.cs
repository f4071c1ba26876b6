/*
 * Price table whose PriceVariations list is null until assigned, as nothing initialises it.
 */
namespace RalvaRa.Models
{
    using System.Collections.Generic;

    public class PriceList
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public bool IdnUtilizaNoApp { get; set; }
        public List<PriceVariation> PriceVariations { get; set; }
    }
}
