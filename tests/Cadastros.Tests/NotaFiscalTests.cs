using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using clServicosDFe;
using DevExpress.XtraTab;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The NF-e of a sale, opened in the document screen (ucEditaNota) and saved there, is issued by the batch
    /// transmitter to the SEFAZ stand-in: authorised, its protocol and status stored; then its events (cancelling, correction
    /// letter) through the services the queue runs, and a rejection's reason.
    /// </summary>
    [Collection("Banco de dados")]
    public class NotaFiscalTests
    {
        [Fact]
        public void NFeDaVendaSalvaNaTelaEhAutorizadaComProtocoloEStatus()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                int id = Preparar();
                var resultado = SalvaNaTelaETransmite(id);

                // A null Erro means the batch returned a result for the note instead of failing
                // the send itself.
                Assert.Null(resultado.Erro);
                // On failure the message carries the SEFAZ status and reason, so a rejection shows
                // why.
                Assert.True(resultado.Autorizado, resultado.CStat + " - " + resultado.Motivo);
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == id);
                    Assert.Equal(100, nota.nfeCstat);
                    Assert.Equal("PEDIDO 77", nota.infcomplcontribuinte);
                    Assert.Equal(15, nota.nfeProt.Length);
                    // Besides the status column, the note's history must hold an entry for the
                    // authorisation answer.
                    Assert.Contains(nota.NFStatus, s => s.retorno.StartsWith("100 - "));
                }
                // Single also checks that the save and the batch together sent exactly one
                // enviNFe.
                var enviada = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe");
                // The product description written by NotaDaVenda must reach the XML unchanged.
                Assert.Equal("CAMISETA", enviada.Descendants().Single(e => e.Name.LocalName == "xProd").Value);
            }
        }

        /// <summary>
        /// The authorised NF-e's DANFE, printed as the main window prints each document issued at this machine
        /// (Funcoes.ImprimeDanfeFR, no printer set: the preview), through the DANFE layout reading the note idNotaFiscal names.
        /// </summary>
        [Fact]
        public void DanfeDaNFeAutorizadaSaiComAChaveDeAcesso()
        {
            using (new BancoTeste())
            using (new SefazServidor(PortaSefaz))
            {
                int id = Preparar();
                Assert.True(SalvaNaTelaETransmite(id).Autorizado);
                // The layouts are not in the repository: one that reads the note as the DANFE's data does.
                string pasta = System.IO.Path.Combine(Application.StartupPath, "Relatorios");
                System.IO.Directory.CreateDirectory(pasta);
                string layout = System.IO.Path.Combine(pasta, "DANFE.frx");
                // The layout's query reads number, key and protocol of the note whose id the
                // report passes as idNotaFiscal.
                System.IO.File.WriteAllText(layout, "<Report><Dictionary><MsSqlDataConnection Name=\"Connection\">"
                    + "<TableDataSource Name=\"notafiscal\" SelectCommand=\"select numero, nfeChave, nfeProt from notafiscal where id = @idNotaFiscal\">"
                    + "<CommandParameter Name=\"idNotaFiscal\" Expression=\"[idNotaFiscal]\"/></TableDataSource></MsSqlDataConnection></Dictionary></Report>");
                // Collects the text of each preview that opens during the print.
                var impresso = new List<string>();
                using (var db = new ZalroLixEntities())
                using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    var nota = db.notafiscal.Single(n => n.id == id);
                    // The print reads the logged issuer, so it is set to the note's issuer and
                    // cleared afterwards.
                    ConfiguracaoOperador.EmitenteLogado = nota.nfEmitente.emitente;
                    // Each tick finds every open form holding a FastReport preview, copies the
                    // lines of the preview's single TextBox and closes that form.
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Controls.OfType<FastReport.Preview.PreviewControl>().Any()).ToList())
                        {
                            impresso.AddRange(f.Controls.OfType<FastReport.Preview.PreviewControl>().Single().Controls.OfType<TextBox>().Single().Lines);
                            f.Close();
                        }
                    };
                    timer.Start();
                    // No message box may appear while printing.
                    Assert.Empty(Telas.RespondeMensagens(() => Funcoes.ImprimeDanfeFR(nota, false, "")));
                    ConfiguracaoOperador.EmitenteLogado = null;
                    // The layout file is removed so later tests do not find it.
                    System.IO.File.Delete(layout);

                    // The report's first line must be the word DANFE.
                    Assert.Equal("DANFE", impresso[0]);
                    // The query's row is printed with two spaces between fields, for example "1234
                    // <key>  <protocol>", 1234 being the number NotaDaVenda stores.
                    Assert.Contains(string.Join("  ", "1234", nota.nfeChave, nota.nfeProt), impresso);
                }
            }
        }

        /// <summary>
        /// The authorised NF-e queued for cancelling (action 2 and the justification, as the queue holds it) is cancelled by the
        /// service the queue runs: status 101, the event's protocol and the SEFAZ answer (135) stored.
        /// </summary>
        [Fact]
        public void NFeAutorizadaEhCanceladaComJustificativa()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                int id = Preparar();
                Assert.True(SalvaNaTelaETransmite(id).Autorizado);
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == id);
                    // The queue's cancelling action and the justification are written as the queue
                    // would hold them, before the service runs.
                    nota.nfeAcao = (int)NFeAcao.BaixarCancelar;
                    nota.nfeMotivoCancelamento = "DESISTENCIA DO COMPRADOR";
                    db.SaveChanges();
                }

                // The service is awaited off the test thread, as the transmission is at the end of
                // SalvaNaTelaETransmite.
                Task.Run(() => Servicos().EnviarEventoCancelamento(id)).Wait();

                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == id);
                    // 101 is the cancelled status the note must end with.
                    Assert.Equal(101, nota.nfeCstat);
                    Assert.Equal(15, nota.nfeProtCancelamento.Length);
                    // The SEFAZ answer to the event, 135, is recorded in the note's history.
                    Assert.Contains(nota.NFStatus, s => s.retorno.StartsWith("135 - "));
                }
                var evento = sefaz.Recebidos.Single(d => d.Name.LocalName == "envEvento");
                // 110111 is the cancelling event type in the NF-e standard; the justification must
                // reach xJust unchanged.
                Assert.Equal("110111", evento.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
                Assert.Equal("DESISTENCIA DO COMPRADOR", evento.Descendants().Single(e => e.Name.LocalName == "xJust").Value);
            }
        }

        /// <summary>A correction letter (CC-e) for the authorised NF-e is registered: 135 and the distribution XML stored on it.</summary>
        [Fact]
        public void CartaDeCorrecaoDaNFeAutorizadaEhRegistrada()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                int id = Preparar();
                Assert.True(SalvaNaTelaETransmite(id).Autorizado);
                int idCCe;
                using (var db = new ZalroLixEntities())
                {
                    // The correction letter is the first event of its kind for the note, so its
                    // sequence number is 1.
                    var cce = nfCCE.CreatenfCCE(0);
                    cce.idNotaFiscal = id;
                    cce.numSeqEvento = 1;
                    cce.dscCorrecao = "ENDERECO DE ENTREGA: RUA C, 300";
                    db.nfCCE.AddObject(cce);
                    db.SaveChanges();
                    idCCe = cce.id;
                }

                // The correction service runs off the test thread, like the cancelling one.
                Task.Run(() => Servicos().CartaCorrecaoNFe(idCCe)).Wait();

                using (var db = new ZalroLixEntities())
                {
                    var cce = db.nfCCE.Single(c => c.id == idCCe);
                    // The correction letter stores its status as text, so the expected value is
                    // the string "135".
                    Assert.Equal("135", cce.cStat);
                    // The stored distribution XML must be the processed event (procEventoNFe), not
                    // only the request.
                    Assert.Contains("procEventoNFe", cce.xmlDistribuicao);
                }
                var evento = sefaz.Recebidos.Single(d => d.Name.LocalName == "envEvento");
                // 110110 is the correction-letter event type; the correction text must reach
                // xCorrecao unchanged.
                Assert.Equal("110110", evento.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
                Assert.Equal("ENDERECO DE ENTREGA: RUA C, 300", evento.Descendants().Single(e => e.Name.LocalName == "xCorrecao").Value);
            }
        }

        /// <summary>A note whose key the SEFAZ already holds is rejected: the batch shows the reason and the note stores it.</summary>
        [Fact]
        public void NFeRejeitadaMostraEGuardaOMotivo()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(PortaSefaz))
            {
                int id = Preparar();
                using (var db = new ZalroLixEntities())
                    sefaz.Registrar(db.notafiscal.Single(n => n.id == id).nfeChave, "141260000000999");

                var resultado = SalvaNaTelaETransmite(id);

                Assert.False(resultado.Autorizado);
                // 204 is the duplicate-key rejection; the reason must also reach the batch result
                // and the note's history.
                Assert.Equal(204, resultado.CStat);
                Assert.Contains("Duplicidade", resultado.Motivo);
                using (var db = new ZalroLixEntities())
                    Assert.Contains(db.notafiscal.Single(n => n.id == id).NFStatus, s => s.retorno.StartsWith("204 - Rejeicao: Duplicidade"));
            }
        }

        /// <summary>The advance-payment NF-e key typed with spaces around it is listed trimmed, as it is checked.</summary>
        [Fact]
        public void ChaveDeAntecipacaoDigitadaComEspacosEhListadaSemEles()
        {
            using (new BancoTeste())
            {
                int id = Preparar();
                string chave;
                using (var db = new ZalroLixEntities())
                    chave = db.notafiscal.Single(n => n.id == id).nfeChave;
                // Built as SalvaNaTelaETransmite builds it: first constructor with false, then the
                // id and editarRegistro.
                var tela = (Componentes.ucCadastro)Type.GetType("Cadastros.ucEditaNota, Cadastros, Version=1.0.0.0").GetConstructors()[0].Invoke(new object[] { false });
                tela.codigoEditar = id;
                Assert.Empty(Telas.RespondeMensagens(tela.editarRegistro));

                // The key is typed with a space before and after it.
                Telas.Controle<Control>(tela, "tbNFAntecipacao").Text = " " + chave + " ";
                // This handler adds the typed key to the screen's advance-payment list; it must
                // raise no message.
                Assert.Empty(Telas.RespondeMensagens(() => tela.GetType().GetMethod("simpleButton28_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(tela, new object[] { tela, EventArgs.Empty })));

                // The private list is read by reflection, since the screen shows no other way to
                // reach what was added.
                var lista = (List<NFAntecipacaoPagamento>)tela.GetType().GetField("listaNFAntecipacaoPagto", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                // The listed key must equal the stored key without its spaces.
                Assert.Equal(chave, lista.Single().nfeChave);
            }
        }

        /// <summary>A number changed on a note whose save stops at a validation (a short protocol) leaves no number change in its history.</summary>
        [Fact]
        public void NumeroAlteradoSemSalvarNaoVaiAoHistorico()
        {
            using (new BancoTeste())
            {
                int id = Preparar();
                using (var db = new ZalroLixEntities())
                {
                    // Issued more than 180 days ago: the screen opens its authorisation tab.
                    db.notafiscal.Single(n => n.id == id).dataEmissaoNotaFiscal = DateTime.Now.AddDays(-200);
                    db.SaveChanges();
                }
                var tela = (Componentes.ucCadastro)Type.GetType("Cadastros.ucEditaNota, Cadastros, Version=1.0.0.0").GetConstructors()[0].Invoke(new object[] { false });
                tela.codigoEditar = id;
                Assert.Empty(Telas.RespondeMensagens(tela.editarRegistro));
                // The window is closed by hand below, after the save, instead of by a using block.
                Form janela = Funcoes.exibeUserControl(tela, true, true, false);
                tela.FormPai = janela;
                janela.Show();

                // The number as its editor writes it into the screen's note.
                ((notafiscal)tela.GetType().GetField("nf", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela)).numero = 1235;
                // Status 100 with a 3-digit protocol makes the save fail its check that an
                // authorisation protocol has 15 digits.
                Telas.Controle<ComboBox>(tela, "cbNfeCstat").SelectedValue = 100;
                Telas.Controle<DevExpress.XtraEditors.TextEdit>(tela, "tbNFeProt").Text = "123";
                var mensagens = Telas.RespondeMensagens(() => tela.GetType().GetMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(tela, new object[] { tela, EventArgs.Empty }));
                janela.Close();

                // The save must stop with the 15-digit message, so nothing is written.
                Assert.Contains(mensagens, m => m.Contains("15 dígitos"));
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == id);
                    // The number stays at the 1234 NotaDaVenda stored, not the 1235 set on the
                    // screen's note.
                    Assert.Equal(1234, nota.numero);
                    // No number-change entry may reach the note's history when the save did not
                    // happen.
                    Assert.DoesNotContain(nota.NFStatus, s => s.servico == (int)TipoStatusNF.AlteracaoNumero);
                }
            }
        }

        /// <summary>
        /// A recipient abroad (no city) of a note delivered to one of the client's addresses, its name corrected on its screen
        /// (ucDestinatarioNFe, as the movement list opens it): the save writes the note's recipient and the client, while the
        /// delivery address keeps its city.
        /// </summary>
        [Fact]
        public void DestinatarioNoExteriorComEnderecoDeEntregaEhGravado()
        {
            using (new BancoTeste())
            {
                int id = Preparar();
                int idEntrega, idCidade;
                using (var db = new ZalroLixEntities())
                {
                    // The country Argentina is added with id 639, the id the recipient and client
                    // must end with.
                    db.pais.AddObject(pais.Createpais(639, "ARGENTINA", 639));
                    var destinatario = db.nfDestinatario.Single(d => d.idNotaFiscal == id);
                    // The recipient's city from NotaDaVenda is kept, so the delivery address can
                    // be checked against it afterwards.
                    idCidade = destinatario.idCidade.Value;
                    // The delivery address belongs to the recipient's client and lies in that
                    // city.
                    var entrega = EnderecoParceiro.CreateEnderecoParceiro(0, idCidade, destinatario.idParceiro);
                    entrega.logradouro = "RUA B";
                    entrega.numero = "200";
                    entrega.bairro = "BATEL";
                    entrega.cep = "80420000";
                    db.EnderecoParceiro.AddObject(entrega);
                    db.SaveChanges();
                    destinatario.idEnderecoParceiro = idEntrega = entrega.id;
                    destinatario.fantasia = "CLIENTE";
                    // A country other than Brazil and no city make the recipient one abroad.
                    destinatario.idPais = 639;
                    destinatario.idCidade = null;
                    destinatario.fone = "541144445555";
                    db.SaveChanges();
                }
                // The screen is built with the name the movement list passes, then loaded for the
                // note.
                var tela = new ucDestinatarioNFe("NFeDestinatario");
                tela.codigoEditar = id;
                Assert.Empty(Telas.RespondeMensagens(tela.editarRegistro));
                using (Form janela = Funcoes.exibeUserControl(tela, true, true, false, ""))
                {
                    janela.Show();
                    // Only the company name is changed on the screen before saving.
                    Telas.Controle<TextBox>(tela, "tbRazaoSocial").Text = "CLIENTE TESTE ARGENTINA SA";
                    Assert.Empty(Telas.RespondeMensagens(() => typeof(ucDestinatarioNFe).GetMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(tela, new object[] { tela, EventArgs.Empty })));
                }
                using (var db = new ZalroLixEntities())
                {
                    var destinatario = db.nfDestinatario.Single(d => d.idNotaFiscal == id);
                    Assert.Equal("CLIENTE TESTE ARGENTINA SA", destinatario.razaosocial);
                    // The save must keep the recipient abroad, with no city.
                    Assert.Null(destinatario.idCidade);
                    var cliente = db.parceiro.Single(p => p.id == destinatario.idParceiro);
                    // The client takes both the corrected name and the foreign country from the
                    // recipient.
                    Assert.Equal(new object[] { "CLIENTE TESTE ARGENTINA SA", 639 }, new object[] { cliente.razaosocial, cliente.idPais });
                    // The delivery address must keep the city it had, even though the recipient
                    // has none.
                    Assert.Equal(idCidade, db.EnderecoParceiro.Single(e => e.id == idEntrega).idCidade);
                }
            }
        }

        // The port NotaFiscal.config gives the Unimake stand-in.
        private const int PortaSefaz = 47531;

        /// <summary>
        /// Every test here starts with this: folders and domain configuration first, then the
        /// stored note, whose id it returns.
        /// </summary>
        internal static int Preparar()
        {
            AmbienteFiscal.PrepararPastas();
            Telas.MantemConfiguracaoDoDominio();
            return NotaDaVenda();
        }

        /// <summary>
        /// Built anew for each event test, with the certificate obtained for 1 and a report export
        /// service.
        /// </summary>
        private static NFeServices Servicos()
        {
            return new NFeServices(Funcoes.obterCertificadoDigital(1), new ExportReportService());
        }

        /// <summary>Opens the note in ucEditaNota, writes the contributor's remark, saves, and sends it through the batch transmitter.</summary>
        internal static ResultadoTransmissaoDFe SalvaNaTelaETransmite(int id)
        {
            // As a selection box opens a record's screen: its first constructor, the id, editarRegistro, a form.
            var tela = (Componentes.ucCadastro)Type.GetType("Cadastros.ucEditaNota, Cadastros, Version=1.0.0.0").GetConstructors()[0].Invoke(new object[] { false });
            // The id must be set before editarRegistro, which loads that record into the screen.
            tela.codigoEditar = id;
            // Loading the note must raise no message box.
            Assert.Empty(Telas.RespondeMensagens(tela.editarRegistro));
            Form janela = Funcoes.exibeUserControl(tela, true, true, false);
            // The screen is given its window as parent before it is shown.
            tela.FormPai = janela;
            janela.Show();
            // The contributor's remark, on its tab (Informações Adicionais > Informações Complementares > Contribuinte).
            Telas.Controle<XtraTabControl>(tela, "tcPrincipal").SelectedTabPage = Telas.Controle<XtraTabPage>(tela, "tpInfAdicionais");
            Telas.Controle<XtraTabControl>(tela, "tcInfComplementares").SelectedTabPage = Telas.Controle<XtraTabPage>(tela, "tpInfComplementares");
            Telas.Controle<XtraTabControl>(tela, "tcInfAdicionais").SelectedTabPage = Telas.Controle<XtraTabPage>(tela, "tpInfAdicionaisContribuinte");
            Telas.Controle<TextBox>(tela, "tbInfAdContrib").Text = "PEDIDO 77";
            var mensagens = Telas.RespondeMensagens(() => tela.GetType().GetMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(tela, new object[] { tela, EventArgs.Empty }));
            // The save must raise no message box, so every validation passed.
            Assert.Empty(mensagens);

            // Off the screen's thread, as the batch screen awaits it (a blocking wait here would hold the continuations).
            return Task.Run(() => TransmissorLoteDFe.TransmitirLote(new List<int> { id }, 1, null, CancellationToken.None)).Result.Single();
        }

        /// <summary>The sale's NF-e (modelo 55, one item) as the order invoicing stores it, and the issuer's certificate.</summary>
        private static int NotaDaVenda()
        {
            using (var db = new ZalroLixEntities())
            {
                // The start date of NT 2016.002 is set to a past date, so the rules from that date
                // apply to this note.
                var vigencia = db.configuracaoNovo.First(c => c.nomeParametro == "dataInicioVigenciaNT2016_002");
                vigencia.tipoValor = "date";
                vigencia.valor = "2016-02-29";

                // The state is tied to a country created with id 1058, the id passed as the
                // state's country.
                var parana = estado.Createestado(1058, "PR", "PARANA", 41);
                parana.pais = pais.Createpais(1058, "BRASIL", 1058);
                var curitiba = cidade.Createcidade(4106902, "CURITIBA", "80000000", 4106902, 1058, "PR");
                curitiba.estado = parana;
                var empresa = emitente.Createemitente(1, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "9012345678", "RUA A", 100, "CENTRO", "80000000", 4106902, "4133334444", Guid.NewGuid());
                empresa.cidade = curitiba;
                // The certificate installed for the issuer, with an expiry of today.
                empresa.InstalacaoCertificadoDigital.Add(InstalacaoCertificadoDigital.CreateInstalacaoCertificadoDigital(0, 1, DateTime.Today, "1234",
                    AmbienteFiscal.ArquivoPfx()));
                var cliente = parceiro.Createparceiro(0, "CLIENTE TESTE SA", "CLIENTE", "J", true, false, false, false);
                cliente.cpfcnpj = "11222333000181";
                // The recipient's state-registration indicator on the NF-e is 9.
                cliente.indIEDestinatarioNFe = 9;

                // The access key's 43 digits: state 41 (the PR code created above), year and
                // month, the issuer's CNPJ, model 55, series 001, number 000001234, emission type
                // 1 and the numeric code 12345678; the same values the note gets below.
                string chave = "41" + DateTime.Now.ToString("yyMM") + "12345678000195" + "55" + "001" + "000001234" + "1" + "12345678";
                // Check digit by modulus 11: digits from right to left are weighted 2, 3 up to 9,
                // then 2 again.
                int soma = 0, peso = 2;
                for (int i = chave.Length - 1; i >= 0; i--)
                {
                    soma += (chave[i] - '0') * peso;
                    peso = peso == 9 ? 2 : peso + 1;
                }
                // A remainder of 0 or 1 gives digit 0, otherwise 11 minus the remainder; a
                // remainder of 5 gives 6, making a 44-digit key.
                chave += soma % 11 < 2 ? 0 : 11 - soma % 11;

                // dvChave takes the check digit, the key's 44th character; nfeTpAmb 2 is the NF-e
                // standard's test environment.
                var nota = new notafiscal
                {
                    modelo = "55", serie = "1", numero = 1234, naturezaOperacao = "VENDA", dataEmissao = DateTime.Now, dataSaidaEnt = DateTime.Now, tipodocumento = 1,
                    idnEmiteNF = true, tipoImpressaoDanfe = 1, tpEmis = 1, nfeTpAmb = 2, finalidadeEmissao = 1, nfceIndConsumidorFinal = 1,
                    nfceIndPresencaComprador = 1, codigoNumericoChave = 12345678, dvChave = chave[43] - '0', nfeChave = chave, nfeAcao = 1
                };
                nota.nfEmitente = nfEmitente.CreatenfEmitente(0, 1);
                nota.nfEmitente.emitente = empresa;
                nota.nfEmitente.cidade = curitiba;
                nota.nfEmitente.cnpj = "12345678000195";
                nota.nfEmitente.razaosocial = "EMPRESA TESTE LTDA";
                nota.nfEmitente.fantasia = "EMPRESA TESTE";
                nota.nfEmitente.fone = "4133334444";
                nota.nfEmitente.inscricaoestadual = "9012345678";
                nota.nfEmitente.logradouro = "RUA A";
                nota.nfEmitente.numero = 100;
                nota.nfEmitente.bairro = "CENTRO";
                nota.nfEmitente.cep = "80000000";
                nota.nfEmitente.codigoregimetributario = 3;
                nota.nfDestinatario = nfDestinatario.CreatenfDestinatario(0, 0);
                nota.nfDestinatario.parceiro = cliente;
                nota.nfDestinatario.cidade = curitiba;
                nota.nfDestinatario.idPais = 1058;
                nota.nfDestinatario.razaosocial = "CLIENTE TESTE SA";
                nota.nfDestinatario.logradouro = "RUA B";
                nota.nfDestinatario.numero = "200";
                nota.nfDestinatario.bairro = "BATEL";
                nota.nfDestinatario.cep = "80420000";

                var item = NFProduto.CreateNFProduto(0, 0, 0, "CAMISETA");
                item.produto = produto.Createproduto(0, "CAMISETA", true);
                item.codigoProdutoNotaFiscal = "CAM01";
                item.ncm = "61091000";
                item.cfop = "5102";
                item.ucom = item.utrib = "UN";
                // Two units at 50 give the item value of 100.
                item.qcom = item.qtrib = 2;
                item.vuncom = item.vuntrib = 50;
                item.vprod = 100;
                item.icmscst = "00";
                item.icmsorigem = 0;
                item.icmsmodalidade = 3;
                // ICMS at 18% on a base of 100 gives 18, repeated in the totals.
                item.icmavalorbasecalc = 100;
                item.icmsaliq = 18;
                item.icmsvalor = 18;
                item.pisst = "07";
                item.cofinscst = "07";
                nota.NFProduto.Add(item);
                nota.NFTotal = NFTotal.CreateNFTotal(0);
                nota.NFTotal.icmsbasecalculo = 100;
                nota.NFTotal.icmstotal = 18;
                nota.NFTotal.icmsprodutosservicos = 100;
                nota.NFTotal.icmstotalnota = 100;
                nota.NFTransporte = NFTransporte.CreateNFTransporte(0);
                nota.NFTransporte.modalidadefrete = 9;

                // The note is added with its whole graph: issuer, recipient, item, totals,
                // transport and the new registers they point to.
                db.notafiscal.AddObject(nota);
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                // Also saves the changed date parameter read above.
                db.SaveChanges();
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // The configuration cache is cleared so later reads see the parameter changed
                // above.
                ConfiguracoesNovo.InvalidarCache();
                return nota.id;
            }
        }
    }
}
