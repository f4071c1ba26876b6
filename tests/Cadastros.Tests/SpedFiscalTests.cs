/*
 * Generates the two tax files of one month through the FSped screen on a test database and checks
 * their records line by line. Each test fills the database through Executa with the shared
 * Cadastros script, usually with Movimento and a few UPDATEs added. Gera then fills in the
 * screen's fields, presses one of its two buttons, collects the texts of the message boxes shown
 * and reads the written file back. Quantos counts the lines of one record type, so the checks can
 * compare the block and file totals with the lines the file actually holds.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The EFD ICMS/IPI and EFD Contribuições files of one month, generated on the FSped screen.</summary>
    [Collection("Banco de dados")]
    public class SpedFiscalTests
    {
        /// <summary>
        /// The issuer in SP, its accountant (record 0100) and two partners with their cities; the file is not opened
        /// after generation (the program does so only on a desktop session).
        /// </summary>
        internal const string Cadastros = @"INSERT INTO [pais] ([id], [descricao], [codnacional]) VALUES (1, 'BRASIL', 1058);
INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES
  (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP'), (2, 'CURITIBA', '80010000', 4106902, 1, 'PR');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone])
  VALUES (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', '110042490114', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT INTO [parceiro] ([id], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor], [razaosocial], [fantasia], [tipopessoa], [cpfcnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [crc]) VALUES
  (1, 1, 0, 0, 0, 'CLIENTE LTDA', 'CLIENTE', 'J', '33444555000172', '123456789', 'RUA B', '20', 'CENTRO', '80010000', 2, NULL),
  (2, 0, 0, 0, 0, 'FORNECEDOR LTDA', 'FORNECEDOR', 'J', '44555666000100', NULL, 'RUA C', '30', 'CENTRO', '01001000', 1, NULL),
  (3, 0, 0, 0, 0, 'CONTADOR DA SILVA', 'CONTADOR', 'F', '12345678909', NULL, 'RUA D', '40', 'CENTRO', '01001000', 1, '1SP123456');
UPDATE [configuracaoNovo] SET [valor] = 'true' WHERE [nomeParametro] = 'idnUtilizaSistemaWeb';";

        /// <summary>
        /// March: a sale to the customer in PR with two items (one CST, CFOP and rate) and a purchase from the
        /// supplier in SP; April: a sale outside the period.
        /// </summary>
        internal const string Movimento = @"INSERT INTO [produto] ([id], [idnRevenda], [descricao], [ncm], [ucom]) VALUES (1, 1, 'PARAFUSO', '73181500', 'UN'), (2, 1, 'PORCA', '73181600', 'UN');
INSERT INTO [notafiscal] ([id], [numero], [serie], [modelo], [dataEmissao], [idnNotaEntrada], [idnCancelada], [idnEmail], [idnEmiteCte], [idnEmiteNF], [tpEmis], [tipodocumento], [nfeChave]) VALUES
  (1, 123, '1', '55', '2026-03-10 10:00:00', 0, 0, 0, 0, 1, 1, 1, '35260311222333000181550010000001231000001230'),
  (2, 456, '1', '55', '2026-03-20 10:00:00', 1, 0, 0, 0, 1, 1, 0, '35260344555666000100550010000004561000004560'),
  (3, 124, '1', '55', '2026-04-02 10:00:00', 0, 0, 0, 0, 1, 1, 1, '35260411222333000181550010000001241000001240');
INSERT INTO [nfEmitente] ([idNotaFiscal], [idEmitente]) VALUES (1, 1), (2, 1), (3, 1);
INSERT INTO [nfDestinatario] ([idNotaFiscal], [idParceiro], [inscricaoestadual], [idCidade]) VALUES (1, 1, '123456789', 2), (2, 2, NULL, 1), (3, 1, '123456789', 2);
INSERT INTO [NFProduto] ([id], [idNotaFiscal], [idProduto], [descricao], [ncm], [ucom], [cfop], [qcom], [vprod], [vdesc], [icmsorigem], [icmscst], [icmavalorbasecalc], [icmsaliq], [icmsvalor]) VALUES
  (1, 1, 1, 'PARAFUSO', '73181500', 'UN', '6102', 2, 100, 10, 0, '00', 90, 12, 10.8),
  (2, 1, 2, 'PORCA', '73181600', 'UN', '6102', 5, 50, 0, 0, '00', 50, 12, 6),
  (3, 2, 1, 'PARAFUSO', '73181500', 'UN', '1102', 3, 60, 0, 0, '00', 60, 12, 7.2),
  (4, 3, 2, 'PORCA', '73181600', 'UN', '6102', 1, 10, 0, 0, '00', 10, 12, 1.2);";

        /// <summary>
        /// Runs the whole script, several statements, as one command on the test database file
        /// ZalroLix.db in the BancoTeste folder. The settings cache is dropped afterwards, so
        /// settings the script changes, such as idnUtilizaSistemaWeb or the Sped flags, are read
        /// from the table and not from values loaded earlier.
        /// </summary>
        internal static void Executa(BancoTeste banco, string sql)
        {
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
            ConfiguracoesNovo.InvalidarCache();
        }

        /// <summary>Fills in FSped as the user does and presses Gerar; returns the file's lines and the messages shown.</summary>
        private static string[] Gera(BancoTeste banco, DateTime inicio, DateTime fim, out List<string> mensagens, string botao = "btnGerar")
        {
            // The file gets a fixed name in the test database folder. It is read back only after
            // the screen is disposed, so the generation has to finish within the click.
            string arquivo = Path.Combine(banco.Pasta, "SpedFiscal.txt");
            using (var tela = new FSped())
            {
                tela.Show();
                // Emitente 1 is the issuer from Cadastros, and partner 3 is the one with a CRC,
                // whose data the tests expect in record 0100.
                Telas.Controle<ComboBox>(tela, "cbEmitente").SelectedValue = 1;
                Telas.Controle<ComboBox>(tela, "cbContador").SelectedValue = 3;
                Telas.Controle<DateTimePicker>(tela, "dtInicio").Value = inicio;
                Telas.Controle<DateTimePicker>(tela, "dtFim").Value = fim;
                Telas.Controle<TextBox>(tela, "tbArquivo").Text = arquivo;
                // The click runs inside RespondeMensagens, so each message box of the generation,
                // success or warning, is closed and its text returned instead of blocking the
                // test. botao picks the EFD ICMS/IPI button or btnGerarPisCofins.
                mensagens = Telas.RespondeMensagens(() => Telas.Controle<Button>(tela, botao).PerformClick());
            }
            // If no file was written, ReadAllLines throws here and the test fails before any
            // check.
            return File.ReadAllLines(arquivo);
        }

        /// <summary>
        /// Counts only lines whose first field is exactly the record code. The pipes on both sides
        /// keep "C1" from matching C100 or C170.
        /// </summary>
        private static int Quantos(string[] linhas, string registro)
        {
            return linhas.Count(l => l.StartsWith("|" + registro + "|"));
        }

        /// <summary>
        /// The full March file: issuer, accountant, the two March notes, and the April note, which
        /// must be left out.
        /// </summary>
        [Fact]
        public void ArquivoDoMesTemBlocosRegistrosETotais()
        {
            using (var banco = new BancoTeste())
            {
                Executa(banco, Cadastros + Movimento);

                // The period runs from 1 to 31 March, so note 3, issued on 2 April, must not reach
                // any record.
                string[] linhas = Gera(banco, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), out List<string> mensagens);

                Assert.Contains(mensagens, m => m.Contains("Arquivo gerado com sucesso!"));
                // Record 0000 carries the period as 01032026 and 31032026 (day, month, year). It
                // is followed by the issuer's name, CNPJ, UF, state registration and the national
                // code of city 1.
                Assert.Equal("|0000|020|0|01032026|31032026|EMPRESA TESTE LTDA|11222333000181||SP|110042490114|3550308|||A|1|", linhas[0]);
                Assert.Equal("|0100|CONTADOR DA SILVA|12345678909|1SP123456||01001000|RUA D|40||CENTRO||||3550308|", linhas.Single(l => l.StartsWith("|0100|")));
                // Only the sale's customer and the purchase's supplier are listed. Partner 3, the
                // accountant, appears in 0100 and not here.
                Assert.Equal(2, Quantos(linhas, "0150"));
                // Only the purchase's item is named by a C170, so only it goes to 0200.
                Assert.Equal("|0200|1|PARAFUSO|||UN|00|73181500||73||||", linhas.Single(l => l.StartsWith("|0200|")));
                // The own NF-e has no C170; the purchase lists its item.
                Assert.Equal(2, Quantos(linhas, "C100"));
                Assert.Equal(1, Quantos(linhas, "C170"));
                // Sale items 1 and 2 share origin 0 with CST 00, CFOP 6102 and 12%, so they merge
                // into one C190. Both 140,00 values come from 90 (100 less the 10 discount) plus
                // 50, and the ICMS is 10,80 + 6,00 = 16,80.
                Assert.Equal("|C190|000|6102|12,00|140,00|140,00|16,80|0,00|0,00|0,00|0,00||", linhas.Single(l => l.StartsWith("|C190|000|6102|")));
                // Indicator 0 marks block C as holding data. The empty period in the next test
                // gives |C001|1| instead.
                Assert.Equal("|C001|0|", linhas.Single(l => l.StartsWith("|C001|")));
                // C990 must equal the number of lines from C001 to C990 inclusive, found from
                // their positions as the index difference plus one.
                Assert.Equal("|C990|" + (Array.FindIndex(linhas, l => l.StartsWith("|C990|")) - Array.FindIndex(linhas, l => l.StartsWith("|C001|")) + 1) + "|", linhas.Single(l => l.StartsWith("|C990|")));
                // Debits of the sale 16,80, credits of the purchase 7,20: 9,60 to pay.
                Assert.Equal("|E110|16,80|0,00|0,00|0,00|7,20|0,00|0,00|0,00|0,00|9,60|0,00|9,60|0,00|0,00|", linhas.Single(l => l.StartsWith("|E110|")));
                // C100 at 2 and C170 at 1 match the counts checked above, so the totals agree with
                // the records written.
                Assert.Contains("|9900|C100|2|", linhas);
                Assert.Contains("|9900|C170|1|", linhas);
                Assert.Contains("|9900|0150|2|", linhas);
                // The 9900 line for record 9900 must count every 9900 line, itself included. Its
                // prefix is rewritten so it can be compared with "|9900|" plus that count.
                Assert.Equal("|9900|" + Quantos(linhas, "9900") + "|", linhas.Single(l => l.StartsWith("|9900|9900|")).Replace("|9900|9900|", "|9900|"));
                // 9999 closes the file with the total number of lines, itself included.
                Assert.Equal("|9999|" + linhas.Length + "|", linhas.Last());
            }
        }

        /// <summary>
        /// A month with no notes and only the registrations: the file is still generated, with each
        /// block opened and closed empty.
        /// </summary>
        [Fact]
        public void PeriodoSemMovimentoGeraBlocosVazios()
        {
            using (var banco = new BancoTeste())
            {
                Executa(banco, Cadastros);

                string[] linhas = Gera(banco, new DateTime(2026, 5, 1), new DateTime(2026, 5, 31), out List<string> mensagens);

                Assert.Contains(mensagens, m => m.Contains("Arquivo gerado com sucesso!"));
                Assert.Equal(0, Quantos(linhas, "C100"));
                // With no notes there are no participants, since 0150 lists only partners used by
                // notes of the period.
                Assert.Equal(0, Quantos(linhas, "0150"));
                // Indicator 1 marks block C as having no data. C990 then counts just its own two
                // lines, C001 and C990.
                Assert.Contains("|C001|1|", linhas);
                Assert.Contains("|C990|2|", linhas);
                // Every E110 total is zero when nothing was bought or sold.
                Assert.Equal("|E110|0,00|0,00|0,00|0,00|0,00|0,00|0,00|0,00|0,00|0,00|0,00|0,00|0,00|0,00|", linhas.Single(l => l.StartsWith("|E110|")));
                Assert.Equal("|9999|" + linhas.Length + "|", linhas.Last());
            }
        }

        /// <summary>
        /// Product 1 loses its NCM before generation. Its 0200 line must still be written and the
        /// user warned.
        /// </summary>
        [Fact]
        public void ItemSemNcmSaiSemNcmEComAviso()
        {
            using (var banco = new BancoTeste())
            {
                Executa(banco, Cadastros + Movimento + @"
UPDATE [produto] SET [ncm] = NULL WHERE [id] = 1;");

                string[] linhas = Gera(banco, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), out List<string> mensagens);

                // Without an NCM, both the NCM field and the field that held 73 in the full test
                // are empty. The rest of the line is unchanged.
                Assert.Equal("|0200|1|PARAFUSO|||UN|00|||||||", linhas.Single(l => l.StartsWith("|0200|")));
                // The warning arrives in the same message text as the success message and names
                // record 0200 and the product.
                Assert.Contains(mensagens, m => m.Contains("Arquivo gerado com sucesso!") && m.Contains("0200: Produto 1 - PARAFUSO sem NCM informado."));
            }
        }

        /// <summary>
        /// The EFD Contribuições file for March, with PIS and COFINS added to the sale's items by
        /// the UPDATE below.
        /// </summary>
        [Fact]
        public void ArquivoEfdContribuicoesDoMes()
        {
            using (var banco = new BancoTeste())
            {
                // The sale's items pay PIS 1,65% and COFINS 7,60% on their net value (non-cumulative regime).
                Executa(banco, Cadastros + Movimento + @"
UPDATE [NFProduto] SET [pisst] = '01', [pisvalorbasecalculo] = [vprod] - [vdesc], [pispercentualaliq] = 1.65, [pisvalor] = round(([vprod] - [vdesc]) * 0.0165, 2),
  [cofinscst] = '01', [cofinsvalorbasecalculo] = [vprod] - [vdesc], [cofinspercentualaliq] = 7.6, [cofinsvalor] = round(([vprod] - [vdesc]) * 0.076, 2) WHERE [idNotaFiscal] = 1;");

                // btnGerarPisCofins writes the EFD Contribuições layout to the same file path.
                string[] linhas = Gera(banco, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), out List<string> mensagens, "btnGerarPisCofins");

                Assert.Contains(mensagens, m => m.Contains("Arquivo gerado com sucesso!"));
                Assert.Equal("|0000|006|0|||01032026|31032026|EMPRESA TESTE LTDA|11222333000181|SP|3550308||00|2|", linhas[0]);
                Assert.Equal("|0001|0|", linhas[1]);
                // 0140 lists the issuer as the establishment, with its state registration and city
                // code.
                Assert.Equal("|0140|1|EMPRESA TESTE LTDA|11222333000181|SP|110042490114|3550308|||", linhas.Single(l => l.StartsWith("|0140|")));
                Assert.Equal("|C010|11222333000181|2|", linhas.Single(l => l.StartsWith("|C010|")));
                // Block C lists every item of both invoices.
                Assert.Equal(2, Quantos(linhas, "C100"));
                // Three C170 lines: both items of the sale and the one item of the purchase. The
                // April note is outside the period.
                Assert.Equal(3, Quantos(linhas, "C170"));
                // The sale's 140,00: PIS 1,49 + 0,83 and COFINS 6,84 + 3,80 due in the period.
                Assert.Equal("|M200|2,32|0,00|0,00|0,00|0,00|0,00|2,32|0,00|0,00|0,00|0,00|2,32|", linhas.Single(l => l.StartsWith("|M200|")));
                // M210 sums the items' rounded PIS values, 1,49 + 0,83 = 2,32, rather than 140,00
                // × 1,65% = 2,31. Rounding the total instead would make the line one cent lower.
                Assert.Equal("|M210|01|140,00|140,00|0,00|0,00|140,00|1,65|0,00||2,32|0,00|0,00|0,00|0,00|2,32|", linhas.Single(l => l.StartsWith("|M210|")));
                // COFINS at 7,60% gives 6,84 + 3,80 = 10,64, the same per item as on the 140,00
                // total.
                Assert.Equal("|M610|01|140,00|140,00|0,00|0,00|140,00|7,60|0,00||10,64|0,00|0,00|0,00|0,00|10,64|", linhas.Single(l => l.StartsWith("|M610|")));
                Assert.Contains("|9900|C170|3|", linhas);
                Assert.Equal("|9999|" + linhas.Length + "|", linhas.Last());
            }
        }

        /// <summary>
        /// With idnSpedNaoIncluirNfCompra and idnSpedIgnorarBlocoM set, the file must leave out
        /// what those settings exclude and still keep its counts matching the lines actually
        /// written.
        /// </summary>
        [Fact]
        public void EfdContribuicoesSemComprasESemBlocoMContaSoOQueEscreve()
        {
            using (var banco = new BancoTeste())
            {
                // The settings that leave out the purchase notes (block C) and block M.
                Executa(banco, Cadastros + Movimento + @"
UPDATE [configuracaoNovo] SET [valor] = 'true' WHERE [nomeParametro] IN ('idnSpedNaoIncluirNfCompra', 'idnSpedIgnorarBlocoM');");

                string[] linhas = Gera(banco, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), out List<string> mensagens, "btnGerarPisCofins");

                Assert.Contains(mensagens, m => m.Contains("Arquivo gerado com sucesso!"));
                Assert.Equal(0, Quantos(linhas, "C010"));
                Assert.Equal(0, Quantos(linhas, "M200"));
                // Block M is still opened and closed, with indicator 1 for no data.
                Assert.Contains("|M001|1|", linhas);
                // Each 9900 line counts the lines of its record that the file holds.
                foreach (string[] campos in linhas.Where(l => l.StartsWith("|9900|")).Select(l => l.Split('|')))
                    Assert.Equal(campos[2] + ": " + Quantos(linhas, campos[2]), campos[2] + ": " + campos[3]);
                // The closing count must also reflect the records left out.
                Assert.Equal("|9999|" + linhas.Length + "|", linhas.Last());
            }
        }
    }
}
