using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
public partial class FOrdemServicoEncerramento : UserControl
{
    #region [Eventos das Telas]

    private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
    {
        tbSelCondicao.retornarSelecao(true);
    }

    private void tbSelCondicao_DepoisSelecao(object sender, DepoisSelecaoEA e)
    {
        int condicao = 0;
        int.TryParse(tbSelCondicao.CodigoSelecao, out condicao);

        if (condicao > 0)
        {
            _db = new ZalroLixEntities();
            var cond = _db.CondicaoPagamento.FirstOrDefault(c => c.id == condicao);

            // Must run before simulating, because it fills the totals to receive and the entry
            // shares used below.
            rateioAdiantamentoDescontoAcrescimo();

            // With separate invoices, products and services each get their own instalments and
            // their own part of the entry. Otherwise one set covers the whole amount with the full
            // entry.
            if (ordem != null && ordem.operacao.idnGerarFaturaProdutoServico == true)
            {
                // A zero amount gives an empty list instead of a simulation.
                if (seTotalReceberProduto.Value > 0)
                    parcelas = cond.simulaParcelas(seTotalReceberProduto.Value, dtDataHoraEncerramento.Value, rateioEntradaProduto, null, 0);
                else
                    parcelas = new List<ParcelaSimulada>();
                bsParcelas.DataSource = parcelas;
                bsParcelas.ResetBindings(false);

                if (seTotalReceberServico.Value > 0)
                    parcelasOSS = cond.simulaParcelas(seTotalReceberServico.Value, dtDataHoraEncerramento.Value, rateioEntradaServico, null, 0);
                else
                    parcelasOSS = new List<ParcelaSimulada>();
                bsParcelasOSS.DataSource = parcelasOSS;
                bsParcelasOSS.ResetBindings(false);
            }
            else
            {
                if (seTotalReceber.Value > 0)
                    parcelas = cond.simulaParcelas(seTotalReceber.Value, dtDataHoraEncerramento.Value, seValorEntrada.Value, null, 0);
                else
                    parcelas = new List<ParcelaSimulada>();
                bsParcelas.DataSource = parcelas;
                bsParcelas.ResetBindings(false);
            }

            // Focus and entry changes apply only while the user is on the terms field, so
            // recalculations started from other fields leave them as they are.
            if (tbSelCondicao.ContainsFocus)
            {
                seValorEntrada.Enabled = cond.idnEntrada.GetValueOrDefault(false);
                if (seValorEntrada.Enabled)
                    seValorEntrada.Focus();
                else
                {
                    // Terms without an entry clear any amount already typed.
                    seValorEntrada.Value = 0;
                    tbSelReceitaProduto.Focus();
                }
            }
        }
        else
        {
            seValorEntrada.Enabled = false;
        }
    }

    /// <summary>
    /// The base is always the original total minus the original advance, so repeated edits never
    /// compound. Example: 1000 with 200 advance gives 800, and a discount of 40 shows 5%.
    /// </summary>
    private void seDesconto_EditValueChanged(object sender, EventArgs e)
    {
        // Obter o total original da ordem (antes de aplicar desconto/acréscimo)
        var totalOriginal = _totalGeralOriginal - _adiantamentoOriginal;

        // Atualizar o total a receber
        if (totalOriginal > 0)
        {
            seTotalReceber.Value = totalOriginal + seAcrescimo.Value - seDesconto.Value;

            // Calcular percentuais sobre a base original (quanto representa o desconto/acréscimo)
            sePercDesconto.Value = Math.Round((seDesconto.Value / totalOriginal) * 100, 4);
            sePercAcrescimo.Value = Math.Round((seAcrescimo.Value / totalOriginal) * 100, 4);
        }

        tbSelCondicao.retornarSelecao(true);
    }

    private void sePercDesconto_EditValueChanged(object sender, EventArgs e)
    {
        // Calcular o total original da ordem
        var totalOriginal = _totalGeralOriginal - _adiantamentoOriginal;

        // Quando o usuário digita um percentual, calcular o valor sobre o TOTAL ORIGINAL
        if (!seDesconto.ContainsFocus && totalOriginal > 0)
        {
            // Skipped while the value field has focus. That way the percentage written by the
            // value handler does not write the value back rounded. Example: base 800 at 5% gives
            // 40.00.
            seDesconto.Value = Math.Round(totalOriginal * sePercDesconto.Value / 100, 2);
        }
    }

