/*
 * Checks the two ways ConciliacaoCartaoService matches card receipts from the database against
 * SafraPay. One reads a semicolon-separated statement file; the other queries a local HTTP server
 * that answers like the SafraPay API. Each result line pairs a key with a situation (Conciliado,
 * SoNoErp or SoNaSafraPay), and the tests compare the whole sequence of lines plus the totals. The
 * constructor seeds the account, administrator, product, movements, instalments and payment
 * entries. Later tests change the account token or add a repeated receipt before running the
 * service.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using BancoDados.Tests;
using clConciliacaoCartao.DTOs;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clConciliacaoCartao.Tests
{
    /// <summary>
    /// ConciliacaoCartaoService against card receipts stored in the database: administradora 2 (SafraPay, conta 3),
    /// product 4 of filial 1; receipts with NSU 126219 (sold 10/03), 555001 (sold 12/03) and 777002 (sold 20/02, an
    /// instalment due 15/03). The SafraPay API is a stand-in on 127.0.0.1:29049 (Enderecos.config).
    /// </summary>
    public class ConciliacaoCartaoTests : IDisposable
    {
        private readonly BancoTeste banco = new BancoTeste();
        /// <summary>
        /// Every call uses 1–31 March 2026 as the period.
        /// </summary>
        private readonly DateTime inicio = new DateTime(2026, 3, 1), fim = new DateTime(2026, 3, 31);

        public ConciliacaoCartaoTests()
        {
            // Receipt 555001 (movement 12) has no instalment row. Receipt 777002 was sold in
            // February but has an instalment due 15/03, inside the period.
            Executar(@"INSERT INTO [Conta] ([id], [numeroConta], [agencia], [idBanco], [descricao], [chaveIntegracaoBoletoOnline], [tokenIntegracaoBoletoOnline]) VALUES (3, '1', '1', 422, 'SAFRA', 'M-1', 'tok-safra');
INSERT INTO [CartaoAdministradora] ([id], [descricao], [idContaDeposito], [idDespesaTaxa]) VALUES (2, 'SAFRAPAY', 3, 1);
INSERT INTO [CartaoProdutos] ([id], [idFilial], [idAdministradora], [descricao]) VALUES (4, 1, 2, 'CREDITO SAFRAPAY');
INSERT INTO [CartaoMovimento] ([id], [data], [idContaDeposito], [idCartaoProduto]) VALUES (11, '2026-03-10 00:00:00', 3, 4), (12, '2026-03-12 00:00:00', 3, 4), (13, '2026-02-20 00:00:00', 3, 4);
INSERT INTO [CartaoMovimentoParcelas] ([idCartaoMovimento], [parcela], [dataVencimento], [valorBruto], [valorTaxa], [valorLiquido]) VALUES (11, 1, '2026-03-11 00:00:00', 100, 2, 98), (13, 1, '2026-03-15 00:00:00', 60, 1, 59);
INSERT INTO [Pagamento] ([id], [valorReceita], [valorDespesa], [dataHora]) VALUES (21, 100, 0, '2026-03-10'), (22, 40, 0, '2026-03-12'), (23, 60, 0, '2026-02-20');
INSERT INTO [PagamentoComposicao] ([id], [idPagamento], [idNumerario], [valor], [idnReceitaDespesa], [idnTroco], [idnAbatimento], [idCartaoMovimento], [codigoConciliacaoNSU], [idnLiquidacaoPorAdiantamento], [idnLiquidacaoPorDescontoDuplicata])
VALUES (31, 21, 4, 100, 'R', 0, 0, 11, '126219', 0, 0), (32, 22, 4, 40, 'R', 0, 0, 12, '555001', 0, 0), (33, 23, 4, 60, 'R', 0, 0, 13, '777002', 0, 0);");
        }

        public void Dispose()
        {
            banco.Dispose();
        }

        /// <summary>
        /// Opens a fresh connection to the test database file and runs the whole batch of
        /// statements in one command.
        /// </summary>
        private void Executar(string sql)
        {
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds a 35-cell row. Cell 4 holds the sale date, 6 and 7 the credit date, 8 the NSU, 9
        /// the product, 13 and 34 the net value, 14 the fee, 19 the total and 20 the gross value.
        /// Cells 0, 3 and 10 get fixed values and the rest stay empty.
        /// </summary>
        private static string LinhaExtrato(string nsu, string venda, string credito, string produto, string liquido, string taxa, string total, string bruto)
        {
            var c = Enumerable.Repeat("", 35).ToArray();
            c[0] = "2"; c[3] = "T001"; c[4] = venda; c[6] = credito; c[7] = credito; c[8] = nsu; c[9] = produto; c[10] = "A VISTA";
            c[13] = liquido; c[14] = taxa; c[19] = total; c[20] = bruto; c[34] = liquido;
            return string.Join(";", c);
        }

        [Fact]
        public void ExtratoCsvCruzaComAsBaixasEAsParcelasDoErp()
        {
            string csv = Path.Combine(banco.Pasta, "extrato.csv");
            // Enumerable.Range(2, 33) yields 2 to 34, so the header also has 35 columns. The NSUs
            // carry a leading apostrophe and zeros, yet the expected keys (126219, 999111) are the
            // bare numbers.
            File.WriteAllLines(csv, new[]
            {
                "Tipo;Estabelecimento;" + string.Join(";", Enumerable.Range(2, 33)),
                LinhaExtrato("'0000000126219", "10.03.2026", "11.03.2026", "CREDITO", "98,00", "2,00", "100,00", "100,00"),
                LinhaExtrato("'0000000999111", "13.03.2026", "14.03.2026", "DEBITO", "49,50", "0,50", "50,00", "50,00"),
                LinhaExtrato("'0000000888000", "13.03.2026", "14.03.2026", "PIX", "10,00", "0,00", "10,00", "10,00"),
                LinhaExtrato("'0000000126219", "10.03.2026", "02.04.2026", "CREDITO", "98,00", "2,00", "100,00", "100,00"),
            });

            var r = new ConciliacaoCartaoService().ConciliarExtrato(csv, 1, 2, inicio, fim);

            // Gross 150 = 100 + 50 and net 147.50 = 98 + 49.50 come from the 126219 and 999111
            // rows only. So neither the PIX row nor the second 126219 row, credited 02.04, is
            // counted. Receipt 555001, which has no instalment, does not appear; 777002 appears
            // through its 60 instalment.
            Assert.Equal("SoNaSafraPay:999111 SoNoErp:777002 Conciliado:126219",
                string.Join(" ", r.Linhas.Select(l => l.Situacao + ":" + l.ChaveConciliacao)));
            var conciliado = r.Linhas.Single(l => l.Situacao == SituacaoConciliacao.Conciliado);
            Assert.Equal(31, conciliado.IdPagamentoComposicao);
            Assert.Equal(100m, conciliado.ValorTotalErp);
            Assert.Equal(60m, r.Linhas.Single(l => l.Situacao == SituacaoConciliacao.SoNoErp).ValorBrutoParcela);
            Assert.Equal(150m, r.TotalSafraPayBruto);
            Assert.Equal(147.50m, r.TotalSafraPayLiquido);
            // TotalErp of 100 matches receipt 31 alone, not the 60 of the unmatched 777002.
            Assert.Equal(100m, r.TotalErp);
        }

        private static Resposta SafraPay(Requisicao req)
        {
            // Authentication expects the raw account token (tok-safra) in Authorization and
            // returns access token AT-1. Any other token gets 401 with SafraPay's error message in
            // the body.
            if (req.Caminho == "/v2/merchant/auth")
                return req.Cabecalhos["Authorization"] == "tok-safra"
                    ? new Resposta { Corpo = "{\"accessToken\":\"AT-1\",\"success\":true}" }
                    : new Resposta { Status = 401, Corpo = "{\"success\":false,\"errors\":[{\"message\":\"Invalid merchant token\"}]}" };
            // Every other call must carry AT-1 as Bearer and the account's integration key M-1 as
            // MerchantId, or it gets 403.
            if (req.Cabecalhos["Authorization"] != "Bearer AT-1" || req.Cabecalhos["MerchantId"] != "M-1")
                return new Resposta { Status = 403, Corpo = "{}" };
            if (req.Caminho == "/v2/smartcheckout")
                return new Resposta { Corpo = "{\"smartcheckouts\":[{\"id\":\"sc1\",\"approvedCharges\":1},{\"id\":\"sc2\",\"approvedCharges\":1},{\"id\":\"sc3\",\"approvedCharges\":0}],\"success\":true}" };
            // "/v2/smartcheckout/sc1" splits into ["", "v2", "smartcheckout", "sc1"], so the
            // checkout id is element 3.
            string id = req.Caminho.Split('/')[3];
            // sc1 holds 126219 with status 2 and 126300 with status 3. Any other id returns
            // 999111.
            var transacoes = id == "sc1"
                ? new JArray(new JObject { ["transactionId"] = "000126219", ["amount"] = 10000, ["transactionStatus"] = 2, ["installmentNumber"] = 1, ["captureDateTime"] = "2026-03-10T14:00:00", ["card"] = new JObject { ["brandName"] = "VISA" } },
                             new JObject { ["transactionId"] = "000126300", ["amount"] = 10000, ["transactionStatus"] = 3, ["captureDateTime"] = "2026-03-10T14:01:00" })
                : new JArray(new JObject { ["transactionId"] = "000999111", ["amount"] = 5000, ["transactionStatus"] = 2, ["installmentNumber"] = 2, ["captureDateTime"] = "2026-03-13T09:00:00" });
            return new Resposta { Corpo = new JObject { ["smartCheckout"] = new JObject { ["id"] = id, ["charges"] = new JArray(new JObject { ["id"] = "c-" + id, ["transactions"] = transacoes }) }, ["success"] = true }.ToString() };
        }

        [Fact]
        public void ConciliarPelaApiCruzaAsTransacoesCapturadasComAsBaixas()
        {
            using (var servidor = new ServidorLocal(SafraPay, 29049))
            {
                var r = new ConciliacaoCartaoService().Conciliar(1, 2, inicio, fim, true).Result;

                // Here 555001 appears as SoNoErp and 777002, sold in February, is absent. TotalErp
                // 140 = 100 + 40, from receipts 31 and 32.
                Assert.Equal("SoNaSafraPay:999111 SoNoErp:555001 Conciliado:126219",
                    string.Join(" ", r.Linhas.Select(l => l.Situacao + ":" + l.ChaveConciliacao)));
                Assert.Equal("VISA", r.Linhas.Single(l => l.Situacao == SituacaoConciliacao.Conciliado).Bandeira);
                // 150 = (10000 + 5000) / 100. So amounts are read as cents, and 126300, with
                // status 3, is left out.
                Assert.Equal(150m, r.TotalSafraPay);
                Assert.Equal(140m, r.TotalErp);
                // The date window sent to SafraPay, 24/02 to 06/04, is wider than the 1–31 March
                // period.
                Assert.Contains(servidor.Recebidas, q => q.Caminho == "/v2/smartcheckout" && q.Consulta["startDate"] == "2026-02-24" && q.Consulta["endDate"] == "2026-04-06");
            }
        }

        [Fact]
        public void BaixaRepetidaNoErpSemTransacaoNaSafraPayFicaSoNoErp()
        {
            // Adds a second receipt 34 with the same NSU 126219, the same value 100 and the same
            // day.
            Executar(@"INSERT INTO [CartaoMovimento] ([id], [data], [idContaDeposito], [idCartaoProduto]) VALUES (14, '2026-03-10 00:00:00', 3, 4);
INSERT INTO [Pagamento] ([id], [valorReceita], [valorDespesa], [dataHora]) VALUES (24, 100, 0, '2026-03-10');
INSERT INTO [PagamentoComposicao] ([id], [idPagamento], [idNumerario], [valor], [idnReceitaDespesa], [idnTroco], [idnAbatimento], [idCartaoMovimento], [codigoConciliacaoNSU], [idnLiquidacaoPorAdiantamento], [idnLiquidacaoPorDescontoDuplicata])
VALUES (34, 24, 4, 100, 'R', 0, 0, 14, '126219', 0, 0);");
            using (new ServidorLocal(SafraPay, 29049))
            {
                var r = new ConciliacaoCartaoService().Conciliar(1, 2, inicio, fim, true).Result;

                // Only one receipt takes the single 126219 transaction; the other stays SoNoErp.
                // TotalErp rises to 240 = 100 + 40 + 100.
                Assert.Equal("SoNaSafraPay:999111 SoNoErp:126219 SoNoErp:555001 Conciliado:126219",
                    string.Join(" ", r.Linhas.Select(l => l.Situacao + ":" + l.ChaveConciliacao)));
                Assert.Equal(240m, r.TotalErp);
            }
        }

        [Fact]
        public void TokenRecusadoPelaSafraPayTrazARespostaDela()
        {
            // With this token the handler's authentication answers 401.
            Executar("UPDATE [Conta] SET [tokenIntegracaoBoletoOnline] = 'expirado' WHERE [id] = 3");
            using (new ServidorLocal(SafraPay, 29049))
            {
                // Wait wraps the service's exception in an AggregateException.
                var erro = Assert.Throws<AggregateException>(() => new ConciliacaoCartaoService().Conciliar(1, 2, inicio, fim, true).Wait());

                // The message carries both the HTTP status and the error text from SafraPay's
                // body.
                Assert.Contains("Falha na autenticação SafraPay (401)", erro.InnerException.Message);
                Assert.Contains("Invalid merchant token", erro.InnerException.Message);
            }
        }

        [Fact]
        public void SemTokenNaContaNaoConsultaASafraPay()
        {
            // No server is started here; the error comes from the missing credentials in the
            // account.
            Executar("UPDATE [Conta] SET [tokenIntegracaoBoletoOnline] = NULL WHERE [id] = 3");

            var erro = Assert.Throws<AggregateException>(() => new ConciliacaoCartaoService().Conciliar(1, 2, inicio, fim, true).Wait());

            Assert.StartsWith("Credenciais SafraPay (MerchantId/MerchantToken) não configuradas", erro.InnerException.Message);
        }
    }
}
