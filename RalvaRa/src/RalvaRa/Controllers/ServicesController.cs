/*
 * Serves the service catalogue to authenticated sync clients in two forms: the full list, or only
 * the services changed after the client's last sync time. Both actions check credentials, load the
 * matching Servico rows into memory, dispose the context, then copy id, description and cash price
 * into Service objects that form the response body.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using RalvaRa.Models;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/Services")]
    public class ServicesController : ApiController
    {
        /// <summary>
        /// Full service list; only id, description and cash price are filled in.
        /// </summary>
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes) 
        {
            // Failed credentials return 404 before any database work is done.
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<Service> services = new List<Service>();

            var servicos = contexto.Servico.ToList();
            // ToList has already run the query, so the loop below reads only rows held in memory
            // after the context is gone.
            contexto.Dispose();
            
            foreach (var servico in servicos)
            {
                Service service = new Service();
                service.id = servico.id;
                service.descricao = servico.descricao;
                // Price sent is the cash price (valorAVista).
                service.preco = servico.valorAVista;
                
                services.Add(service);

            }

            return Ok(services);
        }

        /// <summary>
        /// Same credential check and mapping as All; only the Where filter differs, so a mapping
        /// change must be made in both actions.
        /// </summary>
        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<Service> services = new List<Service>();

            // Strict > on dataUltimaAlteracao, matching the other incremental endpoints.
            var servicos = contexto.Servico.Where(ser => ser.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();
            contexto.Dispose();

            foreach (var servico in servicos)
            {
                Service service = new Service();
                service.id = servico.id;
                service.descricao = servico.descricao;
                // idnInativo and idnHabilitaCampoPrecoOSTransporte are never set, so clients
                // always receive false for both.
                service.preco = servico.valorAVista;
               
                services.Add(service);
            }

            return Ok(services);
        }
    }

    /// <summary>
    /// Response item for both actions; each of its members is a plain property, serialized as-is.
    /// </summary>
    public class Service
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public decimal preco { get; set; }
        public bool idnInativo { get; set; }
        public bool idnHabilitaCampoPrecoOSTransporte { get; set; }        
    }
}
