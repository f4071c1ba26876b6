/*
 * Exercises Cadastros controls and settings screens in real WinForms windows, on a fresh test
 * database for each test. xUnit builds a new TelasTests for every test, so the constructor creates
 * a BancoTeste, seeds an operator and a customer, logs that operator in and drops the settings
 * cache; Dispose disposes the database. Tests insert whatever else they need through Executar,
 * reach controls by name through Telas, and let FechaJanelas or Telas.RespondeMensagens close the
 * dialogs a click opens. The settings tests then check what reached the database or the user
 * settings, and restore the culture, settings values and user.config files they touch.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace Cadastros.Tests
{
    public sealed class TelasTests : IDisposable
    {
        private readonly BancoTeste banco = new BancoTeste();

        /// <summary>
        /// Exposes the protected OnKeyDown, so a test can send Return to the selection box without
        /// real keyboard input or focus.
        /// </summary>
        private class SelecaoComTeclado : tbSelecao2
        {
            public void Tecla(Keys tecla)
            {
                OnKeyDown(new KeyEventArgs(tecla));
            }
        }

        public TelasTests()
        {
            // Operator 1 is an administrator, and partner 1 is a customer named ACME LTDA, the
            // record the selection tests look up by code 1.
            Executar(@"INSERT OR REPLACE INTO [Operador] ([id], [nome], [idnAdministrador]) VALUES (1, 'ANA', 1);
INSERT INTO [parceiro] ([id], [razaosocial], [fantasia], [tipopessoa], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor])
VALUES (1, 'ACME LTDA', 'ACME', 'J', 1, 0, 0, 0);");
            using (var db = new ZalroLixEntities())
                ConfiguracaoOperador.OperadorLogado = db.Operador.First();
            // Settings are then read from this fresh database, not from a cache filled by an
            // earlier test.
            ConfiguracoesNovo.InvalidarCache();
        }

        public void Dispose()
        {
            banco.Dispose();
        }

        /// <summary>
        /// Runs a multi-statement script on this test's database file. Unlike
        /// SpedFiscalTests.Executa, it does not drop the settings cache.
        /// </summary>
        private void Executar(string sql)
        {
            using (var c = new SQLiteConnection("data source=" + Path.Combine(banco.Pasta, "ZalroLix.db")))
            {
                c.Open();
                new SQLiteCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Closes the windows of the given type the action opens (Esc on a lookup list, "ok" on a message) and
        /// counts them.
        /// </summary>
        private static int FechaJanelas(string tipo, Action acao)
        {
            int fechadas = 0;
            // A WinForms timer ticks on the UI thread, so it fires only while the action pumps
            // messages, as a modal window's loop does. Each tick closes every open window whose
            // class name equals tipo and counts it.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == tipo).ToList())
                    {
                        fechadas++;
                        f.Close();
                    }
                };
                timer.Start();
                // The timer is disposed as soon as the action returns, so windows opened after
                // that are neither closed nor counted.
                acao();
            }
            return fechadas;
        }

        /// <summary>
        /// Typing an existing code and pressing Return fills the box with the code and description
        /// and raises DepoisSelecao once.
        /// </summary>
        [Fact]
        public void CodigoDigitadoNaSelecaoMostraADescricaoDoRegistro()
        {
            using (var form = new Form())
            {
                var selecao = new SelecaoComTeclado { TabelaSelecao = "parceiro" };
                form.Controls.Add(selecao);
                form.Controls.Add(new TextBox());
                form.Show();
                int selecionados = 0;
                selecao.DepoisSelecao += (s, e) => selecionados++;

                selecao.Text = "1";
                selecao.Tecla(Keys.Return);

                Assert.Equal("1", selecao.CodigoSelecao);
                // The text shown is the code, a dash and the partner's razaosocial, not its
                // fantasia.
                Assert.Equal("1 - ACME LTDA", selecao.Text);
                Assert.False(selecao.Vazio());
                Assert.Equal(1, selecionados);
            }
        }

        /// <summary>
        /// A code with no partner opens the lookup list. Closing the list without a choice also
        /// clears the code chosen before.
        /// </summary>
        [Fact]
        public void CodigoInexistenteAbreAListaEDesistirLimpaASelecao()
        {
            using (var form = new Form())
            {
                var selecao = new SelecaoComTeclado { TabelaSelecao = "parceiro" };
                form.Controls.Add(selecao);
                form.Show();
                // A previous selection of code 1, which must be gone at the end.
                selecao.CodigoSelecao = "1";
                int selecionados = 0;
                selecao.DepoisSelecao += (s, e) => selecionados++;

                selecao.Text = "999";
                // FechaJanelas closes the lookup list window, FSelecao, and the count shows it
                // opened exactly once.
                int listas = FechaJanelas("FSelecao", () => selecao.Tecla(Keys.Return));

                Assert.Equal(1, listas);
                Assert.True(selecao.Vazio());
                Assert.Equal("", selecao.Text);
            }
        }

        /// <summary>
        /// A required rule on idGrupoParceiro fails while the lookup is empty and passes once a
        /// value is set.
        /// </summary>
        [Fact]
        public void CampoObrigatorioDoLookupSoValidaComValorEscolhido()
        {
            using (var form = new Form())
            {
                var lookup = new TryLookUpEdit();
                form.Controls.Add(lookup);
                var provider = new DXValidationProvider();
                Funcoes.AplicarValidacao(provider, lookup, "idGrupoParceiro", obrigatorio: true, mensagemErro: "Obrigatório grupo");
                form.Show();

                Assert.False(provider.Validate());

                // The value 3 passes although no list is bound to the lookup here, so the check
                // passes on the value alone.
                lookup.EditValue = 3;

                Assert.True(provider.Validate());
            }
        }

        /// <summary>
        /// "Atualizar Adicionais" of a Correios freight configuration (ucConfiguracoesAdicionais): signed in with the posting
        /// card, the additional services the Correios price API offers for the chosen service are stored and listed.
        /// </summary>
        [Fact]
        public void AdicionaisDoServicoDosCorreiosSaoGravadosEListados()
        {
            // The freight tab needs a branch with a city and two freight services. Service 1 has
            // code 03220, the only code the local server knows.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000');
INSERT INTO [FreteEnviosServicos] ([id], [codigo], [descricao]) VALUES (1, '03220', 'SEDEX CONTRATO AG'), (2, '03298', 'PAC CONTRATO AG');");
            // The Correios API: the posting card's token, then the additional services of the product in the path.
            var adicionais = new System.Collections.Generic.Dictionary<string, string> { ["03220"] = "[{\"codigo\":\"019\",\"nome\":\"VALOR DECLARADO\"},{\"codigo\":\"001\",\"nome\":\"AVISO DE RECEBIMENTO\"}]" };
            // The local server answers the token request with "tk-" plus the card number sent in
            // the JSON body. It answers the services request only when it carries that token as
            // Bearer and its path ends in a code found in adicionais; anything else gets 404. So
            // with card 0075123456 typed below, only tk-0075123456 unlocks the list for 03220.
            using (var correios = new Testes.Compartilhado.ServidorLocal(r => r.Caminho == "/token/v1/autentica/cartaopostagem"
                ? new Testes.Compartilhado.Resposta { Corpo = "{\"token\":\"tk-" + Newtonsoft.Json.Linq.JObject.Parse(r.Corpo)["numero"] + "\"}" }
                : r.Cabecalhos["Authorization"] == "Bearer tk-0075123456" && adicionais.ContainsKey(r.Caminho.Split('/').Last())
                    ? new Testes.Compartilhado.Resposta { Corpo = adicionais[r.Caminho.Split('/').Last()] }
                    : new Testes.Compartilhado.Resposta { Status = 404, Corpo = "{}" }))
            using (var form = new Form())
            {
                var tela = new ucConfiguracoesAdicionais();
                form.Controls.Add(tela);
                form.Show();
                // its tab "Frete Envios"
                Telas.Controle<DevExpress.XtraTab.XtraTabControl>(tela, "xtraTabControl1").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)tela.Controls.Find("xtraTabPage17", true).Single();
                // Pumps pending messages so the tab change is handled before its fields are
                // filled.
                Application.DoEvents();
                Telas.Controle<LookUpEdit>(tela, "lueFilialFrete").EditValue = 1;
                Telas.Controle<ComboBoxEdit>(tela, "cbePlataformaFrete").SelectedIndex = 1;
                // The screen is pointed at the local server, so no real API is reached.
                Telas.Controle<TextEdit>(tela, "teURLFrete").Text = correios.UrlBase;
                Telas.Controle<TextEdit>(tela, "teClientIdFrete").Text = "empresa";
                Telas.Controle<TextEdit>(tela, "teClientSecretFrete").Text = "codigo-acesso";
                Telas.Controle<TextEdit>(tela, "teNumeroCartaoPostagemFrete").Text = "0075123456";
                // Choosing 03220 makes it the last path segment of the services request.
                Telas.Controle<CheckedComboBoxEdit>(tela, "cbeServicosFrete").SetEditValue("03220");
                int mensagens = FechaJanelas("MessageBoxForm", () =>
                {
                    Telas.Controle<SimpleButton>(tela, "btnAtualizarServicosAdicionaisFrete").PerformClick();
                    // The request may finish after the click returns. Messages are therefore
                    // pumped for up to 100 × 50 ms, about 5 s, until a message box appears, which
                    // the FechaJanelas timer then closes.
                    for (int i = 0; i < 100 && !Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"); i++)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                });

                Assert.Equal(1, mensagens);
                // Each description is the code and name joined by " - ", in the order the server
                // sent them.
                Assert.Equal(new[] { "019 - VALOR DECLARADO", "001 - AVISO DE RECEBIMENTO" },
                    Telas.Controle<CheckedComboBoxEdit>(tela, "cbeServicosAdicionaisFrete").Properties.Items.Select(i => i.Description));
            }
            // Both codes were stored under service 1, code 03220, and are read back in that same
            // order.
            using (var db = new ZalroLixEntities())
                Assert.Equal(new[] { "019", "001" }, db.FreteEnviosServicosAdicionais.Where(c => c.idFreteEnviosServico == 1).Select(c => c.codigo).ToArray());
        }

        /// <summary>
        /// Two values saved from the extra settings screen are read back through ConfiguracoesNovo
        /// after the screen is closed.
        /// </summary>
        [Fact]
        public void ConfiguracaoAdicionalGravadaELidaPorConfiguracoesNovo()
        {
            using (var form = new Form())
            {
                var tela = new ucConfiguracoesAdicionais();
                form.Controls.Add(tela);
                form.Show();
                // Automatic charging starts unchecked in a fresh database.
                Assert.False(Telas.Controle<CheckEdit>(tela, "ceCobrancaAutomatica").Checked);

                Telas.Controle<CheckEdit>(tela, "ceCobrancaAutomatica").Checked = true;
                Telas.Controle<SpinEdit>(tela, "seQtdDiasLimiteEnvioCobranca").EditValue = 5;
                // simpleButton1 saves, and its confirmation is the one message box counted.
                int mensagens = FechaJanelas("MessageBoxForm", () => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick());

                Assert.Equal(1, mensagens);
            }

            // The values are read as nullable types, so a parameter that was never saved gives
            // null and fails these checks.
            Assert.True(ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarCobrancasAutomaticamente"));
            Assert.Equal(5, ConfiguracoesNovo.ValorParametro<int?>("qtdDiasLimiteAposVencimentoParcelaEnviarCobranca"));
        }

        /// <summary>
        /// A decimal setting stored as "12,75" opened in the settings screen (ucConfiguracoes2) on a machine whose culture
        /// uses a dot for decimals shows 12.75 and is saved back as 12.75.
        /// </summary>
        [Fact]
        public void ConfiguracaoDecimalLidaEGravadaComCulturaDePonto()
        {
            // Grupo and subgrupo place the parameter under the Credito item of the screen's menu.
            // The stored value uses a comma.
            Executar(@"UPDATE [configuracaoNovo] SET [grupo] = 'Vendas', [subgrupo] = 'Credito', [valor] = '12,75' WHERE [nomeParametro] = 'limiteCreditoPadrao';");
            var cultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Under en-US a comma is a thousands separator, so a plain parse of "12,75" would give
            // 1275.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            try
            {
                using (var form = new Form())
                {
                    var tela = new ucConfiguracoes2();
                    form.Controls.Add(tela);
                    form.Show();
                    var menu = Telas.Controle<DevExpress.XtraBars.Navigation.AccordionControl>(tela, "acControl");
                    // Clicking the Credito item shows the page that holds the limiteCreditoPadrao
                    // editor.
                    menu.PerformClick(menu.Elements.SelectMany(g => g.Elements).Single(i => i.Text == "Credito"), MouseButtons.Left);
                    Application.DoEvents();

                    Assert.Equal(12.75m, Convert.ToDecimal(Telas.Controle<SpinEdit>(tela, "limiteCreditoPadrao").EditValue));

                    // The Salvar button is found by its text among the layout's buttons.
                    Telas.Controle<TryLayoutControl>(tela, "lc").Controls.OfType<SimpleButton>().Single(b => b.Text == "Salvar").PerformClick();
                }
                // Parsed with the invariant culture, "12.75" gives 12.75, while a stored "12,75"
                // would give 1275. The check therefore passes only if the dot form was saved.
                using (var db = new ZalroLixEntities())
                    Assert.Equal(12.75m, decimal.Parse(db.configuracaoNovo.Single(c => c.nomeParametro == "limiteCreditoPadrao").valor, System.Globalization.CultureInfo.InvariantCulture));
            }
            finally
            {
                // The thread culture is restored even on failure, so later tests keep the culture
                // they started with.
                System.Threading.Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        /// <summary>
        /// SIEG key typed for one branch and abandoned by choosing another branch: saving the other branch leaves the
        /// first branch's stored key as it was.
        /// </summary>
        [Fact]
        public void ChaveSiegAbandonadaNaoEGravadaComOutraFilial()
        {
            // Two branches, each with its own stored integration key.
            Executar(@"INSERT OR REPLACE INTO [cidade] ([id], [descricao], [cep], [codnacional], [idPais], [uf]) VALUES (1, 'SAO PAULO', '01001000', 3550308, 1, 'SP');
INSERT INTO [emitente] ([id], [userid], [razaosocial], [fantasia], [cnpj], [inscricaoestadual], [logradouro], [numero], [bairro], [cep], [idCidade], [telefone]) VALUES
  (1, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f00', 'EMPRESA TESTE LTDA', 'EMPRESA TESTE', '11222333000181', 'ISENTO', 'RUA A', 10, 'CENTRO', '01001000', 1, '1130000000'),
  (2, '6f1c0a52-0d3e-4a55-9d8e-2b7a3c1e9f01', 'FILIAL TESTE LTDA', 'FILIAL TESTE', '11222333000262', 'ISENTO', 'RUA B', 20, 'CENTRO', '01001000', 1, '1130000001');
INSERT INTO [EmitenteIntegracaoDelivery] ([idEmitente], [idPlataforma], [apikey], [email]) VALUES (1, 'SIEG', 'CHAVE-1', 'um@teste.com'), (2, 'SIEG', 'CHAVE-2', 'dois@teste.com');");
            using (var form = new Form())
            {
                var tela = new ucConfiguracoesAdicionais();
                form.Controls.Add(tela);
                form.Show();
                Telas.Controle<DevExpress.XtraTab.XtraTabControl>(tela, "xtraTabControl1").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)tela.Controls.Find("tpSieg", true).Single();
                Application.DoEvents();
                Telas.Controle<LookUpEdit>(tela, "lueEmitenteSieg").EditValue = 1;
                // Choosing branch 1 loads its stored key into the field.
                Assert.Equal("CHAVE-1", Telas.Controle<TextEdit>(tela, "teApiKeySieg").EditValue);
                Telas.Controle<TextEdit>(tela, "teApiKeySieg").EditValue = "CHAVE-ABANDONADA";
                // The switch to branch 2 happens while an edited, unsaved key is in the field.
                // Branch 2's key is then changed and saved.
                Telas.Controle<LookUpEdit>(tela, "lueEmitenteSieg").EditValue = 2;
                Telas.Controle<TextEdit>(tela, "teApiKeySieg").EditValue = "CHAVE-2B";
                int mensagens = FechaJanelas("MessageBoxForm", () => Telas.Controle<SimpleButton>(tela, "sbSalvarSieg").PerformClick());

                Assert.Equal(1, mensagens);
            }
            // Ordered by branch: branch 1 still holds CHAVE-1, and only branch 2 took the new key.
            using (var db = new ZalroLixEntities())
                Assert.Equal(new[] { "CHAVE-1", "CHAVE-2B" }, db.EmitenteIntegracaoDelivery.OrderBy(c => c.idEmitente).Select(c => c.apikey).ToArray());
        }

        /// <summary>
        /// The machine settings screen (FConfiguracao) saved with no cash drawer port chosen: the settings typed are
        /// stored and the port is stored empty. The user's settings files are put back as found.
        /// </summary>
        [Fact]
        public void ConfiguracoesGravadasSemPortaDaGavetaEscolhida()
        {
            var configuracoes = Componentes.Properties.Settings.Default;
            string pasta = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            // Every user.config under the local application data folder is copied into memory by
            // path. The finally block can then put each one back byte for byte and delete the ones
            // the save creates.
            var originais = Directory.GetFiles(pasta, "user.config", SearchOption.AllDirectories).ToDictionary(f => f, File.ReadAllBytes);
            try
            {
                using (var form = new Form())
                {
                    var tela = new FConfiguracao();
                    form.Controls.Add(tela);
                    form.Show();
                    // Index -1 leaves no port chosen in the combo.
                    Telas.Controle<ComboBoxEdit>(tela, "cbPortaImpressoraGaveta").SelectedIndex = -1;
                    Telas.Controle<TextEdit>(tela, "tbServicoSQL").Text = "SQLGAVETA";

                    // An empty list means the save showed no message box at all, error or
                    // otherwise.
                    Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<ToolStrip>(tela, "toolStrip1").Items["toolStripButton1"].PerformClick()));
                }
                // Reload reads the saved values back from disk instead of keeping the in-memory
                // ones.
                configuracoes.Reload();
                Assert.Equal("SQLGAVETA", configuracoes.nomeServicoSqlServer);
                Assert.Equal("", configuracoes.portaImpressoraGaveta);
            }
            finally
            {
                // Files that existed before are rewritten as they were, and new ones are deleted.
                // Reload then drops the test's values from memory.
                foreach (string arquivo in Directory.GetFiles(pasta, "user.config", SearchOption.AllDirectories))
                {
                    if (originais.ContainsKey(arquivo))
                        File.WriteAllBytes(arquivo, originais[arquivo]);
                    else
                        File.Delete(arquivo);
                }
                configuracoes.Reload();
            }
        }

        /// <summary>
        /// The machine settings screen saved with the freight modality cleared in its lookup: the settings typed are
        /// stored and the modality saved before is kept. The user's settings files are put back as found.
        /// </summary>
        [Fact]
        public void ConfiguracoesGravadasSemModalidadeDeFreteEscolhida()
        {
            var configuracoes = Componentes.Properties.Settings.Default;
            string pasta = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            var originais = Directory.GetFiles(pasta, "user.config", SearchOption.AllDirectories).ToDictionary(f => f, File.ReadAllBytes);
            try
            {
                // 9 is saved first, so the file holds a modality that the cleared lookup must not
                // overwrite.
                configuracoes.fretePadrao = 9;
                configuracoes.Save();
                using (var form = new Form())
                {
                    var tela = new FConfiguracao();
                    form.Controls.Add(tela);
                    form.Show();
                    // Null is the cleared state of the lookup.
                    Telas.Controle<LookUpEdit>(tela, "leModalidadeFrete").EditValue = null;
                    Telas.Controle<TextEdit>(tela, "tbServicoSQL").Text = "SQLFRETE";

                    Assert.Empty(Telas.RespondeMensagens(() => Telas.Controle<ToolStrip>(tela, "toolStrip1").Items["toolStripButton1"].PerformClick()));
                }
                configuracoes.Reload();
                Assert.Equal("SQLFRETE", configuracoes.nomeServicoSqlServer);
                // The 9 saved before the screen opened survives the save.
                Assert.Equal(9, configuracoes.fretePadrao);
            }
            finally
            {
                foreach (string arquivo in Directory.GetFiles(pasta, "user.config", SearchOption.AllDirectories))
                {
                    if (originais.ContainsKey(arquivo))
                        File.WriteAllBytes(arquivo, originais[arquivo]);
                    else
                        File.Delete(arquivo);
                }
                configuracoes.Reload();
            }
        }

        /// <summary>
        /// The company logo picker of the machine settings screen opened and cancelled: the logo path stays as it was.
        /// </summary>
        [Fact]
        public void SeletorDoLogoCanceladoMantemOCaminhoDoLogo()
        {
            var configuracoes = Componentes.Properties.Settings.Default;
            // The current logo path is kept for the finally block. The test path is then set in
            // memory only, with no Save.
            string logo = configuracoes.caminhoLogoEmpresa;
            try
            {
                configuracoes.caminhoLogoEmpresa = Path.Combine(banco.Pasta, "logo.jpg");
                using (var form = new Form())
                {
                    var tela = new FConfiguracao();
                    form.Controls.Add(tela);
                    form.Show();
                    // The file dialog is the one window opened over the screen's; closing it cancels it.
                    var abertas = Application.OpenForms.Cast<Form>().ToList();
                    int fechadas = 0;
                    using (var timer = new Timer { Interval = 100 })
                    {
                        timer.Tick += (s, e) =>
                        {
                            // Any visible form that was not open before the click is taken to be
                            // the file dialog and closed, which cancels it.
                            foreach (var f in Application.OpenForms.Cast<Form>().Where(f => !abertas.Contains(f) && f.Visible).ToList())
                            {
                                fechadas++;
                                f.Close();
                            }
                        };
                        timer.Start();
                        // button1 opens the picker, and the timer keeps ticking while the picker's
                        // dialog pumps messages.
                        Telas.Controle<Button>(tela, "button1").PerformClick();
                    }
                    // Exactly one new window was opened and closed.
                    Assert.Equal(1, fechadas);
                }
                // Cancelling leaves the path set before the screen opened.
                Assert.Equal(Path.Combine(banco.Pasta, "logo.jpg"), configuracoes.caminhoLogoEmpresa);
            }
            finally
            {
                // Puts back the path found at the start.
                configuracoes.caminhoLogoEmpresa = logo;
            }
        }
    }
}
