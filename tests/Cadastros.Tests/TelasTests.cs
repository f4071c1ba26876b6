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

        private class SelecaoComTeclado : tbSelecao2
        {
            public void Tecla(Keys tecla)
            {
                OnKeyDown(new KeyEventArgs(tecla));
            }
        }

        public TelasTests()
        {
            Executar(@"INSERT OR REPLACE INTO [Operador] ([id], [nome], [idnAdministrador]) VALUES (1, 'ANA', 1);
INSERT INTO [parceiro] ([id], [razaosocial], [fantasia], [tipopessoa], [idnCliente], [idnTransportadora], [idnTecnico], [idnVendedor])
VALUES (1, 'ACME LTDA', 'ACME', 'J', 1, 0, 0, 0);");
            using (var db = new ZalroLixEntities())
                ConfiguracaoOperador.OperadorLogado = db.Operador.First();
            ConfiguracoesNovo.InvalidarCache();
        }

        public void Dispose()
        {
            banco.Dispose();
        }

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
                acao();
            }
            return fechadas;
        }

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
                Assert.Equal("1 - ACME LTDA", selecao.Text);
                Assert.False(selecao.Vazio());
                Assert.Equal(1, selecionados);
            }
        }

        [Fact]
        public void CodigoInexistenteAbreAListaEDesistirLimpaASelecao()
        {
            using (var form = new Form())
            {
                var selecao = new SelecaoComTeclado { TabelaSelecao = "parceiro" };
                form.Controls.Add(selecao);
                form.Show();
                selecao.CodigoSelecao = "1";
                int selecionados = 0;
                selecao.DepoisSelecao += (s, e) => selecionados++;

                selecao.Text = "999";
                int listas = FechaJanelas("FSelecao", () => selecao.Tecla(Keys.Return));

                Assert.Equal(1, listas);
                Assert.True(selecao.Vazio());
                Assert.Equal("", selecao.Text);
            }
        }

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

                lookup.EditValue = 3;

                Assert.True(provider.Validate());
            }
        }

        [Fact]
        public void ConfiguracaoAdicionalGravadaELidaPorConfiguracoesNovo()
        {
            using (var form = new Form())
            {
                var tela = new ucConfiguracoesAdicionais();
                form.Controls.Add(tela);
                form.Show();
                Assert.False(Telas.Controle<CheckEdit>(tela, "ceCobrancaAutomatica").Checked);

                Telas.Controle<CheckEdit>(tela, "ceCobrancaAutomatica").Checked = true;
                Telas.Controle<SpinEdit>(tela, "seQtdDiasLimiteEnvioCobranca").EditValue = 5;
                int mensagens = FechaJanelas("MessageBoxForm", () => Telas.Controle<SimpleButton>(tela, "simpleButton1").PerformClick());

                Assert.Equal(1, mensagens);
            }

            Assert.True(ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarCobrancasAutomaticamente"));
            Assert.Equal(5, ConfiguracoesNovo.ValorParametro<int?>("qtdDiasLimiteAposVencimentoParcelaEnviarCobranca"));
        }
    }
}
