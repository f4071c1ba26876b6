using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;

// The screens share the process's state (the database folder in DataDirectory, the logged-in operator, the open
// forms): the test classes run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Cadastros.Tests
{
    /// <summary>Reaches a screen's controls by name and answers the message boxes it shows.</summary>
    internal static class Telas
    {
        private static bool configuracaoMantida;

        /// <summary>
        /// Under Mono the first web-service client (System.Web.Services) swaps the configuration system for
        /// System.Web's, which in the test's own AppDomain no longer finds the domain's configuration file (the
        /// connection strings); the program runs in the default domain and keeps it. The swap is made once here and
        /// undone, before a screen that holds such a client is built.
        /// </summary>
        public static void MantemConfiguracaoDoDominio()
        {
            if (configuracaoMantida)
                return;
            FieldInfo campo = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object original = campo?.GetValue(null);
            GC.KeepAlive(System.Web.Services.Configuration.WebServicesSection.Current);
            campo?.SetValue(null, original);
            configuracaoMantida = true;
        }

        public static T Controle<T>(Control tela, string nome) where T : Control
        {
            return (T)tela.Controls.Find(nome, true).Single();
        }

        /// <summary>Closes each message box the action shows (closing is "no" to a question) and returns their texts.</summary>
        public static List<string> RespondeMensagens(Action acao)
        {
            var mensagens = new List<string>();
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
                acao();
                Application.DoEvents();
            }
            return mensagens;
        }

        /// <summary>
        /// Closes each message box the action shows and answers "yes" to the one holding the text given; returns their texts.
        /// </summary>
        public static List<string> Responde(Action acao, string sim)
        {
            var mensagens = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        string texto = string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f)));
                        mensagens.Add(texto);
                        if (texto.Contains(sim))
                            f.DialogResult = DialogResult.Yes;
                        else
                            f.Close();
                    }
                };
                timer.Start();
                acao();
                Application.DoEvents();
            }
            return mensagens;
        }
    }
}
