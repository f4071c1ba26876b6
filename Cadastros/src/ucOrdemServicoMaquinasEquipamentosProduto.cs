/*
 * Edits one product line of a machines/equipment order inside a host form, working on the line
 * passed in or on a new one. Whether that object is already in the order's list decides between
 * editing and inserting. The selection handler fills description, unit, cost and price, and the
 * ValueChanged handlers keep value and total in step. Adicionar writes the fields, validates, and
 * appends only new lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Allocates a product on a machines/equipment service order (FOrdemServicoMaquinasEquipamentos: btnAdicionarProduto_Click
    /// and editarProduto), in the shape of the motor-boat order's ucOrdemServicoMotoNauticaProduto: the product picked gets its
    /// sale price and last cost, and Adicionar puts the line on the order's list and refreshes the order's totals.
    /// </summary>
    public partial class ucOrdemServicoMaquinasEquipamentosProduto : UserControl
    {
        public ZalroLixEntities db;
        private BindingSource bs = new BindingSource();
        private FOrdemServicoMaquinasEquipamentos formOrdem;
        private OrdemServico ordem;
        private OrdemServicoProduto produto;
        private List<OrdemServicoProduto> produtos;
        private operacao op;
        private emitente emit;
        private parceiro pa;
        private int idTabelaPreco;
        private decimal custoProduto = 0;
        private bool alterando = false;

        /// <summary>
        /// Loading order matters because each numeric assignment fires a handler. Quantity first
        /// computes a value from the still-zero price, then price computes quantity times price,
        /// and the stored valor set afterwards overrides that. The screen therefore shows the
        /// stored figures, not a recomputation.
        /// </summary>
        public ucOrdemServicoMaquinasEquipamentosProduto(OrdemServicoProduto produtoIn, List<OrdemServicoProduto> produtosIn, OrdemServico ordemIn, FOrdemServicoMaquinasEquipamentos formIn,
            operacao opIn, emitente emitIn, parceiro paIn, int idTabelaPrecoIn)
        {
            InitializeComponent();
            produto = produtoIn ?? new OrdemServicoProduto();
            produtos = produtosIn;
            ordem = ordemIn;
            formOrdem = formIn;
            op = opIn;
            emit = emitIn;
            pa = paIn;
            idTabelaPreco = idTabelaPrecoIn;
            alterando = produtos.Contains(produto);
            if (alterando)
            {
                nuQuantidade.Value = produto.quantidade;
                nuPreco.Value = produto.precoUnitario;
                nuValor.Value = produto.valor;
                nuDesconto.Value = produto.desconto;
                tbDescricao.Text = produto.descricaoProduto;
            }
            else
            {
                // New lines get the current time and operator. A default technician is set only
                // when the idTecnicoPadraoOS parameter is present and above zero.
                produto.dataHora = DateTime.Now;
                if (ConfiguracaoOperador.OperadorLogado != null)
                    produto.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                int idTec = ConfiguracoesNovo.ValorParametro<int?>("idTecnicoPadraoOS").GetValueOrDefault(0);
                if (idTec > 0)
                    produto.idTecnico = idTec;
            }
            // Binding the selection box to idProduto and resetting the bindings shows the line's
            // current product when editing.
            bs.DataSource = produto;
            Funcoes.adicionaBinding(tbSelProduto, "idProduto", bs);
            bs.ResetBindings(false);
        }

        private void tbSelProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // An unparsable code leaves 0, and an id with no matching product returns before
            // anything is changed.
            int.TryParse(tbSelProduto.CodigoSelecao, out int idProduto);
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idProdutoClassificacao);
            produto produtoSel;
            using (var modelo = new ZalroLixEntities())
                produtoSel = modelo.produto.FirstOrDefault(c => c.id == idProduto);
            if (produtoSel == null)
                return;

            produto.descricaoProduto = produtoSel.descricao;
            produto.ucom = produtoSel.ucom;
            tbDescricao.Text = produtoSel.descricao;
            // Cost uses the emitter passed in, falling back to the order's, at the order's date.
            // Price uses the current time, the price table and the partner, or 0 when there is
            // none. Quantity 1 followed by the price makes value equal the unit price, e.g. 12.50.
            int idEmitente = emit != null ? emit.id : ordem.idEmitente;
            custoProduto = ProdutoCusto.obterUltimoCustoProduto(idEmitente, idProduto, idProdutoClassificacao, ordem.dataHora);
            nuQuantidade.Value = 1;
            nuPreco.Value = ProdutoPreco.obterPrecoVenda(idEmitente, idProduto, out decimal valorDesconto, idProdutoClassificacao, DateTime.Now, idTabelaPreco: idTabelaPreco, idParceiro: pa != null ? pa.id : 0);
        }

        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            // This handler is shared by quantity and price edits. decimal.Round rounds halves to
            // even, so 0.5 × 2.25 = 1.125 becomes 1.12. Setting value also fires
            // nuDesconto_ValueChanged.
            nuValor.Value = decimal.Round(nuQuantidade.Value * nuPreco.Value, 2);
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            nuTotal.Value = nuValor.Value - nuDesconto.Value;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // The status check runs before anything is copied, so an order that is not open leaves
            // the line untouched.
            if (ordem.status != "Aberta")
            {
                MessageBox.Show("Não é permitida essa alteração em OS que não está 'Aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbSelProduto.Vazio())
            {
                MessageBox.Show("Nenhum Produto selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelProduto.Focus();
                return;
            }

            // A classification of 0 is stored as null. Cost is unit cost times quantity, e.g. 4.20
            // × 3 = 12.60. These writes happen before validation, so an edited line already in the
            // list keeps them even when validation fails.
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out int idProdutoClassificacao);
            produto.idProdutoClassificacao = idProdutoClassificacao > 0 ? (int?)idProdutoClassificacao : null;
            produto.quantidade = nuQuantidade.Value;
            produto.precoUnitario = nuPreco.Value;
            produto.valor = nuValor.Value;
            produto.desconto = nuDesconto.Value;
            produto.total = nuTotal.Value;
            produto.custoTotal = custoProduto * nuQuantidade.Value;
            if (string.IsNullOrEmpty(tbDescricao.Text))
                produto.descricaoProduto = tbSelProduto.Text;
            else
                produto.descricaoProduto = tbDescricao.Text;

            errorProvider1.Clear();
            if (!produto.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, produto.RegrasVioladas());
                return;
            }
            // An edited line is the same object that is already in the list, so only new lines are
            // appended.
            if (!alterando)
                produtos.Add(produto);

            formOrdem.atualizaTotais();
            formOrdem.bsProdutos.ResetBindings(false);
            if (this.FindForm() != null)
                this.FindForm().Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closing here does not undo the description and unit that a product selection already
            // wrote onto the line.
            if (this.FindForm() != null)
                this.FindForm().Close();
        }
    }
}
