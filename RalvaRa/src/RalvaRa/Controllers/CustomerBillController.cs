/*
 * Exposes two Web API endpoints that return the installments of a seller's invoices as
 * CustomerBill records. Each call validates the user and password in the posted Configuration,
 * then uses the user name as the seller id. Both queries run only when the database parameter
 * idnAppSincronizarParcelasEmAberto converts to true; otherwise an empty list is returned. GetAll
 * returns installments with an open balance, while GetModify returns installments of invoices
 * changed after the client's last synchronization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Http;
using System.Web.Http.Results;
using RalvaRa.Models;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/CustomerBills")]
    public class CustomerBillController : ApiController
    {

        [CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes)
        {
            // Invalid credentials produce a 404 response, not a 401.
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();
            int idVendedor = 0;
            // If the user name is not numeric, TryParse leaves idVendedor at 0, so the query
            // filters on seller 0 instead of failing.
            int.TryParse(configuracoes.usuario, out idVendedor);
            var lDataBase = new LanriLinEntities();
            List<CustomerBill> lParcelas = new List<CustomerBill>();

            // The using scope covers only the if statement, so the context is disposed once the
            // query has been materialized by ToList.
            using (lDataBase)
            if (Convert.ToBoolean(lDataBase.ConfiguracoesValorParametro("idnAppSincronizarParcelasEmAberto").FirstOrDefault()))
            {
                // Returns the installments with a balance above zero of the seller's invoices that
                // have a partner.
                lParcelas = (from fp in lDataBase.FaturaParcela
                             join f in lDataBase.Fatura on fp.idFatura equals f.id
                             where (f.idVendedor == idVendedor) &&
                             (f.idParceiro != null) &&
                             (fp.saldo > 0)
                             select new CustomerBill
                             {
                                 // The int cast on idParceiro cannot meet null because the where
                                 // clause drops invoices without a partner.
                                 id = fp.id,
                                 idFatura = fp.idFatura,
                                 idParceiro = (int)f.idParceiro,
                                 numeroDocumento = f.numeroDocumento,
                                 parcela = fp.parcela,
                                 vencimento = fp.dataVencimento,
                                 valor = fp.valor,
                                 saldo = fp.saldo
                             }).ToList();
            }

            // Returns an empty list when the parameter is off or nothing matches.
            return Ok(lParcelas);
        }


        [CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes)
        {
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password)) return NotFound();
            int idVendedor = 0;
            int.TryParse(configuracoes.usuario, out idVendedor);
            var lDataBase = new LanriLinEntities();
            List<CustomerBill> lParcelas = new List<CustomerBill>();

            using (lDataBase)
            if (Convert.ToBoolean(lDataBase.ConfiguracoesValorParametro("idnAppSincronizarParcelasEmAberto").FirstOrDefault()))
            {
                // There is no saldo filter here, so installments whose balance has reached zero
                // are still returned. The date comparison is strict, so an invoice changed exactly
                // at dataUltimaSincronizacao is skipped.
                lParcelas = (from fp in lDataBase.FaturaParcela
                             join f in lDataBase.Fatura on fp.idFatura equals f.id
                             where (f.idVendedor == idVendedor) &&
                             (f.idParceiro != null) &&
                             (f.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao)
                             select new CustomerBill
                             {
                                 id = fp.id,
                                 idFatura = fp.idFatura,
                                 idParceiro = (int)f.idParceiro,
                                 numeroDocumento = f.numeroDocumento,
                                 parcela = fp.parcela,
                                 vencimento = fp.dataVencimento,
                                 valor = fp.valor,
                                 saldo = fp.saldo
                             }).ToList();
            }


            return Ok(lParcelas);
        }
    }

    /// <summary>
    /// Flat result row that joins installment fields (id, parcela, dates and amounts) with fields
    /// of its invoice (idFatura, idParceiro, numeroDocumento).
    /// </summary>
    public class CustomerBill
    {
        public int id { get; set; }
        public int idFatura { get; set; }
        public int idParceiro { get; set; }
        public int numeroDocumento { get; set; }
        public int parcela { get; set; }
        public DateTime vencimento { get; set; }
        public decimal valor { get; set; }
        public decimal saldo { get; set; }
    }
}
