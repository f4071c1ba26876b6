using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace clBoletosOnline.Tests
{
    /// <summary>
    /// Stand-in for the PagHiper, Belluno, Sicredi and Sicoob APIs on 127.0.0.1. It registers the
    /// boletos it receives (nosso número, bar code and digitable line computed from the request's
    /// bank, due date and value), answers queries with what was registered and applies
    /// cancellations, settlements (baixa) and due-date changes to them.
    /// </summary>
    public sealed class BancoLocal : IDisposable
    {
        /// <summary>
        /// Also built into every URL the handlers return, so those links point back to this server.
        /// </summary>
        public const int Porta = 47451;

        /// <summary>
        /// CodigoBarras holds only the three-digit bank code between Registrar and the first
        /// Revencer call, which reads it from there. Requisicao keeps the parsed request so the
        /// Belluno handler can repeat parts of it.
        /// </summary>
        public class Titulo
        {
            public string Id;
            public string Banco;
            public long NossoNumero;
            public string SeuNumero;
            public decimal Valor;
            public DateTime Vencimento;
            public string Situacao;
            public string CodigoBarras;
            public string LinhaDigitavel;
            public DateTime? DataPagamento;
            public decimal ValorPago;
            public JObject Requisicao;
        }

        /// <summary>
        /// Registrar adds to the list under its own lock. Pagar and the handlers change the entries
        /// in place.
        /// </summary>
        public readonly List<Titulo> Titulos = new List<Titulo>();
        /// <summary>
        /// One entry per request: method, path with query, and body, separated by spaces.
        /// </summary>
        public readonly List<string> Requisicoes = new List<string>();
        private readonly HttpListener ouvinte = new HttpListener();
        /// <summary>
        /// Interlocked.Increment returns the new value, so the first generated nosso número is
        /// 1001.
        /// </summary>
        private long sequencia = 1000;

        public BancoLocal()
        {
            ouvinte.Prefixes.Add("http://127.0.0.1:" + Porta + "/");
            // Started before the thread, so IsListening is already true when Atender's loop first
            // checks it.
            ouvinte.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // Closing the listener makes the pending GetContext throw, and the catch in Atender
            // then ends the thread.
            ouvinte.Close();
        }

        /// <summary>Records a payment of a registered boleto, as the bank does when it is paid.</summary>
        public void Pagar(long nossoNumero, DateTime data, decimal valor)
        {
            // Single requires exactly one title with this number across all banks. The Sicredi
            // query reports the payment fields afterwards, and `liquidados/dia` finds the title by
            // DataPagamento.
            Titulo t = Titulos.Single(x => x.NossoNumero == nossoNumero);
            t.Situacao = "LIQUIDADO";
            t.DataPagamento = data;
            t.ValorPago = valor;
        }

        private void Atender()
        {
            while (ouvinte.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = ouvinte.GetContext(); } catch { return; }
                // Read before dispatch, so GET handlers see an empty body.
                string corpo = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                lock (Requisicoes) Requisicoes.Add(ctx.Request.HttpMethod + " " + ctx.Request.Url.PathAndQuery + " " + corpo);
                int status = 200;
                string tipo = "application/json";
                byte[] resposta;
                try
                {
                    object r = Responder(ctx.Request, corpo, ref status, ref tipo);
                    // PDF bytes are written as they are; any other result becomes the UTF-8 text
                    // of its ToString.
                    resposta = r as byte[] ?? Encoding.UTF8.GetBytes(r.ToString());
                }
                catch (Exception ex)
                {
                    // The content type is not reset, so it stays whatever Responder had set before
                    // throwing, by default JSON.
                    status = 500;
                    resposta = Encoding.UTF8.GetBytes(ex.ToString());
                }
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = tipo;
                ctx.Response.OutputStream.Write(resposta, 0, resposta.Length);
                ctx.Response.Close();
            }
        }

        private object Responder(HttpListenerRequest req, string corpo, ref int status, ref string tipo)
        {
            // Trailing slashes are removed so that "/x/" and "/x" reach the same branch.
            string caminho = req.Url.AbsolutePath.TrimEnd('/');
            var query = Campos(req.Url.Query);
            string metodo = req.HttpMethod;

            // ---- PagHiper
            if (caminho == "/transaction/create")
            {
                JObject r = JObject.Parse(corpo);
                // Only this apiKey is accepted; any other gets 401 with a reject result.
                if ((string)r["apiKey"] != "apk_teste")
                    return Erro(ref status, 401, new JObject { ["create_request"] = new JObject { ["result"] = "reject", ["response_message"] = "apiKey inválida", ["http_code"] = 401 } });
                // The total in cents is the sum of price × quantity, plus shipping, minus the
                // optional discount. Items 1000 × 2, shipping 500 and discount 200 give 2300
                // cents, registered as 23,00.
                decimal valor = r["items"].Sum(i => (int)i["price_cents"] * (int)i["quantity"]) + (int)r["shipping_price_cents"] - ((int?)r["discount_cents"] ?? 0);
                // Bank 001 with a generated nosso número; the due date is today plus
                // days_due_date.
                Titulo t = Registrar("PagHiper", "001", null, (string)r["order_id"], valor / 100m, DateTime.Today.AddDays((int)r["days_due_date"]), r);
                return new JObject { ["create_request"] = StatusPagHiper(t, "success", 201) };
            }
            if (caminho == "/transaction/status")
            {
                Titulo t = Titulos.FirstOrDefault(x => x.Id == (string)JObject.Parse(corpo)["transaction_id"]);
                if (t == null)
                    return Erro(ref status, 404, new JObject { ["status_request"] = new JObject { ["result"] = "reject", ["response_message"] = "transação não encontrada", ["http_code"] = 404 } });
                return new JObject { ["status_request"] = StatusPagHiper(t, "success", 201) };
            }
            if (caminho == "/transaction/cancel")
            {
                JObject r = JObject.Parse(corpo);
                // First throws for an unknown id, which becomes a 500. The status sent in the
                // request is stored as the new situation.
                Titulo t = Titulos.First(x => x.Id == (string)r["transaction_id"]);
                t.Situacao = (string)r["status"];
                return new JObject { ["cancellation_request"] = new JObject { ["result"] = "success", ["response_message"] = "transacao " + t.Id + " cancelada", ["http_code"] = 201 } };
            }
            if (caminho == "/transaction/multiple_bank_slip")
            {
                JObject r = JObject.Parse(corpo);
                // Joins the transaction ids with "-" into the returned group URL.
                string grupo = string.Join("-", r["transactions"].Select(x => (string)x));
                return new JObject { ["status_request"] = new JObject { ["result"] = "success", ["response_message"] = "ok", ["bank_slip_group"] = "http://127.0.0.1:" + Porta + "/pdf/" + grupo + "/" + (string)r["type_bank_slip"], ["http_code"] = 201 } };
            }

            // ---- Belluno
            if (caminho == "/v2/bankslip" && metodo == "POST")
            {
                if (req.Headers["Authorization"] != "Bearer tok_belluno")
                    return Erro(ref status, 401, new JObject { ["message"] = "Unauthenticated." });
                JObject b = (JObject)JObject.Parse(corpo)["bankslip"];
                // Bank 341 with a generated nosso número; the document code becomes SeuNumero.
                Titulo t = Registrar("Belluno", "341", null, (string)b["document_code"], (decimal)b["value"], DateTime.Parse((string)b["due"]), b);
                return new JObject { ["bankslip"] = Bankslip(t) };
            }
            if (caminho.StartsWith("/v2/bankslip/") && metodo == "GET")
            {
                // "/v2/bankslip/" is 13 characters, so the rest of the path is the nosso número.
                Titulo t = Titulos.FirstOrDefault(x => x.Banco == "Belluno" && x.NossoNumero.ToString() == caminho.Substring(13));
                return t == null ? Erro(ref status, 404, new JObject { ["message"] = "Not found" }) : new JObject { ["bankslip"] = Bankslip(t) };
            }

            // ---- Sicredi
            if (caminho == "/auth/openapi/token")
            {
                // Token requests arrive as form fields, checked together with the x-api-key
                // header.
                var form = Campos(corpo);
                if (req.Headers["x-api-key"] != "key_sicredi" || form["password"] != "segredo")
                    return Erro(ref status, 401, new JObject { ["code"] = "401", ["message"] = "Credenciais inválidas" });
                // The token embeds the username, so only username "cli" yields the token accepted
                // below.
                return new JObject { ["access_token"] = "tok_sicredi_" + form["username"], ["expires_in"] = 300, ["token_type"] = "bearer" };
            }
            if (caminho.StartsWith("/cobranca/boleto/v1/boletos"))
            {
                if (req.Headers["Authorization"] != "Bearer tok_sicredi_cli")
                    return Erro(ref status, 401, new JObject { ["code"] = "401", ["message"] = "Token inválido" });
                string resto = caminho.Substring("/cobranca/boleto/v1/boletos".Length);
                if (resto == "" && metodo == "POST")
                {
                    JObject r = JObject.Parse(corpo);
                    // A missing pagador is checked before an empty pagador.documento, so each gets
                    // its own 400 message.
                    if (r["pagador"] == null)
                        return Erro(ref status, 400, new JObject { ["code"] = "400", ["message"] = "Pagador é obrigatório", ["parameters"] = new JArray(new JObject { ["name"] = "pagador", ["value"] = "null" }) });
                    if (string.IsNullOrEmpty((string)r["pagador"]["documento"]))
                        return Erro(ref status, 400, new JObject { ["code"] = "400", ["message"] = "Documento do pagador é obrigatório", ["parameters"] = new JArray(new JObject { ["name"] = "pagador.documento", ["value"] = "null" }) });
                    // Bank 748; uses the request's nosso número when given, otherwise generates
                    // one.
                    Titulo t = Registrar("Sicredi", "748", (string)r["nossoNumero"], (string)r["seuNumero"], (decimal)r["valor"], DateTime.Parse((string)r["dataVencimento"]), r);
                    return new JObject { ["nossoNumero"] = t.NossoNumero.ToString("D9"), ["codigoBeneficiario"] = r["codigoBeneficiario"], ["linhaDigitavel"] = t.LinhaDigitavel, ["codigoBarras"] = t.CodigoBarras, ["txId"] = t.Id };
                }
                if (resto == "" && metodo == "GET")
                {
                    // Compares the nine-digit, zero-padded form, e.g. 123 becomes "000000123".
                    Titulo t = Titulos.FirstOrDefault(x => x.Banco == "Sicredi" && x.NossoNumero.ToString("D9") == query["nossoNumero"]);
                    if (t == null)
                        return Erro(ref status, 404, new JObject { ["code"] = "404", ["message"] = "Boleto não encontrado" });
                    var c = new JObject { ["nossoNumero"] = t.NossoNumero.ToString("D9"), ["seuNumero"] = t.SeuNumero, ["situacao"] = t.Situacao, ["dataVencimento"] = t.Vencimento.ToString("yyyy-MM-dd"), ["valor"] = t.Valor, ["linhaDigitavel"] = t.LinhaDigitavel };
                    // Present only after Pagar has recorded a payment.
                    if (t.DataPagamento.HasValue) { c["dataPagamento"] = t.DataPagamento.Value.ToString("yyyy-MM-dd"); c["valorPago"] = t.ValorPago; }
                    return c;
                }
                if (resto == "/pdf")
                {
                    // First throws when no title has this line, which becomes a 500.
                    Titulo t = Titulos.First(x => x.LinhaDigitavel == query["linhaDigitavel"]);
                    tipo = "application/pdf";
                    return Pdf(t);
                }
                if (resto == "/liquidados/dia")
                {
                    DateTime dia = DateTime.ParseExact(query["dia"], "dd/MM/yyyy", null);
                    // DataPagamento must equal midnight of the given day exactly, so Pagar needs a
                    // date with no time part. Credit is the next day, and interest is the amount
                    // paid above the value, never negative.
                    return new JObject { ["resultado"] = new JArray(Titulos.Where(x => x.Banco == "Sicredi" && x.DataPagamento == dia).Select(x => new JObject { ["nossoNumero"] = x.NossoNumero.ToString("D9"), ["seuNumero"] = x.SeuNumero, ["valor"] = x.Valor, ["valorLiquidado"] = x.ValorPago, ["dataPagamento"] = x.DataPagamento.Value.ToString("yyyy-MM-dd"), ["dataCredito"] = x.DataPagamento.Value.AddDays(1).ToString("yyyy-MM-dd"), ["dataVencimento"] = x.Vencimento.ToString("yyyy-MM-dd"), ["jurosLiquido"] = Math.Max(0, x.ValorPago - x.Valor) })) };
                }
                // Any other path is read as /{nossoNumero}/{command}.
                string[] partes = resto.Trim('/').Split('/');
                Titulo tp = Titulos.FirstOrDefault(x => x.Banco == "Sicredi" && x.NossoNumero.ToString("D9") == partes[0]);
                if (tp == null)
                    return Erro(ref status, 404, new JObject { ["code"] = "404", ["message"] = "Boleto " + partes[0] + " não encontrado" });
                // "baixa" sets BAIXADO and "data-vencimento" recomputes the codes for the new due
                // date. Any other command changes nothing but still gets the same answer.
                if (partes[1] == "baixa")
                    tp.Situacao = "BAIXADO";
                else if (partes[1] == "data-vencimento")
                    Revencer(tp, DateTime.Parse((string)JObject.Parse(corpo)["dataVencimento"]));
                return new JObject { ["transactionId"] = tp.Id, ["statusComando"] = "MOVIMENTO_ENVIADO" };
            }

            // ---- Sicoob
            if (caminho == "/auth/realms/cooperado/protocol/openid-connect/token")
            {
                // Any client_id gets a token, but only client_id "cid" gives the token accepted
                // below.
                var form = Campos(corpo);
                return new JObject { ["access_token"] = "tok_sicoob_" + form["client_id"], ["expires_in"] = 300 };
            }
            if (caminho.StartsWith("/cobranca-bancaria/v3/boletos"))
            {
                if (req.Headers["Authorization"] != "Bearer tok_sicoob_cid")
                    return Erro(ref status, 401, new JObject { ["mensagens"] = new JArray(new JObject { ["mensagem"] = "Token inválido", ["codigo"] = "401" }) });
                string resto = caminho.Substring("/cobranca-bancaria/v3/boletos".Length);
                if (resto == "" && metodo == "POST")
                {
                    JObject r = JObject.Parse(corpo);
                    // Zero or negative values get a 400 with code 4001 and are not registered.
                    if ((decimal)r["valor"] <= 0)
                        return Erro(ref status, 400, new JObject { ["mensagens"] = new JArray(new JObject { ["mensagem"] = "Valor do boleto deve ser maior que zero", ["codigo"] = "4001" }) });
                    Titulo t = Registrar("Sicoob", "756", (string)r["nossoNumero"], (string)r["seuNumero"], (decimal)r["valor"], DateTime.Parse((string)r["dataVencimento"]), r);
                    // gerarPdf must be present in the request body, since it is cast to bool.
                    return new JObject { ["resultado"] = BoletoSicoob(t, (bool)r["gerarPdf"]) };
                }
                if (resto == "" || resto == "/segunda-via")
                {
                    // Compares the unpadded nosso número, e.g. "1001".
                    Titulo t = Titulos.FirstOrDefault(x => x.Banco == "Sicoob" && x.NossoNumero.ToString() == query["nossoNumero"]);
                    if (t == null)
                        return Erro(ref status, 404, new JObject { ["mensagens"] = new JArray(new JObject { ["mensagem"] = "Boleto não encontrado", ["codigo"] = "404" }) });
                    // Only the exact text "True" asks for the PDF.
                    return new JObject { ["resultado"] = BoletoSicoob(t, query["gerarPdf"] == "True") };
                }
                string[] partes = resto.Trim('/').Split('/');
                Titulo tp = Titulos.First(x => x.Banco == "Sicoob" && x.NossoNumero.ToString() == partes[0]);
                // "/baixar" sets Baixado, and a PATCH with prorrogacaoVencimento changes the due
                // date. Both answer 204 with an empty body.
                if (partes.Length > 1 && partes[1] == "baixar")
                    tp.Situacao = "Baixado";
                else if (metodo == "PATCH" && JObject.Parse(corpo)["prorrogacaoVencimento"] != null)
                    Revencer(tp, DateTime.Parse((string)JObject.Parse(corpo)["prorrogacaoVencimento"]["dataVencimento"]));
                status = 204;
                return "";
            }

            status = 404;
            return "{}";
        }

        /// <summary>
        /// Fields of a query string or form body (System.Web is left alone: under Mono it swaps the
        /// test domain's configuration).
        /// </summary>
        private static System.Collections.Specialized.NameValueCollection Campos(string texto)
        {
            var campos = new System.Collections.Specialized.NameValueCollection();
            // Splits on '&', then on the first '=' only. '+' becomes a space in values only, and a
            // pair with no '=' gets "". A repeated key keeps its last value, and a missing key
            // reads as null. "a=1&b=x+y" gives a "1" and b "x y".
            foreach (string par in texto.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] p = par.Split(new[] { '=' }, 2);
                campos[Uri.UnescapeDataString(p[0])] = p.Length > 1 ? Uri.UnescapeDataString(p[1].Replace('+', ' ')) : "";
            }
            return campos;
        }

        private static object Erro(ref int status, int codigo, JObject corpo)
        {
            // Sets the status through the caller's ref and returns the body, so each rejection
            // fits in one return statement.
            status = codigo;
            return corpo;
        }

        private Titulo Registrar(string banco, string codigoBanco, string nossoNumero, string seuNumero, decimal valor, DateTime vencimento, JObject requisicao)
        {
            // Without a nosso número the next sequence value is used. A given one is parsed as a
            // long, so "000000123" is stored as 123.
            long nn = string.IsNullOrEmpty(nossoNumero) ? Interlocked.Increment(ref sequencia) : long.Parse(nossoNumero);
            var t = new Titulo { Banco = banco, NossoNumero = nn, SeuNumero = seuNumero, Valor = valor, Situacao = "EM_ABERTO", Requisicao = requisicao };
            // The first two letters of the bank name, upper-cased, plus the number: PagHiper's
            // 1001 becomes "PA1001".
            t.Id = banco.Substring(0, 2).ToUpper() + nn;
            // Temporarily holds just the bank code for Revencer to read.
            t.CodigoBarras = codigoBanco;
            Revencer(t, vencimento);
            lock (Titulos) Titulos.Add(t);
            return t;
        }

        /// <summary>FEBRABAN bar code and digitable line from bank, due date, value and nosso número.</summary>
        private static void Revencer(Titulo t, DateTime vencimento)
        {
            // Both Registrar and the due-date changes call this. The new bar code still starts
            // with the bank code, so calling it again keeps working.
            t.Vencimento = vencimento;
            string banco = t.CodigoBarras.Substring(0, 3);
            // Days since the fixed base date.
            int fator = (int)(vencimento - new DateTime(1997, 10, 7)).TotalDays;
            // Factors above 9999 restart at 1000: 10000 gives 1000 and 10001 gives 1001.
            if (fator > 9999)
                fator = (fator - 10000) % 9000 + 1000;
            // The 25-digit free field is just the nosso número padded with zeros.
            string livre = t.NossoNumero.ToString().PadLeft(25, '0');
            // 43 digits: bank (3), currency 9, factor (4), value in cents (10) and free field
            // (25). 80,50 becomes "0000008050"; fractions of a cent are truncated.
            string semDv = banco + "9" + fator.ToString("0000") + ((long)(t.Valor * 100)).ToString("0000000000") + livre;
            int soma = 0, peso = 2;
            // Mod-11 weights run 2 to 9 from the rightmost digit, then start over at 2.
            for (int i = semDv.Length - 1; i >= 0; i--, peso = peso == 9 ? 2 : peso + 1)
                soma += (semDv[i] - '0') * peso;
            // A remainder of 0 or 1 would give 11 or 10, and both become 1.
            int dv = 11 - soma % 11;
            if (dv == 0 || dv > 9)
                dv = 1;
            // The check digit goes in at index 4, making the 44-digit bar code.
            t.CodigoBarras = semDv.Substring(0, 4) + dv + semDv.Substring(4);
            // c1 is bank, currency and the first five free digits (9 digits); c2 and c3 are the
            // next two groups of ten free digits.
            string c1 = banco + "9" + livre.Substring(0, 5), c2 = livre.Substring(5, 10), c3 = livre.Substring(15, 10);
            // 10 + 11 + 11 digits for the fields with their mod-10 digits, then the bar code's
            // check digit and its factor and value (14 digits from index 5), 47 digits in all.
            t.LinhaDigitavel = c1 + Mod10(c1) + c2 + Mod10(c2) + c3 + Mod10(c3) + dv + t.CodigoBarras.Substring(5, 14);
        }

        public static int Mod10(string numero)
        {
            // Weights alternate 2 and 1 from the right, and two-digit products add their digits.
            // "21" gives 1×2 + 2×1 = 4, so the check is 6.
            int soma = 0, peso = 2;
            for (int i = numero.Length - 1; i >= 0; i--, peso = 3 - peso)
            {
                int p = (numero[i] - '0') * peso;
                soma += p / 10 + p % 10;
            }
            return (10 - soma % 10) % 10;
        }

        private static JObject StatusPagHiper(Titulo t, string resultado, int http)
        {
            // An open title is reported as "pending"; other situations go out as stored. The value
            // goes out as whole cents.
            return new JObject
            {
                ["result"] = resultado, ["response_message"] = "transacao " + t.Id, ["transaction_id"] = t.Id, ["order_id"] = t.SeuNumero,
                ["status"] = t.Situacao == "EM_ABERTO" ? "pending" : t.Situacao, ["due_date"] = t.Vencimento.ToString("yyyy-MM-dd"),
                ["value_cents"] = (int)(t.Valor * 100), ["http_code"] = http,
                ["bank_slip"] = new JObject { ["digitable_line"] = t.LinhaDigitavel, ["url_slip"] = "http://127.0.0.1:" + Porta + "/boleto/" + t.Id, ["url_slip_pdf"] = "http://127.0.0.1:" + Porta + "/boleto/" + t.Id + ".pdf" }
            };
        }

        private static JObject Bankslip(Titulo t)
        {
            // The id is the nosso número parsed as an int. client, billing and cart repeat the
            // original request.
            JObject r = t.Requisicao;
            return new JObject
            {
                ["id"] = int.Parse(t.NossoNumero.ToString()), ["due"] = t.Vencimento.ToString("yyyy-MM-dd"), ["status"] = t.Situacao == "EM_ABERTO" ? "Open" : t.Situacao,
                ["document_code"] = t.SeuNumero, ["url"] = "http://127.0.0.1:" + Porta + "/boleto/" + t.Id, ["digitable_line"] = t.LinhaDigitavel,
                ["client"] = r["client"], ["billing"] = r["billing"], ["cart"] = r["cart"]
            };
        }

        private static JObject BoletoSicoob(Titulo t, bool comPdf)
        {
            var b = new JObject
            {
                ["nossoNumero"] = t.NossoNumero, ["seuNumero"] = t.SeuNumero, ["codigoBarras"] = t.CodigoBarras, ["linhaDigitavel"] = t.LinhaDigitavel,
                ["situacaoBoleto"] = t.Situacao == "EM_ABERTO" ? "Em Aberto" : t.Situacao, ["dataVencimento"] = t.Vencimento.ToString("yyyy-MM-dd"), ["valor"] = t.Valor
            };
            // The PDF is added in Base64 only when asked for.
            if (comPdf)
                b["pdfBoleto"] = Convert.ToBase64String(Pdf(t));
            return b;
        }

        /// <summary>A one-page PDF carrying the boleto's digitable line.</summary>
        public static byte[] Pdf(Titulo t)
        {
            // One page whose content stream draws the digitable line, so tests can find the line
            // in the bytes.
            return Encoding.ASCII.GetBytes("%PDF-1.4\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj 2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj 3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 595 842]/Contents 4 0 R>>endobj 4 0 obj<<>>stream\nBT (" + t.LinhaDigitavel + ") Tj ET\nendstream endobj\ntrailer<</Root 1 0 R>>\n%%EOF");
        }
    }
}
