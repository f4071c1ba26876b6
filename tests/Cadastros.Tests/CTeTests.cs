using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Componentes;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A CT-e filled in on the CT-e screen (ucEmissaoCte: branch, operation, sender, recipient, payer, cargo, the NF-e it
    /// carries, values and ICMS) and sent with the screen's send button is authorised by the SEFAZ stand-in: status
    /// and protocol stored.
    /// </summary>
    [Collection("Banco de dados")]
    public class CTeTests
    {
        [Fact]
        public void CTeEmitidoNaTelaEhAutorizadoComProtocoloEStatus()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                notafiscal nota = EmiteNaTela();
                Assert.True(nota.nfeCstat == 100, nota.nfeCstat + " - " + nota.nfeMotivo);
                Assert.Equal(15, nota.nfeProt.Length);
                using (var db = new ZalroLixEntities())
                    Assert.Contains("cteProc", db.NFArquivos.Single(a => a.idNotaFiscal == nota.id).arquivoXML);
                // Single proves that one CTe document was sent; its descendants are searched for
                // the carried NF-e key and the service total.
                var enviado = sefaz.Recebidos.Single(d => d.Name.LocalName == "CTe");
                Assert.Contains(enviado.Descendants(), e => e.Name.LocalName == "chave" && e.Value == ChaveNFe);
                // The 500m typed into seTotalPrestacao must go out as 500.00, with two decimals
                // and a dot as the separator.
                Assert.Contains(enviado.Descendants(), e => e.Name.LocalName == "vTPrest" && e.Value == "500.00");
            }
        }

        /// <summary>
        /// A CT-e by air carrying a dangerous product in units: ONU number, total quantity and volumes typed on the
        /// dangerous-products tab with the unit "5" of its list; the CT-e goes to SEFAZ with uniAP 5.
        /// </summary>
        [Fact]
        public void ProdutoPerigosoEmUnidadesVaiComUniAP5()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                // The changes run through alteracoes, after the ICMS fields and before
                // ValidateChildren and the send, so the standard CT-e is sent with them.
                EmiteNaTela(tela =>
                {
                    // Modal 02 is chosen here instead of the 01 used in the standard fill; Mostrar
                    // opens the tab so the combo behaves as it would for the user.
                    Mostrar(Campo<ComboBox>(tela, "cbTipoModal")).SelectedValue = "02";
                    Mostrar(Campo<DevExpress.XtraEditors.LookUpEdit>(tela, "lueClasseTipoTarifaAereo")).EditValue = "G";
                    Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seValorTarifaAereo").Value = 350m;
                    Mostrar(Campo<Control>(tela, "tbPeriNumeroONU")).Text = "1203";
                    Campo<Control>(tela, "tbPeriQtdTotalProduto").Text = "20";
                    Campo<Control>(tela, "tbPeriQtdTipoVolumes").Text = "20 CAIXAS";
                    // Index 4 is the fifth entry of the unit list, the entry expected to go out as
                    // uniAP 5.
                    Campo<DevExpress.XtraEditors.ComboBoxEdit>(tela, "cbUnMedidaPerigosa").SelectedIndex = 4;
                    // button23_Click is called after the ONU number, quantity and volumes are
                    // typed, so it reads them from the fields.
                    Clicar(tela, "button23_Click");
                });
                var enviado = sefaz.Recebidos.Single(d => d.Name.LocalName == "CTe");
                Assert.Equal("5", enviado.Descendants().Single(e => e.Name.LocalName == "uniAP").Value);
            }
        }

        /// <summary>
        /// An NF-e authorised through the SEFAZ stand-in, referenced on the CT-e screen (by its issuer as the branch): the
        /// screen asks the SEFAZ, at the NF-e query address webservice.xml gives the key's state, and shows its situation
        /// on the key's row.
        /// </summary>
        [Fact]
        public void NFeReferenciadaMostraSuaSituacaoNaGrade()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                int idNFe = NotaFiscalTests.Preparar();
                Assert.True(NotaFiscalTests.SalvaNaTelaETransmite(idNFe).Autorizado);
                string chave;
                using (var db = new ZalroLixEntities())
                {
                    chave = db.notafiscal.Single(n => n.id == idNFe).nfeChave;
                    // The NF-e issuer becomes the CT-e branch, so it gets an RNTRC here, as
                    // Cadastra gives its own carrier.
                    db.emitente.Single().rntrc = "12345678";
                    db.SaveChanges();
                }
                string servicos = string.Join("", new[] { "Autorizacao", "RetAutorizacao", "ConsultaProtocolo", "Inutilizacao", "StatusServico", "RecepcaoEvento", "ConsultaCadastro" }
                    .Select(s => "<" + s + ">" + sefaz.Endereco + "nfe/" + s + "</" + s + ">"));
                // The seven entries sit under Versao4, PR and Producao, the branch the screen
                // reads for the key's state.
                AmbienteFiscal.GravarConfiguracao("webservice.xml", "<WebServices><Versao4><PR><Producao>" + servicos + "</Producao></PR></Versao4></WebServices>");
                var tela = new ucEmissaoCte();
                try
                {
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
                        Telas.RespondeMensagens(() =>
                        {
                            // Branch id 1 is selected, so the test relies on the NF-e issuer
                            // having been stored with that id.
                            Selecionar(tela, "tbFilial", 1);
                            Mostrar(Campo<tbSelecao>(tela, "tbNfeRef")).Text = chave;
                            Clicar(tela, "button1_Click");
                        });
                        var grade = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(tela, "gvNFeReferencia");
                        // The situation is filled in later, so this waits up to about 10 seconds
                        // (100 polls at 100 ms) for row 0's situacaoNFe.
                        for (int i = 0; i < 100 && grade.GetRowCellValue(0, "situacaoNFe") == null; i++)
                        {
                            Application.DoEvents();
                            Thread.Sleep(100);
                        }
                        Assert.Equal("Autorizado o uso", grade.GetRowCellValue(0, "situacaoNFe"));
                        Assert.Equal("100", grade.GetRowCellValue(0, "statusNFe"));
                        Assert.Contains(sefaz.Recebidos, d => d.Name.LocalName == "consSitNFe" && d.Descendants().Any(c => c.Name.LocalName == "chNFe" && c.Value == chave));
                    }
                }
                finally
                {
                    // Runs even when an assert fails, paired with the GravarConfiguracao above,
                    // and logs the operator out.
                    AmbienteFiscal.RemoverConfiguracoes();
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// A CT-e saved as a draft ("Gravar CT-e como Rascunho"): the status box's link prints its DACTE (the preview, the
        /// operator's default way), with the draft's number and series.
        /// </summary>
        [Fact]
        public void LinkDoRascunhoImprimeSeuDacte()
        {
            using (new BancoTeste())
            {
                var impresso = new List<string>();
                EmiteNaTela(rascunho: tela =>
                {
                    var link = Campo<DevExpress.XtraEditors.HyperlinkLabelControl>(tela, "hlcImprimirDacteRascunho");
                    // The link gets its Tag some time after the save, so this waits up to about 10
                    // seconds before clicking.
                    for (int i = 0; i < 100 && link.Tag == null; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }
                    // Control.OnClick is protected, so reflection is used to raise Click as a user
                    // click would.
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(link, new object[] { EventArgs.Empty });
                    // ToList takes a copy first, because closing a preview changes
                    // Application.OpenForms while it is being walked.
                    foreach (var previa in Application.OpenForms.OfType<DevExpress.XtraPrinting.Preview.PrintPreviewFormEx>().ToList())
                    {
                        // The preview holds a single TextBox; its lines are the printed DACTE,
                        // kept for the asserts.
                        impresso.AddRange(previa.Controls.OfType<TextBox>().Single().Lines);
                        previa.Close();
                    }
                });
                using (var db = new ZalroLixEntities())
                {
                    var rascunho = db.notafiscal.Single(n => n.modelo == "57");
                    Assert.True(rascunho.idnRascunho == true && rascunho.nfeCstat == null);
                    Assert.StartsWith("DACTE", impresso[0]);
                    // The second printed line starts with the draft's number and series, each
                    // followed by two spaces.
                    Assert.StartsWith(rascunho.numero + "  " + rascunho.serie + "  ", impresso[1]);
                }
            }
        }

        /// <summary>
        /// A CT-e refused as a twin of a draft of the same day, corrected (another value) and saved again: it is stored
        /// once, with one copy of its issuer and its sender.
        /// </summary>
        [Fact]
        public void CTeRecusadoComoDuplicadoEGravadoDepoisDeCorrigido()
        {
            using (new BancoTeste())
            {
                // The callback runs after the first draft was saved, so everything typed below
                // repeats that draft on the same screen.
                EmiteNaTela(rascunho: tela =>
                {
                    int idEmitente, idOperacao, idCliente;
                    using (var db = new ZalroLixEntities())
                    {
                        idEmitente = db.emitente.Single().id;
                        idOperacao = db.operacao.Single(o => o.idnEmiteCte == true).id;
                        idCliente = db.parceiro.Single().id;
                    }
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
                        // The same base data is confirmed again, and the cargo, NF-e and ICMS
                        // fields are refilled exactly as in EmiteNaTela.
                        Clicar(tela, "button14_Click");
                        Mostrar(Campo<ComboBox>(tela, "cbTipoModal")).SelectedValue = "01";
                        Mostrar(Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seValorCarga")).EditValue = 10000m;
                        Mostrar(Campo<TextBox>(tela, "tbProdPredominante")).Text = "CONFECCOES";
                        Mostrar(Campo<ComboBox>(tela, "cbCodUnMedida")).SelectedValue = "01";
                        Campo<ComboBox>(tela, "cbTipoMedida").SelectedIndex = 0;
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seQtdCarga").Value = 1000;
                        Clicar(tela, "button6_Click");
                        Mostrar(Campo<tbSelecao>(tela, "tbNfeRef")).Text = ChaveNFe;
                        Clicar(tela, "button1_Click");
                        Mostrar(Campo<Control>(tela, "tbIcmsCST")).Text = "00";
                        Campo<Control>(tela, "nuBaseICMS").Text = "500";
                        Campo<Control>(tela, "nuAliqICMS").Text = "12";
                        Campo<Control>(tela, "nuValorICMS").Text = "60";
                        tela.ValidateChildren();
                        // The first save has the same values as the stored draft and is expected
                        // to be refused as a duplicate.
                        Campo<DevExpress.XtraBars.BarButtonItem>(tela, "barButtonItem1").PerformClick();
                        // Changing the totals from 500 to 600 makes the CT-e different from the
                        // draft, so the second save is expected to go through.
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seTotalPrestacao").EditValue = 600m;
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seTotalReceber").EditValue = 600m;
                        tela.ValidateChildren();
                        Campo<DevExpress.XtraBars.BarButtonItem>(tela, "barButtonItem1").PerformClick();
                    });
                    // Expects two messages in order: the duplicate warning from the first save,
                    // then the success of the second.
                    Assert.True(mensagens.Count == 2 && mensagens[0].StartsWith("Já existem notas") && mensagens[1].StartsWith("CT-e gravada com sucesso!"), string.Join(" | ", mensagens));
                });
                using (var db = new ZalroLixEntities())
                {
                    // Two model 57 rows (the draft and the corrected CT-e) and one issuer copy and
                    // one sender copy for each show the refused attempt left nothing behind.
                    Assert.Equal(2, db.notafiscal.Count(n => n.modelo == "57"));
                    Assert.Equal(2, db.nfEmitente.Count());
                    Assert.Equal(2, db.cteRemetente.Count());
                }
            }
        }

        /// <summary>
        /// The payer's person type and the authorised-XML person type are picked apart: choosing one leaves the other.
        /// </summary>
        [Fact]
        public void TipoPessoaDoTomadorNaoMudaComODaAutorizacaoDoXML()
        {
            using (new BancoTeste())
            {
                AmbienteFiscal.PrepararPastas();
                // Only the registration is needed; the ids are discarded because nothing is
                // selected on the screen.
                Cadastra(out _, out _, out _);
                try
                {
                    var tela = new ucEmissaoCte();
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
                        Campo<ComboBox>(tela, "cbTomadorTipoPessoa").SelectedValue = "J";
                        Campo<ComboBox>(tela, "cbAutXmlTipoPessoa").SelectedValue = "F";
                        // The payer's combo still holds J after the other combo was set to F, so
                        // the two selections stay apart.
                        Assert.Equal("J", Campo<ComboBox>(tela, "cbTomadorTipoPessoa").SelectedValue);
                    }
                }
                finally
                {
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// "Pré Definidos" (AT&amp;M): OCD and a FILIAL of six characters checked, "Gravar" refuses the FILIAL, then the
        /// dialog is cancelled: no coverage goes into the contributor's observations.
        /// </summary>
        [Fact]
        public void CoberturasCanceladasDepoisDeUmaRecusadaNaoEntramNasObservacoes()
        {
            using (new BancoTeste())
            {
                AmbienteFiscal.PrepararPastas();
                Cadastra(out _, out _, out _);
                try
                {
                    var tela = new ucEmissaoCte();
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
                        bool cancelado = false;
                        // The first lambda handles the open dialog, the second opens it with
                        // barButtonItem2, and the third reports when the handling is done.
                        var mensagens = CIOTTests.Dialogo<ucCoberturasAdicionaisSeguro>(dialogo =>
                        {
                            var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(ucCoberturasAdicionaisSeguro)
                                .GetField("gvCoberturas", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialogo);
                            // Every row is walked: OCD rows are selected and the FILIAL row gets
                            // the six-character text 123456.
                            for (int i = 0; i < grade.RowCount; i++)
                            {
                                string campo = ((DadosCoberturaSeguroATM)grade.GetRow(i)).xCampo;
                                if (campo == "OCD")
                                    grade.SelectRow(i);
                                else if (campo == "FILIAL")
                                    grade.SetRowCellValue(i, "xTexto", "123456");
                            }
                            // simpleButton1_Click is called first and is expected to refuse the
                            // FILIAL value with a message.
                            typeof(ucCoberturasAdicionaisSeguro).GetMethod("simpleButton1_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(dialogo, new object[] { dialogo, EventArgs.Empty });
                            // simpleButton2_Click is then called on the same dialog and is
                            // expected to cancel it.
                            typeof(ucCoberturasAdicionaisSeguro).GetMethod("simpleButton2_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                                .Invoke(dialogo, new object[] { dialogo, EventArgs.Empty });
                            // Set last, after both buttons, so the helper sees the dialog as
                            // handled only once the cancel has run.
                            cancelado = true;
                        }, () => Campo<DevExpress.XtraBars.BarButtonItem>(tela, "barButtonItem2").PerformClick(), () => cancelado);
                        Assert.True(mensagens.Count == 1 && mensagens[0].Contains("FILIAL"), string.Join(" | ", mensagens));
                        // The screen's private list of contributor observations must still be
                        // empty after the cancel.
                        Assert.Empty(Campo<List<cteObservacoesContribuinte>>(tela, "listaObsContribuinte"));
                    }
                }
                finally
                {
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// A global CT-e confirmed after the route picker was closed without a choice: it is taken with no route, as one
        /// whose route was never touched, instead of the confirm button throwing.
        /// </summary>
        [Fact]
        public void CTeGlobalizadoSemRotaEhConfirmado()
        {
            using (new BancoTeste())
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idCliente;
                Cadastra(out idEmitente, out idOperacao, out idCliente);
                var tela = new ucEmissaoCte();
                try
                {
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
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
                            // Marking the CT-e as global is what brings the route into the confirm
                            // step.
                            Campo<DevExpress.XtraEditors.CheckEdit>(tela, "ceCTeGlobalizado").Checked = true;
                            // The picker closed without a choice leaves no code.
                            Campo<tbSelecao>(tela, "tbRota").CodigoSelecao = null;
                            Clicar(tela, "button14_Click");
                        });
                        // No message at all, so an exception raised by the confirm and shown as a
                        // message also fails the test.
                        Assert.True(mensagens.Count == 0, string.Join(" | ", mensagens));
                    }
                }
                finally
                {
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>The port NotaFiscal.config gives the Unimake stand-in.</summary>
        internal static int PortaSefaz
        {
            // Reads the UnimakeDFe.Url setting and keeps only its port; a missing setting makes
            // the Uri constructor throw.
            get { return new Uri(System.Configuration.ConfigurationManager.AppSettings["UnimakeDFe.Url"]).Port; }
        }

        /// <summary>
        /// Registers the carrier and its client, fills the CT-e in on ucEmissaoCte (and what <paramref name="alteracoes"/>
        /// types after it) and sends it with the send button; returns the stored CT-e once the SEFAZ's answer is in. With
        /// <paramref name="rascunho"/> it saves the CT-e as a draft instead and hands the screen to it.
        /// </summary>
        internal static notafiscal EmiteNaTela(Action<ucEmissaoCte> alteracoes = null, Action<ucEmissaoCte> rascunho = null)
        {
            // Each call registers a new carrier, operation, client and operator, so it expects a
            // database scope opened by the caller.
            AmbienteFiscal.PrepararPastas();
            Telas.MantemConfiguracaoDoDominio();
            int idEmitente, idOperacao, idCliente;
            Cadastra(out idEmitente, out idOperacao, out idCliente);

            // The screen is created before the try so that the finally can always clear the
            // logged-in statics that Cadastra set.
            var tela = new ucEmissaoCte();
            try
            {
                using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                {
                    janela.Show();
                    // Everything that can show a message runs inside RespondeMensagens, and the
                    // messages it collects are checked below.
                    var mensagens = Telas.RespondeMensagens(() =>
                    {
                        // The base data: branch, operation, parties, payer, service type and the service's values.
                        Selecionar(tela, "tbFilial", idEmitente);
                        Selecionar(tela, "tbOperacao", idOperacao);
                        Selecionar(tela, "tbRemetente", idCliente);
                        Selecionar(tela, "tbDestinatario", idCliente);
                        Campo<ComboBox>(tela, "cbTomadorServico").SelectedValue = 0;
                        Campo<ComboBox>(tela, "cbTipoServico").SelectedValue = 0;
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seTotalPrestacao").EditValue = 500m;
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seTotalReceber").EditValue = 500m;
                        // Confirms them: the CT-e's data tabs open.
                        Clicar(tela, "button14_Click");
                        // The cargo and a quantity line.
                        Mostrar(Campo<ComboBox>(tela, "cbTipoModal")).SelectedValue = "01";
                        Mostrar(Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seValorCarga")).EditValue = 10000m;
                        Mostrar(Campo<TextBox>(tela, "tbProdPredominante")).Text = "CONFECCOES";
                        Mostrar(Campo<ComboBox>(tela, "cbCodUnMedida")).SelectedValue = "01";
                        Campo<ComboBox>(tela, "cbTipoMedida").SelectedIndex = 0;
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seQtdCarga").Value = 1000;
                        Clicar(tela, "button6_Click");
                        // The NF-e it carries.
                        Mostrar(Campo<tbSelecao>(tela, "tbNfeRef")).Text = ChaveNFe;
                        Clicar(tela, "button1_Click");
                        // ICMS.
                        Mostrar(Campo<Control>(tela, "tbIcmsCST")).Text = "00";
                        Campo<Control>(tela, "nuBaseICMS").Text = "500";
                        Campo<Control>(tela, "nuAliqICMS").Text = "12";
                        Campo<Control>(tela, "nuValorICMS").Text = "60";
                        // Caller changes go after the standard fill, so they can overwrite any
                        // field of it.
                        alteracoes?.Invoke(tela);
                        // ValidateChildren runs the controls' validation, so typed values are
                        // committed before the send or save reads them.
                        tela.ValidateChildren();
                        // dropDownButton1_Click sends the CT-e; barButtonItem1 saves it as a draft
                        // instead.
                        if (rascunho == null)
                            Clicar(tela, "dropDownButton1_Click");
                        else
                            Campo<DevExpress.XtraBars.BarButtonItem>(tela, "barButtonItem1").PerformClick();
                    });
                    // One message, the success of the save, whatever the path; the text of all
                    // messages shows when this fails.
                    Assert.True(mensagens.Count == 1 && mensagens[0].StartsWith("CT-e gravada com sucesso!"), string.Join(" | ", mensagens));
                    // The draft path gives the still open screen to the callback, before the form
                    // is disposed.
                    if (rascunho != null)
                    {
                        rascunho(tela);
                        return null;
                    }

                    // The screen sends without waiting; the answer is stored when the send ends.
                    notafiscal nota = null;
                    // Polls up to 300 times at 100 ms, about 30 seconds, for a model 57 row with a
                    // status; DoEvents lets the screen's queued UI work run.
                    for (int i = 0; i < 300 && (nota == null || nota.nfeCstat == null); i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                        using (var db = new ZalroLixEntities())
                            nota = db.notafiscal.FirstOrDefault(n => n.modelo == "57");
                    }
                    // Only the row's existence is checked here; on a timeout its status may still
                    // be null, and the callers assert on the status.
                    Assert.NotNull(nota);
                    return nota;
                }
            }
            finally
            {
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        internal static string ChaveNFe
        {
            get
            {
                // 43 digits: fixed parts around the current year and month, so the key always
                // carries the month of the run.
                string chave = "41" + DateTime.Now.ToString("yyMM") + "11222333000181" + "55" + "001" + "000000900" + "1" + "00000900";
                // The check digit is modulo 11: weights run 2 to 9 from the rightmost digit, then
                // start again at 2.
                int soma = 0, peso = 2;
                for (int i = chave.Length - 1; i >= 0; i--)
                {
                    soma += (chave[i] - '0') * peso;
                    peso = peso == 9 ? 2 : peso + 1;
                }
                // A remainder below 2 gives 0; any other gives 11 minus it. For example, a sum of
                // 250 leaves 8 and gives the digit 3, making a 44-digit key.
                return chave + (soma % 11 < 2 ? 0 : 11 - soma % 11);
            }
        }

        internal static T Campo<T>(ucEmissaoCte tela, string nome) where T : class
        {
            // Looks the field up on ucEmissaoCte itself; a wrong name gives null and fails on
            // GetValue.
            return (T)typeof(ucEmissaoCte).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        /// <summary>Opens the tabs that hold the control, as the user does before typing into it.</summary>
        internal static T Mostrar<T>(T controle) where T : Control
        {
            var abas = new List<DevExpress.XtraTab.XtraTabPage>();
            // Walks from the control up to the top and inserts each tab page at the front, so the
            // outermost page comes first.
            for (Control c = controle.Parent; c != null; c = c.Parent)
                if (c is DevExpress.XtraTab.XtraTabPage aba)
                    abas.Insert(0, aba);
            // Tabs are selected from the outside in, so each inner tab control is on a visible
            // page when its page is chosen.
            foreach (var aba in abas)
                ((DevExpress.XtraTab.XtraTabControl)aba.Parent).SelectedTabPage = aba;
            return controle;
        }

        internal static void Selecionar(ucEmissaoCte tela, string nome, int id)
        {
            var caixa = Campo<tbSelecao>(tela, nome);
            // The id is set as the code, then retornarSelecao(true) works on it, in place of
            // picking it in the selection box.
            caixa.CodigoSelecao = id.ToString();
            caixa.retornarSelecao(true);
        }

        internal static void Clicar(ucEmissaoCte tela, string metodo)
        {
            // Finds the private handler with the (object, EventArgs) signature and calls it with
            // the screen as sender; a wrong name gives null and throws.
            typeof(ucEmissaoCte).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(tela, new object[] { tela, EventArgs.Empty });
        }

        /// <summary>The carrier (branch in Paraná with its RNTRC and certificate), its CT-e operation and a client.</summary>
        internal static void Cadastra(out int idEmitente, out int idOperacao, out int idCliente)
        {
            using (var db = new ZalroLixEntities())
            {
                // Country and city are looked up by national code, so both must already be in the
                // test database.
                var brasil = db.pais.Single(p => p.codnacional == 1058);
                var curitiba = db.cidade.Single(c => c.codnacional == 4106902);
                // The issuer is created with id 0 and a new Guid; the real id is known after
                // SaveChanges.
                var emit = emitente.Createemitente(0, "TRANSPORTES TESTE LTDA", "TRANSPORTES TESTE", "12345678000195", "9012345678", "RUA A", 10, "CENTRO", "80000000", curitiba.id, "4130000000", Guid.NewGuid());
                emit.codigoregimetributario = 3;
                emit.rntrc = "12345678";
                emit.nomeContato = "JOAO";
                // The same test certificate supplies the stored PFX and its expiry; the stored
                // password must be the one its file opens with.
                X509Certificate2 certificado = AmbienteFiscal.Certificado();
                emit.InstalacaoCertificadoDigital.Add(new InstalacaoCertificadoDigital
                {
                    dataPedidoInstalacao = DateTime.Now, arquivoCertificado = AmbienteFiscal.ArquivoPfx(), senhaCertificado = "1234",
                    dataVencimentoCertificado = certificado.NotAfter, idnInstalado = true
                });
                // idnEmiteCte marks this operation as the CT-e one, which is how other tests find
                // it again with Single.
                var op = new operacao { descricao = "PRESTACAO DE SERVICO DE TRANSPORTE", naturezaOperacao = "PRESTACAO DE SERVICO DE TRANSPORTE", idnES = 1, finNFe = 0, tpEmis = 1, serie = "1", idnEmiteCte = true };
                var cliente = parceiro.Createparceiro(0, "CLIENTE UM LTDA", "CLIENTE UM", "J", true, false, false, false);
                cliente.cpfcnpj = "11222333000181";
                cliente.inscricaoestadual = "1234567890";
                cliente.logradouro = "RUA B";
                cliente.numero = "20";
                cliente.bairro = "CENTRO";
                cliente.cep = "80000000";
                cliente.idCidade = curitiba.id;
                cliente.idPais = brasil.id;
                db.emitente.AddObject(emit);
                db.operacao.AddObject(op);
                db.parceiro.AddObject(cliente);
                // Saved here so the operation and client ids exist before the tax rule refers to
                // them.
                db.SaveChanges();
                // The operation's tax rule: ICMS 00 at 12%, CFOP 5353 inside the state.
                var icms = produtoimposto.Createprodutoimposto(0);
                icms.descricao = "ICMS 12% FRETE";
                icms.cst = "00";
                icms.aliqicms = 12;
                db.produtoimposto.AddObject(icms);
                db.SaveChanges();
                // The rule links the operation to the ICMS row and needs both ids, hence the saves
                // before it.
                var regra = classificacaotributaria.Createclassificacaotributaria(0, op.id, 1, "A", icms.id);
                regra.CFOP_E = "5353";
                regra.CFOP_I = "6353";
                db.classificacaotributaria.AddObject(regra);
                // First throws if the parameter row is missing; its type is set to date and its
                // value is replaced.
                var vigencia = db.configuracaoNovo.First(c => c.nomeParametro == "dataInicioVigenciaNT2016_002");
                vigencia.tipoValor = "date";
                vigencia.valor = "2016-02-29";
                // An administrator is added so the screens open with full rights.
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                // The operator's settings row needs the operator's id, so it is saved in a second
                // step.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();
                // These statics are shared by every screen; every caller clears them in a finally.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // The configuration row changed above, so the cache is invalidated to stop later
                // reads from using stale values.
                ConfiguracoesNovo.InvalidarCache();
                idEmitente = emit.id;
                idOperacao = op.id;
                idCliente = cliente.id;
            }
        }
    }
}
