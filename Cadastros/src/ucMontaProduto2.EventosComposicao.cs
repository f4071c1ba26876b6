/*
 * Event handlers for a product-assembly screen. Enter in the quantity, margin and unit-price
 * editors clicks simpleButton1, while Delete is swallowed by the grouped composition grid.
 * Removing a product or changing its quantity updates listaProdutosMontar and the component rows,
 * then refreshes bsProdutos or bsComposicao and rebuilds the grouped view through
 * carregarComposicaoAgrupada. The gvComposicao master-detail events give each component row a
 * single "Componentes" relation, whose children are that component's own components, read from
 * modelo and scaled to the parent's required amount.
 */
using BancoDados;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Componentes;
using Estoque;

namespace Cadastros
{
    public partial class ucMontaProduto2 : Componentes.ucCadastro
    {
        private void gcComposicaoAgrupada_ProcessGridKey(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Marking Delete as handled stops the grid's own handling of that key, so grouped rows
            // cannot be deleted from the keyboard.
            if (e.KeyData == System.Windows.Forms.Keys.Delete)
            {
                e.Handled = true;
            }
        }

        private void seQtdProduto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                // Enter runs the same action as clicking simpleButton1, so values can be confirmed
                // without the mouse; the two handlers below do the same.
                simpleButton1.PerformClick();
            }
        }

        private void seMargemLucro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                simpleButton1.PerformClick();
            }
        }

        private void seVlrUnitario_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                simpleButton1.PerformClick();
            }
        }

        private void beRemover_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The removed row is whichever product row has focus when the editor button is
            // pressed.
            var linha = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as produtoMontar;
            listaProdutosMontar.Remove(linha);
            // Passing false refreshes the bound items without rereading the list's schema.
            bsProdutos.ResetBindings(false);

            // layoutControlGroup4 is turned back on only once the last product to assemble has
            // been removed.
            if (listaProdutosMontar.Count == 0)
                this.layoutControlGroup4.Enabled = true;

            carregarComposicaoAgrupada();
            tbProdutoMontado.Focus();
        }

        private void lueProcessoProducao_EditValueChanged(object sender, EventArgs e)
        {
            if (lueProcessoProducao.EditValue != null)
            {
                // EditValue is cast straight to int, so the lookup's value must be a
                // processing-type id.
                var idTipo = (int)lueProcessoProducao.EditValue;
                TipoProducao tipo = tiposProducao.Where(c => c.id == idTipo).FirstOrDefault();
                tbOperacaoEntrada.CodigoSelecao = tipo.idOperacaoEntrada.ToString();
                // Each operation editor gets its code from the chosen type and is then told to
                // load that selection.
                tbOperacaoEntrada.retornarSelecao(true);
                tbOperacaoSaida.CodigoSelecao = tipo.idOperacaoSaida.ToString();
                tbOperacaoSaida.retornarSelecao(true);
                tbProdutoMontado.Focus();
            }
        }

        private void gvProdutos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "qtd")
            {
                produtoMontar linha = gvProdutos.GetRow(e.RowHandle) as produtoMontar;
                // A zero or negative quantity is replaced by 1 before anything is derived from it.
                if (linha.qtd <= 0)
                    linha.qtd = 1;

                linha.vprod = linha.qtd * linha.vuncom;

                foreach (produtoComponentes pc in linha.componentes)
                {
                    // The per-batch amount is scaled to the new quantity, with a missing batch
                    // size counted as 1. For example, qtd 2 per batch of 4 with 10 units gives 2 /
                    // 4 * 10 = 5, and a 10% loss raises this to 5.5.
                    pc.qtdNecessaria = (pc.qtd / (pc.qtdProdutoFinal.GetValueOrDefault(1)) * linha.qtd);

                    if (pc.percPerda.GetValueOrDefault() > 0)
                        pc.qtdNecessaria += (pc.qtdNecessaria) * (pc.percPerda.Value / 100);

                    // Only the shortfall against stock is bought. With 5.5 needed and 3 in stock,
                    // qtdComprar is 2.5; if stock covers the need, it is 0.
                    if (pc.qtdNecessaria > pc.qtdEstoque && linha.qtd > 0)
                        pc.qtdComprar = pc.qtdNecessaria - pc.qtdEstoque;
                    else
                        pc.qtdComprar = 0;
                }

                // The component grid is refreshed before the grouped totals are rebuilt from the
                // new amounts.
                bsComposicao.ResetBindings(false);
                carregarComposicaoAgrupada();
            }
        }

        private void gvComposicao_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            var produto = gvComposicao.GetRow(e.RowHandle) as produtoComponentes;

            // Passing 0 skips the amount recalculation, so this call only checks whether the
            // component has sub-components; the row is shown as empty when it has none.
            e.IsEmpty = !carregarComposicoesComponente(produto.idProdutoComponente, produto.idProdutoClassificacaoComponente, 0).Any();
        }

        private void gvComposicao_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            var produto = gvComposicao.GetRow(e.RowHandle) as produtoComponentes;

            if (e.RelationIndex == 0)
                e.ChildList = carregarComposicoesComponente(produto.idProdutoComponente, produto.idProdutoClassificacaoComponente, produto.qtdNecessaria);
        }

        private void gvComposicao_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.DefaultView = gvComposicao2;
        }

        private void gvComposicao_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // Each component row has exactly one detail relation.
            e.RelationCount = 1;
        }

        private void gvComposicao_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "Componentes";
        }

        private void gvComposicao_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationIndex == 0)
                e.RelationName = "produtoComponentes";
        }

        private List<produtoComponentes> carregarComposicoesComponente(int idProduto, int? idProdutoClassificacao, decimal qtdNecessaria)
        {
            // A null classification matches all of the product's component rows; otherwise only
            // rows with that classification are kept.
            var ret = modelo.produtoComponentes.Where(c => c.idProduto == idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == null)).ToList();

            // Sub-component amounts follow the parent's required amount, per batch and with loss as
            // above, only when it is positive; with 0 they keep whatever value they already had.
            if (qtdNecessaria > 0)
            {
                foreach (produtoComponentes p in ret)
                {
                    p.qtdNecessaria = (p.qtd / (p.qtdProdutoFinal.GetValueOrDefault(1)) * qtdNecessaria);

                    if (p.percPerda.GetValueOrDefault() > 0)
                        p.qtdNecessaria += (p.qtdNecessaria) * (p.percPerda.Value / 100);
                }
            }

            return ret;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only on explicit disposal, not when
            // called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
