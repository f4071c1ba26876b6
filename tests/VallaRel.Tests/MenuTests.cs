/*
 * Builds the main window's menu with GeracaoMenus on a plain MDI form, with an administrator
 * logged and the settings cache cleared. It then clicks an entry and checks what it opened. Modal
 * message boxes raised by a click are closed by a WinForms timer whose Tick keeps firing while the
 * box runs its own message loop. One test checks the top-level and fiscal-file entries, then opens
 * the XML import screen and checks the screen's open counter. The other clicks "Fechar Caixa" with
 * no cash register logged and checks the message shown and that no child window is left.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace VallaRel.Tests
{
    /// <summary>The main window's menu, built from the seeded Menu/MenuItens/Telas rows (started behind the licence check).</summary>
    [Collection("Banco de dados")]
    public class MenuTests
    {
        [Fact]
        public void MenuDoBancoAbreATelaDeTelasControleEContaAAbertura()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN" });
                    db.SaveChanges();
                    // Read back from the database so the logged operator carries its generated id.
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.apelido == "ADMIN");
                }
                // Clears cached settings so the menu is built from the current database.
                ConfiguracoesNovo.InvalidarCache();

                // IsMdiContainer makes the screens the menu opens become MDI children that the
                // test can inspect.
                using (var principal = new Form { IsMdiContainer = true })
                {
                    principal.Show();
                    MenuStrip menu = new GeracaoMenus(principal).gerarMenu();

                    // The top-level entries in the order the menu builds them.
                    Assert.Equal(new[] { "Cadastros Gerais", "Estoque", "Financeiro", "Ordens de Serviço", "Importar XML", "Notas Fiscais", "Arquivos Fiscais", "Cupom Fiscal", "Faturas", "Serviços", "Produtos", "Sistema" },
                        menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                    var fiscais = (ToolStripMenuItem)menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Arquivos Fiscais");
                    Assert.Equal(new[] { "Sintegra", "PIS/COFINS" }, fiscais.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

                    // The import entry names ucImportarXML2, which stands nowhere: it opens the import screen that exists (the
                    // question about the new screen, when asked, is closed: No).
                    using (var timer = new Timer { Interval = 200 })
                    {
                        // PerformClick blocks while a modal box is open, so this Tick closes any
                        // message box for the click to return.
                        timer.Tick += (s, e) =>
                        {
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                                f.Close();
                        };
                        timer.Start();
                        menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Importar XML").PerformClick();
                    }

                    // Single checks that the click opened exactly one child window.
                    Form tela = principal.MdiChildren.Single();
                    // The screen is hosted as a UserControl inside the child form.
                    Assert.IsType<Cadastros.ucImportarXML3>(tela.Controls.OfType<UserControl>().Single());
                    using (var db = new ZalroLixEntities())
                        Assert.Equal(1, db.Telas.Single(t => t.id == 127).qtdVezesAberta);
                    tela.Close();
                }
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// "Fechar Caixa" of the default menu with no cash register logged: the screen says so and its window closes, with no
        /// error from the opening.
        /// </summary>
        [Fact]
        public void FecharCaixaSemCaixaLogadoFechaATela()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN" });
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.apelido == "ADMIN");
                }
                ConfiguracoesNovo.InvalidarCache();

                var mensagens = new System.Collections.Generic.List<string>();
                using (var principal = new Form { IsMdiContainer = true })
                using (var timer = new Timer { Interval = 200 })
                {
                    principal.Show();
                    MenuStrip menu = new GeracaoMenus(principal).gerarMenu();
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                        {
                            // Each box's private string fields are joined and kept as its text.
                            mensagens.Add(string.Join(" ", f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                                .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                            f.Close();
                        }
                    };
                    timer.Start();
                    var faturas = (ToolStripMenuItem)menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Faturas");
                    faturas.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Fechar Caixa").PerformClick();
                    // Lets pending messages run, including the timer's, before the assertions.
                    Application.DoEvents();

                    Assert.Contains("Para acessar esta tela é necessário ter um caixa logado!", Assert.Single(mensagens));
                    // The screen closed its window, so no MDI child remains.
                    Assert.Empty(principal.MdiChildren);
                }
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
