/*
 * Adds stock-adjustment lines to the in-memory list `ajustes` and keeps the grid rows consistent
 * after edits. The add-button handler checks the form in a fixed order and works out the quantity
 * to move, using the partial write-off and effective-balance modes. It collects serial numbers and
 * batch data through dialogs, then computes a running balance from the stock at the date plus
 * lines already listed for the same branch and product. When transfer is on, it also appends a
 * mirrored line for the destination branch. The grid handlers recompute balance and value after
 * quantity, date or unit-cost edits, and colour the balance cell against the minimum stock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros {
    public partial class ucCadEstoqueAjustes2 : ucCadastro {

        #region Alterações de camadas ...........................................................
        /// <summary>
        /// Each failed check shows a message, focuses the offending field and stops, and every
        /// early return happens before `ajustes.Add`, so a rejected attempt adds no line to the
        /// list.
        /// </summary>
        void simpleButton3_Click(object sender, EventArgs e) { // botao add item
            if (tbFilial.Vazio()) {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
            }
            else if (tbOperacao.Vazio()) {
                MessageBox.Show("Selecione a Operação para ajuste do estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbOperacao.Focus();
            }
            else {
                // Destination branch and operation are checked only when transfer is switched on;
                // these checks use explicit returns because they sit outside the else-if chain
                // that follows.
                if (swiRealizarTransferencia.Checked) {
                    if (tbFilialDestino.Vazio()) {
                        MessageBox.Show("Selecione a Filial de Destino!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbFilialDestino.Focus();
                        return;
                    }
                    else if (tbOperacaoDestino.Vazio()) {
                        MessageBox.Show("Selecione a Operação para ajuste do estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbOperacaoDestino.Focus();
                        return;
                    }
                }
                if (tbProduto.Vazio()) {
                    MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbProduto.Focus();
                }
                else if (tbUnidadeMedida.Vazio()) {
                    MessageBox.Show("Informe a unidade de medida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbUnidadeMedida.Focus();
                }
                else if (seQtd.Value < 0 || (seQtd.Value == 0 && !cbSaldoEfetivo.Checked)) {
                    MessageBox.Show("Informe a quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    seQtd.Focus();
                }
                else if (Funcoes.existeBloqueioLancamento(dtData.Value, TipoBloqueioLancamento.MovimentoOuAjusteEstoque)) {
                    XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste Ajuste. Não será possível gravar");
                }
                else {
                    // The classification stays 0 when its code is missing or unparsable; 0 means
                    // none throughout, so it is not stored on the line and matches any
                    // classification in the list filters below.
                    int idProduto = int.Parse(tbProduto.CodigoSelecao);
                    produto prodSelecionado = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                    operacao opSelecionado = tbOperacao.ObjetoSelecionado as BancoDados.operacao;
                    BancoDados.emitente filSelecionado = tbFilial.ObjetoSelecionado as BancoDados.emitente;
                    int idProdutoClassificacao = 0;
                    int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);
                    List<dadosEtiqueta> etiquetas = null;
                    decimal qtdAjuste = seQtd.Value;

                    // In partial write-off the entered quantity is the whole piece and
                    // `sePesoRestante` is what remains, so only the difference is adjusted. For
                    // example, quantity 10 with 3 remaining adjusts 7 and prepares a label for the
                    // 3. The remainder must be above 0 and below the quantity.
                    if (ceBaixaParcial.Checked) {
                        if (sePesoRestante.Value <= 0) {
                            MessageBox.Show("Informe a Quantidade restante!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            sePesoRestante.Focus();
                            return;
                        }
                        if (sePesoRestante.Value >= seQtd.Value) {
                            MessageBox.Show("O peso restante não pode ser igual ou superior a Quantidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            sePesoRestante.Focus();
                            return;
                        }
                        qtdAjuste = seQtd.Value - sePesoRestante.Value;

                        etiquetas = new List<dadosEtiqueta>();
                        etiquetas.Add(Funcoes.ObterDadosEtiqueta(filSelecionado.id, sePesoRestante.Value, prodSelecionado.id, idProdutoClassificacao));
                    }
                    else if ((opSelecionado.idnES ?? 0) == 0 && (prodSelecionado.idnGerarEtiquetaPeso ?? false)) {
                        etiquetas = new List<dadosEtiqueta>();
                        etiquetas.Add(Funcoes.ObterDadosEtiqueta(filSelecionado.id, seQtd.Value, prodSelecionado.id, idProdutoClassificacao));
                    }

                    estoqueAjustes ea = new estoqueAjustes();
                    // Serial numbers are required only when the product and the branch both
                    // control serialization and the operation does not waive them. The dialog
                    // fills `ea.MovimentoSerieProduto`, and its count must equal `qtdAjuste`
                    // exactly: 3 units need 3 numbers.
                    if ((prodSelecionado.idnSerializacaoEstoque ?? false) && !(opSelecionado.idnPermiteNaoInformarNumeroSerie ?? false) && (filSelecionado.idnControleSerializacao ?? false)) {
                        if (cbSaldoEfetivo.Checked) {
                            MessageBox.Show("Produtos com serialização não podem ter saldo de estoque ajustado com a opção Saldo Efetivo marcada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        Funcoes.informarNumerosSerieProduto(opSelecionado.id, prodSelecionado.id, idProdutoClassificacao, filSelecionado.id, OrigemSerializacao.EstoqueAjuste, qtdAjuste, ea, seCusto.Value);
                        if (qtdAjuste != ea.MovimentoSerieProduto.Count) {
                            MessageBox.Show("A quantidade de números de série informada é inválida. Quantidade de números informados: " + ea.MovimentoSerieProduto.Count + " - Quantidade necessária: " + qtdAjuste);
                            return;
                        }
                    }

                    // The product's `produtoUnidade` collection is loaded only when the chosen
                    // unit differs from `ucom`.
                    if (prodSelecionado.ucom != tbUnidadeMedida.CodigoSelecao)
                        prodSelecionado.produtoUnidade.Load();

                    ea.idProduto = prodSelecionado.id;
                    BancoDados.InformacaoProduto qtdEstoque = calcularEstoque(filSelecionado.id, prodSelecionado.id, idProdutoClassificacao, dtData.Value).FirstOrDefault();
                    // These are the lines already listed for the same branch and product, with any
                    // classification matching when none is chosen. They block Saldo Efetivo below
                    // and feed the running balance.
                    List<estoqueAjustes> aj = ajustes.Where(c => c.idEmitente == filSelecionado.id && c.idProduto == prodSelecionado.id && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
                    // In Saldo Efetivo the entered quantity is the desired final stock, and the
                    // movement is the gap to the stock at the date. A zero gap is rejected, and a
                    // negative gap means the operation's direction does not fit the target.
                    if (cbSaldoEfetivo.Checked) {
                        if (aj.Count > 0) {
                            MessageBox.Show("Este Produto já está na lista de ajustes. Para inserir o Saldo efetivo, remova os demais ajustes deste item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        decimal qtd = 0;
                        if ((opSelecionado.idnES ?? 0) == 0) {
                            // For negative stock, negating it and adding the target gives the same
                            // number as target minus stock. For example, stock -2 and target 10
                            // give an entry of 12, and stock 4 with target 10 gives 6.
                            if (qtdEstoque.qtdEstoque < 0)
                                qtd = qtdEstoque.qtdEstoque * -1 + qtdAjuste;
                            else
                                qtd = qtdAjuste - qtdEstoque.qtdEstoque;

                            if (qtd == 0) {
                                MessageBox.Show("O Produto já possui esta quantidade em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                seQtd.Focus();
                                return;
                            }
                            else if (qtd < 0) {
                                MessageBox.Show("Não é possível realizar um ajuste de saída, com uma Operação de Entrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tbOperacao.Focus();
                                return;
                            }
                        }
                        else {
                            // For an exit the movement is stock minus target, so stock 10 and
                            // target 4 give an exit of 6, while a target of 12 gives -2 and is
                            // rejected.
                            qtd = qtdEstoque.qtdEstoque - qtdAjuste;

                            if (qtd == 0) {
                                MessageBox.Show("O Produto já possui esta quantidade em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                seQtd.Focus();
                                return;
                            }
                            else if (qtd < 0) {
                                MessageBox.Show("Não é possível realizar um ajuste de entrada, com uma Operação de Saída!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                tbOperacao.Focus();
                                return;
                            }
                        }

                        ea.qtd = qtd;
                    }
                    else
                        ea.qtd = qtdAjuste;

                    // Lot control follows the product flag. Entries create new batches and exits
                    // draw from existing ones, both using the final `ea.qtd`.
                    ea.idnProdutoControlaLote = prodSelecionado.idnControlaLote ?? false;
                    if (prodSelecionado.idnControlaLote ?? false) {
                        // The traceability dialog collects new batches for the entry. Each
                        // returned `rastro` becomes a new `ProdutoLote` for this branch and
                        // product, linked through a `ProdutoLoteMovimento` of the same quantity,
                        // with a missing quantity taken as 0. Cancelling the dialog aborts the
                        // whole add.
                        if ((opSelecionado.idnES ?? 0) == 0) {
                            ucProdutoRastreabilidade f = new ucProdutoRastreabilidade(new List<ProdutoLote>(), ea.qtd, filSelecionado.id, prodSelecionado.id);
                            f.ShowDialog();
                            if(f.confirmou) {
                                foreach(clNFe3.infNFe.det.prod.rastro prod in f.listaRastreabilidade) {
                                    ProdutoLote lote = new ProdutoLote();
                                    lote.idFilial = filSelecionado.id;
                                    lote.idProduto = prodSelecionado.id;
                                    if (idProdutoClassificacao > 0)
                                        lote.idProdutoClassificacao = idProdutoClassificacao;
                                    lote.numero = prod.nLote;
                                    lote.quantidade = prod.qtdLote.GetValueOrDefault(0);
                                    lote.dataFabricacao = prod.dFabricacao;
                                    lote.dataValidade = prod.dValidade;

                                    ProdutoLoteMovimento plm = new ProdutoLoteMovimento();
                                    plm.ProdutoLote = lote;
                                    plm.quantidade = lote.quantidade;
                                    ea.ProdutoLoteMovimento.Add(plm);
                                }
                            }
                            else {
                                MessageBox.Show("Dados do Lote não informados.\r\nNão será possível ajustar o estoque do Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        else {
                            // Before choosing batches for an exit, the quantities that listed
                            // lines of this product already move are totalled per batch into
                            // `qtdReservada`, so the selection dialog sees them as taken. This
                            // filter matches by product and classification regardless of branch.
                            List<ProdutoLote> lotesAlterados = new List<ProdutoLote>();
                            List<estoqueAjustes> ajustesProduto = ajustes.Where(c => c.idProduto == ea.idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
                            if (ajustesProduto.Count > 0) {
                                foreach (BancoDados.estoqueAjustes item in ajustesProduto) {
                                    foreach (BancoDados.ProdutoLoteMovimento itemProduto in item.ProdutoLoteMovimento) {
                                        ProdutoLote loteExistente = lotesAlterados.Where(c => c.id == itemProduto.idProdutoLote).FirstOrDefault();
                                        if (loteExistente != null)
                                            loteExistente.qtdReservada += itemProduto.quantidade;
                                        else {
                                            // The first movement on a batch overwrites
                                            // `qtdReservada` on the loaded entity and later ones
                                            // add to it. For example, lines moving 2 and 3 from
                                            // the same batch leave 5 reserved; batches not found
                                            // in `modelo` are skipped.
                                            ProdutoLote lote = modelo.ProdutoLote.Where(c => c.id == itemProduto.idProdutoLote).FirstOrDefault();
                                            if (lote != null) {
                                                lote.qtdReservada = itemProduto.quantidade;
                                                lotesAlterados.Add(lote);
                                            }
                                        }
                                    }
                                }
                            }

                            // The stock account defaults to 1 and is taken from the operation only
                            // when exactly one `EstoqueContaOperacao` is linked to it.
                            int idConta = 1;
                            if (opSelecionado.EstoqueContaOperacao.Count == 1)
                                idConta = opSelecionado.EstoqueContaOperacao.FirstOrDefault().idConta;

                            ucSelecionarLoteProduto f = new ucSelecionarLoteProduto(filSelecionado.id, idConta, prodSelecionado.id, idProdutoClassificacao, ea.qtd, null, false, false, lotesAlterados);
                            // The dialog opens only when batches exist and none were preselected
                            // on construction. Every other case falls to the no-batch message and
                            // aborts, as does closing the dialog with nothing chosen. Each chosen
                            // batch becomes one movement of its `qtdMovimentar`.
                            if (f.existemLotes && f.lotesSelecionados.Count == 0) {
                                f.ShowDialog();
                                if (f.lotesSelecionados.Count > 0) {
                                    foreach (BancoDados.ProdutoLote item in f.lotesSelecionados) {
                                        ea.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento() { idProdutoLote = item.id, quantidade = item.qtdMovimentar });
                                    }
                                }
                                else {
                                    MessageBox.Show("Lote não selecionado.\r\nNão será possível ajustar o estoque do Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            else {
                                MessageBox.Show("Não foi localizado nenhum Lote para este Produto, que possua saldo em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }

                    if (idProdutoClassificacao > 0)
                        ea.idProdutoClassificacao = idProdutoClassificacao;
                    // `qtdEstoque` keeps the stock at the date before any listed line, the base
                    // that later balance recalculations start from.
                    ea.qtdEstoque = qtdEstoque.qtdEstoque;

                    // The minimum stock comes from the classification when one is chosen and
                    // otherwise from the product, with null taken as 0. `gridView1_RowCellStyle`
                    // compares the balance against it.
                    if (idProdutoClassificacao > 0) {
                        ProdutoClassificacao pc = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).FirstOrDefault();
                        ea.qtdEstoqueMinima = pc.qtdEstoqueMinimaProduto;
                    }
                    else
                        ea.qtdEstoqueMinima = prodSelecionado.qtdEstoqueMinima.GetValueOrDefault(0);

                    // The balance starts from stock at the date and applies every line of this
                    // product and branch already in the list, entries adding and exits subtracting, before
                    // this line. For example, stock 10, a listed entry of 5 and this exit of 3
                    // give 12.
                    decimal qtdEstAux = ea.qtdEstoque;
                    if (aj.Count > 0) {
                        foreach (BancoDados.estoqueAjustes item in aj) {
                            if (item.idnES == 0)
                                qtdEstAux += item.qtd;
                            else
                                qtdEstAux -= item.qtd;
                        }
                    }
                    // Entries add the new quantity to the running balance and exits subtract it.
                    if ((opSelecionado.idnES ?? 0) == 0) {
                        ea.saldoEstoque = qtdEstAux + ea.qtd;
                    }
                    else {
                        ea.saldoEstoque = qtdEstAux - ea.qtd;
                    }

                    // Earlier lines of the same group get the new balance too, so every row of a
                    // branch and product shows the balance after the newest line rather than its
                    // own intermediate value.
                    if (aj.Count > 0) {
                        foreach (BancoDados.estoqueAjustes item in aj) {
                            item.saldoEstoque = ea.saldoEstoque;
                        }
                    }

                    // The value is unit cost times quantity; for example, 6 units at 2.50 give
                    // 15.00.
                    ea.idEmitente = filSelecionado.id;
                    ea.unitario = seCusto.Value;
                    ea.data = dtData.Value;
                    ea.idOperacao = opSelecionado.id;
                    ea.unidadeMedida = tbUnidadeMedida.CodigoSelecao;
                    ea.valor = ea.unitario * ea.qtd;
                    ea.idnES = opSelecionado.idnES ?? 0;
                    ea.idOperador = ConfiguracaoOperador.OperadorLogado.id;

                    // `contaEstoque` concatenates each account linked to the operation as
                    // description, then `idnOperacao` in parentheses, then " / ", trailing
                    // separator included, in query order.
                    List<EstoqueContaOperacao> listaEstoqueConta = modelo.EstoqueContaOperacao.Where(c => c.idOperacao == opSelecionado.id).ToList();
                    foreach (EstoqueContaOperacao item in listaEstoqueConta)
                        ea.contaEstoque += item.EstoqueConta.descricao + "(" + item.idnOperacao + ") / ";
                    if (!string.IsNullOrWhiteSpace(tbObservacao.Text))
                        ea.dscHistorico = tbObservacao.Text;
                    
                    ajustes.Add(ea);

                    // Transfer appends a second line for the destination branch and operation. It
                    // copies the quantity, unit, product, history and minimum stock, takes its
                    // cost from `seCustoEntradaTransferencia`, and computes its running balance
                    // the same way against the destination's listed lines.
                    if (swiRealizarTransferencia.Checked) {
                        estoqueAjustes eat = new estoqueAjustes();
                        int idOperacaoDestino = int.Parse(tbOperacaoDestino.CodigoSelecao);
                        int idFilialDestino = int.Parse(tbFilialDestino.CodigoSelecao);
                        BancoDados.operacao operacaoDestino = modelo.operacao.Where(c => c.id == idOperacaoDestino).FirstOrDefault();

                        List<EstoqueContaOperacao> listaEstoqueContaDestino = modelo.EstoqueContaOperacao.Where(c => c.idOperacao == idOperacaoDestino).ToList();
                        foreach (EstoqueContaOperacao item in listaEstoqueContaDestino)
                            eat.contaEstoque += item.EstoqueConta.descricao + "(" + item.idnOperacao + ") / ";


                        eat.idProduto = prodSelecionado.id;
                        if (idProdutoClassificacao > 0)
                            eat.idProdutoClassificacao = idProdutoClassificacao;
                        eat.idEmitente = idFilialDestino;
                        eat.unitario = seCustoEntradaTransferencia.Value;
                        eat.data = dtData.Value;
                        eat.idOperacao = idOperacaoDestino;
                        eat.unidadeMedida = tbUnidadeMedida.CodigoSelecao;
                        eat.qtd = ea.qtd;
                        eat.idnProdutoControlaLote = prodSelecionado.idnControlaLote ?? false;
                        eat.valor = eat.unitario * eat.qtd;
                        eat.idnES = operacaoDestino.idnES ?? 0;
                        eat.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                        eat.dscHistorico = ea.dscHistorico;

                        // The destination base stock is read for the destination branch at the
                        // same date, independently of the origin's stock.
                        eat.qtdEstoque = calcularEstoque(idFilialDestino, prodSelecionado.id, idProdutoClassificacao, dtData.Value).FirstOrDefault().qtdEstoque;
                        eat.qtdEstoqueMinima = ea.qtdEstoqueMinima;
                        List<estoqueAjustes> ajDestino = ajustes.Where(c => c.idEmitente == idFilialDestino && c.idProduto == prodSelecionado.id && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
                        decimal qtdEstDestino = eat.qtdEstoque;
                        foreach (BancoDados.estoqueAjustes item in ajDestino) {
                            if (item.idnES == 0)
                                qtdEstDestino += item.qtd;
                            else
                                qtdEstDestino -= item.qtd;
                        }
                        if ((eat.idnES ?? 0) == 0)
                            eat.saldoEstoque = qtdEstDestino + eat.qtd;
                        else
                            eat.saldoEstoque = qtdEstDestino - eat.qtd;
                        foreach (BancoDados.estoqueAjustes item in ajDestino)
                            item.saldoEstoque = eat.saldoEstoque;

                        // Serial numbers are cloned rather than shared. Each clone is re-marked as
                        // an entry ("+") at the destination branch with the transfer cost and the
                        // current time.
                        if (ea.MovimentoSerieProduto.Count > 0) {
                            foreach (var item in ea.MovimentoSerieProduto) {
                                MovimentoSerieProduto msp = Funcoes.CloneObject<MovimentoSerieProduto>(item);
                                msp.custoItem = seCustoEntradaTransferencia.Value;
                                msp.dataInclusaoAlteracao = DateTime.Now;
                                msp.idEmitente = idFilialDestino;
                                msp.idnEntradaSaida = "+";
                                eat.MovimentoSerieProduto.Add(msp);
                            }
                        }

                        // Batch movements are cloned unchanged, so the destination line refers to
                        // the same batches and quantities; the loop runs over a copy of the
                        // collection.
                        if (ea.ProdutoLoteMovimento.Count > 0) {
                            foreach (var item in ea.ProdutoLoteMovimento.ToList()) {
                                ProdutoLoteMovimento plm = Funcoes.CloneObject<ProdutoLoteMovimento>(item);
                                eat.ProdutoLoteMovimento.Add(plm);
                            }
                        }

                        ajustes.Add(eat);
                    }

                    // The binding source is reassigned and reset so the grid shows the new lines.
                    bsAjustes.DataSource = ajustes;
                    tryGridControl1.DataSource = bsAjustes;
                    bsAjustes.ResetBindings(false);

                    // Labels are printed only once the line is in the list, after every check and
                    // dialog has passed.
                    if (etiquetas != null)
                        Funcoes.GerarEtiquetaProdutos(etiquetas);

                    // Form fields are kept while `lancandoProdutosGrade` is set and cleared
                    // otherwise.
                    if (!lancandoProdutosGrade)
                        limparCampos();
                }
            }
        }

        /// <summary>
        /// Grid edits recompute derived fields on the row: quantity changes balance and value, date
        /// re-reads stock and balance, and unit cost changes value.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
            if (e.Column.FieldName == "qtd") {
                estoqueAjustes ajuste = gridView1.GetRow(e.RowHandle) as estoqueAjustes;

                // A negative quantity typed in the grid is clamped to 0 before any recalculation.
                if (ajuste.qtd < 0)
                    ajuste.qtd = 0;

                // The group is the same branch and product; an edited row without classification
                // matches rows of any classification.
                List<estoqueAjustes> ajustesProduto = ajustes.Where(c => c.idEmitente == ajuste.idEmitente && c.idProduto == ajuste.idProduto && (c.idProdutoClassificacao == ajuste.idProdutoClassificacao || ajuste.idProdutoClassificacao == null)).ToList();
                if (ajustesProduto.Count > 1) {
                    // With several lines, the balance is the edited row's base stock plus all
                    // entries and minus all exits of the group, the edited row included, written
                    // to every row. For example, base 8, an entry of 4 and an exit of 1 give 11 on
                    // both rows.
                    decimal qtdEstAux = ajuste.qtdEstoque;
                    foreach (BancoDados.estoqueAjustes item in ajustesProduto) {
                        if (item.idnES == 0)
                            qtdEstAux += item.qtd;
                        else
                            qtdEstAux -= item.qtd;
                    }

                    foreach (BancoDados.estoqueAjustes item in ajustesProduto)
                        item.saldoEstoque = qtdEstAux;
                }
                else {
                    // A lone line's balance is its base stock plus or minus its own quantity.
                    if ((ajuste.idnES ?? 0) == 0)
                        ajuste.saldoEstoque = ajuste.qtdEstoque + ajuste.qtd;
                    else
                        ajuste.saldoEstoque = ajuste.qtdEstoque - ajuste.qtd;
                }
                // The value is recomputed after clamping, so a clamped row gets value 0.
                ajuste.valor = ajuste.qtd * ajuste.unitario;

                bsAjustes.ResetBindings(false);
            }
            else if (e.Column.FieldName == "data") {
                estoqueAjustes ajuste = gridView1.GetRow(e.RowHandle) as estoqueAjustes;
                InformacaoProduto qtdEstoque = calcularEstoque((ajuste.idEmitente ?? 0), ajuste.idProduto, ajuste.idProdutoClassificacao ?? 0, ajuste.data).FirstOrDefault();
                ajuste.qtdEstoque = qtdEstoque.qtdEstoque;
                if ((ajuste.idnES ?? 0) == 0)
                    ajuste.saldoEstoque = ajuste.qtdEstoque + ajuste.qtd;
                else
                    ajuste.saldoEstoque = ajuste.qtdEstoque - ajuste.qtd;
            }
            else if (e.Column.FieldName == "unitario") {
                // Only the value depends on unit cost, so the balance is left as it is.
                estoqueAjustes ajuste = gridView1.GetRow(e.RowHandle) as estoqueAjustes;
                ajuste.valor = ajuste.qtd * ajuste.unitario;
            }
        }

        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            if (e.RowHandle >= 0) { // evitar pintar as linhas de totais, pintar so as realmente calculadas
                var row = gridView1.GetRow(e.RowHandle);

                // evitar pintar as linhas de grupos, pintar so as realmente calculadas
                if (row is estoqueAjustes) {
                    var estoqueAjuste = (row as estoqueAjustes);
                    if (e.Column.FieldName == "saldoEstoque") {
                        // A balance from 0 up to the minimum is orange; this test runs first, so a
                        // zero balance is orange whenever the minimum is 0 or more.
                        if (estoqueAjuste.saldoEstoque >= 0 && estoqueAjuste.saldoEstoque <= estoqueAjuste.qtdEstoqueMinima) {
                            e.Appearance.BackColor = System.Drawing.Color.Orange; //laranja
                        }
                        else if (estoqueAjuste.saldoEstoque > estoqueAjuste.qtdEstoqueMinima && estoqueAjuste.qtdEstoqueMinima > 0) {
                            decimal perc = (estoqueAjuste.qtdEstoqueMinima / estoqueAjuste.saldoEstoque) * 100;

                            if (perc >= 0 && perc <= 100) {
                                var corPerc = listaCoresPercentualSaldoMinimo.Where(c => c.percInicial <= perc && c.percFinal >= perc).FirstOrDefault();
                                if (corPerc != null)
                                    e.Appearance.BackColor = System.Drawing.Color.FromArgb(corPerc.cor.Value);
                                else
                                    e.Appearance.BackColor = System.Drawing.Color.White;
                            }
                            else
                                e.Appearance.BackColor = System.Drawing.Color.White;
                        }
                        else if (estoqueAjuste.saldoEstoque <= 0) {
                            // Red is reached for negative balances, and for a zero balance only
                            // when the minimum is negative.
                            e.Appearance.BackColor = System.Drawing.Color.Red;
                        }
                        else
                            e.Appearance.BackColor = System.Drawing.Color.White;
                    }
                }
            }
        }
        #endregion
    }
}
