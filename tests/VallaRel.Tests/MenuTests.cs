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
                    // a menu entry for the activities query, which the seed names as a screen (Telas 6) but not in the menu
                    db.MenuItens.AddObject(new MenuItens { idMenu = 1, descricao = "Atividades", idTela = 6, ordem = 6, idnVisivel = true });
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.apelido == "ADMIN");
                }
                ConfiguracoesNovo.InvalidarCache();

                using (var principal = new Form { IsMdiContainer = true })
                {
                    principal.Show();
                    MenuStrip menu = new GeracaoMenus(principal).gerarMenu();

                    Assert.Equal(new[] { "Cadastros Gerais", "Estoque", "Financeiro", "Ordens de Serviço", "Importar XML", "Atividades" },
                        menu.Items.Cast<ToolStripItem>().Select(i => i.Text));

                    menu.Items.Cast<ToolStripItem>().Last().PerformClick();

                    Form tela = principal.MdiChildren.Single();
                    Assert.Equal("Atividades", tela.Text);
                    Assert.IsType<Cadastros.ucConsRegistroAtividades>(tela.Controls.OfType<UserControl>().Single());
                    using (var db = new ZalroLixEntities())
                        Assert.Equal(1, db.Telas.Single(t => t.id == 6).qtdVezesAberta);
                    tela.Close();
                }
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
