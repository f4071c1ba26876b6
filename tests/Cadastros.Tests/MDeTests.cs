/*
 * Checks the MDe flow end to end against a real test database and an in-process SefazServidor.
 * NotaRecebida seeds the company, its certificate, a logged-in operator set to homologation and
 * one received note, and returns the note's access key. Each test then opens ucConsMDe, searches
 * with the homologation box ticked and reads the private grid by reflection. The first test
 * manifests the note and checks both the rows written and the XML the server received. The second
 * adds another branch's note with the same number and checks that only the logged branch's note is
 * listed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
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
    /// A supplier's NF-e issued against the company, as the distribution lookup stores it (MDeConsultaNFe + MDeNotas), is
    /// listed in ucConsMDe as the program opens it (notes without manifestation) and manifested there: "Ciência da
    /// Operação" goes to the SEFAZ stand-in and its answer is stored on the event and the note.
    /// </summary>
    [Collection("Banco de dados")]
    public class MDeTests
    {
        // The port NotaFiscal.config gives the Unimake stand-in.
        private const int PortaSefaz = 47531;

        [Fact]
        public void NotaRecebidaListadaNaTelaRecebeCienciaDaOperacao()
        {
            // BancoTeste gives the test its own database, which is released when the using block
            // ends; SefazServidor listens on the port the fiscal config points at, so the screen's
            // send reaches it.
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                // The seed must be saved and the operator and branch logged before the screen is
                // built, because the screen reads them when it opens.
                string chave = NotaRecebida();
                // The server is told about this key before anything is sent, so the event for it
                // has something to answer against.
                sefaz.Registrar(chave, "141260000000777");

                var tela = new ucConsMDe(true);
                Form janela = Funcoes.exibeUserControl(tela, true, true, false);
                // Telas.Responde runs the action and returns the messages shown while it runs;
                // every call's messages go into one list so the confirmation text can be checked
                // at the end.
                var mensagens = Telas.Responde(() => janela.Show(), "Deseja registrar");
                // The notes of homologation, searched with the screen's button.
                Telas.Controle<CheckEdit>(tela, "ceHomologacao").Checked = true;
                mensagens.AddRange(Telas.Responde(() => Telas.Controle<SimpleButton>(tela, "btnPesquisar").PerformClick(), "Deseja registrar"));
                // gridView1 is private to ucConsMDe, so it is read by reflection; the cast fails
                // if the field is renamed or changes type.
                var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(ucConsMDe).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                Assert.Equal(1, grade.RowCount);
                // Exactly one row, holding the seeded key, proves the search found the
                // homologation note with no manifestation.
                Assert.Equal(chave, ((MDeNotasViewModel)grade.GetRow(0)).chaveNFe);

                // The Ciência button acts on the focused row, so row 0 is focused first.
                grade.FocusedRowHandle = 0;
                mensagens.AddRange(Telas.Responde(() =>
                {
                    Telas.Controle<SimpleButton>(tela, "btnCiencia").PerformClick();
                    // The screen awaits the send: its continuation runs on this thread.
                    var relogio = Stopwatch.StartNew();
                    while (relogio.Elapsed.TotalSeconds < 60)
                    {
                        Application.DoEvents();
                        // A new context on every pass, so rows saved by the screen's own context
                        // are read from the database and not from a cache.
                        using (var db = new ZalroLixEntities())
                            if (db.MDeEvento.Any(ev => ev.cStat != null))
                                break;
                        // If no answer comes within 60 seconds the loop simply ends and the
                        // assertions below fail.
                        System.Threading.Thread.Sleep(100);
                    }
                }, "Deseja registrar"));

                Assert.Contains(mensagens, m => m.Contains("Deseja registrar o Evento de Ciência da Operação"));
                using (var db = new ZalroLixEntities())
                {
                    // Single also proves that exactly one event row was written.
                    var evento = db.MDeEvento.Single();
                    Assert.Equal("210210", evento.tpEvento);
                    Assert.Equal(128, evento.cStat);
                    Assert.Equal(135, evento.cStatInf);
                    Assert.False(string.IsNullOrEmpty(evento.numeroProtocolo));
                    Assert.Equal(4, db.MDeNotas.Single().situacaoManifestacao);
                }
                // Elements are matched by LocalName so the check holds whatever XML namespace the
                // envelope uses.
                var enviado = sefaz.Recebidos.Single(d => d.Name.LocalName == "envEvento");
                Assert.Equal("210210", enviado.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
                Assert.Equal(chave, enviado.Descendants().Single(e => e.Name.LocalName == "chNFe").Value);
                // The CNPJ sent must be the logged company's (emitente 1 in NotaRecebida), not the
                // supplier's.
                Assert.Equal("12345678000195", enviado.Descendants().Single(e => e.Name.LocalName == "CNPJ").Value);
                janela.Close();
            }
        }

        /// <summary>
        /// The search by note number lists only the branch's own note, not another branch's note of the same number.
        /// </summary>
        [Fact]
        public void PesquisaPeloNumeroListaSoAsNotasDaFilial()
        {
            using (new BancoTeste())
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                // Seeds emitente 1, the note numbered 4321 and the logged operator; the note added
                // below is given to a second branch.
                string chave = NotaRecebida();
                try
                {
                    using (var db = new ZalroLixEntities())
                    {
                        // Branch 2 has its own CNPJ and state registration, so the only thing its
                        // note shares with branch 1's note is the number.
                        db.emitente.AddObject(emitente.Createemitente(2, "FILIAL TESTE LTDA", "FILIAL", "12345678000276", "9012345679", "RUA B", 200, "CENTRO", "80000000", 4106902, "4133335555", Guid.NewGuid()));
                        // The second note reuses the first note's lookup row, so the two notes
                        // differ only by key, NSU and branch.
                        var outra = db.MDeNotas.Single();
                        // The key keeps the first 43 digits and only swaps the last one, giving a
                        // row that matches the same number 4321 and series 1 but belongs to
                        // idEmitente 2.
                        db.MDeNotas.AddObject(new MDeNotas { idMDeConsulta = outra.idMDeConsulta, tpAmb = 2, NSU = "000000000000002", numeroNFe = 4321, serieNFe = "1",
                            chaveNFe = chave.Substring(0, 43) + "9", cpfCnpjEmitente = "99888777000166", razaoSocialEmitente = "FORNECEDOR TESTE LTDA", dataEmissao = DateTime.Now,
                            tipoNFe = 1, valorTotalNFe = 250, situacaoNFe = 1, situacaoManifestacao = 0, dataInclusao = DateTime.Now, idEmitente = 2 });
                        db.SaveChanges();
                    }
                    var tela = new ucConsMDe(true);
                    using (Form janela = Funcoes.exibeUserControl(tela, true, true, false))
                    {
                        Telas.RespondeMensagens(() => janela.Show());
                        Telas.Controle<CheckEdit>(tela, "ceHomologacao").Checked = true;
                        // With the number field set, the search filters by note number; both
                        // seeded notes carry 4321.
                        Telas.Controle<NumericUpDown>(tela, "nuNumeroNota").Value = 4321;
                        Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(tela, "btnPesquisar").PerformClick());
                        var grade = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(ucConsMDe).GetField("gridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                        Assert.Equal(1, grade.RowCount);
                        // The single row must be branch 1's key, so the other branch's note with
                        // the same number was left out.
                        Assert.Equal(chave, ((MDeNotasViewModel)grade.GetRow(0)).chaveNFe);
                    }
                }
                finally
                {
                    // The finally block clears the static login even when an assertion fails, so
                    // later tests do not start logged in as this branch.
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// The company (with its certificate, logged in) and a note a supplier issued against it, as the distribution lookup
        /// stores it: the lookup (MDeConsultaNFe) and the summary (MDeNotas), in homologation, without manifestation.
        /// </summary>
        private static string NotaRecebida()
        {
            // Everything is added to one context and saved together, except the operator, which
            // needs its generated id first.
            using (var db = new ZalroLixEntities())
            {
                // The state, country and city are built as objects and linked through navigation
                // properties, so one SaveChanges inserts the whole graph with emitente 1.
                var parana = estado.Createestado(1058, "PR", "PARANA", 41);
                parana.pais = pais.Createpais(1058, "BRASIL", 1058);
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");
                curitiba.estado = parana;
                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                // The company's certificate comes from the PFX file AmbienteFiscal provides, so
                // the screen can sign the event it sends.
                empresa.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today, "1234",
                    AmbienteFiscal.ArquivoPfx()));
                db.emitente.AddObject(empresa);

                // Builds 43 digits in NF-e key order: state code 41, year and month, the
                // supplier's CNPJ, model 55, series 001, number 000004321, emission type 1 and an
                // 8-digit code; the check digit added below makes 44.
                string chave = "41" + DateTime.Now.ToString("yyMM") + "99888777000166" + "55" + "001" + "000004321" + "1" + "87654321";
                int soma = 0, peso = 2;
                // Modulo 11 check digit: weights 2 to 9 are applied from the rightmost digit
                // leftward and restart at 2 after 9.
                for (int i = chave.Length - 1; i >= 0; i--)
                {
                    soma += (chave[i] - '0') * peso;
                    peso = peso == 9 ? 2 : peso + 1;
                }
                // A remainder of 0 or 1 gives digit 0, otherwise 11 minus the remainder, e.g.
                // remainder 7 gives 4; the result is always a single digit from 0 to 9 appended to
                // the string.
                chave += soma % 11 < 2 ? 0 : 11 - soma % 11;

                // The lookup row is made to look like an answered distribution query for the
                // company's CNPJ in homologation (tpAmb 2).
                var consulta = new MDeConsultaNFe { tpAmb = 2, xServ = "CONSULTAR NFE DEST", CNPJ = "12345678000195", indNFe = 0, indEmi = 0, ultNSU = "000000000000000",
                    cStat = 138, xMotivo = "Documento localizado", acao = 2, idnNovoWS = true, dataResposta = DateTime.Now, idEmitente = 1 };
                db.MDeConsultaNFe.AddObject(consulta);
                // situacaoManifestacao 0 is the state the test expects the screen to list and the
                // Ciência test expects to change.
                db.MDeNotas.AddObject(new MDeNotas { MDeConsultaNFe = consulta, tpAmb = 2, NSU = "000000000000001", numeroNFe = 4321, serieNFe = "1", chaveNFe = chave,
                    cpfCnpjEmitente = "99888777000166", razaoSocialEmitente = "FORNECEDOR TESTE LTDA", dataEmissao = DateTime.Now, tipoNFe = 1, valorTotalNFe = 250,
                    situacaoNFe = 1, situacaoManifestacao = 0, dataInclusao = DateTime.Now, idEmitente = 1 });

                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                // The first save gives the operator its id, which the configuration row below
                // needs as its foreign key.
                db.SaveChanges();
                // The operator's fiscal environment is set to 2, matching tpAmb 2 on the seeded
                // lookup and note.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id, indAmbienteDocumentosFiscais = 2 });
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // The branch is read back from this context, so the logged branch is the saved
                // emitente 1 with its id.
                ConfiguracaoOperador.EmitenteLogado = db.emitente.Single();
                // Cached settings are dropped so the screen reads them from this test's database.
                ConfiguracoesNovo.InvalidarCache();
                return chave;
            }
        }
    }
}
