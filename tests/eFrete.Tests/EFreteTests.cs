/*
 * Runs the EFrete facade through a whole CIOT cycle. A login yields the token that every later
 * call passes; then a CIOT is issued, looked up, closed and looked up again. Between steps, the
 * asserts read the EFreteLocal instance's UltimaRequisicao as XML. Two more tests show that a
 * refused login and a token not obtained from login come back as unsuccessful results that carry
 * the service's exception.
 */
using System;
using System.Linq;
using eFrete.PefService;
using Xunit;

namespace eFrete.Tests
{
    public class EFreteTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own EFreteLocal,
        /// released in Dispose.
        /// </summary>
        private readonly EFreteLocal servico = new EFreteLocal();

        public void Dispose() => servico.Dispose();

        /// <summary>
        /// Builds one operation request for the given token. The matriz CNPJ and IdOperacaoCliente
        /// set here are the pair that ObterCIOTidOperacao later looks the CIOT up by.
        /// </summary>
        private static AdicionarOperacaoTransporteRequest Operacao(string token) => new AdicionarOperacaoTransporteRequest
        {
            Token = token,
            Versao = 7,
            TipoViagem = TipoViagem.Normal,
            MatrizCNPJ = "12345678000190",
            IdOperacaoCliente = "4711",
            DataInicioViagem = new DateTime(2026, 12, 15),
            DataFimViagem = new DateTime(2026, 12, 17),
            CodigoNCMNaturezaCarga = 1001,
            PesoCarga = 12000m,
            Contratado = new Contratado { CpfOuCnpj = "98765432000110", RNTRC = 12345678 },
            Veiculos = new[] { new Veiculo1 { Placa = "ABC1D23" } },
        };

        [Fact]
        public void EmiteConsultaEEncerraOCiot()
        {
            var efrete = new EFrete();
            // The token from this login is passed to every later call; the third test shows that
            // calls without a valid one are refused.
            string token = efrete.loginRequest("transportadora", "s3nha").Token;

            var emissao = efrete.AdicionarOperacaoTransporte(Operacao(token));
            Assert.True(emissao.Sucesso, emissao.Excecao?.Mensagem);
            Assert.Equal("123456780001", emissao.CodigoIdentificacaoOperacao);
            // The facade stamps the integrator on every request.
            Assert.Equal("00000000-0000-0000-0000-000000000000", servico.UltimaRequisicao.Descendants().Single(e => e.Name.LocalName == "Integrador").Value);

            var consulta = efrete.ObterCIOTidOperacao("12345678000190", "4711", token);
            Assert.Equal("123456780001", consulta.CodigoIdentificacaoOperacao);
            Assert.Equal(EstadoCiot.EmViagem, consulta.EstadoCiot);

            var encerramento = efrete.EncerrarOperacaoTransporte(emissao.CodigoIdentificacaoOperacao, token, new EFrete.DadosEncerramentoCIOT { pesoCarga = 11800m, qtdSaques = 1 });
            Assert.True(encerramento.Sucesso, encerramento.Excecao?.Mensagem);
            Assert.Equal("E123456780001", encerramento.Protocolo);
            // The closing request carries the closing weight given here, 11800, not the 12000 of
            // the issued operation.
            Assert.Equal("11800", servico.UltimaRequisicao.Descendants().Single(e => e.Name.LocalName == "PesoCarga").Value);
            // Looking the CIOT up again after the close shows its state moved from EmViagem to
            // Encerrado.
            Assert.Equal(EstadoCiot.Encerrado, efrete.ObterCIOTidOperacao("12345678000190", "4711", token).EstadoCiot);
        }

        [Fact]
        public void LoginRecusadoTrazAExcecaoDoServico()
        {
            // A wrong password comes back as an unsuccessful result with no token, and the message
            // is read from its Excecao.
            var login = new EFrete().loginRequest("transportadora", "errada");

            Assert.False(login.Sucesso);
            Assert.Null(login.Token);
            Assert.Equal("Usuário ou senha inválidos", login.Excecao.Mensagem);
        }

        [Fact]
        public void SemTokenValidoAOperacaoERecusada()
        {
            var efrete = new EFrete();

            var emissao = efrete.AdicionarOperacaoTransporte(Operacao("expirado"));
            // "expirado" was never returned by loginRequest, so both the issue and the close come
            // back unsuccessful, each with the service's exception.
            var encerramento = efrete.EncerrarOperacaoTransporte("123456780001", "expirado", new EFrete.DadosEncerramentoCIOT());

            Assert.False(emissao.Sucesso);
            Assert.Equal("TOK001", emissao.Excecao.Codigo);
            Assert.False(encerramento.Sucesso);
            Assert.Equal("Token inválido ou expirado", encerramento.Excecao.Mensagem);
        }
    }
}
