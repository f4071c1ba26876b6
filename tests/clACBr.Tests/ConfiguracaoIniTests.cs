/*
 * Parses a sample ACBr INI text into ACBrClassesConfigGeral and checks its values, with either
 * CRLF or LF line ends. It also checks that a section missing one of its keys throws, and checks
 * the CPF/CNPJ formatter.
 */
using System;
using System.Collections.Generic;
using clACBr;
using Xunit;

namespace clACBr.Tests
{
    public class ConfiguracaoIniTests
    {
        /// <summary>
        /// Includes an empty value (Porta), a value that contains '=', dotted keys and two keys
        /// named Senha in different sections.
        /// </summary>
        private const string Ini =
            "[Principal]\r\nTipoResposta=2\r\nCodificacaoResposta=0\r\nLogNivel=4\r\nLogPath=/tmp/log\r\n\r\n" +
            "[Proxy]\r\nServidor=proxy.local\r\nPorta=\r\nUsuario=u\r\nSenha=a=b\r\n\r\n" +
            "[DFe]\r\nSSLCryptLib=1\r\nSSLHttpLib=3\r\nSSLXmlSignLib=4\r\nUF=SP\r\nTimeZone.Modo=0\r\nTimeZone.Str=-03:00\r\n" +
            "URLPFX=\r\nArquivoPFX=/cert/a.pfx\r\nDadosPFX=\r\nSenha=123\r\nNumeroSerie=\r\nVerificarValidade=1\r\n";

        [Theory]
        [InlineData("\r\n")]
        [InlineData("\n")]
        public void LeSecoesEChavesQualquerQueSejaOFimDeLinha(string fimDeLinha)
        {
            // The same text is tried with each line ending.
            var config = new ACBrClassesConfigGeral(Ini.Replace("\r\n", fimDeLinha));

            Assert.Equal(2, config.principal.tipoResposta);
            Assert.Equal(4, config.principal.logNivel);
            Assert.Equal("/tmp/log", config.principal.logPath);
            Assert.Equal("", config.proxy.porta);
            // Only the first '=' on a line splits it, so "Senha=a=b" gives "a=b".
            Assert.Equal("a=b", config.proxy.senha);
            Assert.Equal("SP", config.dfe.uf);
            Assert.Equal("-03:00", config.dfe.str);
            Assert.Equal(1, config.dfe.verificarValidade);
            // A section absent from the text leaves its object at defaults.
            Assert.NotNull(config.email);
            // No [Email] section is given, so porta stays at its default of 0.
            Assert.Equal(0, config.email.porta);
        }

        [Fact]
        public void SecaoPresenteSemChaveObrigatoriaFalha()
        {
            // [Principal] lacks keys such as CodificacaoResposta, so reading them throws
            // KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => new ACBrClassesConfigGeral("[Principal]\nTipoResposta=1\n"));
        }

        [Fact]
        public void FormataCpfCnpjPeloTamanho()
        {
            // Non-digits are removed before the length is checked: 14 digits get the CNPJ mask, 11
            // get the CPF mask, and "12-34" leaves 4 digits, returned unmasked.
            Assert.Equal("12.345.678/0001-95", FuncoesACBr.FormatarCPFCNPJ("12345678000195"));
            Assert.Equal("123.456.789-09", FuncoesACBr.FormatarCPFCNPJ("123.456.789-09"));
            Assert.Equal("1234", FuncoesACBr.FormatarCPFCNPJ("12-34"));
        }
    }
}
