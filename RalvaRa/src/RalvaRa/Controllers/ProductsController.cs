/*
 * Declares the shapes a product sync carries: Product for base items, ProductClassification for
 * entries tied to a product through idProduto, and ProductSyncClass bundling both lists with a
 * timestamp. None of these types holds logic. Nullable members such as idMarca, peso and idGrupo
 * may go out as null, while non-nullable decimals and flags default to 0 and false when unset.
 */
using System;
using System.Collections.Generic;
using System.Web.Http;
using RalvaRa.Models;
using System.Data.Entity;

namespace RalvaRa.Controllers
{
    /// <summary>
    /// Product Model
    /// </summary>
    public class Product
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public string cean { get; set; }
        public string ucom { get; set; }
        public string ncm { get; set; }
        public decimal precoCusto { get; set; }
        public decimal precoVenda { get; set; }
        public int? idMarca { get; set; }
        public string refFabrica { get; set; }
        public string aplicacao { get; set; }
        public string infComplementar { get; set; }
        /// <summary>
        /// The weight is nullable, unlike the price and stock decimals, so an unknown weight stays
        /// distinct from 0.
        /// </summary>
        public decimal? peso { get; set; }
        public decimal qtdEstoque { get; set; }
        public bool idnBaixado { get; set; }
        public int? idGrupo { get; set; }
        public bool idnPizza { get; set; }
        /// <summary>
        /// Six more sale prices, one per letter suffix, sit next to the idnPizza flag; each
        /// defaults to 0 when unset.
        /// </summary>
        public decimal precoVendaPizzaB { get; set; }
        public decimal precoVendaPizzaP { get; set; }
        public decimal precoVendaPizzaM { get; set; }
        public decimal precoVendaPizzaG { get; set; }
        public decimal precoVendaPizzaF { get; set; }
        public decimal precoVendaPizzaT { get; set; }
        /// <summary>
        /// Raw image bytes, which are null when no image is set.
        /// </summary>
        public byte[] imagem { get; set; }
        public decimal precoVendaMinimo { get; set; }
        public bool IdnPermiteBonificar { get; set; }
    }

    /// <summary>
    /// Product Classification Model
    /// </summary>
    public class ProductClassification
    {
        public int id { get; set; }
        public int idProduto { get; set; }
        public int sequencia { get; set; }
        public string descricao { get; set; }
        public decimal precoCusto { get; set; }
        public decimal precoVenda { get; set; }
        public string refFabrica { get; set; }
        public string infComplementar { get; set; }
        public string cean { get; set; }
        public string ncm { get; set; }
        public string ucom { get; set; }
        public int? idMarca { get; set; }
        public decimal qtdEstoque { get; set; }
        public bool idnBaixado { get; set; }
        public byte[] imagem { get; set; }
        public decimal precoVendaMinimo { get; set; }
    }

    /// <summary>
    /// Groups a sync timestamp with the product and classification lists, so a client receives them
    /// as one object.
    /// </summary>
    public class ProductSyncClass
    {
        public DateTime dataHoraSincronizacao { get; set; }
        public List<Product> products { get; set; }
        public List<ProductClassification> classifications { get; set; }
    }
}
