/*
 * Web API endpoints return product complements, each with its ProdutoComplementoGrupo rows, once
 * Funcoes.UsuarioValido accepts the request's usuario and password; a false result gives 404 Not
 * Found. GetAll reads every ProdutoComplemento row, and GetModify reads only those whose
 * dataUltimaAlteracao is after dataUltimaSincronizacao. Unlike the payment controllers, the
 * context lives in a using block that spans the mapping loop. Each row's ProdutoComplementoGrupo
 * navigation collection is read during mapping, and if it loads on demand it needs an open
 * context. Every entity is copied into plain ProductComplement and ProductComplementGroup objects,
 * so nothing returned depends on the context after disposal.
 */
using RalvaRa.Models;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/ProductComplements")]
    public class ProductComplementController : ApiController
    {
        /// <summary>
        /// The route is api/ProductComplements/GetAll, bound from the request body like the other
        /// sync endpoints.
        /// </summary>
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Models.Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();
            else using (LanriLinEntities context = new LanriLinEntities())
            {
                List<ProductComplement> l = new List<ProductComplement>();
                // The using wraps the whole else branch, so the context is disposed when the
                // return leaves it, and also if an exception does.
                var listaProductComplements = context.ProdutoComplemento.ToList();

                foreach (var item in listaProductComplements)
                {
                    ProductComplement p = new ProductComplement();
                    p.id = item.id;
                    p.descricao = item.descricao;
                    p.valor = item.valor;

                    // The group list is created even when a complement has no groups, so clients
                    // receive an empty list rather than null.
                    p.productComplementGroups = new List<ProductComplementGroup>();

                    // If this navigation property is not already loaded, reading it can run a
                    // further query for each complement, adding one round trip per row on a large
                    // GetAll.
                    foreach (var itemPCG in item.ProdutoComplementoGrupo)
                    {
                        ProductComplementGroup pcg = new ProductComplementGroup();
                        pcg.id = itemPCG.id;
                        pcg.idProdutoComplemento = itemPCG.idProdutoComplemento;
                        pcg.idProdutoGrupo = itemPCG.idProdutoGrupo;

                        p.productComplementGroups.Add(pcg);
                    }

                    l.Add(p);
                }

                return Ok(l);
            }
        }

        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Models.Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();
            else using (LanriLinEntities context = new LanriLinEntities())
            {
                List<ProductComplement> l = new List<ProductComplement>();
                // Only the complement's own dataUltimaAlteracao is compared, so a change to one of
                // its group rows brings the complement back here only if it also moves this date.
                var listaProductComplements = context.ProdutoComplemento.Where(po => po.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();

                foreach (var item in listaProductComplements)
                {
                    ProductComplement p = new ProductComplement();
                    p.id = item.id;
                    p.descricao = item.descricao;
                    p.valor = item.valor;

                    p.productComplementGroups = new List<ProductComplementGroup>();

                    foreach (var itemPCG in item.ProdutoComplementoGrupo)
                    {
                        ProductComplementGroup pcg = new ProductComplementGroup();
                        pcg.id = itemPCG.id;
                        pcg.idProdutoComplemento = itemPCG.idProdutoComplemento;
                        pcg.idProdutoGrupo = itemPCG.idProdutoGrupo;

                        p.productComplementGroups.Add(pcg);
                    }

                    l.Add(p);
                }

                return Ok(l);
            }
        }
    }

    /// <summary>
    /// Response shape; both endpoints above set productComplementGroups on each instance.
    /// </summary>
    public class ProductComplement
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public decimal valor { get; set; }
        public List<ProductComplementGroup> productComplementGroups { get; set; }
    }

    public class ProductComplementGroup
    {
        public int id { get; set; }
        public int idProdutoComplemento { get; set; }
        public int idProdutoGrupo { get; set; }
    }
}
