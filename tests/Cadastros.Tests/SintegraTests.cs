/*
 * These tests check the Sintegra file, a fixed-width text file of tax records. The first test
 * seeds a database with one branch, two partners, two products and three notes. It then drives
 * FGeracaoSintegra's controls to generate the file for March 2026 and compares every line
 * character by character. The second test builds one Reg60A record directly and checks its text
 * under a pt-BR culture. Both expect amounts as digits only, with implied decimals.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The Sintegra file of one month, generated on FGeracaoSintegra, the screen the menu opens.</summary>
    [Collection("Banco de dados")]
    public class SintegraTests
    {
        [Fact]
        public void ArquivoTemRegistrosDasNotasDoPeriodoETotais()
        {
            // The test owns its database here and disposes it when the using block ends.
            using (var banco = new BancoTeste())
            {
                // The seeding connection is closed before the screen opens its own connection to
                // the same file.
                using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
                {
                    c.Open();
                    // March: a sale to a customer in PR with two items (one CFOP and rate: one record 50) and a purchase
                    // from a supplier in SP without state registration; April: a sale outside the period.
                    new SQLiteCommand(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES
  (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP'), (2, 'CURITIBA', '80010000', 4106902, 1, 'PR');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone])
  VALUES (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', '110042490114', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj]) VALUES
  (1, 1, 0, 0, 0, 'CLIENTE LTDA', 'CLIENTE', 'J', '33444555000172'), (2, 0, 0, 0, 0, 'FORNECEDOR LTDA', 'FORNECEDOR', 'J', '44555666000100');
INSERT INTO [produto] ([id], [idnRevenda], [descricao]) VALUES (1, 1, 'PARAFUSO'), (2, 1, 'PORCA');
INSERT INTO [notafiscal] ([id], [numero], [serie], [modelo], [dataEmissao], [idnNotaEntrada], [idnCancelada], [idnEmail], [idnEmiteCte], [idnEmiteNF], [tpEmis]) VALUES
  (1, 123, '1', '55', '2026-03-10 10:00:00', 0, 0, 0, 0, 1, 1), (2, 456, '1', '55', '2026-03-20 10:00:00', 1, 0, 0, 0, 1, 1),
  (3, 124, '1', '55', '2026-04-02 10:00:00', 0, 0, 0, 0, 1, 1);
INSERT INTO [nfEmitente] ([idNotaFiscal], [idEmitente]) VALUES (1, 1), (2, 1), (3, 1);
INSERT INTO [nfDestinatario] ([idNotaFiscal], [idParceiro], [inscricaoestadual], [idCidade]) VALUES (1, 1, '123456789', 2), (2, 2, NULL, 1), (3, 1, '123456789', 2);
INSERT INTO [NFProduto] ([id], [idNotaFiscal], [idProduto], [descricao], [ncm], [ucom], [cfop], [qcom], [vprod], [vdesc], [icmsorigem], [icmscst], [icmavalorbasecalc], [icmsaliq], [icmsvalor]) VALUES
  (1, 1, 1, 'PARAFUSO', '73181500', 'UN', '6102', 2, 100, 10, 0, '00', 90, 12, 10.8),
  (2, 1, 2, 'PORCA', '73181600', 'UN', '6102', 5, 50, 0, 0, '00', 50, 12, 6),
  (3, 2, 1, 'PARAFUSO', '73181500', 'UN', '1102', 3, 60, 0, 0, '00', 60, 12, 7.2),
  (4, 3, 2, 'PORCA', '73181600', 'UN', '6102', 1, 10, 0, 0, '00', 10, 12, 1.2);", c).ExecuteNonQuery();
                }
                string arquivo = Path.Combine(banco.Pasta, "Sintegra.txt");

                // The form is shown before its controls are set and is disposed at the end of the
                // using block.
                using (var tela = new FGeracaoSintegra())
                {
                    tela.Show();
                    Telas.Controle<DateTimePicker>(tela, "dtInicio").Value = new DateTime(2026, 3, 1);
                    Telas.Controle<DateTimePicker>(tela, "dtFim").Value = new DateTime(2026, 3, 31);
                    Telas.Controle<ComboBox>(tela, "cbEmitente").SelectedValue = 1;
                    Telas.Controle<TextBox>(tela, "tbArquivo").Text = arquivo;
                    // Messages raised by the click are captured, and the success message confirms
                    // the file was written.
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<Button>(tela, "btnGerar").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("Arquivo gerado com sucesso!"));
                }

                string[] linhas = File.ReadAllLines(arquivo);
                // The April note is outside the period and adds nothing, which leaves ten records
                // in record-type order.
                Assert.Equal(new[] { "10", "11", "50", "50", "54", "54", "54", "75", "75", "90" }, linhas.Select(l => l.Substring(0, 2)));
                // Every record is exactly 126 characters long, whatever its type.
                Assert.All(linhas, l => Assert.Equal(126, l.Length));
                // Branch CNPJ, state registration padded to 14 characters, name padded to 35, city
                // padded to 30, UF, ten zeros, then the start and end of the period.
                Assert.Equal("10" + "11222333000181" + "110042490114  " + "EMPRESA TESTE LTDA".PadRight(35) + "SAO PAULO".PadRight(30) + "SP" + "0000000000" + "20260301" + "20260331" + "331", linhas[0]);
                // The street is padded to 34 characters and the number is zero-padded to 5
                // ("00010"). The neighbourhood is padded to 15 and the CEP follows; the phone is
                // zero-padded to 12. Everything else is blank.
                Assert.Equal("11" + "RUA A".PadRight(34) + "00010" + new string(' ', 22) + "CENTRO".PadRight(15) + "01001000" + new string(' ', 28) + "001130000000", linhas[1]);
                // One record 50 per note and CFOP/rate: the sale's two items summed, net of discount; the purchase issued by a third party.
                Assert.Equal("50" + "33444555000172" + "123456789     " + "20260310" + "PR" + "55" + "1  " + "000123" + "6102" + "P"
                    + "0000000014000" + "0000000014000" + "0000000001680" + "0000000000000" + "0000000000000" + "1200" + "N", linhas[2]);
                // The supplier has no state registration, so "ISENTO" is written; 60.00 and 7.20
                // become 6000 and 720.
                Assert.Equal("50" + "44555666000100" + "ISENTO        " + "20260320" + "SP" + "55" + "1  " + "000456" + "1102" + "T"
                    + "0000000006000" + "0000000006000" + "0000000000720" + "0000000000000" + "0000000000000" + "1200" + "N", linhas[3]);
                // Items ordered by document, numbered within their note.
                Assert.Equal("54" + "33444555000172" + "55" + "  1" + "000123" + "6102" + "000" + "001" + "1".PadLeft(14)
                    + "00000002000" + "000000010000" + "000000001000" + "000000009000" + "000000000000" + "000000000000" + "1200", linhas[4]);
                Assert.Equal("54" + "33444555000172" + "55" + "  1" + "000123" + "6102" + "000" + "002" + "2".PadLeft(14)
                    + "00000005000" + "000000005000" + "000000000000" + "000000005000" + "000000000000" + "000000000000" + "1200", linhas[5]);
                // The purchase's item is numbered 001 again because the numbering restarts in each
                // note.
                Assert.Equal("54" + "44555666000100" + "55" + "  1" + "000456" + "1102" + "000" + "001" + "1".PadLeft(14)
                    + "00000003000" + "000000006000" + "000000000000" + "000000006000" + "000000000000" + "000000000000" + "1200", linhas[6]);
                // One record 75 per product used in the period: the code padded to 14, the NCM,
                // the description padded to 53 and the unit padded to 6.
                Assert.Equal("75" + "20260301" + "20260331" + "1".PadRight(14) + "73181500" + "PARAFUSO".PadRight(53) + "UN    " + "00000" + "1200" + "00000" + "0000000000000", linhas[7]);
                Assert.Equal("75" + "20260301" + "20260331" + "2".PadRight(14) + "73181600" + "PORCA".PadRight(53) + "UN    " + "00000" + "1200" + "00000" + "0000000000000", linhas[8]);
                // Counts per record type: two of type 50, three of 54 and two of 75, then "99"
                // with the total of all ten lines, 10 and 11 included.
                Assert.Equal("90" + "11222333000181" + "110042490114  " + "50" + "00000002" + "54" + "00000003" + "75" + "00000002" + "99" + "00000010" + "1".PadLeft(56), linhas[9]);
            }
        }

        /// <summary>
        /// A record 60A of an item sold 2.5 units for 31.25 (base 31.25 at 18%) with 1.50 of discount, on a pt-BR machine:
        /// each amount is right-aligned in its field with its fixed decimals and no separator.
        /// </summary>
        [Fact]
        public void Registro60ATemQuantidadeEValoresComDecimaisFixos()
        {
            // The thread culture is saved so the finally block can restore it for the tests that
            // run after this one.
            var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            // pt-BR uses a comma as its decimal separator, so a culture-dependent format would put
            // a comma inside the numeric fields.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            try
            {
                string linha = new Cadastros.Sintegra.Reg60A
                {
                    data = new DateTime(2026, 3, 10), codigoProduto = "1", quantidade = 2.5m, valorDescontoCancelamento = 1.5m,
                    valorLiquidoOrBruto = 31.25m, valorBasesICMS = 31.25m, aliquotaICMS = 18m, situacaoTriobutaria = 0, almoxarifado = "01"
                }.gerarLinhaTexto();

                // The date is written as ddMMyyyy. Quantity 2.5 is written with three decimals as
                // 2500 in 13 digits, discount 1.50 as 150, and 31.25 as 3125 in 16 digits. The 18
                // percent rate becomes 1800.
                Assert.Equal("60" + "10032026" + "A" + "1".PadLeft(14) + "0000000002500" + "0000000000000150" + "0000000000003125"
                    + "0000000000003125" + "1800" + "0" + "01", linha);
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
            }
        }
    }
}
