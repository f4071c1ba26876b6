/*
 * Reports deletions to syncing clients. After the usual user and password check, which answers
 * NotFound when it fails, it returns the id and type of each removed record logged since the
 * client's last sync.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Http;
using RalvaRa.Models;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/RemovedRegisters")]
    public class RemovedRegistersController : ApiController
    {
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes) 
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();

            LanriLinEntities contexto = new LanriLinEntities();
            List<RemovedRegister> registros = new List<RemovedRegister>();

            // Only deletions of type ProdutoUnidade are returned. The bound is inclusive, so a
            // deletion logged at exactly dataUltimaSincronizacao is sent, unlike the strict
            // filters of the GetModify endpoints.
            var Registros = contexto.RegistrosRemovidos.Where(r => r.dataExclusao >= configuracoes.dataUltimaSincronizacao && r.indTipoRegistro == "ProdutoUnidade").ToList();
            contexto.Dispose();
            
            foreach (var registro in Registros)
            {
                RemovedRegister removedRegister = new RemovedRegister();
                removedRegister.idRegistro = registro.idRegistroExcluido;
                removedRegister.tipoRegistro = registro.indTipoRegistro;
                registros.Add(removedRegister);
            }

            return Ok(registros);
        }
    }

    public class RemovedRegister
    {
        public int idRegistro { get; set; }
        public string tipoRegistro { get; set; }
    }
}
