/*
 * Serves product groups for client synchronization through two endpoints guarded by the same user
 * and password check, which answers NotFound when it fails. GetAll returns every produtoGrupo row,
 * and GetModify returns only rows altered after dataUltimaSincronizacao. Both copy the rows into
 * ProductGroup objects, renaming dscAgrupamento to descricaoAgrupamento on the way out.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using RalvaRa.Models;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/ProductGroups")]
    public class ProductGroupController : ApiController
    {
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes) 
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<ProductGroup> productGroups = new List<ProductGroup>();

            var grupos = contexto.produtoGrupo.ToList();
            // The context can be disposed right after ToList because the loop below reads only
            // columns of the rows already loaded into memory.
            contexto.Dispose();
            
            foreach (var grupo in grupos)
            {
                ProductGroup productGroup = new ProductGroup();
                productGroup.id = grupo.id;
                productGroup.descricao = grupo.descricao;

                // A null idGrupoPai leaves the property at its default, so a group without a
                // parent is sent with idGrupoPai 0; nivel below works the same way.
                if (grupo.idGrupoPai.HasValue)
                    productGroup.idGrupoPai = grupo.idGrupoPai ?? 0;

                productGroup.codigoGrupo = grupo.codigoGrupo;
                productGroup.codigoAgrupamento = grupo.codigoAgrupamento;
                productGroup.descricaoAgrupamento = grupo.dscAgrupamento;

                if (grupo.nivel.HasValue)
                    productGroup.nivel = grupo.nivel ?? 0;

                productGroups.Add(productGroup);

            }

            return Ok(productGroups);
        }

        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<ProductGroup> productGroups = new List<ProductGroup>();
 
            // The filter uses a strict greater-than, so a group changed at exactly the last sync
            // instant is not sent again.
            var grupos = contexto.produtoGrupo.Where(ser => ser.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();
            contexto.Dispose();

            foreach (var grupo in grupos)
            {
                ProductGroup productGroup = new ProductGroup();
                productGroup.id = grupo.id;
                productGroup.descricao = grupo.descricao;

                if (grupo.idGrupoPai.HasValue)
                    productGroup.idGrupoPai = grupo.idGrupoPai ?? 0;

                productGroup.codigoGrupo = grupo.codigoGrupo;
                productGroup.codigoAgrupamento = grupo.codigoAgrupamento;
                productGroup.descricaoAgrupamento = grupo.dscAgrupamento;

                if (grupo.nivel.HasValue)
                    productGroup.nivel = grupo.nivel ?? 0;

                productGroups.Add(productGroup);
            }

            return Ok(productGroups);
        }
    }

    public class ProductGroup
    {
        public int id { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// This property is non-nullable, so 0 is sent where the row has no parent group.
        /// </summary>
        public int idGrupoPai { get; set; }
        public string codigoGrupo { get; set; } 

        public string codigoAgrupamento { get; set; }
        public string descricaoAgrupamento { get; set; }

        public int nivel { get; set; }
        /// <summary>
        /// Neither endpoint assigns this flag, so it always goes out as false from this controller.
        /// </summary>
        public bool idnSolicitarInfVendedor { get; set; }
    }
}
