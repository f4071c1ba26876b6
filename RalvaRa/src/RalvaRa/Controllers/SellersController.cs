/*
 * Declares an API controller with no actions and a Sellers shape holding an id and razaoSocial.
 */
using RalvaRa.Models;
using System.Web;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    public class SellersController : ApiController
    {
    }

    public class Sellers
    {
        public int id { get; set; }
        public string razaoSocial { get; set; }
    }
}
