/*
 * Drives the program's real start-up on a single-threaded-apartment thread and checks, from the
 * windows it raises, which path start-up takes up to the login. ExecutaInicio polls the open forms
 * with a WinForms timer. It records and closes message boxes and the login window, picks the last
 * entry in the database-choice dialog, and passes any other form to a per-test callback that may
 * fill and submit it. Each test prepares a temporary database through BancoTeste and clears the
 * cached settings with ConfiguracoesNovo.InvalidarCache. It then compares the recorded sequence
 * and the rows left behind. All tests share the "Banco de dados" xUnit collection, so they don't
 * run in parallel with the other tests in it.
 */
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
        private static List<string> ExecutaInicio(Func<Form, string> tela = null)
        {
            // Filled by the timer's handler on the UI thread; the caller reads it once the thread
            // has ended.
            var vistos = new List<string>();
            // Program and its Main are not public, so Main is found by reflection in the assembly
            // that holds FPrincipal.
            var main = typeof(FPrincipal).Assembly.GetType("VallaRel.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            // An exception from Main arrives wrapped by Invoke. It is kept here and asserted null
            // after the join, so that it fails this test instead of dying on a thread xUnit
            // doesn't watch.
            Exception erro = null;
            var thread = new Thread(() =>
            {
                try
                {
                    // A WinForms timer raises Tick on this thread's message loop. That includes
                    // the loops pumped by modal dialogs, so the handler still runs every 200 ms
                    // while a message box blocks Main.
                    using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            // The open forms are copied to a list first, because closing a form
                            // changes Application.OpenForms while it is being enumerated.
                            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                            {
                                // The message box is matched by its type name because that type is
                                // not public.
                                if (f.GetType().Name == "MessageBoxForm")
                                {
                                    // The text is built by joining every private string field of
                                    // the box, so an entry can also hold the caption and other
                                    // strings. This is why the tests match entries with Contains
                                    // rather than equality.
                                    vistos.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                        .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                                    // Closing the box returns control to the code that showed it,
                                    // and start-up continues.
                                    f.Close();
                                }
                                else if (f is FConfiguracaoBD escolha && escolha.Visible)
                                {
                                    // the database choice: the last one listed
                                    escolha.cbSelBancoDados.SelectedIndex = escolha.cbSelBancoDados.Items.Count - 1;
                                    // Recorded before the click, so the entry names the database
                                    // the program goes on with. With Filial2 appended last to the
                                    // list, this records "banco Filial2".
                                    vistos.Add("banco " + escolha.cbSelBancoDados.SelectedItem);
                                    ((Button)escolha.AcceptButton).PerformClick();
                                }
                                else if (f.Controls.OfType<Cadastros.TelaLogin.ucLogin>().Any())
                                {
                                    // The login window is recognised by the ucLogin control it
                                    // holds. Closing it ends the run before anyone logs in.
                                    vistos.Add("login");
                                    f.Close();
                                }
                                else if (tela != null)
                                {
                                    // A null return means the callback didn't act, and nothing is
                                    // recorded. Every tick offers each open form again, so a
                                    // callback must cope with seeing the same form more than once.
                                    string vista = tela(f);
                                    if (vista != null)
                                        vistos.Add(vista);
                                }
                            }
                        };
                        // Started before Main so that the first window Main opens is already
                        // watched.
                        timer.Start();
                        // Blocks until Main returns; the timer's handlers run inside this call.
                        main.Invoke(null, null);
                    }
                }
                catch (Exception ex)
                {
                    erro = ex;
                }
            });
            // WinForms windows and their message loop need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The two-minute limit stops a start-up stuck on a window no handler recognises. The
            // failure message lists what was seen and each form still open with its top-level
            // control types, which shows the window that was missed.
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "Program.Main não terminou: " + string.Join(" | ", vistos) + " | abertas: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + "/" + string.Join("+", f.Controls.Cast<Control>().Select(c => c.GetType().Name)))));
            Assert.Null(erro);
            return vistos;
        }

        /// <summary>
        /// Searches the control tree at any depth. Single throws when no control or several
        /// controls have that name, so a renamed field fails the test instead of being silently
        /// left empty.
        /// </summary>
        private static T Campo<T>(Control tela, string nome) where T : Control
        {
            return (T)tela.Controls.Find(nome, true).Single();
        }

        /// <summary>
        /// A first access on the database as the README makes it (no rows of the test's own): the issuer is registered in a
        /// seeded city, the seeded (inactive) operator is tied to it and the operator registration opens, where an operator is
        /// registered; the settings review and the login follow.
        /// </summary>
        [Fact]
        public void PrimeiroAcessoNaSementeCadastraEmitenteEOperadorEChegaAoLogin()
        {
            // The issuer screen holds a web-service client: under Mono the first one swaps the configuration system for
            // System.Web's, which in the test's AppDomain loses the connection strings (the program's default domain keeps
            // them), so the swap is made and undone first, as the Cadastros tests do.
            FieldInfo configuracao = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            // The current configuration system is saved so it can be put back after System.Web's
            // section is touched.
            object original = configuracao.GetValue(null);
            // Reading WebServicesSection.Current is what makes the swap happen now, ahead of the
            // issuer screen. KeepAlive only consumes the value that is read.
            GC.KeepAlive(Type.GetType("System.Web.Services.Configuration.WebServicesSection, System.Web.Services, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", true).GetProperty("Current").GetValue(null));
            // Restoring the saved object lets later reads in this AppDomain see the test's
            // connection strings again.
            configuracao.SetValue(null, original);
            using (new BancoTeste())
            {
                // The id of the seeded city with this national code is what the city lookup takes
                // as its EditValue. The final assertions check that the issuer was stored in it.
                int idCidade;
                using (var db = new ZalroLixEntities())
                    idCidade = db.cidade.Single(c => c.codnacional == 4106902).id;
                // Cached settings are dropped so that Main reads them from this fresh database.
                ConfiguracoesNovo.InvalidarCache();
                // Forms already acted on. Because the timer offers every open form again each
                // tick, a form would otherwise be filled and submitted repeatedly.
                var tratadas = new HashSet<Form>();

                var vistos = ExecutaInicio(f =>
                {
                    // HashSet.Add returns false for a form seen before, so each form is handled
                    // once.
                    if (!tratadas.Add(f))
                        return null;
                    // SingleOrDefault throws if a form holds two of the same control, which would
                    // show an unexpected screen layout.
                    var emitente = f.Controls.OfType<Cadastros.ucCadEmitente>().SingleOrDefault();
                    var consulta = f.Controls.OfType<Cadastros.ucConsOperador>().SingleOrDefault();
                    var operador = f.Controls.OfType<Cadastros.ucCadOperador>().SingleOrDefault();
                    if (emitente != null)
                    {
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbRazaoSocial").Text = "EMPRESA TESTE LTDA";
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbFantasia").Text = "EMPRESA TESTE";
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbCpfCnpj").EditValue = "11222333000181";
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbInscEstadual").Text = "ISENTO";
                        Campo<MaskedTextBox>(emitente, "tbTelefone").Text = "4130000000";
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbLogradouro").Text = "RUA A";
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbNumero").Text = "10";
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbBairro").Text = "CENTRO";
                        Campo<MaskedTextBox>(emitente, "tbCEP").Text = "80020310";
                        Campo<DevExpress.XtraEditors.LookUpEdit>(emitente, "cbEstado").EditValue = "PR";
                        Campo<DevExpress.XtraEditors.LookUpEdit>(emitente, "cbCidade").EditValue = idCidade;
                        Campo<DevExpress.XtraEditors.TextEdit>(emitente, "tbNomeContato").Text = "JOAO";
                        Campo<DevExpress.XtraEditors.LookUpEdit>(emitente, "cbCRT").EditValue = 1;
                        // Raises validation on the child controls, as leaving each field would,
                        // before the save is clicked.
                        emitente.ValidateChildren();
                        // Posted, so that this tick ends and the timer answers the messages the saving shows.
                        f.BeginInvoke(new Action(() => emitente.button1.PerformClick()));
                        // Each returned name is one recorded step, mapped later against passos.
                        return "emitente";
                    }
                    if (consulta != null)
                    {
                        // Posted for the same reason as the issuer's save. The list form is closed
                        // only after incluirRegistro returns.
                        f.BeginInvoke(new Action(() =>
                        {
                            consulta.incluirRegistro();
                            f.Close();
                        }));
                        return "operadores";
                    }
                    if (operador != null)
                    {
                        Campo<DevExpress.XtraEditors.TextEdit>(operador, "teNome").Text = "MARIA SOUZA";
                        Campo<DevExpress.XtraEditors.TextEdit>(operador, "teApelido").Text = "MARIA";
                        Campo<DevExpress.XtraEditors.TextEdit>(operador, "teSenha").Text = "4321";
                        // The click and the close are posted together, so the form closes only
                        // after the save has run.
                        f.BeginInvoke(new Action(() =>
                        {
                            operador.BtnGravar.PerformClick();
                            f.Close();
                        }));
                        return "operador";
                    }
                    if (f is FAnalisaValoresConfiguracoesNovo)
                    {
                        // The review is confirmed inside the tick, because no message box is
                        // expected between the click and the form closing.
                        f.Controls.OfType<Button>().Single(b => b.Text == "Confirmar").PerformClick();
                        return "configuracoes";
                    }
                    return null;
                });

                // Expected order of the steps. Each recorded entry is mapped to the first step
                // name it contains, and entries matching none are dropped. Extra messages
                // therefore pass, but a missing or reordered step fails. For example, a box whose
                // joined strings contain "Nenhum Operador está ativo" counts as the third step.
                string[] passos = { "primeiro acesso", "emitente", "Nenhum Operador está ativo", "operadores", "operador", "configuracoes", "login" };
                Assert.Equal(passos, vistos.Select(v => passos.FirstOrDefault(p => v.Contains(p))).Where(p => p != null));
                using (var db = new ZalroLixEntities())
                {
                    // Single means first access left exactly one issuer.
                    var emit = db.emitente.Single();
                    Assert.Equal("Curitiba", emit.cidade.descricao);
                    Assert.Equal("PR", emit.cidade.estado.UF);
                    // The seeded operator with id 1 must now point to the issuer just registered.
                    Assert.Equal(emit.id, db.Operador.Single(o => o.id == 1).idEmitente);
                    // Exactly one operator is active (idnBaixa null or false), and it is the one
                    // typed in; the seeded operator stays inactive.
                    Assert.Equal("MARIA SOUZA", db.Operador.Single(o => o.idnBaixa == null || o.idnBaixa == false).nome);
                }
                // Nobody is logged in, because the login window was closed rather than used.
                Assert.Null(ConfiguracaoOperador.OperadorLogado);
            }
        }

        /// <summary>
        /// With two databases in ConfiguracaoBD.xml the choice opens at start; the second one chosen is the one the
        /// running program works on (its issuer, no first access).
        /// </summary>
        [Fact]
        public void SegundoBancoEscolhidoNoInicioEOQueOProgramaUsa()
        {
            // The database list in the test's output folder. The test adds a second entry to it
            // and restores it in finally.
            string xml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ConfiguracaoBD.xml");
            // The file contents and both in-memory connection strings are saved here. The finally
            // block restores them, so later tests work on the usual database whatever the run
            // changed.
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
                        // The issuer and operator go into the database that is about to be copied,
                        // so only the copy holds them.
                        db.emitente.AddObject(emitente.Createemitente(0, "SEGUNDA EMPRESA LTDA", "SEGUNDA", "11222333000181", "ISENTO", "RUA B", 20, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid()));
                        db.SaveChanges();
                        db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idEmitente = db.emitente.First().id, idnBaixa = false });
                        // Set to True, as in the version test, so that start-up shows only the
                        // choice and the login.
                        db.configuracaoNovo.First(c => c.nomeParametro == "idnExecutadoVerificacaoConfigNovo").valor = "True";
                        db.SaveChanges();
                    }
                    // Pooled connections are released so that none holds the file open or
                    // half-written while it is copied.
                    SQLiteConnection.ClearAllPools();
                    File.Copy(Path.Combine(banco.Pasta, "ZalroLix.db"), Path.Combine(banco.Pasta, "Filial2.db"));
                    using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
                    {
                        c.Open();
                        // The first database loses its issuer and operator, so a run on it would
                        // go through first access instead of straight to the login.
                        new SQLiteCommand("DELETE FROM Operador; DELETE FROM emitente;", c).ExecuteNonQuery();
                    }
                    // Inserts a Filial2 entry before the closing tag. The search text includes the
                    // two-space indent, so if the file's indentation differs, Replace changes
                    // nothing and only one database is listed.
                    File.WriteAllText(xml, original.Replace("  </listaBancos>", "    <DadosBanco>\n      <nomeBancoDados>Filial2</nomeBancoDados>\n      <nomeServidor>.</nomeServidor>\n      <autenticacaoIntegrada>true</autenticacaoIntegrada>\n    </DadosBanco>\n  </listaBancos>"));
                    ConfiguracoesNovo.InvalidarCache();

                    var vistos = ExecutaInicio();

                    // Exactly the choice and the login, with no first-access messages, which
                    // matches the data in Filial2.
                    Assert.Equal(new[] { "banco Filial2", "login" }, vistos);
                    // Read through the connection string the run left behind. Finding the second
                    // issuer shows that the program switched to Filial2.
                    using (var db = new ZalroLixEntities())
                        Assert.Equal("SEGUNDA EMPRESA LTDA", db.emitente.Single().razaosocial);
                }
            }
            finally
            {
                // Restored even when an assertion fails, because the XML, the config file and the
                // connection strings are shared by every test in this process.
                File.WriteAllText(xml, original);
                File.WriteAllText(config, configOriginal);
                ConfigurationManager.ConnectionStrings["ZalroLixEntities"].ConnectionString = entidades;
                ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString = bancoDados;
            }
        }

        /// <summary>
        /// The mismatch message asserted below shows a system version of 762. A database at 762
        /// therefore reaches the login, while 761 stops start-up with that message.
        /// </summary>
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
                    // Only the version row differs between the two cases; issuer, operator and
                    // settings flag are the same.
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
                    // The only window recorded is the mismatch message naming both versions, and
                    // start-up ends without the login.
                    Assert.Contains("Os arquivos do sistema não estão de acordo com a versão do banco de dados. Versão do sistema: 762 - Versão do banco de dados: 761", vistos.Single());
                    Assert.DoesNotContain("login", vistos);
                }
                Assert.Null(ConfiguracaoOperador.OperadorLogado);
            }
        }
    }
}
