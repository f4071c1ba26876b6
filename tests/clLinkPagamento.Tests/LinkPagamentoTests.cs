/*
 * Exercises payment-link creation, status refresh and cancellation against a local HTTP server on
 * port 29005 that imitates the gateway's transaction API. The constructor seeds one operator, one
 * account carrying the integration token, and one invoice (id 7) with a single installment (id 70)
 * of 150. The transacoes dictionary is shared between the handler Atender and the tests. Atender
 * creates transactions into it and answers later queries from the same JObject instances. A test
 * can therefore change a stored transaction after GerarLink, and the next status refresh sees the
 * change.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using clLinkPagamento.DTOs;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clLinkPagamento.Tests
{
    /// <summary>
    /// LinkPagamentoService against a Belluno stand-in on 127.0.0.1:29005 (Enderecos.config) that keeps the
    /// transactions it creates and answers queries and inactivations from them.
    /// </summary>
    public class LinkPagamentoTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own database folder, which is removed in Dispose.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();
        private readonly ServidorLocal belluno;
        /// <summary>
        /// Transactions created through the fake API, keyed by their numeric id. A query or an
        /// inactivation reads and changes the same object that was handed out.
        /// </summary>
        private readonly Dictionary<int, JObject> transacoes = new Dictionary<int, JObject>();

        public LinkPagamentoTests()
        {
            // The server is started before any service call so that the first request finds it
            // listening.
            belluno = new ServidorLocal(Atender, 29005);
            // Seeding goes through raw SQLite on the database file itself, not through the entity
            // model. INSERT OR REPLACE on Operador keeps id 1 valid whether or not the row already
            // exists. The account's tokenIntegracaoBoletoOnline equals the token Atender accepts.
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new SQLiteCommand(@"INSERT OR REPLACE INTO [Operador] ([id], [nome]) VALUES (1, 'ANA');
INSERT INTO [Conta] ([id], [numeroConta], [agencia], [idBanco], [descricao], [tokenIntegracaoBoletoOnline]) VALUES (3, '123', '1', 1, 'BELLUNO', 'tk-belluno');
INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [idParceiro], [rowversion])
VALUES (7, '2026-03-01', '2026-03-01', 150, 150, 7, 1, 1, 'R', 9, x'00');
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [saldoJuro], [valorMulta], [percentualJuro], [rowversion])
VALUES (70, 7, 1, '2026-04-01', 150, 150, 0, 0, 0, 0, x'00');", c).ExecuteNonQuery();
            }
            // Sets the operator the service reads as logged in, from the table that was just
            // seeded.
            using (var db = new ZalroLixEntities())
                ConfiguracaoOperador.OperadorLogado = db.Operador.First();
        }

        public void Dispose()
        {
            // The server is stopped before the database is disposed, which is the reverse of the
            // order they were created in.
            belluno.Dispose();
            banco.Dispose();
        }

        /// <summary>
        /// Any request whose bearer token differs from the account's is answered 401 with
        /// "Unauthenticated.", whatever its path. The tests that pass another token through Dados
        /// rely on this.
        /// </summary>
        private Resposta Atender(Requisicao req)
        {
            if (req.Cabecalhos["Authorization"] != "Bearer tk-belluno")
                return new Resposta { Status = 401, Corpo = "{\"message\":\"Unauthenticated.\"}" };
            if (req.Caminho == "/v2/transaction/create")
            {
                var t = (JObject)JObject.Parse(req.Corpo)["transaction"];
                // Ids run from 5000 in creation order: the first link gets 5000, a second would
                // get 5001. That is why the tests can address transacoes[5000] directly.
                int id = 5000 + transacoes.Count;
                transacoes[id] = new JObject
                {
                    ["transaction_id"] = id,
                    ["link"] = "https://pague.belluno.digital/" + id,
                    ["link_code"] = "L" + id,
                    ["status_code"] = 1,
                    ["status"] = "Open",
                    ["value"] = t["value"],
                    ["created_at"] = "2026-03-01 10:00:00",
                    ["code_valid_until"] = "2026-03-08 10:00:00",
                };
                // The reply wraps the stored object under "transaction", which is the same shape
                // the query branch returns.
                return new Resposta { Corpo = new JObject { ["transaction"] = transacoes[id] }.ToString() };
            }
            // For "/v2/transaction/5000/inactivate" the split gives ["", "v2", "transaction",
            // "5000", "inactivate"]. partes[3] is the id and the length is 5. A plain
            // "/v2/transaction/5000" has length 4, so the transaction is returned unchanged.
            var partes = req.Caminho.Split('/');
            if (!transacoes.TryGetValue(int.Parse(partes[3]), out var tr))
                return new Resposta { Status = 404, Corpo = "{\"message\":\"Transaction not found\"}" };
            if (partes.Length == 5 && partes[4] == "inactivate")
            {
                // Inactivation changes the shared object in place, so a later query and the test's
                // own assertions both see status_code 6.
                tr["status_code"] = 6;
                tr["status"] = "Inactive";
            }
            return new Resposta { Corpo = new JObject { ["transaction"] = tr }.ToString() };
        }

        /// <summary>
        /// The token parameter lets a test swap in a value the server rejects with 401. All other
        /// fields stay fixed at 150 via PIX for one customer.
        /// </summary>
        private LinkPagamentoDados Dados(string token = "tk-belluno")
        {
            return new LinkPagamentoDados
            {
                token = token,
                valor = 150m,
                metodosPagamento = new List<MetodoPagamento> { MetodoPagamento.PIX },
                cliente = new LinkPagamentoCliente { nome = "JOSE", documento = "12345678909", email = "jose@exemplo.com" }
            };
        }

        /// <summary>
        /// Generates a link for invoice 7 with all its installments and the only seeded account,
        /// and returns the new LinkPagamento id. Single() assumes the database holds exactly this
        /// one link. Wait() turns a failure into an AggregateException.
        /// </summary>
        private int GerarLink()
        {
            using (var db = new ZalroLixEntities())
            {
                var fatura = db.Fatura.Single(f => f.id == 7);
                new LinkPagamentoService().GerarLink(Dados(), fatura, fatura.FaturaParcela.ToList(), db.Conta.Single()).Wait();
                return db.LinkPagamento.Single().id;
            }
        }

        [Fact]
        public void GerarLinkGravaOLinkSuasParcelasEHistorico()
        {
            int id = GerarLink();

            // Only one request is recorded, the create call. The test then checks that its body
            // carries the amount and the customer document and has no brand_id.
            var enviado = JObject.Parse(belluno.Recebidas.Single().Corpo)["transaction"];
            Assert.Equal(150m, (decimal)enviado["value"]);
            Assert.Equal("12345678909", (string)enviado["customer_document"]);
            Assert.Null(enviado["brand_id"]);
            using (var db = new ZalroLixEntities())
            {
                var link = db.LinkPagamento.Single(l => l.id == id);
                // The link, the transaction id (held as a string) and the expiry are expected to
                // come from the gateway reply: link, transaction_id and code_valid_until. The
                // status "EmAberto" corresponds to the reply's status_code 1.
                Assert.Equal("https://pague.belluno.digital/5000", link.link);
                Assert.Equal("EmAberto", link.status);
                Assert.Equal("5000", link.idTransacaoGateway);
                Assert.Equal(new DateTime(2026, 3, 8, 10, 0, 0), link.dataExpiracao);
                // One installment row links the new link to installment 70 with its full value of
                // 150.
                Assert.Equal(150m, db.LinkPagamentoParcela.Single(p => p.idLinkPagamento == id && p.idFaturaParcela == 70).valorParcela);
                Assert.Equal("Link pagamento gerado via Belluno", db.LinkPagamentoHistorico.Single().observacao);
                Assert.Contains("Link: https://pague.belluno.digital/5000", db.RegistroAtividades.Single().observacao);
            }
        }

        [Fact]
        public void AtualizarStatusLeOPagamentoDoGateway()
        {
            int id = GerarLink();
            // Changing the shared transaction after creation makes the next query answer as paid.
            // The payment entry carries the paid_at value that is expected in dataPagamento.
            transacoes[5000]["status_code"] = 2;
            transacoes[5000]["status"] = "Paid";
            transacoes[5000]["payments"] = new JArray(new JObject { ["type"] = "pix", ["value"] = 150, ["net_value"] = 149, ["paid_at"] = "2026-03-02 09:30:00" });

            var resultado = new LinkPagamentoService().AtualizarStatusLinkPagamento(id).Result;

            Assert.Equal(StatusLinkPagamento.Pago, resultado.Status);
            using (var db = new ZalroLixEntities())
            {
                var link = db.LinkPagamento.Single(l => l.id == id);
                Assert.Equal("Pago", link.status);
                Assert.Equal(new DateTime(2026, 3, 2, 9, 30, 0), link.dataPagamento);
                // Two history rows are expected: one from generating the link and one from the
                // status refresh.
                Assert.Equal(2, db.LinkPagamentoHistorico.Count(h => h.idLinkPagamento == id));
            }
        }

        [Fact]
        public void LinkExpiradoNaoGanhaDataDePagamento()
        {
            int id = GerarLink();
            // status_code 4 is expected to map to Expirado. With no payments in the reply,
            // dataPagamento must stay null.
            transacoes[5000]["status_code"] = 4;
            transacoes[5000]["status"] = "Expired";

            var resultado = new LinkPagamentoService().AtualizarStatusLinkPagamento(id).Result;

            Assert.Equal(StatusLinkPagamento.Expirado, resultado.Status);
            using (var db = new ZalroLixEntities())
            {
                var link = db.LinkPagamento.Single(l => l.id == id);
                Assert.Equal("Expirado", link.status);
                Assert.Null(link.dataPagamento);
            }
        }

        [Fact]
        public void CancelarLinkQueNaoFoiGeradoSoCancelaNoPrograma()
        {
            using (var db = new ZalroLixEntities())
            {
                var fatura = db.Fatura.Single(f => f.id == 7);
                // The rejected token makes creation fail. A LinkPagamento row is still written,
                // and the next block reads it.
                Assert.Throws<AggregateException>(() => new LinkPagamentoService().GerarLink(Dados("vencido"), fatura, fatura.FaturaParcela.ToList(), db.Conta.Single()).Wait());
            }
            int id;
            using (var db = new ZalroLixEntities())
                id = db.LinkPagamento.Single().id;

            new LinkPagamentoService().CancelarLink(id).Wait();

            // Exactly one request is expected to be recorded across the failed creation and the
            // cancellation. The link is nonetheless marked Cancelado locally.
            Assert.Single(belluno.Recebidas);
            using (var db = new ZalroLixEntities())
                Assert.Equal("Cancelado", db.LinkPagamento.Single(l => l.id == id).status);
        }

        [Fact]
        public void CancelarLinkInativaNoGatewayEGravaOStatus()
        {
            int id = GerarLink();

            new LinkPagamentoService().CancelarLink(id).Wait();

            // Cancelling a generated link is expected to POST to the inactivate path with its
            // transaction id. The server's handler then sets status_code 6 on the stored
            // transaction.
            Assert.Equal("POST /v2/transaction/5000/inactivate", belluno.Recebidas.Last().Metodo + " " + belluno.Recebidas.Last().Caminho);
            Assert.Equal(6, (int)transacoes[5000]["status_code"]);
            using (var db = new ZalroLixEntities())
                Assert.Equal("Cancelado", db.LinkPagamento.Single(l => l.id == id).status);
        }

        [Fact]
        public void RecusaDoGatewayGravaAFalhaELancaComARespostaDele()
        {
            using (var db = new ZalroLixEntities())
            {
                var fatura = db.Fatura.Single(f => f.id == 7);
                var erro = Assert.Throws<AggregateException>(() => new LinkPagamentoService().GerarLink(Dados("vencido"), fatura, fatura.FaturaParcela.ToList(), db.Conta.Single()).Wait());

                // The exception message is expected to carry the gateway's reply text from the 401
                // body.
                Assert.Contains("Unauthenticated.", erro.InnerException.Message);
            }
            using (var db = new ZalroLixEntities())
            {
                var link = db.LinkPagamento.Single();
                // After a rejected creation the link row stays with status Erro and no URL. A
                // single history row records the failure.
                Assert.Equal("Erro", link.status);
                Assert.Null(link.link);
                Assert.StartsWith("Falha ao gerar link de pagamento na Belluno.", db.LinkPagamentoHistorico.Single().observacao);
            }
        }
    }
}
