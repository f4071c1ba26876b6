using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace VallaRel.Tests
{
    /// <summary>The program's start (Program.Main) up to the login, which the licence check follows.</summary>
    [Collection("Banco de dados")]
    public class InicioTests
    {
        /// <summary>
        /// Runs Program.Main on a UI thread; each message box shown is noted (its text) and closed, and so is the login
        /// window. Returns what was seen in order: the messages' texts and "login".
        /// </summary>
        private static List<string> ExecutaInicio()
        {
            var vistos = new List<string>();
            var main = typeof(FPrincipal).Assembly.GetType("VallaRel.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            Exception erro = null;
            var thread = new Thread(() =>
            {
                try
                {
                    using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                            {
                                if (f.GetType().Name == "MessageBoxForm")
                                {
                                    vistos.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                        .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                                    f.Close();
                                }
                                else if (f is FConfiguracaoBD escolha && escolha.Visible)
                                {
                                    // the database choice: the last one listed
                                    escolha.cbSelBancoDados.SelectedIndex = escolha.cbSelBancoDados.Items.Count - 1;
                                    vistos.Add("banco " + escolha.cbSelBancoDados.SelectedItem);
                                    ((Button)escolha.AcceptButton).PerformClick();
                                }
                                else if (f.Controls.OfType<Cadastros.TelaLogin.ucLogin>().Any())
                                {
                                    vistos.Add("login");
                                    f.Close();
                                }
                            }
                        };
                        timer.Start();
                        main.Invoke(null, null);
                    }
                }
                catch (Exception ex)
                {
                    erro = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "Program.Main não terminou");
            Assert.Null(erro);
            return vistos;
        }

        /// <summary>
        /// With two databases in ConfiguracaoBD.xml the choice opens at start; the second one chosen is the one the
        /// running program works on (its issuer, no first access).
        /// </summary>
        [Fact]
        public void SegundoBancoEscolhidoNoInicioEOQueOProgramaUsa()
        {
            string xml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConfiguracaoBD.xml");
            string original = File.ReadAllText(xml);
            string config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            string configOriginal = File.ReadAllText(config);
            string entidades = ConfigurationManager.ConnectionStrings["ZalroLixEntities"].ConnectionString;
            string bancoDados = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
            try
            {
                using (var banco = new BancoTeste())
                {
                    // the second database: an issuer and its operator; the first one is left without them
                    using (var db = new ZalroLixEntities())
                    {
                        db.emitente.AddObject(emitente.Createemitente(0, "SEGUNDA EMPRESA LTDA", "SEGUNDA", "11222333000181", "ISENTO", "RUA B", 20, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid()));
                        db.SaveChanges();
                        db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idEmitente = db.emitente.First().id, idnBaixa = false });
                        db.configuracaoNovo.First(c => c.nomeParametro == "idnExecutadoVerificacaoConfigNovo").valor = "True";
                        db.SaveChanges();
                    }
                    SQLiteConnection.ClearAllPools();
                    File.Copy(Path.Combine(banco.Pasta, "ZalroLix.db"), Path.Combine(banco.Pasta, "Filial2.db"));
                    using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
                    {
                        c.Open();
                        new SQLiteCommand("DELETE FROM Operador; DELETE FROM emitente;", c).ExecuteNonQuery();
                    }
                    File.WriteAllText(xml, original.Replace("  </listaBancos>", "    <DadosBanco>\n      <nomeBancoDados>Filial2</nomeBancoDados>\n      <nomeServidor>.</nomeServidor>\n      <autenticacaoIntegrada>true</autenticacaoIntegrada>\n    </DadosBanco>\n  </listaBancos>"));
                    ConfiguracoesNovo.InvalidarCache();

                    var vistos = ExecutaInicio();

                    Assert.Equal(new[] { "banco Filial2", "login" }, vistos);
                    using (var db = new ZalroLixEntities())
                        Assert.Equal("SEGUNDA EMPRESA LTDA", db.emitente.Single().razaosocial);
                }
            }
            finally
            {
                File.WriteAllText(xml, original);
                File.WriteAllText(config, configOriginal);
                ConfigurationManager.ConnectionStrings["ZalroLixEntities"].ConnectionString = entidades;
                ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString = bancoDados;
            }
        }

        [Theory]
        [InlineData(762, true)]
        [InlineData(761, false)]
        public void VersaoDoBancoDecideSeOInicioSegueAteOLogin(int versaoBanco, bool segue)
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    db.emitente.AddObject(emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid()));
                    db.SaveChanges();
                    db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idEmitente = db.emitente.First().id, idnBaixa = false });
                    db.versao.First().versaoAtualizacao = versaoBanco;
                    db.configuracaoNovo.First(c => c.nomeParametro == "idnExecutadoVerificacaoConfigNovo").valor = "True";
                    db.SaveChanges();
                }
                ConfiguracoesNovo.InvalidarCache();

                var vistos = ExecutaInicio();

                if (segue)
                    Assert.Equal(new[] { "login" }, vistos);
                else
                {
                    Assert.Contains("Os arquivos do sistema não estão de acordo com a versão do banco de dados. Versão do sistema: 762 - Versão do banco de dados: 761", vistos.Single());
                    Assert.DoesNotContain("login", vistos);
                }
                Assert.Null(ConfiguracaoOperador.OperadorLogado);
            }
        }
    }
}
