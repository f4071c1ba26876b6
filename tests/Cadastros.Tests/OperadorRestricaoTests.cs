/*
 * Tests of operator screen blocks, driven through the real user controls against the test database
 * that BancoTeste sets up. The first test seeds an administrator and a screen linked to the
 * default menu, and logs the administrator in. It then registers a new operator on ucCadOperador
 * and blocks the screen for her on ucOperadorRestricao. Finally it logs her in and checks that the
 * screen shows a permission message instead of itself. The second test seeds a block for one of
 * two operators and checks that the checkbox follows the selected operator. Both tests set and
 * then clear the static ConfiguracaoOperador.OperadorLogado.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// An administrator registers an operator (ucCadOperador) and blocks a screen for it (ucOperadorRestricao); the
    /// program then refuses that screen to the operator.
    /// </summary>
    [Collection("Banco de dados")]
    public class OperadorRestricaoTests
    {
        /// <summary>
        /// Assembly-qualified type name, both stored as the screen's controle and later resolved
        /// with Type.GetType, so the screen opened at the end is the one the block refers to.
        /// </summary>
        private const string ControleTela = "Cadastros.ucCadTela, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";

        [Fact]
        public void OperadorCadastradoNaoAbreATelaBloqueada()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    db.emitente.AddObject(emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid()));
                    db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = Funcoes.CreateMD5("1"), idnAdministrador = true, idnBaixa = false });
                    var tela = new BancoDados.Telas { descricao = "Cadastro de Telas", controle = ControleTela };
                    // Single requires exactly one default menu to exist already; otherwise it
                    // throws before anything is saved.
                    var menu = db.Menu.Single(c => c.idnPadrao);
                    db.Telas.AddObject(tela);
                    // Saved before the menu item is built, so tela.id holds the key this save gave
                    // the screen when it is used as idTela.
                    db.SaveChanges();
                    db.MenuItens.AddObject(new MenuItens { idMenu = menu.id, idTela = tela.id, descricao = "Cadastro de Telas", ordem = 1, idnVisivel = true });
                    db.SaveChanges();
                    // Single relies on the administrator being the only operator not marked
                    // idnBaixa here; the registration below then runs with the administrator
                    // logged in.
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                }

                var cadastro = (ucCadOperador)Funcoes.GetNewObject(typeof(ucCadOperador));
                using (var janela = Funcoes.exibeUserControl(cadastro))
                {
                    janela.Show();
                    Telas.Controle<TextEdit>(cadastro, "teNome").Text = "MARIA SOUZA";
                    Telas.Controle<TextEdit>(cadastro, "teApelido").Text = "MARIA";
                    Telas.Controle<TextEdit>(cadastro, "teSenha").Text = "4321";
                    // RespondeMensagens answers the message boxes the save raises, so the click
                    // does not block the test.
                    Telas.RespondeMensagens(() => cadastro.BtnGravar.PerformClick());
                }

                Operador maria;
                using (var db = new ZalroLixEntities())
                    maria = db.Operador.Single(c => c.apelido == "MARIA");
                // Single also proves exactly one operator with this nickname was saved, and the
                // stored password is the MD5 of the typed one, not the plain text.
                Assert.Equal(Funcoes.CreateMD5("4321"), maria.senha);

                var restricao = new ucOperadorRestricao();
                using (var janela = Funcoes.exibeUserControl(restricao))
                {
                    janela.Show();
                    var operador = Telas.Controle<tbSelecao>(restricao, "tbOperador");
                    // The code is set first and then retornarSelecao(true) is called, so the
                    // control acts on the chosen operator as if it had been picked.
                    operador.CodigoSelecao = maria.id.ToString();
                    operador.retornarSelecao(true);
                    var arvore = Telas.Controle<TreeView>(restricao, "tvItensMenu");
                    // The tree's top-level nodes must hold exactly one node with this text, the
                    // menu item seeded above.
                    arvore.SelectedNode = arvore.Nodes.Cast<TreeNode>().Single(n => n.Text == "Cadastro de Telas");
                    Telas.Controle<CheckBox>(restricao, "cbBloquearAcesso").Checked = true;
                    // button1 saves the block; its confirmation text is among the collected
                    // messages.
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<Button>(restricao, "button1").PerformClick());
                    Assert.Contains(mensagens, m => m.Contains("Alteração efetuada com sucesso"));
                }

                // The operator logs in and opens the screen the way the menu does.
                ConfiguracaoOperador.OperadorLogado = maria;
                // The type is resolved from the same string stored for the screen and built
                // through Funcoes.GetNewObject.
                var bloqueada = (UserControl)Funcoes.GetNewObject(Type.GetType(ControleTela));
                using (var janela = Funcoes.exibeUserControl(bloqueada))
                {
                    // The window must not host the screen; the permission text is looked for one
                    // level down among the children of its controls.
                    Assert.False(janela.Controls.Contains(bloqueada));
                    Assert.Contains(janela.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()),
                        c => c.Text.Contains("não possui permissão de acesso a esta tela"));
                }
                // Cleared so later tests in the collection do not start with her logged in.
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// With a screen chosen, picking another operator shows that operator's block, not the one of the operator before.
        /// </summary>
        [Fact]
        public void OutroOperadorMostraOProprioBloqueio()
        {
            using (new BancoTeste())
            {
                int idMaria, idJoao;
                using (var db = new ZalroLixEntities())
                {
                    var tela = new BancoDados.Telas { descricao = "Cadastro de Telas", controle = ControleTela };
                    var maria = new Operador { nome = "MARIA SOUZA", apelido = "MARIA", idnAdministrador = false, idnBaixa = false };
                    var joao = new Operador { nome = "JOAO SILVA", apelido = "JOAO", idnAdministrador = false, idnBaixa = false };
                    db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false });
                    db.Operador.AddObject(maria);
                    db.Operador.AddObject(joao);
                    db.Telas.AddObject(tela);
                    db.SaveChanges();
                    db.MenuItens.AddObject(new MenuItens { idMenu = db.Menu.Single(c => c.idnPadrao).id, idTela = tela.id, descricao = "Cadastro de Telas", ordem = 1, idnVisivel = true });
                    // Only MARIA gets a block; JOAO has no OperadorRestricao row for this screen.
                    db.OperadorRestricao.AddObject(new OperadorRestricao { idOperador = maria.id, idTela = tela.id, idnBloquearAcesso = true });
                    db.SaveChanges();
                    // The ids are read after SaveChanges, once the saved rows have their keys.
                    idMaria = maria.id;
                    idJoao = joao.id;
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.apelido == "ADMIN");
                }

                var restricao = new ucOperadorRestricao();
                using (var janela = Funcoes.exibeUserControl(restricao))
                {
                    janela.Show();
                    var operador = Telas.Controle<tbSelecao>(restricao, "tbOperador");
                    operador.CodigoSelecao = idMaria.ToString();
                    operador.retornarSelecao(true);
                    var arvore = Telas.Controle<TreeView>(restricao, "tvItensMenu");
                    arvore.SelectedNode = arvore.Nodes.Cast<TreeNode>().Single(n => n.Text == "Cadastro de Telas");
                    // With MARIA and the screen chosen, her stored block shows as checked.
                    Assert.True(Telas.Controle<CheckBox>(restricao, "cbBloquearAcesso").Checked);

                    // Same node still selected; only the operator changes, so an unchecked box
                    // shows JOAO's own state was loaded.
                    operador.CodigoSelecao = idJoao.ToString();
                    operador.retornarSelecao(true);
                    Assert.False(Telas.Controle<CheckBox>(restricao, "cbBloquearAcesso").Checked);
                }
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
