/*
 * Exercises the login screen with a real operator. CadastraOperador stores a branch and an
 * operator whose password is kept as its MD5 hash, and AbreLogin shows the screen and waits for
 * its panel. Each test then types operator, branch and password and clicks the login button. The
 * right password must leave the operator and branch logged in the static ConfiguracaoOperador and
 * create the operator's configuration row. The wrong one must set an error on the password field
 * and leave nobody logged in.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using Cadastros.TelaLogin;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The login screen (TelaLogin.ucLogin): operator, branch and password as the operator types them.</summary>
    [Collection("Banco de dados")]
    public class LoginTests
    {
        private static int CadastraOperador(string senha, out int idFilial)
        {
            using (var db = new ZalroLixEntities())
            {
                var filial = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                db.emitente.AddObject(filial);
                // The password is stored through Funcoes.CreateMD5, so typing the plain text later
                // only succeeds if the screen hashes it the same way.
                var operador = new Operador { nome = "JOAO DA SILVA", apelido = "JOAO", senha = Funcoes.CreateMD5(senha), idnBaixa = false };
                db.Operador.AddObject(operador);
                // One SaveChanges fills both generated ids, which the tests then type into the
                // selection boxes.
                db.SaveChanges();
                idFilial = filial.id;
                return operador.id;
            }
        }

        private static ucLogin AbreLogin(out Form janela)
        {
            var login = new ucLogin();
            janela = Funcoes.exibeUserControl(login);
            janela.Show();
            // The login panel appears once the screen's warm-up queries have run.
            var painel = Telas.Controle<Control>(login, "LoginPanel");
            // Pumps the message loop until the panel becomes visible, giving up after 30 seconds.
            // A timeout raises no error, so a late panel shows up as a failure in the later steps.
            for (var limite = DateTime.Now.AddSeconds(30); !painel.Visible && DateTime.Now < limite; )
                Application.DoEvents();
            return login;
        }

        [Fact]
        public void SenhaCertaEntraComOperadorEFilial()
        {
            // OperadorLogado is static and is cleared before each test, since the wrong-password
            // test asserts it stays null.
            ConfiguracaoOperador.OperadorLogado = null;
            using (new BancoTeste())
            {
                int idOperador = CadastraOperador("1234", out int idFilial);
                var login = AbreLogin(out Form janela);
                using (janela)
                {
                    Telas.Controle<tbSelecao2>(login, "TbOperador").CodigoSelecao = idOperador.ToString();
                    Telas.Controle<tbSelecao2>(login, "TbFilial").CodigoSelecao = idFilial.ToString();
                    Telas.Controle<TextEdit>(login, "TbSenha").Text = "1234";
                    // RespondeMensagens answers any message boxes raised by the click; their text
                    // is not checked here.
                    Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(login, "BtnLogin").PerformClick());
                }

                Assert.Equal(idOperador, ConfiguracaoOperador.OperadorLogado.id);
                Assert.Equal(idFilial, ConfiguracaoOperador.EmitenteLogado.id);
                using (var db = new ZalroLixEntities())
                    Assert.True(db.OperadorConfiguracoes.Any(c => c.idOperador == idOperador));
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        [Fact]
        public void SenhaErradaAvisaENaoEntra()
        {
            ConfiguracaoOperador.OperadorLogado = null;
            using (new BancoTeste())
            {
                int idOperador = CadastraOperador("1234", out int idFilial);
                var login = AbreLogin(out Form janela);
                using (janela)
                {
                    Telas.Controle<tbSelecao2>(login, "TbOperador").CodigoSelecao = idOperador.ToString();
                    Telas.Controle<tbSelecao2>(login, "TbFilial").CodigoSelecao = idFilial.ToString();
                    var senha = Telas.Controle<TextEdit>(login, "TbSenha");
                    senha.Text = "4321";
                    Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(login, "BtnLogin").PerformClick());

                    // The wrong password is reported through the editor's ErrorText, not a message
                    // box.
                    Assert.Contains("A senha informada está incorreta", senha.ErrorText);
                }
                Assert.Null(ConfiguracaoOperador.OperadorLogado);
            }
        }
    }
}
