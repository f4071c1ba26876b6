/*
 * Builds a fiscal-note line item from the product, quantity and price entered in the point-of-sale
 * control, and removes the focused item again. IncluirProduto checks the inputs and configuration,
 * then loads the product, its optional classification and the emitter through one database
 * context. It gathers lot movements from a selection dialog or from the caller's list, copies
 * descriptive and fiscal data, and works out quantities and values. It starts a background stock
 * lookup, runs the NF-e or NFC-e tax lookup plus optional IBS/CBS, and appends the result to
 * _state.Produtos. ExcluirProduto confirms, may require local authorization, logs the removal,
 * then removes the focused row and refreshes stock and grid. Both methods share _state, _config
 * and _lancamentoAutomatico, and outside automatic entry each change saves the serialized sale
 * unless a serialized file is being loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using BancoDados;
using Cadastros.Properties;
using Estoque;
using Componentes.Controles.Geral;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        /// <summary>
        /// Adiciona item na lista de produtos
        /// </summary>
        internal void IncluirProduto(Decimal valorDesconto = 0, string observacao = "", List<ProdutoLoteMovimento> listaLotes = null, Boolean idnControlaEstoque = true, decimal acrescimo = 0)
        {
            // Each guard shows a message and returns before any database work; quantity and unit
            // price must be strictly positive, which the later divisions by qcom and qtrib depend
            // on.
            if (tbProduto.Vazio()) { MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information); tbProduto.Focus(); return; }
            if (nuQtd.Value <= 0) { MessageBox.Show("Quantidade inválida para o produto.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information); tbProduto.Focus(); return; }
            if (nuVlrUnit.Value <= 0) { MessageBox.Show("Produto sem preço de venda. Não é possível incluir.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information); tbProduto.Focus(); return; }
            // The change block applies only to manual entry, so automatic launches pass through,
            // while ExcluirProduto checks the same block with no such exemption.
            if (_state.BloquearAlteracao && !_lancamentoAutomatico) { MessageBox.Show("O Sistema está configurado para não permitir alterações no Faturamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            // Valida data do Caixa se configurado
            if (_config.BloquearVendasComDataDiferenteCaixa)
            {
                var caixaLogado = ConfiguracaoOperador.CaixaLogado;
                // Only the date parts are compared; with no note loaded the current date is used,
                // and with no logged cash register the check passes.
                if (caixaLogado != null && caixaLogado.data.Date != (_state.NotaFiscal?.dataEmissao ?? DateTime.Now).Date)
                {
                    MessageBox.Show("Não é possível realizar uma venda com data diferente a do Caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Every lookup below shares this context, which is disposed when the method ends,
            // including on each early return.
            using (ZalroLixEntities objBanco = new ZalroLixEntities())
            {
                Int32 idProduto = Int32.Parse(tbProduto.CodigoSelecao);
                produto objprod = objBanco.produto.FirstOrDefault(c => c.id == idProduto);
                // A product id that no longer exists ends the method with no message.
                if (objprod == null) return;

                Int32 idProdutoClasse = 0;
                // TryParse turns a blank or non-numeric classification code into 0, and 0 means
                // the product is used without a classification.
                Int32.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);
                ProdutoClassificacao produtoClassificacao = idProdutoClasse > 0 ? objBanco.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClasse) : null;

                // The emitter comes from _state.IdEmitente; without it no tax lookup is possible,
                // so the item is refused.
                emitente emit = objBanco.emitente.FirstOrDefault(c => c.id == _state.IdEmitente);
                if (emit == null)
                {
                    MessageBox.Show("Selecione o Emitente padrão nas configurações, ou Defina pelo Atalho F1", "Identificação da Filial", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                NFProduto objprodnf = new NFProduto();
                objprodnf.idnProdutoControlaLote = objprod.idnControlaLote.GetValueOrDefault(false);

                #region Lotes
                // Lot handling runs only for products flagged to control lots; other products get
                // no lot movements.
                if (objprod.idnControlaLote.GetValueOrDefault(false))
                {
                    if (!_lancamentoAutomatico)
                    {
                        // Collects quantities already allocated to each lot by items of the same
                        // product in this sale, and passes them to the dialog as reserved amounts;
                        // with idProdutoClasse 0 every classification of the product matches.
                        List<BancoDados.ProdutoLote> lotesReservar = new List<BancoDados.ProdutoLote>();
                        List<BancoDados.NFProduto> ListaProdutosLotes = _state.Produtos.Where(c => c.idProduto == idProduto && (c.idProdutoClassificacao == idProdutoClasse || idProdutoClasse == 0)).ToList();

                        foreach (var prod in ListaProdutosLotes)
                        {
                            foreach (var item in prod.ProdutoLoteMovimento)
                            {
                                BancoDados.ProdutoLote lote = lotesReservar.FirstOrDefault(c => c.id == item.idProdutoLote);
                                if (lote != null)
                                    lote.qtdReservada += item.quantidade;
                                else
                                {
                                    BancoDados.ProdutoLote loteBanco = objBanco.ProdutoLote.FirstOrDefault(c => c.id == item.idProdutoLote);
                                    if (loteBanco != null)
                                    {
                                        // The first sighting of a lot sets qtdReservada and later
                                        // sightings add to it, so items moving 2 and 3 units from
                                        // the same lot give a reserved 5.
                                        loteBanco.qtdReservada = item.quantidade;
                                        lotesReservar.Add(loteBanco);
                                    }
                                }
                            }
                        }

                        ucSelecionarLoteProduto frmSelecionarLote = new ucSelecionarLoteProduto(
                            emit.id,
                            _idContaEstoque,
                            idProduto,
                            idProdutoClasse,
                            nuQtd.Value,
                            null,
                            false,
                            false,
                            lotesReservar,
                            _config.HabilitarSelecaoLoteAutomatica,
                            validadeMinimaLoteSaida()
                        );

                        using (frmSelecionarLote)
                        {
                            // If the dialog reports no lots, the item is added without lot
                            // movements; if its constructor already filled lotesSelecionados, the
                            // dialog is not shown.
                            if (frmSelecionarLote.existemLotes)
                            {
                                if (frmSelecionarLote.lotesSelecionados.Count == 0)
                                    frmSelecionarLote.ShowDialog();

                                // Each chosen lot becomes one movement carrying its qtdMovimentar;
                                // closing the dialog without a choice cancels the whole inclusion.
                                if (frmSelecionarLote.lotesSelecionados.Count > 0)
                                    foreach (BancoDados.ProdutoLote lote in frmSelecionarLote.lotesSelecionados)
                                        objprodnf.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = lote.id, quantidade = lote.qtdMovimentar });
                                else
                                {
                                    MessageBox.Show("Lote não selecionado.\nO Produto não será incluído!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }
                    }
                    else if (listaLotes != null)
                    {
                        // In automatic entry the caller's lots are copied into new movement
                        // objects; a null list leaves the item without lots.
                        foreach (var item in listaLotes)
                            objprodnf.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento { idProdutoLote = item.idProdutoLote, quantidade = item.quantidade });
                    }
                }
                #endregion

                // Links to order, kit and conditional records are set only when their ids are
                // positive, so otherwise the fields keep their defaults.
                objprodnf.idProduto = idProduto;
                if (_idPedido > 0)
                    objprodnf.idPedido = _idPedido;
                if (_idPedidoProduto.HasValue && _idPedidoProduto.Value > 0)
                    objprodnf.idPedidoProduto = _idPedidoProduto;
                if (_idProdutoKit > 0)
                    objprodnf.idProdutoKit = _idProdutoKit;
                if (_idCondicionalProduto > 0)
                    objprodnf.idCondicionalProduto = _idCondicionalProduto;
                if (_idCondicional > 0)
                    objprodnf.idCondicional = _idCondicional;
                objprodnf.idnOperacaoOrigemControlaEstoque = idnControlaEstoque;

                // A classification overrides barcodes, NCM, grid position and description,
                // preferring the abbreviated NF-e text when it is not empty; the invoice product
                // code is copied only in the plain-product branch.
                if (idProdutoClasse > 0 && produtoClassificacao != null)
                {
                    objprodnf.idProdutoClassificacao = idProdutoClasse;
                    objprodnf.sequenciaClassificacao = produtoClassificacao.sequencia;
                    objprodnf.cean = produtoClassificacao.ceanProduto;
                    objprodnf.ceantrib = produtoClassificacao.ceanProduto;
                    objprodnf.ncm = produtoClassificacao.ncmProduto;
                    objprodnf.linhaClassificacao = produtoClassificacao.linha;
                    objprodnf.colunaClassificacao = produtoClassificacao.coluna;
                    objprodnf.descricao = TruncarDescricaoNFProduto(!string.IsNullOrEmpty(produtoClassificacao.dscAbreviadoNFe) ? produtoClassificacao.dscAbreviadoNFe : produtoClassificacao.dscProduto);
                    objprodnf.infComplementar = produtoClassificacao.infComplementarProduto;
                }
                else
                {
                    objprodnf.descricao = TruncarDescricaoNFProduto(objprod.descricao);
                    objprodnf.cean = objprod.cean;
                    objprodnf.ceantrib = objprod.ceantrib;
                    objprodnf.ncm = objprod.ncm;
                    if (!string.IsNullOrWhiteSpace(objprod.codigoNotaFiscal))
                        objprodnf.codigoProdutoNotaFiscal = objprod.codigoNotaFiscal;
                    objprodnf.infComplementar = objprod.infComplementar;
                }

                // A value in the product box's Tag overrides the description chosen by either
                // branch.
                if (tbProduto.Tag != null)
                    objprodnf.descricao = TruncarDescricaoNFProduto(tbProduto.Tag.ToString());
        
                objprodnf.ucom = produtoClassificacao != null ? produtoClassificacao.uncomProduto : objprod.ucom;
                // With no taxable unit on the product, the commercial unit is used for both.
                objprodnf.utrib = !string.IsNullOrWhiteSpace(objprod.utrib) ? objprod.utrib : objprodnf.ucom;

                objprodnf.idnVeiculoNovo = objprod.idnVeiculoNovo.GetValueOrDefault(false);
                objprodnf.extipi = objprod.extipi;
                objprodnf.qcom = nuQtd.Value;
                // When units differ, qtrib is the product factor times quantity: factor 12 and
                // quantity 2 give qtrib 24, and a price of 60 then gives vuntrib 60 / (24 / 2) =
                // 5; a zero or missing factor keeps qtrib equal to quantity.
                if (objprodnf.ucom != objprodnf.utrib)
                {
                    decimal fqtrib = objprod.qtrib ?? 0;
                    objprodnf.qtrib = fqtrib > 0 ? Decimal.Round(fqtrib * nuQtd.Value, 4) : nuQtd.Value;
                }
                else
                    objprodnf.qtrib = nuQtd.Value;

                objprodnf.vuncom = nuVlrUnit.Value;
                objprodnf.vuntrib = objprodnf.qtrib == objprodnf.qcom ? nuVlrUnit.Value : Decimal.Round(nuVlrUnit.Value / (objprodnf.qtrib.Value / objprodnf.qcom.Value), 10);
                // Decimal.Round defaults to rounding half to even, so 3 × 1.335 = 4.005 becomes
                // 4.00.
                objprodnf.vprod = Decimal.Round(nuVlrUnit.Value * nuQtd.Value, 2);
                // A positive value in the discount box takes priority over the valorDesconto
                // argument.
                objprodnf.vdesc = nuVlrDesconto.Value > 0 ? nuVlrDesconto.Value : valorDesconto;
				// The surcharge argument is per unit: quantity 3 with acrescimo 0.50 stores 1.50
				// in voutro.
				objprodnf.voutro = acrescimo > 0 ? Decimal.Round((objprodnf.qcom ?? 0) * acrescimo, 2) : 0;

                // INFORMAÇÕES ADICIONAIS
                if (_config.IncluirRefFabricaNasInfAdicionais && !string.IsNullOrWhiteSpace(objprod.refFabrica))
                {
                    // Additional information is built up in this order: factory reference,
                    // location, then the caller's observation, each included only when not blank.
                    objprodnf.infComplementar = AppendInfo(objprodnf.infComplementar, "Ref. Fábrica: " + objprod.refFabrica);
                }

                if (_config.IncluirLocalizacaoNasInfAdicionais)
                {
                    // Location comes from the classification when one was found, otherwise from
                    // the product.
                    string loc = (produtoClassificacao != null ? produtoClassificacao.localizacaoProduto : objprod.localizacao);
                    if (!string.IsNullOrWhiteSpace(loc))
                        objprodnf.infComplementar = AppendInfo(objprodnf.infComplementar, "Localização: " + loc);
                }

                if (!string.IsNullOrWhiteSpace(observacao))
                    objprodnf.infComplementar = AppendInfo(objprodnf.infComplementar, observacao);
				
                // Fuel fields are copied only when present; the numeric percentages only when
                // above zero, so zeros leave the line item's defaults.
                if (!string.IsNullOrWhiteSpace(objprod.codCombustivel))
                    objprodnf.codProdutoANP = objprod.codCombustivel;
                if (!string.IsNullOrWhiteSpace(objprod.descricaoANP))
                    objprodnf.descricaoProdutoANP = objprod.descricaoANP;

                if ((objprod.pGLP ?? 0) > 0) objprodnf.pGLP = objprod.pGLP;
                if ((objprod.pGNn ?? 0) > 0) objprodnf.pGNn = objprod.pGNn;
                if ((objprod.pGNi ?? 0) > 0) objprodnf.pGNi = objprod.pGNi;
                if ((objprod.valorPartida ?? 0) > 0) objprodnf.valorPartida = objprod.valorPartida;
                if ((objprod.qTempGas ?? 0) > 0) objprodnf.qTemp = objprod.qTempGas;
                if ((objprod.pMixGN ?? 0) > 0) objprodnf.pMixGN = objprod.pMixGN;
                if ((objprod.pBio ?? 0) > 0) objprodnf.pBio = objprod.pBio;

                if (!string.IsNullOrWhiteSpace(objprod.codCODIF))
                    objprodnf.codCODIF = objprod.codCODIF;
                if (!string.IsNullOrWhiteSpace(objprod.codigoBeneficioFiscal))
                    objprodnf.codigoBeneficioFiscalUF = objprod.codigoBeneficioFiscal;

                // Weights are product weight times quantity, rounded by formatting with two
                // decimals and parsing back, so 1.2 × 3 gives 3.60.
                if (nuQtd.Value > 0)
                {
                    objprodnf.pesoProduto = decimal.Parse(((objprod.pesoProduto ?? 0) * nuQtd.Value).ToString("N2"));
                    objprodnf.pesoBrutoProduto = decimal.Parse(((objprod.pesoBrutoProduto ?? 0) * nuQtd.Value).ToString("N2"));
                }

                // A positive fixed PIS or COFINS amount switches the item to per-unit calculation,
                // storing those amounts in the percentage fields together with the conversion
                // factor.
                if ((objprod.pisValorAliquota ?? 0) > 0 || (objprod.cofinsValorAliquota ?? 0) > 0)
                {
                    objprodnf.idnCalculaPisCofinsPorUnidade = true;
                    objprodnf.pispercentualaliq = objprod.pisValorAliquota ?? 0;
                    objprodnf.cofinspercentualaliq = objprod.cofinsValorAliquota ?? 0;
                    objprodnf.fatorConversaoUnidade = objprod.fatorConversaoUnidade ?? 0;
                }
                else
                    objprodnf.idnCalculaPisCofinsPorUnidade = false;

                // CIDE stores the same conversion factor again, so both branches agree when both
                // apply.
                if ((objprod.cideValorAliquota ?? 0) > 0)
                {
                    objprodnf.cideAliquota = objprod.cideValorAliquota ?? 0;
                    objprodnf.fatorConversaoUnidade = objprod.fatorConversaoUnidade ?? 0;
                }

                // === OPERAÇÃO ===
                operacao op = objBanco.operacao.FirstOrDefault(c => c.id == _state.IdOperacao);
                // Stock figures are fetched only when a stock column is visible in the grid.
                bool controlaEstoque = colEstoque.Visible || colEmEstoque.Visible;

                if (controlaEstoque && op != null && ConfiguracaoOperador.idnExibirEstoqueProdutoMovimentacoes && objprod.idnControlaEstoque.GetValueOrDefault(true) && !op.idnNaoCalcularEstoque.GetValueOrDefault(false))
                {
                    // The stock account changes only when the operation has exactly one; otherwise
                    // the value from earlier calls in this control is kept.
                    if (op.EstoqueContaOperacao.Count == 1)
                        _idContaEstoque = op.EstoqueContaOperacao.First().idConta;

                    // The minimum stock comes from the classification when present, otherwise from
                    // the product, with a missing value becoming 0.
                    objprodnf.qtdEstoqueMinima = produtoClassificacao != null ? produtoClassificacao.qtdEstoqueMinimaProduto : objprod.qtdEstoqueMinima ?? 0;

                    // Estoque assíncrono
                    int idEmit = _state.IdEmitente;
                    int idProdEst = idProduto;
                    int idProdClasseEst = idProdutoClasse;
                    int idConta = _idContaEstoque;

                    // The lookup runs on the thread pool and the item is added before it finishes;
                    // AplicarEstoqueProduto later runs on the UI thread through BeginInvoke, and
                    // any exception inside is swallowed, leaving the stock values unchanged.
                    System.Threading.Tasks.Task.Run(() =>
                    {
                        try
                        {
                            DadosEstoque estoque = new DadosEstoque(
                                idEmit,
                                DateTime.Now,
                                idProdEst,
                                idProdClasseEst,
                                idConta);
                            estoque.obterEstoqueProduto();

                            // Atualiza no UI thread
                            this.BeginInvoke(new Action(() =>
                            {
                                AplicarEstoqueProduto(estoque);
                            }));
                        }
                        catch { }
                    });
                }
                else
                {
                    objprodnf.qtdEstoque = 0;
                }

                #region Tributação
                Tributacao tributacao = new Tributacao();
				TributacaoIbsCbs tribIbsCbs = new TributacaoIbsCbs();
				
                // The partner is required for NF-e model 55 but may be null for NFC-e.
                parceiro parceiro = ObterParceiroParaTributacao(emit, objBanco);

                operacao operacaoTributada = Funcoes.obterOperacaoTributada(op);

                // The tax lookup returns the line item that is kept, so everything after this
                // works on produtoNFTRib instead of objprodnf; a null result cancels the
                // inclusion.
                NFProduto produtoNFTRib;
                if (_state.IsNFe55)
                {
                    if (parceiro == null)
                    {
                        MessageBox.Show("Para emissão de NF-e (Modelo 55), é necessário identificar o cliente (F3).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    var nfProd = objprodnf;
                    produtoNFTRib = tributacao.localizaTributacao(emit, parceiro, operacaoTributada, objprod, nfProd, false, _state.NotaFiscal, null, _state.PresencaComprador.ToString(), _state.ConsumidorFinal, _state.ModalidadeFrete);
                }
                else
                {
                    produtoNFTRib = tributacao.localizaTributacaoNFCe(emit, operacaoTributada, objprod, objprodnf, parceiro, false);
                }

                if (produtoNFTRib == null)
                {
                    MessageBox.Show(string.Format("Tributação não localizada, verifique os parâmetros e tente novamente!\n\n{0} - {1}", objprod.id, objprod.descricao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
				
				//Calcula tributação IBS/CBS
				//========================================
				if (emit.idnCalcularIbsCbsIS.GetValueOrDefault(false))
				{
					// IBS/CBS is calculated only when the emitter enables it; the product must
					// have a tax group, and a failed rule lookup shows UltimoMotivoFalha when one
					// is given.
					if (objprod.idGrupoTributario == null)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Produto não possui o Grupo Tributário definido para calcular o IBS/CBS!\n\n{0} - {1}", objprod.id, objprod.descricao), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					
					NFProdutoImpostos nFProdutoImpostos = tribIbsCbs.CalculaTributacaoNFeNFCe(emit, operacaoTributada, null, _state.NotaFiscal, objprod, produtoNFTRib);
					if (nFProdutoImpostos == null)
					{
						string motivo = tribIbsCbs.UltimoMotivoFalha;
						DevExpress.XtraEditors.XtraMessageBox.Show(
							string.Format("Regra Tributária para cálculo do IBS/CBS não localizada!\n\n{0} - {1}{2}", objprod.id, objprod.descricao,
								string.IsNullOrEmpty(motivo) ? "" : "\n\n" + motivo),
							"Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					
					produtoNFTRib.NFProdutoImpostos = nFProdutoImpostos;
				}
          
                // Minimum-price and cost steps are wrapped so that an exception leaves the item
                // with the prices it already had and still adds it.
                try
                {
                    if (op != null && op.idnES.GetValueOrDefault(0) == 1 && !op.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                    {
                        // Lança mensagem se o preço de venda está menor que o mínimo configurado
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto").GetValueOrDefault(false))
                        {
                            produtoNFTRib.precoVendaMinimo = ProdutoPreco.obterPrecoVendaMinimo(
                                emit.id,
                                idProduto,
                                idProdutoClasse,
                                _state.NotaFiscal?.dataEmissao ?? DateTime.Now
                            );

                            // The effective unit price subtracts the per-unit discount: price 10,
                            // discount 3 and quantity 2 give 8.50, which against a minimum of 9
                            // only warns and does not block.
                            if (produtoNFTRib.precoVendaMinimo > 0 && produtoNFTRib.vuncom - (produtoNFTRib.vdesc > 0 ? produtoNFTRib.vdesc / produtoNFTRib.qcom : 0) < produtoNFTRib.precoVendaMinimo)
                                MessageBox.Show("O Valor informado é inferior ao Mínimo permitido!\r\n\r\n> Preço Mínimo: R$ " + (produtoNFTRib.precoVendaMinimo ?? 0).ToString("N2") + " <", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    // Total cost is unit cost times quantity, so 4.20 × 3 gives 12.60; no cost row
                    // sets both fields to 0.
                    CUSTO_PRODUTO_Result custoProduto = objBanco.CUSTO_PRODUTO(emit.id, idProduto, idProdutoClasse).FirstOrDefault();
                    if (custoProduto != null)
                    {
                        produtoNFTRib.precoCusto = custoProduto.valor;
                        produtoNFTRib.precoCustoTotal = custoProduto.valor * (objprodnf.qcom ?? 0);
                    }
                    else
                    {
                        produtoNFTRib.precoCusto = 0;
                        produtoNFTRib.precoCustoTotal = 0;
                    }
                }
                catch { }

                // ordemInclusao is the list count plus one taken before adding, giving a 1-based
                // insertion order.
                produtoNFTRib.ordemInclusao = _state.Produtos.Count + 1;
                _state.Produtos.Add(produtoNFTRib);

                // Notes from the tax classification are added to the contributor and fisco lists
                // only once each.
                if (tributacao.classificacaoTributaria != null)
                {
                    if (!string.IsNullOrEmpty(tributacao.classificacaoTributaria.infAdContribuinte) && !_observacoesContribuinte.Contains(tributacao.classificacaoTributaria.infAdContribuinte))
                        _observacoesContribuinte.Add(tributacao.classificacaoTributaria.infAdContribuinte);

                    if (!string.IsNullOrEmpty(tributacao.classificacaoTributaria.infAdFisco) && !_observacoesFisco.Contains(tributacao.classificacaoTributaria.infAdFisco))
                        _observacoesFisco.Add(tributacao.classificacaoTributaria.infAdFisco);
                }
                #endregion

                // Only manual entry refreshes the screen, focuses the new last row, clears the
                // inputs and saves the sale.
                if (!_lancamentoAutomatico)
                {
                    AtualizarUltimoProdutoUI(produtoNFTRib);
                    AtualizarGridProdutos();

                    if (gvProdutos.RowCount > 0)
                        gvProdutos.FocusedRowHandle = gvProdutos.RowCount - 1;

                    LimparDadosProduto();

                    if (!_state.CarregandoArquivoSerializado)
                        SalvarVendaSerializada();
                }
            }
        }

        /// <summary>
        /// Exclui produto selecionado da lista
        /// </summary>
        internal void ExcluirProduto()
        {
            if (gvProdutos.RowCount == 0)
            {
                MessageBox.Show("Nenhum Produto incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The change block here has no exemption for automatic entry.
            if (_state.BloquearAlteracao)
            {
                MessageBox.Show("O Sistema está configurado para não permitir alterações no Faturamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (gvProdutos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione o produto que deseja excluir", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                gridProdutos.Focus();
                gvProdutos.Focus();
                return;
            }

            if (MessageBox.Show("Deseja realmente excluir o Produto selecionado?", "Confirma Exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.Yes)
                return;

            string loginOperadorAutorizado = string.Empty;

            // Non-administrators need local authorization when the configuration asks for it; the
            // authorizing operator's name goes into the log, and it stays empty otherwise.
            if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false) && _config.ConsiderarAutorizacaoNaRemocao)
            {
                ucSolicitaAutorizacaoLocal ucSolLocal = new ucSolicitaAutorizacaoLocal();
                Form frmSol = Funcoes.exibeUserControl(ucSolLocal, false, false, false, "");

                using (frmSol)
                {
                    frmSol.ShowDialog();
                }

                if (!ucSolLocal.loginAutorizado)
                {
                    XtraMessageBox.Show("Remoção do Produto não autorizado");
                    return;
                }

                loginOperadorAutorizado = ucSolLocal.nomeOperador;
            }

            // The focused row is removed, even though the check above counted selected rows.
            var produtoSelecionado = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as NFProduto;
            if (produtoSelecionado == null)
                return;

            try
            {
                // The log records code, quantity and unit price to two decimals; a failure while
                // logging is ignored and removal continues.
                string logItem = "Exclusão de item - Código: " + produtoSelecionado.codigoProduto +
                                 ", Qtd: " + produtoSelecionado.qcom.GetValueOrDefault(0).ToString("N2") +
                                 ", Valor: " + produtoSelecionado.vuncom.GetValueOrDefault(0).ToString("N2") +
                                 ", Autorizado por: " + loginOperadorAutorizado;
                Funcoes.registrarAtividade(_state.IdEmitente, "Exclusão de item da Frente de Caixa", logItem, TipoRegistroAtividade.NotaFiscal, 0, 0);
            }
            catch { }

            // Removal is by reference, then stock balances are recalculated for the removed item
            // before the grid refreshes.
            _state.Produtos.Remove(produtoSelecionado);
            RecalcularSaldoEstoqueAposRemocao(produtoSelecionado);
            AtualizarGridProdutos();

            // Discount-card ids are cleared only once the sale has no items left.
            if (_state.Produtos.Count == 0)
            {
                _state.IdsCartaoDesconto.Clear();
            }

            if (!_lancamentoAutomatico && !_state.CarregandoArquivoSerializado)
                SalvarVendaSerializada();

            tbProduto.Focus();
        }
    }
}
