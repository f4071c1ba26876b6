/*
 * Seeds the test database with raw SQL (an issuer, bank account 2, a receipt and an expense with
 * their parcels and payments), then exports the paid and received parcels of March for issuer 1
 * and checks the text file line by line. The exporter is built with the issuer id and the date
 * range, and carregarDados has to run before gerarArquivo writes the file. The expected file is a
 * header, one L line per payment inside the range and a trailer with the counts.
 */
using System;
using System.Data.SQLite;
using System.IO;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The accountant's file of paid and received invoice parcels (Ixtanix), as Funcoes.gerarArquivosContador makes it.</summary>
    [Collection("Banco de dados")]
    public class ContasPagasRecebidasTests
    {
        [Fact]
        public void ArquivoTemCabecalhoUmaLinhaPorParcelaPagaNoPeriodoERodape()
        {
            using (var banco = new BancoTeste())
            {
                // The rows go straight into ZalroLix.db in the test's folder, so they are in place
                // before the exporter reads the database.
                using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
                {
                    c.Open();
                    // A receipt on bank account 2 (category 5) with one parcel paid in March and one open; an expense
                    // (category 7, cost centre 3) with one parcel paid in March and one paid in April.
                    new SQLiteCommand(@"INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone])
  VALUES (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT INTO [Conta] ([id], [numeroConta], [agencia], [idBanco], [descricao]) VALUES (2, '1234', '0001', 1, 'BANCO');
INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [idConta], [historico], [rowversion])
  VALUES (1, '2026-03-01', '2026-03-01', 2000, 800, 1, 1, 5, '+', 2, 'VENDA 1', X'00');
INSERT INTO [Fatura] ([id], [dataHoraEmissao], [dataFatura], [valor], [saldo], [numeroDocumento], [idEmitente], [idReceitaDespesa], [idnReceitaDespesa], [historico], [rowversion])
  VALUES (2, '2026-03-01', '2026-03-01', 500, 0, 2, 1, 7, '-', 'ALUGUEL', X'00');
INSERT INTO [FaturaCentroCusto] ([idFatura], [idCentroCusto], [idnPercentualValor], [valor]) VALUES (2, 3, 'V', 500);
INSERT INTO [FaturaParcela] ([id], [idFatura], [parcela], [dataVencimento], [valor], [saldo], [idnQuitada], [saldoJuro], [valorMulta], [percentualJuro], [rowversion]) VALUES
  (1, 1, 1, '2026-03-10', 1234.5, 0, 1, 0, 0, 0, X'00'), (2, 1, 2, '2026-04-10', 765.5, 765.5, 0, 0, 0, 0, X'00'),
  (3, 2, 1, '2026-03-20', 250, 0, 1, 0, 0, 0, X'00'), (4, 2, 2, '2026-04-20', 250, 0, 1, 0, 0, 0, X'00');
INSERT INTO [Pagamento] ([id], [valorReceita], [valorDespesa], [dataHora]) VALUES
  (1, 1234.5, 0, '2026-03-10 15:00:00'), (2, 0, 250, '2026-03-20 09:00:00'), (3, 0, 250, '2026-04-02 09:00:00');
INSERT INTO [FaturaParcelaPagamento] ([idFaturaParcela], [idPagamento], [valor], [saldoCapitalAnterior], [saldoJuroAnterior], [valorCapital], [valorJuro], [valorMulta]) VALUES
  (1, 1, 1234.5, 1234.5, 0, 1234.5, 0, 0), (3, 2, 250, 250, 0, 250, 0, 0), (4, 3, 250, 250, 0, 250, 0, 0);", c).ExecuteNonQuery();
                }
                // The connection has already been disposed by now, so the exporter sees the
                // inserted rows.
                string arquivo = Path.Combine(banco.Pasta, "Ixtanix.txt");

                // The range is 1 to 31 March: payment 3, dated 2 April, falls outside it and
                // parcel 2 has no payment, so only parcels 1 and 3 are expected.
                var exportar = new Ixtanix.contasPagasRecebidas(1, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
                exportar.carregarDados();
                exportar.gerarArquivo(arquivo, false);

                string[] linhas = File.ReadAllLines(arquivo);
                // One header, two detail lines (parcels 1 and 3) and one trailer: 4 lines.
                Assert.Equal(4, linhas.Length);
                // Header: "H", 4 spaces, the company name padded to 32, "J", 11 spaces and the
                // 14-digit CNPJ.
                Assert.Equal("H    " + "EMPRESA TESTE LTDA".PadRight(32) + "J" + new string(' ', 11) + "11222333000181", linhas[0]);
                // Received: the bank account is debited and the revenue category credited; paid: the other way round.
                Assert.Equal("L" + "10032026" + "0000002" + "0000005" + "123450".PadLeft(17, '0') + "VENDA 1".PadRight(150) + "      ", linhas[1]);
                // Payment 2 of 20 March: category 7 debited, 0000000 credited because invoice 2
                // has no bank account, 250.00 written as 25000 cents padded to 17 digits, then the
                // history padded to 150 and cost centre 3 padded to 6.
                Assert.Equal("L" + "20032026" + "0000007" + "0000000" + "25000".PadLeft(17, '0') + "ALUGUEL".PadRight(150) + "3     ", linhas[2]);
                // "TL", then 000002 for the two L lines and 000004 for the four lines of the whole
                // file.
                Assert.Equal("TL" + "000002" + "000004", linhas[3]);
            }
        }
    }
}
