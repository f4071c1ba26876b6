using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The ECF coupon screen (ucEmiteCF) on the fiscal printer library's stand-in, a printer that is not connected:
    /// a coupon is only opened once the cash register is open and the printer answers.
    /// </summary>
    [Collection("Banco de dados")]
    public class CupomFiscalTests
    {
        private static Form AbreTela(ucEmiteCF tela)
        {
            Form form = Funcoes.exibeUserControl(tela, false, false, false, "");
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Campo<T>(object tela, string nome)
        {
            return (T)tela.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(tela);
        }

        [Fact]
        public void ImpressoraDesligadaBloqueiaOCupom()
        {
            using (new BancoTeste())
            {
                // the seeded menu names these screens, so opening them checks the logged operator's restrictions
                ConfiguracaoOperador.OperadorLogado = new ZalroLixEntities().Operador.First();
                var tela = new ucEmiteCF();
                using (Form form = AbreTela(tela))
                {
                    // The status asked again through the screen's printer button.
                    Campo<TextBox>(tela, "tbStatusImpressora").Text = "";
                    var mensagens = Telas.RespondeMensagens(() => Campo<Button>(tela, "button1").PerformClick());

                    Assert.StartsWith("Erro de comunicação com a impressora", Campo<TextBox>(tela, "tbStatusImpressora").Text);
                    Assert.False(Campo<Button>(tela, "btnNovoCupom").Enabled);
                    Assert.False(Campo<Button>(tela, "btnFinalizarCupom").Enabled);
                    Assert.False(Campo<Button>(tela, "btnSangria").Enabled);
                    Assert.True(Campo<Button>(tela, "btnConsultarProdutos").Enabled);
                    Assert.True(Campo<Button>(tela, "btnNovoCupom").Visible);
                    Assert.Empty(mensagens);
                }
            }
        }

        [Fact]
        public void ConsultaDeProdutosDoCupomFiltraPelaColunaEscolhida()
        {
            using (new BancoTeste())
            {
                // the seeded menu names these screens, so opening them checks the logged operator's restrictions
                ConfiguracaoOperador.OperadorLogado = new ZalroLixEntities().Operador.First();
                using (var db = new ZalroLixEntities())
                {
                    foreach (var nome in new[] { "CAFE EXPRESSO", "BOLO DE FUBA" })
                    {
                        var item = produto.Createproduto(0, nome, true);
                        item.ucom = "UN";
                        item.vuncom = 6m;
                        db.produto.AddObject(item);
                    }
                    db.SaveChanges();
                }
                var tela = new ucEmiteCF();
                using (Form form = AbreTela(tela))
                {
                    var achados = new System.Collections.Generic.List<string>();
                    // F10, "Consultar Produtos": the lookup lists every product; the operator picks the description
                    // column, types part of a name and searches.
                    using (var operador = new Timer { Interval = 200 })
                    {
                        operador.Tick += (s, e) =>
                        {
                            var consulta = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Cast<Control>()).OfType<ucConsProdutoCupomFiscal>().FirstOrDefault();
                            if (consulta == null)
                                return;
                            operador.Stop();
                            var grade = Campo<DataGridView>(consulta, "dgvProdutos");
                            achados.Add(grade.Rows.Count.ToString());
                            grade.CurrentCell = grade.Rows[0].Cells[3];
                            Campo<TextBox>(consulta, "tbPesquisa").Text = "fuba";
                            Campo<Button>(consulta, "btnPesquisar").PerformClick();
                            achados.AddRange(grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()));
                            consulta.FindForm().Close();
                        };
                        operador.Start();
                        Campo<Button>(tela, "btnConsultarProdutos").PerformClick();
                    }

                    Assert.Equal(new[] { "2", "BOLO DE FUBA" }, achados);
                }
            }
        }
    }
}
