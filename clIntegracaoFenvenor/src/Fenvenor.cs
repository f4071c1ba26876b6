/*
 * Integrates invoices with a remote order API over HTTP with bearer tokens. It looks up a customer
 * by tax id, builds and sends an order from an invoice's flagged-brand items, reads back the
 * order's item ids, and sends full or partial refunds. It also submits batches of access keys and
 * pre-checks a payment condition. CriarPedidoFenvenor calls BuscarClientePorCpfCnpjFenvenor before
 * sending. ReenviarDevolucaoFenvenor chooses a whole-order or item-level refund and calls
 * BuscarItensPedidoFenvenor only for the latter, before CriarDevolucaoFenvenor. The invoice field
 * idPedidoFenvenor is the shared state: it holds the returned order id and later the refund id,
 * and a positive value blocks resending.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace clIntegracaoFenvenor
{
    /// <summary>
    /// Holds no fields. Each method creates and disposes its own HttpClient, with the token as a
    /// Bearer header, and where needed its own database context, so calls are linked only through
    /// database rows.
    /// </summary>
    public class Fenvenor
    {
        /// <summary>
        /// Returns the parsed search result only when the first address id found is positive. A
        /// successful reply without such an address is logged and yields null. A failing status is
        /// logged and then thrown by EnsureSuccessStatusCode. idNota and idEmitente only tag the
        /// log rows.
        /// </summary>
        public async Task<CustomerResponse> BuscarClientePorCpfCnpjFenvenor(string baseUrl, string token, string taxvat, int idNota, int idEmitente)
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                string url = $"{baseUrl}/V1/customers/search/taxvat/{taxvat}";

                var response = await client.GetAsync(url);
                // The body is read before the status check so it can be logged in the success and
                // error branches alike.
                var jsonresponse = await response.Content.ReadAsStringAsync();

                if (response.IsSuccessStatusCode)
                {
                    var customerResponse = JsonConvert.DeserializeObject<CustomerResponse>(jsonresponse);

                    // Addresses of all returned customers are flattened and the first id is taken,
                    // or 0 if there are none. For example, customers with addresses [] and [17,
                    // 20] give 17, which is logged as the partner id.
                    var enderecoId = customerResponse.items
                                .SelectMany(c => c.addresses)
                                .Select(a => a.id)
                                .FirstOrDefault();

                    if(enderecoId > 0)
                    {
                        registrarAtividadeFenvenor(idEmitente, $"Consulta cliente Fenvenor", $"Consulta realizada com sucesso. ID do parceiro retornado: {enderecoId}", idNota);
                        return customerResponse;
                    }
                    else
                    {
                        registrarAtividadeFenvenor(idEmitente, $"Parceiro ainda não cadastrado na plataforma Fenvenor", $"{jsonresponse}", idNota);
                    }
                }
                else
                {
                    registrarAtividadeFenvenor(idEmitente, "Erro consulta cliente Fenvenor", jsonresponse, idNota);
                }
                
                // Reached only when no positive address id was returned. For a failing status this
                // throws; for a successful one it does nothing and null is returned.
                response.EnsureSuccessStatusCode(); // lança exceção se HTTP falhar
                return null;
            }
        }

        /// <summary>
        /// Builds an order from the invoice with the given id and sends it, storing the returned id
        /// in idPedidoFenvenor. Checks run in this order, each throwing a user-facing message:
        /// flagged items must exist, the customer lookup must give a positive address, and no order
        /// id may already be stored. Only then is anything sent.
        /// </summary>
        public async Task CriarPedidoFenvenor(string baseUrl, string token, int notaID)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var nfe = modelo.notafiscal.FirstOrDefault(x => x.id == notaID);

                // Only rows whose product brand has idnFenvenor true are sent, ordered by row id.
                // ReenviarDevolucaoFenvenor relies on this same order when pairing local rows with
                // remote item ids by position.
                var itensFenvenor = nfe.NFProduto
                .Where(p => p.produto.marca != null && p.produto.marca.idnFenvenor == true)
                .OrderBy(p => p.id)
                .ToList();

                // 2) valida se realmente vai ter algo
                if (!itensFenvenor.Any())
                    throw new Exception("A nota não possui itens da marca Fenvenor para envio à API.");

                // Looks up by the recipient's cpfcnpj. The lookup logs its own outcome against
                // this invoice and issuer, and throws on an HTTP failure.
                var retornoConsulta = await BuscarClientePorCpfCnpjFenvenor(baseUrl, token, nfe.nfDestinatario.parceiro.cpfcnpj, notaID, nfe.nfEmitente.idEmitente);

                // 2) Verifica se retornou cliente válido
                if (retornoConsulta == null || retornoConsulta.items == null)
                    throw new Exception("Cliente não encontrado na Fenvenor, tente novamente mais tarde!");

                // Yields the same address id the lookup tested, used below as customer_address_id.
                var enderecoId = retornoConsulta.items
                    .SelectMany(c => c.addresses)
                    .Select(a => a.id)
                    .FirstOrDefault();

                if (enderecoId == 0)
                    throw new Exception("Endereço do cliente não encontrado na Fenvenor.");

                // A positive stored order id means the invoice was already sent, so nothing is
                // sent again.
                if (nfe.idPedidoFenvenor != null && nfe.idPedidoFenvenor > 0)
                    throw new Exception("Pedido já enviado para a Galrania, não é possível enviar novamente.");

                // 3) Monta o objeto PedidoRequest
                var pedido = new PedidoRequest
                {
                    customerTaxvat = nfe.nfDestinatario.parceiro.cpfcnpj,
                    commercialTable = Convert.ToInt32(modelo.EmitenteIntegracaoDelivery.FirstOrDefault(x => x.idEmitente == nfe.nfEmitente.idEmitente && x.idPlataforma == "FENVENOR").clientId),
                    items = new List<PedidoRequest.Item>()
                };

                // commercialTable above is the clientId of the issuer's FENVENOR integration row,
                // converted to int. Each invoice row becomes its own order line, not grouped by
                // product. A null qcom counts as 1, and the int cast drops fractions, so 2.7
                // becomes 2.
                foreach (var nfp in itensFenvenor)
                {
                    pedido.items.Add(new PedidoRequest.Item
                    {
                        sku = nfp.produto.codigoBarraEtiqueta,
                        qty = (int)(nfp.qcom == null ? 1 : nfp.qcom)
                    });
                }

                // The delivery address is referenced only by the remote id found in the lookup; no
                // address fields are sent.
                pedido.address = new PedidoRequest.Address
                {
                    customer_address_id = enderecoId
                };

                // Maps the invoice payment code to the API method name: 03 and 04 give
                // credit_card; 01, 16, 17 and 20 give deposit; any other code, null included,
                // gives bankslip.
                string formaPagamento = "";
                switch (nfe.FormaPagamento.formaPagamentoNFCe)
                {
                    case "03":
                        formaPagamento = "credit_card";
                        break;
                    case "04":
                        formaPagamento = "credit_card";
                        break;
                    case "16":
                        formaPagamento = "deposit";
                        break;
                    case "17":
                        formaPagamento = "deposit";
                        break;
                    case "20":
                        formaPagamento = "deposit";
                        break;
                    case "01":
                        formaPagamento = "deposit";
                        break;
                    default:
                        formaPagamento = "bankslip";
                        break;
                }

                // A missing condition or missing code stops the send here, before any HTTP call.
                if (nfe.CondicaoPagamento?.codIntegracaoFenvenor == null)
                {
                    throw new Exception("Código Fenvenor da Condição de Pagamento não informado, ajuste e tente novamente.");
                }

                // The inner object is serialized first, so the trade promotion code travels as a
                // JSON string inside the list rather than as a nested object.
                pedido.paymentMethod = new PedidoRequest.PaymentMethod
                {
                    method = formaPagamento,
                    additional_data = new List<string>
                    {
                        JsonConvert.SerializeObject(new
                        {
                            trade_promotion_code = nfe.CondicaoPagamento.codIntegracaoFenvenor
                        })
                    }
                };

                // Acceptance data and invoice data both identify the distributor by the issuer's
                // cnpj.
                pedido.acceptanceData = new PedidoRequest.AcceptanceData
                {
                    accepted_distributor_code = nfe.nfEmitente.cnpj
                };

                // A null invoice number stays null instead of becoming text; the issue date is
                // sent as stored.
                pedido.invoiceData = new PedidoRequest.InvoiceData
                {
                    distributor_invoice_number = nfe.numero == null ? null : nfe.numero.ToString(),
                    distributor_cnpj = nfe.nfEmitente.cnpj,
                    distributor_invoice_access_key = nfe.nfeChave,
                    distributor_invoice_series_code = nfe.serie,
                    invoice_processed_at = nfe.dataEmissao
                };

                // Coupons are stored as semicolon-separated text and left unset when blank. For
                // example, " A1; ;B2" gives ["A1", "", "B2"], because the whitespace entry is not
                // empty before Trim.
                if (!string.IsNullOrWhiteSpace(nfe.codPromoFenvenor))
                    pedido.coupons = nfe.codPromoFenvenor
                        .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(c => c.Trim())
                        .ToList();

                using (HttpClient client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                    // The order goes out with PUT, and the reply body is expected to be the bare
                    // new order id.
                    string url = $"{baseUrl}/V1/orders/create-complete";

                    // 5) Serializa e envia
                    string json = JsonConvert.SerializeObject(pedido);
                    var content = new StringContent(json, Encoding.UTF8, "application/json");
                    var response = await client.PutAsync(url, content);
                    string jsonresponse = await response.Content.ReadAsStringAsync();

                    int idPedido;

                    // The body is parsed before the status is checked, so any non-numeric or
                    // non-positive body, an error body included, is logged and thrown here. The
                    // else branch below is reached only for a positive numeric body with a failing
                    // status.
                    if (!int.TryParse(jsonresponse, out idPedido) || idPedido <= 0)
                    {
                        registrarAtividadeFenvenor(nfe.nfEmitente.idEmitente, "Falha na criação de Pedido Fenvenor", $"Erro ao enviar pedido para Fenvenor:\n{jsonresponse}", nfe.id);
                        throw new Exception($"Resposta inválida ao criar o pedido: {jsonresponse}");
                    }

                    if (response.IsSuccessStatusCode)
                    {
                        registrarAtividadeFenvenor(nfe.nfEmitente.idEmitente, "Pedido Fenvenor criado com sucesso", $"Pedido enviado e criado corretamente. ID Pedido Fenvenor: {idPedido}", nfe.id);

                        // Storing the id is what blocks a second send and lets later refunds find
                        // the original order.
                        nfe.idPedidoFenvenor = idPedido;
                        modelo.SaveChanges();
                    }
                    else
                    {
                        registrarAtividadeFenvenor(nfe.nfEmitente.idEmitente, "Falha na criação de Pedido Fenvenor", $"Resposta inválida recebida: {jsonresponse}", nfe.id);
                        throw new Exception("Resposta inválida ao criar o pedido.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the remote item ids of one order, fetched with a searchCriteria filter on
        /// order_id. A failing status throws before any parsing. Ids keep the reply's order;
        /// ReenviarDevolucaoFenvenor sorts them itself.
        /// </summary>
        public async Task<List<int>> BuscarItensPedidoFenvenor(string baseUrl, string token, int orderId)
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                string url = $"{baseUrl}/V1/orders/items" +
                             "?searchCriteria[filterGroups][0][filters][0][field]=order_id" +
                             $"&searchCriteria[filterGroups][0][filters][0][value]={orderId}";

                var response = await client.GetAsync(url);
                response.EnsureSuccessStatusCode();

                var json = await response.Content.ReadAsStringAsync();
                dynamic resultado = JsonConvert.DeserializeObject(json);

                // pega a lista de items
                var ids = new List<int>();
                // The reply is read through dynamic, so a missing items array or item_id fails at
                // run time.
                foreach (var item in resultado.items)
                    ids.Add((int)item.item_id);

                // agora ids[0] é o ID do primeiro item, ids[1] o do segundo, etc.
                return ids;
            }
        }

        /// <summary>
        /// Posts a refund for a remote order. A null item list makes the null-conditional skip
        /// Select, so items serializes as null, which means a total refund. On success the parsed
        /// id replaces idPedidoFenvenor on the invoice with id idNotaFiscal. The comment text picks
        /// the log wording: "Devolução Total" and "Devolução Parcial" log as a refund, any other
        /// text as a cancellation.
        /// </summary>
        public async Task CriarDevolucaoFenvenor(string baseUrl, string token, int orderId, List<ItemDevolvido> itens, string comentario, int idNotaFiscal, int idEmitente)
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                string url = $"{baseUrl}/V1/order/{orderId}/refund";

                var payload = new
                {
                    items = itens?.Select(i => new { item_id = i.ItemId, qty = i.Quantidade })?.ToList(),
                    comment = new { text = comentario }
                };

                string json = JsonConvert.SerializeObject(payload);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                var response = await client.PostAsync(url, content);
                string jsonResponse = await response.Content.ReadAsStringAsync();

                if (response.IsSuccessStatusCode)
                {
                    // Quotes are stripped so a reply that is a JSON string holding digits, such as
                    // a quoted 42, parses as 42.
                    jsonResponse = jsonResponse.Replace("\"", "");

                    int idDevolucao;

                    if (int.TryParse(jsonResponse, out idDevolucao) && idDevolucao > 0)
                    {
                        using (ZalroLixEntities modelo = new ZalroLixEntities())
                        {
                            if (comentario == "Devolução Total" || comentario == "Devolução Parcial")
                            {
                                registrarAtividadeFenvenor(idEmitente, $"Devolução Fenvenor registrada", $"Devolução enviada corretamente para a Fenvenor: ID Devolução: {idDevolucao}", idNotaFiscal);

                                var nfe = modelo.notafiscal.FirstOrDefault(x => x.id == idNotaFiscal);
                                // Writing the refund id here makes ReenviarDevolucaoFenvenor
                                // refuse a later resend for this return invoice.
                                nfe.idPedidoFenvenor = idDevolucao;
                                modelo.SaveChanges();
                            }
                            else
                            {
                                registrarAtividadeFenvenor(idEmitente, $"Cancelamento da nota Fenvenor registrada", $"Cancelamento enviado corretamente para a Fenvenor: ID Cancelamento: {idDevolucao}", idNotaFiscal);

                                var nfe = modelo.notafiscal.FirstOrDefault(x => x.id == idNotaFiscal);
                                nfe.idPedidoFenvenor = idDevolucao;
                                modelo.SaveChanges();
                            }
                        }
                    }
                    else
                    {
                        // A successful status with a non-numeric or non-positive body counts as a
                        // failure.
                        registrarAtividadeFenvenor(idEmitente, $"Falha ao criar a devolução Fenvenor", $"Resposta inválida recebida: {jsonResponse}", idNotaFiscal);
                        throw new Exception($"Resposta inválida ao criar a devolução: {jsonResponse}");
                    }
                }
                else
                {
                    // A failing status is logged with the raw body and thrown without parsing.
                    registrarAtividadeFenvenor(idEmitente, $"Falha no envio da Devolução Fenvenor", $"Erro ao enviar a devolução para a Fenvenor:\n{jsonResponse}", idNotaFiscal);
                    throw new Exception("Erro ao criar a devolução.");
                }
            }
        }

        /// <summary>
        /// Sends the refund for a return invoice. It finds the original invoice through a
        /// referenced access key and requires the original to hold a remote order id and the return
        /// to hold none. It then compares flagged-item quantities per product to choose a total or
        /// partial refund.
        /// </summary>
        public async Task ReenviarDevolucaoFenvenor(notafiscal notaFiscal, string baseUrl, string token)
        {
            using (var modelo = new ZalroLixEntities())
            {
                var idNotaFiscal = notaFiscal.id;
                var idEmitente = notaFiscal.nfEmitente.idEmitente;
                // Only the first referenced key is used when several exist.
                var chaveReferenciada = modelo.NFDocumentoReferenciado
                    .Where(d => d.idNotaFiscal == idNotaFiscal)
                    .Select(d => d.chaveNFe)
                    .FirstOrDefault();

                if (string.IsNullOrWhiteSpace(chaveReferenciada))
                    throw new Exception("Não foi possível encontrar a chave da nota referenciada.");

                var notaRetornada = modelo.notafiscal
                    .Include("NFProduto")
                    .FirstOrDefault(nf => nf.nfeChave == chaveReferenciada);

                // The original's order id is the one refunded, so it must be present and non-zero.
                if (notaRetornada?.idPedidoFenvenor == null || notaRetornada.idPedidoFenvenor == 0)
                    throw new Exception("Código Fenvenor não encontrado na nota referenciada.");

                // A positive id on the return invoice means CriarDevolucaoFenvenor already
                // recorded a refund for it.
                if (notaFiscal.idPedidoFenvenor != null && notaFiscal.idPedidoFenvenor > 0)
                    throw new Exception("Devolução já registrada na plataforma Fenvenor, não será possível reenviar.");

                // Same brand test as order creation, so both invoices count the same kind of rows.
                Func<NFProduto, bool> isFenvenor = p => p.produto.marca != null && p.produto.marca.idnFenvenor == true;

                // 1) Agrupa por produto para obter o total "envolvido" (quantidade efetivamente na nota)
                var itensOrigemMap = notaRetornada.NFProduto
                .Where(isFenvenor)
                .GroupBy(p => p.idProduto)
                .ToDictionary(g => g.Key, g => g.Sum(x => x.qcom ?? 0));

                // mapa para a NFe de devolução
                var itensDevMap = notaFiscal.NFProduto
                .Where(isFenvenor)
                .GroupBy(p => p.idProduto)
                .ToDictionary(g => g.Key, g => g.Sum(x => x.qcom ?? 0));

                //Identifica se é Devolução Total ou Parcial
                bool isTotal = itensOrigemMap.Count > 0 &&
                        itensOrigemMap.All(orig => itensDevMap.TryGetValue(orig.Key, out var qtdDev) && qtdDev == orig.Value);

                // The refund is total only if the original has flagged items and every product's
                // summed quantity appears in the return with the same sum; extra products in the
                // return are ignored. For example, original {A:2, B:1} with return {A:2, B:1} is
                // total, while return {A:1, B:1} or {A:2} is partial.
                if (isTotal)
                {
                    //Devolução Total — só o ID original
                    await CriarDevolucaoFenvenor(baseUrl, token, notaRetornada.idPedidoFenvenor.Value, null, "Devolução Total", idNotaFiscal, idEmitente);
                }
                else
                {
                    //Devolução Parcial — mapear itemId original + qty
                    var itensRetornados = await BuscarItensPedidoFenvenor(baseUrl, token, notaRetornada.idPedidoFenvenor.Value);
                    // Remote ids sorted ascending and original rows sorted by row id are paired by
                    // position. This matches only if the remote side numbered items in the order
                    // CriarPedidoFenvenor listed them.
                    var listaIds = itensRetornados.OrderBy(id => id).ToList();

                    //Ordena os Fenvenor pela chave de criação
                    var itensDevolvidosLocal = notaRetornada.NFProduto
                    .Where(p => p.produto.marca != null && p.produto.marca.idnFenvenor == true)
                    .OrderBy(p => p.id)
                    .ToList();

                    // Monta a devolução
                    var devolucaoItens = new List<ItemDevolvido>();

                    // Each flagged return row becomes one refund line, matched to the first
                    // original row with the same idProduto, so repeated rows of one product share
                    // a remote item. Quantities are truncated to int, so null, zero and values
                    // below 1 such as 0.5 are skipped. Products absent from the original, or
                    // matched beyond the count of remote ids, are left out.
                    foreach (var itemDev in notaFiscal.NFProduto
            .Where(p => p.produto.marca != null && p.produto.marca.idnFenvenor == true))
                    {
                        int qtd = (int)(itemDev.qcom ?? 0m);
                        if (qtd <= 0) continue;

                        //Busca no include o primeiro idProduto que aconteça no item da devolução
                        int idx = itensDevolvidosLocal.FindIndex(p => p.idProduto == itemDev.idProduto);

                        // garante que temos o mesmo número de elementos em cada lista
                        if (idx >= 0 && idx < listaIds.Count)
                            devolucaoItens.Add(new ItemDevolvido
                            {
                                ItemId = listaIds[idx], // usa o ID do item retornado pela API
                                Quantidade = qtd
                            });
                    }

                    // Sent even when no line matched, in which case items is an empty list rather
                    // than null.
                    await CriarDevolucaoFenvenor(baseUrl, token, notaRetornada.idPedidoFenvenor.Value, devolucaoItens, "Devolução Parcial", idNotaFiscal, idEmitente);
                }
            }
        }

        /// <summary>
        /// Sends a batch of NF-e access keys to the distributor (POST {baseUrl}/V1/notas-fiscais/lote, body
        /// {"chaves":[...]}) and returns its reply with the HTTP status and raw body. A body that is not the
        /// expected JSON comes back as an unsuccessful reply without data, carrying the status in error.
        /// </summary>
        public async Task<RespostaLoteFenvenor> EnviarNotasFenvenor(string baseUrl, string token, List<string> chaves)
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);

                string url = $"{baseUrl}/V1/notas-fiscais/lote";
                var content = new StringContent(JsonConvert.SerializeObject(new { chaves }), Encoding.UTF8, "application/json");

                var response = await client.PostAsync(url, content);
                var jsonresponse = await response.Content.ReadAsStringAsync();

                // A JsonException is caught so that a non-JSON body falls through to the fallback
                // reply below. A JSON null body also leaves resposta null.
                RespostaLoteFenvenor resposta = null;
                try
                {
                    resposta = JsonConvert.DeserializeObject<RespostaLoteFenvenor>(jsonresponse);
                }
                catch (JsonException)
                {
                }

                if (resposta == null)
                    resposta = new RespostaLoteFenvenor { success = false, error = $"Resposta inválida da Fenvenor (HTTP {(int)response.StatusCode})." };

                // Status and raw body are set on parsed and fallback replies alike, so callers can
                // inspect them whatever the body said.
                resposta.httpStatus = (int)response.StatusCode;
                resposta.corpoBruto = jsonresponse;
                return resposta;
            }
        }

        /// <summary>
        /// Throws only when the issuer has a FENVENOR integration row, a given product's brand has
        /// idnFenvenor true, and the payment condition is missing or has a blank integration code.
        /// Otherwise it has no effect. The message is phrased as a question to the user.
        /// </summary>
        public void ValidarNotaFiscalFenvenor(int idEmitente, int idCondicao, List<produto> produtos)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                var integrado = contexto.EmitenteIntegracaoDelivery.Any(e => e.idEmitente == idEmitente && e.idPlataforma == "FENVENOR");

                if(integrado)
                {
                    bool contemFenvenor = produtos.Any(p => p.marca != null && (p.marca.idnFenvenor ?? false));

                    if(contemFenvenor)
                    {
                        var condicao = contexto.CondicaoPagamento.FirstOrDefault(e => e.id == idCondicao);

                        if (string.IsNullOrWhiteSpace(condicao?.codIntegracaoFenvenor))
                            throw new Exception($"A condição de pagamento não possui o código de integração da Fenvenor preenchido, não será possível fazer o envio a API. Deseja continuar?");
                    }
                }
            }
        }

        /// <summary>
        /// Writes one activity row in its own context, so a caller's unsaved changes are never
        /// saved with it. An idFilial of 0 or less falls back to the logged-in issuer, and
        /// codigoRegistro is stored as the invoice id. Any exception, including one from reading
        /// the logged-in operator, is swallowed, so logging never breaks the calling flow.
        /// </summary>
        public static void registrarAtividadeFenvenor(int idFilial, string descricaoAbreviada, string descricaoCompleta, int codigoRegistro)
        {
            try
            {
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    RegistroAtividades ra = new RegistroAtividades();
                    ra.dataHora = DateTime.Now;
                    ra.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    ra.idnAtividadeApp = false; //Por padrão é atividade de Desktop exceto no acesso ao App Mobile
                    if(idFilial > 0)
                        ra.idFilial = idFilial;
                    else
                        ra.idFilial = ConfiguracaoOperador.EmitenteLogado.id;
                    ra.observacao = descricaoCompleta;
                    // Only the short description is cut to 150 characters; the full text goes into
                    // observacao unchanged.
                    if (descricaoAbreviada.Length > 150)
                        ra.descricaoAbreviada = descricaoAbreviada.Substring(0, 150);
                    else
                        ra.descricaoAbreviada = descricaoAbreviada;
                    ra.idCaixa = 0;
                    ra.idNotaFiscal = codigoRegistro;
                    contexto.AddToRegistroAtividades(ra);
                    contexto.SaveChanges();
                }
            }
            catch(Exception)
            {
                //Falha ao registrar - Não tem como reportar o erro pois o campo observacao não pode ser vazio 
                //Então infelizmente será aceito o risco de em algum(s) caso(s) especifico(s) registra atividade falhar com erro 'string or binary data would be truncated'
            }
        }
    }
}
