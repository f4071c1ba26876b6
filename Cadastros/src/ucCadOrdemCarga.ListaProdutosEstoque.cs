/*
 * Builds and checks the load order's list of stocked products on this control.
 * AdicionarItemListaProdutos turns one order's items, and the components they are made of, into
 * rows of produtosOrdemCarga keyed by product, classification and stock account. CalcularEstoque
 * then fills each row with stock and pending-order figures and, for groups that come up short,
 * looks for another product in the same serialization group. Both refresh the grid through
 * bsProdutosPedidos when they finish. The rest handles toolbar and editor events: batch entry of
 * order numbers, vehicle area and capacity, and the production-batch option.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Estoque;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Adds the order's remaining quantities to produtosOrdemCarga, merging into existing rows
        /// so that several orders accumulate on one row per product and stock account.
        /// </summary>
        public void AdicionarItemListaProdutos(OrdemCargaPedidos ordemCargaPedido)
        {
            List<pedidoProduto> produtos = modelo.pedidoProduto.Where(c => c.idPedido == ordemCargaPedido.idPedido).ToList();
            GrupoOperacao grupoOperacao = modelo.GrupoOperacao.Where(c => c.id == ordemCargaPedido.idGrupoOperacao).FirstOrDefault();
            // Without an operation group there is no fallback stock account, so nothing is added
            // and the grid is not refreshed.
            if (grupoOperacao == null)
            {
                XtraMessageBox.Show("O grupo de Operação não foi encontrado");
                return;
            }

            EstoqueConta contaEstoque = null;
            // The order's representative decides the account first; the operation group's account
            // is only used when there is no representative or the representative has no account
            // set.
            int? idRepresentantePedido = (from c in modelo.pedido where c.id == ordemCargaPedido.idPedido.Value select c.idRepresentante).FirstOrDefault();

            if (idRepresentantePedido != null)
            {
                parceiro representante = (from c in modelo.parceiro where c.id == idRepresentantePedido.Value select c).FirstOrDefault();
                if (representante != null && representante.idContaEstoqueConsultaAberturaOrdem != null)
                {
                    contaEstoque = (from c in modelo.EstoqueConta where c.id == representante.idContaEstoqueConsultaAberturaOrdem.Value select c).FirstOrDefault();
                }
                else if (grupoOperacao.idContaEstoqueConsultaAberturaOrdem != null)
                {
                    contaEstoque = (from c in modelo.EstoqueConta where c.id == grupoOperacao.idContaEstoqueConsultaAberturaOrdem.Value select c).FirstOrDefault();
                }
            }
            else if (grupoOperacao.idContaEstoqueConsultaAberturaOrdem != null)
            {
                contaEstoque = (from c in modelo.EstoqueConta where c.id == grupoOperacao.idContaEstoqueConsultaAberturaOrdem.Value select c).FirstOrDefault();
            }

            // When no account is found, no rows are added for this order, but the bindings are
            // still reset below.
            if (contaEstoque != null)
            {
                foreach (pedidoProduto prod in produtos)
                {
                    // Products that do not control stock are skipped, and so are their components.
                    if (!prod.produto.idnControlaEstoque.GetValueOrDefault(false))
                        continue;

                    // Only what is still to be invoiced is loaded: 10 ordered with 4 already
                    // invoiced gives 6, and a null on either side counts as 0.
                    decimal qtdCalculo = (prod.qcom ?? 0) - (prod.qtdFaturada ?? 0);
                    ProdutosOrdemCarga ordemProduto = null;

                    if (prod.idProdutoClassificacao != null)
                    {
                        // A classified item only merges with a row of the same classification.
                        ordemProduto = produtosOrdemCarga.FirstOrDefault(c =>
                            c.idProduto == prod.idProduto &&
                            c.idProdutoClassificacao == prod.idProdutoClassificacao &&
                            c.idContaEstoque == contaEstoque.id
                        );
                    }
                    else
                    {
                        // An item without classification merges with any row of the same product
                        // and account, whatever that row's classification.
                        ordemProduto = produtosOrdemCarga.FirstOrDefault(c =>
                            c.idProduto == prod.idProduto &&
                            c.idContaEstoque == contaEstoque.id
                        );
                    }

                    if (ordemProduto != null)
                    {
                        // The quantity of a merged row grows, but its idnEstoqueVerificado flag is
                        // left as it is.
                        ordemProduto.qtd += qtdCalculo;
                    }
                    else
                    {
                        // The new row takes its order and item ids from the first item that
                        // created it; later merged items only add quantity.
                        var produtoOrdemCarga = new Cadastros.ProdutosOrdemCarga
                        {
                            idProduto = prod.idProduto ?? 0,
                            descricao = prod.descricao,
                            idGrupoOperacao = ordemCargaPedido.idGrupoOperacao.Value,
                            idPedidoProduto = prod.id,
                            idContaEstoque = contaEstoque != null ? contaEstoque.id : 0,
                            dscContaEstoque = contaEstoque != null ? contaEstoque.descricao : "",
                            idPedido = prod.idPedido.Value,
                            qtd = qtdCalculo,
                            idnEstoqueVerificado = false,
                            qtdEstoque = 0
                        };
                        if (prod.idProdutoClassificacao != null)
                            produtoOrdemCarga.idProdutoClassificacao = prod.idProdutoClassificacao.Value;
                        produtosOrdemCarga.Add(produtoOrdemCarga);
                    }

                    if (prod.produto.produtoComponentes != null && prod.produto.produtoComponentes.Any())
                    {
                        var listaComponentes = prod.produto.produtoComponentes.ToList();
                        foreach (var comp in listaComponentes)
                        {
                            // The component's quantity per unit of the finished product: 3 units
                            // of a component for every 2 finished gives 1.5, and with 6 still to
                            // load that is 9. A null qtdProdutoFinal is treated as 1.
                            decimal qtdPorUnidadePai = comp.qtd / (comp.qtdProdutoFinal ?? 1);
                            decimal qtdComponente = qtdPorUnidadePai * qtdCalculo;

                            ProdutosOrdemCarga ordemComponente = null;

                            if (comp.idProdutoClassificacaoComponente != null)
                            {
                                ordemComponente = produtosOrdemCarga.FirstOrDefault(c =>
                                    c.idProduto == comp.idProdutoComponente &&
                                    c.idProdutoClassificacao == comp.idProdutoClassificacaoComponente.Value &&
                                    c.idContaEstoque == (contaEstoque != null ? contaEstoque.id : 0)
                                );
                            }
                            else
                            {
                                // An unclassified component only matches rows whose classification
                                // is 0, unlike the parent item lookup above.
                                ordemComponente = produtosOrdemCarga.FirstOrDefault(c =>
                                    c.idProduto == comp.idProdutoComponente &&
                                    c.idProdutoClassificacao == 0 &&
                                    c.idContaEstoque == (contaEstoque != null ? contaEstoque.id : 0)
                                );
                            }

                            if (ordemComponente != null)
                            {
                                // Rows are matched by product and account only, so a component
                                // that is also ordered as a product on its own shares that row and
                                // adds to it.
                                ordemComponente.qtd += qtdComponente;
                            }
                            else
                            {
                                var novoComponente = new Cadastros.ProdutosOrdemCarga
                                {
                                    idProduto = comp.idProdutoComponente,
                                    descricao = comp.dscProduto,
                                    idGrupoOperacao = ordemCargaPedido.idGrupoOperacao.Value,
                                    idPedidoProduto = prod.id,
                                    idPedido = prod.idPedido.Value,
                                    qtd = qtdComponente,
                                    idnEstoqueVerificado = false,
                                    qtdEstoque = 0,
                                    idnComponente = true
                                };
                                if (comp.idProdutoClassificacaoComponente != null)
                                    novoComponente.idProdutoClassificacao = comp.idProdutoClassificacaoComponente.Value;

                                novoComponente.idContaEstoque = (contaEstoque != null) ? contaEstoque.id : 0;
                                novoComponente.dscContaEstoque = contaEstoque != null ? contaEstoque.descricao : "";

                                produtosOrdemCarga.Add(novoComponente);
                            }
                        }
                    }
                }
            }

            bsProdutosPedidos.ResetBindings(false);
        }

        /// <summary>
        /// By default only rows not yet checked are queried; passing true queries every row again.
        /// </summary>
        public void CalcularEstoque(bool recalcularTodos = false)
        {
            List<ProdutosOrdemCarga> produtosOrdemCargaPesquisar;

            if (recalcularTodos)
                produtosOrdemCargaPesquisar = produtosOrdemCarga;
            else
                produtosOrdemCargaPesquisar = produtosOrdemCarga.Where(c => !c.idnEstoqueVerificado).ToList();

            // The bar's maximum is the number of rows, while it is stepped once for each product
            // per account.
            pbEstoque.Properties.Maximum = produtosOrdemCargaPesquisar.Count;
            pbEstoque.Properties.Step = 1;
            pbEstoque.EditValue = 0;

            // Rows with account 0 are left out of the stock query and also out of the shortage
            // check below.
            List<int> contasEstoqueEnvolvidas = (from c in produtosOrdemCargaPesquisar select c.idContaEstoque).Distinct().Where(c => c > 0).ToList();

            foreach (var contaEstoque in contasEstoqueEnvolvidas)
            {
                var listaProdutoCalculo = produtosOrdemCargaPesquisar.Where(c => c.idContaEstoque == contaEstoque).GroupBy(c => c.idProduto).Select(c => new { idProduto = c.Key, sum = c.Sum(x => x.qtd) }).ToList();

                foreach (var prodCalculo in listaProdutoCalculo)
                {
                    // Stock is read for the emitter of the current load order at the current
                    // moment, for one product in one account.
                    DadosEstoque dadosEstoque = new DadosEstoque(this.ordemCarga.idEmitente, DateTime.Now, prodCalculo.idProduto, 0, contaEstoque, 0, 0, 0, false, true, false, false, false);
                    InformacaoProduto estoqueProduto = dadosEstoque.obterEstoqueProdutoSelecao().FirstOrDefault();
                    // Every row of that product and account receives the same stock and pending
                    // figures, including rows for different classifications.
                    foreach (ProdutosOrdemCarga prod in produtosOrdemCargaPesquisar.Where(c => c.idContaEstoque > 0).ToList())
                    {
                        if (prod.idProduto == prodCalculo.idProduto && prod.idContaEstoque == contaEstoque)
                        {
                            prod.qtdOrdensPendentes = obterQtdItemOrdensPendentesFaturamento(prodCalculo.idProduto, contaEstoque);
                            prod.idnEstoqueVerificado = true;
                            prod.qtdEstoque = estoqueProduto.qtdEstoque;
                        }
                    }
                    this.pbEstoque.PerformStep();
                    // Lets the form repaint the progress bar between the stock queries.
                    Application.DoEvents();
                    
                }

            }

            // The qtdEstoque here is the group's balance: stock minus (needed plus pending
            // orders). For one row with stock 50, qtd 30 and 25 pending, that is 50 - 55 = -5, so
            // the row is short.
            var itensComSaldo = (from c in produtosOrdemCargaPesquisar.GroupBy(pc => new { pc.idProduto, pc.idContaEstoque })
                .Select(g => new { idProduto = g.Key.idProduto, idContaEstoque = g.Key.idContaEstoque, qtdNecessaria = g.Sum(c => c.qtd), qtdOrdensPendentes = g.First().qtdOrdensPendentes, qtdEstoqueMenosPendentes = g.First().qtdEstoque, qtdEstoque = g.First().qtdEstoque - (g.Sum(c => c.qtd) + g.First().qtdOrdensPendentes)})
                                 where c.idContaEstoque > 0
                                 select c).ToList();
            // A balance of exactly zero also counts as short, so that stock must strictly exceed
            // the need plus pending orders.
            if (itensComSaldo.Where(c => c.qtdEstoque <= 0).Any())
            {
                var itensSemSaldoEstoque = itensComSaldo.Where(c => c.qtdEstoque <= 0).ToList();
                foreach (var item in itensSemSaldoEstoque)
                {

                    produto produtoSel = modelo.produto.Where(c => c.id == item.idProduto).FirstOrDefault();
                    // Only products in a serialization group can be covered by another product.
                    if (produtoSel.idGrupoSerializacao != null)
                    {
                        // Every other product of the group is tried, with its stock read in the
                        // same account as the short rows.
                        var listaOutrosProdutosMesmoGrupo = modelo.produto.Where(c => c.idGrupoSerializacao == produtoSel.idGrupoSerializacao && c.id != item.idProduto).ToList();

                        if (listaOutrosProdutosMesmoGrupo.Any())
                        {
                            foreach (var prodGrupo in listaOutrosProdutosMesmoGrupo)
                            {

                                DadosEstoque dadosEstoque = new DadosEstoque(this.ordemCarga.idEmitente, DateTime.Now, prodGrupo.id, 0, item.idContaEstoque, 0, 0, 0, false, true, false, false, false);
                                InformacaoProduto estoqueProduto = dadosEstoque.obterEstoqueProdutoSelecao().FirstOrDefault();
                                decimal qtdOrdensPendentes = obterQtdItemOrdensPendentesFaturamento(prodGrupo.id, item.idContaEstoque);

                                // The need is compared with the other product's stock minus its
                                // own pending orders: a need of 30 against stock 40 with 5 pending
                                // gives 30 <= 35, so it fits.
                                if (item.qtdNecessaria <= (estoqueProduto.qtdEstoque - qtdOrdensPendentes))
                                {
                                    // The loop does not stop at the first match, so when several
                                    // products fit, the last one tried is left on the rows.
                                    foreach (var prod in produtosOrdemCargaPesquisar.Where(c => c.idProduto == item.idProduto && c.idContaEstoque == item.idContaEstoque).ToList())
                                    {
                                        // The rows now show the other product's stock and pending
                                        // figures, and the row's own product id is kept as it was.
                                        prod.qtdEstoque = estoqueProduto.qtdEstoque;
                                        prod.qtdOrdensPendentes = qtdOrdensPendentes;
                                        prod.dscProdutoEstoqueEncontrado = prodGrupo.descricao;
                                        prod.idProdutoEstoqueEncontrado = prodGrupo.id;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs even when nothing changed, so the grid always shows the latest values.
            bsProdutosPedidos.ResetBindings(false);
        }

        /// <summary>
        /// When checked, the forecast departure date and freight fields are hidden from the form
        /// and the production time and freight value columns become editable in the grid; when
        /// unchecked, the fields are shown and the columns turn silver and read-only.
        /// </summary>
        private void siOrdemProducaoLotePedido_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (siOrdemProducaoLotePedido.Checked)
            {
                lciDataPrevisaoSaida.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciValorFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                gcDataHoraProducao.AppearanceCell.BackColor = Color.Transparent;
                gcValorDoFrete.AppearanceCell.BackColor = Color.Transparent;
                gcDataHoraProducao.OptionsColumn.ReadOnly = false;
                gcValorDoFrete.OptionsColumn.ReadOnly = false;
                gcDataHoraProducao.OptionsColumn.AllowEdit = true;
                gcValorDoFrete.OptionsColumn.AllowEdit = true;
            }
            else
            {
                lciDataPrevisaoSaida.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciValorFrete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                gcDataHoraProducao.AppearanceCell.BackColor = Color.Silver;
                gcValorDoFrete.AppearanceCell.BackColor = Color.Silver;
                gcDataHoraProducao.OptionsColumn.ReadOnly = true;
                gcValorDoFrete.OptionsColumn.ReadOnly = true;
                gcDataHoraProducao.OptionsColumn.AllowEdit = false;
                gcValorDoFrete.OptionsColumn.AllowEdit = false;
            }
        }

        /// <summary>
        /// Lets several order numbers be pasted at once, one per line.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {

            string textoNumeroPedidos = Funcoes.InputBoxTexto("Cole o número dos pedidos no quadro abaixo (Um por linha)", "Número dos pedidos", "");
            // Splitting uses the exact Environment.NewLine sequence, and empty entries are
            // dropped.
            var lines = textoNumeroPedidos.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            foreach(var linha in lines)
            {
                if(!string.IsNullOrWhiteSpace(linha))
                {
                    // Each number is placed in the order number editor and simpleButton1 is
                    // clicked once for each, so every line goes through that button's handler in
                    // turn.
                    seNumeroPedido.Text = linha;
                    simpleButton1.PerformClick();
                }
            }
        }

        /// <summary>
        /// Recomputes occupied area, free space and occupancy from pedidosIncluidos against the
        /// vehicle size.
        /// </summary>
        void calcularAreaVeiculo()
        {
            // With no vehicle size the editors keep their old values, which also keeps the
            // percentage from dividing by zero.
            if(seTamanhoVeiculo.Value>0)
            {
                seAreaTotalPedidos.Value = pedidosIncluidos.Sum(c => c.areaTotal) ?? 0;
                // Vehicle 100 with orders of 120 gives -20 free, shown in red, and 120 percent
                // occupancy.
                seEspacoDisponivel.Value = seTamanhoVeiculo.Value - seAreaTotalPedidos.Value;
                if(seEspacoDisponivel.Value < 0)
                {
                    seEspacoDisponivel.Properties.Appearance.BackColor = Color.Red;
                }
                else
                {
                    seEspacoDisponivel.Properties.Appearance.BackColor = Color.White;
                }
                sePercentualOcupacao.Value = ((seAreaTotalPedidos.Value / seTamanhoVeiculo.Value)*100);
            }
        }

        private void tbTipoVeiculo_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if(!tbTipoVeiculo.Vazio())
            {
                int idTipoVeiculo = 0;
                // A code that is not a number parses to 0 and the selection is ignored.
                int.TryParse(tbTipoVeiculo.CodigoSelecao, out idTipoVeiculo);
                if (idTipoVeiculo>0)
                {
                    // The selected code is used as the id of a TipoVeiculoCapacidade record, and
                    // its capacity becomes the vehicle size.
                    TipoVeiculoCapacidade tipoVeiculoCapacidadeEncontrado = modelo.TipoVeiculoCapacidade.Where(c => c.id == idTipoVeiculo).FirstOrDefault();
                    if (tipoVeiculoCapacidadeEncontrado != null)
                    {
                        seTamanhoVeiculo.Value = tipoVeiculoCapacidadeEncontrado.capacidade;
                    }
                }
            }
        }
    }
}
