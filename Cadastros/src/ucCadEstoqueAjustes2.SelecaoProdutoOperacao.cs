/*
 * Handles the selection events of a stock adjustment screen. When a product is chosen, it checks
 * the branch, the operation and, if transfer is on, the destination branch and operation. It then
 * loads the product and fills unit, cost or price, destination cost and quantity. For a graded
 * product it opens a grid entry dialog and adds one line per chosen variant through simpleButton3.
 * Choosing an operation loads it, sets the product selector's stock account, shows a warning when
 * the operation will not save a new cost or price, and zeroes seCusto before asking the product
 * selector to return its selection again.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using System.Linq;
using BancoDados;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Nodes;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using clNFe;
using Componentes;
using System.Web.Script.Serialization;
using clNotificacoes;
using clStorage;
using DevExpress.XtraScheduler;
using Unimake.Business.DFe.Utility;
using Unimake.Business.DFe.Servicos;
using clServicosDFe;

namespace Cadastros
{
    public partial class ucCadEstoqueAjustes2 : Componentes.ucCadastro
    {
        /// <summary>
        /// Codes are read with TryParse, so an empty or non-numeric code becomes 0, and every check
        /// below treats 0 as "not selected".
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbProduto.Vazio())
            {
                int ft = 0;
                int.TryParse(tbFilial.CodigoSelecao, out ft);

                int codigoOperacaoDestino = 0;
                int.TryParse(tbOperacaoDestino.CodigoSelecao, out codigoOperacaoDestino);
                int codigoFilialDestino = 0;
                int.TryParse(tbFilialDestino.CodigoSelecao, out codigoFilialDestino);

                // The transfer checks run before the source branch check. With transfer on and
                // both branches empty, the destination message is shown first. Each failed check
                // clears its own selector and stops before any field is filled.
                if (swiRealizarTransferencia.Checked)
                {
                    if (codigoFilialDestino == 0)
                    {
                        MessageBox.Show("Selecione a Filial de Destino");
                        tbFilialDestino.LimparSelecao();
                        return;
                    }
                    if (codigoOperacaoDestino == 0)
                    {
                        MessageBox.Show("Selecione a Operação de Destino");
                        tbOperacaoDestino.LimparSelecao();
                        return;
                    }
                }

                if (ft == 0)
                {
                    MessageBox.Show("Selecione a Filial");
                    tbFilial.LimparSelecao();
                }
                else
                {
                    int codigoOperacao = 0;
                    int.TryParse(tbOperacao.CodigoSelecao, out codigoOperacao);

                    if (codigoOperacao == 0)
                    {
                        MessageBox.Show("Selecione a Operação");
                        tbOperacao.LimparSelecao();
                    }
                    else
                    {
                        int codigoProduto = 0;
                        int.TryParse(tbProduto.CodigoSelecao, out codigoProduto);
                        int idProdutoClassificacao = 0;
                        int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);
                        // Refresh with StoreWins overwrites the tracked product with current
                        // database values. The later reads of ucom and idnGerarEtiquetaPeso
                        // therefore see stored data rather than values cached in the context.
                        produto p = (from c in modelo.produto where c.id == codigoProduto select c).FirstOrDefault();
                        modelo.Refresh(RefreshMode.StoreWins, p);

                        ProdutoClassificacao pc = null;
                        
                        // The classification is looked up only for a positive id. Otherwise pc
                        // stays null and only the Normal path can run.
                        if (idProdutoClassificacao > 0)
                            pc = (from c in modelo.ProdutoClassificacao where c.id == idProdutoClassificacao select c).FirstOrDefault();

                        string metodo = "Normal";
                        ucDigitacaoGradeProduto ucDigGradeProd = null;

                        // The grid dialog opens only when the classification's product has
                        // idnGrade true and no grid launch is in progress. ShowDialog blocks until
                        // the dialog closes. If nothing was picked, metodo stays "Normal" and the
                        // chosen classification is handled as a single item.
                        if (pc != null && pc.produto.idnGrade == true && !lancandoProdutosGrade)
                        {
                            ucDigGradeProd = new ucDigitacaoGradeProduto(codigoProduto);
                            Funcoes.exibeUserControl(ucDigGradeProd).ShowDialog();

                            if (ucDigGradeProd.produtosSelecionados.Count > 0)
                                metodo = "Grade";
                        }

                        switch (metodo)
                        {
                            case "Grade":
                                // The flag stays set for the whole loop. While it is set, the
                                // check above skips the dialog, so a nested selection cannot open
                                // it again.
                                lancandoProdutosGrade = true;

                                // Each chosen variant is written into the entry fields and then
                                // added by simpleButton3.PerformClick, so every field must be set
                                // before the click. Example: variants with quantidadeGrade 2, 5
                                // and 1 give three clicks with seQtd at 2, 5 and 1.
                                foreach (ProdutoClassificacao item in ucDigGradeProd.produtosSelecionados)
                                {
                                    tbProduto.CodigoSelecaoClassificacao = item.id.ToString();
                                    tbProduto.CodigoSelecao = item.idProduto.ToString();
                                    // ObjetoSelecionado is the same base product p for every
                                    // variant; only the selection codes change per item.
                                    tbProduto.ObjetoSelecionado = p;

                                    seQtd.Value = item.quantidadeGrade;
                                    
                                    if (!String.IsNullOrEmpty(item.ucom))
                                        tbUnidadeMedida.CodigoSelecao = item.ucom;
                                    else
                                        tbUnidadeMedida.CodigoSelecao = p.ucom;

                                    // The operation is queried again on every pass with the same
                                    // codigoOperacao.
                                    operacao o = (from c in modelo.operacao where c.id == codigoOperacao select c).FirstOrDefault();

                                    // An idnES of 0 or null takes the cost from CUSTO_PRODUTO; any
                                    // other value takes the sale price from PRECO_PRODUTO. Both go
                                    // into seCusto. A missing row or a value of 0 or less gives 0.
                                    if (o.idnES.GetValueOrDefault(0) == 0)
                                    {
                                        // The cost and price lookups use item.id, so every grade
                                        // item gets the value of its own classification.
                                        CUSTO_PRODUTO_Result _custo = modelo.CUSTO_PRODUTO(ft, codigoProduto, item.id).FirstOrDefault();
                                        if (_custo != null && _custo.valor.GetValueOrDefault(0) > (decimal)0.0)
                                            seCusto.Value = _custo.valor.GetValueOrDefault(0);
                                        else
                                            seCusto.Value = 0;
                                    }
                                    else
                                    {
                                        var preco_produto = modelo.PRECO_PRODUTO(ft, codigoProduto, item.id).FirstOrDefault();

                                        if (preco_produto != null && preco_produto.valor.GetValueOrDefault(0) > (decimal)0.0)
                                            seCusto.Value = preco_produto.valor.GetValueOrDefault(0);
                                        else
                                            seCusto.Value = 0;
                                    }

                                    // With transfer on, the destination branch's cost for the same
                                    // variant goes into seCustoEntradaTransferencia, using the
                                    // same zero rule.
                                    if (swiRealizarTransferencia.Checked)
                                    {
                                        var custoProdutoDestino = modelo.CUSTO_PRODUTO(codigoFilialDestino, codigoProduto, item.id).FirstOrDefault();
                                        if (custoProdutoDestino != null && custoProdutoDestino.valor.GetValueOrDefault(0) > (decimal)0.0)
                                            seCustoEntradaTransferencia.Value = custoProdutoDestino.valor.GetValueOrDefault(0);
                                        else
                                            seCustoEntradaTransferencia.Value = 0;
                                    }

                                    simpleButton3.PerformClick();
                                }

                                // NaoExecutarFocoNoProximoControle is set before limparCampos
                                // runs. The Normal path sets it back to false on the next
                                // selection.
                                lancandoProdutosGrade = false;
                                tbProduto.NaoExecutarFocoNoProximoControle = true;
                                limparCampos();
                                break;

                            case "Normal":
                            default:
                                // The classification's unit wins when it has one; otherwise the
                                // product's ucom is used.
                                if (pc != null && !String.IsNullOrEmpty(pc.ucom))
                                    tbUnidadeMedida.CodigoSelecao = pc.ucom;
                                else
                                    tbUnidadeMedida.CodigoSelecao = p.ucom;

                                operacao oprac = (from c in modelo.operacao where c.id == codigoOperacao select c).FirstOrDefault();

                                if (oprac.idnES.GetValueOrDefault(0) == 0)
                                {
                                    // idProdutoClassificacao is 0 here when no classification was
                                    // chosen, and that 0 is passed to the lookups as is.
                                    CUSTO_PRODUTO_Result _custo = modelo.CUSTO_PRODUTO(ft, codigoProduto, idProdutoClassificacao).FirstOrDefault();
                                    if (_custo != null && _custo.valor.GetValueOrDefault(0) > (decimal)0.0)
                                        seCusto.Value = _custo.valor.GetValueOrDefault(0);
                                    else
                                        seCusto.Value = 0;
                                }
                                else
                                {
                                    var preco_produto = modelo.PRECO_PRODUTO(ft, codigoProduto, idProdutoClassificacao).FirstOrDefault();

                                    if (preco_produto != null && preco_produto.valor.GetValueOrDefault(0) > (decimal)0.0)
                                        seCusto.Value = preco_produto.valor.GetValueOrDefault(0);
                                    else
                                        seCusto.Value = 0;
                                }

                                if (swiRealizarTransferencia.Checked)
                                {
                                    var custoProdutoDestino = modelo.CUSTO_PRODUTO(codigoFilialDestino, codigoProduto, idProdutoClassificacao).FirstOrDefault();
                                    if (custoProdutoDestino != null && custoProdutoDestino.valor.GetValueOrDefault(0) > (decimal)0.0)
                                        seCustoEntradaTransferencia.Value = custoProdutoDestino.valor.GetValueOrDefault(0);
                                    else
                                        seCustoEntradaTransferencia.Value = 0;
                                }

                                // Only an idnES of exactly 1, together with a product that
                                // generates weight labels, locks the effective balance box
                                // unchecked and shows the label group. Any other case, including
                                // idnES 2, which took the price path above, unchecks partial
                                // write-off, re-enables the box and hides the group.
                                if (oprac.idnES.GetValueOrDefault(0) == 1 && p.idnGerarEtiquetaPeso.GetValueOrDefault(false))
                                {
                                    cbSaldoEfetivo.Checked = false;
                                    cbSaldoEfetivo.Enabled = false;
                                    lcgEtiqueta.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                                }
                                else
                                {
                                    ceBaixaParcial.Checked = false;
                                    cbSaldoEfetivo.Enabled = true;
                                    lcgEtiqueta.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                                }

                                // Quantity priority is typed quantity, then scale quantity, then
                                // 0. Example: typed 0 and scale 1.25 gives seQtd 1.25.
                                if (tbProduto.quantidadeInformada > 0)
                                    seQtd.Value = tbProduto.quantidadeInformada;
                                else if (tbProduto.quantidadeBalanca > 0)
                                    seQtd.Value = tbProduto.quantidadeBalanca;
                                else
                                    seQtd.Value = 0;

                                tbProduto.ObjetoSelecionado = p;

                                if (tbProduto.NaoExecutarFocoNoProximoControle) tbProduto.NaoExecutarFocoNoProximoControle = false;

                                codigosProdutoPesquisa codigos = new codigosProdutoPesquisa();
                                codigos.idProduto = codigoProduto;
                                codigos.idProdutoClasse = idProdutoClassificacao;

                                // Extra product information is loaded in the background with the
                                // ids in codigos. If the worker is still busy with an earlier
                                // selection, this request is dropped, not queued.
                                if (!bwInformacaoProduto.IsBusy)
                                    bwInformacaoProduto.RunWorkerAsync(codigos);
                                break;
                        }
                    }
                }
            }
            else
            {
                // A cleared product resets unit and cost and returns focus. seQtd and
                // seCustoEntradaTransferencia keep their values.
                tbUnidadeMedida.LimparSelecao();
                tbProduto.Focus();

                seCusto.Value = 0;
            }
        }
        /// <summary>
        /// Saves "True" or "False" under the parameter name on every change. This includes changes
        /// made in code, such as unchecking the box when the operation or product rules lock or
        /// hide it.
        /// </summary>
        private void cbSaldoEfetivo_CheckedChanged(object sender, EventArgs e)
        {
            ConfiguracoesNovo.AtualizarValorParametro("idnSaldoEfetivoEstoqueAjuste", cbSaldoEfetivo.Checked.ToString());
        }
        /// <summary>
        /// bExecutarFoco decides whether the warning text and timer are cleared at the end. It is
        /// true when the operation was cleared or when the operation does save the new cost or
        /// price.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            var bExecutarFoco = false;

            if (!tbOperacao.Vazio())
            {
                int codigoOperacao = 0;
                int.TryParse(tbOperacao.CodigoSelecao, out codigoOperacao);

                operacao o = (from c in modelo.operacao where c.id == codigoOperacao select c).FirstOrDefault();
                // The operation is reloaded from the database so that its idnES and calculation
                // flags reflect stored values.
                modelo.Refresh(RefreshMode.StoreWins, o);

                tbOperacao.ObjetoSelecionado = o;

                // The first stock account linked to the operation becomes the product selector's
                // account filter. When there is none, the earlier IdContaEstoqueSelecao is kept.
                EstoqueContaOperacao e_conta = (from c in modelo.EstoqueContaOperacao where c.idOperacao == codigoOperacao select c).FirstOrDefault();

                if (e_conta != null)
                    tbProduto.IdContaEstoqueSelecao = e_conta.idConta;

                // For idnES 0 or null, the effective balance box is shown and a warning appears
                // when the operation does not compute average cost. Otherwise the box is hidden
                // and unchecked, and the warning concerns the sale price.
                if (o.idnES.GetValueOrDefault(0) == 0)
                {
                    cbSaldoEfetivo.Visible = true;

                    if (!o.idnCalcularCustoMedioProduto.GetValueOrDefault(false))
                    {
                        lblAvisoOperacao.Text = "A Operação selecionada está configurada para não Salvar um novo Custo para o Produto.";
                        tmAvisoOperacaoCustoPreco.Enabled = true;
                    }
                    else
                        bExecutarFoco = true;
                }
                else
                {
                    cbSaldoEfetivo.Visible = false;
                    cbSaldoEfetivo.Checked = false;

                    if (!o.idnCalcularPrecoVendaProduto.GetValueOrDefault(false))
                    {
                        lblAvisoOperacao.Text = "A Operação selecionada está configurada para não Salvar um novo Preço de Venda para o Produto.";
                        tmAvisoOperacaoCustoPreco.Enabled = true;
                    }
                    else
                        bExecutarFoco = true;
                }

                // Cost is zeroed because it came from a lookup made with the previous operation.
                // The product selector is asked for its selection again only when a product is
                // already chosen.
                seCusto.Value = 0;

                if (!tbProduto.Vazio())
                    tbProduto.retornarSelecao(true);
            }
            else
                bExecutarFoco = true;

            // When no warning applies, the text is emptied and the timer stopped. Otherwise the
            // timer keeps running with the warning text set.
            if (bExecutarFoco)
            {
                lblAvisoOperacao.Text = "";
                tmAvisoOperacaoCustoPreco.Enabled = false;
            }
        }
    }
}
