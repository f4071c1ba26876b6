/*
 * Handles the buttons and grid edits of the service-order form. The service-discount button
 * spreads one discount value over the service lines in proportion to each line's value, then
 * recalculates service taxes when an operation is selected. A quantity edit in the product grid
 * rescales cost, value and total, then either re-prorates the product discount or recalculates
 * that row's taxes. It also refreshes stock balances for rows of the same product. The edit and
 * remove buttons forward to shared helpers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class FOrdemServicoFotoRevelacao : UserControl
    {
        # region Eventos
        /// <summary>
        /// Prorates seValorDescServicos by each line's share of the total. For three services of
        /// 100 each and a discount of 10, each share is 33.3333%, so each line gets 3.33. That sums
        /// to 9.99, so the last line is raised to 3.34.
        /// </summary>
        private void btnRatearDescServicos_Click(object sender, EventArgs e)
        {
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (servicos.Count == 0)
            {
                MessageBox.Show("Nenhum Serviço foi incluído na OS", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // This passes when the value is zero but lines already hold discounts. The loop then
            // sets every discount to zero, which clears the earlier proration.
            if (seValorDescServicos.Value == 0 && servicos.Sum(c => c.desconto) == 0)
            {
                MessageBox.Show("Você deve informar o valor do Desconto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Only the percentage field is checked here; the distribution below uses the value
            // field alone.
            if (sePercDescServicos.Value > 100)
            {
                MessageBox.Show("O Desconto não pode ser superior a 100% !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                sePercDescServicos.Focus();
                return;
            }

            var total = servicos.Sum(c => c.valor);
            // Rejecting a zero total keeps the share division below from dividing by zero.
            if (decimal.Round(total, 4) == 0)
            {
                MessageBox.Show("O valor total dos Serviços é zero", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            for (var i = 0; i < servicos.Count; i++)
            {
                var percentual = decimal.Round(servicos[i].valor, 4) / decimal.Round(total, 4) * 100;
                percentual = decimal.Round(percentual, 4);
                var desconto = default(decimal);
                if (seValorDescServicos.Value > 0) desconto = (percentual * decimal.Round(seValorDescServicos.Value, 4) / 100);
                servicos[i].desconto = decimal.Round(desconto, 2);
                servicos[i].total = decimal.Round(servicos[i].valor - servicos[i].desconto, 2);
            }

            // Rounding each line to cents can leave a few cents unassigned. The last line absorbs
            // them, so the line discounts add up exactly to the entered value.
            var diferenca = seValorDescServicos.Value - servicos.Sum(c => c.desconto);
            if (diferenca != 0)
            {
                servicos.Last().desconto = decimal.Round((servicos.Last().desconto + diferenca), 2, MidpointRounding.AwayFromZero);
                servicos.Last().total = decimal.Round(servicos.Last().valor - servicos.Last().desconto, 2);
            }

            // Taxes are recalculated only when an operation is selected. A filial or partner id
            // that cannot be parsed stays 0.
            if (!tbSelOperacao.Vazio())
            {
                // The filial id comes from the filial selector and the client id from the
                // partner selector.
                var idFilial = 0;
                int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);
                var idCliente = 0;
                int.TryParse(tbSelParceiro.CodigoSelecao, out idCliente);
                var idOperacao = 0;
                int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);
                Funcoes.RecalcularImpostosServicosOS(servicos, idOperacao, idFilial, idCliente);
            }

            // Totals are recomputed first, then the binding is reset so the grid shows the changed
            // service objects.
            atualizaTotais();
            bsServicos.ResetBindings(false);
        }

        private void btnEditarProduto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            editarProduto();
        }

        private void btnRemoverProduto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            removerProduto();
        }

        private void btnEditarServico_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            editarServico();
        }

        private void btnRemoverServico_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            removerServico();
        }

        /// <summary>
        /// Reacts only to quantity edits on the focused row.
        /// </summary>
        private void gvProdutos_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "quantidade")
            {
                var prod = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProduto;

                if (prod.custoTotal.GetValueOrDefault(0) > 0)
                {
                    // OldEditValue is the quantity before the edit, which gives the unit cost. For
                    // example, a cost of 50 at quantity 5 is 10 each, so a new quantity of 8 gives
                    // a cost of 80.
                    var quantidadeAntiga = (decimal)gvProdutos.ActiveEditor.OldEditValue;
                    var valorUnitCusto = prod.custoTotal.GetValueOrDefault(0) / quantidadeAntiga;
                    prod.custoTotal = prod.quantidade * valorUnitCusto;
                }

                // Recalcula os valores de "valor" e "total"
                if (prod.precoUnitario > 0)
                {
                    prod.valor = prod.quantidade * prod.precoUnitario;
                    prod.total = prod.valor - prod.desconto;
                }

                // With a percentage discount set, the percentage handler reruns and the discount
                // is re-prorated. Otherwise the row's taxes are recalculated only if it carries
                // IPI or ICMS-ST values.
                if (sePercDescProdutos.Value > 0)
                {
                    sePercDescProdutos_EditValueChanged(sePercDescProdutos, EventArgs.Empty);
                    btnRatearDescProdutos_Click(sender, e);
                }
                else
                {
                    if (prod.ipiValor.GetValueOrDefault(0) > 0 || prod.icmsstValor.GetValueOrDefault(0) > 0)
                        recalculaImpostos(prod);
                    atualizaTotais();
                }

                if (prod.estoqueCalculado)
                {
                    // Atualiza a grade de produtos
                    var lista = produtos.Where(c => c.idProduto == prod.idProduto && (c.idProdutoClassificacao == prod.idProdutoClassificacao || prod.idProdutoClassificacao == 0)).ToList();
                    if (lista.Count > 0)
                    {
                        // Atualiza o valor do "Saldo"
                        var quantidadeClassificada = lista.Sum(c => c.quantidade);
                        foreach (var item in lista)
                            item.saldoEstoque = item.qtdEstoque - quantidadeClassificada;
                        bsProdutos.ResetBindings(false);
                    }
                }
            }

        }

        private void recalculaImpostos(OrdemServicoProduto prod)
        {
            int idFilial = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idFilial);
            int idOperacao = 0;
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);
            int idCliente = 0;
            int.TryParse(tbSelParceiro.CodigoSelecao, out idCliente);
            // Returns without recalculating if any of the filial, operation or partner selections
            // is empty or does not parse.
            if (idFilial == 0 || idOperacao == 0 || idCliente == 0) return;

            // The single product is wrapped in a list to call the list-based tax routine.
            Funcoes.RecalcularImpostosProdutosOS(new List<OrdemServicoProduto> { prod }, idOperacao, idFilial, idCliente);
        }
        # endregion

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
