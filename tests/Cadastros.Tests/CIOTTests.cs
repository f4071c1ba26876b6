/*
 * Drives the CIOT consult screen end to end against local HTTP handlers, one per platform:
 * CiotOnlineLocal answers in the CIOT Online JSON envelope, and PefLocal answers the ANTT PEF
 * paths. Each test creates a test database, seeds it through Prepara, opens ucConsCIOT in a window
 * and presses its buttons. Dialogo runs each button, drives the modal form it opens from a timer
 * and gathers the message box texts, which become the assertion messages. The handlers keep issued
 * or declared operations in instance dictionaries, so the tests check both the stored mdfeCIOT row
 * and what the service holds. Each test clears the static logged operator and branch at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using Testes.Compartilhado;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The CIOT consult screen (ucConsCIOT) on the CIOT Online platform: "Novo CIOT" opens the generation screen,
    /// whose emission the CIOT Online stand-in answers; the CIOT is stored, its declaration previewed and then closed
    /// from the consult screen.
    /// A refusal of the service leaves nothing stored.
    /// </summary>
    [Collection("Banco de dados")]
    public class CIOTTests
    {
        /// <summary>
        /// CIOTs issued by CiotOnlineLocal, keyed by id. xUnit builds a new instance of the class
        /// for each test, so each test starts with this empty and its first CIOT gets id 100.
        /// </summary>
        private readonly Dictionary<long, JObject> ciots = new Dictionary<long, JObject>();

        /// <summary>
        /// Wraps data in the JSON envelope the handler answers with. With no codigo, ok is true and
        /// error is null; with a codigo, ok is false and error carries code and message. The HTTP
        /// status is repeated inside the body.
        /// </summary>
        private static Resposta Envelope(int status, JObject data, string codigo = null, string mensagem = null) => new Resposta
        {
            Status = status,
            Corpo = new JObject { ["ok"] = codigo == null, ["status"] = status, ["data"] = data, ["error"] = codigo == null ? null : new JObject { ["code"] = codigo, ["message"] = mensagem } }.ToString(),
        };

        // Stand-in for the CIOT Online REST API: the branch's bearer token, the ANTT vehicle check, CIOTs kept by id;
        // a contracted carrier without an active RNTRC is refused as the ANTT does.
        private Resposta CiotOnlineLocal(Requisicao r)
        {
            // Every request must carry the token that Prepara gives the branch (tokenCiotOnline
            // "tk-filial"). Any other value gets 401 before the path is looked at.
            if (r.Cabecalhos["Authorization"] != "Bearer tk-filial")
                return Envelope(401, null, "nao_autorizado", "Token inválido");
            // The path after "/api/v1/" is split by '/': "ciots" gives ["ciots"], and
            // "ciots/100/encerrar" gives ["ciots", "100", "encerrar"].
            var partes = r.Caminho.Substring("/api/v1/".Length).Split('/');
            // A path starting with antt reports the plate and RNTRC from the query string as
            // validly linked, whatever their values.
            if (partes[0] == "antt")
                return Envelope(200, new JObject { ["placa"] = r.Consulta["placa"], ["rntrc"] = r.Consulta["rntrc"], ["vinculo_valido"] = true });
            if (r.Metodo == "POST" && partes.Length == 1 && partes[0] == "ciots")
            {
                var pedido = JObject.Parse(r.Corpo);
                // Only the RNTRC "012345678" is accepted. The refusal test seeds "999999999" and
                // gets 422 with code rntrc_inativo, and nothing is added to ciots.
                if ((string)pedido["contratado"]?["rntrc"] != "012345678")
                    return Envelope(422, null, "rntrc_inativo", "RNTRC do contratado não está ativo na ANTT");
                // Ids count up from 100. The first CIOT is 100, with numero_ciot
                // "0000"+"100"+"9876" = "00001009876" and protocolo "PR1004321"; the first test
                // expects that number stored.
                long id = 100 + ciots.Count;
                ciots[id] = new JObject { ["id"] = id, ["numero_ciot"] = "0000" + id + "9876", ["protocolo"] = "PR" + id + "4321", ["status"] = "emitido" };
                return Envelope(201, ciots[id]);
            }
            // Any other path is read as ciots/{id}, with partes[1] parsed as the id. An id not in
            // ciots gets 404.
            if (!ciots.TryGetValue(long.Parse(partes[1]), out var ciot))
                return Envelope(404, null, "nao_encontrado", "CIOT não encontrado");
            // Closing changes the kept object itself. Later reads of the same id, and the test's
            // ciots[100] check, therefore see status encerrado and the closing protocol "ENC" +
            // id, e.g. ENC100.
            if (r.Metodo == "POST" && partes.Length == 3 && partes[2] == "encerrar")
            {
                ciot["status"] = "encerrado";
                ciot["antt_response"] = new JObject { ["protocolo"] = "ENC" + ciot["id"] };
            }
            return Envelope(200, ciot);
        }

        /// <summary>
        /// Generates a CIOT Online CIOT through the consult screen, checks the stored row against
        /// the handler's answer, previews its declaration and closes it with a weight of 11800.
        /// </summary>
        [Fact]
        public void CIOTOnlineGeradoNaConsultaEEncerrado()
        {
            // Both scopes are disposed when the test ends, in reverse order. ServidorLocal routes
            // requests to CiotOnlineLocal, and Prepara writes its address into the settings.
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(CiotOnlineLocal))
            {
                // The carrier gets the RNTRC that the handler accepts, so the emission succeeds.
                int[] ids = Prepara(servidor, "012345678");
                var tela = new ucConsCIOT();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de CIOT"))
                {
                    janela.Show();
                    // The platform is selected before Novo CIOT is pressed. Gera ignores every
                    // form whose Tag is not a ucGeracaoCIOTCiotOnline.
                    Telas.Controle<ComboBoxEdit>(tela, "cbePlataforma").SelectedItem = "CiotOnline";
                    var mensagens = Gera(tela, ids);
                    // Single also checks that exactly one CIOT was stored. A fresh context reads
                    // what the screen saved.
                    var ciot = new ZalroLixEntities().mdfeCIOT.Single();
                    // On failure, the message box texts collected during generation are shown.
                    Assert.True(ciot.codigoIdentificacaoOperacao == "00001009876", string.Join(" | ", mensagens));
                    Assert.Equal("EmViagem", ciot.estadoCiot);
                    Assert.Equal("CiotOnline", ciot.plataformaIntegracao);
                    // idViagem holds the handler's id (100), and idContratado holds the carrier
                    // from Prepara (ids[1]).
                    Assert.Equal("100", ciot.idViagem);
                    Assert.Equal(ids[1], ciot.idContratado);

                    // The search lists it; "Encerrar" asks the weight delivered and closes it at the service.
                    var vista = (DevExpress.XtraGrid.Views.Grid.GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gcOperacoesFrete").MainView;
                    Assert.Equal(1, vista.RowCount);
                    // Row 0 is focused and selected before the buttons below are pressed.
                    vista.FocusedRowHandle = 0;
                    vista.SelectRow(0);

                    // "Gerar PDF" shows the CIOT declaration (its layout, from the program's folder, is a blank one here)
                    // in the report preview, which the user closes.
                    string layout = System.IO.Path.Combine(Application.StartupPath, "Relatorios", "DeclaracaoCIOT.frx");
                    // The report layout is written as a minimal "<Report/>" file in the Relatorios
                    // folder under the program folder, which is created if absent. The file is
                    // deleted once the preview has closed.
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(layout));
                    System.IO.File.WriteAllText(layout, "<Report/>");
                    var previa = new List<string>();
                    mensagens = Dialogo<Form>(f =>
                    {
                        // Every preview control directly on the form is read: the lines of the
                        // single text box inside it are kept, and the form is closed. Forms
                        // without a preview control are left open.
                        foreach (var preview in f.Controls.OfType<FastReport.Preview.PreviewControl>())
                        {
                            previa.AddRange(preview.Controls.OfType<TextBox>().Single().Lines);
                            f.Close();
                        }
                    }, () => Telas.Controle<SimpleButton>(tela, "btnGerarPDF").PerformClick(), () => true);
                    System.IO.File.Delete(layout);
                    // The preview must list the line "idCIOT: " followed by the stored CIOT's
                    // database id.
                    Assert.True(previa.Contains("idCIOT: " + ciot.id), string.Join(" | ", mensagens));

                    // The closing dialog gets 11800 as total weight. pronto polls a fresh context
                    // until the row reads Encerrado, for at most 20 s.
                    mensagens = Dialogo<ucEncerrarCIOTCiotOnline>(d =>
                    {
                        ((NumericUpDown)d.Controls.Find("nuPesoCargaTotal", true).Single()).Value = 11800;
                        ((Button)d.Controls.Find("btnConfirmar", true).Single()).PerformClick();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnEncerrar").PerformClick(), () => new ZalroLixEntities().mdfeCIOT.Single().estadoCiot == "Encerrado");
                    ciot = new ZalroLixEntities().mdfeCIOT.Single();
                    Assert.True(ciot.estadoCiot == "Encerrado", string.Join(" | ", mensagens));
                    // The entered weight and the closing protocol ENC100 built by CiotOnlineLocal
                    // must both be stored, and the handler's own copy must read encerrado.
                    Assert.Equal(11800m, ciot.pesoCarga);
                    Assert.Equal("ENC100", ciot.protocoloEncerramento);
                    Assert.Equal("encerrado", (string)ciots[100]["status"]);
                }
                // The logged operator and branch are static and are cleared, so the next test in
                // the collection starts without them.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// Runs the same flow with an RNTRC that the handler refuses. The error code and message
        /// must reach a message box, and no mdfeCIOT row may exist.
        /// </summary>
        [Fact]
        public void CIOTRecusadoPeloServicoNaoEhGravado()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(CiotOnlineLocal))
            {
                int[] ids = Prepara(servidor, "999999999");
                var tela = new ucConsCIOT();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de CIOT"))
                {
                    janela.Show();
                    Telas.Controle<ComboBoxEdit>(tela, "cbePlataforma").SelectedItem = "CiotOnline";
                    var mensagens = Gera(tela, ids);
                    // The expected text has the handler's error code in parentheses, plus its
                    // message.
                    Assert.Contains(mensagens, m => m.Contains("Falha ao emitir o CIOT (rntrc_inativo)") && m.Contains("RNTRC do contratado não está ativo na ANTT"));
                    Assert.Empty(new ZalroLixEntities().mdfeCIOT);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        // Stand-in for the ANTT PEF REST service: the carrier's RNTRC is active, its fleet holds the plates, declared
        // operations are kept until closed.
        private readonly Dictionary<string, JObject> declaradas = new Dictionary<string, JObject>();

        /// <summary>
        /// Answers the ANTT PEF paths by exact path match. Every request body is parsed as JSON
        /// before the path is checked; an unknown path gets 404 with an empty object. Each known
        /// path answers with the JSON object built for it.
        /// </summary>
        private Resposta PefLocal(Requisicao r)
        {
            var req = JObject.Parse(r.Corpo);
            JObject resp;
            switch (r.Caminho)
            {
                case "/pefServices/api/ConsultarSituacaoTransportador":
                    // The carrier is reported active, echoing its CPF/CNPJ and RNTRC.
                    resp = new JObject { ["CpfCnpjTransportador"] = req["CpfCnpjTransportador"], ["RNTRCTransportador"] = req["RNTRCTransportador"], ["RNTRCAtivo"] = true };
                    break;
                case "/pefServices/api/ConsultarFrotaTransportador":
                    // Each requested plate comes back in the fleet with situation 1, in request
                    // order.
                    resp = new JObject { ["RNTRCAtivo"] = true, ["Frota"] = new JArray(req["Placas"].Select(p => new JObject { ["PlacaVeiculo"] = p, ["SituacaoVeiculoFrotaTransportador"] = 1 })) };
                    break;
                case "/pefServices/api/DeclaracaoOperacaoTransporte":
                    // The whole declared body is kept under its IdOperacaoTransporte, so the test
                    // can read fields such as ValorFrete. The protocol numbers declarations by
                    // count, so the first is P000001; a repeated id replaces the earlier body
                    // without raising the count.
                    string id = (string)req["IdOperacaoTransporte"];
                    declaradas[id] = req;
                    resp = new JObject { ["IdOperacaoTransporte"] = id, ["CodigoVerificador"] = "4321", ["Protocolo"] = "P" + declaradas.Count.ToString("000000") };
                    break;
                case "/pefServices/api/EncerramentoOperacaoTransporte":
                    string cod = (string)req["CodigoIdentificacaoOperacao"];
                    // Closing removes the declaration. A known code gets Codigo 110 and a protocol
                    // of "E" plus the code's first 8 characters. An unknown code gets Codigo 999
                    // and no protocol.
                    resp = declaradas.Remove(cod)
                        ? new JObject { ["CodigoIdentificacaoOperacao"] = cod, ["DataEncerramento"] = "2026-12-14T10:00:00", ["Protocolo"] = "E" + cod.Substring(0, 8), ["Codigo"] = "110", ["Mensagem"] = "Encerramento registrado" }
                        : new JObject { ["CodigoIdentificacaoOperacao"] = cod, ["Codigo"] = "999", ["Mensagem"] = "Operação não encontrada" };
                    break;
                default:
                    return new Resposta { Status = 404, Corpo = "{}" };
            }
            return new Resposta { Corpo = resp.ToString() };
        }

        /// <summary>
        /// Declares an ANTT CIOT through the generation screen, with one trip leg and one payment,
        /// then closes it with a weight of 12000.
        /// </summary>
        [Fact]
        public void CIOTAnttDeclaradoNaConsultaEEncerrado()
        {
            using (new BancoTeste())
            // NotaFiscal.config points clANTT.UrlBaseProducao (the branch issues in production) to this port.
            using (var servidor = new ServidorLocal(PefLocal, 29046))
            {
                int[] ids = Prepara(servidor, "012345678");
                using (var db = new ZalroLixEntities())
                {
                    // The branch's e-CNPJ, which the ANTT client presents.
                    var certificado = FiscalComum.AmbienteFiscal.Certificado();
                    int idEmitente = ids[0];
                    // An installed digital certificate is attached to the branch. It is the
                    // certificate from FiscalComum, exported as PFX under the password stored
                    // beside it, and it expires when that certificate does.
                    db.emitente.Single(c => c.id == idEmitente).InstalacaoCertificadoDigital.Add(new InstalacaoCertificadoDigital
                    {
                        dataPedidoInstalacao = DateTime.Now, arquivoCertificado = certificado.Export(System.Security.Cryptography.X509Certificates.X509ContentType.Pfx, "1234"),
                        senhaCertificado = "1234", dataVencimentoCertificado = certificado.NotAfter, idnInstalado = true
                    });
                    db.SaveChanges();
                }
                var tela = new ucConsCIOT();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Consulta de CIOT"))
                {
                    janela.Show();
                    Telas.Controle<ComboBoxEdit>(tela, "cbePlataforma").SelectedItem = "ANTT";
                    // fim is set just before Gerar is clicked. Later drives of the same form then
                    // only wait for btnGerar to be enabled and close the form.
                    bool fim = false;
                    var mensagens = Dialogo<Form>(f =>
                    {
                        if (!(f.Tag is ucGeracaoCIOTANTT geracao))
                            return;
                        if (fim)
                        {
                            if (Telas.Controle<SimpleButton>(geracao, "btnGerar").Enabled)
                                f.Close();
                            return;
                        }
                        // The carrier, contracting party, recipient and tractor come from
                        // Prepara's ids. The contracting party (ids[2]) also serves as recipient.
                        Telas.Controle<tbSelecao2>(geracao, "tbContratado").CodigoSelecao = ids[1].ToString();
                        Telas.Controle<tbSelecao2>(geracao, "tbContratante").CodigoSelecao = ids[2].ToString();
                        Telas.Controle<tbSelecao2>(geracao, "tbDestinatario").CodigoSelecao = ids[2].ToString();
                        Telas.Controle<tbSelecao2>(geracao, "tbVeiculoTracao").CodigoSelecao = ids[5].ToString();
                        Telas.Controle<SpinEdit>(geracao, "seValorFrete").Value = 3500m;
                        // A trip leg and a PIX payment to the carrier.
                        Telas.Controle<tbSelecao2>(geracao, "tbMunicipioOrigem").CodigoSelecao = ids[3].ToString();
                        Telas.Controle<tbSelecao2>(geracao, "tbMunicipioDestino").CodigoSelecao = ids[4].ToString();
                        Telas.Controle<SpinEdit>(geracao, "seDistancia").Value = 380;
                        // The leg is added to the screen's list before the payment tab is used.
                        Telas.Controle<SimpleButton>(geracao, "btnAddOrigemDestino").PerformClick();
                        // The payment tab, as the user opens it.
                        var campos = BindingFlags.Instance | BindingFlags.NonPublic;
                        var abas = (DevExpress.XtraLayout.TabbedControlGroup)typeof(ucGeracaoCIOTANTT).GetField("tabbedControlGroup1", campos).GetValue(geracao);
                        abas.SelectedTabPage = (DevExpress.XtraLayout.LayoutGroup)typeof(ucGeracaoCIOTANTT).GetField("lcgPagamento", campos).GetValue(geracao);
                        // Payment type index 5 is chosen, with the carrier's CPF as both the
                        // credited document and the key. The payment is added before Gerar is
                        // clicked.
                        Telas.Controle<ComboBoxEdit>(geracao, "cbeTipoPagamento").SelectedIndex = 5;
                        Telas.Controle<TextEdit>(geracao, "teCpfCnpjCreditado").Text = "52998224725";
                        Telas.Controle<TextEdit>(geracao, "teChavePix").Text = "52998224725";
                        Telas.Controle<SimpleButton>(geracao, "btnAddPagamento").PerformClick();
                        fim = true;
                        Telas.Controle<SimpleButton>(geracao, "btnGerar").PerformClick();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnNovoCIOT").PerformClick(), () => true);
                    // SingleOrDefault with ?. turns a missing row into a failed assertion that
                    // carries the message box texts, instead of an exception.
                    var ciot = new ZalroLixEntities().mdfeCIOT.SingleOrDefault();
                    Assert.True(ciot?.estadoCiot == "EmViagem", string.Join(" | ", mensagens));
                    Assert.Equal("ANTT", ciot.plataformaIntegracao);
                    // The first declaration PefLocal takes gets protocol P000001, and the stored
                    // operation code must be a key of declaradas.
                    Assert.Equal("P000001", ciot.protocoloDeclaracaoCIOT);
                    Assert.True(declaradas.ContainsKey(ciot.codigoIdentificacaoOperacao));
                    // The freight value of 3500 must reach the service as the string "3500.00".
                    Assert.Equal("3500.00", (string)declaradas[ciot.codigoIdentificacaoOperacao]["ValorFrete"]);

                    // Closed from the list with the weight delivered.
                    var vista = (DevExpress.XtraGrid.Views.Grid.GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gcOperacoesFrete").MainView;
                    Assert.Equal(1, vista.RowCount);
                    vista.FocusedRowHandle = 0;
                    vista.SelectRow(0);
                    // The CIOT is closed with 12000 as total weight. pronto waits for the row to
                    // read Encerrado.
                    mensagens = Dialogo<ucEncerrarCIOTANTT>(d =>
                    {
                        ((NumericUpDown)d.Controls.Find("nuPesoTotalCarga", true).Single()).Value = 12000;
                        ((Button)d.Controls.Find("btnConfirmar", true).Single()).PerformClick();
                    }, () => Telas.Controle<SimpleButton>(tela, "btnEncerrar").PerformClick(), () => new ZalroLixEntities().mdfeCIOT.Single().estadoCiot == "Encerrado");
                    ciot = new ZalroLixEntities().mdfeCIOT.Single();
                    Assert.True(ciot.estadoCiot == "Encerrado", string.Join(" | ", mensagens));
                    // The closing protocol PefLocal builds ("E" plus the first 8 characters of the
                    // operation code) must be stored, and the declaration must be gone from
                    // declaradas.
                    Assert.Equal("E" + ciot.codigoIdentificacaoOperacao.Substring(0, 8), ciot.protocoloEncerramento);
                    Assert.Empty(declaradas);
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// The ANTT generation screen filled as the MDF-e screen fills it, with the tractor and two trailers of the
        /// branch: both trailers come checked.
        /// </summary>
        [Fact]
        public void CIOTAnttPreenchidoComDuasCarretasMarcaAsDuas()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorLocal(r => new Resposta()))
            {
                int[] ids = Prepara(servidor, "012345678");
                var carretas = new List<string>();
                using (var db = new ZalroLixEntities())
                {
                    // Two trailers (tpVeic "1") are added to the branch. Each is saved at once so
                    // its id is known. The tractor from Prepara has tpVeic "0".
                    foreach (var placa in new[] { "DEF4G56", "GHI7J89" })
                    {
                        var carreta = veiculo.Createveiculo(0);
                        carreta.placa = placa;
                        carreta.tpVeic = "1";
                        carreta.idEmitente = ids[0];
                        db.veiculo.AddObject(carreta);
                        db.SaveChanges();
                        carretas.Add(carreta.id.ToString());
                    }
                }
                try
                {
                    using (var tela = new ucGeracaoCIOTANTT(ids[0]))
                    {
                        // The vehicle list starts with the tractor (ids[5]) and continues with the
                        // trailers' ids, in order.
                        tela.preencheDados(new DadosGeracaoCiot { idFilial = ids[0].ToString(), codigoVeiculos = new[] { ids[5].ToString() }.Concat(carretas).ToList() });
                        // The values of the checked items in cbeCarretas must equal the trailer
                        // ids, in the same order.
                        var marcadas = Telas.Controle<CheckedComboBoxEdit>(tela, "cbeCarretas").Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()
                            .Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value.ToString());
                        Assert.Equal(carretas, marcadas);
                    }
                }
                finally
                {
                    // These are cleared in finally, so a failed assertion does not leave the
                    // logged operator and branch set.
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// "Novo CIOT": the generation screen opens modal; it is filled (carrier, recipient, places, vehicle, distance,
        /// freight, weight) and sent with "Emitir". After a refusal the screen stays open and is closed.
        /// </summary>
        private static List<string> Gera(ucConsCIOT tela, int[] ids)
        {
            // fim turns true just before Emitir is clicked, so later drives of the same form only
            // wait for the emission to end.
            bool fim = false;
            return Dialogo<Form>(f =>
            {
                if (!(f.Tag is ucGeracaoCIOTCiotOnline geracao))
                    return;
                // After "Emitir" the screen closes itself on success; after a refusal it stays open and is closed.
                if (fim)
                {
                    // The form is closed only when btnEmitir reads Enabled. A form that closed
                    // itself on success is not found again.
                    if (Telas.Controle<SimpleButton>(geracao, "btnEmitir").Enabled)
                        f.Close();
                    return;
                }
                // The contracting party is also the recipient (ids[2]). Origin and destination are
                // Curitiba and Londrina, and the vehicle is the tractor.
                Telas.Controle<tbSelecao2>(geracao, "tbContratado").CodigoSelecao = ids[1].ToString();
                Telas.Controle<tbSelecao2>(geracao, "tbContratante").CodigoSelecao = ids[2].ToString();
                Telas.Controle<tbSelecao2>(geracao, "tbDestinatario").CodigoSelecao = ids[2].ToString();
                Telas.Controle<tbSelecao2>(geracao, "tbMunicipioOrigem").CodigoSelecao = ids[3].ToString();
                Telas.Controle<tbSelecao2>(geracao, "tbMunicipioDestino").CodigoSelecao = ids[4].ToString();
                Telas.Controle<tbSelecao2>(geracao, "tbVeiculo").CodigoSelecao = ids[5].ToString();
                Telas.Controle<SpinEdit>(geracao, "seDistancia").Value = 420;
                Telas.Controle<SpinEdit>(geracao, "seValorFrete").Value = 3500m;
                Telas.Controle<SpinEdit>(geracao, "sePeso").Value = 12000m;
                fim = true;
                Telas.Controle<SimpleButton>(geracao, "btnEmitir").PerformClick();
            }, () => Telas.Controle<SimpleButton>(tela, "btnNovoCIOT").PerformClick(), () => true);
        }

        /// <summary>
        /// Runs the action that opens a modal dialog of type T, drives the dialog when it shows, closes the message
        /// boxes (returning their texts) and pumps the screen's asynchronous work until pronto holds (or 20 s pass).
        /// </summary>
        internal static List<string> Dialogo<T>(Action<T> conduz, Action acao, Func<bool> pronto) where T : Form
        {
            // Texts of the message boxes closed during the run, in the order they were closed.
            var mensagens = new List<string>();
            // A WinForms timer ticks on the UI thread every 100 ms, also inside any modal loop
            // that acao opens. If acao shows a dialog modally, it returns only after that dialog
            // closes.
            using (var timer = new Timer { Interval = 100 })
            {
                // True while a drive is queued or running, so a modal form is not driven again
                // until the last drive returns.
                bool conduzindo = false;
                timer.Tick += (s, e) =>
                {
                    // Message boxes are found by the type name MessageBoxForm. Each one's text is
                    // every private string field joined by spaces. Only one box is closed per
                    // tick, and the drive below waits for a tick with none open.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        mensagens.Add(string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(f))));
                        f.Close();
                        return;
                    }
                    // Driven after the tick returns, so that the message boxes it raises are answered by later ticks.
                    foreach (var f in Application.OpenForms.OfType<T>().Where(f => f.Modal && !conduzindo).ToList())
                    {
                        conduzindo = true;
                        // The flag is reset in finally, so an exception thrown by conduz does not
                        // stop later drives.
                        f.BeginInvoke((Action)(() =>
                        {
                            try { conduz(f); }
                            finally { conduzindo = false; }
                        }));
                    }
                };
                timer.Start();
                // acao runs after the timer has started, so the dialog it opens is driven while
                // acao is still running.
                acao();
                // If pronto already holds, the loop ends at once. Otherwise events are pumped
                // every 20 ms until pronto holds or 20 s pass; a timeout raises nothing, and the
                // caller's assertions report it.
                var limite = DateTime.Now.AddSeconds(20);
                while (!pronto() && DateTime.Now < limite)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                // One more pump runs after the wait, before the timer is disposed.
                Application.DoEvents();
            }
            return mensagens;
        }

        /// <summary>
        /// The branch with its CIOT Online token, the carrier (with the given RNTRC), the contracting party, two
        /// towns, a tractor unit, the lookups and the logged operator; the API address in the setting the client
        /// reads. Returns the ids: branch, carrier, contracting party, origin, destination, vehicle.
        /// </summary>
        internal static int[] Prepara(ServidorLocal servidor, string rntrc)
        {
            // Everything is written through one context, saved in steps so that ids exist before
            // they are used: country, then towns, then branch, parties and vehicle, then operator,
            // then its settings.
            using (var db = new ZalroLixEntities())
            {
                // The setting must already exist, because First throws otherwise. It is pointed at
                // the local server's base plus "api/v1", which matches the prefix that
                // CiotOnlineLocal strips.
                var endereco = db.configuracaoNovo.First(c => c.nomeParametro == "enderecoCiotOnline");
                endereco.valor = servidor.UrlBase + "api/v1";
                var brasil = new pais { descricao = "BRASIL", codnacional = 1058 };
                db.pais.AddObject(brasil);
                db.SaveChanges();
                var pr = estado.Createestado(brasil.id, "PR", "PARANA", 41);
                pr.pais = brasil;
                var curitiba = cidade.Createcidade(0, "CURITIBA", "80000000", 4106902, brasil.id, "PR");
                curitiba.estado = pr;
                var londrina = cidade.Createcidade(0, "LONDRINA", "86000000", 4113700, brasil.id, "PR");
                londrina.estado = pr;
                db.cidade.AddObject(curitiba);
                db.cidade.AddObject(londrina);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "TRANSPORTES TESTE LTDA", "TRANSPORTES TESTE", "12345678000195", "9012345678", "RUA A", 10, "CENTRO", "80000000", curitiba.id, "4130000000", Guid.NewGuid());
                // This is the token CiotOnlineLocal requires in the Authorization header.
                emit.tokenCiotOnline = "tk-filial";
                var contratado = parceiro.Createparceiro(0, "JOSE CARRETEIRO", "JOSE", "F", false, true, false, false);
                contratado.cpfcnpj = "52998224725";
                // rntrc decides the emission's outcome, because CiotOnlineLocal accepts only
                // 012345678.
                contratado.rntrc = rntrc;
                var contratante = parceiro.Createparceiro(0, "INDUSTRIA UM LTDA", "INDUSTRIA UM", "J", true, false, false, false);
                contratante.cpfcnpj = "11222333000181";
                contratante.idCidade = curitiba.id;
                // A tractor with tpVeic "0" and three axles; it becomes ids[5].
                var trator = veiculo.Createveiculo(0);
                trator.placa = "ABC1D23";
                trator.tpVeic = "0";
                trator.numeroEixos = 3;
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(contratado);
                db.parceiro.AddObject(contratante);
                db.veiculo.AddObject(trator);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                // The settings row needs the operator's id, so it is added only after the operator
                // is saved.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();
                // Sets the static logged operator and branch, which each test clears at its end.
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                ConfiguracoesNovo.InvalidarCache();
                return new[] { emit.id, contratado.id, contratante.id, curitiba.id, londrina.id, trator.id };
            }
        }
    }
}
