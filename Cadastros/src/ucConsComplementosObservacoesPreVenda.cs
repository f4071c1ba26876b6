/*
 * Lists the observations offered to a pre-sale item's product group as a checked list and saves
 * the checked ones for that item. The constructor ticks the observations already stored for the
 * item and sets abrirTela only when the group has at least one. The confirm button then rewrites
 * the item's rows and closes the hosting form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The observations of a pre-sale item: those offered for the product's group (ProdutoObservacaoGrupo), the item's
    /// own ones checked; confirming stores the checked ones as the item's observations (PedidoProdutoObservacao).
    /// </summary>
    public partial class ucConsComplementosObservacoesPreVenda : UserControl
    {
        public bool abrirTela;
        private readonly int idPedidoProduto;
        private List<ProdutoObservacao> observacoes;

        public ucConsComplementosObservacoesPreVenda(pedidoProduto linha)
        {
            InitializeComponent();
            idPedidoProduto = linha.id;
            // A product with no group uses 0, so only observations linked to group 0 appear.
            int idGrupo = linha.produto.idGrupo ?? 0;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                observacoes = modelo.ProdutoObservacao.Where(o => modelo.ProdutoObservacaoGrupo.Any(g => g.idProdutoObservacao == o.id && g.idProdutoGrupo == idGrupo)).OrderBy(o => o.descricao).ToList();
                var marcadas = modelo.PedidoProdutoObservacao.Where(c => c.idPedidoProduto == idPedidoProduto).Select(c => c.idProdutoObservacao).ToList();
                foreach (var obs in observacoes)
                    clbObservacoes.Items.Add(obs.descricao, marcadas.Contains(obs.id));
            }
            abrirTela = observacoes.Count > 0;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // All of the item's current rows are deleted and the checked ones are re-added,
                // and the single SaveChanges commits both together. If nothing is checked, the
                // item ends with no observations. Each checked index maps back to observacoes
                // because the items were added in that list's order.
                foreach (var existente in modelo.PedidoProdutoObservacao.Where(c => c.idPedidoProduto == idPedidoProduto).ToList())
                    modelo.DeleteObject(existente);
                foreach (int indice in clbObservacoes.CheckedIndices)
                    modelo.PedidoProdutoObservacao.AddObject(new PedidoProdutoObservacao { idPedidoProduto = idPedidoProduto, idProdutoObservacao = observacoes[indice].id, descricao = observacoes[indice].descricao });
                modelo.SaveChanges();
            }
            ParentForm?.Close();
        }
    }
}
