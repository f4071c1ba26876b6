/*
 * Implements two edits on an existing order item (pedidoProduto): replacing its product while
 * keeping the item total, and changing its unit price and discount, which rebuilds the order
 * totals and may rebuild invoice or order parcels. Both public methods follow the same order of
 * steps. They check permission, validate and snapshot values in a short-lived ZalroLixEntities
 * context, then show dialogs with no context open. They then reopen a context and validate again
 * against changes made meanwhile, apply the edit, and rerun taxes through
 * recalcularTributacaoItemPedido and PedidoRecalcularTributacaoItem. Finally they save once and
 * write activity-log entries whose failures are ignored.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Returns true only after the new product is saved; any refusal, cancelled dialog or
        /// invalid input returns false with nothing written.
        /// </summary>
        public static bool substituirProdutoItemPedido(int idPedidoProduto)
        {
            if (!BancoDados.PermissaoService.PodeInteragir("PEDIDO.SUBSTITUIR_PRODUTO"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seu operador não tem permissão para substituir o produto do item do pedido");
                return false;
            }

            // A non-positive id is rejected silently, with no message.
            if (idPedidoProduto <= 0)
                return false;

            // Filled inside the first context and kept as locals so they are still usable after it
            // is disposed, for the prompt, the unit-price math and the log text.
            decimal valorTotalItem;
            decimal qtdAtual;
            decimal vUnitarioAtual;
            string produtoAtual;

            using (var modelo = new ZalroLixEntities())
            {
                var itemSelecionado = modelo.pedidoProduto.FirstOrDefault(c => c.id == idPedidoProduto);

                if (itemSelecionado == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Item do pedido não localizado.");
                    return false;
                }

                // Comparing with true treats a null flag as not cancelled.
                if (itemSelecionado.idnCancelado == true)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Item cancelado. Não é possível substituir o produto.");
                    return false;
                }

                // A null invoiced quantity counts as zero, so only a positive value blocks the
                // substitution.
                if ((itemSelecionado.qtdFaturada ?? 0) > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Item já possui quantidade faturada. Não é possível substituir o produto.");
                    return false;
                }

                // If the item has no linked product, the kit check is skipped rather than failing.
                if (itemSelecionado.produto != null && itemSelecionado.produto.idnKit == true)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Item é um KIT. A substituição de produto não é permitida para itens de KIT.");
                    return false;
                }

                if (itemSelecionado.MovimentoSerieProduto.Any())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Este item possui números de série informados. Estorne os números de série antes de substituir o produto.");
                    return false;
                }

                // Any load-order link to the whole order blocks the change, even when this item is
                // not the one being loaded.
                if (modelo.OrdemCargaPedidos.Where(c => c.idPedido == itemSelecionado.idPedido).Any())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Pedido está incluído em uma Ordem de Carga. Não é possível substituir o produto.");
                    return false;
                }

                // Unlike the checks above, a conferred quantity is only a warning; answering Yes
                // goes on with the substitution.
                if ((itemSelecionado.qtdConferida ?? 0) > 0)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Este item já possui quantidade conferida. Se substituir o produto a conferência dele precisará ser refeita.\r\n\r\nDeseja continuar?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return false;
                }

                // This total is what the item keeps after the swap; a null vprod becomes 0, which
                // later yields a unit price of 0.
                valorTotalItem = itemSelecionado.vprod ?? 0;
                qtdAtual = itemSelecionado.qcom ?? 0;
                vUnitarioAtual = itemSelecionado.vuncom ?? 0;
                produtoAtual = itemSelecionado.codigoProduto + " - " + itemSelecionado.descricao;
            }

            // The rest of the method runs inside this using block, so the selection form is
            // disposed on every return path below.
            using (var fSel = new FSelecao())
            {
                // Limits the selection list to products whose idnBaixa is null or 0.
                fSel.Filtro = "(coalesce(idnBaixa, 0) = 0)";

                // Item1 carries the chosen product id and Item2 the chosen classification id, both
                // as strings.
                var retSel = fSel.Selecao("produto", string.Empty, false, true, false, false);

                if (fSel.selecaoCancelada)
                    return false;

                string vlrSel = retSel.Item1;
                string vlrClasseSel = retSel.Item2;
                int idProdutoNovo = 0;

                // A failed parse leaves 0, which the next check treats as no product chosen.
                Int32.TryParse(vlrSel, out idProdutoNovo);

                if (idProdutoNovo <= 0)
                    return false;

                int idProdutoClasseNovo = 0;

                // The classification is optional; a failed parse leaves 0, which means no
                // classification below.
                Int32.TryParse(vlrClasseSel, out idProdutoClasseNovo);

                // The editor allows 0 to 999999999 with four decimals; zero passes the editor but
                // is refused after the dialog.
                var inputQtd = new DevExpress.XtraEditors.SpinEdit();
                inputQtd.Properties.MinValue = 0;
                inputQtd.Properties.MaxValue = 999999999;
                inputQtd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                inputQtd.Properties.DisplayFormat.FormatString = "N4";
                inputQtd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                inputQtd.Properties.EditFormat.FormatString = "N4";
                inputQtd.Properties.MaskSettings.Set("mask", "N4");

                var inputArgs = new DevExpress.XtraEditors.XtraInputBoxArgs();
                inputArgs.Caption = "Substituir produto";
                inputArgs.Prompt = "Informe a quantidade do produto substituto.\r\n\r\n" +
                    "O valor total do item será mantido em " + valorTotalItem.ToString("N2") + " e o unitário recalculado.";
                inputArgs.Editor = inputQtd;
                // Pre-fills the current quantity, so confirming without typing keeps the item's
                // quantity.
                inputArgs.DefaultResponse = qtdAtual;
                inputArgs.DefaultButtonIndex = 0;

                var retInput = DevExpress.XtraEditors.XtraInputBox.Show(inputArgs);

                // A null result means the input box was cancelled.
                if (retInput == null) return false;

                decimal qtdNova = Convert.ToDecimal(retInput);

                if (qtdNova <= 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("A quantidade informada precisa ser maior que zero.");
                    return false;
                }

                string produtoNovo;
                int idEmitente;
                int idPedido;
                int numeroPedido;

                // A second context is opened because the dialogs ran with no context held, so the
                // item is read again to see its current state.
                using (var modelo = new ZalroLixEntities())
                {
                    var itemPedido = modelo.pedidoProduto.FirstOrDefault(c => c.id == idPedidoProduto);

                    if (itemPedido == null)
                        return false;

                    // Repeats every blocking check from the first pass except the
                    // conferred-quantity prompt, which the user has already answered.
                    if (itemPedido.idnCancelado == true || (itemPedido.qtdFaturada ?? 0) > 0
                        || (itemPedido.produto != null && itemPedido.produto.idnKit == true)
                        || itemPedido.MovimentoSerieProduto.Any()
                        || modelo.OrdemCargaPedidos.Where(c => c.idPedido == itemPedido.idPedido).Any())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("O item foi alterado enquanto a tela estava aberta. Não é possível substituir o produto.");
                        return false;
                    }

                    var produtoNovoNav = modelo.produto.FirstOrDefault(c => c.id == idProdutoNovo);

                    if (produtoNovoNav == null)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Produto substituto não localizado.");
                        return false;
                    }

                    if (produtoNovoNav.idnKit == true)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Produto substituto é um KIT. A substituição de produto não é permitida para itens de KIT.");
                        return false;
                    }

                    ProdutoClassificacao produtoClasseNav = null;

                    // A classification id that is 0, or not found, leaves produtoClasseNav null.
                    // This clears the classification fields and falls back to the product's own
                    // description.
                    if (idProdutoClasseNovo > 0)
                        produtoClasseNav = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClasseNovo);

                    // The total stays fixed and the unit price is derived from it. Example: vprod
                    // 100 with new quantity 3 gives vuncom 33.333333 (rounded to 6 places), while
                    // vprod stays 100.
                    itemPedido.idProduto = produtoNovoNav.id;
                    itemPedido.idProdutoClassificacao = produtoClasseNav == null ? (int?)null : produtoClasseNav.id;
                    itemPedido.sequenciaClassificacao = produtoClasseNav == null ? (int?)null : produtoClasseNav.sequencia;
                    itemPedido.descricao = produtoClasseNav != null ? produtoClasseNav.descricao : produtoNovoNav.descricao;
                    itemPedido.ucom = produtoNovoNav.ucom;
                    itemPedido.qcom = qtdNova;
                    itemPedido.vuncom = Math.Round((valorTotalItem / qtdNova), 6);
                    itemPedido.vprod = valorTotalItem;

                    // The stock quantity scales by the item's multiplier when it is positive, e.g.
                    // 3 × 12 = 36; otherwise it equals the new quantity.
                    if ((itemPedido.multiplicadorQtd ?? 0) > 0)
                        itemPedido.qcomEstoque = qtdNova * (itemPedido.multiplicadorQtd ?? 0);
                    else
                        itemPedido.qcomEstoque = qtdNova;

                    // Weight comes from the new product, with null as 0, and the total weight uses
                    // the new quantity, e.g. 2.5 × 3 = 7.5.
                    itemPedido.pesoProduto = produtoNovoNav.pesoProduto ?? 0;
                    itemPedido.pesoTotal = itemPedido.pesoProduto * itemPedido.qcom;

                    // Runs after idProduto is set, so the tax lookup loads the new product; a
                    // failure there only shows a warning and the save still happens.
                    recalcularTributacaoItemPedido(modelo, itemPedido, "Produto substituído");

                    // A single save stores the item changes together with whatever the tax
                    // recalculation changed on tracked entities.
                    modelo.SaveChanges();

                    // Read after saving so the log reflects the stored item and its order.
                    produtoNovo = itemPedido.idProduto + " - " + itemPedido.descricao;
                    idEmitente = itemPedido.pedido.idEmitente ?? 0;
                    idPedido = itemPedido.pedido.id;
                    numeroPedido = itemPedido.pedido.numeroPedido ?? 0;
                }

                // The substitution is already saved at this point, so a logging failure is
                // swallowed and the method still returns true.
                try
                {
                    // The unit price in the log is computed the same way as the stored vuncom.
                    string descAtividade = "Pedido - Código: " + idPedido.ToString() +
                    ", Nº: " + numeroPedido.ToString() + " - Item substituído: de [" + produtoAtual +
                    "] Qtd " + qtdAtual.ToString("N4") + " x " + vUnitarioAtual.ToString("N4") +
                    " para [" + produtoNovo + "] Qtd " + qtdNova.ToString("N4") + " x " + Math.Round((valorTotalItem / qtdNova), 6).ToString("N4") +
                    " - Valor total do item mantido em " + valorTotalItem.ToString("N2") +
                    " - Operador: " + BancoDados.ConfiguracaoOperador.OperadorLogado.nomeComCodigo;

                    registrarAtividade(idEmitente, "Substituição de Produto no Pedido", descAtividade, TipoRegistroAtividade.Pedido, idPedido, 0);
                }
                catch
                {
                }

                return true;
            }
        }

        /// <summary>
        /// Turns any tax-recalculation exception into a warning prefixed with acaoConcluida, so the
        /// caller continues and saves its own changes.
        /// </summary>
        private static void recalcularTributacaoItemPedido(ZalroLixEntities modelo, pedidoProduto item, string acaoConcluida = "Produto substituído")
        {
            try
            {
                PedidoRecalcularTributacaoItem(modelo, item);
            }
            catch (Exception er)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(acaoConcluida + ", mas houve erro ao recalcular a tributação. Detalhes: " + er.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Returns without doing anything when the item has no order, or when the order's operation
        /// is missing or has no positive idOperacaoTributada. Otherwise it loads the related
        /// records and hands them, with the item, to the tax lookup. Records not found are passed
        /// as null. The caller's SaveChanges persists any change made to tracked entities.
        /// </summary>
        public static void PedidoRecalcularTributacaoItem(ZalroLixEntities modelo, pedidoProduto item)
        {
            var pedidoItem = item.pedido;

            if (pedidoItem == null)
                return;

            var operacaoPedido = modelo.operacao.FirstOrDefault(c => c.id == pedidoItem.idOperacao);

            if (operacaoPedido == null || operacaoPedido.idOperacaoTributada == null || operacaoPedido.idOperacaoTributada <= 0)
                return;

            var emitenteItem = modelo.emitente.FirstOrDefault(c => c.id == pedidoItem.idEmitente);
            var parceiroItem = modelo.parceiro.FirstOrDefault(c => c.id == pedidoItem.idParceiro);
            // Taxes use the operation named by idOperacaoTributada, not the order's own operation.
            var opTribItem = modelo.operacao.FirstOrDefault(c => c.id == operacaoPedido.idOperacaoTributada.Value);
            // Looked up by item.idProduto, so after a substitution this is already the new
            // product.
            var produtoItem = modelo.produto.FirstOrDefault(c => c.id == item.idProduto);

            var tributacao = new BancoDados.Tributacao();

            tributacao.localizaTributacaoPedidoProduto(
                emitenteItem,
                parceiroItem,
                opTribItem,
                produtoItem,
                item,
                false,
                "",
                -1,
                null);
        }

        /// <summary>
        /// Returns true only after the new price is saved; refusal, cancellation, a failed
        /// revalidation or a denied below-minimum price all return false with nothing written.
        /// </summary>
        public static bool alterarPrecoItemPedido(int idPedidoProduto)
        {
            if (!BancoDados.PermissaoService.PermitirOuSolicitar("PEDIDO.ALTERAR_PRECO_ITEM", "Alterar o preço de item do pedido"))
                return false;

            if (idPedidoProduto <= 0)
                return false;

            DadosAlteracaoPrecoItemPedido dados;
            decimal precoAtual;
            decimal descAtual;
            decimal totalAtual;

            using (var modelo = new ZalroLixEntities())
            {
                // A null error string means the change is allowed; the out values give the item,
                // its invoice (which may be null) and the flag that picks how the invoice is
                // handled.
                string erro = validarAlteracaoPrecoItemPedido(modelo, idPedidoProduto, out pedidoProduto itemPrevia,
                    out Fatura faturaPrevia, out bool pedidoPagoPrevio);

                if (erro != null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(erro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    
                    return false;
                }

                var pedidoPrevia = itemPrevia.pedido;
                int idPedidoPrevia = pedidoPrevia.id;
                int idItemPrevia = itemPrevia.id;

                // Loads the order's other items with ToList before projecting, so the
                // ValoresItemPedido constructor runs in memory rather than in the database query.
                var outrosItens = modelo.pedidoProduto.Where(c => c.idPedido == idPedidoPrevia && c.id != idItemPrevia).ToList()
                    .Select(c => new ValoresItemPedido(c)).ToList();

                decimal freteRecalc = pedidoPrevia.vFrete ?? 0;

                // Holds the item's current data so recalcular(price, discount) can produce new
                // item values without touching the entity.
                var baseItem = new BaseRecalculoItemPedido(itemPrevia);

                bool somarImpostos = parametroPedidoLigado("idnAcrescentarICMSSTeIPIaoValorPedido");

                // Snapshots compared in the second context; if any of them differs there, nothing
                // is saved.
                precoAtual = itemPrevia.vuncom ?? 0;
                descAtual = itemPrevia.vDesc ?? 0;
                totalAtual = pedidoPrevia.valorPedido ?? 0;

                string infoFatura = string.Empty;

                // When the flag is true the text announces that the parcels will be regenerated;
                // otherwise it warns that the invoice stays as is.
                if (faturaPrevia != null)
                {
                    infoFatura = pedidoPagoPrevio
                        ? "As parcelas da fatura do pedido (Cód. " + faturaPrevia.id.ToString() + ") serão geradas novamente com o novo valor."
                        : "A fatura do pedido (Cód. " + faturaPrevia.id.ToString() + ") possui liquidações e NÃO será atualizada: ajuste o financeiro manualmente.";
                }

                // Lets the dialog preview the order total for any candidate price and discount. It
                // combines the recalculated item with the other items, the freight and the tax
                // setting captured above, and runs no query on modelo.
                var totalCalc = new Func<decimal, decimal, decimal>((preco, desc) =>
                {
                    var itemCalc = baseItem.recalcular(preco, desc);

                    return calcularValorPedidoPelosItens(outrosItens.Concat(new[] { itemCalc }), freteRecalc, somarImpostos);
                });

                dados = new DadosAlteracaoPrecoItemPedido();
                dados.Produto = itemPrevia.codigoProduto + " - " + itemPrevia.descricao;
                dados.Quantidade = itemPrevia.qcom ?? 0;
                dados.Unidade = itemPrevia.ucom;
                dados.PrecoAtual = precoAtual;
                dados.DescontoAtual = descAtual;
                // The current total shown is recomputed from the items, while totalAtual keeps the
                // stored valorPedido for the concurrency check.
                dados.TotalPedidoAtual = calcularValorPedidoPelosItens(outrosItens.Concat(new[] { new ValoresItemPedido(itemPrevia) }), freteRecalc, somarImpostos);
                // A minimum of 0, used when the parameter is off, means no minimum applies.
                dados.PrecoMinimo = parametroPedidoLigado("idnControlaPrecoMinimoProduto") ? (itemPrevia.precoVendaMinimo ?? 0) : 0;
                dados.PodeAbaixoDoMinimo = BancoDados.PermissaoService.PodeInteragir("PRECO.ABAIXO_MINIMO");
                dados.AvisoFatura = infoFatura;
                dados.CalcularTotalPedido = totalCalc;
            }

            // Outputs the chosen unit price, total item discount and reason; false means the
            // dialog was cancelled.
            if (!FAlterarPrecoItemPedido.Exibir(dados, out decimal precoNovo, out decimal descNovo, out string motivo))
                return false;

            string detalheAtividadeItem = null;
            string detalheAtividadeFatura = null;
            int idEmitenteAtividade = 0;
            int idPedidoAtividade = 0;
            int idFaturaAtividade = 0;

            using (var modelo = new ZalroLixEntities())
            {
                // The first context is gone, so the same validation runs again on fresh data
                // before anything is changed.
                string erro = validarAlteracaoPrecoItemPedido(modelo, idPedidoProduto, out pedidoProduto itemValidado,
                    out Fatura faturaValidada, out bool pedidoPagoValidado);

                if (erro != null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(erro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    
                    return false;
                }

                var pedidoValidado = itemValidado.pedido;

                // Optimistic check: a different price, discount or order total means another
                // change happened while the dialog was open.
                if ((itemValidado.vuncom ?? 0) != precoAtual || (itemValidado.vDesc ?? 0) != descAtual
                    || (pedidoValidado.valorPedido ?? 0) != totalAtual)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("O pedido foi alterado enquanto a tela estava aberta. Nada foi gravado; abra a alteração de preço novamente.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    
                    return false;
                }

                decimal precoMinimo = parametroPedidoLigado("idnControlaPrecoMinimoProduto") ? (itemValidado.precoVendaMinimo ?? 0) : 0;
                decimal qtdItemValidada = itemValidado.qcom ?? 0;
                // Effective unit price after spreading the discount over the quantity, e.g. price
                // 10, discount 6, quantity 3 gives 8; with a quantity of 0 the discount is
                // ignored.
                decimal precoFinalUnitario = qtdItemValidada > 0 ? precoNovo - descNovo / qtdItemValidada : precoNovo;
                // A minimum of 0 never triggers this check.
                bool abaixoDoMinimo = precoMinimo > 0 && precoFinalUnitario < precoMinimo;

                // When the price is below the minimum and not authorized, the method returns
                // before any field is assigned, so nothing is saved.
                if (abaixoDoMinimo && !BancoDados.PermissaoService.PermitirOuSolicitar("PRECO.ABAIXO_MINIMO",
                    "Preço abaixo do mínimo (R$ " + precoMinimo.ToString("N2") + ") no Pedido Nº " + (pedidoValidado.numeroPedido ?? 0).ToString()))
                    return false;

                decimal vprodAntes = itemValidado.vprod ?? 0;
                // Item total before the change, net of its old discount, kept for the log.
                decimal totalAntes = vprodAntes - descAtual;
                var itemCalc = new BaseRecalculoItemPedido(itemValidado).recalcular(precoNovo, descNovo);

                // The unit price is stored as typed, while the other item values come from the
                // recalculation above.
                itemValidado.vuncom = precoNovo;
                itemValidado.vprod = itemCalc.vprod;
                itemValidado.vDesc = itemCalc.vDesc;
                itemValidado.valorIpi = itemCalc.ipi;
                itemValidado.valorIcmsSt = itemCalc.icmsSt;
                itemValidado.vComissao = itemCalc.comissao;

                recalcularTributacaoItemPedido(modelo, itemValidado, "Preço alterado");

                int idPedidoValidado = pedidoValidado.id;

                // Includes the item being edited; its tracked instance is returned with the
                // unsaved values, so the sums below use the new price.
                var itensPedido = modelo.pedidoProduto.Where(c => c.idPedido == idPedidoValidado).ToList();

                bool somarImpostos = parametroPedidoLigado("idnAcrescentarICMSSTeIPIaoValorPedido");
                // Tax sums are taken whatever somarImpostos is, because the invoice adjustment
                // below needs them as well.
                decimal icmsStItens = itensPedido.Sum(c => c.valorIcmsSt ?? 0);
                decimal ipiItens = itensPedido.Sum(c => c.valorIpi ?? 0);

                var calculoItens = itensPedido.Select(c => new ValoresItemPedido(c));
                
                decimal totalPedido = calcularValorPedidoPelosItens(calculoItens, pedidoValidado.vFrete ?? 0, somarImpostos);

                pedidoValidado.valorPedido = totalPedido;
                pedidoValidado.valorDesconto = itensPedido.Sum(c => c.vDesc) ?? 0;
                pedidoValidado.valorComissao = itensPedido.Sum(c => c.vComissao) ?? 0;
                // The header keeps ICMS-ST and IPI totals only when they are added into the order
                // value.
                pedidoValidado.valorTotalIcmsST = somarImpostos ? icmsStItens : 0;
                pedidoValidado.valorTotalIpi = somarImpostos ? ipiItens : 0;

                // The invoice total starts from the order total and is adjusted when the two tax
                // parameters disagree. For example, with an order total of 1000, ICMS-ST 50 and
                // IPI 30, taxes in the order but not the invoice give 920. Taxes in the invoice
                // but not the order give 1080, and matching settings leave it at 1000.
                decimal totalFaturaPedido = Math.Round(totalPedido, 4);

                bool acrescentarImpostosFatura = parametroPedidoLigado("idnAcrescentarICMSSTeIPIPedidoFatura");

                if (acrescentarImpostosFatura && !somarImpostos)
                    totalFaturaPedido = totalFaturaPedido + icmsStItens + ipiItens;
                else if (!acrescentarImpostosFatura && somarImpostos)
                    totalFaturaPedido = totalFaturaPedido - (icmsStItens + ipiItens);

                var operacaoPedido = modelo.operacao.FirstOrDefault(c => c.id == pedidoValidado.idOperacao);
                bool geraParcelasPedido = operacaoPedido != null && operacaoPedido.idnGeraParcelasPedido == true;
                string infoFatura = string.Empty;
                
                // With an invoice, the flag decides between regenerating its parcels and only
                // noting that it was kept; without one, the order's own parcels are rebuilt only
                // when the operation generates order parcels and no invoice.
                if (faturaValidada != null)
                {
                    if (pedidoPagoValidado)
                    {
                        // Taken before regeneration so the log can show the value before and
                        // after.
                        decimal valorAntesFatura = faturaValidada.valor;

                        int qtdParcelas = regerarParcelasFaturaPedido(modelo, faturaValidada, pedidoValidado, totalFaturaPedido, geraParcelasPedido);

                        infoFatura = " - Fatura Cód. " + faturaValidada.id.ToString() +
                            ": valor " + valorAntesFatura.ToString("N2") + " → " + faturaValidada.valor.ToString("N2") +
                            ", " + qtdParcelas.ToString() + " parcela(s) gerada(s) novamente";
                        
                        detalheAtividadeFatura = "Fatura - Código: " + faturaValidada.id.ToString() +
                            " - Valor alterado de " + valorAntesFatura.ToString("N2") + " para " + faturaValidada.valor.ToString("N2") +
                            " e " + qtdParcelas.ToString() + " parcela(s) gerada(s) novamente, pela alteração de preço do item [" +
                            itemValidado.codigoProduto + " - " + itemValidado.descricao + "] do Pedido Nº " + (pedidoValidado.numeroPedido ?? 0).ToString() +
                            " - Motivo: " + motivo +
                            " - Operador: " + BancoDados.ConfiguracaoOperador.OperadorLogado.nomeComCodigo;

                        idFaturaAtividade = faturaValidada.id;
                    }
                    else
                        infoFatura = " - Fatura Cód. " + faturaValidada.id.ToString() +
                            " NÃO atualizada (possui liquidações), valor mantido em " + faturaValidada.valor.ToString("N2");
                }
                else if (geraParcelasPedido && operacaoPedido.idnGeraFatura != true)
                {
                    // Rebuilds the order's parcels from the adjusted total when there is no
                    // invoice to carry them.
                    int qtdParcelas = regerarParcelasPedido(modelo, pedidoValidado, totalFaturaPedido, geraParcelasPedido);

                    infoFatura = " - " + qtdParcelas.ToString() + " parcela(s) do pedido gerada(s) novamente";
                }

                // A single save stores the item, the order header and any regenerated invoice or
                // order parcels together.
                modelo.SaveChanges();

                // Ids and texts are copied out so the logging below can run after the context is
                // disposed.
                idEmitenteAtividade = pedidoValidado.idEmitente ?? 0;
                idPedidoAtividade = pedidoValidado.id;

                // The item total after the change is vprod minus vDesc, matching how totalAntes
                // was computed.
                detalheAtividadeItem = "Pedido - Código: " + pedidoValidado.id.ToString() +
                    ", Nº: " + (pedidoValidado.numeroPedido ?? 0).ToString() +
                    " - Preço do item alterado: [" + itemValidado.codigoProduto + " - " + itemValidado.descricao + "] Qtd " + qtdItemValidada.ToString("N4") +
                    " - Unitário " + precoAtual.ToString("N4") + " → " + precoNovo.ToString("N4") +
                    " - Desconto " + descAtual.ToString("N2") + " → " + descNovo.ToString("N2") +
                    " - Total do item " + totalAntes.ToString("N2") + " → " + ((itemValidado.vprod ?? 0) - (itemValidado.vDesc ?? 0)).ToString("N2") +
                    " - Total do pedido " + totalAtual.ToString("N2") + " → " + totalPedido.ToString("N2") +
                    (abaixoDoMinimo ? " - ABAIXO DO PREÇO MÍNIMO (mínimo " + precoMinimo.ToString("N2") + ")" : "") +
                    infoFatura + " - Motivo: " + motivo + " - Operador: " + BancoDados.ConfiguracaoOperador.OperadorLogado.nomeComCodigo;
            }

            // The price change is already saved, so logging failures are ignored and do not change
            // the result.
            try
            {
                registrarAtividade(idEmitenteAtividade, "Alteração de Preço no Pedido", detalheAtividadeItem, TipoRegistroAtividade.Pedido, idPedidoAtividade, 0);
            }
            catch
            {
            }

            // Only set when invoice parcels were regenerated, so a separate invoice log entry is
            // written just in that case.
            if (detalheAtividadeFatura != null)
            {
                try
                {
                    registrarAtividade(idEmitenteAtividade, "Alteração de Fatura", detalheAtividadeFatura, TipoRegistroAtividade.Fatura, idFaturaAtividade, 0);
                }
                catch
                {
                }
            }

            return true;
        }
    }
}
