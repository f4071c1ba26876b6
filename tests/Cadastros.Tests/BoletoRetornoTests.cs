/*
 * Tests the bank return screen end to end. GeraBoleto builds a one-parcel invoice on an Itaú
 * account and generates its boleto. LinhaTitulo writes a CNAB 400 detail line for that boleto,
 * column by column. LeRetornoELiquida writes the return file and drives ucBoletoRetorno through
 * its private fields, while a UI timer answers the dialogs it raises. It then returns every
 * message text for the assertions on parcels, boletos and bank movements. GeraBoleto sets the
 * logged-in emitente, operator and cash register in ConfiguracaoOperador, and LeRetornoELiquida
 * clears them, so they must be called in that order. The Bradesco test calls the reader directly,
 * without the database.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The bank return screen (ucBoletoRetorno): the CNAB 400 return file of an Itaú account is read through ACBr and
    /// the parcels of the boletos the bank paid are settled.
    /// </summary>
    [Collection("Banco de dados")]
    public class BoletoRetornoTests
    {
        /// <summary>
        /// Reads a private instance field of the screen by name, so the test can reach its controls
        /// and lists. If no field has that name, GetField returns null and the call fails with a
        /// NullReferenceException rather than returning a default.
        /// </summary>
        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        [Fact]
        public void RetornoComOBoletoPagoLiquidaASuaParcela()
        {
            // The pt-BR culture makes the summary format 150 as "R$ 150,00", which is the text the
            // assertions below look for.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            // Pasta of this BancoTeste is the folder where the ACBr settings and the return file
            // are written for the duration of the block.
            using (var teste = new BancoTeste())
            {
                var boleto = GeraBoleto(teste);
                // The seu número written is the boleto's own nosso número with no decimals, and
                // the value is 150.00, the parcel's full amount. Both the match and a full
                // settlement depend on these.
                var mensagens = LeRetornoELiquida(teste, boleto.idConta, new[] { LinhaTitulo(boleto.nossoNumero.ToString("0"), boleto.nossoNumero, 150m) });

                using (var db = new ZalroLixEntities())
                {
                    var parcela = db.FaturaParcela.Single();
                    Assert.True(parcela.idnQuitada, string.Join(" | ", mensagens));
                    Assert.Contains(mensagens, c => c.Contains("1 Boletos foram liquidados no valor de R$ 150,00"));
                    // A settlement of exactly the parcel's 150.00 leaves its balance at zero.
                    Assert.Equal(0m, parcela.saldo);
                    var pago = db.Boleto.Single();
                    Assert.Equal(StatusBoletos.Pago.ToString(), pago.statusBoleto);
                    Assert.Equal(150m, pago.valorCobrado);
                    // Exactly one bank movement is expected, carrying the 150.00 received.
                    Assert.Equal(150m, db.BancoMovimento.Single().valor);
                    // The grid showed the situation its occurrence gives: liquidation, paid.
                    Assert.Contains("situação Pago", mensagens);
                }
            }
        }

        /// <summary>
        /// With the return details registered, a registration confirmed (ocorrência 02) with a 2.50 fee and nothing paid
        /// books the fee: the boleto keeps 2.50 as its fee charged and the summary counts one registration fee.
        /// </summary>
        [Fact]
        public void RetornoDeRegistroComTarifaGuardaATarifaNoBoleto()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (var teste = new BancoTeste())
            {
                var boleto = GeraBoleto(teste);
                using (var db = new ZalroLixEntities())
                {
                    // The account's usabilidade is changed to 0 only for this test, after the
                    // boleto has already been generated under usabilidade 1.
                    db.Conta.Single().usabilidade = 0;
                    // An expense category named Tarifas is added next to the sales one, so the
                    // database holds one of each kind.
                    db.ReceitaDespesa.AddObject(ReceitaDespesa.CreateReceitaDespesa(0, "Tarifas", 1, ReceitaDespesa.DESPESA));
                    db.SaveChanges();
                }
                // This parameter is what the summary above calls having the return details
                // registered.
                ConfiguracoesNovo.AtualizarValorParametro("idnRegistrarDetalhesArquivosRetornosBoletos", "true");
                // The value is 0, so the settled and paid fields of the line stay at zero.
                var linha = new StringBuilder(LinhaTitulo(boleto.nossoNumero.ToString("0"), boleto.nossoNumero, 0m));
                // Index 108 is column 109, the ocorrência that LinhaTitulo filled with 06. It is
                // replaced with 02, a registration confirmed instead of a settlement.
                linha.Remove(108, 2).Insert(108, "02");
                // Index 175 is column 176, one of the 13-digit fields LinhaTitulo zeroed. The
                // value 0000000000250 is read in cents, so it gives the 2.50 fee.
                linha.Remove(175, 13).Insert(175, "0000000000250");
                var mensagens = LeRetornoELiquida(teste, boleto.idConta, new[] { linha.ToString() });

                using (var db = new ZalroLixEntities())
                {
                    Assert.Equal(2.50m, db.Boleto.Single().valorTarifaCobrada);
                    Assert.Contains(mensagens, c => c.Contains("1 Tarifas referente aos registros foram incluídas no valor de R$ 2,50"));
                }
            }
        }

        /// <summary>
        /// A Bradesco CNAB 400 settlement of 150.00 that granted a 5.00 discount and carries 0.75 in the overdue
        /// operation interest field (202-214): the reader the screen takes for a Bradesco account gives the discount
        /// of the discount field (241-253), which the settlement then uses.
        /// </summary>
        [Fact]
        public void RetornoBradescoTrazODescontoConcedido()
        {
            // A uniquely named file in the system temp folder, deleted in the finally block
            // whether the reader succeeds or throws.
            string caminho = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".RET");
            // The line starts as 400 zeros, not blanks, so every field left unset reads as a zero
            // amount or date.
            var linha = new StringBuilder(new string('0', 400));
            // Writes text at a 1-based column by removing the same number of characters first, so
            // the line stays 400 long.
            Action<int, string> poe = (inicio, texto) => { linha.Remove(inicio - 1, texto.Length); linha.Insert(inicio - 1, texto); };
            poe(1, "1");
            poe(109, "06");
            poe(111, "201226");
            poe(147, "100127");
            // Columns 153-165 hold 15000 cents, the 150.00 title value. Column 202 gets 0.75,
            // column 241 gets 5.00 and column 254 gets 145.00, which is 150.00 minus the discount.
            poe(153, "0000000015000");
            poe(202, "0000000000075");
            poe(241, "0000000000500");
            poe(254, "0000000014500");
            poe(296, "211226");
            // A header starting 02RETORNO, the single detail line and a trailer "9", written in
            // ASCII.
            File.WriteAllText(caminho, "02RETORNO01COBRANCA\r\n" + linha + "\r\n9\r\n", Encoding.ASCII);
            try
            {
                var titulo = Retornos.Bradesco.lerRetorno400(caminho).Single();
                // A discount of 5 shows the value came from column 241. Reading column 202 would
                // have given 0.75.
                Assert.Equal(5m, titulo.valorDesconto);
                Assert.Equal(145m, titulo.valorPago);
            }
            finally
            {
                File.Delete(caminho);
            }
        }

        /// <summary>
        /// A boleto grouping two parcels of the invoice, the first (50.00) already settled at the counter: the return that
        /// pays the boleto's 150.00 tells of the settled parcel, settles the open one, marks the boleto paid and shows the
        /// summary.
        /// </summary>
        [Fact]
        public void RetornoDeBoletoComParcelaJaLiquidadaLiquidaAsOutras()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (var teste = new BancoTeste())
            {
                var boleto = GeraBoleto(teste);
                int idAberta;
                using (var db = new ZalroLixEntities())
                {
                    // The generated invoice has a single parcel, which becomes parcel 2 of a
                    // 200.00 invoice: 50.00 already settled plus the 150.00 still open.
                    var aberta = db.FaturaParcela.Single();
                    idAberta = aberta.id;
                    aberta.parcela = 2;
                    aberta.Fatura.valor = 200m;
                    // The new parcel 1 is settled: its balance is 0 and its idnQuitada is true.
                    var quitada = FaturaParcela.CreateFaturaParcela(0, aberta.idFatura, 1, new DateTime(2026, 12, 15), 50m, 0m, true, 0m, 0m, 0m, new byte[8]);
                    db.FaturaParcela.AddObject(quitada);
                    // This save assigns the new parcel's id, which the next line needs. Without
                    // it, the link would get the unsaved id.
                    db.SaveChanges();
                    // The boleto's existing link is repointed to the settled parcel and a second
                    // link is added for the open one, so the boleto groups both.
                    db.BoletoParcela.Single().idFaturaParcela = quitada.id;
                    db.BoletoParcela.AddObject(BoletoParcela.CreateBoletoParcela(0, boleto.id, aberta.id));
                    db.SaveChanges();
                }
                // The return pays the boleto's full 150.00, which equals the open parcel's balance
                // alone.
                var mensagens = LeRetornoELiquida(teste, boleto.idConta, new[] { LinhaTitulo(boleto.nossoNumero.ToString("0"), boleto.nossoNumero, 150m) });

                using (var db = new ZalroLixEntities())
                {
                    var parcela = db.FaturaParcela.Single(c => c.id == idAberta);
                    Assert.True(parcela.idnQuitada, string.Join(" | ", mensagens));
                    Assert.Equal(0m, parcela.saldo);
                    Assert.Equal(StatusBoletos.Pago.ToString(), db.Boleto.Single().statusBoleto);
                    Assert.Contains(mensagens, c => c.Contains("já está liquidada"));
                    Assert.Contains(mensagens, c => c.Contains("1 Boletos foram liquidados no valor de R$ 150,00"));
                }
            }
        }

        [Fact]
        public void RetornoDeBoletoDesconhecidoDeixaTudoEmAberto()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (var teste = new BancoTeste())
            {
                var boleto = GeraBoleto(teste);
                // Both seu número and nosso número are 99999, which match no generated boleto, so
                // nothing may be settled.
                var mensagens = LeRetornoELiquida(teste, boleto.idConta, new[] { LinhaTitulo("99999", 99999, 150m) });

                Assert.Contains(mensagens, c => c.Contains("Nenhum registro selecionado"));
                using (var db = new ZalroLixEntities())
                {
                    Assert.False(db.FaturaParcela.Single().idnQuitada);
                    Assert.Equal(150m, db.FaturaParcela.Single().saldo);
                    Assert.NotEqual(StatusBoletos.Pago.ToString(), db.Boleto.Single().statusBoleto);
                    // No bank movement may be booked when no boleto matched.
                    Assert.Empty(db.BancoMovimento);
                }
            }
        }

        /// <summary>
        /// An invoice of 150.00 with one parcel, its boleto generated as the NFS-e issue does on an Itaú account
        /// whose return files ACBr reads, and a cash register open for the operator.
        /// </summary>
        private static Boleto GeraBoleto(BancoTeste teste)
        {
            int idFatura, idConta;
            using (var db = new ZalroLixEntities())
            {
                var maringa = cidade.Createcidade(0, "MARINGA", "87000000", 4115200, 1058, "PR");
                db.cidade.AddObject(maringa);
                db.SaveChanges();
                var emitente = BancoDados.emitente.Createemitente(0, "OFICINA EXEMPLO LTDA", "OFICINA EXEMPLO", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", maringa.id, "4430000000", Guid.NewGuid());
                db.emitente.AddObject(emitente);
                var cliente = parceiro.Createparceiro(0, "MARIA SOUZA", "MARIA SOUZA", "F", true, false, false, false);
                cliente.cpfcnpj = "12345678909";
                cliente.logradouro = "RUA B";
                cliente.numero = "20";
                cliente.bairro = "CENTRO";
                cliente.cep = "87000000";
                cliente.idCidade = maringa.id;
                db.parceiro.AddObject(cliente);
                var banco = Banco.CreateBanco(0, "ITAU");
                banco.codigoCompensacao = "341";
                db.Banco.AddObject(banco);
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                db.ReceitaDespesa.AddObject(receita);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                // Single requires the database to already hold exactly one Numerario with the
                // deposit description. It throws if there is none or more than one.
                var deposito = db.Numerario.Single(n => n.descricao == Numerario.DEPOSITO);
                // Saving here assigns the ids of the bank and the operator, which the account and
                // the cash register created below refer to.
                db.SaveChanges();

                // A system account (usabilidade 1, parameter "0" registers through the web service) with layout 0, so the
                // screen reads an Itaú return file through ACBr (the native library's stand-in reads CNAB 400).
                var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU COBRANCA");
                conta.numeroContaDV = "0";
                conta.usabilidade = 1;
                conta.carteira = "109";
                conta.cnab = 0;
                conta.codigoCedente = "123456";
                conta.nomeCedente = "OFICINA EXEMPLO LTDA";
                conta.cpfCnpjCedente = "11222333000181";
                conta.idCidadeCedente = maringa.id;
                conta.especieDocumento = "DM";
                // A monthly interest rate of 3 percent is set on the account.
                conta.percJurosMensais = 3;
                var parametro = ContaParametro.CreateContaParametro(0);
                parametro.parametro = "0";
                parametro.valor = "1";
                conta.ContaParametro.Add(parametro);
                db.Conta.AddObject(conta);

                // Invoice total and parcel are both 150.00, the amount the return tests pay.
                var fatura = Fatura.CreateFatura(0, new DateTime(2026, 12, 14), new DateTime(2026, 12, 14), 150m, 150m, 100, emitente.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                fatura.idParceiro = cliente.id;
                fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, new DateTime(2027, 1, 10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                db.Fatura.AddObject(fatura);
                var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                caixa.idEmitente = emitente.id;
                db.Caixa.AddObject(caixa);
                db.SaveChanges();
                // The operator's configuration row is saved before atualizaOperadorConfiguracao is
                // called below.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                // These static logged-in values stay set until LeRetornoELiquida clears them. The
                // generation and the return screen both read them.
                ConfiguracaoOperador.EmitenteLogado = emitente;
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.CaixaLogado = caixa;
                idFatura = fatura.id;
                idConta = conta.id;
            }

            // The account's ACBr settings, as its configuration leaves them beside the program.
            string[] textos = { "PathGravarRegistro", "VersaoDF", "ArquivoCRT", "ArquivoKEY", "FormatoAlerta", "QuebradeLinha", "PathSalvar", "PathSchemas", "IniServicos", "Download.PathDownload", "CSRT" };
            // Text keys are written empty, except PathGravarRegistro, which points at the test
            // folder. Every numeric key is written as 0.
            string[] numeros = { "LogNivel", "Operacao", "UseCertificateHTTP", "FormaEmissao", "SalvarGer", "ExibirErroSchema", "RetirarAcentos", "RetirarEspacos", "IdentarXML", "ValidarDigest", "Ambiente", "SalvarWS", "Timeout", "TimeoutPorThread", "Visualizar", "AjustaAguardaConsultaRet", "AguardarConsultaRet", "IntervaloTentativas", "Tentativas", "SSLType", "SalvarArq", "AdicionarLiteral", "SepararPorCNPJ", "SepararPorIE", "SepararPorModelo", "SepararPorAno", "SepararPorMes", "SepararPorDia", "Download.SepararPorNome", "IdCSRT" };
            // The path is derived from the emitente's CNPJ and the account number 56789, the same
            // values used for the emitente and the account above.
            File.WriteAllText(Funcoes.caminhoConstanteConfigArquivosACBr("11222333000181", ACBrBibliotecasDiretorios.BoletoIni, "56789"),
                "[BoletoWebSevice]\n" + string.Join("\n", textos.Select(c => c + "=" + (c == "PathGravarRegistro" ? teste.Pasta : ""))) + "\n" + string.Join("\n", numeros.Select(c => c + "=0")) + "\n");

            // The generation runs on a worker thread. This loop polls it every 100 ms, up to 1200
            // times, about two minutes.
            var geracao = Task.Run(() => Funcoes.gerarBoletoAsync(idFatura, idConta, true));
            var avisos = new List<string>();
            for (int i = 0; i < 1200 && !geracao.IsCompleted; i++)
            {
                Thread.Sleep(100);
                // On each pass, every open MessageBoxForm's private string fields are joined as
                // its text and recorded. The box is closed through Invoke on its own thread, so
                // the generation can go on.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    avisos.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                    f.Invoke(new Action(f.Close));
                }
            }
            // The generation fails this test if it timed out or if it showed any message at all,
            // and the message texts become the failure text.
            Assert.True(geracao.IsCompleted && avisos.Count == 0, string.Join(" | ", avisos));
            // Single also fails if the generation produced no boleto or more than one.
            using (var db = new ZalroLixEntities())
                return db.Boleto.Single();
        }

        /// <summary>CNAB 400 detail of a title settled (ocorrência 06) on 20/12/2026, credited the day after.</summary>
        private static string LinhaTitulo(string seuNumero, decimal nossoNumero, decimal valor)
        {
            var linha = new StringBuilder(new string(' ', 400));
            Action<int, string> poe = (inicio, texto) => { linha.Remove(inicio - 1, texto.Length); linha.Insert(inicio - 1, texto); };
            // Converts an amount to cents, truncated and padded to 13 digits. For example, 150
            // becomes 15000 and is written as 0000000015000.
            Func<decimal, string> valor13 = v => ((long)(v * 100)).ToString("D13");
            poe(1, "1");
            // Agency 1234 and account 567890 are the account's own agency and number with its
            // check digit, so the line can be matched to that account.
            poe(18, "1234");
            poe(24, "567890");
            poe(38, seuNumero.PadRight(25));
            poe(63, nossoNumero.ToString("00000000"));
            poe(83, "109");
            // Occurrence 06, settled on 20/12/26. Column 147 holds the due date 10/01/27, the
            // parcel's due date.
            poe(109, "06");
            poe(111, "201226");
            poe(117, "100".PadRight(10));
            poe(147, "100127");
            // The six amount fields are zeroed first. Column 254, the amount paid, is then
            // overwritten by the next lines, so reversing the order would leave the paid amount at
            // zero.
            foreach (int inicio in new[] { 176, 215, 228, 241, 254, 267 })
                poe(inicio, valor13(0m));
            poe(153, valor13(valor));
            poe(254, valor13(valor));
            poe(296, "211226");
            poe(325, "MARIA SOUZA".PadRight(30));
            return linha.ToString();
        }

        /// <summary>
        /// Opens the screen, picks the account, reads the return file (the CNAB 400 one of the titles, or the file given;
        /// the file dialog is accepted on the file already named), selects every row and settles them answering yes;
        /// returns the texts of the messages shown.
        /// </summary>
        internal static List<string> LeRetornoELiquida(BancoTeste teste, int idConta, string[] titulos, string arquivo = null)
        {
            // The return file always has this name in the test folder, so each call overwrites the
            // previous one.
            string caminho = Path.Combine(teste.Pasta, "RETORNO.RET");
            var cabecalho = new StringBuilder(new string(' ', 400));
            Action<int, string> poe = (inicio, texto) => { cabecalho.Remove(inicio - 1, texto.Length); cabecalho.Insert(inicio - 1, texto); };
            // Header columns: agency and account at 27 and 33, the beneficiary's name at 47, bank
            // code 341 at 77 and the file date at 95.
            poe(1, "02RETORNO01COBRANCA");
            poe(27, "1234");
            poe(33, "567890");
            poe(47, "OFICINA EXEMPLO LTDA".PadRight(30));
            poe(77, "341");
            poe(95, "211226");
            // A file given as arquivo is written as it is and titulos may then be null. Without
            // arquivo, a null titulos makes string.Join throw.
            File.WriteAllText(caminho, arquivo ?? cabecalho + "\r\n" + string.Join("\r\n", titulos) + "\r\n9\r\n", Encoding.ASCII);

            var mensagens = new List<string>();
            var tela = new ucBoletoRetorno();
            // The window and the timer are disposed at the end of the block, which also stops the
            // timer.
            using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Retorno Bancário"))
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                janela.Show();
                // This WinForms timer ticks on the UI thread, so it still runs inside the message
                // loop of a modal box. That loop is what lets it answer the dialogs the button
                // clicks below open and wait on.
                timer.Tick += (s, e) =>
                {
                    // Only forms other than the screen's window are handled: those whose type is
                    // in the System.Windows.Forms namespace, or whose title is "Data das Tarifas".
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != janela && (f.GetType().Namespace == "System.Windows.Forms" || f.Text == "Data das Tarifas")).ToList())
                    {
                        string texto = string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f)));
                        // Each box is recorded as its type name and its joined private string
                        // fields, the text the tests search.
                        mensagens.Add(f.GetType().Name + ": " + texto);
                        // The settlement question is answered yes, the file dialog OK on the file named; every other box is closed.
                        if (texto.Contains("Deseja realmente Liquidar"))
                            f.DialogResult = DialogResult.Yes;
                        else if (f.GetType().Name == "DialogForm")
                            f.AcceptButton?.PerformClick();
                        else
                            f.Close();
                    }
                };
                timer.Start();

                // The account is chosen as typing its code and confirming does.
                var tbConta = Campo<tbSelecao>(tela, "tbConta");
                tbConta.CodigoSelecao = idConta.ToString();
                tbConta.retornarSelecao(true);
                // Presetting the dialog's file name lets the timer accept the file dialog on this
                // file.
                Campo<OpenFileDialog>(tela, "openFileDialog1").FileName = caminho;
                Campo<DevExpress.XtraEditors.SimpleButton>(tela, "btSelecionarArquivo").PerformClick();
                // Processes pending window messages, so the screen finishes handling the click
                // before its detail list is read.
                Application.DoEvents();
                // Each detail the screen read adds "situação" followed by its status. This is how
                // a test checks that the grid showed Pago.
                mensagens.AddRange(Campo<List<dadosRegistroDetalhe>>(tela, "listaDadosDetalhe").Select(d => "situação " + d.statusBoleto));

                // Every row is selected before the settle button is clicked, so all of them are
                // submitted.
                Campo<GridView>(tela, "gvRetorno").SelectAll();
                Campo<DevExpress.XtraEditors.SimpleButton>(tela, "simpleButton1").PerformClick();
                Application.DoEvents();
            }
            // Clears the logged-in values that GeraBoleto set, so they do not carry over into the
            // next test.
            ConfiguracaoOperador.CaixaLogado = null;
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            return mensagens;
        }
    }
}
