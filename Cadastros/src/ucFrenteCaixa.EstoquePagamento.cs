/*
 * Keeps the point-of-sale note's items, stock balances, prices, taxes and payment data in step
 * with the shared `_state` and the binding sources behind the grids. `RecalcularSaldoEstoque`
 * starts one background stock query per item and posts each result back to the UI thread, where
 * `AplicarEstoqueProduto` writes it to every matching line. `RecalcularSaldoEstoqueAposRemocao`
 * later adjusts lines already marked as calculated. `RecalcularPrecosTodosProdutos` rewrites unit
 * prices and then calls `RecalcularImpostosTodosProdutos`, which rebuilds `_state.Produtos` from
 * taxed copies. The payment dialog, the default payment form, installment generation and the cash
 * editor all write into `_state` and then refresh the totals and duplicate views.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Selecao;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Estoque;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        /// <summary>
        /// Atualiza saldo e saldos por conta para todos os itens da nota,
        /// usando o payload vindo de Estoque.dll (estoque.obterEstoqueProduto()).
        /// </summary>
        private void AplicarEstoqueProduto(DadosEstoque estoque)
        {
            try
            {
                // A line matches when it has the same product. If the payload's class id is
                // greater than 0, the classification must match too. A class id of 0 matches every
                // line of the product whatever its classification, so one payload can update lines
                // of several classes.
                var itensDoProduto = _state.Produtos
                    .Where(c => c.idProduto == estoque.idProduto &&
                               ((estoque.idProdutoClasse > 0 && c.idProdutoClassificacao == estoque.idProdutoClasse) ||
                                 estoque.idProdutoClasse == 0))
                    .ToList();
                // Total quantity of all matching lines on the note. For example, lines of 2 and 3
                // units give 5, which the main-account branch subtracts from the stock figure.
                decimal quantidadeSomada = itensDoProduto.Sum(c => c.qcom) ?? 0;
                // Only lines tied to a conditional (`idCondicionalProduto` > 0) or to an order
                // (`idPedidoProduto` set) count here. The main-account branch adds this quantity
                // back onto the stock figure.
                decimal quantidadeSomadaPedidoCondicional = itensDoProduto
                    .Where(c => c.idCondicionalProduto > 0 || c.idPedidoProduto != null)
                    .Sum(c => c.qcom) ?? 0;

                foreach (var itemNota in itensDoProduto)
                {
                    // Account ids 2 to 10 only store the figure in their own field and leave
                    // `qtdEstoque` and `saldoEstoque` untouched. Every other value, including 0
                    // and 1, is treated as the main account.
                    switch (estoque.identificacaoContaProduto)
                    {
                        case 2:
                            itemNota.qtdEstoqueConta2 = estoque.qtdEstoqueProduto;
                            break;
                        case 3:
                            itemNota.qtdEstoqueConta3 = estoque.qtdEstoqueProduto;
                            break;
                        case 4:
                            itemNota.qtdEstoqueConta4 = estoque.qtdEstoqueProduto;
                            break;
                        case 5:
                            itemNota.qtdEstoqueConta5 = estoque.qtdEstoqueProduto;
                            break;
                        case 6:
                            itemNota.qtdEstoqueConta6 = estoque.qtdEstoqueProduto;
                            break;
                        case 7:
                            itemNota.qtdEstoqueConta7 = estoque.qtdEstoqueProduto;
                            break;
                        case 8:
                            itemNota.qtdEstoqueConta8 = estoque.qtdEstoqueProduto;
                            break;
                        case 9:
                            itemNota.qtdEstoqueConta9 = estoque.qtdEstoqueProduto;
                            break;
                        case 10:
                            itemNota.qtdEstoqueConta10 = estoque.qtdEstoqueProduto;
                            break;
                        default:
                            itemNota.qtdEstoque = estoque.qtdEstoqueProduto;
                            // Worked case: stock 10, conditional or order lines totalling 2, note
                            // total 5. Then `qtdEstoque` becomes 12 and `saldoEstoque` becomes 12
                            // − 5 = 7.
                            if (quantidadeSomadaPedidoCondicional > 0)
                                itemNota.qtdEstoque = itemNota.qtdEstoque + quantidadeSomadaPedidoCondicional;

                            itemNota.saldoEstoque = itemNota.qtdEstoque - quantidadeSomada;
                            break;
                    }

                    // Set for every identified account, not just the main one.
                    // `RecalcularSaldoEstoqueAposRemocao` only adjusts lines carrying this flag.
                    itemNota.estoqueCalculado = true;
                }

                // atualiza as UIs
                _bsProdutos.ResetBindings(false);
            }
            catch (Exception ex)
            {
                
            }
        }

        /// <summary>
        /// Recomputes the balance of lines in `_state.Produtos` sharing the removed line's product.
        /// A removed line with a classification value, even 0, matches only lines with that same
        /// value. Without one it matches every line of the product. Nothing is done when no line
        /// matches.
        /// </summary>
        private void RecalcularSaldoEstoqueAposRemocao(NFProduto removido)
        {
            var itensRemanescentes = _state.Produtos
                .Where(c => c.idProduto == removido.idProduto &&
                    ((removido.idProdutoClassificacao.HasValue &&
                      c.idProdutoClassificacao == removido.idProdutoClassificacao) ||
                     !removido.idProdutoClassificacao.HasValue))
                .ToList();

            if (itensRemanescentes.Count > 0)
            {
                // Calcula a quantidade total somada de todos os itens remanescentes
                decimal quantidadeSomada = itensRemanescentes.Sum(c => c.qcom) ?? 0;
                // Nonzero only when the removed line was a conditional or order line, mirroring
                // the add-back applied in `AplicarEstoqueProduto`.
                decimal quantidadeRemovidaPedidoCondicional =
                    (removido.idCondicionalProduto > 0 || removido.idPedidoProduto != null) ? (removido.qcom ?? 0) : 0;

                // Atualiza o saldo de estoque de cada item
                foreach (var itemNota in itensRemanescentes)
                {
                    // Lines whose stock was never applied, or was cleared by
                    // `RecalcularSaldoEstoque`, have no base figure to adjust and are left alone.
                    if (itemNota.estoqueCalculado)
                    {
                        // Takes the removed line's conditional/order add-back out of qtdEstoque,
                        // then subtracts the plain note total.
                        itemNota.qtdEstoque = itemNota.qtdEstoque - quantidadeRemovidaPedidoCondicional;
                        // Example: `qtdEstoque` 12, removed conditional quantity 2 and remaining
                        // total 3. That gives `qtdEstoque` 10 and `saldoEstoque` 7.
                        itemNota.saldoEstoque = itemNota.qtdEstoque - quantidadeSomada;
                    }
                }
            }
        }

        /// <summary>
        /// Entry point for stock refresh when the operation changes. It returns before touching
        /// anything when the note is empty. Results arrive asynchronously, so balances appear item
        /// by item after this method returns.
        /// </summary>
        internal void RecalcularSaldoEstoque(BancoDados.operacao operacaoSel)
        {
            if (_state.Produtos.Count == 0) return;

            // NÃO calcular estoque
            if (operacaoSel.idnNaoCalcularEstoque.GetValueOrDefault(false))
            {
                // Clearing `estoqueCalculado` as well keeps later removal recalculations from
                // adjusting these zeroed lines.
                foreach (var itemNota in _state.Produtos)
                {
                    itemNota.qtdEstoque = 0;
                    itemNota.saldoEstoque = 0;
                    itemNota.estoqueCalculado = false;
                }

                _bsProdutos.ResetBindings(false);

                return;
            }

            // conta de estoque da operação
            if (operacaoSel.EstoqueContaOperacao.Count == 1)
                _idContaEstoque =
                    operacaoSel.EstoqueContaOperacao.First().idConta;

            // antes do Task.Run, capture o que precisar
            var idEmit = _state.IdEmitente;
            // `_idContaEstoque` is replaced only when the operation has exactly one stock account.
            // Otherwise the previously held account is sent. Both ids are copied into locals so
            // the background lambdas do not read the fields.
            var idConta = _idContaEstoque;

            // Lines sharing a product and class each start their own query. Each result rewrites
            // all matching lines, and the order in which results land is not fixed.
            foreach (var itemNota in _state.Produtos)
            {
                var idProdEst = itemNota.idProduto;
                // A missing classification is sent as 0. When applied, 0 matches every line of the
                // product.
                var idProdClasseEst = itemNota.idProdutoClassificacao ?? 0;
                Task.Run(() =>
                {
                    try
                    {
                        // The positional arguments are defined by `DadosEstoque`. Only the
                        // emitter, the current time, the product, the class and the account come
                        // from this control.
                        var estoque = new DadosEstoque(
                            idEmit,
                            DateTime.Now,
                            idProdEst,
                            idProdClasseEst,
                            idConta,
                            0,
                            0,
                            0,
                            false,
                            true,
                            false,
                            false,
                            false
                        );

                        // The query runs on a thread-pool thread. Only the UI-thread callback
                        // below touches `_state` and `_bsProdutos`.
                        estoque.obterEstoqueProduto();

                        // projeta de volta ao UI thread
                        this.BeginInvoke(new Action(() =>
                        {
                            // agora, DENTRO desta lambda, estamos no thread de UI
                            // e usamos `estoque` para setar todo o estoque, não apenas saldoEstoque:
                            AplicarEstoqueProduto(estoque);
                        }));
                    }
                    catch { /* ignora falhas de estoque */ }
                });
            }
        }

        /// <summary>
        /// Rebuilds `_state.Produtos` by passing each current line through the tax lookup. The
        /// fiscal and taxpayer observation lists are regenerated from this run only.
        /// </summary>
        internal void RecalcularImpostosTodosProdutos()
        {
            if (_state.Produtos.Count == 0) return;

            using (var db = new ZalroLixEntities())
            {
                var emit = db.emitente.FirstOrDefault(c => c.id == _state.IdEmitente);
                var opFronteira = db.operacao.FirstOrDefault(c => c.id == _state.IdOperacao);
                // Returns before the list is cleared, so a missing emitter or operation leaves the
                // items intact.
                if (emit == null || opFronteira == null) return;

                // Operação tributada
                operacao opTrib = Funcoes.obterOperacaoTributada(opFronteira);

                var parceiro = ObterParceiroParaTributacao(emit, db);
                // NF-e model 55 needs a partner and stops here without one. NFC-e continues with a
                // null partner.
                if (_state.IsNFe55 && parceiro == null) return;

                // Salvar itens originais (preserva IDs e campos de entrada: qcom, vuncom, NCM, CFOP, etc.)
                var produtosOriginais = new List<NFProduto>(_state.Produtos);
                // From here the list holds only what the loop re-adds. Items keep their original
                // order, because each original yields exactly one entry.
                _state.Produtos.Clear();
                _observacoesFisco.Clear();
                _observacoesContribuinte.Clear();

                // Pre-fetch produtos — 1 query em vez de N dentro do loop
                var idsProdutos = produtosOriginais.Select(p => p.idProduto).Distinct().ToList();
                // One query loads every needed product. An item whose product is missing from the
                // database is re-added unchanged at the next step.
                var produtosDict = db.produto.Where(p => idsProdutos.Contains(p.id)).ToDictionary(p => p.id);

                foreach (var itemOriginal in produtosOriginais)
                {
                    if (!produtosDict.TryGetValue(itemOriginal.idProduto, out produto prod)) { _state.Produtos.Add(itemOriginal); continue; }

                    // Tributação direta (sem anexar novo item)
                    var trib = new Tributacao();
                    NFProduto novoProduto;
                    if (_state.IsNFe55)
                    {
                        novoProduto = trib.localizaTributacao(
                            emit, parceiro, opTrib, prod, itemOriginal, false,
                            _state.NotaFiscal, null,
                            _state.PresencaComprador.ToString(), _state.ConsumidorFinal, _state.ModalidadeFrete);
                    }
                    else
                    {
                        novoProduto = trib.localizaTributacaoNFCe(
                            emit, opTrib, prod, itemOriginal, parceiro, false);
                    }
                    // Falls back to the original line when the lookup returns null, so no item is
                    // dropped.
                    if (novoProduto == null) novoProduto = itemOriginal;

                    // IBS/CBS (Reforma Tributária)
                    if (emit.idnCalcularIbsCbsIS.GetValueOrDefault(false) && prod.idGrupoTributario.HasValue)
                    {
                        var calcIbsCbs = new TributacaoIbsCbs();
                        // Replaces the item's tax collection only when the IBS/CBS calculation
                        // returns something.
                        var impostosIbsCbs = calcIbsCbs.CalculaTributacaoNFeNFCe(emit, opTrib, null, _state.NotaFiscal, prod, novoProduto);
                        if (impostosIbsCbs != null) novoProduto.NFProdutoImpostos = impostosIbsCbs;
                    }

                    // Observações acumuladas
                    if (trib.classificacaoTributaria != null)
                    {
                        // Texts are deduplicated with `Contains`, so each observation appears
                        // once, in order of first occurrence.
                        if (!string.IsNullOrEmpty(trib.classificacaoTributaria.infAdContribuinte) &&
                            !_observacoesContribuinte.Contains(trib.classificacaoTributaria.infAdContribuinte))
                            _observacoesContribuinte.Add(trib.classificacaoTributaria.infAdContribuinte);

                        if (!string.IsNullOrEmpty(trib.classificacaoTributaria.infAdFisco) &&
                            !_observacoesFisco.Contains(trib.classificacaoTributaria.infAdFisco))
                            _observacoesFisco.Add(trib.classificacaoTributaria.infAdFisco);
                    }

                    // The new object takes the original's place in the list.
                    _state.Produtos.Add(novoProduto);
                }

                AtualizarGridProdutos();
            }
        }

        // Recalcula preços
        internal void RecalcularPrecosTodosProdutos()
        {
            // Recomputes each item's unit price and discount from the current operation, payment
            // and partner, then re-runs taxes and totals.
            if (_state.Produtos.Count == 0) return;

            try
            {
                // The `finally` restores the cursor even on the early return when the operation is
                // not found.
                Cursor.Current = Cursors.WaitCursor;

                using (var db = new ZalroLixEntities())
                {
                    var operacaoSel = db.operacao.FirstOrDefault(c => c.id == _state.IdOperacao);
                    if (operacaoSel == null) return;

                    // Payment ids default to the NFC-e configuration and are overridden by the
                    // first informed payment form. Any later forms do not affect pricing.
                    int idCondPag = _config.IdCondicaoPadraoNFCe.GetValueOrDefault(0);
                    int idFormaPag = _config.IdFormaPadraoNFCe.GetValueOrDefault(0);
                    if (_state.FormasPagamento.Any())
                    {
                        var fp = _state.FormasPagamento.First();
                        idCondPag = fp.idCondicaoPagamento.GetValueOrDefault(0);
                        idFormaPag = fp.idFormaPagamento.GetValueOrDefault(0);
                    }

                    // With no partner selected, all partner-related ids stay 0.
                    int idParceiroVenda = 0, idGrupoParceiro = 0, idParceiroRegiao = 0;
                    if (_state.ParceiroSelecionado != null)
                    {
                        idParceiroVenda = _state.ParceiroSelecionado.id;
                        idGrupoParceiro = _state.ParceiroSelecionado.idGrupoParceiro.GetValueOrDefault(0);
                        idParceiroRegiao = _state.ParceiroSelecionado.idParceiroRegiao.GetValueOrDefault(0);
                    }

                    // Pre-fetch produtos
                    var idsProd = _state.Produtos.Select(p => p.idProduto).Distinct().ToList();
                    var produtosDict = db.produto.Where(p => idsProd.Contains(p.id)).ToDictionary(p => p.id);

                    // Only classification ids greater than 0 are fetched, and the query is skipped
                    // when there are none.
                    var idsClasse = _state.Produtos
                        .Where(p => p.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                        .Select(p => p.idProdutoClassificacao.Value).Distinct().ToList();
                    var classeDict = idsClasse.Count > 0
                        ? db.ProdutoClassificacao.Where(c => idsClasse.Contains(c.id)).ToDictionary(c => c.id)
                        : new Dictionary<int, ProdutoClassificacao>();

                    foreach (var item in _state.Produtos)
                    {
                        // Items whose product is not found keep their current price.
                        if (!produtosDict.TryGetValue(item.idProduto, out produto p)) continue;

                        ProdutoClassificacao classe = null;
                        if (item.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                            classeDict.TryGetValue(item.idProdutoClassificacao.Value, out classe);

                        decimal descontoUnit;
                        decimal precoUnit = ObterPrecoVenda(
                            db, operacaoSel, p, classe,
                            idCondPag, idFormaPag,
                            idParceiroVenda, idGrupoParceiro, idParceiroRegiao,
                            out descontoUnit);

                        // A zero price leaves the item's prices, totals and discount untouched.
                        if (precoUnit == 0.00m)
                        {
                            continue;
                        }

                        // atualiza preços e totais do item
                        item.vuncom = precoUnit;
                        item.vuntrib = precoUnit;
                        // Example: `qcom` 3 at 4.50 gives `vprod` 13.50. A unit discount of 0.50
                        // then gives `vdesc` 1.50.
                        item.vprod = item.qcom * item.vuncom;

                        item.vdesc = descontoUnit > 0 ? descontoUnit * item.qcom : 0;
                    }
                }

                // Runs after the new prices are in place, because the tax lookup receives each
                // updated item as its input.
                RecalcularImpostosTodosProdutos();
                AtualizarTotaisUI();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Resets the product entry fields to quantity 1 and zero price and discounts. Fields shown
        /// for manual entry are hidden again, and focus returns to the product box.
        /// </summary>
        private void LimparDadosProduto()
        {
            tbProduto.LimparSelecao();
            nuQtd.Value = 1;
            nuVlrUnit.Value = 0;
            nuPercDesconto.Value = 0;
            nuVlrDesconto.Value = 0;

            // The flag is set by the two `MostrarCampos...` methods, so visibility is recomputed
            // only when they had exposed extra fields.
            if (_camposViseiveisPorPrecoZero)
            {
                _camposViseiveisPorPrecoZero = false;
                AtualizarVisibilidadeCamposProduto();
            }

            tbProduto.Focus();
        }

        /// <summary>
        /// Exposes quantity, unit price and the add button. Focus is posted with `BeginInvoke` so
        /// it runs after the current event handler finishes.
        /// </summary>
        private void MostrarCamposParaPrecoManual()
        {
            _camposViseiveisPorPrecoZero = true;

            lblQtdLabel.Visible    = true;
            nuQtd.Visible          = true;
            lblVlrUnitLabel.Visible = true;
            nuVlrUnit.Visible      = true;
            btnAdicionar.Visible   = true;

            BeginInvoke(new Action(() =>
            {
                nuVlrUnit.Focus();
                nuVlrUnit.SelectAll();
            }));
        }

        /// <summary>
        /// Same as the manual-price path but without the unit-price field, so focus lands on the
        /// quantity.
        /// </summary>
        private void MostrarCamposParaQuantidadeManual()
        {
            _camposViseiveisPorPrecoZero = true;

            lblQtdLabel.Visible  = true;
            nuQtd.Visible        = true;
            btnAdicionar.Visible = true;

            BeginInvoke(new Action(() =>
            {
                nuQtd.Focus();
                nuQtd.SelectAll();
            }));
        }

        // =====================================================================
        //  Utilitários
        // =====================================================================

        private string AppendInfo(string original, string adicional)
        {
            // "A" and "B" give "A - B". A blank original returns the addition as is.
            if (string.IsNullOrWhiteSpace(original)) return adicional;
            return original + " - " + adicional;
        }

        /// <summary>
        /// Returns the selected partner reloaded with its city. Without one, it builds a stub
        /// carrying only the person type from the recipient document. With no document either, it
        /// returns null.
        /// </summary>
        private parceiro ObterParceiroParaTributacao(emitente emit, ZalroLixEntities db)
        {
            if (_state.ParceiroSelecionado != null && _state.ParceiroSelecionado.id > 0)
            {
                return db.parceiro.Include("cidade")
                    .FirstOrDefault(c => c.id == _state.ParceiroSelecionado.id);
            }

            if (!string.IsNullOrWhiteSpace(_state.CpfCnpjDestinatario))
            {
                // Fourteen or more characters after `removeFormatacao` give "J", fewer give "F".
                // An 11-digit document therefore yields "F".
                return new parceiro
                {
                    tipopessoa = Funcoes.removeFormatacao(_state.CpfCnpjDestinatario, "").Length >= 14 ? "J" : "F"
                };
            }

            return null;
        }

        // Valida lote e validade mínima do produto
        private DateTime? validadeMinimaLoteSaida()
        {
            // Returns the minimum expiry date required for outgoing lots as of today. It gives
            // null when no operation is selected or any step throws.
            try
            {
                if (_state.OperacaoSelecionada == null) return null;
                using (var c = new ZalroLixEntities())
                {
                    return Funcoes.LoteTravasRegras(
                               c,
                               _state.OperacaoSelecionada,
                               _state.ParceiroSelecionado?.id)
                           .ValidadeMinima(DateTime.Today);
                }
            }
            catch { return null; }
        }

        // =====================================================================
        //  Pagamento
        // =====================================================================
        internal void AdicionarFormasPagamentoDialog()
        {
            // Payment cannot be entered on an empty note.
            if (_state.Produtos.Count == 0)
            {
                MessageBox.Show("Adicione produtos antes de informar o pagamento.", "Pagamento", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbProduto.Focus();
                return;
            }

            if (_state.FormasPagamento.Count > 0)
            {
                var r = MessageBox.Show("Já existem formas de pagamento informadas. Deseja remover e inserir novamente?", "Pagamento", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering Yes discards the earlier forms, so the received amount below counts
                // only the new ones.
                if (r == DialogResult.Yes) _state.FormasPagamento.Clear();
                else return;
            }

            // Totals are recomputed first so the dialog receives the current note total through
            // `icmstotalnota`.
            _service.CalcularTotais(_state);

            if (_state.NotaFiscal == null) _state.NotaFiscal = new notafiscal();
            var nfCal = _state.NotaFiscal;
            if (nfCal.NFTotal == null) nfCal.NFTotal = new NFTotal();
            nfCal.NFTotal.icmstotalnota = _state.ValorTotalNota;

            var ucAdd = new ucAdicionarFormaPagamentoNFCe(nfCal, _state.IdEmitente);
            var dlg   = Funcoes.exibeUserControl(ucAdd, true, true, false, "");
            // The dialog is modal and disposed even if showing it throws. `ucAdd` stays readable
            // afterwards.
            try { dlg.ShowDialog(); } finally { dlg.Dispose(); }

            if (ucAdd.confirmou)
            {
                foreach (var f in ucAdd.ListaFormasPagamento)
                    _state.FormasPagamento.Add(f);

                // A null installment list from the dialog becomes an empty list.
                _state.ParcelasSimuladas = ucAdd.parcelasSimuladas ?? new List<ParcelaSimulada>();

                // The received amount is the sum of `valorInformado` across all forms, with
                // missing values counted as 0.
                _state.ValorDinheiroRecebido = _state.FormasPagamento
                    .Sum(f => f.valorInformado.GetValueOrDefault(0));

                AtualizarPagamentoUI();

                // Duplicates are generated only for model 55. Confirming then goes straight to
                // finalization.
                if (_state.IsNFe55)
                    GerarDuplicatas();

                // Redireciona direto
                BtnFinalizar_Click(null, null);
            }
        }

        /// <summary>
        /// Adds one default payment covering the whole note, only when no form exists yet. The form
        /// code falls back to "01" when the configuration is empty.
        /// </summary>
        internal void CriarFormaPagamentoPadrao()
        {
            if (_state.FormasPagamento.Count > 0) return;

            var pad = _config.FormaPadraoNFCe;
            if (string.IsNullOrEmpty(pad)) pad = "01";

            var pag = new NFCeFormaPagamento
            {
                formaPagamento = pad,
                valorPagamento = _state.ValorTotalNota,
                valorInformado = _state.ValorDinheiroRecebido > 0 ? _state.ValorDinheiroRecebido : _state.ValorTotalNota,
                troco          = _state.ValorTroco > 0 ? _state.ValorTroco : (decimal?)null,
                idFormaPagamento = _config.IdFormaPadraoNFCe,
                idCondicaoPagamento = _config.IdCondicaoPadraoNFCe,
                tipoIntegracao = 2,
            };

            // Preenche indPag com base na condição configurada (se houver)
            if (_config.IdCondicaoPadraoNFCe.GetValueOrDefault(0) > 0)
            {
                // `indPag` is filled only when the configured condition exists; otherwise it keeps
                // its default.
                using (var db = new ZalroLixEntities())
                {
                    var cond = db.CondicaoPagamento.FirstOrDefault(c => c.id == _config.IdCondicaoPadraoNFCe.Value);
                    if (cond != null)
                        pag.indPag = cond.codCondicaoNFe.GetValueOrDefault(0);
                }
            }

            _state.FormasPagamento.Add(pag);
        }

        // =====================================================================
        //  Duplicatas (usando CondicaoPagamento.simulaParcelas)
        // =====================================================================
        internal void GerarDuplicatas()
        {
            if (!_state.IsNFe55) return;

            // Existing duplicates are cleared before regenerating, so repeated calls do not
            // accumulate.
            if (_state.NotaFiscal.NFDuplicata != null)
                _state.NotaFiscal.NFDuplicata.Clear();

            int? idCondicao = null;
            if (_state.FormasPagamento.Count > 0)
                idCondicao = _state.FormasPagamento.First().idCondicaoPagamento;

            // The condition comes from the first payment form, then from the configuration
            // default. With neither, the method returns without refreshing the grid.
            if (!idCondicao.HasValue || idCondicao.Value == 0)
                idCondicao = _config.IdCondicaoPadraoNFCe;

            if (!idCondicao.HasValue || idCondicao.Value == 0) return;

            using (var db = new ZalroLixEntities())
            {
                var cond = db.CondicaoPagamento
                    .Include("CondicaoPagamentoPrazo")
                    .FirstOrDefault(c => c.id == idCondicao.Value);
                if (cond == null) return;

                var valorTotal = _state.ValorTotalNota;
                // Splits the note total into installments from today's date. The remaining
                // arguments are passed as fixed values.
                var simulados = cond.simulaParcelas(valorTotal, DateTime.Now.Date, 0, null, 0);
                _state.ParcelasSimuladas = simulados ?? new List<ParcelaSimulada>();

                foreach (var parc in _state.ParcelasSimuladas)
                {
                    // Zero or negative installments produce no duplicate. The duplicate number is
                    // the installment's `Id` as text.
                    if (parc.Valor > 0)
                    {
                        var dup = new NFDuplicata
                        {
                            datavenc = parc.DataVencimento,
                            numero   = parc.Id.ToString(),
                            valor    = parc.Valor
                        };
                        _state.NotaFiscal.NFDuplicata.Add(dup);
                    }
                }
            }

            AtualizarGridDuplicatas();
        }

        // =====================================================================
        //  Evento do CalcDinheiro
        // =====================================================================
        internal void CalcDinheiro_EditValueChanged(object sender, EventArgs e)
        {
            // Unparseable or null input counts as 0.
            decimal recebido = 0;
            if (calcDinheiro.EditValue != null)
                decimal.TryParse(calcDinheiro.EditValue.ToString(), out recebido);

            if (recebido < 0)
            {
                recebido = 0;
                // Resetting the editor to 0 can raise this handler again, which then stores 0.
                calcDinheiro.EditValue = 0m;
            }

            _state.ValorDinheiroRecebido = recebido;
            _service.CalcularTroco(_state);

            lblTrocoValor.Text = _state.ValorTroco.ToString("C2");
            _totaisVM.Troco = _state.ValorTroco.ToString("C2");
            // Reassigning the data context makes the totals view show the new change value.
            htmlTotais.DataContext = _totaisVM;
        }

        internal void CalcDinheiro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                decimal v = 0;
                if (calcDinheiro.EditValue != null)
                    decimal.TryParse(calcDinheiro.EditValue.ToString(), out v);

                // A zero, negative or unparseable amount shows a message and does not finalize.
                if (v <= 0)
                {
                    MessageBox.Show("Informe o valor recebido em Dinheiro.", "Dinheiro Recebido", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // With separators removed, text of 8 or more characters is treated as a scanned
                // barcode. For example, "12345678" is moved into the product box.
                string codigoDeBarras = calcDinheiro.Text?.Replace(",", "").Replace(".", "").Trim() ?? "";
                if (codigoDeBarras.Length >= 8)
                {
                    calcDinheiro.EditValue = 0m;
                    tbProduto.Focus();
                    tbProduto.Text = codigoDeBarras;
                    // Enter is sent to the focused product box so it processes the barcode as if
                    // typed there.
                    SendKeys.SendWait("{ENTER}");
                    return;
                }

                // Only a plain amount reaches finalization.
                e.Handled = true;
                BtnFinalizar_Click(null, null);
            }
        }

        internal void IniciarTimerLimparCampos()
        {
            // Only runs when clearing after emission is configured. The counter of 5 is consumed
            // by the timer's handler.
            if (!_config.LimparValoresAposEmissaoNFCe) return;

            _tempoLimpar = 5;
            _tmLimparCampoValor.Enabled = true;
        }

        // Pagamento UI
        internal void AtualizarPagamentoUI()
        {
            // Change is recomputed from `_state`, not from the editor text, and then pushed to the
            // label and the totals view.
            calcDinheiro.EditValue = _state.ValorDinheiroRecebido;
            _service.CalcularTroco(_state);

            lblTrocoValor.Text = _state.ValorTroco.ToString("C2");
            _totaisVM.Troco    = _state.ValorTroco.ToString("C2");
            htmlTotais.DataContext = _totaisVM;
        }

        // Grid de duplicatas
        internal void AtualizarGridDuplicatas()
        {
            if (_state.NotaFiscal.NFDuplicata != null)
            {
                // The grid gets a date-sorted copy, so later edits to `NFDuplicata` show only
                // after another call.
                _bsDuplicatas.DataSource = _state.NotaFiscal.NFDuplicata
                    .OrderBy(d => d.datavenc)
                    .ToList();
            }
            else
            {
                _bsDuplicatas.DataSource = null;
            }
            _bsDuplicatas.ResetBindings(false);
        }
    }
}
