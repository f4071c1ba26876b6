/*
 * Drives the first-access issuer screen on a fresh test database. Each test clears the logged
 * operator, opens the screen in a shown window, and fills every field as an operator would. It
 * saves by clicking while message boxes are answered, then checks both the window and the stored
 * row. A valid CNPJ saves one issuer and closes the screen, a CNPJ with a different last digit
 * saves nothing and leaves it open, and the city lookup opens with only the cities of the
 * preselected state.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>The issuer registration (ucCadEmitente) as the program opens it on first access, with no issuer yet.</summary>
    [Collection("Banco de dados")]
    public class CadastroEmitenteTests
    {
        /// <summary>São Paulo, as the seed holds it.</summary>
        private static int CadastraCidade()
        {
            // Single throws unless the seeded city table holds exactly one row with this national
            // code.
            using (var db = new ZalroLixEntities())
                return db.cidade.Single(c => c.codnacional == 3550308).id;
        }

        /// <summary>
        /// Hands back the hosting form through the out parameter so the caller can dispose it; the
        /// form is shown so its controls are live for validation and the Visible checks.
        /// </summary>
        private static ucCadEmitente AbrePrimeiroAcesso(out Form janela)
        {
            // The screen holds an NFS-e web-service client.
            Telas.MantemConfiguracaoDoDominio();
            var tela = new ucCadEmitente();
            tela.primeiroAcesso = true;
            janela = Funcoes.exibeUserControl(tela, true, true);
            janela.Show();
            return tela;
        }

        /// <summary>
        /// Lookups take keys through EditValue: the state code "SP", the city's id and regime code
        /// 1. The state is set before the city, since the city lookup lists the cities of the
        /// selected state.
        /// </summary>
        private static void Preenche(ucCadEmitente tela, string cnpj, int idCidade)
        {
            Telas.Controle<TextEdit>(tela, "tbRazaoSocial").Text = "EMPRESA TESTE LTDA";
            Telas.Controle<TextEdit>(tela, "tbFantasia").Text = "EMPRESA TESTE";
            Telas.Controle<TextEdit>(tela, "tbCpfCnpj").EditValue = cnpj;
            Telas.Controle<TextEdit>(tela, "tbInscEstadual").Text = "ISENTO";
            Telas.Controle<MaskedTextBox>(tela, "tbTelefone").Text = "1130000000";
            Telas.Controle<TextEdit>(tela, "tbLogradouro").Text = "RUA A";
            Telas.Controle<TextEdit>(tela, "tbNumero").Text = "10";
            Telas.Controle<TextEdit>(tela, "tbBairro").Text = "CENTRO";
            Telas.Controle<MaskedTextBox>(tela, "tbCEP").Text = "01001000";
            Telas.Controle<LookUpEdit>(tela, "cbEstado").EditValue = "SP";
            Telas.Controle<LookUpEdit>(tela, "cbCidade").EditValue = idCidade;
            Telas.Controle<TextEdit>(tela, "tbNomeContato").Text = "JOAO";
            Telas.Controle<LookUpEdit>(tela, "cbCRT").EditValue = 1;
            // The fields are left, as when the operator moves through them.
            tela.ValidateChildren();
        }

        [Fact]
        public void PrimeiroAcessoGravaOEmitenteEFechaATela()
        {
            // The logged operator is static, so it is cleared here so that an earlier test's login
            // does not carry into first access.
            ConfiguracaoOperador.OperadorLogado = null;
            using (new BancoTeste())
            {
                int idCidade = CadastraCidade();
                var tela = AbrePrimeiroAcesso(out Form janela);
                using (janela)
                {
                    Preenche(tela, "11222333000181", idCidade);
                    Telas.RespondeMensagens(() => tela.button1.PerformClick());
                    // A hidden window means the screen closed itself after saving.
                    Assert.False(janela.Visible);
                }

                using (var db = new ZalroLixEntities())
                {
                    // Single also proves that the save added exactly one issuer to a database that
                    // started with none.
                    var gravado = db.emitente.Single();
                    Assert.Equal("EMPRESA TESTE LTDA", gravado.razaosocial);
                    Assert.Equal("11222333000181", gravado.cnpj);
                    // The masked phone box stores the digits exactly as they were typed.
                    Assert.Equal("1130000000", gravado.telefone);
                    Assert.Equal(idCidade, gravado.idCidade);
                    Assert.Equal(1, gravado.codigoregimetributario);
                }
            }
        }

        [Fact]
        public void CnpjInvalidoNaoGrava()
        {
            ConfiguracaoOperador.OperadorLogado = null;
            using (new BancoTeste())
            {
                int idCidade = CadastraCidade();
                var tela = AbrePrimeiroAcesso(out Form janela);
                using (janela)
                {
                    // This number differs from the saved one only in its last digit.
                    Preenche(tela, "11222333000180", idCidade);
                    Telas.RespondeMensagens(() => tela.button1.PerformClick());
                    // The window stays open and, as checked below, no issuer row exists.
                    Assert.True(janela.Visible);
                }

                using (var db = new ZalroLixEntities())
                    Assert.False(db.emitente.Any());
            }
        }

        /// <summary>The screen opens on its first state with that state's cities to choose from.</summary>
        [Fact]
        public void TelaAbreComAsCidadesDoEstadoSelecionado()
        {
            ConfiguracaoOperador.OperadorLogado = null;
            using (new BancoTeste())
            {
                var tela = AbrePrimeiroAcesso(out Form janela);
                using (janela)
                {
                    // This is null if the screen opened with no state selected.
                    var uf = Telas.Controle<LookUpEdit>(tela, "cbEstado").EditValue as string;
                    // The city lookup's data source holds city entities, so it is enumerated and
                    // cast to check each one's state.
                    var cidades = ((IEnumerable)Telas.Controle<LookUpEdit>(tela, "cbCidade").Properties.DataSource).Cast<cidade>().ToList();
                    Assert.NotEmpty(cidades);
                    Assert.All(cidades, c => Assert.Equal(uf, c.uf));
                }
            }
        }
    }
}
