/*
 * Runs one incremental two-way sync call from a mobile app. After checking the credentials, it
 * writes the partners, service orders (with their product and service lines), fuel records and
 * activity logs the app sent. It then returns everything changed on the server since the user's
 * DataUltimaSincronizacao. All work shares one LanriLinEntities context, and SaveChanges runs
 * right after each insert so the generated ids can be written back into the incoming app objects,
 * which are echoed in the rootOrdensServico response. Partners are handled before orders because a
 * new partner's database id is copied into the orders that refer to it, and the user's
 * IdnOSTransporte flag switches which records are read, filtered and returned.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using System.Xml.Linq;
using System.Data.SqlClient;

namespace RalvaRa.Controllers
{
    public partial class SincronizationController : ApiController
    {
        /// <summary>
        /// Takes a User that carries credentials, the last sync date and the app's pending
        /// Parceiros, Pedidos, Abastecimentos and RegistroAtividades. Those incoming objects are
        /// changed in place (idBD, idParceiroBD, numeroPedido, placaVeiculo and others) and then
        /// added to the response, which is how the app learns the database ids for its local
        /// records. A rejected login returns 404; otherwise it returns 200 with the filled root
        /// object.
        /// </summary>
        [CompressFilter]
        [Route("OrdemServicoGetModifyRegisters")]
        public IHttpActionResult ordensModify(User usuario)
        {
            // A failed credential check returns NotFound before any context is opened, so nothing
            // is read or written for that request.
            if (!Funcoes.UsuarioValido(usuario.UserName, usuario.Password))
            {
                // The app sees a 404 both for a wrong user name and for a wrong password; no
                // detail is returned.
                return NotFound();
            }
            else
            {
                // Every list sent back to the app is collected on this object. The code appends to
                // its collections directly without creating them first.
                var root = new rootOrdensServico();

                // One context serves the whole request; the many SaveChanges calls below each
                // commit separately, so an exception midway leaves the earlier writes stored.
                using (var db = new LanriLinEntities())
                {
                    //obter o idEmitente
                    idFilial = 0;
                    // idFilial is not a local variable but a member of the controller, assigned
                    // here and read later, also as this.idFilial. TryParse leaves 0 when the
                    // parameter is missing or not numeric, and 0 means new orders get no
                    // idEmitente.
                    Int32.TryParse(db.ConfiguracoesValorParametro("idEmitentePadraoApp").FirstOrDefault(), out idFilial);

                    //obtem o código representante
                    int idRepresentante = 0;
                    // The login user name is used as the partner id of the representative or
                    // driver. A non-numeric user name gives 0, and every later filter on
                    // idRepresentante then looks for id 0.
                    Int32.TryParse(usuario.UserName, out idRepresentante);

                    int idContaEstoqueApp = 0;
                    // A missing, empty or non-numeric parameter parses to 0.
                    Int32.TryParse(db.ConfiguracoesValorParametro("idContaEstoqueApp").FirstOrDefault(), out idContaEstoqueApp);

                    // Any value that is not positive falls back to stock account 1, so "" gives 1,
                    // "-3" gives 1 and "7" stays 7.
                    if (!(idContaEstoqueApp > 0))
                        idContaEstoqueApp = 1;

                    // Stays null outside transport mode. The later null and Any() checks then skip
                    // the vehicle-link lookups, which lets new orders reach the "Mecanica" plate
                    // branch instead.
                    List<ParceiroMotoristaVeiculo> parceirosMotoristasVeiculos = null;

                    // In transport mode the response also carries the plate of the vehicle the
                    // user is linked to right now.
                    if (usuario.IdnOSTransporte)
                    {
                        // Loads only the five most recent vehicle links by dataVinculacao, newest
                        // first. These five are the only links searched later when a vehicle is
                        // picked for an order date or a fueling date, so a link older than the
                        // fifth is never found.
                        parceirosMotoristasVeiculos = db.ParceiroMotoristaVeiculo.Where(c => c.idParceiro == idRepresentante).OrderByDescending(c => c.dataVinculacao).Take(5).ToList();
                        // A link with no dataDesvinculacao is still open. Because the list is
                        // newest first, FirstOrDefault returns the newest open link, and with no
                        // open link the PlacaVeiculo of the response stays unset.
                        ParceiroMotoristaVeiculo parceiroMotoristaVeiculo = parceirosMotoristasVeiculos.Where(c => c.dataDesvinculacao == null).FirstOrDefault();
                        if (parceiroMotoristaVeiculo != null)
                            root.PlacaVeiculo = parceiroMotoristaVeiculo.veiculo.placa;
                    }

                    //Buscar os Parceiros que foram alterados
                    List<parceiro> parceiros = db.parceiro.Where(p => p.dataUltimaAlteracao > usuario.DataUltimaSincronizacao && ((p.idnCliente == true || p.idnRepresentante == true) && !usuario.IdnOSTransporte || usuario.IdnOSTransporte && (p.idnParceiroOSTransporte == true || p.idnPostoCombustivel == true))).ToList();

                    //Manter parceiros no aplicativo
                    if (usuario.Parceiros != null && usuario.Parceiros.Count > 0)
                    {
                        // The list of server partners changed since the last sync was loaded
                        // before this loop, so rows written here are not in it. An incoming
                        // partner reaches root.customers only when it is inserted or matched to an
                        // earlier insert; the plain update branch does not add it.
                        foreach (Customers parc in usuario.Parceiros)
                        {
                            //Reprocessar os parceiros cujo a comunicação não pode receber o retorno
                            if (parc.idBD == 0)
                            {
                                // Finds a partner that an earlier call already inserted when the
                                // app never got the reply and still holds idBD 0. A match needs
                                // the same razaosocial, codigoApp equal to the app's id,
                                // idnSincronizadoApp true and the same cpfcnpj, but an empty
                                // cpfCnpj from the app matches any stored value. Example: app id
                                // 12, "ACME", "" matches any synced row with codigoApp 12 and
                                // razaosocial "ACME".
                                parceiro parcJaSinc = db.parceiro.Where(p => p.razaosocial == parc.razaoSocial && (p.cpfcnpj == parc.cpfCnpj || parc.cpfCnpj == "") && p.idnSincronizadoApp == true && p.codigoApp == parc.id).FirstOrDefault();

                                // With no match the partner keeps idBD 0 and falls into the insert
                                // branch below.
                                if (parcJaSinc != null)
                                {
                                    // Taking the stored id makes the next idBD == 0 check false,
                                    // so the partner goes down the update branch instead of being
                                    // inserted a second time.
                                    parc.idBD = parcJaSinc.id;
                                    // The partner is echoed back so the app can store the database
                                    // id against its local record.
                                    root.customers.Add(parc);

                                    //Atualiza o código do parceiro nos pedidos
                                    if (usuario.Pedidos != null && usuario.Pedidos.Count > 0)
                                    {
                                    // Orders in this same request that point to the partner by its
                                    // app id get idParceiroBD. The order loop later prefers
                                    // idParceiroBD over idParceiro, so this must run before the
                                    // orders are processed.
                                    var pec = usuario.Pedidos.Where(c => c.idParceiro == parc.id).ToList();
                                    
                                    foreach (Order p in pec)
                                        p.idParceiroBD = parcJaSinc.id;
                                    }

                                    // The repeated insert is logged as an "Erro" activity.
                                    // SaveChanges runs only when RegistrarAtividade returns true,
                                    // and any exception from either call is swallowed so the sync
                                    // goes on.
                                    try
                                    {
                                        if (RegistrarAtividade(idRepresentante, idFilial, new ActivityRecords { DataHora = DateTime.Now, IdParceiro = parc.idBD, Descricao = "Erro", Observacao = "Tentativa de Inserção de Parceiro já salvo - Código: " + parc.idBD.ToString() + ", Razão Social: " + parc.razaoSocial}, db))
                                            db.SaveChanges();
                                    }
                                    catch
                                    { }
                                }
                            }

                            //Só inserir ou alterar caso não tenha o codigo
                            if (parc.idBD == 0)
                            {
                                // The key is set from obterCodigoParceiro before Add, not
                                // generated by the database on insert.
                                parceiro parceiroNovo = new parceiro();
                                parceiroNovo.id = obterCodigoParceiro(db);
                                // Trim is called on razaoSocial and fantasia without a null check,
                                // so both must be present in every new partner; the other fields
                                // are copied only when they are not empty.
                                parceiroNovo.razaosocial = parc.razaoSocial.Trim();
                                parceiroNovo.fantasia = parc.fantasia.Trim();

                                // An empty cpfCnpj leaves cpfcnpj unset instead of storing an
                                // empty string.
                                if (!String.IsNullOrEmpty(parc.cpfCnpj))
                                    parceiroNovo.cpfcnpj = parc.cpfCnpj;

                                // tipopessoa depends only on length: a 14-character cpfCnpj gives
                                // "J", an 11-character one or an empty one gives "F".
                                if (!String.IsNullOrEmpty(parc.cpfCnpj) && parc.cpfCnpj.Length > 11)
                                    parceiroNovo.tipopessoa = "J";
                                else
                                    parceiroNovo.tipopessoa = "F";

                                // inscricaoEstadual, numero, cep, telefone and celular are stored
                                // untrimmed, while the free-text fields below are trimmed.
                                if (!String.IsNullOrEmpty(parc.inscricaoEstadual))
                                    parceiroNovo.inscricaoestadual = parc.inscricaoEstadual;

                                if (!String.IsNullOrWhiteSpace(parc.logradouro))
                                    parceiroNovo.logradouro = parc.logradouro.Trim();

                                if (!String.IsNullOrWhiteSpace(parc.complemento))
                                    parceiroNovo.complemento = parc.complemento.Trim();

                                if (!String.IsNullOrWhiteSpace(parc.bairro))
                                    parceiroNovo.bairro = parc.bairro.Trim();

                                if (!String.IsNullOrWhiteSpace(parc.numero))
                                    parceiroNovo.numero = parc.numero;

                                if (!String.IsNullOrWhiteSpace(parc.cep))
                                    parceiroNovo.cep = parc.cep;

                                // A city id of 0 or less leaves idCidade unset.
                                if (parc.idCidade > 0)
                                    parceiroNovo.idCidade = parc.idCidade;

                                if (!String.IsNullOrWhiteSpace(parc.telefone))
                                    parceiroNovo.telefone = parc.telefone;

                                if (!String.IsNullOrWhiteSpace(parc.celular))
                                    parceiroNovo.celular = parc.celular;

                                if (!String.IsNullOrWhiteSpace(parc.email))
                                    parceiroNovo.email = parc.email.Trim();

                                if (!String.IsNullOrWhiteSpace(parc.responsavel))
                                    parceiroNovo.responsavel = parc.responsavel.Trim();

                                if (!String.IsNullOrWhiteSpace(parc.informacoesAdicionais))
                                    parceiroNovo.informacoesAdicionais = parc.informacoesAdicionais.Trim();

                                // Only these two role flags come from the app; the remaining role
                                // flags below are fixed.
                                parceiroNovo.idnCliente = parc.idnCliente;
                                parceiroNovo.idnRepresentante = parc.idnRepresentante;

                                // Every partner created from the app gets the same fixed defaults:
                                // these role flags false, a fixed idPais, not baixado and marked
                                // as synced.
                                parceiroNovo.idnTransportadora = false;
                                parceiroNovo.idPais = 1058;
                                parceiroNovo.idnTecnico = false;
                                parceiroNovo.idnVendedor = false;
                                parceiroNovo.idnFornecedor = false;
                                parceiroNovo.idnMotorista = false;
                                parceiroNovo.idnBaixado = false;
                                // idnSincronizadoApp true together with codigoApp equal to the app
                                // id is exactly what the lookup above matches on, so a resend of
                                // this partner is recognised instead of inserted twice.
                                parceiroNovo.idnSincronizadoApp = true;
                                parceiroNovo.codigoApp = parc.id;

                                db.parceiro.Add(parceiroNovo);
                                // Each partner is saved on its own, so its row exists before
                                // orders refer to it and before the activity log points to it.
                                db.SaveChanges();

                                // The app's object now carries the database id and is added to the
                                // response.
                                parc.idBD = parceiroNovo.id;
                                root.customers.Add(parc);

                                //Atualiza o código do parceiro nos pedidos
                                if (usuario.Pedidos != null && usuario.Pedidos.Count > 0)
                                {
                                    // Same rewrite as in the matched case, here with the id of the
                                    // newly inserted partner.
                                    var pec = usuario.Pedidos.Where(c => c.idParceiro == parc.id).ToList();

                                    foreach (Order p in pec)
                                        p.idParceiroBD = parceiroNovo.id;
                                }

                                try
                                {
                                    // Logging failures are swallowed here as well; the partner row
                                    // is already committed at this point.
                                    if (RegistrarAtividade(idRepresentante, idFilial, new ActivityRecords { DataHora = DateTime.Now, IdParceiro = parceiroNovo.id, Descricao = "Inserção de Parceiro", Observacao = "Inserção do Parceiro - Código: " + parceiroNovo.id.ToString() + ", Razão Social: " + parceiroNovo.razaosocial }, db))
                                        db.SaveChanges();
                                }
                                catch { }
                            }
                            else
                            {
                                // Update path for partners that came with an idBD or were just
                                // matched. If no row has that id, the partner is skipped without
                                // an error and is not echoed.
                                parceiro parceiroAlter = db.parceiro.Where(c => c.id == parc.idBD).FirstOrDefault();
                                if (parceiroAlter != null)
                                {
                                    // Unlike the insert path, an update overwrites every field: an
                                    // empty value from the app clears the stored value to null, so
                                    // the app's copy replaces the server's. As with inserts,
                                    // razaoSocial and fantasia must not be null.
                                    parceiroAlter.razaosocial = parc.razaoSocial.Trim();
                                    parceiroAlter.fantasia = parc.fantasia.Trim();
                                    // cpfcnpj is copied as sent, so an empty string from the app
                                    // is stored as an empty string, not null.
                                    parceiroAlter.cpfcnpj = parc.cpfCnpj;

                                    if (!String.IsNullOrEmpty(parc.cpfCnpj) && parc.cpfCnpj.Length > 11)
                                        parceiroAlter.tipopessoa = "J";
                                    else
                                        parceiroAlter.tipopessoa = "F";

                                    if (!String.IsNullOrEmpty(parc.inscricaoEstadual))
                                        parceiroAlter.inscricaoestadual = parc.inscricaoEstadual;
                                    else
                                        parceiroAlter.inscricaoestadual = null;

                                    if (!String.IsNullOrWhiteSpace(parc.logradouro))
                                        parceiroAlter.logradouro = parc.logradouro.Trim();
                                    else
                                        parceiroAlter.logradouro = null;

                                    if (!String.IsNullOrWhiteSpace(parc.complemento))
                                        parceiroAlter.complemento = parc.complemento.Trim();
                                    else
                                        parceiroAlter.complemento = null;

                                    if (!String.IsNullOrWhiteSpace(parc.bairro))
                                        parceiroAlter.bairro = parc.bairro.Trim();
                                    else
                                        parceiroAlter.bairro = null;

                                    if (!String.IsNullOrWhiteSpace(parc.numero))
                                        parceiroAlter.numero = parc.numero;
                                    else
                                        parceiroAlter.numero = null;

                                    if (!String.IsNullOrWhiteSpace(parc.cep))
                                        parceiroAlter.cep = parc.cep;
                                    else
                                        parceiroAlter.cep = null;

                                    if (parc.idCidade > 0)
                                        parceiroAlter.idCidade = parc.idCidade;
                                    else
                                        parceiroAlter.idCidade = null;

                                    // telefone and celular are copied without an emptiness check,
                                    // so empty strings are stored as they are rather than turned
                                    // into null.
                                    parceiroAlter.telefone = parc.telefone;
                                    parceiroAlter.celular = parc.celular;

                                    if (!String.IsNullOrWhiteSpace(parc.email))
                                        parceiroAlter.email = parc.email.Trim();
                                    else
                                        parceiroAlter.email = null;

                                    if (!String.IsNullOrWhiteSpace(parc.responsavel))
                                        parceiroAlter.responsavel = parc.responsavel.Trim();
                                    else
                                        parceiroAlter.responsavel = null;

                                    if (!String.IsNullOrWhiteSpace(parc.informacoesAdicionais))
                                        parceiroAlter.informacoesAdicionais = parc.informacoesAdicionais.Trim();
                                    else
                                        parceiroAlter.informacoesAdicionais = null;

                                    parceiroAlter.idnCliente = parc.idnCliente;
                                    parceiroAlter.idnRepresentante = parc.idnRepresentante;
                                    // Saved per partner, so each update commits on its own.
                                    db.SaveChanges();
                                }
                            }
                        }
                    }

                    //Buscar os parceiros Alterados para enviar ao APP
                    if (parceiros.Count > 0)
                    {
                        // Builds the outgoing partner list from the query above: outside transport
                        // mode, partners with idnCliente or idnRepresentante true; in transport
                        // mode, partners with idnParceiroOSTransporte or idnPostoCombustivel true.
                        // In both modes only rows whose dataUltimaAlteracao is later than the
                        // user's last sync date are included.
                        Customers cx;
                        foreach (parceiro p in parceiros)
                        {
                            cx = new Customers();
                            cx.idBD = p.id;
                            // As with incoming data, razaosocial and fantasia are trimmed without
                            // a null check; the other fields are copied only when they hold text.
                            cx.razaoSocial = p.razaosocial.Trim();
                            cx.fantasia = p.fantasia.Trim();

                            if (!String.IsNullOrEmpty(p.cpfcnpj))
                                cx.cpfCnpj = p.cpfcnpj;

                            if (!String.IsNullOrEmpty(p.inscricaoestadual))
                                cx.inscricaoEstadual = p.inscricaoestadual;

                            if (!String.IsNullOrWhiteSpace(p.logradouro))
                                cx.logradouro = p.logradouro.Trim();

                            if (!String.IsNullOrWhiteSpace(p.complemento))
                                cx.complemento = p.complemento.Trim();

                            if (!String.IsNullOrWhiteSpace(p.bairro))
                                cx.bairro = p.bairro.Trim();

                            if (!String.IsNullOrWhiteSpace(p.numero))
                                cx.numero = p.numero;

                            if (!String.IsNullOrWhiteSpace(p.cep))
                                cx.cep = p.cep;

                            // A set idCidade is read through the cidade navigation for the name
                            // and uf, so that row is expected to exist.
                            if (p.idCidade != null)
                            {
                                cx.idCidade = Convert.ToInt32(p.idCidade);
                                cx.cidade = p.cidade.descricao;
                                cx.uf = p.cidade.uf;
                            }

                            if (!String.IsNullOrWhiteSpace(p.telefone))
                                cx.telefone = p.telefone;

                            if (!String.IsNullOrWhiteSpace(p.celular))
                                cx.celular = p.celular;

                            if (!String.IsNullOrWhiteSpace(p.email))
                                cx.email = p.email.Trim();

                            if (!String.IsNullOrWhiteSpace(p.responsavel))
                                cx.responsavel = p.responsavel.Trim();

                            if (!String.IsNullOrWhiteSpace(p.informacoesAdicionais))
                                cx.informacoesAdicionais = p.informacoesAdicionais.Trim();

                            // Outgoing partners are always flagged as synced for the app.
                            cx.idnSincronizado = true;
                            cx.idnBaixado = p.idnBaixado.GetValueOrDefault(false);

                            cx.idVendedor = p.idVendedor;

                            cx.idnCliente = p.idnCliente;
                            cx.idnRepresentante = p.idnRepresentante.GetValueOrDefault(false);

                            cx.idFormaPagamento = p.idFormaPagamento;
                            cx.idCondicaoPagamento = p.idCondicaoPagamento;

                            cx.idnParceiroOSTransporte = p.idnParceiroOSTransporte.GetValueOrDefault(false);
                            cx.idnPostoCombustivel = p.idnPostoCombustivel.GetValueOrDefault(false);

                            root.customers.Add(cx);

                            // Each partner sent is marked as synced in the database; one
                            // SaveChanges after the loop commits all of these flags.
                            p.idnSincronizadoApp = true;
                        }
                        db.SaveChanges();
                    }
                    
                    //Busca as ordens de serviço alteradas
                    List<OrdemServico> ordensServicos;

                    // Transport mode sends only orders whose idVendedor is this user; the other
                    // mode sends every order changed since the last sync, from all sellers. The
                    // list is loaded before the incoming orders are written, so orders created in
                    // this call reach the app only through root.orders.Add(ped).
                    if (usuario.IdnOSTransporte)
                        ordensServicos = db.OrdemServico.Where(os => os.idVendedor == idRepresentante && os.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                    else
                        ordensServicos = db.OrdemServico.Where(os =>  os.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                    
                    //Procedimento para buscar as ordens de serviço para serem sincronizadas
                    if (usuario.Pedidos != null && usuario.Pedidos.Count > 0)
                    {
                        // These configuration values are read once per call. TryParse gives 0 when
                        // no operator is set.
                        int idOperador = 0;
                        Int32.TryParse(db.ConfiguracoesValorParametro("idOperadorPadraoOSApp").FirstOrDefault(), out idOperador);
                        // Convert.ToBoolean returns false for a null value but throws a
                        // FormatException for text other than "True" or "False".
                        bool idnUtilizarNumeracaoOsPorOperacao = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnUtilizarNumeracaoOsPorOperacao").FirstOrDefault());

                        // May be null or blank, in which case new orders fall back to the default
                        // tipoOS further below.
                        string tipoOSUtilizadaApp = db.ConfiguracoesValorParametro("tipoOSUtilizadaApp").FirstOrDefault();

                        foreach (Order ped in usuario.Pedidos)
                        {
                            // operacao is null when the order's idOperacao matches no row; it is
                            // only used for the series and for the custom numbering.
                            operacao operacao = db.operacao.Where(c => c.id == ped.idOperacao).FirstOrDefault();

                            decimal valorProdutos = 0;
                            decimal valorServicos = 0;
                            decimal descontoProdutos = 0;
                            decimal descontoServicos = 0;

                            if (ped.orderProducts != null)
                            {
                                // The totals come from the app's lines. Example: vlrTotal 100 and
                                // 50 with vlrDesconto 10 and 0 give valorProdutos 150 and
                                // descontoProdutos 10, and later totalProdutos 140.
                                valorProdutos = ped.orderProducts.Sum(c => c.vlrTotal);
                                descontoProdutos = ped.orderProducts.Sum(c => c.vlrDesconto);
                            }

                            if (ped.orderServices != null)
                            {
                                valorServicos = ped.orderServices.Sum(c => c.vlrTotal);
                                descontoServicos = ped.orderServices.Sum(c => c.vlrDesconto);
                            }

                            // Every incoming order is echoed with idnAlterado reset to false.
                            ped.idnAlterado = false;
                            //Só inserir ou alterar caso não tenha o codigo
                            if (ped.idBD == 0)
                            {

                                // Prefers the id set by the partner loop and otherwise treats the
                                // app's idParceiro as a database id. Example: idParceiro 5 with
                                // idParceiroBD 1203 gives 1203; idParceiroBD 0 gives 5.
                                int idParceiro = ((ped.idParceiroBD > 0) ? ped.idParceiroBD : ped.idParceiro);

                                OrdemServico osJaSincronizada = null;

                                if (usuario.IdnOSTransporte)
                                {
                                    // Detects an order already inserted by an earlier call that
                                    // the app never heard back from: same codigoApp and same
                                    // calendar day (TruncateTime drops the time). Transport mode
                                    // matches on the seller, the other mode on the resolved
                                    // partner.
                                    osJaSincronizada = db.OrdemServico.Where(p => p.idVendedor == idRepresentante && System.Data.Entity.DbFunctions.TruncateTime(p.dataHora) == System.Data.Entity.DbFunctions.TruncateTime(ped.dataPedido) && p.codigoApp == ped.id).FirstOrDefault();
                                }
                                else
                                {
                                    osJaSincronizada = db.OrdemServico.Where(p => p.idParceiro == idParceiro && System.Data.Entity.DbFunctions.TruncateTime(p.dataHora) == System.Data.Entity.DbFunctions.TruncateTime(ped.dataPedido) && p.codigoApp == ped.id).FirstOrDefault();
                                }

                                if (osJaSincronizada != null)
                                {
                                    // The stored order's id, number, filial and idParceiro are
                                    // taken over. Because idBD is now non-zero, the order goes
                                    // down the update branch below and is rewritten with the app's
                                    // data, not inserted again.
                                    ped.idBD = osJaSincronizada.id;
                                    ped.numeroPedido = osJaSincronizada.numeroOS.GetValueOrDefault(0);
                                    ped.idFilial = this.idFilial;
                                    // Reads the name through the emitente navigation, so the
                                    // stored order is expected to have one.
                                    ped.descricaoFilial = osJaSincronizada.emitente.fantasia;
                                    ped.idParceiro = idParceiro;

                                    if (parceirosMotoristasVeiculos != null && parceirosMotoristasVeiculos.Any())
                                    {
                                        // Picks the vehicle link whose period contains the order's
                                        // dataHora, treating a missing dataDesvinculacao as still
                                        // open; only the five links loaded earlier are searched,
                                        // newest first.
                                        ParceiroMotoristaVeiculo parceiroMotoristaVeiculo = parceirosMotoristasVeiculos.Where(c => c.dataVinculacao <= osJaSincronizada.dataHora && (c.dataDesvinculacao >= osJaSincronizada.dataHora || c.dataDesvinculacao == null)).FirstOrDefault();
                                        if (parceiroMotoristaVeiculo != null)
                                            ped.placaVeiculo = parceiroMotoristaVeiculo.veiculo.placa;
                                    }

                                    try
                                    {
                                        // This log entry uses the app's order id (ped.id) in
                                        // IdPedido and in the text, not the database id.
                                        if (RegistrarAtividade(idRepresentante, idFilial, new ActivityRecords { DataHora = DateTime.Now, IdPedido = ped.id, Descricao = "Erro", Observacao = "Tentativa de Inserção de OS já salva - Código: " + ped.id.ToString() + ", Nº: " + ped.numeroPedido.ToString() }, db))
                                            db.SaveChanges();
                                    }
                                    catch { }
                                }
                            }
                            //Só inserir ou alterar caso não tenha o código
                            if (ped.idBD == 0)
                            {
                                // Insert path for orders the server does not know yet.
                                OrdemServico Ordem = new OrdemServico();

                                // Numbers come from obterNumeroPersonalizadoOS only when the
                                // parameter is true; otherwise numeroOS stays empty here and is
                                // filled from the generated id after saving.
                                if (idnUtilizarNumeracaoOsPorOperacao)
                                    Ordem.numeroOS = obterNumeroPersonalizadoOS(idFilial,operacao);

                                // The series comes from the operation when it has one, otherwise
                                // "1".
                                if (operacao != null && !String.IsNullOrEmpty(operacao.serie))
                                    Ordem.serieOS = operacao.serie;
                                else
                                    Ordem.serieOS = "1";

                                // With idFilial 0 the order is saved without an idEmitente.
                                if (idFilial > 0)
                                    Ordem.idEmitente = idFilial;

                                Ordem.idOperador = idOperador;
                                Ordem.idOperacao = ped.idOperacao;
                                // Same partner rule as above: idParceiroBD when positive, else the
                                // app's idParceiro.
                                Ordem.idParceiro = ((ped.idParceiroBD > 0) ? ped.idParceiroBD : ped.idParceiro);
                                // Joins the date part of dataPedido with the time of horaPedido.
                                // Example: a dataPedido at midnight and a horaPedido of 14:30:05
                                // give that day at 14:30:05. Only the Hours, Minutes and Seconds
                                // parts are used, so any whole days inside horaPedido are dropped.
                                Ordem.dataHora = new DateTime(ped.dataPedido.Year, ped.dataPedido.Month, ped.dataPedido.Day, ped.horaPedido.Hours, ped.horaPedido.Minutes, ped.horaPedido.Seconds);
                                Ordem.valorProdutos = valorProdutos;
                                Ordem.valorServicos = valorServicos;
                                // Gross, discount and net totals are derived from the sums taken
                                // before, so they always agree with the lines sent in this
                                // request.
                                Ordem.valorTotal = Ordem.valorProdutos + Ordem.valorServicos;
                                Ordem.descontoProdutos = descontoProdutos;
                                Ordem.descontoServicos = descontoServicos;
                                Ordem.descontoTotal = Ordem.descontoProdutos + Ordem.descontoServicos;
                                Ordem.totalProdutos = Ordem.valorProdutos - Ordem.descontoProdutos;
                                Ordem.totalServicos = Ordem.valorServicos - Ordem.descontoServicos;
                                Ordem.totalGeralLiquido = Ordem.totalProdutos + Ordem.totalServicos;
                                // New orders always start as "Aberta"; the outgoing mapping below
                                // reports idnFaturadoEncerrado false only for that status.
                                Ordem.status = "Aberta";
                                Ordem.numeroProjeto = ped.numeroProjeto;

                                if (ped.quilometragemPercurso > 0)
                                    Ordem.quilometragemPercurso = ped.quilometragemPercurso;

                                if (ped.idParceiroOrigem > 0)
                                    Ordem.idParceiroTransporteOrigem = ped.idParceiroOrigem;

                                // Defaults to "MaquinasEquipamentos" when no tipoOS is set; only
                                // the value "Mecanica" enables the plate branch below.
                                if (!String.IsNullOrWhiteSpace(tipoOSUtilizadaApp))
                                    Ordem.tipoOS = tipoOSUtilizadaApp;
                                else
                                    Ordem.tipoOS = "MaquinasEquipamentos";

                                Ordem.valorAdiantamento = 0;

                                Ordem.idnCancelada = ped.idnCancelado;
                                Ordem.idnConcluida = false;
                                // codigoApp holds the app's local id and is what the duplicate
                                // lookup above matches on.
                                Ordem.codigoApp = ped.id;
                                Ordem.imagemTicket = ped.imagemTicket;

                                if (ped.idFormaPagamento > 0)
                                    Ordem.idFormaPagamento = ped.idFormaPagamento;

                                if (ped.idCondicaoPagamento > 0)
                                    Ordem.idCondicaoPagamento = ped.idCondicaoPagamento;

                                if (!String.IsNullOrWhiteSpace(ped.observacao))
                                    Ordem.observacao = ped.observacao;

                                //OS De transporte
                                if (ped.idVendedor > 0)
                                    Ordem.idVendedor = ped.idVendedor;

                                if (ped.idRepresentante > 0)
                                    Ordem.idRepresentante = ped.idRepresentante;

                                // When vehicle links were loaded, the vehicle id and plate come
                                // from the link that covers dataHora. If links exist but none
                                // covers that time, no vehicle is set and the "Mecanica" branch is
                                // not tried either.
                                if (parceirosMotoristasVeiculos != null && parceirosMotoristasVeiculos.Any())
                                {
                                    ParceiroMotoristaVeiculo parceiroMotoristaVeiculo = parceirosMotoristasVeiculos.Where(c => c.dataVinculacao <= Ordem.dataHora && (c.dataDesvinculacao >= Ordem.dataHora || c.dataDesvinculacao == null)).FirstOrDefault();
                                    if (parceiroMotoristaVeiculo != null)
                                    {
                                        Ordem.idVeiculo = parceiroMotoristaVeiculo.idVeiculo;
                                        ped.placaVeiculo = parceiroMotoristaVeiculo.veiculo.placa;
                                    }
                                }
                                else if(Ordem.tipoOS == "Mecanica" && !String.IsNullOrWhiteSpace(ped.placaVeiculo))
                                {
                                    OrdemServicoVeiculo osVeiculo = new OrdemServicoVeiculo();
                                    // Linked through the navigation property because Ordem has no
                                    // id yet; the same SaveChanges inserts both rows and fills the
                                    // key.
                                    osVeiculo.OrdemServico = Ordem;
                                    osVeiculo.placa = ped.placaVeiculo;

                                    // Copies the descriptive details from the vehicle row of the
                                    // most recent order, by dataHora, that used the same plate, so
                                    // a returning vehicle keeps its data without the app sending
                                    // it.
                                    OrdemServicoVeiculo osVeiculoAntigo = db.OrdemServicoVeiculo.Where(c => c.placa == ped.placaVeiculo).OrderByDescending(c => c.OrdemServico.dataHora).FirstOrDefault();

                                    if(osVeiculoAntigo != null)
                                    {
                                        osVeiculo.anoFabricado = osVeiculoAntigo.anoFabricado;
                                        osVeiculo.anoModelo = osVeiculoAntigo.anoModelo;
                                        osVeiculo.cor = osVeiculoAntigo.cor;
                                        osVeiculo.idFabricanteVeiculo = osVeiculoAntigo.idFabricanteVeiculo;
                                        osVeiculo.idCombustivelVeiculo = osVeiculoAntigo.idCombustivelVeiculo;
                                        osVeiculo.chassis = osVeiculoAntigo.chassis;
                                        osVeiculo.descricaoNome = osVeiculoAntigo.descricaoNome;
                                        osVeiculo.frota = osVeiculoAntigo.frota;
                                        osVeiculo.numeroEixos = osVeiculoAntigo.numeroEixos;
                                    }

                                    db.OrdemServicoVeiculo.Add(osVeiculo);
                                }

                                db.OrdemServico.Add(Ordem);
                                // SaveChanges assigns Ordem.id, which the numbering fallback and
                                // the product and service lines need.
                                db.SaveChanges();

                                // Without a custom number the order number becomes its database
                                // id, for example id 845 gives numeroOS 845. This change is stored
                                // by whichever SaveChanges runs next on the context.
                                if(Ordem.numeroOS.GetValueOrDefault(0) == 0)
                                {
                                    Ordem.numeroOS = Ordem.id;
                                }

                                //Salvar a atividade efetuado
                                try
                                {
                                    // Failures while logging are swallowed; the order itself is
                                    // already committed.
                                    if (RegistrarAtividade(idRepresentante, idFilial, new ActivityRecords { DataHora = DateTime.Now, IdOrdemServico = Ordem.id, Descricao = "Inserção de Ordem de Serviço", Observacao = "Inserção da OS - Código: " + Ordem.id.ToString() + ", Nº: " + Ordem.numeroOS.ToString() }, db))
                                        db.SaveChanges();
                                }
                                catch { }

                                // The app's order now carries the database id, number and resolved
                                // partner. idParceiro.Value needs Ordem.idParceiro to be set,
                                // which the line that built it always does.
                                ped.idBD = Ordem.id;
                                ped.numeroPedido = Ordem.numeroOS.GetValueOrDefault(0);
                                ped.idParceiro = Ordem.idParceiro.Value;

                                // When the emitente navigation is null the name is looked up by
                                // idEmitente; with no idEmitente, descricaoFilial stays unset.
                                if (Ordem.emitente != null)
                                    ped.descricaoFilial = Ordem.emitente.fantasia;
                                else if (Ordem.idEmitente > 0)
                                    ped.descricaoFilial = db.emitente.Where(c => c.id == Ordem.idEmitente).FirstOrDefault().fantasia;

                                //Adiciona os produtos na OS
                                if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                                {
                                    // A line whose idProduto is not in the produto table is
                                    // skipped without an error, and its idBD stays 0.
                                    foreach (OrderProducts prod in ped.orderProducts)
                                    {
                                        produto produto = db.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                        if (produto != null)
                                        {
                                            OrdemServicoProduto os = new OrdemServicoProduto();
                                            os.OrdemServico = Ordem;
                                            os.idProduto = prod.idProduto;
                                            os.descricaoProduto = prod.descricao;
                                            os.ucom = prod.ucom;
                                            
                                            if (prod.idProdutoClasse > 0)
                                                os.idProdutoClassificacao = prod.idProdutoClasse;

                                            os.quantidade = prod.qtd;
                                            os.precoUnitario = prod.vlrUnitario;
                                            os.valor = prod.vlrTotal;
                                            os.desconto = prod.vlrDesconto;
                                            os.total = os.valor - os.desconto;
                                            // custoTotal is taken from
                                            // Funcoes.obterUltimoCustoProduto for this filial,
                                            // product and classification, not from the app.
                                            os.custoTotal = Funcoes.obterUltimoCustoProduto(idFilial, prod.idProduto, prod.idProdutoClasse, null);
                                            // A line with no dataHora of its own takes the order's
                                            // date and time.
                                            os.dataHora = prod.dataHora ?? Ordem.dataHora;
                                            os.idOperador = Ordem.idOperador;
                                            os.idnSeparadoConcluido = prod.idnSeparadoConcluido;
                                            os.codigoApp = prod.id;

                                            if (!String.IsNullOrEmpty(prod.observacoes))
                                                os.observacao = prod.observacoes;

                                            db.OrdemServicoProduto.Add(os);
                                            // Saved per line so that its generated id can be
                                            // written back into the app's line right away.
                                            db.SaveChanges();

                                            //Add na propriadade local do Order Product os codigos do Banco
                                            prod.idBD = os.id;
                                            prod.idPedidoBD = Ordem.id;
                                        }
                                    }
                                }

                                //Adiciona os Serviços prestados
                                if (ped.orderServices != null && ped.orderServices.Count > 0)
                                {
                                    foreach (OrderServices serv in ped.orderServices)
                                    {
                                        // As with products, services missing from the Servico
                                        // table are skipped; the cost comes from
                                        // Servico.valorCusto.
                                        Servico tmp = db.Servico.Where(c => c.id == serv.idServico).FirstOrDefault();
                                        if (tmp != null)
                                        {
                                            OrdemServicoServico os = new OrdemServicoServico();
                                            os.OrdemServico = Ordem;
                                            os.idServico = serv.idServico;
                                            os.descricaoServico = serv.descricao;
                                            os.quantidade = serv.qtd;
                                            os.precoUnitario = serv.vlrUnitario;
                                            os.valor = serv.vlrTotal;
                                            os.desconto = serv.vlrDesconto;
                                            os.total = os.valor - os.desconto;
                                            os.custoTotal = tmp.valorCusto;
                                            os.dataHora = serv.dataHora ?? Ordem.dataHora;
                                            os.idnConcluido = serv.idnConcluido;
                                            os.idOperador = Ordem.idOperador;
                                            os.codigoApp = serv.id;

                                            if (!String.IsNullOrEmpty(serv.observacoes))
                                                os.observacao = serv.observacoes;

                                            db.OrdemServicoServico.Add(os);
                                            db.SaveChanges();

                                            //Add na propriadade local do Order Service os codigos do Banco
                                            serv.idBD = os.id;
                                            serv.idPedidoBD = Ordem.id;
                                        }
                                    }
                                }

                                // Echoed so the app can store the ids of the order and of every
                                // saved line.
                                root.orders.Add(ped);
                            }
                            else
                            {
                                // Update path. An order id that no longer exists is skipped
                                // without an error and is not echoed.
                                OrdemServico Ordem = db.OrdemServico.Where(c => c.id == ped.idBD).FirstOrDefault();
                                if (Ordem == null)
                                    continue;
                                // App values overwrite the stored ones. ped.idParceiro is used as
                                // it is here; in the duplicate case above it was already replaced
                                // by the resolved id.
                                Ordem.idnCancelada = ped.idnCancelado;
                                Ordem.idnConcluida = ped.idnConcluido;
                                Ordem.idOperacao = ped.idOperacao;
                                Ordem.idParceiro = ped.idParceiro;

                                // Optional links that are zero or negative in the app are cleared
                                // to null rather than kept.
                                if (ped.idRepresentante > 0)
                                    Ordem.idRepresentante = ped.idRepresentante;
                                else
                                    Ordem.idRepresentante = null;

                                if (ped.idVendedor > 0)
                                    Ordem.idVendedor = ped.idVendedor;
                                else
                                    Ordem.idVendedor = null;

                                if (ped.quilometragemPercurso > 0)
                                    Ordem.quilometragemPercurso = ped.quilometragemPercurso;
                                else
                                    Ordem.quilometragemPercurso = null;

                                if (ped.idParceiroOrigem > 0)
                                    Ordem.idParceiroTransporteOrigem = ped.idParceiroOrigem;
                                else
                                    Ordem.idParceiroTransporteOrigem = null;

                                Ordem.numeroProjeto = ped.numeroProjeto;
                                // Same date and time joining and the same total formulas as in the
                                // insert path, so an updated order is recalculated from the lines
                                // in this request.
                                Ordem.dataHora = new DateTime(ped.dataPedido.Year, ped.dataPedido.Month, ped.dataPedido.Day, ped.horaPedido.Hours, ped.horaPedido.Minutes, ped.horaPedido.Seconds);
                                Ordem.valorProdutos = valorProdutos;
                                Ordem.valorServicos = valorServicos;
                                Ordem.valorTotal = Ordem.valorProdutos + Ordem.valorServicos;
                                Ordem.descontoProdutos = descontoProdutos;
                                Ordem.descontoServicos = descontoServicos;
                                Ordem.descontoTotal = Ordem.descontoProdutos + Ordem.descontoServicos;
                                Ordem.totalProdutos = Ordem.valorProdutos - Ordem.descontoProdutos;
                                Ordem.totalServicos = Ordem.valorServicos - Ordem.descontoServicos;
                                Ordem.totalGeralLiquido = Ordem.totalProdutos + Ordem.totalServicos;

                                // An empty observacao from the app clears the stored note.
                                if (!String.IsNullOrEmpty(ped.observacao))
                                    Ordem.observacao = ped.observacao;
                                else
                                    Ordem.observacao = null;

                                //imagem do ticket
                                Ordem.imagemTicket = ped.imagemTicket;

                                if (ped.idCondicaoPagamento > 0)
                                    Ordem.idCondicaoPagamento = ped.idCondicaoPagamento;
                                else
                                    Ordem.idCondicaoPagamento = null;

                                if (ped.idFormaPagamento > 0)
                                    Ordem.idFormaPagamento = ped.idFormaPagamento;
                                else
                                    Ordem.idFormaPagamento = null;

                                // The header is saved before its lines are reconciled.
                                db.SaveChanges();

                                //Adiciona ou atualiza os produtos na OS
                                if (ped.orderProducts != null && ped.orderProducts.Count > 0)
                                {
                                    foreach (OrderProducts prod in ped.orderProducts)
                                    {
                                        //Para o caso de ter sido processado e ter ficado registrado
                                        if (prod.idBD == 0)
                                        {
                                            // Finds a line saved by an earlier call whose reply
                                            // was lost, by codigoApp among this order's lines.
                                            // Once matched, its idBD is non-zero, so the else
                                            // branch below updates it with the app's values.
                                            OrdemServicoProduto ex = Ordem.OrdemServicoProduto.Where(c => c.codigoApp == prod.id).FirstOrDefault();
                                            if (ex != null)
                                            {
                                                prod.idBD = ex.id;
                                                prod.idPedidoBD = Ordem.id;
                                            }
                                        }

                                        //Valida para caso não foi encontrado em nenhuma das verificações o prod.idBD de 0
                                        if (prod.idBD == 0)
                                        {
                                            // Lines whose product is not in the produto table are
                                            // skipped and keep idBD 0.
                                            produto produto = db.produto.Where(c => c.id == prod.idProduto).FirstOrDefault();
                                            if (produto != null)
                                            {

                                                OrdemServicoProduto os = new OrdemServicoProduto();
                                                os.OrdemServico = Ordem;
                                                os.idProduto = prod.idProduto;
                                                os.descricaoProduto = prod.descricao;
                                                os.ucom = prod.ucom;

                                                if (prod.idProdutoClasse > 0)
                                                    os.idProdutoClassificacao = prod.idProdutoClasse;

                                                os.quantidade = prod.qtd;
                                                os.precoUnitario = prod.vlrUnitario;
                                                os.valor = prod.vlrTotal;
                                                os.desconto = prod.vlrDesconto;
                                                os.total = os.valor - os.desconto;
                                                os.custoTotal = Funcoes.obterUltimoCustoProduto(idFilial, prod.idProduto, prod.idProdutoClasse, null);
                                                os.dataHora = prod.dataHora ?? Ordem.dataHora;
                                                os.idOperador = Ordem.idOperador;
                                                os.idnSeparadoConcluido = prod.idnSeparadoConcluido;
                                                os.codigoApp = prod.id;

                                                if (!String.IsNullOrEmpty(prod.observacoes))
                                                    os.observacao = prod.observacoes;

                                                db.OrdemServicoProduto.Add(os);
                                                db.SaveChanges();

                                                //Add na propriadade local do Order Product os codigos do Banco
                                                prod.idBD = os.id;
                                                prod.idPedidoBD = Ordem.id;
                                            }
                                        }
                                        else
                                        {
                                            // Only quantity, prices, discount, total, observacao
                                            // and idnSeparadoConcluido are updated; product,
                                            // description and cost stay as first saved. A null
                                            // observacoes clears the stored note.
                                            OrdemServicoProduto os = db.OrdemServicoProduto.Where(c => c.id == prod.idBD).FirstOrDefault();
                                            if (os != null)
                                            {
                                                os.quantidade = prod.qtd;
                                                os.precoUnitario = prod.vlrUnitario;
                                                os.valor = prod.vlrTotal;
                                                os.desconto = prod.vlrDesconto;
                                                os.total = os.valor - os.desconto;
                                                os.observacao = prod.observacoes;
                                                os.idnSeparadoConcluido = prod.idnSeparadoConcluido;
                                                db.SaveChanges();
                                            }
                                        }
                                    }
                                }

                                //Remover os produtos que não foram enviados pelo app
                                List<OrdemServicoProduto> produtosRemover = new List<OrdemServicoProduto>();
                                // Every stored line whose id is not among the app's idBD values is
                                // deleted, and a null orderProducts deletes them all. Lines
                                // inserted just above already carry their idBD, so they are kept.
                                // The list is collected first because removing entities while
                                // enumerating the navigation collection would change it mid-loop.
                                foreach (OrdemServicoProduto prod in Ordem.OrdemServicoProduto)
                                {
                                    if (ped.orderProducts == null || ped.orderProducts.Where(c => c.idBD == prod.id).Count() == 0)
                                        produtosRemover.Add(prod);
                                }
                                if (produtosRemover.Count > 0)
                                {
                                    foreach (OrdemServicoProduto prod in produtosRemover)
                                        db.OrdemServicoProduto.Remove(prod);
                                    db.SaveChanges();
                                }

                                //Adiciona os Serviço prestados
                                if (ped.orderServices != null && ped.orderServices.Count > 0)
                                {
                                    // Same reconcile steps for services: match earlier inserts,
                                    // insert new lines, update known ones, then delete those the
                                    // app no longer sends.
                                    foreach (OrderServices serv in ped.orderServices)
                                    {
                                        //Para o caso de ter sido processado e ter ficado registrado
                                        if (serv.idBD == 0)
                                        {
                                            // Unlike the product loop, a service line matched this
                                            // way is skipped with continue, so the app's values
                                            // are not written to it in this call.
                                            OrdemServicoServico ex = Ordem.OrdemServicoServico.Where(c => c.codigoApp == serv.id).FirstOrDefault();
                                            if (ex != null)
                                            {
                                                serv.idBD = ex.id;
                                                serv.idPedidoBD = Ordem.id;
                                                continue;
                                            }
                                        }

                                        if (serv.idBD == 0)
                                        {
                                            Servico tmp = db.Servico.Where(c => c.id == serv.idServico).FirstOrDefault();
                                            if (tmp != null)
                                            {

                                                OrdemServicoServico os = new OrdemServicoServico();
                                                os.OrdemServico = Ordem;
                                                os.idServico = serv.idServico;
                                                os.descricaoServico = serv.descricao;
                                                os.quantidade = serv.qtd;
                                                os.precoUnitario = serv.vlrUnitario;
                                                os.valor = serv.vlrTotal;
                                                os.desconto = serv.vlrDesconto;
                                                os.total = os.valor - os.desconto;
                                                os.custoTotal = tmp.valorCusto;
                                                os.dataHora = serv.dataHora ?? Ordem.dataHora;
                                                os.idnConcluido = serv.idnConcluido;
                                                os.idOperador = Ordem.idOperador;
                                                os.codigoApp = serv.id;

                                                if (!String.IsNullOrEmpty(serv.observacoes))
                                                    os.observacao = serv.observacoes;

                                                db.OrdemServicoServico.Add(os);
                                                db.SaveChanges();

                                                //Add na propriadade local do Order Service os codigos do Banco
                                                serv.idBD = os.id;
                                                serv.idPedidoBD = Ordem.id;
                                            }
                                        }
                                        else
                                        {
                                            // Updates only quantity, prices, discount, total, note
                                            // and idnConcluido; the service and its cost stay
                                            // unchanged.
                                            OrdemServicoServico os = db.OrdemServicoServico.Where(c => c.id == serv.idBD).FirstOrDefault();
                                            if (os != null)
                                            {
                                                os.quantidade = serv.qtd;
                                                os.precoUnitario = serv.vlrUnitario;
                                                os.valor = serv.vlrTotal;
                                                os.desconto = serv.vlrDesconto;
                                                os.total = os.valor - os.desconto;
                                                os.observacao = serv.observacoes;
                                                os.idnConcluido = serv.idnConcluido;
                                                db.SaveChanges();
                                            }
                                        }
                                    }
                                }

                                //Remover os servicos que não foram enviados pelo app
                                List<OrdemServicoServico> servicosRemover = new List<OrdemServicoServico>();
                                // Collected first, then removed, for the same reason as with
                                // products; a null orderServices deletes every stored service
                                // line.
                                foreach (OrdemServicoServico serv in Ordem.OrdemServicoServico)
                                {
                                    if (ped.orderServices == null || ped.orderServices.Where(c => c.idBD == serv.id).Count() == 0)
                                        servicosRemover.Add(serv);
                                }
                                if (servicosRemover.Count > 0)
                                {
                                    foreach (OrdemServicoServico serv in servicosRemover)
                                        db.OrdemServicoServico.Remove(serv);
                                    db.SaveChanges();
                                }

                                // The updated order is echoed with its resolved ids, even though
                                // it may also appear in the server-side list below.
                                root.orders.Add(ped);
                            }
                        }
                    }

                    //Adiciona as ordens no root que deverão ser atualizadas no App
                    foreach (OrdemServico osc in ordensServicos)
                    {
                        // Turns each server-side changed order into an app Order, including all
                        // its lines.
                        Order city = new Order();
                        city.idBD = osc.id;
                        city.numeroPedido = osc.numeroOS.GetValueOrDefault(0);
                        // Reads the name through the emitente navigation, so every order in the
                        // list is expected to have one.
                        city.descricaoFilial = osc.emitente.fantasia;
                        city.idParceiro = osc.idParceiro.GetValueOrDefault(0);
                        city.descricaoParceiro = osc.parceiro != null ? osc.parceiro.razaosocial : null;
                        city.idOperacao = osc.idOperacao;
                        city.idRepresentante = osc.idRepresentante.GetValueOrDefault(0);
                        // Splits dataHora back into the date and time fields the app uses.
                        // Example: an order at 09:15:00 gives that day at midnight and a TimeSpan
                        // of 09:15:00.
                        city.dataPedido = new DateTime(osc.dataHora.Year, osc.dataHora.Month, osc.dataHora.Day);
                        city.horaPedido = new TimeSpan(osc.dataHora.Hour, osc.dataHora.Minute, osc.dataHora.Second);
                        city.numeroProjeto = osc.numeroProjeto;
                        city.idVendedor = osc.idVendedor.GetValueOrDefault(0);
                        city.quilometragemPercurso = osc.quilometragemPercurso.GetValueOrDefault(0);
                        city.idParceiroOrigem = osc.idParceiroTransporteOrigem.GetValueOrDefault(0);

                        if (osc.parceiro2 != null)
                            city.descricaoParceiroOrigem = osc.parceiro2.razaosocial;

                        // The plate comes from the linked vehicle when idVeiculo is set, otherwise
                        // from the first vehicle row stored with the order.
                        if (osc.idVeiculo != null)
                            city.placaVeiculo = osc.veiculo.placa;
                        else if (osc.OrdemServicoVeiculo != null && osc.OrdemServicoVeiculo.Any())
                            city.placaVeiculo = osc.OrdemServicoVeiculo.FirstOrDefault().placa;

                        // Any status other than "Aberta" is reported as invoiced or closed.
                        if (osc.status == "Aberta")
                            city.idnFaturadoEncerrado = false;
                        else
                            city.idnFaturadoEncerrado = true;
                        city.idnCancelado = osc.idnCancelada.GetValueOrDefault(false);
                        city.idnConcluido = osc.idnConcluida.GetValueOrDefault(false);
                        if (!String.IsNullOrWhiteSpace(osc.observacao))
                            city.observacao = osc.observacao;
                        city.idnOrdemServico = true;
                        city.idnPreVenda = false;
                        city.idnDelivery = false;

                        // valorPedido is the gross total before discount, with the discount sent
                        // on its own.
                        city.valorPedido = osc.valorTotal;
                        city.valorDesconto = osc.descontoTotal;
                        city.imagemTicket = osc.imagemTicket;

                        city.idFormaPagamento = osc.idFormaPagamento.GetValueOrDefault(0);
                        city.idCondicaoPagamento = osc.idCondicaoPagamento.GetValueOrDefault(0);

                        city.orderProducts = new List<OrderProducts>();
                        // Sends every line stored for the order, including lines written earlier
                        // in this same call.
                        foreach (OrdemServicoProduto ospc in osc.OrdemServicoProduto)
                        {
                            OrderProducts op = new OrderProducts();
                            op.idBD = ospc.id;
                            op.idPedidoBD = osc.id;
                            op.idProduto = ospc.idProduto;
                            op.idProdutoClasse = ospc.idProdutoClassificacao.GetValueOrDefault(0);

                            if (ospc.ProdutoClassificacao != null)
                                op.sequenciaClassificacao = ospc.ProdutoClassificacao.sequencia;

                            op.descricao = ospc.descricaoProduto;
                            op.ucom = ospc.ucom;
                            op.qtd = ospc.quantidade;
                            op.vlrUnitario = ospc.precoUnitario;
                            op.vlrTotal = ospc.valor;
                            op.vlrDesconto = ospc.desconto;
                            // The cast only wraps the stored value in a nullable DateTime for the
                            // app field.
                            op.dataHora = (DateTime?)ospc.dataHora;
                            op.idnSeparadoConcluido = ospc.idnSeparadoConcluido.GetValueOrDefault(false);

                            if (!String.IsNullOrWhiteSpace(ospc.observacao))
                                op.observacoes = ospc.observacao;

                            city.orderProducts.Add(op);
                        }

                        city.orderServices = new List<OrderServices>();
                        foreach (OrdemServicoServico osss in osc.OrdemServicoServico)
                        {
                            OrderServices oss = new OrderServices();
                            oss.idBD = osss.id;
                            oss.idPedidoBD = osc.id;
                            oss.idServico = osss.idServico;
                            oss.descricao = osss.descricaoServico;
                            oss.qtd = osss.quantidade;
                            oss.vlrUnitario = osss.precoUnitario;
                            oss.vlrTotal = osss.valor;
                            oss.vlrDesconto = osss.desconto;
                            oss.dataHora = (DateTime?)osss.dataHora;
                            oss.idnConcluido = osss.idnConcluido.GetValueOrDefault(false);

                            if (!String.IsNullOrWhiteSpace(osss.observacao))
                                oss.observacoes = osss.observacao;

                            city.orderServices.Add(oss);
                        }

                        root.orders.Add(city);
                    }

                    // Products, classifications and stock are sent only outside transport mode.
                    if(!usuario.IdnOSTransporte)
                    {
                        // When true, only products with tipoItem "01" are sent; when false,
                        // products flagged idnUtilizaNoApp.
                        bool idnAppSincronizarApenasProdutosMateriaPrima = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarApenasProdutosMateriaPrima").FirstOrDefault());

                        ProductSyncClass list = new ProductSyncClass();
                        list.products = new List<Product>();
                        list.classifications = new List<ProductClassification>();

                        // On a first sync the date is DateTime.MinValue, which SQL datetime cannot
                        // hold, so it is raised to SqlDateTime.MinValue. The change stays on
                        // usuario, so every later query in this call uses the raised value too.
                        if (usuario.DataUltimaSincronizacao == DateTime.MinValue)
                            usuario.DataUltimaSincronizacao = System.Data.SqlTypes.SqlDateTime.MinValue.Value;

                      // Each result row is either a product's stock or the stock of one of its
                      // classifications, so one product can appear in several rows.
                      List<ESTOQUE_PRODUTOS_ALTERADOS_Result> estoque = db.ESTOQUE_PRODUTOS_ALTERADOS(usuario.DataUltimaSincronizacao, idFilial, idContaEstoqueApp, false).ToList();

                        if (estoque.Count > 0)
                        {
                            // Images are resized through Funcoes.redimensionarImagemProduto only
                            // when this parameter is true.
                            bool idnAppSincronizarImagemProdutos = Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarImagemProdutos").FirstOrDefault());

                            foreach (ESTOQUE_PRODUTOS_ALTERADOS_Result e in estoque)
                            {
                                //Verifica se o produto está na lista, só adiciona caso não esteja
                                if (list.products.Where(c => c.id == e.idProduto.GetValueOrDefault(0)).ToList().Count == 0)
                                {
                                    // The row is read with e.idProduto.Value and used without a
                                    // null check, so every stock row is expected to name an
                                    // existing product.
                                    produto p = db.produto.Where(c => c.id == e.idProduto.Value).FirstOrDefault();

                                    // && binds before ||, so this reads as (idnUtilizaNoApp and
                                    // parameter off) or (parameter on and tipoItem "01"); with the
                                    // parameter on, idnUtilizaNoApp is ignored.
                                    if (p.idnUtilizaNoApp.GetValueOrDefault(false) && !idnAppSincronizarApenasProdutosMateriaPrima || idnAppSincronizarApenasProdutosMateriaPrima && p.tipoItem == "01")
                                    {
                                        Product pro = new Product();
                                        pro.id = p.id;
                                        pro.descricao = p.descricao;

                                        if (!String.IsNullOrWhiteSpace(p.cean))
                                            pro.cean = p.cean;
                                        if (!String.IsNullOrWhiteSpace(p.ucom))
                                            pro.ucom = p.ucom;
                                        if (!String.IsNullOrWhiteSpace(p.ncm))
                                            pro.ncm = p.ncm;

                                        // Only the first stock row of a product builds its Product
                                        // entry, since later rows for the same id are skipped
                                        // above. If that first row belongs to a classification,
                                        // qtdEstoque is left at its default, and the prices come
                                        // from that row.
                                        pro.precoCusto = (e.custoCalculado.GetValueOrDefault(0));
                                        pro.precoVenda = (e.precoCalculado.GetValueOrDefault(0));

                                        pro.idMarca = p.idMarca;
                                        pro.idGrupo = p.idGrupo;
                                        if (!String.IsNullOrWhiteSpace(p.refFabrica))
                                            pro.refFabrica = p.refFabrica;

                                        if (!String.IsNullOrWhiteSpace(p.aplicacao))
                                            pro.aplicacao = p.aplicacao;

                                        if (!String.IsNullOrWhiteSpace(p.infComplementar))
                                            pro.infComplementar = p.infComplementar;

                                        pro.peso = p.pesoProduto;
                                        pro.idnBaixado = p.idnBaixa.GetValueOrDefault(false);

                                        //caso o estoque não seja da classificação do produto
                                        if (e.idProdutoClassificacao.GetValueOrDefault(0) == 0)
                                            pro.qtdEstoque = (e.qtd.GetValueOrDefault(0));

                                        if (idnAppSincronizarImagemProdutos)
                                            pro.imagem = Funcoes.redimensionarImagemProduto(p.imagem);

                                        list.products.Add(pro);

                                        // The synced flag is set in memory and committed by the
                                        // single SaveChanges after the loop.
                                        if (!p.idnSincronizadoApp.GetValueOrDefault(false))
                                            p.idnSincronizadoApp = true;
                                    }
                                }

                                //Cria as classificações quando o produto é para vender por unidade, metro, etc...
                                if (e.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                {
                                    // Every classification row becomes its own entry with that
                                    // row's stock and prices, using the parent product's flags for
                                    // the same inclusion rule. These entries are not deduplicated.
                                    ProdutoClassificacao p = db.ProdutoClassificacao.Where(c => c.id == e.idProdutoClassificacao.Value).FirstOrDefault();

                                    if (p.produto.idnUtilizaNoApp.GetValueOrDefault(false) && !idnAppSincronizarApenasProdutosMateriaPrima || idnAppSincronizarApenasProdutosMateriaPrima && p.produto.tipoItem=="01")
                                    {
                                        ProductClassification pro = new ProductClassification();
                                        pro.id = p.id;
                                        pro.idProduto = p.idProduto;
                                        pro.sequencia = p.sequencia;
                                        pro.descricao = p.descricao;
                                        pro.precoCusto = (e.custoCalculado.GetValueOrDefault(0));
                                        pro.precoVenda = (e.precoCalculado.GetValueOrDefault(0));
                                        if (!String.IsNullOrWhiteSpace(p.refFabrica))
                                            pro.refFabrica = p.refFabrica;

                                        if (!String.IsNullOrWhiteSpace(p.infComplementar))
                                            pro.infComplementar = p.infComplementar;

                                        if (!String.IsNullOrWhiteSpace(p.cean))
                                            pro.cean = p.cean;
                                        if (!String.IsNullOrWhiteSpace(p.ncm))
                                            pro.ncm = p.ncm;
                                        if (!String.IsNullOrWhiteSpace(p.ucom))
                                            pro.ucom = p.ucom;

                                        pro.idMarca = p.idMarca;
                                        pro.idnBaixado = p.idnBaixado.GetValueOrDefault(false);
                                        pro.qtdEstoque = (e.qtd.GetValueOrDefault(0));

                                        if (idnAppSincronizarImagemProdutos)
                                            pro.imagem = Funcoes.redimensionarImagemProduto(p.imagem);

                                        list.classifications.Add(pro);

                                        if (!p.idnSincronizadoApp.GetValueOrDefault(false))
                                            p.idnSincronizadoApp = true;
                                    }
                                }
                            }
                            // One commit for all idnSincronizadoApp flags set on products and
                            // classifications.
                            db.SaveChanges();
                            // productsList is assigned only when the stored procedure returned
                            // rows; with no changes it stays at its default value.
                            root.productsList = list;
                        }
                    }

                    if (!usuario.IdnOSTransporte)
                    {
                        // Units are sent only outside transport mode, using the date that may have
                        // been raised above.
                        List<produtoUnidade> unidades = db.produtoUnidade.Where(ser => ser.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                        foreach (produtoUnidade ser in unidades)
                        {
                            ProductUnit ori = new ProductUnit();
                            ori.id = ser.id;
                            ori.idProduto = ser.idProduto;
                            ori.unidadeMedida = ser.unidademedida;
                            ori.fatorConversao = ser.fatorConversao;

                            root.productUnits.Add(ori);
                        }
                    }

                    //Buscar os Serviços
                    List<Servico> Servicos = db.Servico.Where(ser => ser.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();                    
                    // Services are sent in both modes.
                    foreach (Servico ser in Servicos)
                    {
                        Service ori = new Service();
                        ori.id = ser.id;
                        ori.descricao = ser.descricao;
                        ori.preco = ser.valorAVista;
                        // A service counts as inactive once its dataBaixa is today or earlier. In
                        // transport mode, services without idnUtilizaNoApp are also sent as
                        // inactive, so the app hides them without losing the row.
                        ori.idnInativo = ser.dataBaixa.HasValue && ser.dataBaixa <= DateTime.Today;
                        ori.idnHabilitaCampoPrecoOSTransporte = ser.idnHabilitaCampoPrecoAppOSTransporte.GetValueOrDefault(false);

                        if (usuario.IdnOSTransporte && ser.idnUtilizaNoApp.GetValueOrDefault(false) == false)
                            ori.idnInativo = true;

                        root.services.Add(ori);
                    }

                    //Buscar as operações
                    List<operacao> operacoes = db.operacao.Where(op => op.dataUltimaAlteracao > usuario.DataUltimaSincronizacao && op.idnOrdemServico == true).ToList();
                    // Only operations flagged idnOrdemServico are sent.
                    foreach (operacao op in operacoes)
                    {
                        Operation ori = new Operation();
                        ori.id = op.id;
                        ori.descricao = op.naturezaOperacao;
                        ori.idnBaixa = op.idnBaixa.GetValueOrDefault(false);
                        ori.idnUtilizaApp = op.idnUtilizaNoApp.GetValueOrDefault(false);
                        root.operations.Add(ori);
                    }

                    //Buscar as parcelas em aberto
                    if (Convert.ToBoolean(db.ConfiguracoesValorParametro("idnAppSincronizarParcelasEmAberto").FirstOrDefault()))
                    {
                        // Joins each parcel to its Fatura and keeps invoices with a partner whose
                        // dataUltimaAlteracao is after the last sync. The date filter is on the
                        // Fatura, so all parcels of a changed invoice are sent with their current
                        // saldo, with no filter on saldo.
                        List<CustomerBill> customerBills = db.FaturaParcela.Join(db.Fatura, fp => fp.idFatura, f => f.id, (fp,f) => new { fp, f }).Where(h => h.f.idParceiro != null && h.f.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).Select(h=> new CustomerBill { id = h.fp.id, idFatura = h.fp.idFatura, idParceiro = h.f.idParceiro.Value, numeroDocumento = h.f.numeroDocumento, parcela = h.fp.parcela, vencimento = h.fp.dataVencimento, valor = h.fp.valor, saldo = h.fp.saldo }).ToList();

                        // The response list is extended only when there is something to add.
                        if(customerBills.Count > 0)
                        root.customerBills.AddRange(customerBills);
                    }

                    if (!usuario.IdnOSTransporte)
                    {
                        //Buscar as Formas de pagamento
                        List<FormaPagamento> pgs = db.FormaPagamento.Where(ser => ser.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                        foreach (FormaPagamento ser in pgs)
                        {
                            PaymentForm ori = new PaymentForm();
                            ori.id = ser.id;
                            ori.descricao = ser.descricao;
                            ori.idnUtilizaApp = ser.idnUtilizaApp.GetValueOrDefault(false);
                            ori.idnInativo = ser.idnBaixado.GetValueOrDefault(false);

                            root.paymentForms.Add(ori);
                        }
                    }

                    if (!usuario.IdnOSTransporte)
                    {
                        //Buscar as condições de pagamento
                        List<CondicaoPagamento> pcs = db.CondicaoPagamento.Where(ser => ser.dataUltimaAlteracao > usuario.DataUltimaSincronizacao).ToList();
                        foreach (CondicaoPagamento ser in pcs)
                        {
                            PaymentCondition ori = new PaymentCondition();
                            ori.id = ser.id;
                            ori.descricao = ser.descricao;
                            ori.idnUtilizaApp = ser.idnUtilizaApp.GetValueOrDefault(false);
                            ori.idnInativo = ser.idnBaixado.GetValueOrDefault(false);
                            ori.idnEntrada = ser.idnEntrada.GetValueOrDefault(false);

                            root.paymentConditions.Add(ori);
                        }
                    }

                    // Fuel records exist only in transport mode. The server's changed records for
                    // this user are loaded before the incoming ones are saved, so records written
                    // in this call come back only through the app's own objects.
                    if (usuario.IdnOSTransporte)
                    {
                        //Busca os abastecimentos
                        List<veiculoAbastecimento> abastecimentos = db.veiculoAbastecimento.Where(ab => ab.dataUltimaAlteracao > usuario.DataUltimaSincronizacao && ab.idParceiroUsuarioApp == idRepresentante).ToList();

                        foreach (veiculoAbastecimento ab in abastecimentos)
                        {
                            VehicleCombustible combustivel = new VehicleCombustible();
                            combustivel.IdBD = ab.id;
                            // A record with no dataHora is sent with the current server time.
                            combustivel.DataAbastecimento = ab.dataHora.GetValueOrDefault(DateTime.Now);
                            combustivel.Quilometragem = ab.quilometragem.GetValueOrDefault(0);
                            combustivel.Litros = ab.litros.GetValueOrDefault(0);
                            combustivel.IdLocalAbastecimento = ab.idParceiroLocal.GetValueOrDefault(0);
                            combustivel.Observacoes = ab.observacoes;
                            combustivel.IdnCancelado = ab.idnCancelado.GetValueOrDefault(false);
                            if (ab.veiculo != null)
                                combustivel.PlacaVeiculo = ab.veiculo.placa;

                            root.vehicleFuels.Add(combustivel);
                        }

                        //Fluxo para salvar os abastecimentos
                        if (usuario.Abastecimentos != null && usuario.Abastecimentos.Count > 0)
                        {
                            foreach (VehicleCombustible abas in usuario.Abastecimentos)
                            {
                                // Detects a fueling already saved by an earlier call: same user,
                                // same calendar day and same codigoApp.
                                veiculoAbastecimento ab = db.veiculoAbastecimento.Where(f => f.idParceiroUsuarioApp == idRepresentante && System.Data.Entity.DbFunctions.TruncateTime(f.dataHora) == System.Data.Entity.DbFunctions.TruncateTime(abas.DataAbastecimento) && f.codigoApp == abas.Id).FirstOrDefault();
                                if (ab != null)
                                {

                                    // A matched record is not updated; the app's object is only
                                    // echoed with the stored id and plate.
                                    abas.IdBD = ab.id;
                                    if (ab.idVeiculo != null)
                                        abas.PlacaVeiculo = ab.veiculo.placa;

                                    root.vehicleFuels.Add(abas);

                                    try
                                    {
                                        if (RegistrarAtividade(idRepresentante, idFilial, new ActivityRecords { DataHora = DateTime.Now, IdAbastecimento = abas.IdBD, Descricao = "Erro", Observacao = "Tentativa de Inserção de Abastecimento já salvo - Código: " + abas.IdBD.ToString()}, db))
                                            db.SaveChanges();
                                    }
                                    catch
                                    { }
                                }
                                else
                                {
                                    // New fueling records are always stored as not cancelled and
                                    // keep the app's id in codigoApp for the duplicate check
                                    // above.
                                    veiculoAbastecimento abss = new veiculoAbastecimento();
                                    abss.dataHora = abas.DataAbastecimento;
                                    abss.quilometragem = abas.Quilometragem;
                                    abss.litros = abas.Litros;
                                    abss.idParceiroUsuarioApp = idRepresentante;
                                    abss.idParceiroLocal = abas.IdLocalAbastecimento;
                                    abss.observacoes = abas.Observacoes;
                                    abss.imagemAbastecimento = abas.ImagemAbastecimento;
                                    abss.imagemHodometro = abas.ImagemHodometro;
                                    abss.idnCancelado = false;
                                    abss.codigoApp = abas.Id;

                                    // Stays empty when no vehicle link covers the fueling time,
                                    // and the empty plate is sent back as it is.
                                    string placaVeiculo = String.Empty;

                                    //verifica se tem as vinculações
                                    if (parceirosMotoristasVeiculos != null && parceirosMotoristasVeiculos.Any())
                                    {
                                        // Same period rule as for orders: the link must have
                                        // started by the fueling time and be open or closed at or
                                        // after it.
                                        ParceiroMotoristaVeiculo parceiroMotoristaVeiculo = parceirosMotoristasVeiculos.Where(c => c.dataVinculacao <= abas.DataAbastecimento && (c.dataDesvinculacao >= abas.DataAbastecimento || c.dataDesvinculacao == null)).FirstOrDefault();
                                        if (parceiroMotoristaVeiculo != null)
                                        {
                                            abss.idVeiculo = parceiroMotoristaVeiculo.idVeiculo;

                                            placaVeiculo = parceiroMotoristaVeiculo.veiculo.placa;
                                        }
                                    }

                                    db.veiculoAbastecimento.Add(abss);
                                    // Saving first gives abss.id for the log entry and for the
                                    // reply.
                                    db.SaveChanges();

                                    //Log das Atividades
                                    try
                                    {
                                        if (RegistrarAtividade(idRepresentante, idFilial, new ActivityRecords { DataHora = DateTime.Now, IdAbastecimento = abss.id, Descricao = "Inserção de Abastecimento", Observacao = "Inserção do Abastecimento - Código: " + abss.id.ToString() }, db))
                                            db.SaveChanges();
                                    }
                                    catch { }

                                    // The reply carries the new id and the plate found from the
                                    // vehicle link.
                                    abas.IdBD = abss.id;
                                    abas.PlacaVeiculo = placaVeiculo;

                                    root.vehicleFuels.Add(abas);
                                }
                            }
                        }
                    }

                    //Buscar os registros excluídos
                    List<RegistrosRemovidos> registrosRemovidos = db.RegistrosRemovidos.Where(r => r.dataExclusao >= usuario.DataUltimaSincronizacao && r.indTipoRegistro == "ProdutoUnidade").ToList();
                    // Only deletions of "ProdutoUnidade" records are reported. This filter uses >=
                    // while the others use >, so a deletion stamped exactly at the last sync date
                    // is sent again.
                    foreach (RegistrosRemovidos reg in registrosRemovidos)
                    {
                        RemovedRegister ori = new RemovedRegister();
                        ori.idRegistro = reg.idRegistroExcluido;
                        ori.tipoRegistro = reg.indTipoRegistro;

                        root.removedRegisters.Add(ori);
                    }

                    //Log das Atividades
                    if (usuario.RegistroAtividades != null && usuario.RegistroAtividades.Count > 0)
                    {
                        // Each log from the app is passed to RegistrarAtividade, and only logs for
                        // which it returns true have their Id sent back, so the app can tell which
                        // logs were accepted. Unlike the other logging calls, exceptions here are
                        // not caught.
                        foreach (ActivityRecords log in usuario.RegistroAtividades)
                        {
                            if (RegistrarAtividade(idRepresentante, idFilial, log, db))
                                root.activityRegisters.Add(log.Id);
                        }

                        // One commit for all accepted app logs.
                        db.SaveChanges();
                        
                    }
                }

                // Taken at the end, after all queries and writes of this call, and sent back to
                // the app as the time of this sync.
                root.dataHoraSincronizacao = DateTime.Now;

                // Returns the whole root object, including the app's own echoed objects with their
                // new database ids.
                return Ok(root);
            }
        }
    }
}
