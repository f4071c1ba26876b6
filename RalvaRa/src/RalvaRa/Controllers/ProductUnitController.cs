/*
 * Serves product units of measure with their conversion factors, each tied to a product by
 * idProduto. Both endpoints check the user and password from the Configuration body and return
 * NotFound when the check fails. GetAll sends every produtoUnidade row, while GetModify sends only
 * rows whose dataUltimaAlteracao is later than the client's last sync time.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using RalvaRa.Models;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/ProductUnits")]
    public class ProductUnitController : ApiController
    {
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes) 
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();


            LanriLinEntities contexto = new LanriLinEntities();
            List<ProductUnit> productUnits = new List<ProductUnit>();

            var unidades = contexto.produtoUnidade.ToList();
            // Disposing here works because the rows are already materialized and the loop copies
            // only their scalar columns.
            contexto.Dispose();
            
            foreach (var unidade in unidades)
            {
                ProductUnit productUnit = new ProductUnit();
                productUnit.id = unidade.id;
                productUnit.idProduto = unidade.idProduto;
                // The source column is unidademedida, and the response renames it to
                // unidadeMedida.
                productUnit.unidadeMedida = unidade.unidademedida;
                productUnit.fatorConversao = unidade.fatorConversao;
                
                productUnits.Add(productUnit);

            }

            return Ok(productUnits);
        }

        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<ProductUnit> productUnits = new List<ProductUnit>();
 
            // A unit altered at exactly dataUltimaSincronizacao is excluded, because the filter
            // uses > rather than >=.
            var unidades = contexto.produtoUnidade.Where(ser => ser.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();
            contexto.Dispose();

            foreach (var unidade in unidades)
            {
                ProductUnit productUnit = new ProductUnit();
                productUnit.id = unidade.id;
                productUnit.idProduto = unidade.idProduto;
                productUnit.unidadeMedida = unidade.unidademedida;
                productUnit.fatorConversao = unidade.fatorConversao;

                
                productUnits.Add(productUnit);
            }

            return Ok(productUnits);
        }
    }

    public class ProductUnit
    {
        public int id { get; set; }
        public int idProduto { get; set; }
        public string unidadeMedida { get; set; }
        /// <summary>
        /// The factor is kept as decimal, so it is passed on without floating-point rounding.
        /// </summary>
        public decimal fatorConversao { get; set; }
    }
}
