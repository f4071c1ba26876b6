/*
 * Computes and checks the running sale held in a FrenteCaixaState: per-item values, invoice
 * totals, change, the access key and the checks run before finishing. CalcularTotais is the hub.
 * It rebuilds each product's vItem, sums product fields into the invoice's NFTotal and the state's
 * summary fields, then calls CalcularTroco so the change follows the new total. The Distribuir*
 * and RecalcularDesconto* helpers only edit product fields, so CalcularTotais has to run after
 * them before the totals reflect their changes. ValidarFinalizacao reads totals already stored in
 * the state and reports problems as a list instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Has no fields. Each method works on the state, product or configuration passed in, on static
    /// helpers such as Funcoes and ConfiguracaoOperador, and on database contexts it opens and
    /// disposes itself.
    /// </summary>
    public class FrenteCaixaService
    {
        /// <summary>
        /// Rebuilds every product's vItem, then aggregates all product tax and value fields into
        /// NotaFiscal.NFTotal (when a NotaFiscal exists) and into the state's summary totals, and
        /// finally recomputes change. Call it after any edit to products, freight, discount or
        /// payments.
        /// </summary>
        public void CalcularTotais(FrenteCaixaState state)
        {
            // A null state or product list returns without writing anything, so earlier totals and
            // change stay as they were.
            if (state == null || state.Produtos == null) return;

            var produtos = state.Produtos;
            // With no products, ZerarTotais clears the state totals and the change. An existing
            // NFTotal keeps its old values, because ZerarTotais does not touch it.
            if (produtos.Count == 0)
            {
                ZerarTotais(state);
                return;
            }

            // Creates the NFTotal so the totals have somewhere to go. When NotaFiscal itself is
            // null, total stays null and only the state fields below are written.
            if (state.NotaFiscal != null && state.NotaFiscal.NFTotal == null)
                state.NotaFiscal.NFTotal = new NFTotal();

            var total = state.NotaFiscal?.NFTotal;

            // Must run before the vItem sum further down, which reads the values written here.
            RecalcularVItemProdutos(state, produtos);

            // Each item is rounded to 2 places with AwayFromZero before summing, so 0.005 on one
            // item counts as 0.01. The total is a sum of rounded items, not a rounding of the raw
            // sum.
            decimal icmsBC = produtos.Sum(p => Math.Round(p.icmavalorbasecalc ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal icmsTotal = produtos.Sum(p => Math.Round(p.icmsvalor ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal icmsDes = produtos.Sum(p => Math.Round(p.icmsVlrDesoneracao ?? 0, 2, MidpointRounding.AwayFromZero));

            // This sum and several below (prodServ, ISSQN, retained ST, SN credit, IBPT amounts)
            // add raw item values with no rounding.
            decimal difTotal = produtos.Sum(p => p.valoricmsdiferido ?? 0);
            // Products with icmscst "60" are left out of the ST base and ST value. vItem uses the
            // same exclusion, which keeps the two totals consistent.
            decimal icmsstBC = produtos.Where(p => p.icmscst != "60")
                .Sum(p => Math.Round(p.icmsstvalorbasecalculo ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal icmsstTotal = produtos.Where(p => p.icmscst != "60")
                .Sum(p => Math.Round(p.icmsstvalor ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal prodServ = produtos.Sum(p => p.vprod ?? 0);
            decimal vFreteTotal = produtos.Sum(p => Math.Round(p.vfrete ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal vSegTotal = produtos.Sum(p => Math.Round(p.vseg ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal vDescTotal = produtos.Sum(p => Math.Round(p.vdesc ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal voutroTotal = produtos.Sum(p => Math.Round(p.voutro ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal iiTotal = produtos.Sum(p => Math.Round(p.iivalor ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal ipiTotal = produtos.Sum(p => Math.Round(p.ipivalor ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal pisTotal = produtos.Sum(p => Math.Round(p.pisvalor ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal cofinsTotal = produtos.Sum(p => Math.Round(p.cofinsvalor ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal issqnBC = produtos.Sum(p => p.issqnvalorbasecalc ?? 0);
            decimal issqnTotal = produtos.Sum(p => p.issqnValor ?? 0);
            decimal icmsstBCRetido = produtos.Sum(p => p.icmsstbasecalculoret ?? 0);
            decimal icmsstRetido = produtos.Sum(p => p.icmsstvalorret ?? 0);
            decimal volCreditoSN = produtos.Sum(p => p.vcredicmssn ?? 0);

            // Monophasic quantities and values are split by CST: "61" items go only to the Retido
            // totals and every other CST goes to the plain totals, so each item lands in exactly
            // one of the two.
            decimal icmsQBCMono = produtos.Where(p => p.icmscst != "61")
                .Sum(p => Math.Round(p.icmsQBCMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal icmsValorMono = produtos.Where(p => p.icmscst != "61")
                .Sum(p => Math.Round(p.icmsValorMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal icmsQBCMonoRetido = produtos.Where(p => p.icmscst == "61")
                .Sum(p => Math.Round(p.icmsQBCMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal icmsValorMonoRetido = produtos.Where(p => p.icmscst == "61")
                .Sum(p => Math.Round(p.icmsValorMonofasico ?? 0, 2, MidpointRounding.AwayFromZero));
            // The retention pair counts only CST "15" items, which are also the only ones whose
            // retention value enters vItem.
            decimal icmsQBCMonoReten = produtos.Where(p => p.icmscst == "15")
                .Sum(p => Math.Round(p.icmsQtdMonofasicoSujeitoRetencao ?? 0, 2, MidpointRounding.AwayFromZero));
            decimal icmsValorMonoReten = produtos.Where(p => p.icmscst == "15")
                .Sum(p => Math.Round(p.icmsValorMonofasicoRetencao ?? 0, 2, MidpointRounding.AwayFromZero));

            decimal totalImpostoEstadual = produtos.Sum(p => p.valorImpostoEstadual ?? 0);
            decimal totalImpostoImportacao = produtos.Sum(p => p.valorImpostoImportacao ?? 0);
            decimal totalImpostoMunicipal = produtos.Sum(p => p.valorImpostoMunicipal ?? 0);
            decimal totalImpostoNacional = produtos.Sum(p => p.valorImpostoNacional ?? 0);

            // Total built from tax-side figures: ST, products, IPI, other costs, CST 15 retention,
            // insurance and import tax, minus discount. Own ICMS, PIS and COFINS are not added.
            decimal totalNotaICMS = icmsstTotal + prodServ + ipiTotal + voutroTotal + icmsValorMonoReten + vSegTotal + iiTotal - vDescTotal;
            // Exempted ICMS is subtracted here only when no product has the desconsiderar flag. A
            // single flagged product keeps the whole sum out, whereas vItem decides this item by
            // item.
            if (icmsDes > 0)
            {
                bool algumDesconsiderar = produtos.Any(p => p.idnDesconsiderarIcmsDesoneradoTotalNota ?? false);
                if (!algumDesconsiderar)
                    totalNotaICMS -= icmsDes;
            }
            // The freight sum is added only when positive, so a net negative freight never lowers
            // this figure.
            if (vFreteTotal > 0)
                totalNotaICMS += vFreteTotal;

            decimal vTotTrib = produtos.Sum(p => p.vTotTrib ?? 0);
            decimal vTotalProduto = produtos.Sum(p => p.vItem ?? 0);
            // The invoice total is the larger of the vItem sum and totalNotaICMS. Example: vItem
            // sum 95.00 but totalNotaICMS 97.50 gives 97.50.
            decimal totalNotaTotal = vTotalProduto;
            if (totalNotaTotal < totalNotaICMS)
                totalNotaTotal = totalNotaICMS;

            // With no NotaFiscal every NFTotal write is skipped, but the state fields further down
            // are still set.
            if (total != null)
            {
                total.icmsbasecalculo = icmsBC;
                total.icmstotal = icmsTotal;
                total.icmsDesonerado = icmsDes;
                total.valoricmsdiferimento = difTotal;
                total.icmsbasecalculost = icmsstBC;
                total.icmssttotal = icmsstTotal;
                total.icmsprodutosservicos = prodServ;
                total.icmsfrete = vFreteTotal;
                total.icmsseguro = vSegTotal;
                total.icmsdesconto = vDescTotal;
                total.icmsoutrasdespesasacessorias = voutroTotal;
                total.icmsii = iiTotal;
                total.icmsipi = ipiTotal;
                total.icmspis = pisTotal;
                total.icmscofins = cofinsTotal;

                // The IRRF fields are written only when some product has a positive rate;
                // otherwise they keep whatever they held before.
                if (produtos.Any(p => (p.irAliquota ?? 0) > 0))
                {
                    total.basecalculoirrf = produtos.Sum(p => p.irBaseCalculo ?? 0);
                    total.valorretidoirrf = produtos.Sum(p => p.irValor ?? 0);
                }

                total.issqnbasecalculo = issqnBC;
                total.issqntotal = issqnTotal;
                total.icmsstbasecalculoret = icmsstBCRetido;
                total.icmsstvalorret = icmsstRetido;
                total.icmsvalorcreditosn = volCreditoSN;
                total.icmsQBCMono = icmsQBCMono;
                total.icmsValorIcmsMono = icmsValorMono;
                total.icmsQBCMonoRetido = icmsQBCMonoRetido;
                total.icmsValorMonoRetido = icmsValorMonoRetido;
                total.icmsQBCMonoReten = icmsQBCMonoReten;
                total.icmsValorMonoReten = icmsValorMonoReten;
                total.vTotTribNFe = vTotTrib;
                total.totalImpostoEstadual = totalImpostoEstadual;
                total.totalImpostoImportacao = totalImpostoImportacao;
                total.totalImpostoMunicipal = totalImpostoMunicipal;
                total.totalImpostoNacional = totalImpostoNacional;
                total.precoCustoTotal = produtos.Sum(p => p.precoCustoTotal ?? 0);

                total.icmstotalnotaICMS = totalNotaICMS;
                total.icmstotalnota = totalNotaTotal;

                // IBS/CBS/IS totals come only from products that carry an NFProdutoImpostos
                // record; those without one count as zero.
                var produtosCIbsCbs = produtos.Where(p => p.NFProdutoImpostos != null).ToList();
                if (produtosCIbsCbs.Count > 0)
                {
                    total.isTotal = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.isValor ?? 0);
                    total.ibsCbsBaseCalculo = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCbsValorBaseCalc ?? 0);
                    total.ibsTotal = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsValor ?? 0);
                    total.cbsTotal = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.cbsValor ?? 0);
                    total.ibsUfValor = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsUfValor ?? 0);
                    total.ibsUfDiferimento = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsUfValorDiferimento ?? 0);
                    total.ibsUfDevolucaoTributos = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsUfValorTributoDevolvido ?? 0);
                    total.ibsMunValor = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsMunValor ?? 0);
                    total.ibsMunDiferimento = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsMunValorDiferimento ?? 0);
                    total.ibsMunDevolucaoTributos = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsMunValorTributoDevolvido ?? 0);
                    total.ibsCreditoPresumido = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCredPresumidoValor ?? 0);
                    total.ibsCreditoPresumidoSuspensivo = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCredPresumidoValorSuspensivo ?? 0);
                    total.cbsDiferimento = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.cbsValorDiferimento ?? 0);
                    total.cbsDevolucaoTributos = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.cbsValorTributoDevolvido ?? 0);
                    total.cbsCreditoPresumido = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.cbsCredPresumidoValor ?? 0);
                    total.cbsCreditoPresumidoSuspensivo = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.cbsCredPresumidoValorSuspensivo ?? 0);
                    total.ibsMono = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCbsMonoPadraoValorIBS ?? 0);
                    total.cbsMono = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCbsMonoPadraoValorCBS ?? 0);
                    total.ibsMonoRetencao = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCbsMonoRetencaoValorIBS ?? 0);
                    total.cbsMonoRetencao = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCbsMonoRetencaoValorCBS ?? 0);
                    total.ibsMonoRetido = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCbsMonoRetidaValorIBS ?? 0);
                    total.cbsMonoRetido = produtosCIbsCbs.Sum(p => p.NFProdutoImpostos.ibsCbsMonoRetidaValorCBS ?? 0);
                }
                else
                {
                    // With no such products all these fields are zeroed, so values left by an
                    // earlier calculation with different items do not linger.
                    total.isTotal = 0;
                    total.ibsCbsBaseCalculo = 0;
                    total.ibsTotal = 0;
                    total.cbsTotal = 0;
                    total.ibsUfValor = 0;
                    total.ibsUfDiferimento = 0;
                    total.ibsUfDevolucaoTributos = 0;
                    total.ibsMunValor = 0;
                    total.ibsMunDiferimento = 0;
                    total.ibsMunDevolucaoTributos = 0;
                    total.ibsCreditoPresumido = 0;
                    total.ibsCreditoPresumidoSuspensivo = 0;
                    total.cbsDiferimento = 0;
                    total.cbsDevolucaoTributos = 0;
                    total.cbsCreditoPresumido = 0;
                    total.cbsCreditoPresumidoSuspensivo = 0;
                    total.ibsMono = 0;
                    total.cbsMono = 0;
                    total.ibsMonoRetencao = 0;
                    total.cbsMonoRetencao = 0;
                    total.ibsMonoRetido = 0;
                    total.cbsMonoRetido = 0;
                }
            }

            // These state fields feed the screen and later steps; GerarMensagemIBPT and
            // CalcularTroco read them.
            state.SubtotalBruto = prodServ;
            state.TotalDesconto = vDescTotal;
            state.TotalFrete = vFreteTotal;
            state.TotalOutrasDespesas = voutroTotal;
            state.TotalICMS = icmsTotal;
            state.TotalICMSST = icmsstTotal;
            state.TotalIPI = ipiTotal;
            state.TotalPIS = pisTotal;
            state.TotalCOFINS = cofinsTotal;
            state.TotalII = iiTotal;
            state.TotalISS = issqnTotal;
            // Read back from total after it was filled, so with no NotaFiscal both are 0.
            state.TotalIBS = total?.ibsTotal ?? 0;
            state.TotalCBS = total?.cbsTotal ?? 0;
            state.TotalImpostoEstadual = totalImpostoEstadual;
            state.TotalImpostoImportacao = totalImpostoImportacao;
            state.TotalImpostoMunicipal = totalImpostoMunicipal;
            state.TotalImpostoNacional = totalImpostoNacional;
            // The IBPT total is the plain sum of the four approximate tax amounts.
            state.TotalIBPT = totalImpostoEstadual + totalImpostoImportacao + totalImpostoMunicipal + totalImpostoNacional;
            state.ValorTotalNota = totalNotaTotal;
            // Runs last because it needs the ValorTotalNota set just above.
            CalcularTroco(state);
        }

        /// <summary>
        /// Writes vItem on each product: goods plus freight, insurance, other costs, II, IPI,
        /// returned IPI, FCP-ST, CST 15 retention and ST (except CST "60"), minus discount and
        /// exempted ICMS. IBS/CBS amounts are included when the invoice asks for them.
        /// </summary>
        private void RecalcularVItemProdutos(FrenteCaixaState state, List<NFProduto> produtos)
        {
            // A missing NotaFiscal or an unset flag both mean IBS/CBS stay out of vItem.
            bool considerarIbsCbs = state.NotaFiscal != null && state.NotaFiscal.idnConsiderarIbsCbsTotalNota.GetValueOrDefault(false);

            foreach (var prod in produtos)
            {
                // Nulls count as zero. Example: vprod 100, vfrete 5, ipivalor 10, vdesc 15 and
                // nothing else gives vItem 100.
                decimal vItem = prod.vprod.GetValueOrDefault()
                    + prod.vfrete.GetValueOrDefault()
                    + prod.vseg.GetValueOrDefault()
                    + prod.voutro.GetValueOrDefault()
                    + prod.iivalor.GetValueOrDefault()
                    + prod.ipivalor.GetValueOrDefault()
                    + prod.ipiValorDevolvido.GetValueOrDefault()
                    + prod.icmsValorFcpST.GetValueOrDefault()
                    + (prod.icmscst == "15" ? prod.icmsValorMonofasicoRetencao.GetValueOrDefault() : 0)
                    + (prod.icmscst != "60" ? prod.icmsstvalor.GetValueOrDefault() : 0)
                    - prod.vdesc.GetValueOrDefault();

                // Unlike the other terms, exempted ICMS is rounded to 2 places (AwayFromZero)
                // before it is subtracted, which matches the rounded icmsDes total.
                if (!(prod.idnDesconsiderarIcmsDesoneradoTotalNota ?? false))
                    vItem -= Math.Round(prod.icmsVlrDesoneracao.GetValueOrDefault(), 2, MidpointRounding.AwayFromZero);

                // Both the invoice flag and a per-product tax record are needed; a product without
                // NFProdutoImpostos gets no IBS/CBS addition.
                if (considerarIbsCbs && prod.NFProdutoImpostos != null)
                {
                    vItem += prod.NFProdutoImpostos.ibsValor.GetValueOrDefault()
                        + prod.NFProdutoImpostos.cbsValor.GetValueOrDefault()
                        + prod.NFProdutoImpostos.isValor.GetValueOrDefault()
                        + prod.NFProdutoImpostos.ibsCbsMonoTotalIBSItem.GetValueOrDefault()
                        + prod.NFProdutoImpostos.ibsCbsMonoTotalCBSItem.GetValueOrDefault();
                }

                prod.vItem = vItem;
            }
        }

        /// <summary>
        /// Resets every summary total and the change to zero. Used for an empty sale; NFTotal is
        /// not touched.
        /// </summary>
        private void ZerarTotais(FrenteCaixaState state)
        {
            state.SubtotalBruto = 0;
            state.TotalDesconto = 0;
            state.TotalFrete = 0;
            state.TotalOutrasDespesas = 0;
            state.TotalICMS = 0;
            state.TotalICMSST = 0;
            state.TotalIPI = 0;
            state.TotalPIS = 0;
            state.TotalCOFINS = 0;
            state.TotalII = 0;
            state.TotalISS = 0;
            state.TotalIBS = 0;
            state.TotalCBS = 0;
            state.TotalIBPT = 0;
            state.TotalImpostoEstadual = 0;
            state.TotalImpostoImportacao = 0;
            state.TotalImpostoMunicipal = 0;
            state.TotalImpostoNacional = 0;
            state.ValorTotalNota = 0;
            state.ValorTroco = 0;
        }

        /// <summary>
        /// Sets ValorTroco from ValorDinheiroRecebido and ValorTotalNota, net of payments whose
        /// formaPagamento is not "01". Any received amount of zero or less means no change.
        /// </summary>
        public void CalcularTroco(FrenteCaixaState state)
        {
            if (state.ValorDinheiroRecebido > 0)
            {
                // Only entries whose code is not "01" count as other payments; null values count
                // as zero.
                decimal totalPagamento = state.FormasPagamento
                    .Where(f => f.formaPagamento != "01")
                    .Sum(f => f.valorPagamento.GetValueOrDefault());

                decimal valorTotalMenosPagamento = state.ValorTotalNota - totalPagamento;

                // Example: total 100, other payments 60, received 50 gives remainder 40 and change
                // 10. If the other payments already cover the total, the remainder is 0 or less
                // and change is 0. With no other payments both tests compare against the same
                // total, so the second branch only adds a case where ValorTotalNota is zero or
                // negative.
                if (state.ValorDinheiroRecebido > valorTotalMenosPagamento && valorTotalMenosPagamento > 0)
                    state.ValorTroco = state.ValorDinheiroRecebido - valorTotalMenosPagamento;
                else if (state.ValorDinheiroRecebido > state.ValorTotalNota && totalPagamento == 0)
                    state.ValorTroco = state.ValorDinheiroRecebido - state.ValorTotalNota;
                else
                    state.ValorTroco = 0;
            }
            else
            {
                state.ValorTroco = 0;
            }
        }

        /// <summary>
        /// Runs every pre-finish check and returns the findings, each built as Erro or Aviso. An
        /// empty list means nothing was found. Relies on totals already computed by CalcularTotais.
        /// </summary>
        public List<ResultadoValidacao> ValidarFinalizacao(FrenteCaixaState state, FrenteCaixaConfigCache config)
        {
            var erros = new List<ResultadoValidacao>();

            // The first four checks (products, emitter, operation, emitter not closed) each return
            // a single error at once, because later checks dereference the emitter and operation.
            if (state.Produtos.Count == 0)
            {
                erros.Add(ResultadoValidacao.Erro("Nenhum Produto foi adicionado."));
                return erros;
            }

            if (state.EmitenteSelecionado == null || !(state.IdEmitente > 0))
            {
                erros.Add(ResultadoValidacao.Erro("Selecione a Filial/Emitente (F1)."));
                return erros;
            }

            if (state.OperacaoSelecionada == null || !(state.IdOperacao > 0))
            {
                erros.Add(ResultadoValidacao.Erro("Selecione a Operacao Fiscal (F7)."));
                return erros;
            }

            if (state.EmitenteSelecionado.idnBaixa == true)
            {
                erros.Add(ResultadoValidacao.Erro("O Emitente foi baixado, favor altera-lo nas Configuracoes Globais."));
                return erros;
            }

            // From here on findings accumulate, so one call can report several problems together.
            if (config.ObrigarVendedorNFCe && !state.IdVendedor.HasValue)
            {
                erros.Add(ResultadoValidacao.Erro("Informe o Vendedor (F6)."));
            }

            // The logged-cash-register requirement applies only when the operation generates an
            // invoice bill (idnGeraFatura).
            if (config.BloquearVendasSemCaixaAberto && state.OperacaoSelecionada.idnGeraFatura == true)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    erros.Add(ResultadoValidacao.Erro("Nao e possivel realizar uma Venda sem ter um caixa logado."));
                }
            }

            // With no logged register this date check adds nothing; only a logged register with a
            // different date fails.
            if (config.BloquearVendasComDataDiferenteCaixa)
            {
                if (ConfiguracaoOperador.CaixaLogado != null &&
                    ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Now.Date)
                {
                    erros.Add(ResultadoValidacao.Erro("Nao e possivel realizar uma venda com data diferente a do Caixa logado."));
                }
            }

            // Operators not marked as administrator face two more restrictions: an identified
            // partner and no open consignment for that partner.
            if (ConfiguracaoOperador.OperadorLogado.idnAdministrador != true)
            {
                if (config.NaoPermitirVendaSemParceiroNaoAdmin && !state.ParceiroIdentificado)
                {
                    erros.Add(ResultadoValidacao.Erro("Seu Operador nao tem permissao para realizar vendas sem identificar o Parceiro."));
                }

                if (config.NaoPermitirVendaComCondicionalAbertoNaoAdmin && state.ParceiroSelecionado != null)
                {
                    var condicionalAberto = Funcoes.existeCondicionalAbertoParceiro(state.ParceiroSelecionado.id, state.IdEmitente);
                    if (condicionalAberto)
                    {
                        erros.Add(ResultadoValidacao.Erro("Existe Condicional em Aberto para o Parceiro selecionado."));
                    }
                }
            }

            // Products with a negative saldoEstoque are reported by distinct product code in one
            // message.
            if (config.BloquearProdutoSemEstoque)
            {
                var produtosSemEstoque = state.Produtos.Where(p => p.saldoEstoque < 0).ToList();
                if (produtosSemEstoque.Count > 0)
                {
                    var nomes = produtosSemEstoque.Select(p => p.codigoProduto).Distinct();
                    erros.Add(ResultadoValidacao.Erro("Nao e possivel gravar esta nota pois voce nao possui estoque suficiente para: " + string.Join(", ", nomes)));
                }
            }

            // Each lot-controlled product needs at least one lot movement, and the movement
            // quantities must add up exactly to qcom (a null qcom counts as 0).
            var produtosComLote = state.Produtos.Where(p => p.idnProdutoControlaLote == true).ToList();
            foreach (var prod in produtosComLote)
            {
                if (prod.ProdutoLoteMovimento == null || prod.ProdutoLoteMovimento.Count == 0)
                {
                    erros.Add(ResultadoValidacao.Erro("O Produto " + prod.codigoProduto + " - " + prod.descricao + " esta sem a identificacao do Lote."));
                    continue;
                }

                decimal soma = prod.ProdutoLoteMovimento.Sum(l => l.quantidade);
                if (soma != (prod.qcom ?? 0))
                {
                    erros.Add(ResultadoValidacao.Erro("O Produto " + prod.codigoProduto + " - " + prod.descricao + " esta com a Quantidade do Lote incorreta."));
                }
            }

            // CSC credentials are checked only for model 65 under an operation that emits NFC-e.
            if (state.IsNFCe65 && state.OperacaoSelecionada.idnEmiteNFCe == true)
            {
                ValidarCSC(state, erros);
            }

            // Installments due after today with no partner raise an error unless the first
            // payment's form is a credit card. With no payments at all this check adds nothing.
            if (state.OperacaoSelecionada.idnGeraFatura == true)
            {
                if (state.ParcelasSimuladas.Any(p => p.DataVencimento > DateTime.Now.Date) && state.ParceiroSelecionado == null)
                {
                    var primeiraPgto = state.FormasPagamento.FirstOrDefault();
                    if (primeiraPgto != null)
                    {
                        bool isCartao = false;
                        // A first payment with no idFormaPagamento counts as not a card, so the
                        // partner error is added.
                        if (primeiraPgto.idFormaPagamento.HasValue)
                        {
                            using (var db = new ZalroLixEntities())
                            {
                                var forma = db.FormaPagamento.FirstOrDefault(f => f.id == primeiraPgto.idFormaPagamento.Value);
                                isCartao = forma != null && forma.idnCartaoCredito == true;
                            }
                        }
                        if (!isCartao)
                        {
                            erros.Add(ResultadoValidacao.Erro("Identifique o Parceiro (F3), para a geracao e Parcelamento da Fatura."));
                        }
                    }
                }
            }

            // Model 55 without a partner passes only when a default partner id is configured.
            if (state.IsNFe55 && state.ParceiroSelecionado == null)
            {
                if (config.IdParceiroPadraoNFCe.GetValueOrDefault(0) == 0)
                {
                    erros.Add(ResultadoValidacao.Erro("Para emissao de NF-e modelo 55, e obrigatorio identificar o Parceiro (F3)."));
                }
            }

            // Operations that do not emit NFC-e also need a partner or a configured default
            // partner. This can add a second message next to the model 55 one.
            if (state.OperacaoSelecionada != null &&
                state.OperacaoSelecionada.idnEmiteNFCe != true &&
                state.ParceiroSelecionado == null &&
                config.IdParceiroPadraoNFCe.GetValueOrDefault(0) == 0)
            {
                erros.Add(ResultadoValidacao.Erro("Identifique o Parceiro (F3), ou Informe o Parceiro padrao nas configuracoes"));
            }

            if (state.EntregaDomicilio && state.ParceiroSelecionado == null)
            {
                erros.Add(ResultadoValidacao.Erro("Para NFC-e com Entrega a Domicilio, devera ser identificado o Destinatario."));
            }

            // Valida licenca de produtos controlados (se a operacao estiver configurada para isso)
            if (state.OperacaoSelecionada.idnValidarLicencaProdutoControlado == true)
            {
                // Each product becomes a license check item;
                // LicencaProdutoControladoService.Validar returns pending items, and its message
                // builder receives the number 15 together with them.
                var itensLicenca = state.Produtos
                    .Select(ItemLicencaControlado.De)
                    .ToList();

                using (var dbLic = new ZalroLixEntities())
                {
                    var pendLic = LicencaProdutoControladoService.Validar(
                        dbLic,
                        state.ParceiroSelecionado?.id,
                        itensLicenca,
                        DateTime.Today);

                    if (pendLic.Count > 0)
                        erros.Add(ResultadoValidacao.Erro(LicencaProdutoControladoService.MontarMensagem(
                            "O destinatario nao tem licenca valida para os produtos controlados abaixo:",
                            pendLic,
                            15)));
                }
            }

            // Valida travas de Lote
            var lotesParaValidar = state.Produtos
                .Where(p => p.ProdutoLoteMovimento != null)
                .SelectMany(p => p.ProdutoLoteMovimento.Select(m => new LoteTravaItem()
                {
                    idProdutoLote = m.idProdutoLote,
                    idProduto = p.idProduto,
                    descricaoProduto = p.descricao
                }))
                .ToList();

            // Lot lock rules come from the operation and partner and are checked against every lot
            // movement of every product; all failures share one message.
            if (lotesParaValidar.Count > 0)
            {
                using (var dbLote = new ZalroLixEntities())
                {
                    var pendLote = Funcoes.LoteTravasValidar(
                        dbLote,
                        Funcoes.LoteTravasRegras(dbLote, state.OperacaoSelecionada, state.ParceiroSelecionado?.id),
                        lotesParaValidar,
                        DateTime.Today);

                    if (pendLote.Count > 0)
                        erros.Add(ResultadoValidacao.Erro(Funcoes.LoteTravasMensagem(pendLote)));
                }
            }

            // For billing operations with no payment entered, a default payment form and a default
            // payment condition must both be configured; each missing one adds its own error.
            if (state.OperacaoSelecionada.idnGeraFatura == true)
            {
                if (state.FormasPagamento.Count == 0)
                {
                    if (config.IdFormaPadraoNFCe.GetValueOrDefault(0) == 0)
                    {
                        erros.Add(ResultadoValidacao.Erro("Informe a Forma de Pagamento padrao nas configuracoes."));
                    }

                    if (config.IdCondicaoPadraoNFCe.GetValueOrDefault(0) == 0)
                    {
                        erros.Add(ResultadoValidacao.Erro("Informe a Condicao de Pagamento padrao nas configuracoes."));
                    }
                }
            }

            // Large totals give a warning instead of an error.
            if (state.ValorTotalNota >= 1000000)
            {
                erros.Add(ResultadoValidacao.Aviso("Valor total >= R$ 1.000.000,00. Deseja continuar?"));
            }

            if (config.ExibirAvisoNaoIdentificadoCpfNFCe &&
                state.IsNFCe65 &&
                !state.ParceiroIdentificado)
            {
                // Built by hand so it carries the code "CPF_NOTA", marked both not valid and
                // warning-only.
                erros.Add(new ResultadoValidacao()
                {
                    Valido = false,
                    Mensagem = "Deseja identificar o Cliente ou informar o CPF?",
                    ApenasAviso = true,
                    Codigo = "CPF_NOTA"
                });
            }

            return erros;
        }

        /// <summary>
        /// Adds errors when the emitter lacks the CSC identifier or token for the current
        /// environment. The messages label ambiente 1 as production and any other value as
        /// homologation.
        /// </summary>
        private void ValidarCSC(FrenteCaixaState state, List<ResultadoValidacao> resultados)
        {
            var emit = state.EmitenteSelecionado;
            if (emit == null) return;
            // Only emitters whose QR code version is null or 2 are checked; any other version
            // skips the check.
            if (!(emit.versaoQrCodeNFCe == null || emit.versaoQrCodeNFCe == 2)) return;

            if (Funcoes.indAmbienteNotaFiscal() == 1)
            {
                if (string.IsNullOrEmpty(emit.nfceIdnCodigoSegurancaContribuinte))
                    resultados.Add(ResultadoValidacao.Erro("Informe o Identificador do Codigo de Seguranca do Contribuinte (producao)."));
                if (string.IsNullOrEmpty(emit.nfceCodigoSegurancaContribuinte))
                    resultados.Add(ResultadoValidacao.Erro("Informe o Codigo de Seguranca do Contribuinte / Token (producao)."));
            }
            else
            {
                if (string.IsNullOrEmpty(emit.nfceIdnCodigoSegurancaContribuinteHomologacao))
                    resultados.Add(ResultadoValidacao.Erro("Informe o Identificador do Codigo de Seguranca do Contribuinte (homologacao)."));
                if (string.IsNullOrEmpty(emit.nfceCodigoSegurancaContribuinteHomologacao))
                    resultados.Add(ResultadoValidacao.Erro("Informe o Codigo de Seguranca do Contribuinte / Token (homologacao)."));
            }
        }

        /// <summary>
        /// Picks the tax lookup by model: the full localizaTributacao for model 55, which also gets
        /// the invoice, buyer presence, final-consumer flag and freight mode, or
        /// localizaTributacaoNFCe otherwise. Returns that lookup's NFProduto.
        /// </summary>
        public NFProduto CalcularTributacao(FrenteCaixaState state, NFProduto nfProd, produto produtoDb, ZalroLixEntities db)
        {
            var tributacao = new Tributacao();

            if (state.IsNFe55)
            {
                return tributacao.localizaTributacao(
                    state.EmitenteSelecionado,
                    state.ParceiroSelecionado,
                    state.OperacaoSelecionada,
                    produtoDb,
                    nfProd,
                    false,
                    state.NotaFiscal,
                    null,
                    state.PresencaComprador.ToString(),
                    state.ConsumidorFinal,
                    state.ModalidadeFrete);
            }
            else
            {
                return tributacao.localizaTributacaoNFCe(
                    state.EmitenteSelecionado,
                    state.OperacaoSelecionada,
                    produtoDb,
                    nfProd,
                    state.ParceiroSelecionado,
                    false);
            }
        }

        /// <summary>
        /// Reruns the tax lookup for every product against the database, then recomputes totals.
        /// Needs products, an operation and an emitter, or it does nothing.
        /// </summary>
        public void RecalcularTributacaoTodosProdutos(FrenteCaixaState state)
        {
            if (state.Produtos.Count == 0 || state.OperacaoSelecionada == null || state.EmitenteSelecionado == null)
                return;

            using (var db = new ZalroLixEntities())
            {
                foreach (var nfProd in state.Produtos)
                {
                    // Products not found by idProduto are skipped and keep their current tax
                    // fields.
                    var produtoDb = db.produto.FirstOrDefault(p => p.id == nfProd.idProduto);
                    if (produtoDb != null)
                    {
                        CalcularTributacao(state, nfProd, produtoDb, db);
                    }
                }
            }

            // Runs after the context is disposed; totals are rebuilt even when some products were
            // skipped.
            CalcularTotais(state);
        }

        /// <summary>
        /// Builds the approximate tax notice from the four IBPT totals already in state. Returns
        /// null when all four are zero and includes only the positive amounts.
        /// </summary>
        public string GerarMensagemIBPT(FrenteCaixaState state)
        {
            if (state.TotalImpostoEstadual == 0 && state.TotalImpostoImportacao == 0 &&
                state.TotalImpostoMunicipal == 0 && state.TotalImpostoNacional == 0)
                return null;

            var msg = new System.Text.StringBuilder("Voce pagou aproximadamente: ");
            // N2 formatting uses the current culture's separators.
            if (state.TotalImpostoEstadual > 0) msg.AppendFormat("{0:N2} de tributos estaduais. ", state.TotalImpostoEstadual);
            if (state.TotalImpostoImportacao > 0) msg.AppendFormat("{0:N2} de tributos na importacao. ", state.TotalImpostoImportacao);
            if (state.TotalImpostoMunicipal > 0) msg.AppendFormat("{0:N2} de tributos municipais. ", state.TotalImpostoMunicipal);
            if (state.TotalImpostoNacional > 0) msg.AppendFormat("{0:N2} de tributos federais. ", state.TotalImpostoNacional);
            msg.Append("Fonte: IBPT");
            return msg.ToString();
        }

        /// <summary>
        /// Assembles the access key from UF code, emission year and month, emitter document, model,
        /// series, number, emission type and a random code, then appends Funcoes.modulo11's check
        /// digit. Also stores the random code, check digit and full key on the invoice.
        /// </summary>
        public string GerarChaveAcesso(FrenteCaixaState state, string codUF, int numero)
        {
            var emit = state.EmitenteSelecionado;
            var nota = state.NotaFiscal;
            // dataEmissao must have a value and serie must parse as an integer, or Value and
            // int.Parse throw.
            string dataEmiNFeAnoMes = nota.dataEmissao.Value.ToString("yyMM");
            string cpfCnpj = Funcoes.removeFormatacao(emit.cnpj, "");
            // An 11-digit document is left-padded with "000" so it fills the same 14 places as a
            // 14-digit one.
            if (cpfCnpj.Length == 11)
                cpfCnpj = "000" + cpfCnpj;

            string Modelo = ((int)state.ModeloAtual).ToString();
            // Series is padded to 3 digits and the number to 9, e.g. serie "1" and numero 42 give
            // "001" and "000000042".
            string Serie = string.Format("{0:000}", int.Parse(nota.serie));
            string numeroNota = string.Format("{0:000000000}", numero);
            int numeroRandomico;
            // The code comes from a cryptographic generator. The modulo keeps it in 0..99999998,
            // and the format below pads it to 8 digits.
            using (var rng = RandomNumberGenerator.Create())
            {
                var bytes = new byte[4];
                rng.GetBytes(bytes);
                numeroRandomico = (int)(BitConverter.ToUInt32(bytes, 0) % 99999999u);
            }
            var z = string.Format("{0:00000000}", numeroRandomico);
            string tipoEmissao = nota.tpEmis.ToString();
            string chave = codUF + dataEmiNFeAnoMes + cpfCnpj + Modelo + Serie + numeroNota + tipoEmissao + z;
            int dvChave = Funcoes.modulo11(chave);

            // The key, random code and check digit all end up on the invoice, so calling this
            // again replaces them with a new random code.
            nota.codigoNumericoChave = numeroRandomico;
            nota.dvChave = dvChave;
            nota.nfeChave = chave + dvChave.ToString();
            return nota.nfeChave;
        }

        /// <summary>
        /// Builds a filter string for product selection. Example: idEmitente 5 and apenasRevenda
        /// true give "(idEmitente = 5 OR idEmitente IS NULL) and (idnRevenda = 1)". With neither
        /// condition it returns null.
        /// </summary>
        public static string MontarFiltroSelecaoProduto(int idEmitente, bool apenasRevenda)
        {
            var filtros = new List<string>();
            if (idEmitente > 0)
                filtros.Add("(idEmitente = " + idEmitente + " OR idEmitente IS NULL)");
            if (apenasRevenda)
                filtros.Add("(idnRevenda = 1)");
            return filtros.Count > 0 ? string.Join(" and ", filtros) : null;
        }

        /// <summary>
        /// Goods value minus discount, with nulls as zero; freight and taxes are not part of it.
        /// </summary>
        public decimal CalcularTotalLiquidoProduto(NFProduto prod)
        {
            return prod.vprod.GetValueOrDefault() - prod.vdesc.GetValueOrDefault();
        }

        /// <summary>
        /// Derives percDesconto from vdesc, unrounded. Example: vprod 200, vdesc 30 gives 15. A
        /// zero or negative vprod or vdesc gives 0.
        /// </summary>
        public void RecalcularDescontoPorValor(NFProduto prod)
        {
            if (prod.vprod.GetValueOrDefault() > 0 && prod.vdesc.GetValueOrDefault() > 0)
                prod.percDesconto = (prod.vdesc.GetValueOrDefault() / prod.vprod.GetValueOrDefault()) * 100;
            else
                prod.percDesconto = 0;
        }

        /// <summary>
        /// Derives vdesc from percDesconto, unrounded. Example: vprod 80 at 12.5 percent gives 10.
        /// Otherwise vdesc is reset to 0.
        /// </summary>
        public void RecalcularDescontoPorPercentual(NFProduto prod)
        {
            if (prod.vprod.GetValueOrDefault() > 0 && prod.percDesconto > 0)
                prod.vdesc = prod.vprod.GetValueOrDefault() * (prod.percDesconto / 100);
            else
                prod.vdesc = 0;
        }

        /// <summary>
        /// Spreads a global discount over products by their share of vprod, replacing each vdesc
        /// and updating its percentage. Totals are not recomputed here.
        /// </summary>
        public void DistribuirDescontoGlobal(FrenteCaixaState state, decimal valorDescontoGlobal)
        {
            if (state.Produtos.Count == 0 || valorDescontoGlobal <= 0)
                return;

            // A zero or negative goods total returns early, which also avoids dividing by zero
            // below.
            decimal totalItens = state.Produtos.Sum(p => p.vprod.GetValueOrDefault());
            if (totalItens <= 0)
                return;

            decimal distribuido = 0;
            for (int i = 0; i < state.Produtos.Count; i++)
            {
                var prod = state.Produtos[i];
                decimal proporcao = prod.vprod.GetValueOrDefault() / totalItens;

                // The last product takes whatever is left, so the parts always add up to the full
                // amount. Example: 10.00 over three items of 10 each gives 3.33, 3.33 and 3.34.
                if (i == state.Produtos.Count - 1)
                {
                    prod.vdesc = valorDescontoGlobal - distribuido;
                }
                else
                {
                    // Math.Round with no mode rounds midpoints to even, unlike the AwayFromZero
                    // rounding in CalcularTotais.
                    prod.vdesc = Math.Round(valorDescontoGlobal * proporcao, 2);
                    distribuido += prod.vdesc.GetValueOrDefault();
                }

                RecalcularDescontoPorValor(prod);
            }
        }

        /// <summary>
        /// Same proportional split as the discount, applied to vfrete; the last product takes the
        /// remainder and totals are not recomputed.
        /// </summary>
        public void DistribuirFreteGlobal(FrenteCaixaState state, decimal valorFrete)
        {
            if (state.Produtos.Count == 0 || valorFrete <= 0)
                return;

            decimal totalItens = state.Produtos.Sum(p => p.vprod.GetValueOrDefault());
            if (totalItens <= 0)
                return;

            decimal distribuido = 0;
            for (int i = 0; i < state.Produtos.Count; i++)
            {
                var prod = state.Produtos[i];
                if (i == state.Produtos.Count - 1)
                {
                    prod.vfrete = valorFrete - distribuido;
                }
                else
                {
                    decimal proporcao = prod.vprod.GetValueOrDefault() / totalItens;
                    prod.vfrete = Math.Round(valorFrete * proporcao, 2);
                    distribuido += prod.vfrete.GetValueOrDefault();
                }
            }
        }

        /// <summary>
        /// Same proportional split applied to voutro, with the remainder on the last product;
        /// CalcularTotais must run afterwards.
        /// </summary>
        public void DistribuirOutrasDespesasGlobal(FrenteCaixaState state, decimal valorOutras)
        {
            if (state.Produtos.Count == 0 || valorOutras <= 0)
                return;

            decimal totalItens = state.Produtos.Sum(p => p.vprod.GetValueOrDefault());
            if (totalItens <= 0)
                return;

            decimal distribuido = 0;
            for (int i = 0; i < state.Produtos.Count; i++)
            {
                var prod = state.Produtos[i];
                if (i == state.Produtos.Count - 1)
                {
                    prod.voutro = valorOutras - distribuido;
                }
                else
                {
                    decimal proporcao = prod.vprod.GetValueOrDefault() / totalItens;
                    prod.voutro = Math.Round(valorOutras * proporcao, 2);
                    distribuido += prod.voutro.GetValueOrDefault();
                }
            }
        }
    }
}
