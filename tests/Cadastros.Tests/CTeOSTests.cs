/*
 * Tests the CT-e OS screen, which is created by type name and shown in a form the way the
 * application shows it. NaTela does the shared setup: it registers data through CTeTests.Cadastra
 * and marks the operation for CT-e OS. It then fills the base fields and hands the screen, a
 * button clicker and the client's id to each test's own step. It returns every message the screen
 * showed during that run. Campo and Selecionar reach the screen's private fields by reflection, on
 * the runtime type, because the screen class is not referenced directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A CT-e OS (passenger transport) filled in on ucEmissaoCTeOS, opened as the menu opens it, and recorded with its
    /// "Gravar CT-e" button is authorised by the SEFAZ stand-in; and the screen's refusal of one without a taker.
    /// </summary>
    [Collection("Banco de dados")]
    public class CTeOSTests
    {
        /// <summary>
        /// In the lambda, simpleButton3 confirms the base data once the taker is chosen. The
        /// service fields are typed next, and simpleButton1 records and sends the CT-e OS.
        /// </summary>
        [Fact]
        public void CTeOSEmitidoNaTelaEhAutorizadoComXmlGravado()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(CTeTests.PortaSefaz))
            {
                // The lambda runs after the branch, operation, route and values have been filled
                // in, so only what differs between tests lives here.
                List<string> mensagens = NaTela((tela, botao, idCliente) =>
                {
                    Selecionar(tela, "tbTomador", idCliente);
                    botao("simpleButton3");
                    Campo<Control>(tela, "teNumeroRegistroEstadual").Text = "1234567";
                    Campo<Control>(tela, "teDescricaoServico").Text = "TRANSPORTE DE FUNCIONARIOS";
                    Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seQuantidade").EditValue = 40m;
                    botao("simpleButton1");
                });
                // One message only, and it must be the success message, so any warning or error
                // raised while recording fails the test with the message text.
                Assert.True(mensagens.Count == 1 && mensagens[0].StartsWith("CT-e OS gravada com sucesso!"), string.Join(" | ", mensagens));

                // The screen sends without waiting; the answer is stored when the send ends.
                notafiscal nota = null;
                // Polls up to 300 times at 100 ms, about 30 seconds, and stops as soon as a model
                // 67 row exists with a status. DoEvents lets the screen's pending UI work run
                // between the polls.
                for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                    using (var db = new ZalroLixEntities())
                        nota = db.notafiscal.FirstOrDefault(n => n.modelo == "67");
                }
                // On a timeout nota can still lack a status, so the message shows what was stored
                // instead of failing without a cause.
                Assert.True(nota.nfeCstat == 100, nota.nfeCstat + " - " + nota.nfeMotivo);
                Assert.Equal(15, nota.nfeProt.Length);
                using (var db = new ZalroLixEntities())
                    Assert.Contains("cteOSProc", db.NFArquivos.Single(a => a.idNotaFiscal == nota.id).arquivoXML);
                var enviado = sefaz.Recebidos.Single(d => d.Name.LocalName == "CTeOS");
                Assert.Equal("TRANSPORTE DE FUNCIONARIOS", enviado.Descendants().Single(e => e.Name.LocalName == "xDescServ").Value);
                // toma's first CNPJ child must be the client's CNPJ, because the client picked in
                // tbTomador is the taker.
                Assert.Equal("11222333000181", enviado.Descendants().Single(e => e.Name.LocalName == "toma").Elements().First(e => e.Name.LocalName == "CNPJ").Value);
                // The register number typed as 1234567 (7 digits) is expected left-padded with 18
                // zeros to 25 characters.
                Assert.Equal("0000000000000000001234567", enviado.Descendants().Single(e => e.Name.LocalName == "nroRegEstadual").Value);
            }
        }

        [Fact]
        public void CTeOSSemTomadorEhRecusado()
        {
            using (new BancoTeste())
            {
                // Only simpleButton3 is pressed, with no taker picked, so the base data is
                // confirmed with tbTomador empty.
                List<string> mensagens = NaTela((tela, botao, idCliente) => botao("simpleButton3"));
                Assert.True(mensagens.Count == 1 && mensagens[0].StartsWith("Selecione o Tomador do Serviço"), string.Join(" | ", mensagens));
            }
        }

        /// <summary>
        /// An insurer registered without a responsible party, picked on the insurance tab: its name and policy fill the
        /// fields and the screen does not throw.
        /// </summary>
        [Fact]
        public void SeguradoraSemResponsavelPreencheSeusDados()
        {
            using (new BancoTeste())
            {
                string nome = null;
                List<string> mensagens = NaTela((tela, botao, idCliente) =>
                {
                    // An insurer with only a name and a policy number is stored; it has no
                    // responsible party at all.
                    var seguradora = new SeguradoraCTe { nomeSeguradora = "SEGURADORA UM", numeroApolice = "12345" };
                    using (var db = new ZalroLixEntities())
                    {
                        db.SeguradoraCTe.AddObject(seguradora);
                        db.SaveChanges();
                    }
                    // Selecting by the new id needs the row saved first; SaveChanges gives the
                    // insurer the id this line reads.
                    Selecionar(tela, "tbSeguradora", seguradora.id);
                    nome = Campo<Control>(tela, "tbNomeSeguradora").Text;
                });
                // No messages at all, so an exception shown as a message during the selection also
                // fails the test.
                Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                Assert.Equal("SEGURADORA UM", nome);
            }
        }

        /// <summary>
        /// The carrier, a CT-e OS operation and the client registered; the screen opened as the menu opens it, with
        /// branch, operation, service type 6, the route's cities and the service's value filled in, then the rest
        /// (acao: the screen, a button clicker and the client's id); returns the messages shown.
        /// </summary>
        private static List<string> NaTela(Action<Control, Action<string>, int> acao)
        {
            // The same preparation as CTeTests.EmiteNaTela: folders, kept domain configuration,
            // then the carrier, operation and client.
            AmbienteFiscal.PrepararPastas();
            Telas.MantemConfiguracaoDoDominio();
            int idEmitente, idOperacao, idCliente;
            CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
            int idCidade;
            using (var db = new ZalroLixEntities())
            {
                int id = idOperacao;
                // The operation created for CT-e is also flagged for CT-e OS. The test relies on
                // that flag to let the CT-e OS screen take the operation.
                db.operacao.Single(o => o.id == id).idnEmiteCTeOS = true;
                db.SaveChanges();
                int filialCte = idEmitente;
                idCidade = db.emitente.Single(e => e.id == filialCte).idCidade;
            }

            // The screen is created from its assembly-qualified name; Type.GetType returns null
            // when that name does not resolve.
            var tela = (Control)Funcoes.GetNewObject(Type.GetType("Cadastros.ucEmissaoCTeOS, Cadastros, Version=1.0.0.0"));
            try
            {
                // The user control is placed in a form and shown so that its controls are created
                // and its load events run before fields are set.
                using (Form janela = Funcoes.exibeUserControl((UserControl)tela, false, false, false, "Emissão de CT-e OS"))
                {
                    janela.Show();
                    int filial = idEmitente, op = idOperacao, cliente = idCliente;
                    return Telas.RespondeMensagens(() =>
                    {
                        Selecionar(tela, "tbFilial", filial);
                        Selecionar(tela, "tbOperacao", op);
                        Campo<ComboBox>(tela, "cbTipoServico").SelectedValue = 6;
                        Selecionar(tela, "tbMunicipioInicio", idCidade);
                        Selecionar(tela, "tbMunicipioTermino", idCidade);
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seValorPrestacao").EditValue = 800m;
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seValorReceber").EditValue = 800m;
                        // The clicker casts a named control to IButtonControl, so only buttons can
                        // be clicked this way; PerformClick raises Click as a user click does.
                        acao(tela, nome => ((IButtonControl)Campo<Control>(tela, nome)).PerformClick(), cliente);
                    });
                }
            }
            finally
            {
                // Cadastra logged an operator and issuer into shared static fields; this clears
                // them whatever the outcome.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        private static T Campo<T>(Control tela, string nome) where T : class
        {
            // Reads a private instance field of the runtime type. Private fields of base classes
            // are not found, so a wrong name or an inherited private field yields null and a
            // NullReferenceException.
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        private static void Selecionar(Control tela, string nome, int id)
        {
            var caixa = Campo<tbSelecao>(tela, nome);
            // The code is set before retornarSelecao(true) is called, so that call works on the
            // given id.
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }
    }
}
