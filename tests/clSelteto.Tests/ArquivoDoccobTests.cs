/*
 * Seeds the database with an emitter, its collection account, a client and an invoice that has one
 * installment and one CT-e. DOCCOB then loads those rows and writes the file. The assertions read
 * fixed columns of each 170-character line, so they pin down the record order as well as the
 * padding, accent and punctuation rules the generator applies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace clSelteto.Tests
{
    public class ArquivoDoccobTests
    {
        [Fact]
        public void GeraODoccobDaFaturaDoBanco()
        {
            using (var banco = new BancoTeste())
            {
                int idEmitente, idCliente, idFatura;
                using (var db = new ZalroLixEntities())
                {
                    // The accented name and the punctuated CNPJ are there to be normalised: the
                    // file holds the letters without accents and only the digits.
                    var emit = emitente.Createemitente(0, "TRANSPORTES ÁGIL LTDA", "AGIL", "12.345.678/0001-95", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var conta = Conta.CreateConta(0, "98765", "123", 1, "Banco Não Sei");
                    conta.agenciaDV = "4";
                    conta.numeroContaDV = "0";
                    emit.Conta1 = conta;
                    // "S/A" is expected as "SA", with the slash dropped.
                    var cliente = parceiro.Createparceiro(0, "CLIENTE S/A", "CLIENTE", "J", true, false, false, false);
                    cliente.dataCadastro = DateTime.Now;
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(cliente);
                    // Saved first so that emit.id exists for the invoice built below.
                    db.SaveChanges();

                    // ediNumeroOS "OS-9" is expected as "OS9" in the CCO line.
                    var cte = new notafiscal { serie = "1", numero = 321, nfeChave = "35261212345678000195570010000003211000003210", ediNumeroOS = "OS-9" };
                    cte.cteValores = cteValores.CreatecteValores(0);
                    cte.cteValores.valorLiquidoServico = 1234.56m;
                    var fatura = Fatura.CreateFatura(0, DateTime.Now, new DateTime(2026, 12, 1), 1234.56m, 1234.56m, 457, emit.id, 1, "R", new byte[8]);
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, new DateTime(2026, 12, 31), 1234.56m, 1234.56m, false, 0m, 0m, 0m, new byte[8]));
                    fatura.FaturaNotasFiscais.Add(new FaturaNotasFiscais { notafiscal = cte });
                    db.Fatura.AddObject(fatura);
                    db.SaveChanges();
                    idEmitente = emit.id;
                    idCliente = cliente.id;
                    idFatura = fatura.id;
                }
                // Written inside the folder that BancoTeste provides.
                string arquivo = Path.Combine(banco.Pasta, "DOCCOB.txt");

                // The rows are loaded by these ids first, then the file is written.
                var doccob = new DOCCOB(idEmitente, idCliente, new List<int> { idFatura });
                doccob.carregarDados();
                doccob.gerarArquivo(arquivo);

                var linhas = File.ReadAllLines(arquivo);
                // One line per record type, in a fixed order, for one invoice with one CT-e.
                Assert.Equal(new[] { "000", "350", "351", "352", "353", "355" }, linhas.Select(l => l.Substring(0, 3)));
                // Every line is padded to 170 characters.
                Assert.All(linhas, l => Assert.Equal(170, l.Length));
                Assert.Equal("TRANSPORTES AGIL LTDA", linhas[0].Substring(3, 35).TrimEnd());
                Assert.Equal("CLIENTE SA", linhas[0].Substring(38, 35).TrimEnd());
                Assert.Equal("12345678000195", linhas[2].Substring(3, 14));
                // DCO: installment 01 of document 457, due date, value, the emitter's collection account.
                Assert.Equal("0100000457", linhas[3].Substring(17, 10));
                Assert.Equal("31122026", linhas[3].Substring(35, 8));
                // 1234.56 as 15 digits with two implied decimals and no separator.
                Assert.Equal("000000000123456", linhas[3].Substring(43, 15));
                Assert.Equal("FAT", linhas[3].Substring(58, 3));
                Assert.Equal("BANCO NAO SEI", linhas[3].Substring(114, 35).TrimEnd());
                // "123" zero-padded to four digits, followed by agenciaDV "4".
                Assert.Equal("01234", linhas[3].Substring(149, 5));
                // "98765" zero-padded to ten digits.
                Assert.Equal("0000098765", linhas[3].Substring(154, 10));
                Assert.Equal("I", linhas[3].Substring(166, 1));
                // CCO: the CT-e of the invoice.
                Assert.Equal("321", linhas[4].Substring(18, 12).TrimEnd());
                Assert.Equal("OS9", linhas[4].Substring(30, 15).TrimEnd());
                Assert.Equal("35261212345678000195570010000003211000003210", linhas[4].Substring(104, 44));
                // Total line: the count 0001, then the same 15-digit value.
                Assert.Equal("0001000000000123456", linhas[5].Substring(3, 19));
            }
        }
    }
}
