using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros.Tests
{
    /// <summary>Reaches a screen's controls by name and answers the message boxes it shows.</summary>
    internal static class Telas
    {
        public static T Controle<T>(Control tela, string nome) where T : Control
        {
            return (T)tela.Controls.Find(nome, true).Single();
        }

        /// <summary>
        /// The lookup definition (table selecao) that the selection boxes read a table's records through: key id and
        /// the field shown.
        /// </summary>
        public static void CadastraSelecao(ZalroLixEntities db, string tabela, string campoRetorno)
        {
            db.selecao.AddObject(new selecao { tabela = tabela, descricao = tabela, camposListar = "id, " + campoRetorno, campoChave = "id", campoRetorno = campoRetorno });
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
    }
}
