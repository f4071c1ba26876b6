/*
 * Two Web API endpoints return payment conditions from the LanriLinEntities store as
 * PaymentCondition objects. Both first pass the request's usuario and password to
 * Funcoes.UsuarioValido and answer 404 Not Found when it returns false. Otherwise GetAll maps
 * every CondicaoPagamento row, and GetModify maps only rows changed after the client's
 * dataUltimaSincronizacao. Each row is copied into a new PaymentCondition built from id, descricao
 * and idnUtilizaApp.
 */
using RalvaRa.Models;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/PaymentConditions")]
    public class PaymentConditionController : ApiController
    {
        /// <summary>
        /// The full route is api/PaymentConditions/GetAll. With no verb attribute and a name that
        /// does not start with a verb, Web API maps it to POST and binds the Configuration
        /// parameter from the request body.
        /// </summary>
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Models.Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();
            else
            {
                // The context is disposed as soon as the rows are loaded.
                LanriLinEntities context = new LanriLinEntities();
                List<PaymentCondition> l = new List<PaymentCondition>();
                var listaCondicoesPagamento = context.CondicaoPagamento.ToList();
                context.Dispose();

                foreach (var item in listaCondicoesPagamento)
                {
                    PaymentCondition p = new PaymentCondition();
                    p.id = item.id;
                    p.descricao = item.descricao;
                    // The column is a nullable bool: null maps to false and true stays true.
                    p.idnUtilizaApp = item.idnUtilizaApp == null ? false : item.idnUtilizaApp.GetValueOrDefault(false);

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
            else
            {
                LanriLinEntities context = new LanriLinEntities();
                List<PaymentCondition> l = new List<PaymentCondition>();
                // The comparison is strict. With dataUltimaSincronizacao at 10:00:00, a row
                // changed at exactly 10:00:00 is left out, while one changed at 10:00:01 is
                // included.
                var listaCondicoesPagamento = context.CondicaoPagamento.Where(ser => ser.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();
                context.Dispose();

                foreach (var item in listaCondicoesPagamento)
                {
                    PaymentCondition p = new PaymentCondition();
                    p.id = item.id;
                    p.descricao = item.descricao;
                    p.idnUtilizaApp = item.idnUtilizaApp == null ? false : item.idnUtilizaApp.GetValueOrDefault(false);

                    l.Add(p);
                }

                return Ok(l);
            }
        }
    }

    /// <summary>
    /// Response shape shared by both endpoints above.
    /// </summary>
    public class PaymentCondition
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public bool idnUtilizaApp { get; set; }
        public bool idnInativo { get; set; }
        public bool idnEntrada { get; set; }
    }
}
