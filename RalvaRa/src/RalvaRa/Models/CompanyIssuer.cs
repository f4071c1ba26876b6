/*
 * Holds a company's identifying data: legal and trade names, CNPJ, state registration, city and
 * UF. It also has three bool flags, which are false on a new instance until they are set.
 */
namespace RalvaRa.Models
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Script.Serialization;

    public class CompanyIssuer
    {
        public int Id { get; set; }
        public string RazaoSocial { get; set; }
        public string Fantasia { get; set; }
        public string CNPJ { get; set; }
        public string InscricaoEstadual { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        public bool IdnBaixado { get; set; }
        public bool IdnUtilizaApp { get; set; }
        public bool IdnControleCreditoFlex { get; set; }
    }
}
