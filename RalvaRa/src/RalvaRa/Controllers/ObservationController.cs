/*
 * Serves product observations to syncing clients, each with its product-group links attached. Both
 * endpoints first check the user and password carried in the Configuration body and answer
 * NotFound when that check fails. They then read ProdutoObservacao through a LanriLinEntities
 * context, copy each row and its ProdutoObservacaoGrupo rows into ProductObservation and
 * ProductObservationGroup objects, and return the list. GetAll sends every row, while GetModify
 * sends only rows changed after the client's last sync time.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using RalvaRa.Models;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/ProductObservations")]
    public class ProductObservationController : ApiController
    {
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<ProductObservation> productObservations = new List<ProductObservation>();

            var observacoes = contexto.ProdutoObservacao.ToList();

            foreach (var observacao in observacoes)
            {
                ProductObservation productObservation = new ProductObservation();
                productObservation.id = observacao.id;
                productObservation.descricao = observacao.descricao;

                productObservation.productObservationGroups = new List<ProductObservationGroup>();

                // Each observation is copied with its own list of group links, and an observation
                // with no links still goes out with an empty list rather than null.
                foreach (var observacaoGrupo in observacao.ProdutoObservacaoGrupo)
                {
                    ProductObservationGroup productObservationGroup = new ProductObservationGroup();

                    productObservationGroup.id = observacaoGrupo.id;
                    productObservationGroup.idProdutoObservacao = observacaoGrupo.idProdutoObservacao;
                    productObservationGroup.idProdutoGrupo = observacaoGrupo.idProdutoGrupo;

                    productObservation.productObservationGroups.Add(productObservationGroup);
                }

                productObservations.Add(productObservation);
            }

            // The context is closed only after the loop, because the loop still reads each
            // observation's ProdutoObservacaoGrupo collection through the loaded entities.
            contexto.Dispose();
            return Ok(productObservations);
        }

        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<ProductObservation> productObservations = new List<ProductObservation>();

            // The comparison is strict, so a row whose dataUltimaAlteracao equals
            // dataUltimaSincronizacao, both holding the same instant, is left out.
            var observacoes = contexto.ProdutoObservacao.Where(po => po.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();

            foreach (var observacao in observacoes)
            {
                ProductObservation productObservation = new ProductObservation();
                productObservation.id = observacao.id;
                productObservation.descricao = observacao.descricao;

                productObservation.productObservationGroups = new List<ProductObservationGroup>();

                foreach (var observacaoGrupo in observacao.ProdutoObservacaoGrupo)
                {
                    ProductObservationGroup productObservationGroup = new ProductObservationGroup();

                    productObservationGroup.id = observacaoGrupo.id;
                    productObservationGroup.idProdutoObservacao = observacaoGrupo.idProdutoObservacao;
                    productObservationGroup.idProdutoGrupo = observacaoGrupo.idProdutoGrupo;

                    productObservation.productObservationGroups.Add(productObservationGroup);
                }

                productObservations.Add(productObservation);
            }

            contexto.Dispose();
            return Ok(productObservations);
        }
    }


    public class ProductObservation
    {
        public int id { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// Holds the group links of the observation; both endpoints always set it, empty when there
        /// are none.
        /// </summary>
        public List<ProductObservationGroup> productObservationGroups { get; set; }
    }

    public class ProductObservationGroup
    {
        public int id { get; set; }
        public int idProdutoObservacao { get; set; }
        public int idProdutoGrupo { get; set; }
    }
}
