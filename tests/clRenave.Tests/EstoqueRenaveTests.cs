/*
 * Tests RenaveClient against a local HTTP server on a fixed port whose handler, RenaveLocal, keeps
 * vehicle stock by plate in a dictionary. Entry requests add a plate and exit requests remove it.
 * The transfer mock reports an error in the body while the plate is in stock. Refusals come back
 * as 422 with a title, a detail and a trace id built by Erro. xUnit makes a new instance for each
 * test, so each test gets its own server and an empty stock, and Dispose stops the server. The
 * tests check parsed answers, RenaveApiException fields, and that client-side validation stops a
 * request before it is sent.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using clRenave.DTOs;
using clRenave.Servicos;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace clRenave.Tests
{
    public class EstoqueRenaveTests : IDisposable
    {
        private readonly ServidorLocal servidor;
        /// <summary>
        /// Maps a plate to its stock id; RenaveLocal changes it and the tests read it to check what
        /// the server ended up holding.
        /// </summary>
        private readonly Dictionary<string, int> emEstoque = new Dictionary<string, int>();

        public EstoqueRenaveTests()
        {
            // App.config points clRenave.UrlBase to this port.
            servidor = new ServidorLocal(RenaveLocal, 29007);
        }

        public void Dispose() => servidor.Dispose();

        /// <summary>
        /// Always status 422. The trace id is "log-" plus the length of the detail, so it is the
        /// same on every run, and mensagemParaUsuarioFinal repeats the detail.
        /// </summary>
        private static Resposta Erro(string titulo, string detalhe) => new Resposta
        {
            Status = 422,
            Corpo = new JObject { ["titulo"] = titulo, ["detalhe"] = detalhe, ["logIdRastreabilidade"] = "log-" + detalhe.Length, ["mensagemParaUsuarioFinal"] = detalhe }.ToString()
        };

        // Stand-in for RENAVE (SERPRO): keeps the dealer's stock by plate; entries and exits change it.
        private Resposta RenaveLocal(Requisicao r)
        {
            var req = JObject.Parse(r.Corpo);
            // Entry and exit bodies carry the plate under veiculo, while the transfer mock carries
            // it at the top level; the ?? picks whichever one is present.
            string placa = (string)(req["veiculo"] ?? req)["placa"];
            switch (r.Caminho)
            {
                case "/renave-ws/api/solicitacoes-entrada-estoque":
                    // Checked before the stock, so a seller email without "@" is refused even for
                    // a new plate.
                    if (!((string)req["emailVendedor"]).Contains("@"))
                        return Erro("E-mail inválido", "O e-mail do vendedor " + req["emailVendedor"] + " não é válido.");
                    if (emEstoque.ContainsKey(placa))
                        return Erro("Veículo em estoque", "O veículo " + placa + " já está no estoque de um estabelecimento.");
                    // Ids start at 1000 and grow with the current count: the first plate gets
                    // 1000, and a second plate added while the first is still in stock gets 1001.
                    emEstoque[placa] = 1000 + emEstoque.Count;
                    return new Resposta { Corpo = new JObject { ["id"] = emEstoque[placa], ["placa"] = placa, ["renavam"] = req["veiculo"]["renavam"], ["estado"] = "EM_ESTOQUE", ["entradaEstoque"] = new JObject { ["valorCompra"] = req["valorCompra"] } }.ToString() };
                case "/renave-ws/api/solicitacoes-saida-estoque":
                    // The exit of a plate that is not in stock is refused with 422;
                    // RecusaDoRenaveViraExcecaoComRastreio hits this case.
                    if (!emEstoque.TryGetValue(placa, out int id))
                        return Erro("Veículo fora do estoque", "O veículo " + placa + " não está no estoque do estabelecimento.");
                    // The id returned is the one given at entry, which
                    // RegistraEntradaESaidaDoVeiculo compares.
                    emEstoque.Remove(placa);
                    return new Resposta { Corpo = new JObject { ["id"] = id, ["placa"] = placa, ["estado"] = "SAIDA_ESTOQUE", ["saidaEstoque"] = new JObject { ["valorVenda"] = req["valorVenda"] } }.ToString() };
                case "/renave-ws/api/veiculos-usados-mock/transferencia-no-detran":
                    // This route answers 200 even on error and puts the error in an erro object in
                    // the body, so the test shows the error reaching the caller through the body
                    // alone.
                    if (emEstoque.ContainsKey(placa))
                        return new Resposta { Corpo = new JObject { ["erro"] = new JObject { ["titulo"] = "Veículo em estoque", ["mensagemParaUsuarioFinal"] = "O veículo " + placa + " já está no estoque." } }.ToString() };
                    return new Resposta { Corpo = "{}" };
            }
            // Any other path gets 404.
            return new Resposta { Status = 404, Corpo = "{}" };
        }

        /// <summary>
        /// A complete entry request for the given plate; a test changes single fields on it to
        /// break validation.
        /// </summary>
        private static SolicitarEntradaVeiculoEstoqueRequest Entrada(string placa) => new SolicitarEntradaVeiculoEstoqueRequest
        {
            cpfOperadorResponsavel = "12345678909",
            dataCompra = new DateTime(2026, 12, 1),
            emailEstabelecimento = "loja@exemplo.com.br",
            emailVendedor = "vendedor@exemplo.com.br",
            valorCompra = 55000m,
            veiculo = new SolicitarEntradaVeiculoEstoqueRequest.Veiculo
            {
                codigoSegurancaCrv = "12345678901", numeroCrv = "987654321", placa = placa, renavam = "01234567890",
                dataHoraMedicaoHodometro = new DateTime(2026, 12, 1, 9, 0, 0), quilometragemHodometro = 48000m, documentoProprietarioAtual = "98765432100",
            },
        };

        /// <summary>
        /// A complete exit request for the given plate, with buyer and address filled in.
        /// </summary>
        private static SolicitarSaidaVeiculoEstoqueRequest Saida(string placa) => new SolicitarSaidaVeiculoEstoqueRequest
        {
            cpfOperadorResponsavel = "12345678909",
            dataVenda = new DateTime(2026, 12, 10),
            emailEstabelecimento = "loja@exemplo.com.br",
            valorVenda = 61000m,
            comprador = new SolicitarSaidaVeiculoEstoqueRequest.Comprador
            {
                email = "comprador@exemplo.com.br", nome = "Maria Compradora", numeroDocumento = "11144477735",
                endereco = new SolicitarSaidaVeiculoEstoqueRequest.Endereco { bairro = "Centro", cep = "01001000", codigoMunicipio = 3550308, logradouro = "Praça da Sé", numero = "1" },
            },
            veiculo = new SolicitarSaidaVeiculoEstoqueRequest.Veiculo { codigoSegurancaCrv = "12345678901", numeroCrv = "987654321", placa = placa, renavam = "01234567890" },
        };

        [Fact]
        public async Task RegistraEntradaESaidaDoVeiculo()
        {
            var cliente = new RenaveClient(new HttpClient());

            var entrada = await cliente.SolicitarEntradaVeiculoEstoqueClient(Entrada("ABC1D23"), 15);
            var saida = await cliente.SolicitarSaidaVeiculoEstoqueClient(Saida("ABC1D23"), 15);

            Assert.Equal("EM_ESTOQUE", entrada.estado);
            Assert.Equal("SAIDA_ESTOQUE", saida.estado);
            // The same id at both ends, and the stock is empty again after the exit.
            Assert.Equal(entrada.id, saida.id);
            Assert.Empty(emEstoque);
        }

        [Fact]
        public async Task RecusaDoRenaveViraExcecaoComRastreio()
        {
            var cliente = new RenaveClient(new HttpClient());

            // The plate was never entered, so the server answers 422 and the client turns that
            // answer into the exception.
            var erro = await Assert.ThrowsAsync<RenaveApiException>(() => cliente.SolicitarSaidaVeiculoEstoqueClient(Saida("XYZ9A87"), 16));

            Assert.Equal(422, erro.StatusCode);
            // Both detail and mensagemParaUsuarioFinal hold this text, so the assertion holds
            // whichever of the two fields the message is taken from.
            Assert.Equal("O veículo XYZ9A87 não está no estoque do estabelecimento.", erro.Message);
            // The second argument of the call comes back on the exception.
            Assert.Equal(16, erro.codigoRegistro);
            // Only the prefix is checked; the rest is the detail's length.
            Assert.StartsWith("log-", erro.LogIdRastreabilidade);
        }

        [Fact]
        public async Task ErroDaTransferenciaMockChegaAoChamador()
        {
            var cliente = new RenaveClient(new HttpClient());
            // Puts the plate in stock so that the transfer mock reports it.
            await cliente.SolicitarEntradaVeiculoEstoqueClient(Entrada("ABC1D23"), 15);

            var resposta = await cliente.SolicitarMockTransferenciaDetranClient(new MockTranferenciaDentranRequest { placa = "ABC1D23" });

            Assert.Equal("Veículo em estoque", resposta.erro.titulo);
            Assert.Equal("O veículo ABC1D23 já está no estoque.", resposta.erro.mensagemParaUsuarioFinal);
        }

        [Fact]
        public async Task CampoObrigatorioVazioNaoChegaAoRenave()
        {
            var cliente = new RenaveClient(new HttpClient());
            var entrada = Entrada("ABC1D23");
            // A blank value, not just an empty one, is expected to be refused.
            entrada.emailVendedor = " ";

            var erro = await Assert.ThrowsAsync<ArgumentException>(() => cliente.SolicitarEntradaVeiculoEstoqueClient(entrada, 15));

            Assert.StartsWith("O campo E-mail do Vendedor é obrigatório.", erro.Message);
            // No request reached the server, so the refusal came from the client; the server's own
            // email check would have answered 422 instead.
            Assert.Empty(servidor.Recebidas);
        }
    }
}
