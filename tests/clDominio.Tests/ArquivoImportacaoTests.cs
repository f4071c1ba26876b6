/*
 * Checks GeracaoArquivo.objetoParaTexto, which writes a record object as one pipe-delimited line.
 * Unset strings come out empty and integers as plain digits. Dates are written as ddMMyyyy,
 * decimals with two places and a comma, and access keys in full.
 */
using System;
using clDominio.ImportacaoPadrao;
using Xunit;

namespace clDominio.Tests
{
    public class ArquivoImportacaoTests
    {
        [Fact]
        public void RegistroDaEmpresaSaiCampoACampoComOsInteiros()
        {
            // Only some properties are set; the others show how unset values are written.
            var reg = new Reg0010
            {
                identificacao = "0010",
                inscricao = "12345678000199",
                razaoSocial = "EMPRESA TESTE LTDA",
                apelido = "EMPRESA",
                endereco = "RUA A",
                numeroDoEndereco = 123,
                bairro = "CENTRO",
                codigoDoMunicipio = 3550308,
                uf = "SP",
                codigoDoPais = 1058,
                cep = "01001000",
                dataDoCadastro = new DateTime(2024, 3, 5),
                contaContabil = 1101,
                contaContabilFornecedor = 0,
                aliquotaIcms = 18m,
                tipoInscricao = "1"
            };

            string linha = new GeracaoArquivo().objetoParaTexto(reg, typeof(Reg0010));

            string[] campos = linha.Split('|');
            // one field per property (32), between a leading and a trailing delimiter
            Assert.Equal(34, campos.Length);
            Assert.Equal("", campos[0]);
            Assert.Equal("0010", campos[1]);
            Assert.Equal("12345678000199", campos[2]);
            Assert.Equal("RUA A", campos[5]);
            Assert.Equal("123", campos[6]);
            // The property after the address number is left unset and comes out empty.
            Assert.Equal("", campos[7]);
            Assert.Equal("CENTRO", campos[8]);
            Assert.Equal("3550308", campos[9]);
            Assert.Equal("SP", campos[10]);
            Assert.Equal("1058", campos[11]);
            Assert.Equal("01001000", campos[12]);
            // 5 March 2024 becomes "05032024": day, month and year with no separators.
            Assert.Equal("05032024", campos[19]);
            Assert.Equal("1101", campos[20]);
            // An integer zero is written as "0", not left empty.
            Assert.Equal("0", campos[21]);
            // 18m becomes "18,00", and an unset decimal at index 29 still gives "0,00".
            Assert.Equal("18,00", campos[26]);
            Assert.Equal("0,00", campos[29]);
            Assert.Equal("1", campos[31]);
            Assert.Equal("", campos[33]);
        }

        [Fact]
        public void ReferenciaDaNotaDeEntradaSaiComAChaveDeAcessoInteira()
        {
            var reg = new Reg1081
            {
                identificacaoDoRegistro = "1081",
                operacao = 1,
                documento = 123,
                clienteFornecedor = 8,
                modelo = 55,
                dataDeEmissao = new DateTime(2024, 3, 5),
                serie = "1",
                emitente = 1,
                chaveDaNfEOuCtEntrada = "35240311222333000181550010000001231000001234"
            };

            // The same conversion, applied to the entry-note reference record.
            string[] campos = new GeracaoArquivo().objetoParaTexto(reg, typeof(Reg1081)).Split('|');

            // Index 10 holds the access key with all 44 digits.
            Assert.Equal("35240311222333000181550010000001231000001234", campos[10]);
        }

        [Fact]
        public void ReferenciaDaNotaDeSaidaSaiComAChaveDeAcessoInteira()
        {
            var reg = new Reg2081
            {
                identificacaoDoRegistro = "2081",
                operacao = 1,
                documento = 456,
                clienteFornecedor = 8,
                modelo = 57,
                dataDeEmissao = new DateTime(2024, 3, 5),
                serie = "1",
                emitente = 1,
                chaveDaNfEOuCteSaida = "35240311222333000181570010000004561000004567"
            };

            string[] campos = new GeracaoArquivo().objetoParaTexto(reg, typeof(Reg2081)).Split('|');

            // The exit-note record writes its key the same way, at index 10.
            Assert.Equal("35240311222333000181570010000004561000004567", campos[10]);
        }
    }
}
