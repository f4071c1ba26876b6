using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The logged branch's products whose stock is under the minimum set for them (qtdMinimaEstoque
    /// above zero): the list the stock-below-minimum notice opens.
    /// </summary>
    public partial class ucConsEstoqueMinimo : DevExpress.XtraEditors.XtraUserControl
    {
        public ucConsEstoqueMinimo()
        {
            InitializeComponent();
        }

        private void ucConsEstoqueMinimo_Load(object sender, EventArgs e)
        {
            carregarProdutos();
        }

        public void carregarProdutos()
        {
            if (ConfiguracaoOperador.EmitenteLogado == null)
                return;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                gcProdutos.DataSource = modelo.EstoqueProdutos(DateTime.Now, ConfiguracaoOperador.EmitenteLogado.id, null, null, null, null, false, true, 0).ToList()
                    .Where(c => c.qtdMinimaEstoque > 0 && c.qtd < c.qtdMinimaEstoque)
                    .OrderBy(c => c.dscProdutoClasse)
                    .ToList();
            }
        }
    }
}
