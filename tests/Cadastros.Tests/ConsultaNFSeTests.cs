/*
 * Drives the NFS-e list screen against a seeded database and checks what the screen writes back.
 * Both tests share NotaEnviada, which seeds a branch, a client, an operator with its settings and
 * one sent NFS-e, then sets the logged-in operator and branch that the screen reads. Each test
 * opens the screen by type name, unticks production, clicks the list button and expects exactly
 * one row before acting on it. Messages the screen raises are gathered through
 * Telas.RespondeMensagens and asserted afterwards. The status test also runs a local server on
 * PortaSefaz and polls the database through Respondida, since the query finishes off the UI
 * thread.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A national NFS-e sent earlier and still without an answer is listed in the NFS-e list (ucConsNFSe, opened by name as
    /// the menu does) and its status asked there: the national API stand-in holds it, so the note becomes authorised with
    /// its NFS-e number, and the answer goes to its history.
    /// </summary>
    [Collection("Banco de dados")]
    public class ConsultaNFSeTests
    {
        // The port NotaFiscal.config gives the Unimake stand-in (UnimakeDFe.NFSe).
        private const int PortaSefaz = 47531;

        [Fact]
        public void StatusDaNFSeNacionalConsultadoNaListaEhAutorizada()
        {
            // The using blocks dispose the server and then the test database scope when the test
            // ends, even if an assert fails.
            using (new BancoTeste())
            using (var api = new SefazServidor(PortaSefaz))
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                // The key is 7+1+1+14+13+4+9+1 = 50 characters, with today's two-digit year and
                // month inside it. Its 14-digit block equals the branch's CNPJ in NotaEnviada, and
                // the 13-digit block ends in 77, the note's number.
                string chave = "4106902" + "1" + "2" + "12345678000195" + "0000000000077" + DateTime.Now.ToString("yyMM") + "123456789" + "0";
                // Must run before the screen is created, because it also sets the logged-in
                // operator and branch.
                int id = NotaEnviada(chave);
                // The server answers the status query for this key with number 77, which is the
                // numeroNFSe the test later expects.
                api.RegistrarNFSe(chave, 77);

                // Type.GetType returns null if the assembly-qualified name does not resolve, so a
                // renamed screen fails here.
                var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucConsNFSe, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
                using (Form janela = Funcoes.exibeUserControl(tela, true, true, false))
                {
                    janela.Show();
                    // Unticked so the list queries the same environment as the seeded note, whose
                    // nfeTpAmb is 2.
                    Telas.Controle<CheckEdit>(tela, "ceProducao").Checked = false;
                    // The returned list collects messages so that the status step can append its
                    // own with AddRange.
                    var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "button9").PerformClick());
                    var grade = Telas.Controle<Componentes.Controles.Geral.TryGridControl>(tela, "gcNotas").MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                    // The seeded note is the only one, so exactly one row is expected.
                    Assert.Equal(1, grade.RowCount);
                    // Focusing row 0 makes the status button act on that note.
                    grade.FocusedRowHandle = 0;

                    mensagens.AddRange(Telas.RespondeMensagens(() =>
                    {
                        Telas.Controle<SimpleButton>(tela, "button7").PerformClick();
                        // The query runs off the screen's thread, writes the answer to the note's history and then shows it
                        // through the screen.
                        var relogio = Stopwatch.StartNew();
                        // Waits up to 60 seconds for the note's first NFStatus row. DoEvents keeps
                        // the message loop running so the background query can call back into the
                        // screen.
                        while (relogio.Elapsed.TotalSeconds < 60 && !Respondida(id))
                            Application.DoEvents();
                        // Pumps two more seconds after the history row appears, so the message the
                        // screen shows afterwards is raised inside RespondeMensagens and captured.
                        var espera = Stopwatch.StartNew();
                        while (espera.Elapsed.TotalSeconds < 2)
                            Application.DoEvents();
                    }));
                    Assert.Contains(mensagens, m => m.Contains("Status na SEFIN: 100 - NFS-e autorizada"));
                }

                // A new context reads what the screen saved rather than anything cached earlier.
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == id);
                    Assert.Equal(100, nota.nfeCstat);
                    Assert.Equal("77", nota.numeroNFSe);
                    Assert.Contains(nota.NFStatus, s => s.retorno == "100 - NFS-e autorizada");
                }
                // Proves that the request went out by access key: the root element is
                // ConsultaEventosNFSeChaveAcesso and its Id is "NFS" followed by the key.
                Assert.Contains(api.Recebidos, d => d.Name.LocalName == "ConsultaEventosNFSeChaveAcesso" && (string)d.Attribute("Id") == "NFS" + chave);
            }
        }

        /// <summary>
        /// An authorised national NFS-e printed from the list by an operator whose print method is PDF: its DANFSE is
        /// written to the PDF temp folder and handed to the system's opener, without an error.
        /// </summary>
        [Fact]
        public void DanfseNacionalImpressoEmPDFNaLista()
        {
            using (new BancoTeste())
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                string chave = "4106902" + "1" + "2" + "12345678000195" + "0000000000078" + DateTime.Now.ToString("yyMM") + "123456789" + "0";
                int id = NotaEnviada(chave);
                using (var db = new ZalroLixEntities())
                {
                    // Setting cStat 100 directly marks the note authorised without a status query.
                    db.notafiscal.Single(n => n.id == id).nfeCstat = 100;
                    // Single works because NotaEnviada adds exactly one settings row.
                    db.OperadorConfiguracoes.Single().indMetodoImpressao = "PDF";
                    db.SaveChanges();
                }
                // Reloads the operator settings so that the PDF print method takes effect before
                // the screen opens.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                string pasta = Funcoes.pathTempLocal(tipoArquivoSalvar.PDF);
                // The snapshot lets the test count only the PDFs this print creates.
                var antes = System.IO.Directory.GetFiles(pasta, "*.pdf");
                try
                {
                    var tela = (UserControl)Funcoes.GetNewObject(Type.GetType("Cadastros.ucConsNFSe, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
                    using (Form janela = Funcoes.exibeUserControl(tela, true, true, false))
                    {
                        janela.Show();
                        Telas.Controle<CheckEdit>(tela, "ceProducao").Checked = false;
                        var mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "button9").PerformClick());
                        var grade = Telas.Controle<Componentes.Controles.Geral.TryGridControl>(tela, "gcNotas").MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                        Assert.Equal(1, grade.RowCount);
                        grade.FocusedRowHandle = 0;
                        grade.SelectRow(0);

                        // Any message at all, error or not, fails the Assert.Empty that follows.
                        mensagens.AddRange(Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "button5").PerformClick()));
                        Assert.Empty(mensagens);
                    }
                    // Exactly one new PDF must appear in the folder.
                    Assert.Single(System.IO.Directory.GetFiles(pasta, "*.pdf").Except(antes));
                }
                finally
                {
                    // Cleanup runs even on failure. It deletes the new PDFs and clears the
                    // logged-in statics so later tests in the collection start without this
                    // operator.
                    foreach (string arquivo in System.IO.Directory.GetFiles(pasta, "*.pdf").Except(antes))
                        System.IO.File.Delete(arquivo);
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// Returns true once any history row exists for the note. Each poll opens a fresh context
        /// so that rows written by the screen are seen.
        /// </summary>
        private static bool Respondida(int id)
        {
            using (var db = new ZalroLixEntities())
                return db.NFStatus.Any(s => s.idNotaFiscal == id);
        }

        /// <summary>The branch (certificate, national standard), the operator, and the NFS-e sent in homologation with its key, awaiting the answer.</summary>
        private static int NotaEnviada(string chave)
        {
            using (var db = new ZalroLixEntities())
            {
                // Branch id 1 is the value the operator's idEmitente uses below.
                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 1, "4133334444", Guid.NewGuid());
                empresa.idnBaixa = false;
                empresa.padraoNFSe = "NACIONAL";
                empresa.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today, "1234",
                    AmbienteFiscal.ArquivoPfx()));
                db.emitente.AddObject(empresa);
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE SA", "CLIENTE", "J", true, false, false, false);
                // Number 77 and nfeTpAmb 2 match the key and the environment the list queries.
                var nota = new notafiscal
                {
                    modelo = "99", serie = "1", numero = 77, dataEmissao = DateTime.Now, tipodocumento = 1, tpEmis = 1, nfeTpAmb = 2,
                    idnEmiteNFSe = true, NFSePadrao = "NACIONAL", nfeChave = chave, nfeAcao = 10
                };
                nota.nfEmitente = nfEmitente.CreatenfEmitente(0, 1);
                nota.nfDestinatario = nfDestinatario.CreatenfDestinatario(0, 0);
                nota.nfDestinatario.parceiro = cliente;
                db.notafiscal.AddObject(nota);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false, idEmitente = 1 };
                db.Operador.AddObject(operador);
                // The first save assigns operator.id, which the settings row needs, so two saves
                // are required.
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();
                // OperadorLogado is set before atualizaOperadorConfiguracao runs, and the cache is
                // invalidated last, after the branch is set.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracaoOperador.EmitenteLogado = empresa;
                ConfiguracoesNovo.InvalidarCache();
                return nota.id;
            }
        }
    }
}
