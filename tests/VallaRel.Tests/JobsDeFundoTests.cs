/*
 * Runs the program's background jobs and the main window's auto-print worker inside a BancoTeste
 * scope, seeding only the rows each one reads, then checks the notices it raises or the rows it
 * writes. Jobs are loaded by type name from the program's assembly and run once, synchronously.
 * Tests share static state in ConfiguracaoOperador (the logged operator, the logged emitter and
 * the notice event), so each test sets it before a run and clears it afterwards for the next test
 * in the collection. One test answers the job's trip query from a local HTTP server. Another
 * registers a boleto and asks for its return before the return job runs.
 */
using System;
using System.Linq;
using BancoDados;
using BancoDados.Tests;
using Quartz;
using Xunit;

namespace VallaRel.Tests
{
    /// <summary>The background jobs the main window schedules, each run once on the rows it reads.</summary>
    [Collection("Banco de dados")]
    public class JobsDeFundoTests
    {
        /// <summary>
        /// Finds the job type under the VallaRel.Quartz namespace in the assembly that holds
        /// FPrincipal and creates it. The true argument lets a non-public constructor be used. It
        /// then blocks until Execute finishes, so the job's effects are in place before the test
        /// asserts. The job gets a null context.
        /// </summary>
        private static void Executa(string job)
        {
            // A name that matches no type makes GetType return null, and CreateInstance then
            // throws, which fails the test at this point.
            var instancia = (IJob)Activator.CreateInstance(typeof(FPrincipal).Assembly.GetType("VallaRel.Quartz." + job), true);
            // Wait rethrows a failure of the job's task wrapped in an AggregateException, so a
            // throwing job fails the test here.
            instancia.Execute(null).Wait();
        }

        [Fact]
        public void ReservaDeViagemVencidaAvisaOOperador()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN" };
                    db.Operador.AddObject(operador);
                    // Saved first so operador.id holds the generated key before the settings row
                    // refers to it.
                    db.SaveChanges();
                    var config = OperadorConfiguracoes.CreateOperadorConfiguracoes(0, operador.id);
                    // Turns on this operator's notice for expired travel reservations.
                    config.idnExibirAvisoViagemReservaVencimento = true;
                    db.OperadorConfiguracoes.AddObject(config);
                    // The trip is dated three days ahead, so the reservations' own validity dates
                    // are what the job judges.
                    var viagem = new ViagemTransporte { idCidadeInicio = 1, idCidadeDestino = 2, status = "Aberto", idEmitente = 1, dataAlteracao = DateTime.Now, dataViagem = DateTime.Today.AddDays(3) };
                    var veiculo = new ViagemTransporteVeiculos { idEstrutura = 1, ViagemTransporte = viagem };
                    // one reservation valid until yesterday, one until today (not yet expired)
                    db.ViagemTransporteReservas.AddObject(new ViagemTransporteReservas { assento = "07", valorAssento = 120m, dataAlteracao = DateTime.Now, validadeReserva = DateTime.Today.AddDays(-1), ViagemTransporteVeiculos = veiculo });
                    db.ViagemTransporteReservas.AddObject(new ViagemTransporteReservas { assento = "08", valorAssento = 120m, dataAlteracao = DateTime.Now, validadeReserva = DateTime.Today, ViagemTransporteVeiculos = veiculo });
                    db.SaveChanges();
                    // Set while the context is still open, so the settings reload below finds this
                    // operator.
                    ConfiguracaoOperador.OperadorLogado = operador;
                }
                // Reloads the operator's settings so the notice flag saved above is in effect when
                // the job runs.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                var avisos = new System.Collections.Generic.List<AvisoNotificacaoEA>();
                // Collects every notice raised through the static event, so the test can check the
                // count and the text.
                ConfiguracaoOperador.AvisoNotificacaoHandler guardar = e => avisos.Add(e);
                ConfiguracaoOperador.avisoNotificacao += guardar;
                try
                {
                    Executa("JobReservaVencimento");
                }
                finally
                {
                    // Unsubscribes and clears the operator inside finally, then reloads the
                    // settings, so a failing job still leaves no handler or operator behind for
                    // later tests.
                    ConfiguracaoOperador.avisoNotificacao -= guardar;
                    ConfiguracaoOperador.OperadorLogado = null;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }

