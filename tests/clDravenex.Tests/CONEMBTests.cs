/*
 * Builds a CT-e in the test database with an emitter, a shipper, two cargo lines, ICMS values and
 * two referenced NF-e. It runs CONEMB's carregarDados and then gerarArquivo for that id. It then
 * checks the fixed-width file field by field, by record code and character offset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace clDravenex.Tests
{
    public class CONEMBTests
    {
        [Fact]
        public void GeraOConembDoConhecimentoDoBanco()
        {
            using (var banco = new BancoTeste())
            {
                int idNota;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "TRANSPORTES ÁGIL LTDA", "AGIL", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var embarcador = parceiro.Createparceiro(0, "INDÚSTRIA RÉ SA", "RE", "J", true, false, false, false);
                    embarcador.cpfcnpj = "98.765.432/0001-10";
                    embarcador.dataCadastro = DateTime.Now;
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(embarcador);
                    db.SaveChanges();

                    // Issued 01/12/2026 09:30:05. The header writes it as ddMMyyHHmm (0112260930,
                    // seconds dropped) and the CEM record as ddMMyyyy.
                    var cte = new notafiscal { serie = "1", numero = 321, dataEmissao = new DateTime(2026, 12, 1, 9, 30, 5), finalidadeEmissao = 0, cteCFOP = "5.353" };
                    cte.nfEmitente = nfEmitente.CreatenfEmitente(0, emit.id);
                    cte.nfEmitente.razaosocial = emit.razaosocial;
                    cte.nfEmitente.cnpj = emit.cnpj;
                    cte.cteRemetente = cteRemetente.CreatecteRemetente(0, embarcador.id);
                    cte.cteRemetente.razaosocial = embarcador.razaosocial;
                    // The cargo quantities add up to 15.50, written as 0001550 with two implied
                    // decimals.
                    cte.cteCarga.Add(new cteCarga { qCarga = 10.5m });
                    cte.cteCarga.Add(new cteCarga { qCarga = 5m });
                    cte.cteValores = cteValores.CreatecteValores(0);
                    cte.cteValores.valorLiquidoServico = 1234.56m;
                    cte.cteValores.icmsValorBaseCalculo = 1234.56m;
                    cte.cteValores.icmsAliquota = 12m;
                    cte.cteValores.icmsValor = 148.15m;
                    cte.cteNFeReferenciada.Add(new cteNFeReferenciada { serie = "1", numero = 123 });
                    // The second referenced note has no series, which the file writes as 55.
                    cte.cteNFeReferenciada.Add(new cteNFeReferenciada { numero = 456 });
                    db.notafiscal.AddObject(cte);
                    db.SaveChanges();
                    idNota = cte.id;
                }
                // The output goes into the test database's folder.
                string arquivo = Path.Combine(banco.Pasta, "CONEMB.txt");

                var conemb = new CONEMB(new List<int> { idNota });
                conemb.carregarDados();
                conemb.gerarArquivo(arquivo);

                var linhas = File.ReadAllLines(arquivo);
                // Expects one 000 header and one record each of 320 to 323, with every line padded
                // to 680 characters.
                Assert.Equal(new[] { "000", "320", "321", "322", "323" }, linhas.Select(l => l.Substring(0, 3)));
                Assert.All(linhas, l => Assert.Equal(680, l.Length));
                // Accents are removed and the names written in capitals, so ÁGIL becomes AGIL and
                // INDÚSTRIA RÉ becomes INDUSTRIA RE.
                Assert.Equal("TRANSPORTES AGIL LTDA", linhas[0].Substring(3, 35).TrimEnd());
                Assert.Equal("INDUSTRIA RE SA", linhas[0].Substring(38, 35).TrimEnd());
                Assert.Equal("0112260930", linhas[0].Substring(73, 10));
                // CEM: series, number, date, weight 15,50 kg, values without separators, ICMS rate 12,00.
                string cem = linhas[3];
                Assert.Equal("1", cem.Substring(13, 5).TrimEnd());
                Assert.Equal("321", cem.Substring(18, 12).TrimEnd());
                Assert.Equal("01122026C", cem.Substring(30, 9));
                Assert.Equal("0001550", cem.Substring(39, 7));
                // 1234.56 loses its decimal point and is zero-padded to 15 digits. Likewise the
                // rate 12 becomes 1200 and the ICMS 148.15 becomes 14815.
                Assert.Equal("000000000123456", cem.Substring(46, 15));
                Assert.Equal("1200", cem.Substring(76, 4));
                Assert.Equal("000000000014815", cem.Substring(80, 15));
                // The shipper's CNPJ is written without its dots, slash and dash.
                Assert.Equal("98765432000110", cem.Substring(218, 14));
                // Referenced invoices: series padded to 3 (a blank series is written as 55), number to 8 digits.
                Assert.Equal("1  0000012355 00000456", cem.Substring(232, 440).TrimEnd());
                // CFOP 5.353 loses its dot and is padded to five characters.
                Assert.Equal("5353 ", cem.Substring(675, 5));
                // Record 323 holds 0001 and then the 1234.56 total in 15 digits.
                Assert.Equal("3230001000000000123456", linhas[4].Substring(0, 22));
            }
        }
    }
}
