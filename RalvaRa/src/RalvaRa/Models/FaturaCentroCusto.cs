/*
 * Assigns a valor from one Fatura (idFatura) to one CentroCusto (idCentroCusto). The string
 * idnPercentualValor has no checked values here.
 */
namespace RalvaRa.Models
{
    public class FaturaCentroCusto
    {
        public int id { get; set; }
        public int idFatura { get; set; }
        public int idCentroCusto { get; set; }
        public string idnPercentualValor { get; set; }
        public decimal valor { get; set; }
    
        public virtual Fatura Fatura { get; set; }
        public virtual CentroCusto CentroCusto { get; set; }
    }
}