                // Assert.Single checks that exactly one notice was raised and returns it.
                var aviso = Assert.Single(avisos);
                Assert.Equal("Reservas Vencidas", aviso.titulo);
                // The count is 1 because only the seat valid until yesterday has expired; the seat
                // valid until today does not count.
                Assert.Equal("Existem 1 reserva(s) de viagem com validade vencida.", aviso.mensagem);
            }
        }

        [Fact]
        public void AtualizacaoDeEstoqueGravaEstoqueEPrecosDoProduto()
        {
            using (new BancoTeste())
            {
                int idEstoque;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "LOJA TESTE LTDA", "LOJA TESTE", "12345678000190", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    // A stock account with selection updating switched on; the stock row below is
                    // queried through this account.
                    var conta = new EstoqueConta { descricao = "LOJA", idnAtualizarEstoqueSelecao = true };
                    var op = new operacao { descricao = "AJUSTE DE ESTOQUE", idnGeraAdiantamento = false };
                    var parafuso = produto.Createproduto(0, "PARAFUSO SEXTAVADO 10MM", true);
                    parafuso.idnBaixa = false;
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN" };
                    db.emitente.AddObject(emit);
                    db.EstoqueConta.AddObject(conta);
                    db.operacao.AddObject(op);
                    db.produto.AddObject(parafuso);
                    db.Operador.AddObject(operador);
                    db.SaveChanges();
                    // Added after the first SaveChanges so conta.id and op.id hold real keys. It
                    // links the adjustment operation to the account with "=".
                    db.EstoqueContaOperacao.AddObject(new EstoqueContaOperacao { idConta = conta.id, idOperacao = op.id, idnOperacao = "=" });
                    // Two adjustments of one product: 25 units a day ago with idnES 0, and 5 units
                    // an hour ago with idnES 1. The expected quantity of 20 is 25 minus 5, so the
                    // idnES 1 row is counted as stock going out.
                    db.estoqueAjustes.AddObject(new estoqueAjustes { idProduto = parafuso.id, idEmitente = emit.id, idOperacao = op.id, idnES = 0, data = DateTime.Now.AddDays(-1), qtd = 25m, unitario = 1m, valor = 25m });
                    db.estoqueAjustes.AddObject(new estoqueAjustes { idProduto = parafuso.id, idEmitente = emit.id, idOperacao = op.id, idnES = 1, data = DateTime.Now.AddHours(-1), qtd = 5m, unitario = 1m, valor = 5m });
                    // A price in force since yesterday for this branch. Its 3.5, its minimum of 3
                    // and its offer flag are the values expected on the stock row after the job
                    // runs.
                    db.ProdutoPreco.AddObject(new ProdutoPreco { idProduto = parafuso.id, idFilial = emit.id, preco = 3.5m, precoMinimo = 3m, idnOferta = true, dataVigencia = DateTime.Now.AddDays(-1) });
                    // the stock row of the last update, now out of date
                    var estoque = new estoque { idEmitente = emit.id, idContaEstoqueConsulta = conta.id, idProduto = parafuso.id, qtd = 25m };
                    db.estoque.AddObject(estoque);
                    db.SaveChanges();
                    // Kept so the test can check that the job updated this row rather than adding
                    // a new one.
                    idEstoque = estoque.id;
                    ConfiguracaoOperador.OperadorLogado = operador;
                }
                try
                {
                    Executa("JobEstoqueAtualizacao");
                }
                finally
                {
                    ConfiguracaoOperador.OperadorLogado = null;
                }

                using (var db = new ZalroLixEntities())
                {
                    // Single also checks that the job left only one stock row.
                    var estoque = db.estoque.Single();
                    Assert.Equal(idEstoque, estoque.id);
                    Assert.Equal(20m, estoque.qtd);
                    Assert.Equal(3.5m, estoque.precoVenda);
                    Assert.Equal(3m, estoque.precoVendaMinimo);
                    Assert.True(estoque.idnPrecoOferta);
                    Assert.NotNull(estoque.dataUltimaAtualizacao);
                }
            }
        }

        [Fact]
        public void CiotEmContingenciaReconsultadoSaiDaContingencia()
        {
            // Stand-in for the Extratta API: the trips it holds out of contingency, answered for the ids asked
            var ciots = new System.Collections.Generic.Dictionary<int, string> { { 501, "123456789012" } };
            // The local server gives each request's path and body to the handler below, which
            // builds the response.
            using (new BancoTeste())
            using (var extratta = new Testes.Compartilhado.ServidorLocal(r =>
            {
                var corpo = Newtonsoft.Json.Linq.JObject.Parse(r.Corpo);
                // A request to any other path, or one carrying a token other than the branch's
                // "tk-filial", gets a 404, so the job must send the branch's token.
                if (r.Caminho != "/api/Viagem/Consultar" || (string)corpo["Token"] != "tk-filial")
                    return new Testes.Compartilhado.Resposta { Status = 404, Corpo = "{}" };
                // Answers only the asked ids that are keys in ciots. Asking for 501 and 502
                // returns just 501, with its CIOT data and EmContigencia false.
                var viagens = new Newtonsoft.Json.Linq.JArray(corpo["IdsViagem"].Select(id => (int)id).Where(ciots.ContainsKey).Select(id => new Newtonsoft.Json.Linq.JObject
                {
                    ["IdViagem"] = id.ToString(),
                    ["CIOT"] = new Newtonsoft.Json.Linq.JObject { ["Dados"] = new Newtonsoft.Json.Linq.JObject { ["Ciot"] = ciots[id], ["Verificador"] = "4321", ["Senha"] = "S3NH4", ["EmContigencia"] = false } }
                }));
                // Wraps the trips in the Sucesso/Objeto envelope that the job parses.
                return new Testes.Compartilhado.Resposta { Corpo = new Newtonsoft.Json.Linq.JObject { ["Sucesso"] = true, ["Objeto"] = viagens }.ToString() };
            }))
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "TRANSPORTES TESTE LTDA", "TRANSPORTES TESTE", "12345678000190", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    emit.cnpjAplicacaoExtratta = "12345678000190";
                    emit.tokenExtratta = "tk-filial";
                    db.emitente.AddObject(emit);
                    db.SaveChanges();
                    // Two trips in contingency for the same branch, 501 and 502. Only 501 will be
                    // answered by the server.
                    db.mdfeCIOT.AddObject(new mdfeCIOT { idFilial = emit.id, ciotEmContingencia = true, plataformaIntegracao = "Extratta", idViagem = "501" });
                    db.mdfeCIOT.AddObject(new mdfeCIOT { idFilial = emit.id, ciotEmContingencia = true, plataformaIntegracao = "Extratta", idViagem = "502" });
                    // Points the stored API address at the local server with "api/" appended, so
                    // the job's request reaches /api/Viagem/Consultar.
                    db.configuracaoNovo.Single(c => c.nomeParametro == "enderecoExtratta").valor = extratta.UrlBase + "api/";
                    db.SaveChanges();
                }
                // Drops the cached settings so the job reads the address just saved.
                ConfiguracoesNovo.InvalidarCache();

                Executa("JobReconsultaCIOTContingencia");

                using (var db = new ZalroLixEntities())
                {
                    var saiu = db.mdfeCIOT.Single(c => c.idViagem == "501");
                    Assert.False(saiu.ciotEmContingencia);
                    // The code, verifier and password are copied from the answer's Dados object
                    // for trip 501.
                    Assert.Equal("123456789012", saiu.codigoIdentificacaoOperacao);
                    Assert.Equal("4321", saiu.verificadorCIOT);
                    Assert.Equal("S3NH4", saiu.senhaCIOT);
                    var ficou = db.mdfeCIOT.Single(c => c.idViagem == "502");
                    Assert.True(ficou.ciotEmContingencia);
                    // Trip 502 got no answer, so it stays in contingency, but the time of its last
                    // re-query is still recorded.
                    Assert.NotNull(ficou.dataUltimaReconsulta);
                }
            }
        }

        [Fact]
        public void RetornoBancarioSolicitadoEDisponivelAvisaOOperador()
        {
            // The program runs under pt-BR; the titles INI carries amounts in the current culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            using (var teste = new BancoTeste())
            {
                int idFatura, idConta;
                using (var db = new ZalroLixEntities())
                {
                    // The first seeded city is used for the emitter, the client and the account
                    // holder.
                    var maringa = db.cidade.First();
                    var emit = emitente.Createemitente(0, "OFICINA EXEMPLO LTDA", "OFICINA EXEMPLO", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", maringa.id, "4430000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    var cliente = parceiro.Createparceiro(0, "MARIA SOUZA", "MARIA SOUZA", "F", true, false, false, false);
                    cliente.cpfcnpj = "12345678909";
                    cliente.idCidade = maringa.id;
                    db.parceiro.AddObject(cliente);
                    var banco = Banco.CreateBanco(0, "SICOOB");
                    banco.codigoCompensacao = "756";
                    var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, ReceitaDespesa.RECEITA);
                    db.ReceitaDespesa.AddObject(receita);
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false };
                    db.Operador.AddObject(operador);
                    // Saves emitter, client, revenue category and operator so their ids exist
                    // before the account and invoice refer to them.
                    db.SaveChanges();
                    // A Sicoob account registering through the ACBr web service (usabilidade 1, parameter "0").
                    var conta = Conta.CreateConta(0, "56789", "1234", 0, "SICOOB COBRANCA");
                    conta.Banco = banco;
                    conta.numeroContaDV = "0";
                    conta.usabilidade = 1;
                    conta.carteira = "1";
                    conta.cnab = 0;
                    conta.codigoCedente = "123456";
                    conta.nomeCedente = "OFICINA EXEMPLO LTDA";
                    conta.cpfCnpjCedente = "11222333000181";
                    conta.idCidadeCedente = maringa.id;
                    conta.especieDocumento = "DM";
                    var parametro = ContaParametro.CreateContaParametro(0);
                    parametro.parametro = "0";
                    parametro.valor = "1";
                    conta.ContaParametro.Add(parametro);
                    db.Conta.AddObject(conta);
                    // A 150 invoice with a single installment of 150 due in 30 days, which is the
                    // one boleto to be registered.
                    var fatura = Fatura.CreateFatura(0, DateTime.Today, DateTime.Today, 150m, 150m, 100, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                    fatura.idParceiro = cliente.id;
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, DateTime.Today.AddDays(30), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                    db.Fatura.AddObject(fatura);
                    db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                    db.SaveChanges();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                    ConfiguracaoOperador.OperadorLogado = operador;
                    idFatura = fatura.id;
                    idConta = conta.id;
                }
                // Reloads the operator's settings with the operator and emitter set above.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // The account's ACBr web-service settings, as its configuration leaves them beside the program.
                string[] textos = { "PathGravarRegistro", "VersaoDF", "ArquivoCRT", "ArquivoKEY", "FormatoAlerta", "QuebradeLinha", "PathSalvar", "PathSchemas", "IniServicos", "Download.PathDownload", "CSRT" };
                string[] numeros = { "LogNivel", "Operacao", "UseCertificateHTTP", "FormaEmissao", "SalvarGer", "ExibirErroSchema", "RetirarAcentos", "RetirarEspacos", "IdentarXML", "ValidarDigest", "Ambiente", "SalvarWS", "Timeout", "TimeoutPorThread", "Visualizar", "AjustaAguardaConsultaRet", "AguardarConsultaRet", "IntervaloTentativas", "Tentativas", "SSLType", "SalvarArq", "AdicionarLiteral", "SepararPorCNPJ", "SepararPorIE", "SepararPorModelo", "SepararPorAno", "SepararPorMes", "SepararPorDia", "Download.SepararPorNome", "IdCSRT" };
                // Writes the boleto INI at the path the program derives from the CNPJ and the
                // account number. Of the text keys, only PathGravarRegistro gets a value (the test
                // folder); the other text keys stay blank and every numeric key is 0.
                System.IO.File.WriteAllText(Cadastros.Funcoes.caminhoConstanteConfigArquivosACBr("11222333000181", Cadastros.ACBrBibliotecasDiretorios.BoletoIni, "56789"),
                    "[BoletoWebSevice]\n" + string.Join("\n", textos.Select(c => c + "=" + (c == "PathGravarRegistro" ? teste.Pasta : ""))) + "\n" + string.Join("\n", numeros.Select(c => c + "=0")) + "\n");
                var avisos = new System.Collections.Generic.List<AvisoNotificacaoEA>();
                ConfiguracaoOperador.AvisoNotificacaoHandler guardar = e => avisos.Add(e);
                ConfiguracaoOperador.avisoNotificacao += guardar;
                try
                {
                    // The boleto registered as the invoice's generation does, then the day's return asked in the return
                    // screen's API query (the bank's answer is filed as a pending request: "Retorno Solicitado!").
                    var mensagens = new System.Collections.Generic.List<string>();
                    // Runs on a pool thread so that this thread stays free to find and close the
                    // message boxes the flow opens.
                    var pedido = System.Threading.Tasks.Task.Run(async () =>
                    {
                        await Cadastros.Funcoes.gerarBoletoAsync(idFatura, idConta, true);
                        new Cadastros.BoletoWSService().ConsultaBoletosLiquidadosAPI(idConta, DateTime.Today, DateTime.Today, "");
                    });
                    // Polls for up to 1200 × 100 ms, which is 120 seconds, and stops as soon as
                    // the task completes.
                    for (int i = 0; i < 1200 && !pedido.IsCompleted; i++)
                    {
                        System.Threading.Thread.Sleep(100);
                        // Message boxes are found by type name. ToList takes a snapshot first,
                        // because closing forms changes OpenForms while it is being walked.
                        foreach (var f in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            // Records the box's private string fields, joined together, as its
                            // text for the assertions and failure messages.
                            mensagens.Add(string.Join(" ", f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                            // Invoke closes the box on the thread that owns it, since the box
                            // belongs to the flow's thread and not to this one.
                            f.Invoke(new Action(f.Close));
                        }
                    }
                    // If the flow is still running after the time limit, the test fails and shows
                    // every message seen so far.
                    Assert.True(pedido.IsCompleted, string.Join(" | ", mensagens));
                    Assert.True(mensagens.Any(m => m.Contains("Retorno Solicitado!")), string.Join(" | ", mensagens));

                    // The return job runs only after the request has been filed, so it finds one
                    // pending request to report.
                    Executa("JobRetornoBoletos");
                }
                finally
                {
                    ConfiguracaoOperador.avisoNotificacao -= guardar;
                    ConfiguracaoOperador.OperadorLogado = null;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }

                var aviso = Assert.Single(avisos);
                Assert.Equal("O Retorno bancário esta disponível para ser processado da Conta SICOOB COBRANCA", aviso.mensagem);
                using (var db = new ZalroLixEntities())
                {
                    var solicitacao = db.BoletoRetornoSolicitacao.Single();
                    // The request id starts with the boleto's nossoNumero padded to 11 digits; for
                    // example, 42 gives "00000000042".
                    Assert.Equal(db.Boleto.Single().nossoNumero.ToString("00000000000"), solicitacao.idSolicitacao.Substring(0, 11));
                    // The job has marked the request as both notified and available.
                    Assert.True(solicitacao.idnNotificado == true && solicitacao.idnRetornoDisponivel == true);
                }
            }
        }

        /// <summary>
        /// The main window's auto-print (its timer's worker, started behind the licence check): an authorised NF-e of today
        /// issued on this computer is printed on the first pass and no longer picked on the next one.
        /// </summary>
        [Fact]
        public void ImpressaoAutomaticaImprimeANotaUmaVez()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(emit);
                    // A model 55 note, authorised (status 100), updated now and issued on this
                    // machine: the case the auto-print should pick.
                    db.notafiscal.AddObject(new notafiscal { modelo = "55", serie = "1", numero = 4410, nfeCstat = 100, nfeTpAmb = 2, idnEmiteNF = true, idnDocumentoEmitido = true,
                        dataAtualizacaoStatusNota = DateTime.Now, nomeComputadorEmissao = Environment.MachineName });
                    db.SaveChanges();
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }
                // the layouts are read beside the exe; under the test runner that is the runner's folder: the shipped DANFE goes there
                string pastaRelatorios = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Relatorios");
                System.IO.Directory.CreateDirectory(pastaRelatorios);
                // Copies the shipped layout, overwriting any earlier copy; it is deleted again
                // after the two passes.
                System.IO.File.Copy(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "DANFE.frx"), System.IO.Path.Combine(pastaRelatorios, "DANFE.frx"), true);
                // Creates the window without running its constructor, so no UI or licence check
                // runs. The timer is the only field given a value, because every field of an
                // uninitialised object starts null.
                var principal = (FPrincipal)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FPrincipal));
                typeof(FPrincipal).GetField("tmImpressaoDoctos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(principal, new System.Windows.Forms.Timer());
                // One pass runs the worker as the BackgroundWorker would: DoWork first, then
                // RunWorkerCompleted with DoWork's Result and no error.
                Func<object> passo = () =>
                {
                    var trabalho = new System.ComponentModel.DoWorkEventArgs(null);
                    typeof(FPrincipal).GetMethod("bwImpressaoDoctos_DoWork", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(principal, new object[] { null, trabalho });
                    typeof(FPrincipal).GetMethod("bwImpressaoDoctos_RunWorkerCompleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(principal, new object[] { null, new System.ComponentModel.RunWorkerCompletedEventArgs(trabalho.Result, null, false) });
                    // Returns the Result that DoWork set, which the assertions read as a
                    // List<int>.
                    return trabalho.Result;
                };

                var primeiro = passo();
                var segundo = passo();
                System.IO.File.Delete(System.IO.Path.Combine(pastaRelatorios, "DANFE.frx"));
                ConfiguracaoOperador.EmitenteLogado = null;

                // The first pass picks the one note; the second pass picks none, so the note is
                // printed only once.
                Assert.Single(Assert.IsType<System.Collections.Generic.List<int>>(primeiro));
                Assert.Empty(Assert.IsType<System.Collections.Generic.List<int>>(segundo));
            }
        }
    }
}
