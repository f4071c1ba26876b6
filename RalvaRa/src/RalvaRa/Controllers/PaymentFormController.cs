/*
 * Web API endpoints list payment forms from FormaPagamento for callers whose usuario and password
 * pass Funcoes.UsuarioValido, and reply 404 Not Found otherwise. GetAll copies every row;
 * GetModify copies rows whose dataUltimaAlteracao is later than the supplied
 * dataUltimaSincronizacao. The context is disposed right after ToList and before mapping. That
 * works because the loop reads only id and descricao from rows already in memory.
 */
using RalvaRa.Models;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/PaymentForms")]
    public class PaymentFormController : ApiController
    {
        /// <summary>
        /// The route resolves to api/PaymentForms/GetAll, and the Configuration argument comes from
        /// the request body.
        /// </summary>
        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Models.Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();
            else
            {
                LanriLinEntities context = new LanriLinEntities();
                List<PaymentForm> l = new List<PaymentForm>();
                var listaFormaspagamento = context.FormaPagamento.ToList();
                context.Dispose();

                foreach (var item in listaFormaspagamento)
                {
                    PaymentForm p = new PaymentForm();
                    p.id = item.id;
                    p.descricao = item.descricao;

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
                List<PaymentForm> l = new List<PaymentForm>();
                // Same strict later-than filter as the payment-condition sync, so a row whose
                // timestamp equals dataUltimaSincronizacao is excluded.
                var listaFormaspagamento = context.FormaPagamento.Where(ser => ser.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao).ToList();
                context.Dispose();

                foreach (var item in listaFormaspagamento)
                {
                    PaymentForm p = new PaymentForm();
                    p.id = item.id;
                    p.descricao = item.descricao;

                    l.Add(p);
                }

                return Ok(l);
            }
        }
    }

    /// <summary>
    /// Shape returned by both endpoints above.
    /// </summary>
    public class PaymentForm
    {
        public int id { get; set; }
        public string descricao { get; set; }
        public bool idnUtilizaApp { get; set; }
        public bool idnInativo { get; set; }
    }
}
