/*
 * Sends payment slips to the online provider named on an account (PagHiper or Belluno), stores
 * each provider reply on the slip row, cancels PagHiper slips, and opens, prints or saves the
 * finished slips. Generation builds general data and payer data for each slip, awaits the provider
 * call, then writes the reply onto the slip as reloaded through its own ZalroLixEntities context.
 * After that it hands the ids to the printing method unless it runs silently. Every public method
 * opens its own context and reloads slips by id. Errors reach the operator as message boxes raised
 * through Funcoes.executarNaUI.
 */
using BancoDados;
using clBoletosOnline;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Holds no state of its own. All data passes through method arguments and the database context
    /// each method creates, so calls do not depend on each other's order.
    /// </summary>
    public class BoletoOnlineService
    {
        /// <summary>
        /// idConta picks the account whose provider, credentials and charging rules apply to every
        /// slip in the list. With geracaoSilenciosa true the replies are stored but nothing is
        /// opened or printed afterwards. Any exception thrown inside the generation is caught below
        /// and shown as one message, so the returned task does not fault for those errors.
        /// </summary>
        public async Task GerarBoletosOnline(List<Boleto> boletos, int idConta, bool geracaoSilenciosa = false)
        {
            // Zero means no account was chosen. The operator is told, and nothing is sent or
            // saved.
            if (idConta == 0)
            {
                Funcoes.executarNaUI(() => MessageBox.Show("A conta utilizada para geração dos boletos não foi informada. "));
            }
            else
            {
                try
                {
                    // One context serves the whole run. Slips are reloaded from it by id before
                    // their reply fields are written, so that SaveChanges on this context stores
                    // those fields.
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                    {
                        Conta contaSelecionada = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();

                        if (string.IsNullOrWhiteSpace(contaSelecionada.AdministradoraBoletoOnline))
                        {
                            Funcoes.executarNaUI(() => MessageBox.Show("A conta selecionada não pode ser usada para geração online de boletos. Nenhuma administradora foi selecionada. Verifique o cadastro e tente novamente. Código da conta:" + contaSelecionada.id));
                            return;
                        }

                        // Set only in the Belluno branch. There it picks the invoice whose e-mail
                        // status is checked after the slips are generated.
                        int? notaFiscalBelluno = null;

                        // The provider is matched by exact name. Any other non-blank value matches
                        // no case, so nothing is sent, saved or printed.
                        switch (contaSelecionada.AdministradoraBoletoOnline)
                        {
                            case "PagHiper":
                                // PagHiper: one request per slip. Each slip's reply is saved in
                                // this context as soon as it is handled, so replies already
                                // received for earlier slips stay stored if a later slip throws.
                                foreach (Boleto boleto in boletos)
                                {
                                    BoletoPagHiper bph = new BoletoPagHiper();

                                    BoletoDadosGerais boletoDadosGerais;
                                    boletoDadosGerais = new BoletoDadosGerais();
                                    // PagHiper receives the account's integration key, while the
                                    // Belluno branch sends the integration token instead.
                                    boletoDadosGerais.chaveApi = contaSelecionada.chaveIntegracaoBoletoOnline;

                                    // True whenever a monthly interest percentage is stored, even
                                    // when that percentage is zero.
                                    boletoDadosGerais.cobrarJurosAtraso = contaSelecionada.percJurosMensais.HasValue;
                                    boletoDadosGerais.codigoInternoSistema = boleto.id.ToString();
                                    // Counts only calendar days from today to the due date. A slip
                                    // due ten days from today gives 10, and a past due date gives
                                    // a negative count.
                                    boletoDadosGerais.diasCorridosVencimento = (boleto.dataVencimento.Date - DateTime.Now.Date).Days;
                                    boletoDadosGerais.exibeFrasePreConfiguradaNoPainel = true;
                                    // A null or zero layout selects one slip per page. Any other
                                    // value selects two per page.
                                    if (contaSelecionada.layoutBoleto.GetValueOrDefault(0) == 0)
                                        boletoDadosGerais.formatoBoletoBancario = TipoBoleto.CarneUmBoletoPorPagina;
                                    else
                                        boletoDadosGerais.formatoBoletoBancario = TipoBoleto.CarneDoisBoletosPorPagina;
                                    boletoDadosGerais.itens = new List<itensBoleto>();
                                    itensBoleto item = new itensBoleto();
                                    item.idProdutoServico = 1;
                                    item.descricao = "BOLETO NUM. " + boleto.numeroDocumento;
                                    item.quantidade = 1;
                                    // The amount goes to PagHiper in cents. A value of 123.45
                                    // becomes 12345. decimal.ToInt32 drops any fraction of a cent,
                                    // so 10.005 becomes 1000. An amount above the int range
                                    // throws, which the outer catch reports.
                                    item.valorEmCentavos = decimal.ToInt32(boleto.valor * 100);
                                    boletoDadosGerais.itens.Add(item);
                                    // With no limit stored on the account, zero days are sent.
                                    boletoDadosGerais.maximoDiasPagamentoPermitidoAposVencimento = contaSelecionada.maximoDiasPagamentoPermitidoAposVencimento ?? 0;

                                    // Each slip must have at least one installment link that
                                    // reaches a Fatura. The chain is followed without null checks,
                                    // so a slip without one throws and ends the whole run through
                                    // the outer catch.
                                    FaturaParcela fatura = boleto.BoletoParcela.FirstOrDefault().FaturaParcela;
                                    notafiscal NFe = fatura.Fatura.notafiscal;

                                    // The lifted comparison is false when there is no invoice or
                                    // its number is null. The invoice number is therefore sent
                                    // only when it is positive.
                                    if (NFe?.numero > 0)
                                    {
                                        boletoDadosGerais.numeroNotaFiscal = NFe?.numero ?? 0;
                                    }

                                    // The fine percentage is truncated to a whole number, so 2.5
                                    // is sent as 2. A null rate sends 0.
                                    boletoDadosGerais.percentualMulta = decimal.ToInt32(contaSelecionada.percTaxaMulta ?? 0);
                                    // Sent as stored on the slip, with null as 0 and no conversion
                                    // to cents.
                                    boletoDadosGerais.valorDesconto = boleto.valorDescontoConcedido ?? 0;

                                    if (contaSelecionada.percentualDescontoAntecipado.GetValueOrDefault(0) > 0)
                                        boletoDadosGerais.valorDescontoAntecipado = decimal.ToInt32((boleto.valor * contaSelecionada.percentualDescontoAntecipado.GetValueOrDefault(0)) / 100 * 100);

                                    BoletoDadosPagador boletoDadosPagador = new BoletoDadosPagador();
                                    parceiro parceiroSelecionado = boleto.parceiro;

                                    // The postal code must hold only digits. A hyphen or any other
                                    // character makes int.Parse throw, ending the run through the
                                    // outer catch. A leading zero is lost, so "01310100" becomes
                                    // 1310100.
                                    if (!string.IsNullOrWhiteSpace(parceiroSelecionado.cep))
                                        boletoDadosPagador.cep = int.Parse(parceiroSelecionado.cep);
                                    if (parceiroSelecionado.cidade != null)
                                    {
                                        boletoDadosPagador.cidade = parceiroSelecionado.cidade.descricao;
                                        boletoDadosPagador.estado = parceiroSelecionado.cidade.uf;
                                    }
                                    boletoDadosPagador.complemento = parceiroSelecionado.complemento;
                                    boletoDadosPagador.cpfCnpj = parceiroSelecionado.cpfcnpj;
                                    boletoDadosPagador.distrito = parceiroSelecionado.dscDistrito;
                                    if (!string.IsNullOrWhiteSpace(parceiroSelecionado.email))
                                        boletoDadosPagador.email = parceiroSelecionado.email.Split(';')[0];
                                    boletoDadosPagador.endereco = parceiroSelecionado.logradouro;
                                    boletoDadosPagador.nome = parceiroSelecionado.razaosocial;
                                    boletoDadosPagador.numero = parceiroSelecionado.numero;
                                    boletoDadosPagador.telefone = parceiroSelecionado.telefone;

                                    var httpResponse = await bph.GerarBoleto(boletoDadosGerais, boletoDadosPagador);
                                    // PagHiper signals a created slip with 201. Any other status
                                    // is handled below by parsing the same reply shape, so
                                    // rejections are also stored on the slip.
                                    if (httpResponse.StatusCode == HttpStatusCode.Created)
                                    {
                                        string jsonString = await httpResponse.Content.ReadAsStringAsync();
                                        if (!string.IsNullOrWhiteSpace(jsonString))
                                        {
                                            // A failure while writing the activity log is
                                            // swallowed so that it cannot stop the reply from
                                            // being stored.
                                            try { Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Boleto", "Json Retorno: " + jsonString, TipoRegistroAtividade.Boleto, boleto.id, 0); } catch { }
                                            RetornoEnvioBoletos retornoClasse = JsonConvert.DeserializeObject<RetornoEnvioBoletos>(jsonString);
                                            // A reply without create_request is logged but leaves
                                            // the slip row unchanged.
                                            if (retornoClasse != null && retornoClasse.create_request != null)
                                            {
                                                Boleto boletoSalvar = modelo.Boleto.Where(c => c.id == boleto.id).FirstOrDefault();

                                                if (retornoClasse.create_request.bank_slip != null)
                                                {
                                                    boletoSalvar.urlImpressaoBoleto = retornoClasse.create_request.bank_slip.url_slip;
                                                    boletoSalvar.urlImpressaoBoletoPDF = retornoClasse.create_request.bank_slip.url_slip_pdf;
                                                    boletoSalvar.linhaDigitavel = retornoClasse.create_request.bank_slip.digitable_line;
                                                }
                                                boletoSalvar.resultadoEnvioBoleto = retornoClasse.create_request.result;
                                                boletoSalvar.mensagemStatusEnvio = retornoClasse.create_request.response_message;
                                                boletoSalvar.codigoTransacao = retornoClasse.create_request.transaction_id;
                                                // On this success path created_date is parsed
                                                // without a blank check, and in the current
                                                // culture's format. The rejection path below checks
                                                // for a blank value first.
                                                boletoSalvar.dataGeracaoOnline = DateTime.Parse(retornoClasse.create_request.created_date);
                                                boletoSalvar.valorEmCentavos = retornoClasse.create_request.value_cents;
                                                boletoSalvar.statusBoleto = retornoClasse.create_request.status;
                                                if (!string.IsNullOrWhiteSpace(retornoClasse.create_request.order_id))
                                                    boletoSalvar.codigoInternoSistema = int.Parse(retornoClasse.create_request.order_id);
                                                boletoSalvar.codigoHttpRetorno = retornoClasse.create_request.http_code;
                                                // ApplyCurrentValues copies the slip's scalar values
                                                // onto the tracked entity with the same key in its
                                                // entity set, so that the next SaveChanges stores
                                                // them.
                                                modelo.ApplyCurrentValues(boletoSalvar.EntityKey.EntitySetName, boletoSalvar);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A non-201 reply is stored the same way, so the slip
                                        // keeps the provider's result, message and HTTP code for
                                        // the operator to see.
                                        string jsonString = await httpResponse.Content.ReadAsStringAsync();
                                        if (!string.IsNullOrWhiteSpace(jsonString))
                                        {
                                            try { Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Boleto", "Json Retorno: " + jsonString, TipoRegistroAtividade.Boleto, boleto.id, 0); } catch { }
                                            RetornoEnvioBoletos retornoClasse = JsonConvert.DeserializeObject<RetornoEnvioBoletos>(jsonString);
                                            if (retornoClasse != null && retornoClasse.create_request != null)
                                            {
                                                Boleto boletoSalvar = modelo.Boleto.Where(c => c.id == boleto.id).FirstOrDefault();

                                                if (retornoClasse.create_request.bank_slip != null)
                                                {
                                                    boletoSalvar.urlImpressaoBoleto = retornoClasse.create_request.bank_slip.url_slip;
                                                    boletoSalvar.urlImpressaoBoletoPDF = retornoClasse.create_request.bank_slip.url_slip_pdf;
                                                    boletoSalvar.linhaDigitavel = retornoClasse.create_request.bank_slip.digitable_line;
                                                }
                                                boletoSalvar.resultadoEnvioBoleto = retornoClasse.create_request.result;
                                                boletoSalvar.mensagemStatusEnvio = retornoClasse.create_request.response_message;
                                                boletoSalvar.codigoTransacao = retornoClasse.create_request.transaction_id;
                                                if (!string.IsNullOrWhiteSpace(retornoClasse.create_request.created_date))
                                                    boletoSalvar.dataGeracaoOnline = DateTime.Parse(retornoClasse.create_request.created_date);
                                                boletoSalvar.valorEmCentavos = retornoClasse.create_request.value_cents;
                                                boletoSalvar.statusBoleto = retornoClasse.create_request.status;
                                                if (!string.IsNullOrWhiteSpace(retornoClasse.create_request.order_id))
                                                    boletoSalvar.codigoInternoSistema = int.Parse(retornoClasse.create_request.order_id);
                                                boletoSalvar.codigoHttpRetorno = retornoClasse.create_request.http_code;
                                                modelo.ApplyCurrentValues(boletoSalvar.EntityKey.EntitySetName, boletoSalvar);
                                            }
                                        }
                                    }
                                    // Saving after every slip keeps the replies already stored if
                                    // a later slip throws.
                                    modelo.SaveChanges();
                                }
                                // Any remaining changes are saved after the loop.
                                modelo.SaveChanges();
                                // ImprimirBoletosOnline is async void, so it cannot be awaited.
                                // Printing starts and this method carries on without waiting for
                                // it or seeing its errors.
                                if (!geracaoSilenciosa)
                                    ImprimirBoletosOnline(boletos);
                                break;
                            // Belluno differs from PagHiper in several ways: it gets the due date
                            // itself instead of a day count, and amounts as plain values instead
                            // of cents. Its changes are saved only once, after the loop, so an
                            // exception on any slip leaves none of this batch's replies stored.
                            case "Belluno":
                                foreach (Boleto boleto in boletos)
                                {
                                    BoletoBelluno bph = new BoletoBelluno();

                                    BoletoDadosGerais boletoDadosGerais;
                                    boletoDadosGerais = new BoletoDadosGerais();
                                    boletoDadosGerais.token = contaSelecionada.tokenIntegracaoBoletoOnline;

                                    boletoDadosGerais.cobrarJurosAtraso = contaSelecionada.percJurosMensais.HasValue;
                                    boletoDadosGerais.codigoInternoSistema = boleto.id.ToString();
                                    boletoDadosGerais.dataVencimento = boleto.dataVencimento;
                                    boletoDadosGerais.exibeFrasePreConfiguradaNoPainel = true;

                                    // numeroDocumento must not be null, since its length is read
                                    // directly. The document number sent is built from it plus a
                                    // suffix taken from the last two digits of the slip id, and is
                                    // capped at ten characters.
                                    string nossoNumero = boleto.numeroDocumento;
                                    int tamanho = nossoNumero.Length;
                                    string sufixo = "";

                                    if (tamanho <= 7)
                                    {
                                        // Two digits after an underscore. For "12345" and id 1207
                                        // the result is "12345_07", which is at most ten
                                        // characters for any length up to seven.
                                        sufixo = $"_{boleto.id % 100:D2}";
                                    }
                                    else if (tamanho == 8)
                                    {
                                        nossoNumero = nossoNumero.Substring(0, 8);
                                        // D1 means at least one digit, so the suffix is one or two
                                        // digits. With id 1207, "12345678" becomes "12345678_7".
                                        // With id 1234 it becomes "12345678_34", which the cap
                                        // below cuts to "12345678_3".
                                        sufixo = $"_{boleto.id % 100:D1}";
                                    }
                                    else if (tamanho > 8)
                                    {
                                        // No separator here. With id 1207, "123456789" becomes
                                        // "1234567897". A number already ten characters long or
                                        // longer loses the suffix entirely in the cap below.
                                        sufixo = $"{boleto.id % 100:D1}";
                                    }

                                    string nossoNumeroFinal = nossoNumero + sufixo;
                                    // Belluno receives at most ten characters. Longer results keep
                                    // their first ten.
                                    boletoDadosGerais.numeroDocumento = nossoNumeroFinal.Length > 10 ? nossoNumeroFinal.Substring(0, 10) : nossoNumeroFinal;

                                    if (contaSelecionada.layoutBoleto.GetValueOrDefault(0) == 0)
                                        boletoDadosGerais.formatoBoletoBancario = TipoBoleto.CarneUmBoletoPorPagina;
                                    else
                                        boletoDadosGerais.formatoBoletoBancario = TipoBoleto.CarneDoisBoletosPorPagina;

                                    boletoDadosGerais.itens = new List<itensBoleto>();
                                    itensBoleto item = new itensBoleto();
                                    item.idProdutoServico = 1;
                                    // Unlike the PagHiper branch, the description carries the
                                    // built document number rather than the raw one.
                                    item.descricao = "BOLETO NUM. " + boletoDadosGerais.numeroDocumento;
                                    item.quantidade = 1;
                                    // The amount is sent as stored, not in cents.
                                    item.valorProduto = boleto.valor;
                                    boletoDadosGerais.itens.Add(item);

                                    boletoDadosGerais.maximoDiasPagamentoPermitidoAposVencimento = contaSelecionada.maximoDiasPagamentoPermitidoAposVencimento ?? 0;

                                    FaturaParcela fatura = boleto.BoletoParcela.FirstOrDefault().FaturaParcela;
                                    notafiscal NFe = fatura.Fatura.notafiscal;
                                    if (NFe?.numero > 0)
                                    {
                                        boletoDadosGerais.numeroNotaFiscal = NFe?.numero ?? 0;
                                    }

                                    boletoDadosGerais.percentualMulta = decimal.ToInt32(contaSelecionada.percTaxaMulta ?? 0);
                                    boletoDadosGerais.valorDesconto = boleto.valorDescontoConcedido ?? 0;

                                    if (contaSelecionada.percentualDescontoAntecipado.GetValueOrDefault(0) > 0)
                                        boletoDadosGerais.valorDescontoAntecipado = decimal.ToInt32((boleto.valor * contaSelecionada.percentualDescontoAntecipado.GetValueOrDefault(0) / 100 * 100));

                                    boletoDadosGerais.valorBoleto = boleto.valor;

                                    BoletoDadosPagador boletoDadosPagador = new BoletoDadosPagador();
                                    parceiro parceiroSelecionado = boleto.parceiro;

                                    if (!string.IsNullOrWhiteSpace(parceiroSelecionado.cep))
                                        boletoDadosPagador.cep = int.Parse(parceiroSelecionado.cep);
                                    if (parceiroSelecionado.cidade != null)
                                    {
                                        boletoDadosPagador.cidade = parceiroSelecionado.cidade.descricao;
                                        boletoDadosPagador.estado = parceiroSelecionado.cidade.uf;
                                    }
                                    boletoDadosPagador.complemento = parceiroSelecionado.complemento;
                                    boletoDadosPagador.cpfCnpj = parceiroSelecionado.cpfcnpj;
                                    boletoDadosPagador.distrito = parceiroSelecionado.dscDistrito;
                                    if (!string.IsNullOrWhiteSpace(parceiroSelecionado.email))
                                        boletoDadosPagador.email = parceiroSelecionado.email.Split(';')[0];
                                    boletoDadosPagador.endereco = parceiroSelecionado.logradouro;
                                    boletoDadosPagador.nome = parceiroSelecionado.razaosocial;
                                    boletoDadosPagador.numero = parceiroSelecionado.numero;
                                    // The mobile number is used when no landline is stored.
                                    boletoDadosPagador.telefone = !string.IsNullOrWhiteSpace(parceiroSelecionado.telefone) ? parceiroSelecionado.telefone : parceiroSelecionado.celular;
                                    boletoDadosPagador.bairro = parceiroSelecionado.bairro;

                                    var httpResponse = await bph.GerarBoleto(boletoDadosGerais, boletoDadosPagador);
                                    // Belluno signals success with 200 OK rather than 201.
                                    if (httpResponse.StatusCode == HttpStatusCode.OK)
                                    {
                                        string jsonString = await httpResponse.Content.ReadAsStringAsync();
                                        if (!string.IsNullOrWhiteSpace(jsonString))
                                        {
                                            try { Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Boleto", "Json Retorno: " + jsonString, TipoRegistroAtividade.Boleto, boleto.id, 0); } catch { }
                                            BankslipRetorno retornoClasse = JsonConvert.DeserializeObject<BankslipRetorno>(jsonString);
                                            // The reply is expected to contain a bankslip object.
                                            // Its fields are read without a null check.
                                            if (retornoClasse != null)
                                            {
                                                Boleto boletoSalvar = modelo.Boleto.Where(c => c.id == boleto.id).FirstOrDefault();
                                                // The URL is also set on the caller's object. The
                                                // e-mail check after the loop reads the first slip
                                                // of the passed list, not the reloaded copy.
                                                boleto.urlImpressaoBoleto = retornoClasse.bankslip.url;
                                                boletoSalvar.urlImpressaoBoleto = retornoClasse.bankslip.url;
                                                boletoSalvar.linhaDigitavel = retornoClasse.bankslip.digitable_line;
                                                boletoSalvar.codigoTransacao = retornoClasse.bankslip.id.ToString();
                                                // Belluno's reply carries none of these fields, so
                                                // fixed values are stored. Success, pending status
                                                // and HTTP code 201 match what a created PagHiper
                                                // slip holds, even though this reply came back with
                                                // 200.
                                                boletoSalvar.resultadoEnvioBoleto = "success";
                                                boletoSalvar.mensagemStatusEnvio = "transacao criada";
                                                boletoSalvar.statusBoleto = StatusBoletosOnline.pending.ToString();
                                                boletoSalvar.codigoHttpRetorno = 201;
                                                modelo.ApplyCurrentValues(boletoSalvar.EntityKey.EntitySetName, boletoSalvar);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        string jsonString = await httpResponse.Content.ReadAsStringAsync();
                                        if (!string.IsNullOrWhiteSpace(jsonString))
                                        {
                                            try { Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Boleto", "Json Retorno: " + jsonString, TipoRegistroAtividade.Boleto, boleto.id, 0); } catch { }
                                            // The error body must be a JSON object, or
                                            // JObject.Parse throws. Messages come either from an
                                            // "errors" object whose properties hold arrays, such
                                            // as {"errors":{"cep":["a","b"]}} giving "a" and "b",
                                            // or from a top-level "message".
                                            var jsonObj = Newtonsoft.Json.Linq.JObject.Parse(jsonString);
                                            Boleto boletoSalvar = modelo.Boleto.Where(c => c.id == boleto.id).FirstOrDefault();
                                            List<string> erros = new List<string>();
                                            var errors = jsonObj["errors"];
                                            if (errors is Newtonsoft.Json.Linq.JObject errorsObj)
                                            {
                                                foreach (var erroProp in errorsObj)
                                                {
                                                    var erroArray = erroProp.Value;
                                                    // Properties of "errors" whose value is not an array
                                                    // add nothing.
                                                    if (erroArray is Newtonsoft.Json.Linq.JArray erroLista)
                                                    {
                                                        erros.AddRange(erroLista.Select(m => m.ToString()));
                                                    }
                                                }
                                            }
                                            else if (jsonObj["message"] != null)
                                            {
                                                erros.Add(jsonObj["message"]?.ToString());
                                            }

                                            // Messages are joined one per line. With none found,
                                            // an empty message is stored.
                                            boletoSalvar.mensagemStatusEnvio = string.Join("\n", erros);
                                            // Every non-200 reply is stored as a rejection with
                                            // 422, whatever status actually came back.
                                            boletoSalvar.codigoHttpRetorno = 422;
                                            boletoSalvar.resultadoEnvioBoleto = "reject";
                                            boletoSalvar.statusBoleto = StatusBoletosOnline.rejected.ToString();
                                            modelo.ApplyCurrentValues(boletoSalvar.EntityKey.EntitySetName, boletoSalvar);
                                        }
                                    }
                                }
                                // The single save for the whole Belluno batch.
                                modelo.SaveChanges();
                                if (!geracaoSilenciosa)
                                    ImprimirBoletosOnline(boletos);

                                // Only the first slip of the passed list decides the invoice
                                // e-mail step, on the assumption that the batch belongs to one
                                // invoice.
                                Boleto boletoSelecionado = boletos.FirstOrDefault();
                                FaturaParcela parcela = boletoSelecionado?.BoletoParcela?.FirstOrDefault()?.FaturaParcela;

                                notaFiscalBelluno = parcela?.Fatura?.idNotaFiscal;
                                notafiscal objNF = null;
                                // A null id compares as false, so no invoice is loaded.
                                if (notaFiscalBelluno > 0)
                                {
                                    objNF = modelo.notafiscal.FirstOrDefault(x => x.id == notaFiscalBelluno.Value);
                                }

                                // The URL is set on the passed slip only by a successful reply in
                                // this run, or was already present on it.
                                if (boletoSelecionado != null && !string.IsNullOrEmpty(boletoSelecionado.urlImpressaoBoleto))
                                {
                                    if (objNF != null)
                                    {
                                        // An authorized invoice goes on to the e-mail sending
                                        // step. Otherwise the invoice records why no e-mail was
                                        // sent yet.
                                        if (FuncoesBD.CStatNotaAutorizada.Contains(objNF.nfeCstat))
                                        {
                                            var relatorioService = new ExportReportService();
                                            var envioEmailNFeNFCe = new clEnvioEmail.EmailNFeNFCe(relatorioService);
                                            envioEmailNFeNFCe.VerificaEmailEnviar(notaFiscalBelluno.GetValueOrDefault(0));
                                        }
                                        else
                                        {
                                            objNF.statusEmail = "O e-mail ainda não foi enviado pois a nota fiscal ainda não foi autorizada.";
                                            modelo.SaveChanges();
                                        }
                                    }
                                }
                                else if (objNF != null)
                                {
                                    // With no slip URL, the invoice records that the e-mail waits
                                    // for the Belluno slip.
                                    objNF.statusEmail = "O e-mail não foi enviado pois o boleto Belluno ainda não foi gerado.";
                                    modelo.SaveChanges();
                                }

                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Covers every failure in the generation, from parsing to HTTP to saving. Only
                    // the outer message and one level of inner exception are shown.
                    var mensagemErro = new StringBuilder("");
                    mensagemErro.AppendLine("Erro na geração dos boletos com a administradora. Verifique sua conexão com a Internet");
                    mensagemErro.AppendLine($"Detalhes: {ex.Message}");
                    if (ex.InnerException != null)
                        mensagemErro.AppendLine(ex.InnerException.Message);

                    string textoErro = mensagemErro.ToString();
                    Funcoes.executarNaUI(() =>
                        MessageBox.Show(
                            textoErro,
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error
                        )
                    );
                }
            }
        }
        /// <summary>
        /// Forwards only the ids. The slips are reloaded in the other overload's own context, so
        /// changes on the passed objects are not used.
        /// </summary>
        public async Task CancelarBoletosOnline(List<Boleto> boletos)
        {
            await CancelarBoletosOnline(boletos.Select(c => c.id).ToList());
        }
        /// <summary>
        /// Only slips whose provider is PagHiper are sent for cancellation. Others in the list are
        /// left untouched. Changes are saved after each slip, so an exception in the loop keeps the
        /// slips already handled. An empty list saves nothing.
        /// </summary>
        public async Task CancelarBoletosOnline(List<int> idBoletos)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Ids with no matching row are skipped, and a repeated id loads its slip once.
                List<Boleto> boletos = modelo.Boleto.Where(c => idBoletos.Contains(c.id)).ToList();

                foreach (Boleto boleto in boletos)
                {
                    // The account of the first loaded slip supplies the token and key for every
                    // slip, so all ids are expected to belong to one account.
                    Conta contaSelecionada = boletos.FirstOrDefault().Conta;
                    // The provider is read from the slip itself, not from the account.
                    if (boleto.AdministradoraBoletoOnline == "PagHiper")
                    {
                        BoletoPagHiper bph = new BoletoPagHiper();
                        
                        var retorno = await bph.CancelarBoleto(contaSelecionada.tokenIntegracaoBoletoOnline, contaSelecionada.chaveIntegracaoBoletoOnline, "", boleto.codigoTransacao);

                        var jsonString = await retorno.Content.ReadAsStringAsync();

                        if (!string.IsNullOrWhiteSpace(jsonString))
                        {
                            RetornoCancelamentoSerializado retornoClasse = JsonConvert.DeserializeObject<RetornoCancelamentoSerializado>(jsonString);
                            if (retornoClasse != null && retornoClasse.cancellation_request != null)
                            {
                                // Only a "success" result marks the slip as canceled and settled,
                                // stamps the operator and the dates, and removes its installment
                                // links through the same context. Those removals are then stored
                                // by the same SaveChanges.
                                if (retornoClasse.cancellation_request.result == "success")
                                {
                                    boleto.codigoHttpRetorno = retornoClasse.cancellation_request.http_code;
                                    boleto.statusBoleto = StatusBoletosOnline.canceled.ToString();
                                    boleto.idnBaixado = true;
                                    boleto.dataBaixa = DateTime.Now;
                                    boleto.idnCancelado = true;
                                    boleto.dataCancelamento = DateTime.Now;
                                    boleto.idOperadorCancelamento = ConfiguracaoOperador.OperadorLogado?.id;
                                    boleto.motivoCancelamento = "Cancelado automaticamente pela baixa do título.";
                                    modelo.ApplyCurrentValues(boleto.EntityKey.EntitySetName, boleto);

                                    BoletoGeracaoService.RemoverVinculosParcela(modelo, boleto.id);

                                    // A failure while writing the activity log is swallowed here
                                    // after a successful cancellation.
                                    try { Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Cancelamento de Boleto", "Json Retorno: " + jsonString, TipoRegistroAtividade.Boleto, boleto.id, 0); } catch { }
                                }
                                else
                                {
                                    // A failed cancellation only stores the provider's message.
                                    // The log call here is not wrapped, and this method catches
                                    // nothing, so its exceptions reach the caller.
                                    boleto.mensagemStatusEnvio = retornoClasse.cancellation_request.response_message;
                                    modelo.ApplyCurrentValues(boleto.EntityKey.EntitySetName, boleto);
                                    Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro no cancelamento do Boleto", "Boleto código " + boleto.id + ", detalhes: " + retornoClasse.cancellation_request.response_message, TipoRegistroAtividade.Boleto, boleto.id, 0);
                                }
                            }
                        }
                    }
                    modelo.SaveChanges();
                }
                modelo.SaveChanges();
            }
        }
        /// <summary>
        /// async void, so callers cannot await it. It forwards the ids to the other overload
        /// without awaiting it, and the work runs on in the background.
        /// </summary>
        public async void ImprimirBoletosOnline(List<Boleto> boletos)
        {
            ImprimirBoletosOnline(boletos.Select(c => c.id).ToList());
        }
        /// <summary>
        /// Exactly one slip gets opened, printed, saved or shown. Several slips are printed as one
        /// PagHiper batch, or opened one by one for Belluno. No matching slip does nothing. Every
        /// exception ends in the catch at the bottom, because async void callers cannot observe it.
        /// </summary>
        public async void ImprimirBoletosOnline(List<int> idBoletos)
        {
            try
            {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                List<Boleto> boletos = modelo.Boleto.Where(c => idBoletos.Contains(c.id)).ToList();
                // Both tests together amount to exactly one slip.
                if (boletos.Count > 0 && boletos.Count == 1)
                {
                    Boleto boletoSelecionado = boletos.FirstOrDefault();
                    Boleto boletoImprimir = modelo.Boleto.Where(c => c.id == boletoSelecionado.id).FirstOrDefault();

                    var exibirPdf = new ucExibirPDF();

                    // Belluno slips are opened by handing the URL to the shell. Without a URL
                    // nothing happens, and the viewer created above stays unused.
                    if (boletoImprimir.AdministradoraBoletoOnline == "Belluno")
                    {
                        if (!string.IsNullOrEmpty(boletoImprimir.urlImpressaoBoleto))
                        {
                            Process.Start(boletoImprimir.urlImpressaoBoleto);
                        }
                    }
                    else
                    {

                        // Other providers load the PDF from the stored URL into the viewer before
                        // the print rules decide what happens to it.
                        exibirPdf.downloadPDF(boletoImprimir.urlImpressaoBoletoPDF);

                        int qtdeImpressoesRepetir = 1;
                        bool imprimirAutomatico = false;
                        string nomeImpressoraImprimir = "";
                        string caminhoSalvar = "";
                        string nomeArquivo = "Boleto_" + boletoImprimir.numeroDocumento + ".pdf";
                        bool confirmarImpressao;
                        // The stored print rules under "BOLETOONLINE" fill the automatic flag,
                        // printer, save folder and copy count.
                        Funcoes.regrasImpressao("BOLETOONLINE", out confirmarImpressao, out imprimirAutomatico, out nomeImpressoraImprimir, out caminhoSalvar, out qtdeImpressoesRepetir, false, false);

                        // Automatic printing needs a printer name and no save folder. When a
                        // folder is set, saving wins even with automatic printing on. Example: a
                        // copy count of 2 sends the PDF to the printer twice.
                        if (imprimirAutomatico && String.IsNullOrWhiteSpace(caminhoSalvar) && !String.IsNullOrWhiteSpace(nomeImpressoraImprimir))
                        {
                            DevExpress.Pdf.PdfPrinterSettings settings = new DevExpress.Pdf.PdfPrinterSettings();
                            settings.Settings.PrinterName = nomeImpressoraImprimir;
                            for (int i = 0; i < qtdeImpressoesRepetir; i++)
                                exibirPdf.printPDF(settings);
                        }
                        else if (!String.IsNullOrWhiteSpace(caminhoSalvar))
                        {
                            try
                            {
                                // The file is written only when the viewer accepts the folder.
                                // Otherwise nothing is saved and no message appears.
                                if (exibirPdf.validarCaminho(caminhoSalvar))
                                    exibirPdf.salvarPDFDiretorio(caminhoSalvar, nomeArquivo);
                            }
                            catch (Exception ex)
                            {
                                // Only the message text is captured, so the lambda run on the UI
                                // thread holds a string rather than the exception.
                                var msgErroLocal = ex.Message; // copiar SÓ a mensagem
                                Funcoes.executarNaUI(() => MessageBox.Show("Falha ao salvar o arquivo: \r\n " + msgErroLocal, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand));
                            }
                        }
                        else
                        {
                            // The viewer is shown only for PagHiper, so a slip with a blank or
                            // other provider name gets nothing on screen.
                            if (boletoImprimir.AdministradoraBoletoOnline == "PagHiper")
                            {
                                Funcoes.executarNaUI(() =>
                                {
                                    var form = Funcoes.exibeUserControl(exibirPdf, false, false, false, "");
                                    form.WindowState = FormWindowState.Maximized;
                                    form.Show();
                                    form.BringToFront();
                                });
                            }
                        }
                    }
                }
                else if (boletos.Count > 1)
                {
                    // The first slip's account decides provider, credentials and layout for the
                    // whole batch.
                    Conta contaSelecionada = boletos.FirstOrDefault().Conta;
                    if (contaSelecionada.AdministradoraBoletoOnline == "PagHiper")
                    {
                        BoletoPagHiper bpg = new BoletoPagHiper();
                        BoletosImprimir bi;
                        bi = new BoletosImprimir();
                        bi.chaveApi = contaSelecionada.chaveIntegracaoBoletoOnline;
                        bi.token = contaSelecionada.tokenIntegracaoBoletoOnline;
                        if (contaSelecionada.layoutBoleto.GetValueOrDefault(0) == 0)
                            bi.formatoBoletoImpressao = TipoBoleto.CarneUmBoletoPorPagina;
                        else
                            bi.formatoBoletoImpressao = TipoBoleto.CarneDoisBoletosPorPagina;
                        // Only slips whose stored status is pending join the batch. Others are
                        // skipped without notice.
                        bi.codigoTransacao = new List<string>();
                        foreach (Boleto boleto in boletos)
                        {
                            Boleto boletoImprimir = modelo.Boleto.Where(c => c.id == boleto.id).FirstOrDefault();
                            if (boletoImprimir.statusBoleto == StatusBoletosOnline.pending.ToString())
                                bi.codigoTransacao.Add(boletoImprimir.codigoTransacao);
                        }

                        // One request returns a single grouped PDF for all listed transactions.
                        var retorno = await bpg.ImprimirBoletos(bi);

                        var jsonString = await retorno.Content.ReadAsStringAsync();

                        // The batch is saved under a fixed file name, so each save writes to the
                        // same file name in the folder.
                        string nomeArquivo = "Lote_Boletos.pdf";

                        if (!string.IsNullOrWhiteSpace(jsonString))
                        {
                            StatusRequestRetornoMultiplosBoletos retornoClasse = JsonConvert.DeserializeObject<StatusRequestRetornoMultiplosBoletos>(jsonString);
                            if ((retornoClasse != null && retornoClasse.create_request != null) || retornoClasse.status_request != null)
                            {
                                // The reply may carry the group link under create_request or under
                                // status_request. Each is used only when its HTTP code is the
                                // string "201".
                                if (retornoClasse.create_request != null && retornoClasse.create_request.http_code == "201")
                                {
                                    var exibirPdf = new ucExibirPDF();
                                    int qtdeImpressoesRepetir = 1;
                                    exibirPdf.downloadPDF(retornoClasse.create_request.bank_slip_group);

                                    bool imprimirAutomatico = false;
                                    string nomeImpressoraImprimir = "";
                                    string caminhoSalvar = "";
                                    bool confirmarImpressao;
                                    Funcoes.regrasImpressao("BOLETOONLINE", out confirmarImpressao, out imprimirAutomatico, out nomeImpressoraImprimir, out caminhoSalvar, out qtdeImpressoesRepetir, false, false);

                                    if (imprimirAutomatico && String.IsNullOrWhiteSpace(caminhoSalvar) && !String.IsNullOrWhiteSpace(nomeImpressoraImprimir))
                                    {
                                        DevExpress.Pdf.PdfPrinterSettings settings = new DevExpress.Pdf.PdfPrinterSettings();
                                        settings.Settings.PrinterName = nomeImpressoraImprimir;
                                        exibirPdf.printPDF(settings);
                                    }
                                    else if (!String.IsNullOrWhiteSpace(caminhoSalvar))
                                    {
                                        try
                                        {
                                            if (exibirPdf.validarCaminho(caminhoSalvar))
                                                exibirPdf.salvarPDFDiretorio(caminhoSalvar, nomeArquivo);
                                        }
                                        catch (Exception ex)
                                        {
                                            var msgErroLocal = ex.Message; // copiar SÓ a mensagem
                                            Funcoes.executarNaUI(() => MessageBox.Show("Falha ao salvar o arquivo: \r\n " + msgErroLocal, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand));
                                        }
                                    }
                                    else
                                    {
                                        Funcoes.executarNaUI(() =>
                                        {
                                            var form = Funcoes.exibeUserControl(exibirPdf, false, false, false, "");
                                            form.WindowState = FormWindowState.Maximized;
                                            form.Show();
                                            form.BringToFront();
                                        });
                                    }
                                }
                                else if (retornoClasse.status_request?.http_code != null && retornoClasse.status_request.http_code == "201")
                                {
                                    var exibirPdf = new ucExibirPDF();
                                    exibirPdf.downloadPDF(retornoClasse.status_request.bank_slip_group);

                                    bool imprimirAutomatico = false;
                                    string nomeImpressoraImprimir = "";
                                    string caminhoSalvar = "";
                                    int qtdeImpressoesRepetir = 1;
                                    bool confirmarImpressao;
                                    Funcoes.regrasImpressao("BOLETOONLINE", out confirmarImpressao, out imprimirAutomatico, out nomeImpressoraImprimir, out caminhoSalvar, out qtdeImpressoesRepetir, false, false);

                                    if (imprimirAutomatico && String.IsNullOrWhiteSpace(caminhoSalvar) && !String.IsNullOrWhiteSpace(nomeImpressoraImprimir))
                                    {
                                        DevExpress.Pdf.PdfPrinterSettings settings = new DevExpress.Pdf.PdfPrinterSettings();
                                        settings.Settings.PrinterName = nomeImpressoraImprimir;
                                        exibirPdf.printPDF(settings);
                                    }
                                    else if (!String.IsNullOrWhiteSpace(caminhoSalvar))
                                    {
                                        try
                                        {
                                            if (exibirPdf.validarCaminho(caminhoSalvar))
                                                exibirPdf.salvarPDFDiretorio(caminhoSalvar, nomeArquivo);
                                        }
                                        catch (Exception ex)
                                        {
                                            var msgErroLocal = ex.Message; // copiar SÓ a mensagem
                                            Funcoes.executarNaUI(() => MessageBox.Show("Falha ao salvar o arquivo: \r\n " + msgErroLocal, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand));
                                        }
                                    }
                                    else
                                    {
                                        Funcoes.executarNaUI(() =>
                                        {
                                            var form = Funcoes.exibeUserControl(exibirPdf, false, false, false, "");
                                            form.WindowState = FormWindowState.Maximized;
                                            form.Show();
                                            form.BringToFront();
                                        });
                                    }
                                }
                                else
                                    Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Impressão de Boletos", "Json Retorno: " + jsonString, TipoRegistroAtividade.Boleto, 0, 0);
                            }
                        }
                    }
                    // Belluno has no grouped PDF here. Each slip URL is opened on its own and
                    // logged, and slips without a URL are skipped.
                    if (contaSelecionada.AdministradoraBoletoOnline == "Belluno")
                    {
                        foreach (Boleto boleto in boletos)
                        {
                            Boleto boletoImprimir = modelo.Boleto.Where(c => c.id == boleto.id).FirstOrDefault();
                            if (!string.IsNullOrWhiteSpace(boletoImprimir.urlImpressaoBoleto))
                            {
                                Process.Start(boletoImprimir.urlImpressaoBoleto);
                                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Impressão de Boletos", "Impressão de boletos Belluno, boleto impresso código " + boletoImprimir.id, TipoRegistroAtividade.Boleto, 0, 0);
                            }
                        }
                    }
                }
            }
            }
            catch (Exception ex)
            {
                // Only the message text is captured for the UI thread. Failures in downloading,
                // printing or the provider call end up here.
                var msgErroLocal = ex.Message;
                Funcoes.executarNaUI(() => MessageBox.Show("Falha na impressão dos boletos: \r\n " + msgErroLocal, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand));
            }
        }
    }
}
