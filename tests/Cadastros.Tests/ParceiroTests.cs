/*
 * Drives the partner registration screen against a fresh test database. Each test opens the screen
 * in a form, fills its fields and clicks save while a timer closes any message boxes. It then
 * checks the stored rows, the lookup grid or the screen's error provider. The constructor seeds an
 * administrator operator, drops cached settings, logs that operator in and clears the issuer.
 * Dispose then removes the database.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, which matters because the constructor
    /// sets static logged-in state.
    /// </summary>
    [Collection("Cadastros")]
    public class ParceiroTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own database.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();

        public ParceiroTests()
        {
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                // INSERT OR REPLACE keeps this from failing when the seed already holds a row with
                // id 1.
                new SQLiteCommand(@"INSERT OR REPLACE INTO [Operador] ([id], [nome], [idnAdministrador]) VALUES (1, 'ANA', 1);", c).ExecuteNonQuery();
            }
            // Settings cached from an earlier database would otherwise be read instead of this
            // one's.
            ConfiguracoesNovo.InvalidarCache();
            using (var db = new ZalroLixEntities())
                ConfiguracaoOperador.OperadorLogado = db.Operador.First();
            ConfiguracaoOperador.EmitenteLogado = null;
        }

        public void Dispose()
        {
            banco.Dispose();
        }

        private static T Campo<T>(Control tela, string nome) where T : Control
        {
            // Find searches nested containers too; Single throws when no control, or more than
            // one, has that name.
            return (T)tela.Controls.Find(nome, true).Single();
        }

        /// <summary>
        /// Closes the message boxes the screen shows while acao runs (a question is answered "no")
        /// and returns their texts.
        /// </summary>
        private static List<string> RespondeMensagens(Action acao)
        {
            var mensagens = new List<string>();
            // The timer fires on the UI thread while a message box's modal loop is running, so it
            // can close boxes that would otherwise block acao.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // All private string fields of the box are joined, so the text is
                        // somewhere in the result along with other strings.
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        f.Close();
                    }
                };
                timer.Start();
                acao();
            }
            // Empty when no message box appeared.
            return mensagens;
        }

        private static ucCadParceiro AbreCadastro()
        {
            var tela = new ucCadParceiro(null, null, false);
            Funcoes.exibeUserControl(tela, true, true, false, "").Show();
            // Lets the form's pending load and layout messages run before the test touches fields.
            Application.DoEvents();
            return tela;
        }

        private static void Grava(ucCadParceiro tela)
        {
            // The texts are discarded; the outcome is judged from the stored rows and the error
            // provider.
            RespondeMensagens(() => tela.button1.PerformClick());
        }

        private static int Parceiros(string documento)
        {
            using (var db = new ZalroLixEntities())
                return db.parceiro.Count(p => p.cpfcnpj == documento);
        }

        [Fact]
        public void CadastraClienteRecusandoCpfInvalidoEEncontraNaConsulta()
        {
            var tela = AbreCadastro();
            Assert.True(Campo<Control>(tela, "tbCidade").Enabled); // Brasil, the seed's one country, lets the city be chosen
            Campo<Control>(tela, "tbRazaoSocial").Text = "MARIA DA SILVA";
            Campo<Control>(tela, "tbFantasia").Text = "MARIA";
            var cpf = Campo<DevExpress.XtraEditors.TextEdit>(tela, "tbCpfCnpj");

            // Differs from the valid number below only in the final check digit.
            cpf.EditValue = "11144477736";
            Grava(tela);
            Assert.Equal(0, Parceiros("11144477736"));
            // The refusal is reported on the field itself, not only in a message box.
            Assert.Contains("CPF informado não é valido", ErroDe(tela, cpf));

            cpf.EditValue = "11144477735";
            Grava(tela);
            Assert.Equal(1, Parceiros("11144477735"));
            // ParentForm is null if the screen was never hosted, hence the null check.
            tela.ParentForm?.Close();

            // The lookup as the menu opens it, searched the way its find panel does.
            var consulta = (uConsulta)Funcoes.GetNewObject(Type.GetType("Cadastros.ucConsParceiro, Cadastros"));
            // The grid is a private field of the base lookup class, so it is reached by reflection
            // on that type.
            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(uConsulta).GetField("dgvConsulta", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(consulta);
            grade.ApplyFindFilter("11144477735");
            Assert.Equal(1, grade.RowCount);
            Assert.Equal("MARIA DA SILVA", grade.GetRowCellValue(0, "razaosocial"));
            // cbCliente was left untouched, so this checks the default client flag that was
            // stored.
            Assert.True(Convert.ToBoolean(grade.GetRowCellValue(0, "idnCliente")));
        }

        [Fact]
        public void EditarParceiroQueNaoExisteAbreUmCadastroNovo()
        {
            // A code that no partner has (e.g. one deleted meanwhile), opened for editing as a lookup's edit does: the
            // screen opens on a blank new partner.
            var tela = new ucCadParceiro(null, null, false);
            // The code is set before editarRegistro, which loads by it, and both run before the
            // screen is shown.
            tela.codigoEditar = 999;
            tela.editarRegistro();
            Funcoes.exibeUserControl(tela, true, true, false, "").Show();
            Application.DoEvents();
            // An id of 0 marks a partner not yet stored.
            Assert.Equal(0, tela.pa.id);
            Assert.Equal("", Campo<Control>(tela, "tbRazaoSocial").Text);
            tela.ParentForm?.Close();
        }

        [Fact]
        public void FornecedorComCnpjInvalidoERecusado()
        {
            var tela = AbreCadastro();
            Campo<Control>(tela, "tbRazaoSocial").Text = "ACME INDUSTRIA LTDA";
            Campo<Control>(tela, "tbFantasia").Text = "ACME";
            // Unchecking client makes the partner a supplier only.
            Campo<DevExpress.XtraEditors.CheckEdit>(tela, "cbCliente").Checked = false;
            Campo<DevExpress.XtraEditors.CheckEdit>(tela, "cbFornecedor").Checked = true;
            var cnpj = Campo<DevExpress.XtraEditors.TextEdit>(tela, "tbCpfCnpj");

            // Off by one in the last check digit from the valid CNPJ below.
            cnpj.EditValue = "11222333000180";
            Grava(tela);
            Assert.Equal(0, Parceiros("11222333000180"));
            Assert.Contains("CNPJ informado não é valido", ErroDe(tela, cnpj));

            cnpj.EditValue = "11222333000181";
            Grava(tela);
            using (var db = new ZalroLixEntities())
                Assert.True(db.parceiro.Single(p => p.cpfcnpj == "11222333000181").idnFornecedor == true);
            tela.ParentForm?.Close();
        }

        [Fact]
        public void EmitenteDaNotaComCpfECadastradoComoPessoaFisica()
        {
            // An invoice issued by a rural producer, identified by CPF.
            var emitente = new clNFe.infNFE.emit { CPF = "11144477735", xNome = "Jose Produtor Rural" };
            // The invoice issuer passed in fills the screen, so nothing is typed before saving.
            var tela = new ucCadParceiro(emitente, null, false);
            Funcoes.exibeUserControl(tela, true, true, false, "").Show();
            Application.DoEvents();
            Grava(tela);
            using (var db = new ZalroLixEntities())
            {
                var parceiro = db.parceiro.Single(p => p.cpfcnpj == "11144477735");
                // A CPF makes the partner a natural person (F).
                Assert.Equal("F", parceiro.tipopessoa);
                Assert.True(parceiro.idnFornecedor == true);
            }
            tela.ParentForm?.Close();
        }

        private static string ErroDe(ucCadParceiro tela, Control campo)
        {
            // errorProvider1 is private to the base ucCadastro, so it is read through that type;
            // GetError returns an empty string when no error is set.
            var erros = (ErrorProvider)typeof(Componentes.ucCadastro).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
            return erros.GetError(campo);
        }
    }
}
