/*
 * Handles the add button of a work order's product grid, turning the values typed into the form
 * into a row of the in-memory `produtos` list or, when editing or grouping, into an existing row.
 * Validation runs first, then lot selection for lot-controlled products, optional merging into an
 * equal row, taxes, stock balance, a minimum-price warning and descriptive fields, in that order.
 * Any failed check shows a message and returns before the row is added. The shared `produto`
 * object is the row being built or edited; `alterando` and `produtoOriginal` mark edit mode. At
 * the end `produto` is replaced by a fresh row bound to the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucOrdemServicoMecanicaProduto : UserControl
    {
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Only orders whose status is exactly "Aberta" accept changes; the check runs before
            // any other validation, so nothing is touched otherwise.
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
            if (nuQuantidade.Value <= 0)
            {
                MessageBox.Show("A quantidade deve ser informada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuQuantidade.Focus();
                return;
            }
            if (tbSelOperador.Vazio())
            {
                MessageBox.Show("O operador deve ser selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperador.Focus();
                return;
            }
            // A missing or null parameter counts as false, so the technician is only required when
            // the parameter is set to true.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInformacaoTecnicoOS") ?? false) //parametro
            {
                if (tbSelTecnico.Vazio())
                {
                    MessageBox.Show("O técnico deve ser selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbSelTecnico.Focus();
                    return;
                }
            }

            int idProdutoClassificacao = 0;
            // When the code does not parse, `idProdutoClassificacao` stays 0, which the rest of
            // the method treats as "no classification".
            int.TryParse(tbSelProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);

            // isso se faz necessário pois de outra forma poderia haver inserção do produto mais de uma vez, mas de for de Lote, por exmeplo, ficaria duplicado e nao funcionaria corretamente na finalizacao
            #region ConfiguracaoOperador Aviso caso o produto seja repetido
            List<OrdemServicoProdutoMemoria> lstProdInseridos;
            // Rows count as the same product only if product, classification and commercial unit
            // all match; a classification of 0 is matched against rows whose classification is
            // null.
            if (idProdutoClassificacao > 0)
                lstProdInseridos = produtos.Where(c => c.idProduto == produto.idProduto && c.idProdutoClassificacao == idProdutoClassificacao && c.ucom == cbUnComercial.Text).ToList();
            else
                lstProdInseridos = produtos.Where(c => c.idProduto == produto.idProduto && c.idProdutoClassificacao == null && c.ucom == cbUnComercial.Text).ToList();

            if (ConfiguracaoOperador.idnExibirAvisoProdutoJaInseridoOS)
            {
                // The repeat warning is skipped while editing, since the row being edited is
                // itself in the list.
                if (lstProdInseridos.Count > 0 && !alterando)
                {
                    if(MessageBox.Show("O produto '" + tbSelProduto.Text + "' já foi inserido na OS. Qtd total'" + lstProdInseridos.Sum(c => c.quantidade).ToString("N2") + "'. Deseja inserir novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        // Answering No clears the selection and numeric fields, so the next entry
                        // starts empty.
                        tbSelProduto.LimparSelecao();
                        tbDescricao.Text = "";
                        tbFornecedor.ResetText();
                        tbObservacao.Text = "";
                        zeraNumerics();
                        tbSelProduto.Focus();
                        return;
                    }
                }
            }
            #endregion //ConfiguracaoOperador Aviso caso o produto já tenha sido colocado na OS

            #region Lote
            BancoDados.produto rpp = modelo.produto.FirstOrDefault(c => c.id == produto.idProduto);
            if (rpp != null)
            {
                // The lot flag is copied onto the row here even for products without lots, so it
                // is set on every row whose product is found.
                produto.idnProdutoControlaLote = rpp.idnControlaLote ?? false;
                if (rpp.idnControlaLote ?? false)
                {
                    if (!alterando)
                    {
                        List<ProdutoLote> lotesSelTemp = new List<ProdutoLote>();
                        //ajusta qtd de lote de itens que existem na pilha casoclicado em mais de 01
                        List<OrdemServicoProdutoMemoria> lppSel = produtos.Where(c => c.idProduto == produto.idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
                        if (lppSel.Count > 0)
                        {
                            foreach (OrdemServicoProdutoMemoria prodMem in lppSel)
                            {
                                if (prodMem.produtoLoteMovimento == null)
                                    continue;

                                foreach (ProdutoLoteMovimento loteMovto in prodMem.produtoLoteMovimento)
                                {
                                    if (loteMovto.id > 0) { continue; } //se um lote com item id no banco significa que veio do banco, entao nao é preciso mudar a qtd pois ainda nao foi reservado
                                    ProdutoLote loteSel = lotesSelTemp.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                    // Pending movements for the same lot accumulate: two rows
                                    // holding 3 and 2 units of one lot give it `qtdReservada` 5,
                                    // which the selector receives as already taken.
                                    if (loteSel != null)
                                        loteSel.qtdReservada += loteMovto.quantidade;
                                    else
                                    {
                                        // The first pending movement for a lot loads the lot from
                                        // `modelo` and sets its reserved quantity, replacing the
                                        // value it was loaded with; later ones add to it.
                                        ProdutoLote pl = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                        pl.qtdReservada = loteMovto.quantidade;
                                        lotesSelTemp.Add(pl);
                                    }
                                }
                            }
                        }
                        ucSelecionarLoteProduto fslp = new ucSelecionarLoteProduto(emit.id, idContaEstoque, produto.idProduto, idProdutoClassificacao, nuQuantidade.Value, null, false, false, lotesSelTemp);
                        // If the product has no lots, nothing is selected and the row is added
                        // without lot movements.
                        if (fslp.existemLotes)
                        {
                            {
                                // The dialog is only shown when the selector comes back with no
                                // lots already chosen; a selection it made on its own is used as
                                // is.
                                if (fslp.lotesSelecionados.Count == 0)
                                    fslp.ShowDialog();
                                if (fslp.lotesSelecionados.Count > 0)
                                {
                                    foreach (ProdutoLote loteSel in fslp.lotesSelecionados)
                                    {
                                        // The movement list is created on first use, so
                                        // `produtoLoteMovimento` may be null on rows that never
                                        // had lots.
                                        if (produto.produtoLoteMovimento == null)
                                            produto.produtoLoteMovimento = new List<ProdutoLoteMovimento>();
                                        produto.produtoLoteMovimento.Add(new ProdutoLoteMovimento
                                        {
                                            idProdutoLote = loteSel.id,
                                            quantidade = loteSel.qtdMovimentar
                                        });
                                    }
                                }
                                else
                                {
                                    // Closing the selector without choosing a lot aborts the whole
                                    // addition.
                                    MessageBox.Show("Lote não selecionado.\r\nO Produto não será incluído na OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }
                    }
                    else //caso de alteração
                    {
                        // Looks up the stored version of the row being edited; for a row not yet
                        // saved `os` is null.
                        OrdemServicoProduto os = modelo.OrdemServicoProduto.FirstOrDefault(c => c.id == produto.id);
                        List<ProdutoLote> lotesSel = new List<ProdutoLote>();
                        // Builds the selector's starting selection from the row's current
                        // movements, each lot carrying the quantity it moves now.
                        foreach (ProdutoLoteMovimento loteMovto in produto.produtoLoteMovimento.ToList())
                        {
                            ProdutoLote loteSel = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                            loteSel.qtdMovimentar = loteMovto.quantidade;
                            // `qtdMovimentarSalva` sums what the saved row already moves from this
                            // lot; it is only set when the row exists in the database.
                            if (os != null)
                                loteSel.qtdMovimentarSalva = os.ProdutoLoteMovimento.Where(c => c.idProdutoLote == loteSel.id).Sum(c => c.quantidade);
                            lotesSel.Add(loteSel);
                        }

                        List<ProdutoLote> lotesSelTemp = new List<ProdutoLote>();
                        //ajusta qtd de lote de itens que existem na pilha caso clicado em mais de 01
                        List<OrdemServicoProdutoMemoria> lppSel = produtos.Where(c => c.idProduto == produto.idProduto && c.idProdutoClassificacao == produto.idProdutoClassificacao).ToList();
                        if (lppSel.Count > 0)
                        {
                            lppSel.Remove(produto);//retira o item que esta sendo alterado no momento, ja que o mesmo sera alterado agora no ucSelecionarLoteProduto
                            foreach (OrdemServicoProdutoMemoria prodMem in lppSel)
                            {
                                foreach (ProdutoLoteMovimento loteMvto in prodMem.produtoLoteMovimento.ToList())
                                {
                                    if (loteMvto.id > 0) { continue; } //se um lote com item id no banco significa que veio do banco, entao nao é preciso mudar a qtd pois ainda nao foi reservado
                                    ProdutoLote loteSel = lotesSelTemp.FirstOrDefault(c => c.id == loteMvto.idProdutoLote);
                                    if (loteSel != null)
                                        loteSel.qtdReservada += loteMvto.quantidade;
                                    else
                                    {
                                        ProdutoLote pl = modelo.ProdutoLote.FirstOrDefault(c => c.id == loteMvto.idProdutoLote);
                                        pl.qtdReservada = loteMvto.quantidade;
                                        lotesSelTemp.Add(pl);
                                    }
                                }
                            }
                        }

                        // The selector receives both the row's current lots and the reservations
                        // of the other rows, and is always shown while editing.
                        ucSelecionarLoteProduto fslp = new ucSelecionarLoteProduto(emit.id, idContaEstoque, produto.idProduto, produto.idProdutoClassificacao ?? 0, nuQuantidade.Value, lotesSel, true, false, lotesSelTemp);
                        fslp.ShowDialog();
                        // An empty selection cancels the edit and returns before any field of the
                        // row is overwritten.
                        if (fslp.lotesSelecionados.Count > 0)
                        {
                            // Loops over a copy of the movements; each movement whose lot was
                            // dropped in the selector is deleted through `db`.
                            foreach (ProdutoLoteMovimento loteMovto in produto.produtoLoteMovimento.ToList())
                            {
                                ProdutoLote lote = fslp.lotesSelecionados.FirstOrDefault(c => c.id == loteMovto.idProdutoLote);
                                if (lote == null)
                                    db.DeleteObject(loteMovto);
                            }
                            // Each selected lot either updates the quantity of the movement
                            // already present for it, written only when it differs, or adds a new
                            // movement.
                            foreach (ProdutoLote lote in fslp.lotesSelecionados)
                            {
                                ProdutoLoteMovimento loteMovto = produto.produtoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == lote.id);
                                if (loteMovto != null)
                                {
                                    if (loteMovto.quantidade != lote.qtdMovimentar)
                                        loteMovto.quantidade = lote.qtdMovimentar;
                                }
                                else
                                {
                                    produto.produtoLoteMovimento.Add(new ProdutoLoteMovimento()
                                    {
                                        idProdutoLote = lote.id,
                                        quantidade = lote.qtdMovimentar
                                    });
                                }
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

            #region ConfiguracaoOperador Retirando a ordem do produto que já existe na OS, feita no botão Adicionar
            // Grouping is on unless the parameter is true: a new entry is merged into an existing
            // row instead of becoming a second line.
            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNuncaAgruparProdutoNaOS") ?? false))
            {
                // A row qualifies for merging only if, besides product, classification and unit,
                // it has the same unit price, technician, operator and axle.
                OrdemServicoProdutoMemoria pe = lstProdInseridos.FirstOrDefault(c => c.precoUnitario == nuPreco.Value && c.idTecnico == produto.idTecnico && c.idOperador == produto.idOperador && c.eixoVeiculo == produto.eixoVeiculo);
                if (pe != null && !alterando)
                {
                    // The partner and stock checks are repeated here before `pe` is changed,
                    // because the later checks would return only after the existing row had
                    // already been merged into.
                    if ((op.idOperacaoTributada ?? 0) > 0 && pa == null) { MessageBox.Show("Obrigatório informar um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                    if (ordem.idOperacao > 0 && !(modelo.operacao.FirstOrDefault(c => c.id == ordem.idOperacao).idnNaoCalcularEstoque ?? false) && !estoqueCalculado)
                    {
                        MessageBox.Show("O Estoque do Produto ainda não foi calculado!\r\nTente incluir o item novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (rpp.idnControlaLote ?? false)
                    {
                        // For lot-controlled products the new lot movements are folded into the
                        // existing row: quantities add per lot, and lots the row did not have are
                        // appended.
                        foreach (ProdutoLoteMovimento loteMvto in produto.produtoLoteMovimento)
                        {
                            ProdutoLoteMovimento plm = pe.produtoLoteMovimento.FirstOrDefault(c => c.idProdutoLote == loteMvto.idProdutoLote);
                            if (plm != null)
                                plm.quantidade += loteMvto.quantidade;
                            else
                                pe.produtoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = loteMvto.idProdutoLote, quantidade = loteMvto.quantidade });
                        }
                    }
                    // Switching to edit mode means `produto` is never added to the list below and
                    // is discarded at the end, so only `pe` keeps the merged values.
                    produtoOriginal = pe;
                    alterando = true;
                    // Quantity, discount and surcharge accumulate, and valor is recomputed from the summed
                    // quantity. For example, a row of 2 with discount 1.00 plus 3 more at 10.00
                    // with discount 0.50 gives quantity 5, valor 50.00 and total 48.50 plus
                    // acrescimo.
                    produtoOriginal.quantidade += nuQuantidade.Value;
                    produtoOriginal.precoUnitario = nuPreco.Value;
                    produtoOriginal.desconto += nuDesconto.Value;
                    produtoOriginal.acrescimo += nuAcrescimo.Value;
                    produtoOriginal.valor = Decimal.Round(produtoOriginal.quantidade * produtoOriginal.precoUnitario, 2);
                    produtoOriginal.total = produtoOriginal.valor - produtoOriginal.desconto + produtoOriginal.acrescimo; 
                    produtoOriginal.custoTotal = produtoOriginal.custoTotal + nuCustoTotal.Value;
                }
            }
            #endregion
            // Copies the form values onto `produto`; after a merge these values stay on the
            // discarded object, not on `pe`.
            produto.ucom = cbUnComercial.Text;
            produto.quantidade = nuQuantidade.Value;
            produto.precoUnitario = nuPreco.Value;
            produto.valor = nuValor.Value;
            produto.desconto = nuDesconto.Value;
            produto.total = nuTotal.Value;
            produto.localizacaoProduto = rpp.localizacao;
            produto.custoTotal = nuCustoTotal.Value;
            produto.acrescimo = nuAcrescimo.Value;
            produto.fornecedorProduto = tbFornecedor.Text;

            // A taxed operation needs a partner before taxes can be recalculated; without one the
            // method returns before the row is added.
            if ((op.idOperacaoTributada ?? 0) > 0) 
            {
                if (pa == null) { MessageBox.Show("Obrigatório informar um parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                recalculaImpostos();
            }
            else
            {
                // For an untaxed operation any IPI or ICMS ST left from earlier is zeroed and the
                // total is rebuilt from value, surcharge and discount.
                if (produto.valorIpi > 0 || produto.valorIcmsST > 0)
                {
                    produto.valorIpi = 0;
                    produto.valorIcmsST = 0;
                    produto.total = produto.valor + produto.acrescimo - produto.desconto;
                }
            }

            ProdutoClassificacao cts = null;
            if (idProdutoClassificacao > 0)
                cts = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClassificacao);

            #region ESTOQUE
            operacao opSel = null;
            // Stock is only tracked when the order has an operation that does not disable stock
            // calculation.
            if (ordem.idOperacao > 0)
            {
                opSel = modelo.operacao.FirstOrDefault(c => c.id == ordem.idOperacao);
                if (!(opSel.idnNaoCalcularEstoque ?? false))
                {
                    // `estoqueCalculado` must already be true; otherwise the user is asked to add
                    // the item again.
                    if (!estoqueCalculado)
                    {
                        MessageBox.Show("O Estoque do Produto ainda não foi calculado!\r\nTente incluir o item novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Every row of the product, and with classification 0 every classification,
                    // shares one stock balance.
                    List<OrdemServicoProdutoMemoria> lstOsMemoria = produtos.Where(c => c.idProduto == produto.idProduto && (c.idProdutoClassificacao == idProdutoClassificacao || idProdutoClassificacao == 0)).ToList();
                    if (lstOsMemoria.Count > 0)
                    {
                        // The stock on hand is taken from `produtoOriginal` in edit mode,
                        // otherwise from the first matching row.
                        if (alterando)
                            produto.qtdEstoque = produtoOriginal.qtdEstoque;
                        else
                            produto.qtdEstoque = lstOsMemoria.FirstOrDefault().qtdEstoque;
                        // The new quantity is only added when not editing, because an edited or
                        // merged row is already in the list. With 10 in stock and rows of 2 and 3,
                        // adding 4 gives `totalOS` 9 and a balance of 1, written to every matching
                        // row.
                        decimal totalOS = lstOsMemoria.Sum(c => c.quantidade);//soma todos os movimentos da os
                        if (!alterando)
                            totalOS += produto.quantidade;
                        produto.saldoEstoque = produto.qtdEstoque - totalOS;
                        foreach (var item in lstOsMemoria)
                            item.saldoEstoque = produto.saldoEstoque;
                    }
                    else
                    {
                        // For the first row of the product, stock comes from the on-screen field
                        // and the minimum from the classification when there is one, else from the
                        // product, defaulting to 0.
                        produto.qtdEstoque = seQtdEstoque.Value;
                        produto.saldoEstoque = produto.qtdEstoque - produto.quantidade;
                        if (cts != null)
                            produto.qtdEstoqueMinima = cts.qtdEstoqueMinimaProduto;
                        else
                            produto.qtdEstoqueMinima = rpp.qtdEstoqueMinima??0;
                    }
                    produto.estoqueCalculado = true;
                }
            }
            #endregion //ESTOQUE

            #region CONTROLE PRECO MINIMO VENDA
            // The minimum-price check applies only to operations with `idnES` equal to 1 that do
            // not use cost price on exit, and only when the parameter is on.
            if (opSel?.idnES == 1 && !(opSel?.idnConsiderarPrecoCustoOpSaida ?? false))
            {
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false)
                {
                    produto.precoVendaMinimo = ProdutoPreco.obterPrecoVendaMinimo(emit.id,
                                                                                  produto.idProduto,
                                                                                  idProdutoClassificacao,
                                                                                  produto.dataHora);
                    // The comparison uses the unit price minus the per-unit discount: price 10.00
                    // with discount 2.00 over 4 units gives 9.50, so a minimum of 9.80 shows the
                    // warning. The row is still added.
                    if (produto.precoVendaMinimo > 0 &&
                        produto.precoVendaMinimo >
                        produto.precoUnitario - (produto.desconto > 0 ? produto.desconto / produto.quantidade : 0))
                    {
                        MessageBox.Show("O Valor informado é inferior ao Mínimo permitido!\r\n\r\n> Preço Mínimo: R$ " + produto.precoVendaMinimo.ToString("N2") + " <", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            #endregion //PRECO MINIMO VENDA

            // The technician's display name is the partner's `fantasia`.
            if ((produto.idTecnico ?? 0) > 0)
                produto.nomeTecnico = modelo.parceiro.FirstOrDefault(c => c.id == produto.idTecnico).fantasia;

            // With a classification, its location (when not blank), barcode and brand replace the
            // product's; without one they come from the product.
            if (idProdutoClassificacao > 0)
            {
                if (cts != null)
                    if (!String.IsNullOrWhiteSpace(cts.localizacao))
                        produto.localizacaoProduto = cts.localizacao;
                produto.idProdutoClassificacao = cts.id;
                produto.codigoBarras = cts.ceanProduto;
                produto.descricaoMarca = cts.dscMarcaClasse;//nao existe grade
            }
            else
            {
                produto.localizacaoProduto = rpp.localizacao;
                produto.idProdutoClassificacao = null;
                if (rpp != null)
                {
                    produto.codigoBarras = rpp.cean;
                    produto.descricaoMarca = rpp.marca != null ? rpp.marca.descricao : String.Empty;
                }
            }

            // An empty description falls back to the text of the selected product.
            if (String.IsNullOrEmpty(tbDescricao.Text))
                produto.descricaoProduto = tbSelProduto.Text;
            // Clears leftover validation marks on every control before the next entry (Clear alone:
            // under Mono each SetError adds an error icon control to the parent, so a loop over
            // Controls that sets each one never ends).
            errorProvider1.Clear();

            // Only a new row is appended to `produtos`; edits and merges already changed a row in
            // the list.
            if (!alterando)
            {
                produtos.Add(produto);
                #region Colocar Serviço Junto a Peca
                //verifica se a existe algum serviço na peça que esta sendo incluida e inclui automaticamente ele na OS
                if (rpp != null)
                {
                    // A product linked to a service adds that service to the order as well:
                    // default quantity 2 at 35.00 gives value and total 70.00 with no discount,
                    // and cost is quantity times the service cost.
                    if (rpp.idServicoOS.HasValue)
                    {
                        BancoDados.Servico s = modelo.Servico.FirstOrDefault(c => c.id == rpp.idServicoOS);
                        if (s != null)
                        {
                            // The service is only added when both default quantity and cash price
                            // are positive; otherwise a warning is shown and the product stays in
                            // the order without it.
                            if (s.qtdPadrao > 0 && s.valorAVista > 0)
                            {
                                OrdemServicoServicoMemoria ser = new OrdemServicoServicoMemoria();
                                ser.idServico = s.id;
                                ser.quantidade = s.qtdPadrao;
                                ser.precoUnitario = s.valorAVista;
                                ser.valor = s.qtdPadrao * s.valorAVista;
                                ser.desconto = 0;
                                ser.total = ser.valor;
                                ser.descricaoServico = s.descricao;
                                ser.idTecnico = produto.idTecnico;
                                ser.nomeTecnico = produto.nomeTecnico;
                                ser.idOperador = produto.idOperador;
                                ser.dataHora = produto.dataHora;
                                ser.custoTotal = ser.quantidade * s.valorCusto;
                                formOrdem.adicionaServicoDoProduto(ser);
                            }
                            else
                            {
                                MessageBox.Show("O Produto incluído possui Serviço relacionado, porém não possui Qtd Padrão e/ou Valor definido. O mesmo não será incluído na OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
                #endregion
            }

            // Operator and technician are saved before `produto` is replaced, so the next entry
            // starts with the same people.
            int? idTec = produto.idTecnico;
            string nomeTec = produto.nomeTecnico;
            int idOp = produto.idOperador;
            //mantem tecnico
            produto = new OrdemServicoProdutoMemoria();
            if (idOp > 0)
                produto.idOperador = idOp;
            if ((idTec ?? 0) > 0)
                produto.idTecnico = idTec;
            tbFornecedor.ResetText();

            // The binding source is pointed at the new empty row and the bindings redefined, so
            // the controls show and edit that row from now on.
            bs.DataSource = produto;
            defineBindings();
            bs.ResetBindings(false);
            tbSelProduto.Focus();
            zeraNumerics();
            // The date is set on the new row after binding, so each entry starts stamped with the
            // current time.
            dtDataHora.Value = DateTime.Now;
            produto.dataHora = dtDataHora.Value;
            // Edit mode, including the mode entered by a merge, ends here so the next click adds a
            // new row.
            if (alterando)
                alterando = false;
        }
    }
}
