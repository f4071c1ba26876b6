/*
 * Generates the Domínio payments file through its screen, the way a user would. The test saves a
 * purchase paid through the cash register in March, together with the branch's Domínio settings.
 * It then logs in an operator of that branch, fills in the period and the folder on
 * ucGeracaoArquivosDominio, and clicks save. Telas.RespondeMensagens answers the message boxes
 * raised during the click and returns their texts. Finally the test checks the message, the file
 * name and the record layout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The Domínio payments file (clDominio) of a period, generated on ucGeracaoArquivosDominio.</summary>
    [Collection("Banco de dados")]
    public class ArquivosDominioTests
    {
        [Fact]
        public void ArquivoDePagamentosDoPeriodoEhSalvoNaPasta()
        {
            // banco.Pasta holds both the database and the generated file, and is deleted when the
            // test ends.
            using (var banco = new BancoTeste())
            {
                int idFilial;
                using (var db = new ZalroLixEntities())
                {
                    // A purchase paid in March through the cash register; the branch's Domínio settings map its expense.
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    var fornecedor = parceiro.Createparceiro(0, "FORNECEDOR S/A", "FORNECEDOR", "J", false, false, false, false);
                    fornecedor.cpfcnpj = "98765432000110";
                    var despesa = ReceitaDespesa.CreateReceitaDespesa(0, "Compra de mercadorias", 1, "D");
                    db.emitente.AddObject(emit);
                    db.parceiro.AddObject(fornecedor);
                    db.ReceitaDespesa.AddObject(despesa);
                    // Branch and expense need their ids for the Domínio settings below.
                    db.SaveChanges();
                    // The code "77" is written in the header left-padded to seven digits: 0000077.
                    var config = CamposFinanceiroDominio.CreateCamposFinanceiroDominio(0, emit.id, "77", despesa.id);
                    config.contaReceita = "1101";
                    config.contaDespesa = "2201";
                    db.CamposFinanceiroDominio.AddObject(config);
                    var nota = new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 1, tipodocumento = 0 };
                    nota.nfEmitente = nfEmitente.CreatenfEmitente(0, emit.id);
                    nota.nfDestinatario = nfDestinatario.CreatenfDestinatario(0, fornecedor.id);
                    nota.NFTotal = NFTotal.CreateNFTotal(0);
                    // Issued on 2 March, due on 10 March and paid on 12 March, so the payment
                    // falls inside the 1–31 March period.
                    var fatura = Fatura.CreateFatura(0, new DateTime(2026, 3, 2), new DateTime(2026, 3, 2), 1000m, 0m, 4410, emit.id, despesa.id, "D", new byte[8]);
                    fatura.idTipoFatura = 1;
                    fatura.historico = "Pagto NF 4410";
                    var parcela = FaturaParcela.CreateFaturaParcela(0, 0, 1, new DateTime(2026, 3, 10), 1000m, 0m, true, 0m, 0m, 0m, new byte[8]);
                    var pagamento = FaturaParcelaPagamento.CreateFaturaParcelaPagamento(0, 0, 0, 1000m, 1000m, 0m, 1000m, 0m, 0m);
                    pagamento.Pagamento = Pagamento.CreatePagamento(0, 0m, 1000m, new DateTime(2026, 3, 12, 10, 30, 0));
                    var movimento = CaixaMovimento.CreateCaixaMovimento(0, 0, new DateTime(2026, 3, 12, 10, 30, 0), "Pagamento", 1000m, "D");
                    movimento.Caixa = Caixa.CreateCaixa(0, 1, new DateTime(2026, 3, 12), 1, new DateTime(2026, 3, 12, 8, 0, 0), 0m, 0m, 0m);
                    pagamento.CaixaMovimento.Add(movimento);
                    parcela.FaturaParcelaPagamento.Add(pagamento);
                    fatura.FaturaParcela.Add(parcela);
                    // The whole graph hangs off the note, so the single save below inserts every
                    // row with its keys filled in.
                    nota.Fatura.Add(fatura);
                    db.notafiscal.AddObject(nota);
                    // The screen opens on the logged operator's branch.
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false, idEmitente = emit.id };
                    db.Operador.AddObject(operador);
                    db.SaveChanges();
                    // BancoTeste's Dispose puts the previous login back.
                    ConfiguracaoOperador.OperadorLogado = operador;
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    idFilial = emit.id;
                }

                var tela = new ucGeracaoArquivosDominio();
                List<string> mensagens;
                using (Form janela = Funcoes.exibeUserControl(tela))
                {
                    janela.Show();
                    Telas.Controle<DateEdit>(tela, "deDataInicial").DateTime = new DateTime(2026, 3, 1);
                    Telas.Controle<DateEdit>(tela, "deDataFinal").DateTime = new DateTime(2026, 3, 31);
                    Telas.Controle<TextBox>(tela, "tbCaminhoArquivo").Text = banco.Pasta;
                    mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "sbGravar").PerformClick());
                }

                // The name carries the period's start and end as yyyyMMdd.
                string arquivo = Path.Combine(banco.Pasta, "PagamentosDominio_20260301_20260331.txt");
                Assert.Contains(mensagens, m => m.Contains("Arquivo salvo com sucesso") && m.Contains(arquivo));
                string[] linhas = File.ReadAllLines(arquivo);
                // One line per record type, from 01 to 04, closed by 99.
                Assert.Equal(new[] { "01", "02", "03", "04", "99" }, linhas.Select(l => l.Substring(0, 2)));
                // The header line: "01", the seven-digit company code, the branch's CNPJ, "01",
                // "4" and 50 spaces.
                Assert.Equal("01" + "0000077" + "12345678000195" + "01" + "4" + new string(' ', 50), linhas[0]);
            }
        }
    }
}
