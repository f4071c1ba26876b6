/*
 * Checks cargo insurance endorsement of a CT-e from the emission screen to the stored protocol.
 * SefazServidor listens on the port taken from UnimakeDFe.Url, and SegurosLocal plays the insurer.
 * The carrier, operation, client and NF-e key come from CTeTests' private Cadastra and ChaveNFe
 * through reflection. The test then switches the operation to automatic endorsement and gives the
 * branch an AT&M insurer. It fills the screen's private fields, calls its click handlers directly
 * and polls the database until the endorsement has a protocol. The helpers at the end give access
 * to the screen's private fields and handlers.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The cargo insurance endorsement of a CT-e, where the program makes it: a CT-e issued on the CT-e screen with an
    /// operation set to endorse automatically is, once authorised, endorsed at the branch's insurer (the AT&amp;M
    /// stand-in), which keeps the protocol and the insured data.
    /// </summary>
    [Collection("Banco de dados")]
    public class AverbacaoTests
    {
        [Fact]
        public void CTeAutorizadaEhAverbadaNaSeguradoraDaFilial()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(new Uri(System.Configuration.ConfigurationManager.AppSettings["UnimakeDFe.Url"]).Port))
            using (new clSeguroCarga.Tests.SegurosLocal())
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                // The CT-e test's carrier, operation and client; the operation endorses automatically, the branch's
                // insurer is AT&M.
                var dados = new object[3];
                // Cadastra is static with three by-reference results, which reflection writes back
                // into the array.
                typeof(CTeTests).GetMethod("Cadastra", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, dados);
                int idEmitente = (int)dados[0], idOperacao = (int)dados[1], idCliente = (int)dados[2];
                using (var db = new ZalroLixEntities())
                {
                    db.operacao.Single(o => o.id == idOperacao).idnAverbacaoAutomatica = true;
                    var seguradora = EmitenteSeguradora.CreateEmitenteSeguradora(0, false, false, 0);
                    seguradora.idEmitente = idEmitente;
                    seguradora.seguradora = "AT&M";
                    seguradora.usuario = "atm-user";
                    seguradora.senha = "atm-pass";
                    seguradora.codigo = "0042";
                    db.EmitenteSeguradora.AddObject(seguradora);
                    db.SaveChanges();
                }

                var tela = new ucEmissaoCte();
                try
                {
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
                        // Every step runs inside RespondeMensagens, so any message box is
                        // answered; exactly one, the save confirmation, is expected.
                        var mensagens = Telas.RespondeMensagens(() =>
                        {
                            Selecionar(tela, "tbFilial", idEmitente);
                            Selecionar(tela, "tbOperacao", idOperacao);
                            Selecionar(tela, "tbRemetente", idCliente);
                            Selecionar(tela, "tbDestinatario", idCliente);
                            Campo<ComboBox>(tela, "cbTomadorServico").SelectedValue = 0;
                            Campo<ComboBox>(tela, "cbTipoServico").SelectedValue = 0;
                            Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seTotalPrestacao").EditValue = 500m;
                            Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seTotalReceber").EditValue = 500m;
                            Clicar(tela, "button14_Click");
                            // Mostrar brings the control's tab pages to the front before the value
                            // is set.
                            Mostrar(Campo<ComboBox>(tela, "cbTipoModal")).SelectedValue = "01";
                            Mostrar(Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seValorCarga")).EditValue = 10000m;
                            Mostrar(Campo<TextBox>(tela, "tbProdPredominante")).Text = "CONFECCOES";
                            Mostrar(Campo<ComboBox>(tela, "cbCodUnMedida")).SelectedValue = "01";
                            Campo<ComboBox>(tela, "cbTipoMedida").SelectedIndex = 0;
                            Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seQtdCarga").Value = 1000;
                            Clicar(tela, "button6_Click");
                            Mostrar(Campo<tbSelecao>(tela, "tbNfeRef")).Text = (string)typeof(CTeTests).GetProperty("ChaveNFe", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                            Clicar(tela, "button1_Click");
                            Mostrar(Campo<Control>(tela, "tbIcmsCST")).Text = "00";
                            Campo<Control>(tela, "nuBaseICMS").Text = "500";
                            Campo<Control>(tela, "nuAliqICMS").Text = "12";
                            Campo<Control>(tela, "nuValorICMS").Text = "60";
                            // Runs the controls' validation, as leaving them would, before the
                            // emit click.
                            tela.ValidateChildren();
                            Clicar(tela, "dropDownButton1_Click");
                        });
                        Assert.True(mensagens.Count == 1 && mensagens[0].StartsWith("CT-e gravada com sucesso!"), string.Join(" | ", mensagens));

                        // Sending and endorsing run in the background; the endorsement is stored when the insurer answers.
                        ATMAverbacaoDeclaracao averbacao = null;
                        // Up to 300 passes of 100 ms, about 30 seconds, stopping once a stored
                        // endorsement has a protocol; DoEvents lets the UI thread run, and a new
                        // context on each pass reads fresh rows.
                        for (int i = 0; i < 300 && averbacao?.protocolo == null; i++)
                        {
                            Application.DoEvents();
                            Thread.Sleep(100);
                            using (var db = new ZalroLixEntities())
                            {
                                averbacao = db.ATMAverbacaoDeclaracao.FirstOrDefault();
                                // Loads the insured data while the context is still open.
                                averbacao?.ATMDadosSeguro.Load();
                            }
                        }
                        Assert.NotNull(averbacao);
                        using (var db = new ZalroLixEntities())
                        {
                            var cte = db.notafiscal.Single(n => n.modelo == "57");
                            Assert.True(cte.nfeCstat == 100, cte.nfeCstat + " - " + cte.nfeMotivo);
                            Assert.True(averbacao.protocolo == "ATM" + cte.nfeChave.Substring(25, 9), averbacao.mensagemErro);
                            Assert.Equal(cte.id, averbacao.idNotaFiscal);
                            Assert.Equal(1, averbacao.servico);
                            Assert.Equal("AV" + cte.nfeChave.Substring(25, 9), averbacao.ATMDadosSeguro.Single().numeroAverbacao);
                        }
                    }
                }
                finally
                {
                    // Clears the login even when an assertion fails, before BancoTeste disposes.
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// Reads a private instance field of the screen by name; a misspelt name makes GetField
        /// return null and fails with a null reference.
        /// </summary>
        private static T Campo<T>(ucEmissaoCte tela, string nome) where T : class
        {
            return (T)typeof(ucEmissaoCte).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>
        /// Walks up the parents and inserts each tab page at the front, so the outermost page is
        /// selected first and nested pages become visible from outside in.
        /// </summary>
        private static T Mostrar<T>(T controle) where T : Control
        {
            var abas = new System.Collections.Generic.List<DevExpress.XtraTab.XtraTabPage>();
            for (Control c = controle.Parent; c != null; c = c.Parent)
                if (c is DevExpress.XtraTab.XtraTabPage aba)
                    abas.Insert(0, aba);
            foreach (var aba in abas)
                ((DevExpress.XtraTab.XtraTabControl)aba.Parent).SelectedTabPage = aba;
            return controle;
        }

        private static void Selecionar(ucEmissaoCte tela, string nome, int id)
        {
            // Gives the selection box the record's id as its code and asks it to return the
            // selection.
            var caixa = Campo<tbSelecao>(tela, nome);
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }

        private static void Clicar(ucEmissaoCte tela, string metodo)
        {
            // Calls a private handler with the (object, EventArgs) signature, passing the screen
            // as sender and empty arguments.
            typeof(ucEmissaoCte).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(tela, new object[] { tela, EventArgs.Empty });
        }
    }
}
