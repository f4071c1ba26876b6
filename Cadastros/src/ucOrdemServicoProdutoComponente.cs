/*
 * Lets the user attach components (product, quantity and unit price) to one service-order line, or
 * with the list constructor to any of several lines, and remove them. A new component is linked to
 * the order and the chosen line on the caller's context db, so the caller's save writes it, and
 * removal marks it with DeleteObject on that same context. Each add and remove also moves the
 * public totals by the component's totalComponente, for the caller to read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The components (parts consumed) of a service order's product lines (FOrdemServicoMaquinasEquipamentos.editarComponentes
    /// for one line, sbAdicionarComponentes for the whole order): a product picked with its quantity and price is added to
    /// the line chosen, on the order's context, so the order's save stores it. What was added or removed is summed per line
    /// (deltaComponentesProdutoAtual, deltaComponentesPorProdutoOS) for the order to add to the line's value.
    /// </summary>
    public partial class ucOrdemServicoProdutoComponente : UserControl
    {
        /// <summary>
        /// Net change for produtoAtual only; it stays 0 with the list constructor, since
        /// produtoAtual is then null.
        /// </summary>
        public decimal deltaComponentesProdutoAtual = 0;
        /// <summary>
        /// Net change per line, keyed by OrdemServicoProduto.id; a line appears only after
        /// something was added to or removed from it.
        /// </summary>
        public Dictionary<int, decimal> deltaComponentesPorProdutoOS = new Dictionary<int, decimal>();
        /// <summary>
        /// Belongs to the caller; nothing here saves it.
        /// </summary>
        private ZalroLixEntities db;
        private OrdemServico ordem;
        private OrdemServicoProduto produtoAtual;
        private BindingSource bsComponentes = new BindingSource();

        public ucOrdemServicoProdutoComponente(OrdemServicoProduto produtoOS, OrdemServico ordemIn, ZalroLixEntities dbIn)
            : this(ordemIn, new List<OrdemServicoProduto> { produtoOS }, dbIn)
        {
            // The chained constructor already loaded with produtoAtual null (every component of
            // the order); setting it and reloading narrows the grid to this line.
            produtoAtual = produtoOS;
            carregarComponentes();
        }

        public ucOrdemServicoProdutoComponente(OrdemServico ordemIn, List<OrdemServicoProduto> produtos, ZalroLixEntities dbIn)
        {
            InitializeComponent();
            ordem = ordemIn;
            db = dbIn;
            cbProdutoOS.DisplayMember = "descricaoProduto";
            cbProdutoOS.DataSource = produtos.ToList();
            gcComponentes.DataSource = bsComponentes;
            carregarComponentes();
        }

        private void carregarComponentes()
        {
            // Reads the order's collection rather than the database, so unsaved additions show
            // too.
            bsComponentes.DataSource = ordem.OrdemServicoProdutoComponente
                .Where(c => produtoAtual == null || c.OrdemServicoProduto == produtoAtual).ToList();
            bsComponentes.ResetBindings(false);
        }

        private void somarDelta(OrdemServicoProduto prodOS, decimal valor)
        {
            if (prodOS == produtoAtual)
                deltaComponentesProdutoAtual += valor;
            // A line's first change starts from 0, so adding a component totalling 30 and then
            // removing one of 10 leaves 20 under that id.
            if (!deltaComponentesPorProdutoOS.ContainsKey(prodOS.id))
                deltaComponentesPorProdutoOS[prodOS.id] = 0;
            deltaComponentesPorProdutoOS[prodOS.id] += valor;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            var prodOS = cbProdutoOS.SelectedItem as OrdemServicoProduto;
            if (prodOS == null || tbSelProduto.Vazio() || nuQtde.Value <= 0)
            {
                MessageBox.Show("Informe o item da OS, o componente e a quantidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A missing or non-numeric classification parses to 0, stored as null below.
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idClassificacao);
            var componente = new OrdemServicoProdutoComponente();
            componente.idProduto = int.Parse(tbSelProduto.CodigoSelecao);
            componente.idProdutoClassificacao = idClassificacao > 0 ? (int?)idClassificacao : null;
            componente.qtde = nuQtde.Value;
            componente.valorProduto = nuValor.Value;
            // Linking the order puts the component in the order's collection and on the caller's
            // context, which lets carregarComponentes show it.
            componente.OrdemServico = ordem;
            componente.OrdemServicoProduto = prodOS;
            // Read only after qtde and valorProduto are set, so the total reflects them.
            somarDelta(prodOS, componente.totalComponente);
            tbSelProduto.LimparSelecao();
            nuQtde.Value = 0;
            nuValor.Value = 0;
            carregarComponentes();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            var componente = bsComponentes.Current as OrdemServicoProdutoComponente;
            if (componente == null)
                return;
            // A component without a line has no delta to reverse, but is still deleted.
            if (componente.OrdemServicoProduto != null)
                somarDelta(componente.OrdemServicoProduto, -componente.totalComponente);
            // Only marks it on the shared context; the row leaves the database when the caller
            // saves.
            db.DeleteObject(componente);
            carregarComponentes();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                this.FindForm().Close();
        }
    }
}
