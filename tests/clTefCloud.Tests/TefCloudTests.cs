/*
 * Drives TefCloudService and the FTefCloud window through the ControlPay flow against an
 * in-process HTTP server whose Atender handler keeps sale intentions in a dictionary. The
 * constructor and Dispose give each test a fresh server, configuration and service. A sale posts
 * to Venda/Vender, and status reads then fetch the intention by id. Because the handler approves a
 * pending intention on its first read, one sale reports pending and then approved. A reversal
 * posts CancelarVenda, and a query by reference filters the stored intentions. Tests check both
 * the returned result and the requests the server recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using clTefCloud.Enums;
using clTefCloud.Models;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clTefCloud.Tests
{
    /// <summary>
    /// TefCloudService with the ControlPay provider against a ControlPay stand-in on 127.0.0.1 (TefCloudConfig.UrlApi).
    /// The stand-in keeps each sale intention it receives: it starts pending (5), the terminal approves it (10) on the
    /// next query, and a cancellation makes it cancelled (20).
    /// </summary>
    public class TefCloudTests : IDisposable
    {
        private readonly ServidorLocal controlPay;
        /// <summary>
        /// Sale intentions by id. They are shared between the server's handler and the test code,
        /// so every access takes a lock on the dictionary.
        /// </summary>
        private readonly Dictionary<int, JObject> intencoes = new Dictionary<int, JObject>();
        private readonly TefCloudConfig config;
        private readonly TefCloudService servico;

        public TefCloudTests()
        {
            controlPay = new ServidorLocal(Atender);
            // The handler accepts only key K123 and terminal 42, which match these settings; no
            // terminal on a sale means TerminalPadrao is used.
            config = new TefCloudConfig
            {
                Provedor = TefCloudProvedor.ControlPay,
                UrlApi = controlPay.UrlBase + "webapi",
                ChaveIntegracao = "K123",
                TerminalPadrao = "42",
                Ativo = true,
                TimeoutSegundos = 20,
                IntervaloPollingSegundos = 0
            };
            servico = new TefCloudService(config);
        }

        public void Dispose()
        {
            controlPay.Dispose();
        }

        private static JObject Status(int id)
        {
            return new JObject { ["id"] = id, ["nome"] = id.ToString() };
        }

        private Resposta Atender(Requisicao req)
        {
            // Every request must carry the integration key as the key query parameter, otherwise
            // it gets 401.
            if (req.Consulta["key"] != "K123")
                return new Resposta { Status = 401, Corpo = "{\"message\":\"Chave inválida\"}" };
            lock (intencoes)
            {
                switch (req.Caminho)
                {
                    case "/webapi/Venda/Vender":
                        var venda = JObject.Parse(req.Corpo);
                        if ((int)venda["terminalId"] != 42)
                            return new Resposta { Status = 400, Corpo = "{\"message\":\"Terminal " + venda["terminalId"] + " não encontrado\"}" };
                        // Ids are 900 plus the current count, so the first sale in a test gets 900
                        // and a second one 901.
                        int id = 900 + intencoes.Count;
                        intencoes[id] = new JObject
                        {
                            ["id"] = id,
                            ["referencia"] = venda["referencia"],
                            ["valorFinal"] = venda["valorTotalVendido"],
                            ["quantidadeParcelas"] = 1,
                            ["terminal"] = new JObject { ["id"] = 42, ["nome"] = "CAIXA 1" },
                            ["intencaoVendaStatus"] = Status(5),
                            ["pagamentosExternos"] = new JArray(),
                        };
                        return new Resposta { Corpo = new JObject { ["intencaoVenda"] = intencoes[id] }.ToString() };
                    case "/webapi/IntencaoVenda/GetById":
                        var iv = intencoes[int.Parse(req.Consulta["intencaoVendaId"])];
                        // The first read of a pending intention approves it and attaches one
                        // external payment whose values come from the id and amount, e.g. NSU900,
                        // A900 and VIA CLIENTE 89.9.
                        if ((int)iv["intencaoVendaStatus"]["id"] == 5)
                        {
                            iv["intencaoVendaStatus"] = Status(10);
                            iv["pagamentosExternos"] = new JArray(new JObject
                            {
                                ["id"] = 1,
                                ["tipo"] = 1,
                                ["nsuTid"] = "NSU" + iv["id"],
                                ["autorizacao"] = "A" + iv["id"],
                                ["adquirente"] = "REDE",
                                ["bandeira"] = "VISA",
                                ["comprovanteCliente"] = "VIA CLIENTE " + iv["valorFinal"],
                            });
                        }
                        return new Resposta { Corpo = new JObject { ["intencaoVenda"] = iv }.ToString() };
                    case "/webapi/IntencaoVenda/GetByFiltros":
                        var filtro = JObject.Parse(req.Corpo);
                        // Each filter field is applied only when the request body contains it.
                        var achadas = intencoes.Values.Where(i => (filtro["intencaoVendaId"] == null || (int)i["id"] == (int)filtro["intencaoVendaId"])
                            && (filtro["referencia"] == null || (string)i["referencia"] == (string)filtro["referencia"]));
                        return new Resposta { Corpo = new JObject { ["intencoesVendas"] = new JArray(achadas) }.ToString() };
                    case "/webapi/Venda/CancelarVenda":
                        // Cancelling sets status 20 whatever the current status is.
                        var cancelada = intencoes[(int)JObject.Parse(req.Corpo)["intencaoVendaId"]];
                        cancelada["intencaoVendaStatus"] = Status(20);
                        return new Resposta { Corpo = new JObject { ["intencaoVenda"] = cancelada }.ToString() };
                }
            }
            // Paths not matched by the switch fall through to 404.
            return new Resposta { Status = 404, Corpo = "{\"message\":\"not found\"}" };
        }

        private TefCloudTransacao Venda(string terminal = null)
        {
            return new TefCloudTransacao { Referencia = "FAT-77", Valor = 89.90m, FormaPagamento = TefCloudFormaPagamento.Credito, TerminalId = terminal };
        }

        [Fact]
        public void VendaPendenteEAprovadaComNsuEComprovante()
        {
            var vistos = new List<TefCloudStatus>();

            // The callback receives each status the service reports; here that is exactly Pendente
            // then Aprovado.
            var resultado = servico.ExecutarTransacao(Venda(), r => vistos.Add(r.Status)).Result;

            Assert.Equal("Pendente Aprovado", string.Join(" ", vistos));
            Assert.True(resultado.Sucesso);
            Assert.Equal("900", resultado.IdentificadorTransacao);
            Assert.Equal("NSU900", resultado.NSU);
            Assert.Equal("A900", resultado.CodigoAutorizacao);
            Assert.Equal(89.90m, resultado.ValorAprovado);
            // The decimal 89.90 goes out as the JSON number 89.9, which the handler copies into
            // the receipt text.
            Assert.Equal("VIA CLIENTE 89.9", resultado.ComprovanteCliente);
            var vender = JObject.Parse(controlPay.Recebidas.First().Corpo);
            // Credit is sent as formaPagamentoId 21, and the default terminal is sent as a number.
            Assert.Equal(21, (int)vender["formaPagamentoId"]);
            Assert.Equal(42, (int)vender["terminalId"]);
        }

        /// <summary>The TEF Cloud window as the receipt screen opens it for a card (ucCaixaRecebimento): it runs the sale and closes approved.</summary>
        [Fact]
        public void JanelaDoTefCloudExecutaAVendaEFechaAprovada()
        {
            using (var janela = new FTefCloud(config))
            {
                janela.Transacao = Venda();

                // ShowDialog runs the sale and returns OK once it is approved.
                Assert.Equal(System.Windows.Forms.DialogResult.OK, janela.ShowDialog());
                Assert.Equal("NSU900", janela.Resultado.NSU);
            }
        }

        [Fact]
        public void EstornoDeUmaVendaAprovadaTerminaCancelado()
        {
            string id = servico.ExecutarTransacao(Venda()).Result.IdentificadorTransacao;

            var resultado = servico.ExecutarEstorno(id).Result;

            Assert.True(resultado.Sucesso);
            Assert.Equal(TefCloudStatus.Cancelado, resultado.Status);
            // The cancel request carries the terminal id as a JSON string, unlike the numeric
            // terminalId of the sale.
            Assert.Equal("42", (string)JObject.Parse(controlPay.Recebidas.Single(r => r.Caminho.EndsWith("CancelarVenda")).Corpo)["terminalId"]);
        }

        [Fact]
        public void RecusaDoProvedorSemVendaCriadaEhErroDefinitivo()
        {
            // Terminal 7 is refused with 400 before any intention exists, so the result is a
            // definite error and the message says retrying is safe.
            var resultado = servico.ExecutarTransacao(Venda("7")).Result;

            Assert.False(resultado.Sucesso);
            Assert.Equal(TefCloudStatus.Erro, resultado.Status);
            Assert.Equal("400", resultado.CodigoErro);
            Assert.Contains("pode repetir com segurança", resultado.MensagemErro);
            Assert.Empty(intencoes);
        }

        [Fact]
        public void TerminalNaoNumericoEhRecusadoSemEnviarNada()
        {
            // The non-numeric terminal fails validation before any request is sent; Wait wraps the
            // ArgumentException.
            var erro = Assert.Throws<AggregateException>(() => servico.ExecutarTransacao(Venda("CAIXA-1")).Wait());

            Assert.IsType<ArgumentException>(erro.InnerException);
            Assert.Contains("CAIXA-1", erro.InnerException.Message);
            Assert.Empty(controlPay.Recebidas);
        }

        [Fact]
        public void ConsultaPorReferenciaDevolveARetentativaAprovada()
        {
            string negada = servico.ExecutarTransacao(Venda()).Result.IdentificadorTransacao;
            // Sets the first sale to status 25 under the same lock the handler uses. The second
            // sale with the same reference then gets id 901 and is approved when read.
            lock (intencoes)
                intencoes[int.Parse(negada)]["intencaoVendaStatus"] = Status(25);
            string aprovada = servico.ExecutarTransacao(Venda()).Result.IdentificadorTransacao;

            // Two intentions share FAT-77, so the query has to return the approved one.
            var resultado = servico.ConsultarPorReferencia("FAT-77").Result;

            Assert.Equal(aprovada, resultado.IdentificadorTransacao);
            Assert.Equal(TefCloudStatus.Aprovado, resultado.Status);
        }
    }
}
