/*
 * Syncs partner records (parceiro rows) between the database and a sales app, and gives a reduced
 * customer list to callers that present a fixed key. GetAll sends every active client or
 * representative and marks each as synced. Add inserts the customers the app created, assigning
 * ids through obterCodigoParceiro, and returns them together with every client or representative
 * changed since the caller's last sync. GetCustomers checks a key instead of a user login and
 * returns only basic contact fields. Customers is the shape exchanged with the app in both
 * directions, while CustomerApi and CustomerAuth serve the key-based route.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;

namespace RalvaRa.Controllers
{
    [RoutePrefix("api/Customers")]
    public class CustomersController : ApiController
    {
        [CompressFilter()]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes)
        {
            // No seller filter applies here: the user only has to pass the check, and partners of
            // every idVendedor are returned.
            if (!Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password))
                return NotFound();

            var dravaNorModel = new LanriLinEntities();
            Request.RegisterForDispose(dravaNorModel);

            // Keeps partners that are clients or representatives and whose idnBaixado is false or
            // null; a null flag counts as active and is sent as false.
            var CustomerModel = (from pa in dravaNorModel.parceiro
                                 where (
                                    (pa.idnCliente == true || pa.idnRepresentante == true) &&
                                    (pa.idnBaixado == false ||
                                   (pa.idnBaixado == null))
                                 )
                                 select pa).ToList();

            var customerList = new List<Customers>();
            foreach (var item in CustomerModel)
            {
                var customer = new Customers();
                customer.id = item.id;
                // Both id and idBD carry the database id in this action.
                customer.idBD = item.id;
                // razaosocial and fantasia are trimmed in every case, while the optional fields
                // below are copied only when non-blank and stay null in the DTO otherwise; cpfcnpj
                // is tested with IsNullOrEmpty, so a whitespace-only value is still copied
                // untrimmed.
                customer.razaoSocial = item.razaosocial.Trim();
                customer.fantasia = item.fantasia.Trim();
                if (!string.IsNullOrEmpty(item.cpfcnpj))
                    customer.cpfCnpj = item.cpfcnpj;
                if (!string.IsNullOrWhiteSpace(item.inscricaoestadual))
                    customer.inscricaoEstadual = item.inscricaoestadual;
                if (!string.IsNullOrWhiteSpace(item.logradouro))
                    customer.logradouro = item.logradouro.Trim();
                if (!string.IsNullOrWhiteSpace(item.complemento))
                    customer.complemento = item.complemento.Trim();
                if (!string.IsNullOrWhiteSpace(item.bairro))
                    customer.bairro = item.bairro.Trim();
                if (!string.IsNullOrWhiteSpace(item.numero))
                    customer.numero = item.numero;
                if (!string.IsNullOrWhiteSpace(item.cep))
                    customer.cep = item.cep;
                if (item.idCidade != null)
                    customer.idCidade = item.idCidade.GetValueOrDefault(0);
                if (!string.IsNullOrWhiteSpace(item.telefone))
                    customer.telefone = item.telefone;
                if (!string.IsNullOrWhiteSpace(item.celular))
                    customer.celular = item.celular;
                if (!string.IsNullOrWhiteSpace(item.email))
                    customer.email = item.email.Trim();
                if (!string.IsNullOrWhiteSpace(item.responsavel))
                    customer.responsavel = item.responsavel.Trim();
                if (!string.IsNullOrWhiteSpace(item.informacoesAdicionais))
                    customer.informacoesAdicionais = item.informacoesAdicionais.Trim();
                customer.idnSincronizado = true;
                customer.idnBaixado = item.idnBaixado.GetValueOrDefault(false);
                customer.idVendedor = item.idVendedor;
                customer.idnCliente = item.idnCliente;
                customer.idnRepresentante = item.idnRepresentante.GetValueOrDefault(false);
                customerList.Add(customer);
                
                // The flag is set on the tracked entity, and the single SaveChanges after the loop
                // writes it for every returned row at once.
                item.idnSincronizadoApp = true;
            }

            dravaNorModel.SaveChanges();

            return Ok(customerList);
        }

        /// <summary>
        /// The request carries the app's new customers and the time of its last sync; the response
        /// lists the inserted customers with their new ids, followed by server-side changes.
        /// </summary>
        [CompressFilter()]
        [Route("Add")]
        public IHttpActionResult Adicionar(CustomerSyncClass classe)
        {
            if (!Funcoes.UsuarioValido(classe.usuario, classe.senha))
                return NotFound();

            int idVendedor = 0;
            int.TryParse(classe.usuario, out idVendedor);

            var dravaNorModel = new LanriLinEntities();
            Request.RegisterForDispose(dravaNorModel);

            // Moves the sync mark back five minutes so rows changed shortly before the previous
            // sync are sent again; a mark of 10:00, for example, queries changes after 09:55.
            classe.dataUltimaSincronizacao = classe.dataUltimaSincronizacao.AddMinutes(-5);
            // This list is loaded before the inserts below, so customers added in this call are
            // not echoed back as updates, whatever dataUltimaAlteracao they receive.
            var customersUpdated = dravaNorModel.parceiro.Where(p => p.dataUltimaAlteracao > classe.dataUltimaSincronizacao && (p.idnCliente == true || p.idnRepresentante == true)).ToList();

            var customerList = new List<Customers>();

            foreach (var item in classe.customers)
            {
                var parceiro = new parceiro();
                // Each new partner takes its id from obterCodigoParceiro, not from the id the app
                // sent.
                parceiro.id = obterCodigoParceiro(dravaNorModel);
                parceiro.razaosocial = item.razaoSocial.Trim();
                parceiro.fantasia = item.fantasia.Trim();
                if (!string.IsNullOrEmpty(item.cpfCnpj))
                    parceiro.cpfcnpj = item.cpfCnpj;
                // A document longer than 11 characters gives tipopessoa J and anything else,
                // including no document, gives F; 14 characters gives J and 11 gives F.
                if (!string.IsNullOrEmpty(item.cpfCnpj) && item.cpfCnpj.Length > 11)
                    parceiro.tipopessoa = "J";
                else
                    parceiro.tipopessoa = "F";
                if (!string.IsNullOrEmpty(item.inscricaoEstadual))
                    parceiro.inscricaoestadual = item.inscricaoEstadual;
                if (!string.IsNullOrWhiteSpace(item.logradouro))
                    parceiro.logradouro = item.logradouro.Trim();
                if (!string.IsNullOrWhiteSpace(item.complemento))
                    parceiro.complemento = item.complemento.Trim();
                if (!string.IsNullOrWhiteSpace(item.bairro))
                    parceiro.bairro = item.bairro.Trim();
                if (!string.IsNullOrWhiteSpace(item.numero))
                    parceiro.numero = item.numero;
                if (!string.IsNullOrWhiteSpace(item.cep))
                    parceiro.cep = item.cep;
                // An idCidade of 0 or below leaves the partner's idCidade unset.
                if (item.idCidade > 0)
                    parceiro.idCidade = item.idCidade;
                if (!string.IsNullOrWhiteSpace(item.telefone))
                    parceiro.telefone = item.telefone;
                if (!string.IsNullOrWhiteSpace(item.celular))
                    parceiro.celular = item.celular;
                if (!string.IsNullOrWhiteSpace(item.email))
                    parceiro.email = item.email.Trim();
                if (!string.IsNullOrWhiteSpace(item.responsavel))
                    parceiro.responsavel = item.responsavel.Trim();
                if (!string.IsNullOrWhiteSpace(item.informacoesAdicionais))
                    parceiro.informacoesAdicionais = item.informacoesAdicionais.Trim();
                // New partners are stored as active clients of the calling seller, whatever role
                // flags the app sent, and are marked synced because the app already holds them.
                parceiro.idnCliente = true;
                parceiro.idnTransportadora = false;
                parceiro.idPais = 1058;
                parceiro.idnTecnico = false;
                parceiro.idnVendedor = false;
                parceiro.idnFornecedor = false;
                parceiro.idnMotorista = false;
                parceiro.idnRepresentante = false;
                parceiro.idnBaixado = false;
                parceiro.idVendedor = idVendedor;

                parceiro.idnSincronizadoApp = true;

                dravaNorModel.parceiro.Add(parceiro);
                // Saving each customer commits its insert before the next id is chosen, so the Max
                // fallback in obterCodigoParceiro sees the previous row; an exception here leaves
                // the customers saved earlier in the batch stored.
                dravaNorModel.SaveChanges();

                // The incoming object itself is returned with idBD set to the new database id, so
                // the app can link its local record; its own id stays as sent.
                item.idBD = parceiro.id;
                item.idnCliente = true;

                customerList.Add(item);
            }

            if (customersUpdated.Count > 0)
            {
                foreach (var item in customersUpdated)
                {
                    var customer = new Customers();
                    // Only idBD carries the database id here; id stays 0, unlike in GetAll.
                    customer.idBD = item.id;
                    customer.razaoSocial = item.razaosocial.Trim();
                    customer.fantasia = item.fantasia.Trim();
                    if (!string.IsNullOrEmpty(item.cpfcnpj))
                        customer.cpfCnpj = item.cpfcnpj;
                    if (!string.IsNullOrEmpty(item.inscricaoestadual))
                        customer.inscricaoEstadual = item.inscricaoestadual;
                    if (!string.IsNullOrWhiteSpace(item.logradouro))
                        customer.logradouro = item.logradouro.Trim();
                    if (!string.IsNullOrWhiteSpace(item.complemento))
                        customer.complemento = item.complemento.Trim();
                    if (!string.IsNullOrWhiteSpace(item.bairro))
                        customer.bairro = item.bairro.Trim();
                    if (!string.IsNullOrWhiteSpace(item.numero))
                        customer.numero = item.numero;
                    if (!string.IsNullOrWhiteSpace(item.cep))
                        customer.cep = item.cep;
                    if (item.idCidade != null)
                        customer.idCidade = item.idCidade.GetValueOrDefault(0);
                    if (!string.IsNullOrWhiteSpace(item.telefone))
                        customer.telefone = item.telefone;
                    if (!string.IsNullOrWhiteSpace(item.celular))
                        customer.celular = item.celular;
                    if (!string.IsNullOrWhiteSpace(item.email))
                        customer.email = item.email.Trim();
                    if (!string.IsNullOrWhiteSpace(item.responsavel))
                        customer.responsavel = item.responsavel.Trim();
                    if (!string.IsNullOrWhiteSpace(item.informacoesAdicionais))
                        customer.informacoesAdicionais = item.informacoesAdicionais.Trim();
                    customer.idnSincronizado = true;
                    customer.idnBaixado = item.idnBaixado.GetValueOrDefault(false);
                    customer.idVendedor = item.idVendedor;
                    customer.idnCliente = item.idnCliente;
                    customer.idnRepresentante = item.idnRepresentante.GetValueOrDefault(false);
                    customerList.Add(customer);
                    // Each changed row is marked synced, and one SaveChanges after the loop writes
                    // all those flags.
                    item.idnSincronizadoApp = true;
                }
                dravaNorModel.SaveChanges();
            }



            return Ok(customerList);
        }
        /// <summary>
        /// Returns the next partner id: ultimoCodigoParceiro plus one when it parses to a positive
        /// number ("500" gives 501), otherwise the highest existing parceiro id plus one (42 gives
        /// 43).
        /// </summary>
        public static int obterCodigoParceiro(LanriLinEntities modelo)
        {
            int codigo = 0;

            int.TryParse(modelo.ConfiguracoesValorParametro("ultimoCodigoParceiro").FirstOrDefault(), out codigo);

            if (codigo > 0)
                return codigo + 1;

            return modelo.parceiro.Select(c => c.id).Max() + 1;
        }
        /// <summary>
        /// GetCustomers authenticates with palavraChave compared to a fixed string instead of a
        /// user login, and a mismatch answers NotFound.
        /// </summary>
        [CompressFilter()]
        [Route("GetCustomers")]
        public IHttpActionResult AllApi(CustomerAuth auth)
        {
            if (auth.palavraChave != "API_KEY_PLACEHOLDER")
                return NotFound();

            List<parceiro> CustomerModel;

            // The using block disposes the context right after ToList; the loop below reads only
            // scalar columns that are already loaded and no navigation properties.
            using (LanriLinEntities dravaNorModel = new LanriLinEntities())
            {

                // Unlike GetAll, representatives that are not also clients are left out.
                CustomerModel = (from pa in dravaNorModel.parceiro
                                 where (
                                    (pa.idnCliente == true) &&
                                    (pa.idnBaixado == false ||
                                    (pa.idnBaixado == null))
                                 )
                                 select pa).ToList();
            }

            var customerList = new List<CustomerApi>();
            foreach (var item in CustomerModel)
            {
                var customer = new CustomerApi();
                customer.id = item.id;
                customer.razaoSocial = item.razaosocial.Trim();
                customer.fantasia = item.fantasia.Trim();

                if (!string.IsNullOrEmpty(item.cpfcnpj))
                    customer.cpfCnpj = item.cpfcnpj;
                if (!string.IsNullOrWhiteSpace(item.telefone))
                    customer.telefone = item.telefone;
                if (!string.IsNullOrWhiteSpace(item.celular))
                    customer.celular = item.celular;
                if (!string.IsNullOrWhiteSpace(item.email))
                    customer.email = item.email.Trim();

                customerList.Add(customer);
            }

            return Ok(customerList);
        }

    }
    /// <summary>
    /// Exchanged with the app in both directions; idBD holds the database id, while id is whatever
    /// the app or the action set, and idCidade 0 means no city was given.
    /// </summary>
    public class Customers
    {
        public int id { get; set; }
        public int idBD { get; set; }
        public string razaoSocial { get; set; }
        public string fantasia { get; set; }
        public string cpfCnpj { get; set; }
        public string inscricaoEstadual { get; set; }
        public string telefone { get; set; }
        public string celular { get; set; }
        public string email { get; set; }
        public string logradouro { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string numero { get; set; }
        public string cep { get; set; }
        public int idCidade { get; set; }
        public string cidade { get; set; }
        public string uf { get; set; }
        public string responsavel { get; set; }
        public bool idnSincronizado { get; set; }
        public bool idnBaixado { get; set; }
        public int? idVendedor { get; set; }
        public bool idnCliente { get; set; }
        public bool idnRepresentante { get; set; }
        public bool idnParceiroOSTransporte { get; set; }
        public bool idnPostoCombustivel { get; set; }
        public string informacoesAdicionais { get; set; }
        public DateTime? dataNascimento { get; set; }
        public int idGrupoParceiro { get; set; }
        public string GrupoParceiro { get; set; }
        public int? idFormaPagamento { get; set; }
        public int? idCondicaoPagamento { get; set; }
    }

    /// <summary>
    /// Request body of Add: usuario and senha go to the credential check, and usuario also supplies
    /// the seller id.
    /// </summary>
    public class CustomerSyncClass
    {
        public DateTime dataUltimaSincronizacao { get; set; }
        public List<Customers> customers { get; set; }
        public string usuario { get; set; }
        public string senha { get; set; }
        public int idOperadorApp { get; set; }
    }

    /// <summary>
    /// Reduced customer shape returned by GetCustomers; optional contact fields stay null when they
    /// are blank in the database.
    /// </summary>
    public class CustomerApi
    {
        public int id { get; set; }
        public string razaoSocial { get; set; }
        public string fantasia { get; set; }
        public string cpfCnpj { get; set; }
        public string telefone { get; set; }
        public string celular { get; set; }
        public string email { get; set; }
    }

    /// <summary>
    /// Body of GetCustomers, holding the key that the action compares.
    /// </summary>
    public class CustomerAuth
    {
        public string palavraChave { get; set; }
    }


}
