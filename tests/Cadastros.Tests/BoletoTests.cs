using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The boleto of an invoice's open parcel, generated as the NFS-e issue does (Funcoes.gerarBoletoAsync) on a
    /// system account that registers through the ACBr Boleto web service (the native library's stand-in answers
    /// for the bank), and then its status queried there.
    /// </summary>
    [Collection("Banco de dados")]
    public class BoletoTests
    {
        [Fact]
        public void BoletoDaParcelaEGravadoERegistradoPeloWebServiceACBr()
        {
            // The program runs under pt-BR; the titles INI carries amounts in the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (var teste = new BancoTeste())
            {
                int idConta = Cenario(teste, 1, true, out int idFatura);

                // On a worker thread, so that a message box the generation shows fails the test instead of holding it.
                Assert.True(Task.Run(() => Funcoes.gerarBoletoAsync(idFatura, idConta, true)).Wait(TimeSpan.FromMinutes(2)));

                using (var db = new ZalroLixEntities())
                {
                    var boleto = db.Boleto.Single();
                    Assert.Equal(db.FaturaParcela.Single().id, db.BoletoParcela.Single().idFaturaParcela);
                    Assert.Equal(150m, boleto.valor);
                    Assert.Equal(new DateTime(2027, 1, 10), boleto.dataVencimento);
                    Assert.Equal("1/1", boleto.parcela);
                    Assert.True(boleto.nossoNumero > 0);
                    // 3% a month over 30 days of 150.00, rounded up to the cent, then divided by 100: 0.15 a day.
                    Assert.Equal(0.15m, boleto.moraDiaria);
                    // Registered by the bank's answer: status, typeable line and the logged exchange.
                    Assert.Equal(StatusBoletos.Registrado.ToString(), boleto.statusBoleto);
                    Assert.True(boleto.idnRegistradoRemessaApiWS == true);
                    Assert.False(string.IsNullOrWhiteSpace(boleto.linhaDigitavel));
                    Assert.StartsWith("341", boleto.linhaDigitavel.Replace(".", "").Replace(" ", ""));
                    Assert.Equal(boleto.id, db.BoletoAtividadeWS.Single().idBoleto);

                    // The status query (operation 4) the program sends after a registration, as VerificarStatusBoletoApi
                    // sends it: the bank answers the registered title's state, logged with the boleto.
                    var consulta = new BoletoWSService().ComunicacaoBoletoWSAPIACBr(db, db.Boleto.ToList(), boleto.Conta, 0, 4, true);
                    Assert.False(consulta.PossuiRejeicoes, string.Join(" | ", consulta.Rejeicoes.Select(r => r.Mensagem)));
                    Assert.Equal(StatusBoletos.Registrado.ToString(), db.Boleto.Single().statusBoleto);
                    var atividade = db.BoletoAtividadeWS.Single(a => a.operacao == "4");
                    Assert.Equal(boleto.id, atividade.idBoleto);
                    Assert.Contains("EstadoTituloCobranca=Normal", atividade.resultado);
                }
            }
        }

        /// <summary>
        /// On an account that registers by hand (not when generating) the boletos are generated unregistered; the finance
        /// panel's "Consultar Boletos" sends the selected ones to the bank with its "Registrar" and lists them registered.
        /// </summary>
        [Fact]
        public void RegistrarDaConsultaDeBoletosRegistraOsBoletosDeContaDeRegistroManual()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            using (var teste = new BancoTeste())
            {
                int idConta = Cenario(teste, 2, false, out int idFatura);
                Form janela = null;
                try
                {
                    Assert.True(Task.Run(() => Funcoes.gerarBoletoAsync(idFatura, idConta, true)).Wait(TimeSpan.FromMinutes(2)));
                    var tela = BoletoRemessaTests.AbrePainelFinanceiro("Consultar Boletos", out janela);
                    var grade = (GridView)Telas.Controle<GridControl>(tela, "tryGridControl1").MainView;
                    Func<object[]> status = () => Enumerable.Range(0, grade.RowCount).Select(r => grade.GetRowCellValue(r, "statusBoleto")).ToArray();
                    Assert.Equal(new[] { "Sem_Registro", "Sem_Registro" }, status());
                    grade.SelectAll();
                    var registrar = (BarButtonItem)tela.GetType().GetField("bbiRegistrar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                    var mensagens = Telas.RespondeMensagens(() => registrar.PerformClick());
                    Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                    Assert.Equal(new[] { "Registrado", "Registrado" }, status());
                    using (var db = new ZalroLixEntities())
                    {
                        Assert.All(db.Boleto.ToList(), b => Assert.True(b.idnRegistradoRemessaApiWS == true && !string.IsNullOrWhiteSpace(b.linhaDigitavel)));
                        Assert.Equal(2, db.BoletoAtividadeWS.Count(a => a.operacao == "0"));
                    }
                }
                finally
                {
                    janela?.Close();
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// An invoice of <paramref name="parcelas"/> parcels of 150.00 (due on the 10th from January 2027) and a system
        /// account (usabilidade 1) whose parameter "0" gives the ocorrência of the registration, registering its boletos
        /// when they are generated or not (<paramref name="registrarAoGerar"/>), with its ACBr web-service settings; the
        /// operator and issuer logged in. Returns the account.
        /// </summary>
        private static int Cenario(BancoTeste teste, int parcelas, bool registrarAoGerar, out int idFatura)
        {
            int idConta;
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
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Vendas", 1, "R");
                db.ReceitaDespesa.AddObject(receita);
                db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false });
                db.SaveChanges();

                // A system account (usabilidade 1) whose parameter "0" gives the ocorrência of the registration.
                var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU COBRANCA");
                conta.numeroContaDV = "0";
                conta.usabilidade = 1;
                conta.carteira = "109";
                conta.cnab = 1;
                conta.codigoCedente = "123456";
                conta.nomeCedente = "OFICINA EXEMPLO LTDA";
                conta.cpfCnpjCedente = "11222333000181";
                conta.idCidadeCedente = maringa.id;
                conta.especieDocumento = "DM";
                conta.percJurosMensais = 3;
                conta.idnRegistrarBoletoAoGerar = registrarAoGerar;
                var parametro = ContaParametro.CreateContaParametro(0);
                parametro.parametro = "0";
                parametro.valor = "1";
                conta.ContaParametro.Add(parametro);
                db.Conta.AddObject(conta);

                var fatura = Fatura.CreateFatura(0, new DateTime(2026, 12, 14), new DateTime(2026, 12, 14), 150m * parcelas, 150m * parcelas, 100, emitente.id, receita.id, "+", new byte[8]);
                fatura.idParceiro = cliente.id;
                for (int i = 1; i <= parcelas; i++)
                    fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, i, new DateTime(2027, i, 10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                db.Fatura.AddObject(fatura);
                db.SaveChanges();
                ConfiguracaoOperador.EmitenteLogado = emitente;
                ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                // The operator works in the homologation environment (2), which the library is given.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = ConfiguracaoOperador.OperadorLogado.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                idFatura = fatura.id;
                idConta = conta.id;
            }

            // The account's ACBr web-service settings, as its configuration leaves them beside the program.
            string[] textos = { "PathGravarRegistro", "VersaoDF", "ArquivoCRT", "ArquivoKEY", "FormatoAlerta", "QuebradeLinha", "PathSalvar", "PathSchemas", "IniServicos", "Download.PathDownload", "CSRT" };
            string[] numeros = { "LogNivel", "Operacao", "UseCertificateHTTP", "FormaEmissao", "SalvarGer", "ExibirErroSchema", "RetirarAcentos", "RetirarEspacos", "IdentarXML", "ValidarDigest", "Ambiente", "SalvarWS", "Timeout", "TimeoutPorThread", "Visualizar", "AjustaAguardaConsultaRet", "AguardarConsultaRet", "IntervaloTentativas", "Tentativas", "SSLType", "SalvarArq", "AdicionarLiteral", "SepararPorCNPJ", "SepararPorIE", "SepararPorModelo", "SepararPorAno", "SepararPorMes", "SepararPorDia", "Download.SepararPorNome", "IdCSRT" };
            File.WriteAllText(Funcoes.caminhoConstanteConfigArquivosACBr("11222333000181", ACBrBibliotecasDiretorios.BoletoIni, "56789"),
                "[BoletoWebSevice]\n" + string.Join("\n", textos.Select(c => c + "=" + (c == "PathGravarRegistro" ? teste.Pasta : ""))) + "\n" + string.Join("\n", numeros.Select(c => c + "=0")) + "\n");
            return idConta;
        }
    }
}
