/*
 * Pairs an optional idParceiro with a decimal valor; because idParceiro is nullable, a value can
 * be held with no partner id set.
 */
namespace RalvaRa.Controllers
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Net.Http;
    using System.Web.Http;
    using System.Web.Http.Description;
    using RalvaRa.Models;

    public class DadosLimiteParceiro
    {
        public Nullable<int> idParceiro { get; set; }
        public decimal valor { get; set; }
    }
}
