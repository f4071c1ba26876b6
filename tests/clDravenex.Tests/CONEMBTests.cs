using System.Linq;
using Xunit;

namespace clDravenex.Tests
{
    // The whole file (CONEMB.carregarDados + gerarArquivo) reads the notes from the database; these tests
    // write the records the file is made of.
    public class CONEMBTests
    {
        private static CONEMB.RegistroCEM Conhecimento() => new CONEMB.RegistroCEM
        {
            identificadorRegistro = "322", filialEmissoraCTe = "", serieCTe = "1", numeroCTe = "321", dataEmissao = "01122026",
            condicaoFrete = "C", pesoTransportado = "15,50", valorTotalFrete = "1.234,56", baseCalculoApuracaoICMS = "1.234,56",
            percTaxaICMS = "12,00", valorICMS = "148,15", valorFretePorPesoVolume = "1.234,56", freteValor = "1.234,56",
            valorPedagio = "0,00", substituicaoTributaria = "N", cnpjEmissorCTe = "12.345.678/0001-90", cnpjEmbarcadora = "98765432000110",
            serieNumeroNotaFiscal = "1  00000123" + "55 00000456", acaoDocumento = "I", tipoConhecimento = "N", indicacaoContinuidadeDadosCTe = " ",
            codigoOperacaoFiscalCTe = "5.353",
        };

        [Fact]
        public void RegistrosDoConembTem680Posicoes()
        {
            var linhas = new[]
            {
                new CONEMB.RegistroUNB { identificadorRegistro = "000", identificacaoRemetente = "Transportes Ágil", identificacaoDestinatario = "Indústria Ré", data = "011226", hora = "0930", identificacaoIntercambio = "CON011209305" }.gerarLinhaTexto(),
                new CONEMB.RegistroUNH { identificadorRegistro = "320", identificacaoDocumento = "CONHE011209305" }.gerarLinhaTexto(),
                new CONEMB.RegistroTRA { identificadorRegistro = "321", cnpj = "12345678000190", razaoSocial = "Transportes Ágil" }.gerarLinhaTexto(),
                Conhecimento().gerarLinhaTexto(),
                new CONEMB.RegistroDCC { identificadorRegistro = "329", tipoMeioTransporte = "ROD" }.gerarLinhaTexto(),
                new CONEMB.RegistroTCE { identificadorRegistro = "323", qtdConhecimentos = "1", valorConhecimentos = "1.234,56" }.gerarLinhaTexto(),
            };

            Assert.All(linhas, l => Assert.Equal(680, l.Length));
            Assert.Equal("000TRANSPORTES AGIL", linhas[0].Substring(0, 19));
            Assert.Equal("INDUSTRIA RE", linhas[0].Substring(38, 35).TrimEnd());
            Assert.Equal("3230001000000000123456", linhas[5].Substring(0, 22));
        }

        [Fact]
        public void ValoresDoConhecimentoVaoSemSeparadoresAlinhadosComZeros()
        {
            string linha = Conhecimento().gerarLinhaTexto();

            Assert.Equal("0001550", linha.Substring(39, 7));
            Assert.Equal("000000000123456", linha.Substring(46, 15));
            Assert.Equal("1200", linha.Substring(76, 4));
            Assert.Equal("000000000014815", linha.Substring(80, 15));
            Assert.Equal("12345678000190", linha.Substring(204, 14));
            Assert.Equal("1  0000012355 00000456", linha.Substring(232, 440).TrimEnd());
            Assert.Equal("5353 ", linha.Substring(675, 5));
        }
    }
}
