/*
 * Checks RegistroPagamentosDominio.GerarArquivo, which turns a branch's payments in a period into
 * fixed-width lines of types 01 to 04 plus a 99 trailer. NotaPaga seeds a paid purchase note
 * through the entity context and returns the branch id. Each test runs inside its own BancoTeste.
 * One test checks every field of each line. Another checks the warning shown when the note's
 * expense has no settings. The third checks that a note with two CFOPs yields a single payment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace clDominio.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection are never run in parallel with one another.
    /// </summary>
    [Collection("Banco de dados")]
    public class ArquivoPagamentosTests
    {
        /// <summary>
        /// A purchase note of the branch paid in March 2026 through the cash register: invoice of expense "Compra de
        /// mercadorias", one instalment, one payment with interest, fine and discount. The branch's Domínio settings map
        /// the expense given (null: no expense of the note) to its accounts.
        /// </summary>
        private static int NotaPaga(ZalroLixEntities db, bool despesaConfigurada)
        {
            var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
            var fornecedor = parceiro.Createparceiro(0, "FORNECEDOR S/A", "FORNECEDOR", "J", false, false, false, false);
            fornecedor.cpfcnpj = "98765432000110";
            var despesa = ReceitaDespesa.CreateReceitaDespesa(0, "Compra de mercadorias", 1, "D");
            var outra = ReceitaDespesa.CreateReceitaDespesa(0, "Fretes", 1, "D");
            db.emitente.AddObject(emit);
            db.parceiro.AddObject(fornecedor);
            db.ReceitaDespesa.AddObject(despesa);
            db.ReceitaDespesa.AddObject(outra);
            db.SaveChanges();

            var config = CamposFinanceiroDominio.CreateCamposFinanceiroDominio(0, emit.id, "77", despesaConfigurada ? despesa.id : outra.id);
            config.contaReceita = "1101";
            config.contaDespesa = "2201";
            db.CamposFinanceiroDominio.AddObject(config);

            var nota = new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 1, tipodocumento = 0 };
            nota.nfEmitente = nfEmitente.CreatenfEmitente(0, emit.id);
            nota.nfDestinatario = nfDestinatario.CreatenfDestinatario(0, fornecedor.id);
            nota.NFTotal = NFTotal.CreateNFTotal(0);
            nota.NFTotal.icmspis = 16.5m;
            nota.NFTotal.icmscofins = 76m;
            var produto = NFProduto.CreateNFProduto(0, 0, 1, "PRODUTO");
            produto.cfop = "1102";
            nota.NFProduto.Add(produto);
            var fatura = Fatura.CreateFatura(0, new DateTime(2026, 3, 2), new DateTime(2026, 3, 2), 1000m, 0m, 4410, emit.id, despesa.id, "D", new byte[8]);
            fatura.idTipoFatura = 1;
            fatura.historico = "Pagto NF 4410 - fornecedor";
            var parcela = FaturaParcela.CreateFaturaParcela(0, 0, 1, new DateTime(2026, 3, 10), 1000m, 0m, true, 0m, 0m, 0m, new byte[8]);
            var pagamento = FaturaParcelaPagamento.CreateFaturaParcelaPagamento(0, 0, 0, 1006.5m, 1000m, 0m, 1000m, 5.5m, 2m);
            pagamento.valorDesconto = 1m;
            // The payment date 12/03/2026 falls in the March period and becomes "0012032026".
            pagamento.Pagamento = Pagamento.CreatePagamento(0, 0m, 1006.5m, new DateTime(2026, 3, 12, 10, 30, 0));
            var movimento = CaixaMovimento.CreateCaixaMovimento(0, 0, new DateTime(2026, 3, 12, 10, 30, 0), "Pagamento", 1006.5m, "D");
            movimento.Caixa = Caixa.CreateCaixa(0, 1, new DateTime(2026, 3, 12), 1, new DateTime(2026, 3, 12, 8, 0, 0), 0m, 0m, 0m);
            pagamento.CaixaMovimento.Add(movimento);
            parcela.FaturaParcelaPagamento.Add(pagamento);
            fatura.FaturaParcela.Add(parcela);
            nota.Fatura.Add(fatura);
            db.notafiscal.AddObject(nota);
            db.SaveChanges();
            return emit.id;
        }

        [Fact]
        public void GeraOArquivoDePagamentosDoPeriodoCampoACampo()
        {
            using (new BancoTeste())
            {
                int idFilial;
                using (var db = new ZalroLixEntities())
                    idFilial = NotaPaga(db, true);

                var dominio = new RegistroPagamentosDominio();
                Assert.True(dominio.PossuiConfiguracao(idFilial));
                List<string> linhas = dominio.GerarArquivo(idFilial, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));

                Assert.Equal(new[] { "01", "02", "03", "04", "99" }, linhas.Select(l => l.Substring(0, 2)));
                // 01: company code of the Domínio settings, CNPJ, fixed "01" and "4"
                Assert.Equal("01" + "0000077" + "12345678000195" + "01" + "4" + new string(' ', 50), linhas[0]);
                // 02: sequence, note number, series, supplier's CNPJ, segment
                Assert.Equal("02" + "0000001" + "0004410" + "1      " + "98765432000110" + "0000000" + new string(' ', 22), linhas[1]);
                // 03: sequence, payment date, amount, interest, fine, discount, due date, return, PIS, COFINS, CSOC, CRF, IRRF
                string reg03 = linhas[2];
                Assert.Equal("0000001", reg03.Substring(2, 7));
                Assert.Equal("0012032026", reg03.Substring(9, 10));
                // Values are written in cents as 13 digits: 1006.50 becomes 0000000100650.
                Assert.Equal("0000000100650", reg03.Substring(19, 13));
                Assert.Equal("0000000000550", reg03.Substring(32, 13));
                Assert.Equal("0000000000200", reg03.Substring(45, 13));
                Assert.Equal("0000000000100", reg03.Substring(58, 13));
                Assert.Equal("0010032026", reg03.Substring(71, 10));
                Assert.Equal("0000000000000", reg03.Substring(81, 13));
                Assert.Equal("0000000001650", reg03.Substring(94, 13));
                Assert.Equal("0000000007600", reg03.Substring(107, 13));
                // These are three 13-digit zero fields: CSOC, CRF and IRRF.
                Assert.Equal("000000000000000000000000000000000000000", reg03.Substring(120, 39));
                Assert.Equal(new string(' ', 50), reg03.Substring(159));
                // 04: sequence, date, debit and credit accounts, amount, user, origin "06", company code of the header, type, history
                string reg04 = linhas[3];
                Assert.Equal("0000001" + "0012032026" + "0001101" + "0002201" + "0000000100650" + new string(' ', 30) + "06" + "0000077" + "01", reg04.Substring(2, 85));
                // The history is upper-cased and its hyphen dropped. "Pagto NF 4410 - fornecedor"
                // becomes "PAGTO NF 4410  FORNECEDOR", with the two spaces kept.
                Assert.Equal("PAGTO NF 4410  FORNECEDOR", reg04.Substring(87, 512).TrimEnd());
                // The line has 87 characters up to the history, 512 for the history and 100 after
                // it: 699 in all.
                Assert.Equal(87 + 512 + 100, reg04.Length);
                // The trailer is "99" followed by 98 nines: 100 characters.
                Assert.Equal("99" + new string('9', 98), linhas[4]);
            }
        }

        [Fact]
        public void DespesaSemConfiguracaoAvisaENaoGeraArquivo()
        {
            using (new BancoTeste())
            {
                int idFilial;
                using (var db = new ZalroLixEntities())
                    idFilial = NotaPaga(db, false);

                var dominio = new RegistroPagamentosDominio();
                // The branch still has settings; only the note's expense lacks them.
                Assert.True(dominio.PossuiConfiguracao(idFilial));
                List<string> linhas = null;
                var mensagens = new List<string>();
                // GerarArquivo shows a modal message box. The timer ticks while that box pumps
                // messages, records the box's text and closes it, so the call can return.
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            // Mono's message box keeps its text in one of its string fields.
                            mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                            f.Close();
                        }
                    };
                    timer.Start();
                    linhas = dominio.GerarArquivo(idFilial, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));
                }

                // With the expense unmapped, no file is produced and the result is null.
                Assert.Null(linhas);
                string despesa;
                using (var db = new ZalroLixEntities())
                    despesa = db.ReceitaDespesa.Single(r => r.descricao == "Compra de mercadorias").id + " - Compra de mercadorias";
                // The warning lists each missing expense as "id - description" after a line break.
                Assert.Contains("Faltam as configurações para as seguintes despesas:\n" + despesa, mensagens.Single());
            }
        }

        [Fact]
        public void NotaComDoisCfopsLancaOPagamentoUmaVez()
        {
            using (new BancoTeste())
            {
                int idFilial;
                using (var db = new ZalroLixEntities())
                {
                    idFilial = NotaPaga(db, true);
                    // a second product with another CFOP; the expense's settings have no CFOP, so they serve both
                    var produto = NFProduto.CreateNFProduto(0, 0, 2, "OUTRO PRODUTO");
                    produto.cfop = "1556";
                    // Adds CFOP 1556 to the same note, alongside 1102.
                    db.notafiscal.Single().NFProduto.Add(produto);
                    db.SaveChanges();
                }

                List<string> linhas = new RegistroPagamentosDominio().GerarArquivo(idFilial, new DateTime(2026, 3, 1), new DateTime(2026, 3, 31));

                // There is still one 02, one 03 and one 04 line, so the payment is not repeated
                // for each CFOP.
                Assert.Equal(new[] { "01", "02", "03", "04", "99" }, linhas.Select(l => l.Substring(0, 2)));
            }
        }
    }
}
