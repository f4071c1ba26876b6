using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The list screens of FEstoque's panel that stand nowhere in the repository (written from the entries that open them):
    /// "Pesquisar" fills the grid with the rows each screen reads, for the logged-in branch, in the period given (balances
    /// at its end date). Without an override the rows are the stock of each product per stock account.
    /// </summary>
    public partial class ucListaEstoque : UserControl
    {
        public ucListaEstoque()
        {
            InitializeComponent();
            dtpDataInicial.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
        }

        protected int idFilial
        {
            get { return ConfiguracaoOperador.EmitenteLogado.id; }
        }

        protected DateTime dataInicial
        {
            get { return dtpDataInicial.Value.Date; }
        }

        protected DateTime dataFinal
        {
            get { return dtpDataFinal.Value.Date.AddDays(1).AddSeconds(-1); }
        }

        protected virtual object pesquisar(ZalroLixEntities modelo)
        {
            return modelo.ESTOQUE_PRODUTOS(dataFinal, idFilial, 0, 0, 0, 0, false, true, 0, false, false, false)
                .Select(e => new { codigo = e.idProduto, produto = e.dscProdutoClasse, grupo = e.dscGrupo, conta = e.dscConta, e.qtd, unidade = e.unidadeMedida, preco = e.precoCalculado, custo = e.custoCalculado }).ToList();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            using (var modelo = new ZalroLixEntities())
            {
                dgvDados.DataSource = pesquisar(modelo);
            }
        }
    }
}
