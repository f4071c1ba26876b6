/*
 * Sends SMS through the services NotificacaoFactory builds, each test against its own
 * ProvedorSmsLocal. The tests check the normalised number, the JSON the provider received, the
 * provider id and how attempts are counted. Configuracao gives a common SMS setup whose token
 * equals the provider's default key, with route 3 and sender LOJA. Tests change single fields to
 * trigger failures.
 */
using System;
using System.Linq;
using Xunit;

namespace clNotificacoes.Tests
{
    public class EnvioSmsTests
    {
        private static ConfiguracaoNotificacao Configuracao(ProvedorNotificacao provedor, string urlBase)
        {
            return new ConfiguracaoNotificacao
            {
                Canal = CanalNotificacao.Sms,
                Provedor = provedor,
                IdEmitente = 7,
                Token = "chave-valida",
                Remetente = "LOJA",
                IdRota = 3,
                UrlBase = urlBase,
                TimeoutSegundos = 10
            };
        }

        [Fact]
        public void EnviaPelaComtele()
        {
            using (var provedor = new ProvedorSmsLocal())
            {
                var servico = NotificacaoFactory.ObterServico(Configuracao(ProvedorNotificacao.Comtele, provedor.UrlBase));
                var resultado = servico.Enviar(new MensagemNotificacao { Destinatario = "(11) 98765-4321", Texto = "Pedido 15 saiu para entrega", ChaveIdempotencia = "pedido-15" });

                Assert.True(resultado.Sucesso, resultado.MensagemErro);
                // The formatted number loses its punctuation and gains 55 in front: "(11)
                // 98765-4321" becomes "5511987654321", the same value found in receivers.
                Assert.Equal("5511987654321", resultado.DestinatarioNormalizado);
                var corpo = provedor.Recebidos.Single();
                Assert.Equal("5511987654321", (string)corpo["receivers"][0]);
                // IdRota and ChaveIdempotencia reach the body as route and custom.
                Assert.Equal(3, (int)corpo["route"]);
                Assert.Equal("pedido-15", (string)corpo["custom"]);
            }
        }

        [Fact]
        public void EnviaPelaZenviaEGuardaOIdDoProvedor()
        {
            using (var provedor = new ProvedorSmsLocal())
            {
                var servico = NotificacaoFactory.ObterServico(Configuracao(ProvedorNotificacao.ZenviaV2, provedor.UrlBase));
                var resultado = servico.Enviar(new MensagemNotificacao { Destinatario = "5521912345678", Texto = "Olá" });

                Assert.True(resultado.Sucesso, resultado.MensagemErro);
                // The provider answers with "msg-", the destination and the text length. "Olá" has
                // three characters, so the id ends in -3.
                Assert.Equal("msg-5521912345678-3", resultado.IdExternoProvedor);
                Assert.Equal("LOJA", (string)provedor.Recebidos.Single()["from"]);
            }
        }

        [Fact]
        public void TelefoneInvalidoNaoChegaAoProvedor()
        {
            using (var provedor = new ProvedorSmsLocal())
            {
                var servico = NotificacaoFactory.ObterServico(Configuracao(ProvedorNotificacao.Comtele, provedor.UrlBase));
                // This number is refused before any request, so Recebidos stays empty.
                var resultado = servico.Enviar(new MensagemNotificacao { Destinatario = "(05) 1234-5678", Texto = "x" });

                Assert.False(resultado.Sucesso);
                Assert.Contains("Telefone inválido", resultado.MensagemErro);
                Assert.Empty(provedor.Recebidos);
            }
        }

        [Fact]
        public void ChaveRecusadaNaoRepeteEFalhaDoServidorRepete()
        {
            using (var provedor = new ProvedorSmsLocal())
            {
                var config = Configuracao(ProvedorNotificacao.ZenviaV2, provedor.UrlBase);
                // Two tries are allowed, with a token the provider refuses with 401.
                config.Tentativas = 2;
                config.Token = "outra";
                var recusado = NotificacaoFactory.ObterServico(config).Enviar(new MensagemNotificacao { Destinatario = "11987654321", Texto = "x" });
                Assert.Contains("HTTP 401", recusado.MensagemErro);
                // A 401 is not retried, so only one attempt is made.
                Assert.Equal(1, recusado.TentativasRealizadas);

                config.Token = "chave-valida";
                // Every request now gets 500, which is retried until both tries are used and is
                // reported as a transport failure.
                provedor.FalharComStatus = 500;
                var falha = NotificacaoFactory.ObterServico(config).Enviar(new MensagemNotificacao { Destinatario = "11987654321", Texto = "x" });
                Assert.True(falha.FalhaTransporte);
                Assert.Equal(2, falha.TentativasRealizadas);
            }
        }

        [Fact]
        public void CanalSemProvedorImplementadoEhRecusadoPelaFabrica()
        {
            Assert.Throws<NotSupportedException>(() => NotificacaoFactory.ObterServico(new ConfiguracaoNotificacao { Canal = CanalNotificacao.WhatsApp }));
            // Both the WhatsApp channel and SMS with Provedor left at its default value make the
            // factory throw.
            Assert.Throws<NotSupportedException>(() => NotificacaoFactory.ObterServico(new ConfiguracaoNotificacao { Canal = CanalNotificacao.Sms }));
        }
    }
}
