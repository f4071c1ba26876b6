/*
 * Checks that an operator saved on the operator screen keeps the branch chosen through its
 * selection box. The test seeds a branch and an administrator, logs in as that administrator, and
 * builds the screen through Funcoes.GetNewObject. It then fills the name, nickname and password
 * and selects the branch. After saving, it logs out and reads the new operator's branch id back
 * from the database.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// An operator registered on its screen (ucCadOperador) with the branch chosen in the branch lookup (tbSelecao:
    /// its code typed and Enter) keeps that branch.
    /// </summary>
    [Collection("Banco de dados")]
    public class CadastroOperadorTests
    {
        [Fact]
        public void FilialEscolhidaNaSelecaoEGravadaNoOperador()
        {
            using (new BancoTeste())
            {
                int idFilial;
                using (var db = new ZalroLixEntities())
                {
                    var filial = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "11222333000181", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    db.emitente.AddObject(filial);
                    // The password is stored as its MD5 hash.
                    db.Operador.AddObject(new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", senha = Funcoes.CreateMD5("1"), idnAdministrador = true, idnBaixa = false });
                    db.SaveChanges();
                    idFilial = filial.id;
                    // The only operator not marked as dropped is the administrator just added, and
                    // it becomes the logged user.
                    ConfiguracaoOperador.OperadorLogado = db.Operador.Single(c => c.idnBaixa == false);
                }

                var cadastro = (ucCadOperador)Funcoes.GetNewObject(typeof(ucCadOperador));
                using (var janela = Funcoes.exibeUserControl(cadastro))
                {
                    janela.Show();
                    Telas.Controle<TextEdit>(cadastro, "teNome").Text = "MARIA SOUZA";
                    Telas.Controle<TextEdit>(cadastro, "teApelido").Text = "MARIA";
                    Telas.Controle<TextEdit>(cadastro, "teSenha").Text = "4321";
                    var filial = Telas.Controle<tbSelecao>(cadastro, "tbFilial");
                    filial.Text = idFilial.ToString();
                    // OnKeyDown is protected, so it is reached through reflection to simulate
                    // pressing Enter in the box.
                    typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(filial, new object[] { new KeyEventArgs(Keys.Return) });
                    // The box replaces the typed code with the code and company name, for example
                    // id 1 becomes "1 - EMPRESA TESTE LTDA".
                    Assert.Equal(idFilial + " - EMPRESA TESTE LTDA", filial.Text);
                    Telas.RespondeMensagens(() => cadastro.BtnGravar.PerformClick());
                }
                // The static login is cleared after the window has been disposed.
                ConfiguracaoOperador.OperadorLogado = null;

                using (var db = new ZalroLixEntities())
                    Assert.Equal(idFilial, db.Operador.Single(c => c.apelido == "MARIA").idEmitente);
            }
        }
    }
}
