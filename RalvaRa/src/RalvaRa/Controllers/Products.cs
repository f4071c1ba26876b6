/*
 * Holds one product record as a flat set of public get/set properties with no logic, so any caller
 * can read or overwrite each value.
 */
using System.Web;

namespace RalvaRa.Controllers
{
    public class Products
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public string cean { get; set; }
        public string ucom { get; set; }
        public string ncm { get; set; }
        /// <summary>
        /// Prices and quantities use decimal, which keeps base-ten values such as 0.10 exact where
        /// double would round them.
        /// </summary>
        public decimal precoCusto { get; set; }
        public decimal precoVenda { get; set; }
        /// <summary>
        /// Nullable, so a product can have no idMarca at all, while id defaults to 0 when unset.
        /// </summary>
        public int? idMarca { get; set; }
        public string refFabrica { get; set; }
        public string aplicacao { get; set; }
        public string infComplementar { get; set; }
        public decimal? peso { get; set; }
        public decimal qtdEstoque { get; set; }
        public bool idnBaixado { get; set; }
        public int? idGrupo { get; set; }
        public bool idnPizza { get; set; }
        /// <summary>
        /// Six independent pizza prices; nothing here ties them to idnPizza or to each other.
        /// </summary>
        public decimal precoVendaPizzaB { get; set; }
        public decimal precoVendaPizzaP { get; set; }
        public decimal precoVendaPizzaM { get; set; }
        public decimal precoVendaPizzaG { get; set; }
        public decimal precoVendaPizzaF { get; set; }
        public decimal precoVendaPizzaT { get; set; }
        public byte[] imagem { get; set; }
        public decimal precoVendaMinimo { get; set; }
        public bool IdnPermiteBonificar { get; set; }
        /// <summary>
        /// Nullable bool with three states: true, false, or null when never set.
        /// </summary>
        public bool? FotoPendenteSincronizacao { get; set; }
    }
}
