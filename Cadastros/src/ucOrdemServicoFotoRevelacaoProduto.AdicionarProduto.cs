/*
 * Adds a product line to an open service order, or saves edits to one, from the values on this
 * control, and keeps the derived amounts in step when the quantity changes. The click handler runs
 * a fixed sequence: status and selection checks, duplicate detection, lot selection through
 * ucSelecionarLoteProduto, copying screen values into the entity, tax handling, stock balance,
 * validation, and then merging into a matching line, appending a new line, or finishing an edit.
 * It shares produto, produtos, alterando and produtoOriginal with the rest of the class, and
 * alterando decides between add and edit mode. After a successful save, produto is replaced by a
 * fresh entity and rebound so the form is ready for the next item.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucOrdemServicoFotoRevelacaoProduto : UserControl
    {
         /// <summary>
         /// Saves the item on screen into the order. Every early return leaves the item on screen
         /// and produtos unchanged, apart from lot movement changes already made in the edit path.
         /// Validation failures are shown through errorProvider1 instead of a message box.
         /// </summary>
         private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Only an order whose status is exactly "Aberta" can be changed. Any other value,
            // including null, is rejected.
            if (ordem.status != "Aberta")
            {
                MessageBox.Show("Não é permitida essa alteração em OS que não está 'Aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // With no product selected, the handler does nothing beyond the message and moving
            // focus.
            if (tbSelProduto.Vazio())
            {
                MessageBox.Show("Nenhum Produto selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelProduto.Focus();
            }
            else
            {
                #region Validações
                // If CodigoSelecaoClassificacao is empty or not a number, TryParse leaves 0. That
                // is treated as "no classification" throughout the method.
                int idProdutoClassificacao = 0;
                int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);

                List<OrdemServicoProduto> lstMesmoProduto;
                // Lines count as the same product only when product, classification and commercial
                // unit all match. Without a classification, only lines whose
                // idProdutoClassificacao is null match. This list drives the duplicate warning and
                // the merge below.
                if (idProdutoClassificacao > 0)
                    lstMesmoProduto = produtos.Where(c => c.idProduto == produto.idProduto && c.idProdutoClassificacao == idProdutoClassificacao && c.ucom == cbUnComercial.Text).ToList();
                else
                    lstMesmoProduto = produtos.Where(c => c.idProduto == produto.idProduto && !c.idProdutoClassificacao.HasValue && c.ucom == cbUnComercial.Text).ToList();

                if (ConfiguracaoOperador.idnExibirAvisoProdutoJaInseridoOS)
                {
                    // The duplicate question is asked only when adding, not when editing.
                    // Answering No clears the selection and the numeric fields, and nothing is
                    // saved.
                    if (lstMesmoProduto.Count > 0 && !alterando)
                    {
                        if (MessageBox.Show("O produto já foi inserido na OS. Deseja inserir novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            tbSelProduto.LimparSelecao();
                            tbDescricao.Text = "";
                            tbObservacao.Text = "";
                            zeraNumerics();

                            tbSelProduto.Focus();
                            return;
                        }
                    }
                }

                var produtoSel = modelo.produto.FirstOrDefault(c => c.id == produto.idProduto);

                // If the product is not found in modelo, the lot handling is skipped entirely. The
                // item still continues through the rest of the flow.
                if (produtoSel != null)
                {
                    produto.idnProdutoControlaLote = produtoSel.idnControlaLote ?? false;

                    if (produtoSel.idnControlaLote ?? false)
                    {
                        // Add path. Builds a reservation list of lot quantities already taken by
                        // other lines of the same product in this order, so the selector can show
                        // what is left.
                        if (!alterando)
                        {
                            var lstLoteReserva = new List<ProdutoLote>();
                            var prodMesmoProdutoPri = produtos.Where(c => c.idProduto == produto.idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();

                            if (prodMesmoProdutoPri.Count > 0)
                            {
                                foreach (var lote in prodMesmoProdutoPri)
                                {
                                    foreach (var loteMovto in lote.ProdutoLoteMovimento)
                                    {
                                        // Movements with a positive id are skipped. Only movements
                                        // not yet given an id count as reserved, so their
                                        // quantities are not subtracted twice.
                                        if (loteMovto.id > 0)
                                            continue;

                                        var lotePri = lstLoteReserva.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);

                                        if (lotePri != null)
                                            lotePri.qtdReservada += loteMovto.quantidade;
                                        else
                                        {
                                            var loteReserva = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                            // The first movement for a lot assigns its quantity,
                                            // which resets any earlier qtdReservada on the shared
                                            // ProdutoLote entity. Later movements for the same lot
                                            // add to it. Example: movements of 2 and 3 on lot 7
                                            // give qtdReservada 5.
                                            loteReserva.qtdReservada = loteMovto.quantidade;
                                            lstLoteReserva.Add(loteReserva);
                                        }
                                    }
                                }
                            }

                            ucSelecionarLoteProduto sl = new ucSelecionarLoteProduto(emit.id, idContaEstoque, produto.idProduto, idProdutoClassificacao, nuQuantidade.Value, null, false, false, lstLoteReserva);
                            // When the product has no lots, the item is added with no lot
                            // movements. When the selector already returns selected lots, the
                            // dialog is not shown.
                            if (sl.existemLotes)
                            {
                                if (sl.lotesSelecionados.Count == 0)
                                    sl.ShowDialog();

                                if (sl.lotesSelecionados.Count > 0)
                                {
                                    foreach (var lote in sl.lotesSelecionados)
                                        produto.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento() { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                                }
                                else
                                {
                                    // Closing the selector without choosing a lot aborts the whole
                                    // add.
                                    MessageBox.Show("Lote não selecionado.\r\nO Produto não será incluído na OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Edit path. The current lot movements are loaded into the selector as
                            // preselected. qtdMovimentarSalva carries the quantity stored on the
                            // database copy of this line, when that copy exists.
                            var prodOrigBD = modelo.OrdemServicoProduto.FirstOrDefault(c => c.id == produto.id);

                            var lstLotesPri = new List<ProdutoLote>();
                            foreach (var loteMovto in produto.ProdutoLoteMovimento.ToList())
                            {
                                var loteSel = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                loteSel.qtdMovimentar = loteMovto.quantidade;

                                if (prodOrigBD != null)
                                    loteSel.qtdMovimentarSalva = prodOrigBD.ProdutoLoteMovimento.Where(c => c.idProdutoLote == loteSel.id).Sum(c => c.quantidade);

                                lstLotesPri.Add(loteSel);
                            }

                            var lstLoteReserva = new List<ProdutoLote>();
                            var prodMesmoProdutoPri = produtos.Where(c => c.idProduto == produto.idProduto && c.idProdutoClassificacao == produto.idProdutoClassificacao).ToList();
                            if (prodMesmoProdutoPri.Count > 0)
                            {
                                // The line being edited is removed from the reservation source, so
                                // its own lot quantities do not count against it.
                                prodMesmoProdutoPri.Remove(produto);
                                foreach (var lote in prodMesmoProdutoPri)
                                {
                                    foreach (var loteMovto in lote.ProdutoLoteMovimento)
                                    {
                                        if (loteMovto.id > 0)
                                            continue;

                                        var lotePri = lstLoteReserva.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);

                                        if (lotePri != null)
                                            lotePri.qtdReservada += loteMovto.quantidade;
                                        else
                                        {
                                            var loteReserva = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                            loteReserva.qtdReservada = loteMovto.quantidade;
                                            lstLoteReserva.Add(loteReserva);
                                        }
                                    }
                                }
                            }

                            ucSelecionarLoteProduto sl = new ucSelecionarLoteProduto(emit.id, idContaEstoque, produto.idProduto, produto.idProdutoClassificacao ?? 0, nuQuantidade.Value, lstLotesPri, true, false, lstLoteReserva);
                            // In edit mode the selector is always shown. An empty selection
                            // cancels the edit.
                            sl.ShowDialog();
                            if (sl.lotesSelecionados.Count > 0)
                            {
                                // Exclui lote vinculado que não esta sendo utilizado
                                foreach (var loteMovto in produto.ProdutoLoteMovimento.ToList())
                                {
                                    var lotePri = sl.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                    if (lotePri == null)
                                        db.DeleteObject(loteMovto);
                                }

                                // Atualiza produto x lote
                                foreach (var lote in sl.lotesSelecionados)
                                {
                                    // Existing movements keep their entity and only get a new
                                    // quantity. Lots newly chosen get a new movement.
                                    var loteMvto = produto.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);
                                    if (loteMvto != null)
                                    {
                                        if (loteMvto.quantidade != lote.qtdMovimentar)
                                            loteMvto.quantidade = lote.qtdMovimentar;
                                    }
                                    else
                                        produto.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento() { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                                }
                            }
                            else
                            {
                                MessageBox.Show("Alteração cancelada!\r\nAs modificações efetuadas no produto não serão salvas.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                }

                #endregion
                OrdemServicoProduto produtoMesclar = null;
                // Merging is allowed unless the idnNuncaAgruparProdutoNaOS parameter is true; a
                // missing value counts as false. A line is merged into only when it matches on
                // product, classification and unit, and also on unit price, technician and
                // operator, and only when adding.
                if (!BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNuncaAgruparProdutoNaOS").GetValueOrDefault(false))
                {
                    var p = lstMesmoProduto.FirstOrDefault(c => c.precoUnitario == nuPreco.Value && c.idTecnico == produto.idTecnico && c.idOperador == produto.idOperador);
                    if (p != null && !alterando)
                        produtoMesclar = p;
                }

                // The screen values are copied into produto even when the item merges. From here on,
                // produto is the object that receives taxes, stock and validation.
                produto.ucom = cbUnComercial.Text;
                produto.quantidade = nuQuantidade.Value;
                produto.precoUnitario = nuPreco.Value;
                produto.valor = nuValor.Value;
                produto.desconto = nuDesconto.Value;
                produto.acrescimo = nuAcrescimo.Value;
                produto.total = nuTotal.Value;
                produto.custoTotal = nuCustoTotal.Value;
                produto.fornecedorProduto = tbFornecedor.Text;

                // When op.idOperacaoTributada is positive, pa must be set before taxes are
                // recalculated. The recalculation runs after the screen values are copied, so it
                // works on the new quantity and price.
                if ((op.idOperacaoTributada ?? 0) > 0)
                {
                    // Obrigatório parceiro vinculado a uma operação fiscal
                    if (pa == null)
                    {
                        MessageBox.Show("Obrigatório informar um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    recalculaImpostos();

                }
                else
                {
                    // Without a taxed operation, any leftover IPI or ICMS-ST is zeroed and the
                    // total is rebuilt from the plain amounts. Example: valor 100, acrescimo 5,
                    // desconto 10 gives total 95.
                    if (produto.ipiValor > 0 || produto.icmsstValor > 0)
                    {
                        produto.ipiValor = 0;
                        produto.icmsstValor = 0;
                        produto.total = produto.valor + (produto.acrescimo ?? 0) - produto.desconto;
                    }
                }

                #region valida estoques
                operacao operacaoUsada = null;
                ProdutoClassificacao prodClassEsc = null;
                if (idProdutoClassificacao > 0)
                    prodClassEsc = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClassificacao);

                // The stock check runs only when the order has an operation and that operation
                // does not have idnNaoCalcularEstoque set. It needs the stock figure loaded
                // earlier, shown by estoqueCalculado.
                if (ordem.idOperacao > 0)
                {
                    operacaoUsada = modelo.operacao.FirstOrDefault(c => c.id == ordem.idOperacao);
                    if (!(operacaoUsada.idnNaoCalcularEstoque ?? false))
                    {
                        if (!estoqueCalculado)
                        {
                            MessageBox.Show("O Estoque do Produto ainda não foi calculado!\r\nTente incluir o item novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        List<OrdemServicoProduto> lstC;
                        if (idProdutoClassificacao > 0)
                            lstC = produtos.Where(c => c.idProduto == produto.idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
                        else
                            lstC = produtos.Where(c => c.idProduto == produto.idProduto).ToList();

                        if (lstC.Count > 0)
                        {
                            // The balance is shared across every line of the same product.
                            // Example: stock 10, existing lines of 2 and 3, adding 4 gives totQtd
                            // 9 and a balance of 1 on all of them. When editing, the line is
                            // already in produtos, so its quantity is not added again.
                            if (alterando)
                                produto.qtdEstoque = produtoOriginal.qtdEstoque;
                            else
                                produto.qtdEstoque = lstC.FirstOrDefault().qtdEstoque;

                            decimal totQtd = lstC.Sum(c => c.quantidade);
                            if (!alterando)
                                totQtd += produto.quantidade;

                            produto.saldoEstoque = produto.qtdEstoque - totQtd;

                            foreach (OrdemServicoProduto item in lstC)
                                item.saldoEstoque = produto.saldoEstoque;
                        }
                        else
                        {
                            // For the first line of a product, the stock comes from the screen.
                            // The minimum stock comes from the classification when one is chosen,
                            // else from the product, with 0 when that is null.
                            produto.qtdEstoque = seQtdEstoque.Value;
                            produto.saldoEstoque = produto.qtdEstoque - produto.quantidade;

                            if (prodClassEsc != null)
                                produto.qtdEstoqueMinima = prodClassEsc.qtdEstoqueMinimaProduto;
                            else
                                produto.qtdEstoqueMinima = produtoSel.qtdEstoqueMinima ?? 0;
                        }

                        produto.estoqueCalculado = true;
                    }
                }
                
                #endregion

                #region KitInterno
                // Set only after the stock check, so the earlier comparisons use the parsed
                // idProdutoClassificacao rather than the entity field.
                if (idProdutoClassificacao > 0)
                    produto.idProdutoClassificacao = prodClassEsc.id;
                else
                    produto.idProdutoClassificacao = null;
                #endregion

                // An empty description falls back to the text shown in the product selector.
                if (string.IsNullOrEmpty(tbDescricao.Text))
                    produto.descricaoProduto = tbSelProduto.Text;

                errorProvider1.Clear();
                foreach (Control ctrl in this.Controls.Cast<Control>().ToList()) // over a copy: Mono's ErrorProvider adds its icon to the same collection
                {
                    errorProvider1.SetError(ctrl, string.Empty);
                }

                // When rules are broken, the errors are shown next to the controls. The item is
                // neither added nor reset, so the user can correct it and click again.
                if (!produto.ehValido())
                {
                    Funcoes.VerificaErrosUC(this, this.errorProvider1, produto.RegrasVioladas());
                }
                else
                {
                    #region Preço Min
                    // The minimum price check applies only when operacaoUsada has idnES equal to 1
                    // and does not have idnConsiderarPrecoCustoOpSaida set, and only when the
                    // idnControlaPrecoMinimoProduto parameter is on.
                    if ((operacaoUsada != null) && ((operacaoUsada.idnES ?? 0) == 1) && (operacaoUsada.idnConsiderarPrecoCustoOpSaida ?? false) == false)
                    {
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto").GetValueOrDefault(false))
                        {
                            produto.precoVendaMinimo = ProdutoPreco.obterPrecoVendaMinimo(emit.id, produto.idProduto, idProdutoClassificacao,
                                produto.dataHora);

                            // Compares against the unit price after spreading the discount over
                            // the quantity. Example: price 10, discount 6, quantity 3 gives 8,
                            // which is below a minimum of 9 and triggers the warning. This is only
                            // a warning; the item is still saved.
                            if ((produto.precoVendaMinimo ?? 0) > 0 && (produto.precoVendaMinimo ?? 0) > (produto.precoUnitario - (produto.desconto > 0 ? produto.desconto / produto.quantidade : 0)))
                                MessageBox.Show("O Valor informado é inferior ao Mínimo permitido!" + "\r\n\r\n> Preço Mínimo: R$ " + (produto.precoVendaMinimo ?? 0).ToString("N2") + " <", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    #endregion

                    // The merge moves this item's lot quantities into the existing line, adding to
                    // a movement for the same lot or creating a new one.
                    if (produtoMesclar != null)
                    {
                        var p = produtoMesclar;
                        if (produtoSel.idnControlaLote ?? false)
                        {
                            foreach (var loteMvto in produto.ProdutoLoteMovimento)
                            {
                                var loteMovto = p.ProdutoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == loteMvto.idProdutoLote);
                                if (loteMovto != null)
                                    loteMovto.quantidade += loteMvto.quantidade;
                                else
                                    p.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento() { idProdutoLote = loteMvto.idProdutoLote, quantidade = loteMvto.quantidade });
                            }
                        }

                        // Merging turns the add into an edit: produtoOriginal points at the
                        // existing line and alterando becomes true. The stock block has already
                        // counted the new quantity against the product balance.
                        produtoOriginal = p;
                        alterando = true;

                        // Quantity, discount, surcharge and cost accumulate, while the unit price
                        // is replaced by the new one. Example: an existing line with quantity 2
                        // and discount 1, plus an entry with quantity 3 at price 6 and discount
                        // 0.5, gives quantity 5, valor 30 and total 28.5 plus any surcharge.
                        produtoOriginal.quantidade += nuQuantidade.Value;
                        produtoOriginal.precoUnitario = nuPreco.Value;
                        produtoOriginal.desconto += nuDesconto.Value;
                        produtoOriginal.acrescimo = (produtoOriginal.acrescimo ?? 0) + nuAcrescimo.Value;

                        produtoOriginal.valor = decimal.Round(produtoOriginal.quantidade * produtoOriginal.precoUnitario, 2);
                        produtoOriginal.total = (produtoOriginal.valor - produtoOriginal.desconto) + (produtoOriginal.acrescimo ?? 0);
                        produtoOriginal.custoTotal = produtoOriginal.custoTotal + nuCustoTotal.Value;
                    }

                    // Only a true add appends the entity. Edits already live in produtos, and
                    // merges changed an existing line.
                    if (!alterando)
                    {
                        produtos.Add(produto);

                        if (produtoSel != null)
                        {
                            // A product linked to a service also adds that service to the order,
                            // using its default quantity, cash price and cost. Both the default
                            // quantity and the price must be positive, or only a warning is shown.
                            if (produtoSel.idServicoOS != null)
                            {
                                Servico tuss = modelo.Servico.FirstOrDefault(c => c.id == produtoSel.idServicoOS);
                                if (tuss != null)
                                {
                                    if (tuss.qtdPadrao > 0 && tuss.valorAVista > 0)
                                    {
                                        OrdemServicoServico srv = new OrdemServicoServico();
                                        srv.idServico = tuss.id;
                                        srv.quantidade = tuss.qtdPadrao;
                                        srv.precoUnitario = tuss.valorAVista;
                                        srv.valor = (tuss.qtdPadrao) * tuss.valorAVista;
                                        srv.desconto = 0;
                                        srv.total = srv.valor;
                                        srv.descricaoServico = tuss.descricao;

                                        srv.idTecnico = produto.idTecnico;
                                        srv.idOperador = produto.idOperador;

                                        srv.dataHora = produto.dataHora;

                                        srv.custoTotal = srv.quantidade * tuss.valorCusto;
                                        formOrdem.adicionaServicoDoProduto(srv);
                                    }
                                    else
                                        MessageBox.Show("O Produto incluído possui Serviço relacionado, porém não possui Qtd Padrão e/ou Valor definido. O mesmo não será incluído na OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }

                    // Operator and technician are carried over to the fresh entity so the next
                    // item keeps them.
                    int? tg = produto.idTecnico;
                    int t = produto.idOperador;

                    produto = new OrdemServicoProduto();

                    if (t > 0)
                        produto.idOperador = t;

                    if (tg != null && tg > 0)
                        produto.idTecnico = tg;

                    tbFornecedor.ResetText();
                    bs.DataSource = produto;
                    // Bindings are rebuilt because bs now points to a new object.
                    defineBindings();

                    bs.ResetBindings(false);
                    tbSelProduto.Focus();
                    zeraNumerics();
                    // The fresh entity gets the current date and time, kept in step with the date
                    // picker.
                    dtDataHora.Value = DateTime.Now;
                    this.produto.dataHora = this.dtDataHora.Value;
                    // Order totals and the product grid are refreshed to include the saved, merged
                    // or edited line.
                    formOrdem.atualizaTotais();
                    formOrdem.bsProdutos.ResetBindings(false);

                    // Each successful save returns the control to add mode, including after a
                    // merge.
                    if (alterando)
                        alterando = false;
                }
            }
        }

        /// <summary>
        /// Keeps line value, unit price, cost and the percentage-based discount and surcharge in
        /// step with the quantity. Nothing is recomputed for a quantity of 0 or less, except the
        /// total.
        /// </summary>
        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            if (nuQuantidade.Value > 0)
            {
                // The value is rounded to cents. The price is then derived back from that rounded
                // value with casasDecimaisPreco places, so price and value stay consistent.
                // Example: quantity 3 and price 0.333 give value 1.00, and with three places the
                // price stays 0.333.
                if (nuPreco.Value > 0)
                    nuValor.Value = decimal.Round(nuQuantidade.Value * nuPreco.Value, 2);
                if (nuValor.Value > 0)
                    nuPreco.Value = decimal.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);
                // Cost total scales only when a positive unit cost custoProduto is known.
                if (custoProduto > 0)
                    nuCustoTotal.Value = custoProduto * nuQuantidade.Value;
                // Calls the percentage handlers directly so the amount-based discount and
                // surcharge follow the new value.
                if (nuPercDesconto.Value > 0)
                    nuPercDesconto_ValueChanged(nuPercDesconto, null);
                if(nuPercAcrescimo.Value >0)
                    nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);
            }

            // The total is always recomputed as value minus discount plus surcharge, even when the
            // quantity is 0.
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
        }
    }
}
