/*
 * Carries a credit-limit record: an id, a flag for whether a credit limit is controlled, and the
 * available limit as a decimal amount.
 */
namespace RalvaRa.Controllers
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Net.Http;
    using System.Web.Http;
    using System.Web.Http.Description;
    using RalvaRa.Models;

    public class CustomerCreditLimit
    {
        public int id { get; set; }
        public bool idnControlaLimiteCredito { get; set; }
        public decimal limiteCreditoDisponivel { get; set; }
    }
}
