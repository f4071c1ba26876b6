/*
 * Opens screens that read a resource set against a test database with a logged-in branch and
 * operator, and checks that clearing one screen's report lookup keeps its last choice. The
 * constructor writes the branch, an administrator and the operator's settings row, then puts the
 * branch and operator in ConfiguracaoOperador, which is static state the screens read. Dispose
 * clears that state and the settings cache before disposing the database. The first test builds
 * and shows each screen in turn and gathers every failure into one assertion message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// Screens whose designer code reads a resource set (ComponentResourceManager) open on a fresh database: each is
    /// built as the panels and the menu build it (its first constructor, Funcoes.GetNewObject for the parameters).
    /// </summary>
    [Collection("Banco de dados")]
    public class RecursosTelasTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so the database exists before the
        /// constructor writes to it.
        /// </summary>
        private readonly BancoTeste banco = new BancoTeste();

        public RecursosTelasTests()
        {
            ConfiguracoesNovo.InvalidarCache();
            using (var db = new ZalroLixEntities())
            {
                var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                db.emitente.AddObject(emit);
                var operador = new Operador { nome = "ANA", apelido = "ANA", idnAdministrador = true };
                db.Operador.AddObject(operador);
                // The operator is saved before the settings row is built, so operador.id holds the
                // key the database gave it.
                db.SaveChanges();
                // the operator's settings row the login makes
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.OperadorLogado = operador;
            }
        }

        public void Dispose()
        {
            // The logged user is cleared so that no later test class in the same collection sees
            // it; the cache is dropped after that.
            ConfiguracaoOperador.EmitenteLogado = null;
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracoesNovo.InvalidarCache();
            banco.Dispose();
        }

        [Fact]
        public void TelasComConjuntoDeRecursosAbrem()
        {
            var telas = new[] { typeof(TelasRelatorios.ucPadraoBemVindo), typeof(ucAdicionarMDeChaveAcesso), typeof(ucCadConfiguracoesSessaoLayoutRelatorios),
                typeof(ucCadContingenciaNFe), typeof(ucCadECF), typeof(ucCadFeriado), typeof(ucCadKanbanPedidoLayoutEmail), typeof(ucCadObservacoesPreDefinidas),
                typeof(ucCadProgramaFidelidade), typeof(ucCadRelacaoGrupoProdutoImpressora), typeof(ucCadServicoNFSe), typeof(ucCadTipoPapel),
                typeof(ucChecklistPedidoKanban), typeof(ucConsProgramaFidelidade), typeof(ucDestinatarioNFe), typeof(ucEmissaoNFSeLote),
                typeof(ucEmissaoNFSeNacional2), typeof(ucGerenciarAtalhos), typeof(ucRelatorioProdutos), typeof(ucSelecionarIcone),
                typeof(ucSelecionarImagem), typeof(ucStorageExtensaoPermitida), typeof(ucStorageRetencaoEntidade), typeof(ucTransferenciaArquivosVM) };
            // Failures are gathered instead of thrown, so one broken screen does not hide the
            // rest.
            var falhas = new List<string>();
            foreach (var tipo in telas)
            {
                Telas.RespondeMensagens(() =>
                {
                    try
                    {
                        // Each parameter of the first constructor gets the object
                        // Funcoes.GetNewObject makes for its type.
                        var construtor = tipo.GetConstructors()[0];
                        var tela = (Control)construtor.Invoke(construtor.GetParameters().Select(p => Funcoes.GetNewObject(p.ParameterType)).ToArray());
                        // A screen that is a Form is shown itself; any other control is placed in
                        // a new form, and disposing the form also disposes the controls it holds.
                        using (var form = tela as Form ?? new Form())
                        {
                            if (form != tela)
                                form.Controls.Add(tela);
                            form.Show();
                            // Pending messages run here, inside the try, so errors raised while
                            // the screen loads are recorded too.
                            Application.DoEvents();
                        }
                    }
                    catch (Exception ex)
                    {
                        // ConstructorInfo.Invoke wraps what the constructor throws in a
                        // TargetInvocationException, so the inner exception is reported when there
                        // is one.
                        falhas.Add(tipo.Name + ": " + (ex.InnerException ?? ex));
                    }
                });
            }

            Assert.True(falhas.Count == 0, string.Join("\n", falhas));
        }

        /// <summary>The session report layout screen: clearing the chosen report (EditValue back to null) leaves the screen open.</summary>
        [Fact]
        public void LayoutDeRelatorioLimpoNaoDerrubaATela()
        {
            var tela = new ucCadConfiguracoesSessaoLayoutRelatorios(0);
            using (var form = new Form())
            {
                form.Controls.Add(tela);
                form.Show();
                // lueLayout is a non-public instance field, so it is read by reflection.
                var lueLayout = (DevExpress.XtraEditors.LookUpEdit)typeof(ucCadConfiguracoesSessaoLayoutRelatorios)
                    .GetField("lueLayout", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(tela);
                lueLayout.EditValue = "RelatorioPedido";
                Assert.Equal("RelatorioPedido", tela.configLayout.nomeRelatorio);

                // Clearing the lookup must neither throw nor reset the name; DoEvents lets queued
                // handlers run before the check.
                lueLayout.EditValue = null;
                Application.DoEvents();
                Assert.Equal("RelatorioPedido", tela.configLayout.nomeRelatorio);
            }
        }
    }
}
