/*
 * Opens the storage retention screen in a window as operator 999, presses Adicionar and checks
 * that the retention grid gains exactly one row.
 */
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The storage retention settings screen (ucStorageRetencaoEntidade), opened by the support operator (999) it is for.
    /// </summary>
    [Collection("Banco de dados")]
    public class StorageRetencaoTests
    {
        [Fact]
        public void AdicionarIncluiUmaLinhaNaGrade()
        {
            using (new BancoTeste())
            {
                // The screen is opened as operator 999, so that operator is logged in first. It is
                // cleared after the check so the next test starts with no operator.
                ConfiguracaoOperador.OperadorLogado = new Operador { id = 999, nome = "DRARAZO", apelido = "DRARAZO" };
                var tela = new ucStorageRetencaoEntidade();
                using (var janela = Funcoes.exibeUserControl(tela, false, false, false, "Retenção"))
                {
                    janela.Show();
                    Telas.Controle<SimpleButton>(tela, "btnAdicionar").PerformClick();
                    Assert.Equal(1, ((GridView)Telas.Controle<GridControl>(tela, "gcRetencao").MainView).RowCount);
                }
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }
    }
}
