using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Boletos of a system account registered through the bank's remittance file: generated without registering
    /// (Funcoes.gerarBoletoAsync) and sent from the finance panel's remittance screen (ucBoletoRemessa) in a
    /// file written by ACBr (BoletoRemessaService; the native library's stand-in writes the file) to the session's
    /// remittance folder, CNAB 400 or CNAB 240 as the account's layout says.
    /// </summary>
    [Collection("Banco de dados")]
    public class BoletoRemessaTests
    {
        /// <summary>
        /// Opens the finance panel as the menu does and, in it, the entry <paramref name="item"/> as a click on it does;
        /// returns the screen the entry placed in the panel.
        /// </summary>
        internal static UserControl AbrePainelFinanceiro(string item, out Form janela)
        {
            var painel = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.FCadastrosFinanceiros, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
            janela = Funcoes.exibeUserControl(painel);
            janela.Show();
            Telas.Controle<ListView>(painel, "lvPainel").Items.Cast<ListViewItem>().Single(i => i.Text == item).Selected = true;
            typeof(Padrao.FPadraoGerenciaCadastro).GetMethod("lvPainel_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(painel, new object[] { null, null });
            return painel.Controls.Find("pnExibicao", true).SelectMany(p => p.Controls.OfType<UserControl>()).Single();
        }

        [Fact]
        public void ArquivoDeRemessaDosBoletosGeradosPeloACBr()
        {
            using (var teste = new BancoTeste())
            {
                var linhas = Remessa(teste, 1);
                // The CNAB 400 file: header, one detail line per boleto, trailer.
                Assert.StartsWith("01REMESSA01", linhas[0]);
                Assert.Equal(4, linhas.Length);
                Assert.All(linhas.Skip(1).Take(2), l => Assert.StartsWith("1", l));
                Assert.StartsWith("9", linhas[3]);
                ConfiguracaoOperador.CaixaLogado = null;
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// On a CNAB 240 account (cnab 0) the remittance is the FEBRABAN 240-column file (file and lot headers, segments P
        /// and Q of each boleto, trailers); the bank's CNAB 240 return of it (segments T and U: both paid), read on the
        /// return screen, settles both parcels.
        /// </summary>
        [Fact]
        public void RemessaCNAB240ESeuRetornoLiquidamOsBoletos()
        {
            using (var teste = new BancoTeste())
            {
                var linhas = Remessa(teste, 0);
                Assert.All(linhas, l => Assert.Equal(240, l.Length));
                Assert.Equal("341" + "0000" + "0", linhas[0].Substring(0, 8));
                Assert.Equal("3410001" + "1" + "R01", linhas[1].Substring(0, 11));
                var p = linhas.Where(l => l[7] == '3' && l[13] == 'P').ToList();
                Assert.Equal(2, p.Count);
                Assert.Equal(2, linhas.Count(l => l[7] == '3' && l[13] == 'Q'));
                Assert.Equal("34199999", linhas.Last().Substring(0, 8));

                // The bank's return: its header, and per boleto of the remittance the segments T (nosso número, your
                // number, amount, settled: 06) and U (amount paid, dates).
                Func<string, string> registro = inicio => inicio + new string(' ', 240 - inicio.Length);
                var retorno = new List<string> { linhas[0].Substring(0, 142) + "2" + linhas[0].Substring(143), linhas[1].Substring(0, 8) + "T" + linhas[1].Substring(9) };
                int n = 0;
                foreach (var segmento in p)
                {
                    retorno.Add(registro("34100013" + (++n).ToString("00000") + "T 06" + segmento.Substring(17, 41) + segmento.Substring(62, 38) + "34100000 " + segmento.Substring(195, 25)));
                    retorno.Add(registro("34100013" + (++n).ToString("00000") + "U 06" + new string('0', 60) + segmento.Substring(85, 15) + segmento.Substring(85, 15) + new string('0', 30) + "2012202621122026"));
                }
                retorno.AddRange(linhas.Skip(linhas.Length - 2));
                var mensagens = BoletoRetornoTests.LeRetornoELiquida(teste, new ZalroLixEntities().Conta.Single().id, null, string.Join("\r\n", retorno) + "\r\n");
                using (var db = new ZalroLixEntities())
                {
                    Assert.True(db.FaturaParcela.All(c => c.idnQuitada), string.Join(" | ", mensagens));
                    Assert.All(db.Boleto.ToList(), b => Assert.Equal(StatusBoletos.Pago.ToString(), b.statusBoleto));
                    Assert.Equal(300m, db.BancoMovimento.Sum(m => m.valor));
                }
            }
        }

        /// <summary>
        /// A Bradesco (237) account that already sent today's remittance of sequence 1: the next one of the day, with no
        /// daily sequence given, is named with sequence 02 (CBddMM02.REM), the sequence its record gets.
        /// </summary>
        [Fact]
        public void SegundaRemessaBradescoDoDiaTemASequenciaSeguinte()
        {
            using (new BancoTeste())
            {
                int idConta;
                DateTime hoje = DateTime.Today;
                using (var db = new ZalroLixEntities())
                {
                    var banco = Banco.CreateBanco(0, "BRADESCO");
                    banco.codigoCompensacao = "237";
                    db.Banco.AddObject(banco);
                    db.SaveChanges();
                    var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "BRADESCO COBRANCA");
                    db.Conta.AddObject(conta);
                    db.SaveChanges();
                    var remessa = BoletoRemessa.CreateBoletoRemessa(0);
                    remessa.idConta = conta.id;
                    remessa.dataGeracao = hoje;
                    remessa.sequenciaDia = 1;
                    db.BoletoRemessa.AddObject(remessa);
                    db.SaveChanges();
                    idConta = conta.id;
                }
                string nome = new BoletoRemessaService().NomeArquivoRemessa("237", idConta, 2);
                Assert.Equal("CB" + hoje.ToString("ddMM") + "02.REM", nome);
            }
        }

        /// <summary>
        /// Two boletos of an invoice on an Itaú system account of the given layout (cnab), generated without registering
        /// and sent from the finance panel's remittance screen; returns the remittance file's lines.
        /// </summary>
        private static string[] Remessa(BancoTeste teste, int cnab)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            int idFatura, idConta;
            using (var db = new ZalroLixEntities())
            {
                var maringa = cidade.Createcidade(0, "MARINGA", "87000000", 4115200, 1058, "PR");
                db.cidade.AddObject(maringa);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "OFICINA EXEMPLO LTDA", "OFICINA EXEMPLO", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "87000000", maringa.id, "4430000000", Guid.NewGuid());
                db.emitente.AddObject(emit);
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
                db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = "-", idnAdministrador = true, idnBaixa = false });
                db.SaveChanges();

                // A system account whose boletos are registered by remittance file, not when generated.
                var conta = Conta.CreateConta(0, "56789", "1234", banco.id, "ITAU COBRANCA");
                conta.numeroContaDV = "0";
                conta.usabilidade = 1;
                conta.idnRegistrarBoletoAoGerar = false;
                conta.idnUtilizarACBrLibGeracaoRemessa = true;
                conta.carteira = "109";
                conta.cnab = cnab;
                conta.codigoCedente = "123456";
                conta.nomeCedente = "OFICINA EXEMPLO LTDA";
                conta.cpfCnpjCedente = "11222333000181";
                conta.idCidadeCedente = maringa.id;
                conta.especieDocumento = "DM";
                db.Conta.AddObject(conta);

                var fatura = Fatura.CreateFatura(0, new DateTime(2026, 12, 14), new DateTime(2026, 12, 14), 300m, 300m, 100, emit.id, receita.id, ReceitaDespesa.RECEITA, new byte[8]);
                fatura.idParceiro = cliente.id;
                fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 1, new DateTime(2027, 1, 10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                fatura.FaturaParcela.Add(FaturaParcela.CreateFaturaParcela(0, 0, 2, new DateTime(2027, 2, 10), 150m, 150m, false, 0m, 0m, 0m, new byte[8]));
                db.Fatura.AddObject(fatura);
                db.SaveChanges();
                // A cash register open for the operator, where the return's settlements go.
                var operador = db.Operador.Single(c => c.idnBaixa == false);
                var caixa = Caixa.CreateCaixa(0, operador.id, DateTime.Today, 1, DateTime.Now, 0m, 0m, 0m);
                caixa.idEmitente = emit.id;
                db.Caixa.AddObject(caixa);
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.CaixaLogado = caixa;
                idFatura = fatura.id;
                idConta = conta.id;
            }
            string pastaRemessa = Path.Combine(teste.Pasta, "remessa");
            Directory.CreateDirectory(pastaRemessa);
            ConfiguracaoOperador.SessaoAtiva = new ConfiguracoesSessao { caminhoACBrLibArquivoRemessa = pastaRemessa, caminhoACBrLib = teste.Pasta };

            // The account's ACBr settings, as its configuration leaves them beside the program.
            string[] textos = { "PathGravarRegistro", "VersaoDF", "ArquivoCRT", "ArquivoKEY", "FormatoAlerta", "QuebradeLinha", "PathSalvar", "PathSchemas", "IniServicos", "Download.PathDownload", "CSRT" };
            string[] numeros = { "LogNivel", "Operacao", "UseCertificateHTTP", "FormaEmissao", "SalvarGer", "ExibirErroSchema", "RetirarAcentos", "RetirarEspacos", "IdentarXML", "ValidarDigest", "Ambiente", "SalvarWS", "Timeout", "TimeoutPorThread", "Visualizar", "AjustaAguardaConsultaRet", "AguardarConsultaRet", "IntervaloTentativas", "Tentativas", "SSLType", "SalvarArq", "AdicionarLiteral", "SepararPorCNPJ", "SepararPorIE", "SepararPorModelo", "SepararPorAno", "SepararPorMes", "SepararPorDia", "Download.SepararPorNome", "IdCSRT" };
            string ini = "[BoletoWebSevice]\n" + string.Join("\n", textos.Select(c => c + "=" + (c == "PathGravarRegistro" ? teste.Pasta : ""))) + "\n" + string.Join("\n", numeros.Select(c => c + "=0")) + "\n";
            File.WriteAllText(Funcoes.caminhoConstanteConfigArquivosACBr("11222333000181", ACBrBibliotecasDiretorios.BoletoIni, "56789"), ini);
            // The library's own settings file, which the remittance reads from the program's folder.
            string iniPrograma = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ACBrLib.ini");
            File.WriteAllText(iniPrograma, ini);

            try
            {
                // On a worker thread, so that a message box fails the test instead of holding it.
                Assert.True(Task.Run(() => Funcoes.gerarBoletoAsync(idFatura, idConta, true)).Wait(TimeSpan.FromMinutes(2)));
                // The finance panel's "Gerar Remessa Boleto" lists the boletos not yet sent; both are ticked and sent.
                var tela = AbrePainelFinanceiro("Gerar Remessa Boleto", out Form janela);
                var pendentes = (List<Boleto>)Telas.Controle<GridControl>(tela, "gcBoletos").DataSource;
                Assert.Equal(2, pendentes.Count);
                pendentes.ForEach(b => b.idnGerarRemessa = true);
                var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnGerarRemessa").PerformClick());
                Assert.True(mensagens.Count == 1 && mensagens[0].Contains("Remessa gerada com sucesso!"), string.Join(" | ", mensagens));
                // Sent, they leave the list.
                Assert.Empty((List<Boleto>)Telas.Controle<GridControl>(tela, "gcBoletos").DataSource);
                janela.Close();

                using (var db = new ZalroLixEntities())
                {
                    var remessa = db.BoletoRemessa.Single();
                    Assert.Equal(1, db.Conta.Single().sequenciaRemessa);
                    var boletos = db.Boleto.OrderBy(c => c.dataVencimento).ToList();
                    Assert.Equal(2, boletos.Count);
                    Assert.All(boletos, b => Assert.Equal(remessa.id, b.idBoletoRemessa));
                    // The file in the session's remittance folder.
                    return File.ReadAllLines(Path.Combine(pastaRemessa, remessa.nomeArquivoRemessa));
                }
            }
            finally
            {
                File.Delete(iniPrograma);
                // The settings the screens read stay cached past this database.
                ConfiguracoesNovo.InvalidarCache();
                ConfiguracaoOperador.SessaoAtiva = null;
            }
        }
    }
}
