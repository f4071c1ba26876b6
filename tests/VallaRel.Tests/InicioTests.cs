using System;
using System.Collections.Generic;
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
