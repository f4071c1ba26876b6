/*
 * Issues MDF-e documents through ucEmissaoMDFe against the local SEFAZ server, then checks what
 * was stored and what the server received. The screen's private fields and click handlers are
 * reached by reflection: Campo reads a control, Selecionar sets a selection box's code and
 * completes it, and Clicar invokes a handler by name. Cadastra adds the MDF-e records on top of
 * those made by CTeTests and logs their operator and branch in; each caller clears them in
 * finally. EmiteNaTela fills the sections in order, saves, and polls until the asynchronous send
 * has stored the answer. Closing and driver events go through MDFeServices directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using clServicosDFe;
using Componentes;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The MDF-e of the CT-e issued on ucEmissaoCte, filled in on ucEmissaoMDFe (branch, operation, issuer type,
    /// loading and unloading state and city, traction vehicle, driver, contractor, cargo, insurance, the CT-e key,
    /// totals) and saved with its button, is authorised by the SEFAZ stand-in; then it is closed (encerramento) and a
    /// driver is added through the services the queue runs.
    /// </summary>
    [Collection("Banco de dados")]
    public class MDFeTests
    {
        [Fact]
        public void MDFeDoCTeEhAutorizadoEncerradoEGanhaCondutor()
        {
            // The CT-e and the MDF-e use CTeTests' port, so one server answers both documents.
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(CTeTests.PortaSefaz))
            {
                // The CT-e must be authorised (100) first, because the MDF-e references its key.
                notafiscal cte = CTeTests.EmiteNaTela();
                Assert.Equal(100, cte.nfeCstat);

                int idMDFe = EmiteNaTela(cte.nfeChave);
                using (var db = new ZalroLixEntities())
                {
                    var mdfe = db.notafiscal.Single(n => n.id == idMDFe);
                    // The stored status and reason go into the failure message; the protocol is
                    // checked only for its 15-character length.
                    Assert.True(mdfe.nfeCstat == 100, mdfe.nfeCstat + " - " + mdfe.nfeMotivo);
                    Assert.Equal(15, mdfe.nfeProt.Length);
                }
                // The sent MDFe must carry the CT-e key and the truck plate created in Cadastra.
                var enviado = sefaz.Recebidos.Single(d => d.Name.LocalName == "MDFe");
                Assert.Contains(enviado.Descendants(), e => e.Name.LocalName == "chCTe" && e.Value == cte.nfeChave);
                Assert.Contains(enviado.Descendants(), e => e.Name.LocalName == "placa" && e.Value == "ABC1D23");

                // Closing, as the document list queues it (action 12, the closing state and city).
                using (var db = new ZalroLixEntities())
                {
                    var mdfe = db.notafiscal.Single(n => n.id == idMDFe);
                    // The closing service is given only the id, so nfeAcao 12 and the closing
                    // state and city codes must be saved on the row first. The city code is
                    // asserted again as cMun in the sent event.
                    mdfe.nfeAcao = 12;
                    mdfe.mdfeCodUfEncerram = "41";
                    mdfe.mdfeCodMunicEncerram = "4106902";
                    db.SaveChanges();
                }
                // Task.Run puts the service call on a thread-pool thread, and Wait blocks until it
                // ends, so its result is in the database before the next read.
                Task.Run(() => Servicos().EnviarEventoEncerramento(idMDFe)).Wait();
                using (var db = new ZalroLixEntities())
                {
                    var mdfe = db.notafiscal.Single(n => n.id == idMDFe);
                    // A closed MDF-e must have status 132 and idnEncerrado set; the closing
                    // protocol is also checked for 15 characters.
                    Assert.True(mdfe.nfeCstat == 132 && mdfe.idnEncerrado == true, mdfe.nfeCstat + " - " + mdfe.nfeMotivo);
                    Assert.Equal(15, mdfe.mdfeProtEncerramento.Length);
                }
                // The event is picked by its tpEvento, which separates the closing from the driver
                // event sent later with 110114.
                var encerramento = sefaz.Recebidos.Single(d => d.Name.LocalName == "eventoMDFe" && d.Descendants().Any(e => e.Name.LocalName == "tpEvento" && e.Value == "110112"));
                Assert.Equal("4106902", encerramento.Descendants().Single(e => e.Name.LocalName == "cMun").Value);

                // A second driver.
                int idInclusao;
                using (var db = new ZalroLixEntities())
                {
                    // EnviarEventoInclusaoCondutor takes only the row id, so the driver's name,
                    // CPF and sequence number must be saved before the call.
                    var inclusao = new mdfeInclusaoCondutor { idNotaFiscal = idMDFe, nomeCondutor = "PEDRO SEGUNDO MOTORISTA", cpfCondutor = "52998224725", numSeqEvento = 1 };
                    db.mdfeInclusaoCondutor.AddObject(inclusao);
                    db.SaveChanges();
                    idInclusao = inclusao.id;
                }
                Task.Run(() => Servicos().EnviarEventoInclusaoCondutor(idInclusao)).Wait();
                using (var db = new ZalroLixEntities())
                {
                    var inclusao = db.mdfeInclusaoCondutor.Single(i => i.id == idInclusao);
                    // cStat here is a string, unlike nfeCstat on the document row, so it is
                    // compared with "135".
                    Assert.True(inclusao.cStat == "135", inclusao.cStat + " - " + inclusao.dscMotivo);
                    Assert.Contains("procEventoMDFe", inclusao.xmlDistribuicao);
                }
                var condutor = sefaz.Recebidos.Single(d => d.Name.LocalName == "eventoMDFe" && d.Descendants().Any(e => e.Name.LocalName == "tpEvento" && e.Value == "110114"));
                // The CPF in the sent event must be the one saved on the inclusion row.
                Assert.Equal("52998224725", condutor.Descendants().Single(e => e.Name.LocalName == "CPF").Value);
            }
        }

        /// <summary>
        /// A registered vehicle set (the truck and a trailer) chosen with "Selecionar conjunto de veículos" on the MDF-e
        /// screen: the truck goes in as the traction vehicle and the trailer as a trailer.
        /// </summary>
        [Fact]
        public void ConjuntoDeVeiculosCadastradoEntraNoMDFe()
        {
            using (new BancoTeste())
            {
                // CTeTests.Cadastra creates the branch, its operation and the client. Cadastra
                // then overwrites idOperacao and the other ids, so the MDF-e operation is the one
                // selected below.
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idVeiculo, idMotorista, idCidade, idCliente;
                CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                Cadastra(out idEmitente, out idOperacao, out idVeiculo, out idMotorista, out idCidade, out idCliente);
                using (var db = new ZalroLixEntities())
                {
                    // The trailer belongs to the same branch and is saved before the set, so its
                    // id exists for the veiculoConjuntoReboque row.
                    var carreta = veiculo.Createveiculo(0);
                    carreta.descricao = "CARRETA";
                    carreta.placa = "DEF4G56";
                    carreta.renavam = "10987654321";
                    carreta.tara = 7000;
                    carreta.capKG = 30000;
                    carreta.capM3 = 90;
                    carreta.tpProp = "P";
                    carreta.tpVeic = "1";
                    carreta.tpRod = "03";
                    carreta.tpCar = "02";
                    carreta.uf = "PR";
                    carreta.idEmitente = idEmitente;
                    db.veiculo.AddObject(carreta);
                    db.SaveChanges();
                    // Three saves in order: trailer, then the set with the truck as traction
                    // vehicle, then the link row that needs both ids.
                    var conjunto = veiculoConjunto.CreateveiculoConjunto(0, idVeiculo, false);
                    conjunto.descricao = "TRUCK COM CARRETA";
                    db.veiculoConjunto.AddObject(conjunto);
                    db.SaveChanges();
                    db.veiculoConjuntoReboque.AddObject(veiculoConjuntoReboque.CreateveiculoConjuntoReboque(0, conjunto.id, carreta.id, 1));
                    db.SaveChanges();
                }

                // The program runs under pt-BR (the trailer's capacity is read in it).
                var cultura = Thread.CurrentThread.CurrentCulture;
                // The culture is switched before the screen is created and restored in finally, so
                // later tests do not inherit pt-BR.
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
                // The version-qualified name with throwOnError true makes GetType throw if the
                // type cannot be found.
                var tela = (ucEmissaoMDFe)Activator.CreateInstance(Type.GetType("Cadastros.ucEmissaoMDFe, Cadastros, Version=1.0.0.0", true));
                try
                {
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de MDF-e"))
                    using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
                    {
                        janela.Show();
                        // The set's list opens: the user confirms the set.
                        timer.Tick += (s, e) =>
                        {
                            foreach (FSelecao lista in Application.OpenForms.OfType<FSelecao>().ToList())
                                typeof(FSelecao).GetMethod("confirmar", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lista, null);
                        };
                        var mensagens = Telas.RespondeMensagens(() =>
                        {
                            Selecionar(tela, "tbFilial", idEmitente.ToString());
                            Selecionar(tela, "tbOperacao", idOperacao.ToString());
                            // Issuer type 1, the same value EmiteNaTela sets.
                            Campo<ComboBox>(tela, "cbTipoEmitente").SelectedValue = 1;
                            Selecionar(tela, "tbLocalCarregamento", "PR");
                            Selecionar(tela, "tbLocalDescarregamento", "PR");
                            // In every flow here, button4_Click runs right after both states are
                            // chosen and before any later section is filled.
                            Clicar(tela, "button4_Click");
                            // The timer starts only right before the set button, so it is running
                            // while that button's list is open.
                            timer.Start();
                            Clicar(tela, "btnSelecionarConjuntoVeiculo_Click");
                        });
                        Assert.Empty(mensagens);
                        // The grids' DataSource is cast to the typed lists. Single requires
                        // exactly one vehicle in each grid: the truck ABC1D23 and the trailer
                        // DEF4G56.
                        Assert.Equal("ABC1D23", ((IEnumerable<mdfeMrVeiculoTracao>)Campo<DevExpress.XtraGrid.GridControl>(tela, "gcVeiculoTracao").DataSource).Single().placa);
                        Assert.Equal("DEF4G56", ((IEnumerable<mdfeMrVeiculoReboque>)Campo<DevExpress.XtraGrid.GridControl>(tela, "gcVeiculoReboque").DataSource).Single().placa);
                    }
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = cultura;
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// A CT-e key typed again with a leading space, as pasted, is the key already listed: the screen asks whether to
        /// remove it (answered no) instead of listing it twice.
        /// </summary>
        [Fact]
        public void ChaveCTeRepetidaComEspacoNaoEntraDuasVezes()
        {
            using (new BancoTeste())
            {
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idVeiculo, idMotorista, idCidade, idCliente;
                CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                Cadastra(out idEmitente, out idOperacao, out idVeiculo, out idMotorista, out idCidade, out idCliente);
                using (var db = new ZalroLixEntities())
                {
                    // No status query of the key at the SEFAZ.
                    db.configuracaoNovo.First(c => c.nomeParametro == "idnNaoConsultarSituacaoDocumentosFiscaisReceita").valor = "true";
                    db.SaveChanges();
                    ConfiguracoesNovo.InvalidarCache();
                }
                // A 44-character key; the second entry below is the same text with one leading
                // space.
                const string chave = "41261211222333000181570010000001231000000000";
                var tela = (ucEmissaoMDFe)Activator.CreateInstance(Type.GetType("Cadastros.ucEmissaoMDFe, Cadastros, Version=1.0.0.0", true));
                try
                {
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de MDF-e"))
                    {
                        janela.Show();
                        var mensagens = Telas.RespondeMensagens(() =>
                        {
                            Selecionar(tela, "tbFilial", idEmitente.ToString());
                            Selecionar(tela, "tbOperacao", idOperacao.ToString());
                            Campo<ComboBox>(tela, "cbTipoEmitente").SelectedValue = 1;
                            Selecionar(tela, "tbLocalCarregamento", "PR");
                            Selecionar(tela, "tbLocalDescarregamento", "PR");
                            Clicar(tela, "button4_Click");
                            // A CT-e key is added for an unloading city, so that city is added and
                            // selected in cbMunicipioDescarregamento first.
                            Selecionar(tela, "tbMunicipioDescarregamento", idCidade.ToString());
                            Clicar(tela, "btnAdicionarMunicDescar_Click");
                            CTeTests.Mostrar(Campo<ComboBox>(tela, "cbMunicipioDescarregamento")).SelectedIndex = 0;
                            Campo<tbSelecao>(tela, "tbCTeRef").Text = chave;
                            Clicar(tela, "btnAdicionarCTeRef_Click");
                            // The space must be ignored when matching against the listed key.
                            // RespondeMensagens answers the removal question the second click
                            // raises.
                            Campo<tbSelecao>(tela, "tbCTeRef").Text = " " + chave;
                            Clicar(tela, "btnAdicionarCTeRef_Click");
                        });
                        // The list is read as a plain IList and must still hold one key; the
                        // collected messages explain a failure.
                        Assert.True(Campo<System.Collections.IList>(tela, "listaCTeReferenciada").Count == 1, string.Join(" | ", mensagens));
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
        /// A CIOT generated by a natural person: the CPF of the one responsible is accepted and the MDF-e goes to the SEFAZ
        /// with the CIOT.
        /// </summary>
        [Fact]
        public void MDFeComCiotDePessoaFisicaEhEnviado()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(CTeTests.PortaSefaz))
            {
                notafiscal cte = CTeTests.EmiteNaTela();
                // alteracoes runs after the standard fields are filled and before ValidateChildren
                // and the save, so these CIOT values are the ones validated and sent.
                EmiteNaTela(cte.nfeChave, tela =>
                {
                    CTeTests.Mostrar(Campo<TextBox>(tela, "tbCIOT")).Text = "123456789012";
                    // With responsible type F, the document field holds an 11-digit CPF instead of
                    // a CNPJ.
                    Campo<ComboBox>(tela, "cbTipoPessoaResponsavelGeracaoCIOT").SelectedValue = "F";
                    Campo<DevExpress.XtraEditors.TextEdit>(tela, "tbCpfCnpjResponsavelGeracaoCIOT").EditValue = "52998224725";
                });
                var enviado = sefaz.Recebidos.Single(d => d.Name.LocalName == "MDFe");
                // Only the CIOT number is checked in the sent XML.
                Assert.Contains(enviado.Descendants(), e => e.Name.LocalName == "CIOT" && e.Value == "123456789012");
            }
        }

        private static MDFeServices Servicos()
        {
            // Each call opens its own context and builds MDFeServices with the certificate of the
            // only emitente; Single throws if there is more than one.
            using (var db = new ZalroLixEntities())
                return new MDFeServices(Funcoes.obterCertificadoDigital(db.emitente.Single().id), new ExportReportService());
        }

        /// <summary>
        /// Fills the MDF-e of the CT-e in on ucEmissaoMDFe (then what <paramref name="alteracoes"/> changes), saves it and
        /// returns its id once the SEFAZ answered.
        /// </summary>
        private static int EmiteNaTela(string chaveCTe, Action<ucEmissaoMDFe> alteracoes = null)
        {
            int idEmitente, idOperacao, idVeiculo, idMotorista, idCidade, idCliente;
            // Cadastra also logs the operator and branch in; the finally below logs them out
            // whatever happens.
            Cadastra(out idEmitente, out idOperacao, out idVeiculo, out idMotorista, out idCidade, out idCliente);

            var tela = (ucEmissaoMDFe)Activator.CreateInstance(Type.GetType("Cadastros.ucEmissaoMDFe, Cadastros, Version=1.0.0.0", true));
            try
            {
                using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de MDF-e"))
                {
                    janela.Show();
                    // Every screen step runs inside RespondeMensagens, so each message box raised
                    // along the way is answered and collected.
                    var mensagens = Telas.RespondeMensagens(() =>
                    {
                        // Base data: branch, operation, issuer type (transport service provider), loading and unloading state.
                        Selecionar(tela, "tbFilial", idEmitente.ToString());
                        Selecionar(tela, "tbOperacao", idOperacao.ToString());
                        Campo<ComboBox>(tela, "cbTipoEmitente").SelectedValue = 1;
                        Selecionar(tela, "tbLocalCarregamento", "PR");
                        Selecionar(tela, "tbLocalDescarregamento", "PR");
                        Clicar(tela, "button4_Click");
                        // Loading and unloading city.
                        Selecionar(tela, "tbMunicipioCarregamento", idCidade.ToString());
                        Clicar(tela, "btnAdicionaMunicCarreg_Click");
                        Selecionar(tela, "tbMunicipioDescarregamento", idCidade.ToString());
                        Clicar(tela, "btnAdicionarMunicDescar_Click");
                        // Road modal: traction vehicle, driver, contractor, cargo.
                        Selecionar(tela, "tbVeiculoTracao", idVeiculo.ToString());
                        Clicar(tela, "btnAdicionarVeiculoTracao_Click");
                        Selecionar(tela, "tbMotorista", idMotorista.ToString());
                        Clicar(tela, "btnAdicionarMotorista_Click");
                        Selecionar(tela, "tbContratante", idCliente.ToString());
                        // simpleButton22_Click adds the contractor chosen in tbContratante.
                        Clicar(tela, "simpleButton22_Click");
                        CTeTests.Mostrar(Campo<DevExpress.XtraEditors.LookUpEdit>(tela, "lueTipoCarga")).EditValue = "05";
                        CTeTests.Mostrar(Campo<DevExpress.XtraEditors.TextEdit>(tela, "teProdutoPredominante")).EditValue = "CONFECCOES";
                        Campo<DevExpress.XtraEditors.TextEdit>(tela, "teNCM").EditValue = "61091000";
                        // The CT-e, for the unloading city.
                        CTeTests.Mostrar(Campo<ComboBox>(tela, "cbMunicipioDescarregamento")).SelectedIndex = 0;
                        Campo<tbSelecao>(tela, "tbCTeRef").Text = chaveCTe;
                        Clicar(tela, "btnAdicionarCTeRef_Click");
                        // Cargo insurance: the issuer is the insured party.
                        CTeTests.Mostrar(Campo<ComboBox>(tela, "cbResponsavelSeguro")).SelectedValue = 1;
                        Campo<Componentes.Controles.Geral.TryTextBox>(tela, "tbNomeSeguradora").Text = "SEGURADORA TESTE";
                        Campo<DevExpress.XtraEditors.TextEdit>(tela, "tbCnpjSeguradora").EditValue = "11222333000181";
                        Campo<Componentes.Controles.Geral.TryTextBox>(tela, "tbNumeroApolice").Text = "APOLICE123";
                        Campo<Componentes.Controles.Geral.TryTextBox>(tela, "tbNumeroAverbacao").Text = "AVERB456";
                        // simpleButton2_Click adds the insurance typed into the fields above.
                        Clicar(tela, "simpleButton2_Click");
                        // Totals.
                        CTeTests.Mostrar(Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seVlrCarga")).EditValue = 10000m;
                        Campo<DevExpress.XtraEditors.SpinEdit>(tela, "sePesoBrutoCarga").EditValue = 1000m;
                        Campo<ComboBox>(tela, "cbCodUnMedida").SelectedValue = "01";
                        alteracoes?.Invoke(tela);
                        // ValidateChildren fires the controls' validation before the save handler
                        // runs.
                        tela.ValidateChildren();
                        Clicar(tela, "btnGravar_Click");
                    });
                    // The save reports its result through a message box; it is matched by prefix,
                    // and all messages go into the failure text.
                    Assert.True(mensagens.Any(m => m.StartsWith("MDF-e gravada com Sucesso")), string.Join(" | ", mensagens));

                    // The screen sends without waiting; the answer is stored when the send ends.
                    notafiscal mdfe = null;
                    // Polls every 100 ms, up to 300 times (about 30 s), for the model 58 row until
                    // nfeCstat is set. DoEvents keeps the UI thread processing, and a fresh
                    // context on each try avoids reading cached values.
                    for (int i = 0; i < 300 && (mdfe == null || mdfe.nfeCstat == null); i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                        using (var db = new ZalroLixEntities())
                            mdfe = db.notafiscal.FirstOrDefault(n => n.modelo == "58");
                    }
                    // If the tries run out, the row is returned even with nfeCstat still null; the
                    // callers check the status themselves.
                    Assert.NotNull(mdfe);
                    return mdfe.id;
                }
            }
            finally
            {
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        private static T Campo<T>(ucEmissaoMDFe tela, string nome) where T : class
        {
            // The names are the screen's private control fields. An unknown name makes GetField
            // return null, and GetValue then throws.
            return (T)typeof(ucEmissaoMDFe).GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
        }

        private static void Selecionar(ucEmissaoMDFe tela, string nome, string codigo)
        {
            var caixa = Campo<tbSelecao>(tela, nome);
            // The code is set first, then retornarSelecao(true) is called to complete the
            // selection with that code.
            caixa.CodigoSelecao = codigo;
            caixa.retornarSelecao(true);
        }

        private static void Clicar(ucEmissaoMDFe tela, string metodo)
        {
            // The handler is found by its (object, EventArgs) signature and invoked with the
            // screen as sender and empty arguments.
            typeof(ucEmissaoMDFe).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(object), typeof(EventArgs) }, null)
                .Invoke(tela, new object[] { tela, EventArgs.Empty });
        }

        /// <summary>
        /// On top of the CT-e's records: the MDF-e operation, an own truck, a driver, the lookups the screen uses and the
        /// setting that skips the absent-CIOT question.
        /// </summary>
        private static void Cadastra(out int idEmitente, out int idOperacao, out int idVeiculo, out int idMotorista, out int idCidade, out int idCliente)
        {
            using (var db = new ZalroLixEntities())
            {
                var emit = db.emitente.Single();
                // An operation with idnEmiteMDFe set and series 1, returned as idOperacao for the
                // screen's tbOperacao.
                var op = new operacao { descricao = "MANIFESTO", naturezaOperacao = "MANIFESTO", idnES = 1, finNFe = 0, tpEmis = 1, serie = "1", idnEmiteMDFe = true };
                db.operacao.AddObject(op);
                // The truck's plate ABC1D23 is what the tests look for in the sent XML and in the
                // traction grid.
                var caminhao = veiculo.Createveiculo(0);
                caminhao.descricao = "CAMINHAO TRUCK";
                caminhao.placa = "ABC1D23";
                caminhao.renavam = "12345678901";
                caminhao.tara = 8000;
                caminhao.capKG = 14000;
                caminhao.capM3 = 60;
                caminhao.tpProp = "P";
                caminhao.tpVeic = "0";
                caminhao.tpRod = "02";
                caminhao.tpCar = "02";
                caminhao.uf = "PR";
                caminhao.idEmitente = emit.id;
                db.veiculo.AddObject(caminhao);
                // The driver is a partner flagged idnMotorista, with its own CPF.
                var motorista = parceiro.Createparceiro(0, "JOAO MOTORISTA", "JOAO", "F", false, false, false, false);
                motorista.cpfcnpj = "11144477735";
                motorista.idnMotorista = true;
                db.parceiro.AddObject(motorista);
                // One save gives the operation, truck and driver their ids.
                db.SaveChanges();
                // First throws if the absent-CIOT setting row does not exist. Both its type and
                // its value are set before saving, then the cache is dropped.
                var aviso = db.configuracaoNovo.First(c => c.nomeParametro == "idnNaoGerarAvisoAusenciaCIOT");
                aviso.tipoValor = "bool";
                aviso.valor = "true";
                db.SaveChanges();
                ConfiguracoesNovo.InvalidarCache();

                // The first active operator is logged in together with the only branch, and
                // atualizaOperadorConfiguracao runs after both are set.
                var operador = db.Operador.First(c => c.idnBaixa == false);
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                idEmitente = emit.id;
                idOperacao = op.id;
                idVeiculo = caminhao.id;
                idMotorista = motorista.id;
                // Loading and unloading both use the branch's own city.
                idCidade = emit.idCidade;
                // The contractor is the partner with this CNPJ; Single throws unless exactly one
                // exists.
                idCliente = db.parceiro.Single(p => p.cpfcnpj == "11222333000181").id;
            }
        }
    }
}