    private void sePercAcrescimo_EditValueChanged(object sender, EventArgs e)
    {
        // Calcular o total original da ordem
        var totalOriginal = _totalGeralOriginal - _adiantamentoOriginal;

        // Quando o usuário digita um percentual, calcular o valor sobre o TOTAL ORIGINAL
        if (!seAcrescimo.ContainsFocus && totalOriginal > 0)
        {
            // Same focus guard as the discount percentage, for the surcharge.
            seAcrescimo.Value = Math.Round(totalOriginal * sePercAcrescimo.Value / 100, 2);
        }
    }

    private void gvParcelas_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
        //Se valor da parcela mudou tem que recalcular as outras parcelas para DEVER O MESMO VALOR
        if (e.RowHandle >= 0)
        {
            int nextItem = e.RowHandle;
            var start = 0;
            decimal somaParcelas = 0;
            // Adds every instalment from the first up to and including the edited row. Rows above
            // the edited one keep their values, and only the rows below it are spread again.
            while (nextItem >= start)
            {
                somaParcelas += (bsParcelas[start] as ParcelaSimulada).Valor;
                start++;
            }
            decimal valorinformado = (bsParcelas[nextItem] as ParcelaSimulada).Valor;
            nextItem++;

            // Usar o valor correto para recalcular
            decimal valorBaseRecalculo = seTotalReceber.Value - somaParcelas;
            // With separate invoices this grid holds only the product instalments, so the balance
            // is based on the product total.
            if (ordem.operacao.idnGerarFaturaProdutoServico == true)
                valorBaseRecalculo = seTotalReceberProduto.Value - somaParcelas;

            int parcelasRestantes = parcelas.Count - nextItem;
            // When the edited row is the last one, no row follows that could absorb the change, so
            // the grid is left as typed.
            if (parcelasRestantes == 0)
                return;

            decimal valorAjustado;

            // With this parameter on, every following instalment copies the typed value and only
            // the last one is adjusted to close the total. Otherwise the rest of the balance is
            // split evenly.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas").GetValueOrDefault(false) == true)
            {
                valorAjustado = valorinformado;
            }
            else
            {
                valorAjustado = Math.Round(valorBaseRecalculo / parcelasRestantes, 2, MidpointRounding.AwayFromZero);
            }

            while (nextItem <= gvParcelas.RowCount - 1)
            {
                (bsParcelas[nextItem] as ParcelaSimulada).Valor = valorAjustado;
                nextItem++;
            }

            decimal valorfinal = parcelas.Sum(c => c.Valor);
            decimal difvalores = seTotalReceber.Value - valorfinal;
            if (ordem.operacao.idnGerarFaturaProdutoServico == true)
                difvalores = seTotalReceberProduto.Value - valorfinal;

            // The last instalment absorbs the rounding left over so that the grid always adds up
            // to the amount to receive. Example: total 100.00, 4 instalments, first changed to
            // 50.00: the other three get 16.67 each (50.01 in all), so the last becomes 16.66.
            parcelas.Last().Valor = Math.Round(parcelas.Last().Valor + difvalores, 2, MidpointRounding.AwayFromZero);

            bsParcelas.ResetBindings(false);
        }
    }

    private void gvParcelasServico_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
        //Se valor da parcela mudou tem que recalcular as outras parcelas para DEVER O MESMO VALOR
        if (e.RowHandle >= 0)
        {
            int nextItem = e.RowHandle;
            var start = 0;
            decimal somaParcelas = 0;
            while (nextItem >= start)
            {
                somaParcelas += (bsParcelasOSS[start] as ParcelaSimulada).Valor;
                start++;
            }
            decimal valorinformado = (bsParcelasOSS[nextItem] as ParcelaSimulada).Valor;
            nextItem++;

            // Usar o valor correto para recalcular
            decimal valorBaseRecalculo = seTotalReceberServico.Value - somaParcelas;

            int parcelasRestantes = parcelasOSS.Count - nextItem;
            if (parcelasRestantes == 0)
                return;

            decimal valorAjustado;
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas").GetValueOrDefault(false) == true)
            {
                valorAjustado = valorinformado;
            }
            else
            {
                valorAjustado = Math.Round(valorBaseRecalculo / parcelasRestantes, 2, MidpointRounding.AwayFromZero);
            }

            while (nextItem <= bsParcelasOSS.Count - 1)
            {
                (bsParcelasOSS[nextItem] as ParcelaSimulada).Valor = valorAjustado;
                nextItem++;
            }

            decimal valorfinal = parcelasOSS.Sum(c => c.Valor);
            decimal difvalores = seTotalReceberServico.Value - valorfinal;
            parcelasOSS.Last().Valor = Math.Round(parcelasOSS.Last().Valor + difvalores, 2, MidpointRounding.AwayFromZero);

            bsParcelasOSS.ResetBindings(false);
        }
    }

    private void tbSelForma_DepoisSelecao(object sender, DepoisSelecaoEA e)
    {
        tbSelCondicao.retornarSelecao(true);
    }

    #endregion

    #region [Funções em Geral]

    private decimal obterTarifaBoletoFormaSelecionada()
    {
        if (ordem == null || ordem.operacao == null)
            return 0;

        // The fee applies only when the operation generates an invoice and is not conditional.
        if (ordem.operacao.idnGeraFatura != true || ordem.operacao.idnCondicional == true)
            return 0;

        int idForma = 0;
        int.TryParse(tbSelForma.CodigoSelecao, out idForma);

        if (idForma == 0)
            return 0;

        // Reuses the context when one already exists.
        if (_db == null)
            _db = new ZalroLixEntities();

        FormaPagamento FormaPagamento = _db.FormaPagamento.FirstOrDefault(c => c.id == idForma);

        if (FormaPagamento == null || FormaPagamento.formaPagamentoNFCe == "90")
            return 0;

        return FormaPagamento.TarifaBoletoCobravel();
    }

    #endregion

    #region [Rateio de Adiantamento, acrescimo e desconto e Gerar Parcela]

    //Feito desta forma para sempre dividir entre Produtos e Serviços para dar entrada em um e outro na mesma proporção, somente no FETCH

    /// <summary>
    /// Captura os valores originais de todos os itens da OS.
    /// </summary>
    private void capturarValoresOriginaisItens()
    {
        // Snapshot keyed by item id. reaplicarBaseNosItens restores from it, so each recalculation
        // starts from these values.
        _valoresOriginaisProdutos = ordem.OrdemServicoProduto.ToDictionary(
            c => c.id,
            c => new ValoresOriginaisItemOS
            {
                valor = c.valor,
                desconto = c.desconto,
                acrescimo = c.acrescimo.GetValueOrDefault(0),
                valorEmbutido = c.valorServicosEmbutido
            });

        _valoresOriginaisServicos = ordem.OrdemServicoServico.ToDictionary(
            c => c.id,
            c => new ValoresOriginaisItemOS
            {
                valor = c.valor,
                desconto = c.desconto,
                valorEmbutido = c.valorEmbutidoNoProduto
            });
    }

    /// <summary>
    /// Restaura os preços unitários e descontos dos itens para os valores originais,
    /// garantindo que recálculos cumulativos não ocorram ao mudar condição de pagamento,
    /// desconto, acréscimo ou flag de gerar conta a receber.
    /// </summary>
    private void reaplicarBaseNosItens()
    {
        if (ordem == null) return;

        foreach (var produto in ordem.OrdemServicoProduto)
        {
            // Items added after the snapshot are not in it and are left as they are.
            if (!_valoresOriginaisProdutos.ContainsKey(produto.id)) continue;
            var orig = _valoresOriginaisProdutos[produto.id];
            // Only a changed value resets the unit price, so untouched items keep their stored
            // unit price.
            if (produto.valor != orig.valor)
            {
                produto.valor = orig.valor;
                // With zero quantity the unit price equals the item value.
                produto.precoUnitario = produto.quantidade > 0 ? produto.valor / produto.quantidade : produto.valor;
            }
            // A snapshot without an embedded value leaves the current one in place.
            if (orig.valorEmbutido.HasValue)
                produto.valorServicosEmbutido = orig.valorEmbutido;
        }

        foreach (var servico in ordem.OrdemServicoServico)
        {
            if (!_valoresOriginaisServicos.ContainsKey(servico.id)) continue;
            var orig = _valoresOriginaisServicos[servico.id];
            if (servico.valor != orig.valor)
            {
                servico.valor = orig.valor;
                servico.precoUnitario = servico.quantidade > 0 ? servico.valor / servico.quantidade : servico.valor;
                servico.desconto = orig.desconto;
                servico.total = servico.valor - servico.desconto;
            }
            if (orig.valorEmbutido.HasValue)
                servico.valorEmbutidoNoProduto = orig.valorEmbutido;
        }
    }

    private ValoresOriginaisItemOS obterValoresOriginaisProduto(OrdemServicoProduto produto)
    {
        if (_valoresOriginaisProdutos.ContainsKey(produto.id))
            return _valoresOriginaisProdutos[produto.id];
        // Items missing from the snapshot fall back to their current values.
        return new ValoresOriginaisItemOS { valor = produto.valor, desconto = produto.desconto, acrescimo = produto.acrescimo.GetValueOrDefault(0) };
    }

    private ValoresOriginaisItemOS obterValoresOriginaisServico(OrdemServicoServico servico)
    {
        if (_valoresOriginaisServicos.ContainsKey(servico.id))
            return _valoresOriginaisServicos[servico.id];
        return new ValoresOriginaisItemOS { valor = servico.valor, desconto = servico.desconto };
    }

    /// <summary>
    /// Embute o valor total dos serviços nos produtos proporcionalmente (rateio por valor dos produtos).
    /// Os impostos dos produtos são recalculados sobre (valor + valorServicosEmbutido).
    /// Os serviços embutidos têm valor zerado para NÃO gerarem nota separada.
    /// </summary>
    private void embutirValorServicosNosProdutos()
    {
        if (ordem == null || ordem.operacao == null) return;
        // Runs only when the operation asks for service values to be folded into the products.
        if (ordem.operacao.idnEmbutirValorServicosNoProdutoEncerramentoOS != true) return;

        if (!ordem.OrdemServicoProduto.IsLoaded) ordem.OrdemServicoProduto.Load();
        if (!ordem.OrdemServicoServico.IsLoaded) ordem.OrdemServicoServico.Load();

        var produtos = ordem.OrdemServicoProduto.ToList();
        // Services that already have valorEmbutidoNoProduto are skipped. A second call therefore
        // does not fold the same service into the products twice.
        var servicos = ordem.OrdemServicoServico.Where(c => !c.valorEmbutidoNoProduto.HasValue).ToList();

        if (produtos.Count == 0 || servicos.Count == 0) return;

        // Usar o total COM DESCONTO dos serviços (preco - desconto) para evitar que o desconto
        // gerado pelo próprio embutimento contamine o cálculo subsequente de rateio.
        decimal totalBaseParaRateio = servicos.Sum(c => c.total);
        if (totalBaseParaRateio <= 0)
            return;

        decimal totalProdutos = produtos.Sum(c => c.total);
        decimal jaDistribuido = 0;

        for (int i = 0; i < produtos.Count; i++)
        {
            decimal parcela;
            // The last product takes whatever the rounded shares left over. Example: services
            // 100.00 over three products of equal total gives 33.33, 33.33 and 33.34.
            if (i == produtos.Count - 1)
                // Última iteração: fecha sobra de arredondamento
                parcela = totalBaseParaRateio - jaDistribuido;
            else
                parcela = totalProdutos > 0
                    ? Math.Round((produtos[i].total / totalProdutos) * totalBaseParaRateio, 2, MidpointRounding.AwayFromZero)
                    : Math.Round(totalBaseParaRateio / produtos.Count, 2, MidpointRounding.AwayFromZero);

            jaDistribuido += parcela;

            produtos[i].valor += parcela;
            produtos[i].precoUnitario = produtos[i].quantidade > 0 ? produtos[i].valor / produtos[i].quantidade : produtos[i].valor;
            // The product total is rebuilt from the raised value with its own discount and
            // surcharge.
            produtos[i].total = produtos[i].valor - produtos[i].desconto + produtos[i].acrescimo.GetValueOrDefault(0);
            produtos[i].valorServicosEmbutido = produtos[i].valorServicosEmbutido.GetValueOrDefault(0) + parcela;
        }

        // The services keep their folded amount in valorEmbutidoNoProduto, and every value is
        // zeroed so they no longer add to the service totals.
        foreach (var serv in servicos)
        {
            serv.valorEmbutidoNoProduto = serv.total; // Registrar valor total COM DESCONTO
            serv.valor = 0;
            serv.precoUnitario = 0;
            serv.desconto = 0;
            serv.total = 0;
        }

        // Taxes are recalculated on the changed values before the order totals are summed again.
        Funcoes.RecalcularImpostosProdutosOS(produtos, ordem.idOperacao, ordem.idEmitente, ordem.idParceiro.GetValueOrDefault(0));
        Funcoes.RecalcularImpostosServicosOS(servicos, ordem.idOperacao, ordem.idEmitente, ordem.idParceiro.GetValueOrDefault(0));

        // Recalcular totais
        atualizarTotaisOrdem();
    }

    /// <summary>
    /// Atualiza os totais (valorProdutos, valorServicos, descontoProdutos, descontoServicos,
    /// totalProdutos, totalServicos, valorTotal) a partir dos itens atuais da OS.
    /// </summary>
    private void atualizarTotaisOrdem()
    {
        var produtos = ordem.OrdemServicoProduto.ToList();
        var servicos = ordem.OrdemServicoServico.ToList();

        ordem.valorProdutos = produtos.Sum(p => p.valor);
        ordem.valorServicos = servicos.Sum(s => s.valor);
        ordem.descontoProdutos = produtos.Sum(p => p.desconto);
        ordem.descontoServicos = servicos.Sum(s => s.desconto);
        ordem.totalProdutos = produtos.Sum(p => p.total);
        ordem.totalServicos = servicos.Sum(s => s.total);
        // valorTotal is the gross sum before discounts, and totalGeralLiquido is the net sum.
        ordem.valorTotal = ordem.valorProdutos + ordem.valorServicos;
        ordem.descontoTotal = ordem.descontoProdutos + ordem.descontoServicos;
        ordem.totalGeralLiquido = ordem.totalProdutos + ordem.totalServicos;

        ordem.ipiProdutos = produtos.Sum(c => c.ipiValor);
        ordem.icmsstProdutos = produtos.Sum(c => c.icmsstValor);
        ordem.valorPisServico = servicos.Sum(c => c.pisValor);
        ordem.valorCofinsServico = servicos.Sum(c => c.cofinsValor);
        ordem.valorISSRetidoServico = servicos.Sum(c => c.issRetido);
        ordem.valorCsllServico = servicos.Sum(c => c.csllValor);
        ordem.valorInssServico = servicos.Sum(c => c.inssValor);
        ordem.valorIrServico = servicos.Sum(c => c.irValor);
    }

    /// <summary>
    /// Realiza os rateios de Adiantamento, Desconto e Acréscimo proporcionalmente entre Produtos e Serviços
    /// </summary>
    private void rateioAdiantamentoDescontoAcrescimo()
    {
        // Without a positive original total nothing is split, and the fields keep their previous
        // values.
        if (ordem == null || _totalGeralOriginal <= 0) return;

        // Total da ordem a receber (produtos + serviços, descontado o adiantamento)
        var totalOrdem = _totalGeralOriginal - _adiantamentoOriginal;
        if (totalOrdem <= 0) return;

        // Calcular a proporção de produtos e serviços no total da ordem (ANTES do adiantamento)
        // Esta proporção será usada no rateio do adiantamento e da entrada
        decimal proporcaoProdutosOrdem = 0;
        if (_totalGeralOriginal > 0)
            proporcaoProdutosOrdem = _totalProdutosOriginal / _totalGeralOriginal;

        // ETAPA 1: Rateiar o ADIANTAMENTO PRIMEIRO (na mesma proporção da ordem)
        decimal adiantamentoProdutos = 0;
        decimal adiantamentoServicos = 0;

        if (_adiantamentoOriginal > 0)
        {
            // Aplicar a mesma proporção (60/40, por exemplo) para o adiantamento
            adiantamentoProdutos = Math.Round(proporcaoProdutosOrdem * _adiantamentoOriginal, 2, MidpointRounding.AwayFromZero);
            // Services take the remainder, so the two shares always add up to the advance exactly.
            // Example: advance 100 gives 60 and 40.
            adiantamentoServicos = _adiantamentoOriginal - adiantamentoProdutos;

            // Garantir que não fique negativo
            if (adiantamentoProdutos < 0) adiantamentoProdutos = 0;
            if (adiantamentoServicos < 0) adiantamentoServicos = 0;

            // Limitar ao total de cada grupo
            if (adiantamentoProdutos > _totalProdutosOriginal) adiantamentoProdutos = _totalProdutosOriginal;
            if (adiantamentoServicos > _totalServicosOriginal) adiantamentoServicos = _totalServicosOriginal;
        }

        // ETAPA 2: Calcular o total disponível após o adiantamento
        decimal totalProdutosDisponivel = _totalProdutosOriginal - adiantamentoProdutos;
        decimal totalServicosDisponivel = _totalServicosOriginal - adiantamentoServicos;

        // Garantir que não fique negativo
        if (totalProdutosDisponivel < 0) totalProdutosDisponivel = 0;
        if (totalServicosDisponivel < 0) totalServicosDisponivel = 0;

        // ETAPA 3: Calcular a proporção real para rateios seguintes (desconto) no DISPONÍVEL
        decimal proporcaoProdutosDisponivel = 0;
        if (totalOrdem > 0)
            proporcaoProdutosDisponivel = totalProdutosDisponivel / totalOrdem;

        // ETAPA 4: O ACRÉSCIMO é aplicado integralmente nos produtos
        decimal acrescimoProdutos = 0;

        if (seAcrescimo.Value > 0)
        {
            // The whole surcharge goes to products, and services never receive any part of it.
            acrescimoProdutos = seAcrescimo.Value;
        }

        // ETAPA 5: Rateiar o DESCONTO
        decimal descontoProdutos = 0;
        decimal descontoServicos = 0;

        if (seDesconto.Value > 0)
        {
            // Aplicar a proporção do disponível para o desconto
            // MAS PROTEGIDO: não permite que desconto seja maior que produtos/serviços disponíveis
            descontoProdutos = Math.Round(proporcaoProdutosDisponivel * seDesconto.Value, 2, MidpointRounding.AwayFromZero);
            // Services take the remainder so the two parts always add up to the typed discount.
            descontoServicos = seDesconto.Value - descontoProdutos;

            // Verificar se desconto de produtos é maior que produtos disponíveis
            if (totalProdutosDisponivel - descontoProdutos < 0)
            {
                // Desconto de produtos não pode ser maior que os produtos disponíveis
                descontoProdutos = (totalProdutosDisponivel > 0) ? totalProdutosDisponivel : 0;
                descontoServicos = seDesconto.Value - descontoProdutos;
            }

            // Verificar se desconto de serviços é maior que serviços disponíveis
            if (totalServicosDisponivel - descontoServicos < 0)
            {
                // Desconto de serviços não pode ser maior que os serviços disponíveis
                descontoServicos = (totalServicosDisponivel > 0) ? totalServicosDisponivel : 0;
                // After both clamps a part can still go negative when the discount exceeds
                // everything available, and that case is handled below.
                descontoProdutos = seDesconto.Value - descontoServicos;
            }

            // Se ainda tiver erro, mostrar alerta
            if (totalServicosDisponivel - descontoServicos < 0 || totalProdutosDisponivel - descontoProdutos < 0)
            {
                MessageBox.Show("Desconto informado superior a soma dos produtos e serviços! O Desconto informado será zerado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                seDesconto.Value = 0;
                // Returns before the receivable fields below are updated.
                return;
            }
        }

        // ETAPA 6: Rateiar o VALOR DE ENTRADA (proporcionalmente aos produtos e serviços da ordem)
        if (seValorEntrada.Value > 0)
        {
            // The entry is split by the proportion of the whole order, not by what is left after
            // the advance. Example: entry 100 at 0.6 gives 60 and 40.
            rateioEntradaProduto = Math.Round(seValorEntrada.Value * proporcaoProdutosOrdem, 2, MidpointRounding.AwayFromZero);
            rateioEntradaServico = seValorEntrada.Value - rateioEntradaProduto;
        }
        else
        {
            rateioEntradaProduto = 0;
            rateioEntradaServico = 0;
        }

        // ETAPA 7: Compensar tarifa de boleto (somente quando a conta a receber é gerada)
        decimal tarifaBoleto = obterTarifaBoletoFormaSelecionada();

        decimal diferencaTarifaProduto = 0;
        decimal diferencaTarifaServico = 0;

        if (tarifaBoleto > 0)
        {
            // Só aplica na parte (produto/serviço) que terá receita gerada
            bool terReceitaProduto = totalProdutosDisponivel - descontoProdutos + acrescimoProdutos > 0;
            bool terReceitaServico = totalServicosDisponivel - descontoServicos > 0;

            // With separate invoices each group that has revenue pays the fee. With a single
            // invoice only one group pays it, and products come first.
            if (ordem.operacao.idnGerarFaturaProdutoServico == true)
            {
                // Fatura separada: cada grupo com receita recebe a tarifa
                if (terReceitaProduto) diferencaTarifaProduto = tarifaBoleto;
                if (terReceitaServico) diferencaTarifaServico = tarifaBoleto;
            }
            else
            {
                // Total Geral: só um grupo recebe a tarifa
                // Produto tem prioridade; se não houver receita de produto, o serviço recebe
                if (terReceitaProduto)
                    diferencaTarifaProduto = tarifaBoleto;
                else if (terReceitaServico)
                    diferencaTarifaServico = tarifaBoleto;
            }
        }

        // ETAPA 8: Calcular os valores FINAIS (desconto, tarifa, acréscimo integrados)
        decimal totalProdutosDepois = (totalProdutosDisponivel - descontoProdutos + acrescimoProdutos) + diferencaTarifaProduto;
        decimal totalServicosDepois = (totalServicosDisponivel - descontoServicos) + diferencaTarifaServico;

        totalProdutosDepois = totalProdutosDepois < 0 ? 0 : totalProdutosDepois;
        totalServicosDepois = totalServicosDepois < 0 ? 0 : totalServicosDepois;

        // ETAPA 9: Devolver o adiantamento aos totais para recalcular os itens da ordem
        decimal totalProdutosComAdiantamento = totalProdutosDepois + adiantamentoProdutos;
        decimal totalServicosComAdiantamento = totalServicosDepois + adiantamentoServicos;

        recalculaOSPOSSdaOSquandoAplicadoDescontoAcrescimo(descontoProdutos, descontoServicos, acrescimoProdutos, totalProdutosComAdiantamento, totalServicosComAdiantamento, diferencaTarifaProduto, diferencaTarifaServico);

        // Atualizar os campos de exibição com os totais recalculados da ordem
        seTotalProdutos.Value = ordem.totalProdutos;
        seTotalServicos.Value = ordem.totalServicos;
        seTotalGeral.Value = ordem.valorTotal;

        // ETAPA 10: Descontar o adiantamento proporcional dos totais
        decimal seTotalProdutosComDescontoETTarifaSemAdiantamento = ordem.totalProdutos - adiantamentoProdutos;
        decimal seTotalServicosComDescontoETTarifaSemAdiantamento = ordem.totalServicos - adiantamentoServicos;

        // Garantir que não fique negativo
        if (seTotalProdutosComDescontoETTarifaSemAdiantamento < 0) seTotalProdutosComDescontoETTarifaSemAdiantamento = 0;
        if (seTotalServicosComDescontoETTarifaSemAdiantamento < 0) seTotalServicosComDescontoETTarifaSemAdiantamento = 0;

        // ETAPA 11: Exibir os valores a receber
        seTotalReceberProduto.Value = seTotalProdutosComDescontoETTarifaSemAdiantamento;
        seTotalReceberServico.Value = seTotalServicosComDescontoETTarifaSemAdiantamento;
        seTotalReceber.Value = seTotalReceberProduto.Value + seTotalReceberServico.Value;

        //Desconsiderar sobra de centavos quando o desconto cobre o total
        if (seDesconto.Value > 0)
        {
            decimal totalGeral = _totalGeralOriginal - _adiantamentoOriginal;
            // When the discount covers the whole order, a remainder of 0.05 or less is treated as
            // rounding and nothing is left to receive.
            if (totalGeral > 0 && seDesconto.Value >= totalGeral) //Desconto igual ou maior que total
            {
                decimal realReceita = seTotalReceber.Value;
                if (realReceita > 0 && realReceita <= 0.05M)
                {
                    // Abrir mão da conta a receber
                    seTotalReceber.Value = 0;
                    seTotalReceberProduto.Value = 0;
                    seTotalReceberServico.Value = 0;
                }
            }
        }
    }

    #endregion
}
}
