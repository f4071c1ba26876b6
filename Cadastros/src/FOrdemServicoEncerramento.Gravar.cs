/*
 * Closes a service order when the user saves. The handler reads the selectors and spin edits into
 * an OrdemServicoEncerrada, checks them, and can stop for a supervised credit authorization. It
 * then recomputes the order totals from its items and saves them, and may create a credit invoice
 * when the advance exceeds the order. The closing record, the stock adjustments and the invoices
 * are prepared in memory, then added to a fresh context together and saved in one call, but only
 * if the order is still "Aberta". After that it logs activity, fires the kanban event, opens
 * payment-link or cashier screens, and opens or simulates document emission. The handler shares
 * the fields ordem, _db, parcelas, parcelasOSS, rateioEntradaProduto, rateioEntradaServico and
 * parceiroPodeGerarLink with the rest of the class.
 */
#region USINGS

using BancoDados;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using System.Windows.Forms;

#endregion USINGS

namespace Cadastros
{
    public partial class FOrdemServicoEncerramento : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every early return below skips the btnCancelar_Click call at the end. A successful close
        /// runs btnFechar_Click and then still falls through to btnCancelar_Click.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Posta as alterações para não perder o último registro caso esteja em edição
            if (gvParcelas.IsEditing) gvParcelas.PostEditor();
            // The services installment grid gets the same treatment, so that a cell still in its
            // editor is committed before the installment sums are checked further down.
            if (gvParcelasServico.IsEditing) gvParcelasServico.PostEditor();
            // ordem is the order the screen was opened with. When it is null the handler only
            // shows a warning and then runs btnCancelar_Click.
            if (ordem != null)
            {
                #region PREENCHIMENTO DA CLASSE

                int idOperador = 0;
                // TryParse leaves the id at 0 when the selector code is empty or not numeric, so
                // an unselected field becomes 0 instead of throwing. Whether 0 is accepted is
                // decided by the validation further down.
                int.TryParse(tbSelOperador.CodigoSelecao, out idOperador);

                int idCondicao = 0;
                int.TryParse(tbSelCondicao.CodigoSelecao, out idCondicao);

                int idFormaPagamento = 0;
                int.TryParse(tbSelForma.CodigoSelecao, out idFormaPagamento);

                int idReceitaProduto = 0;
                int.TryParse(tbSelReceitaProduto.CodigoSelecao, out idReceitaProduto);

                int idReceitaServico = 0;
                int.TryParse(tbSelReceitaServico.CodigoSelecao, out idReceitaServico);

                OrdemServicoEncerrada encerrada = new OrdemServicoEncerrada();

                encerrada.idOperador = idOperador;
                encerrada.idCondicaoPagamento = idCondicao;
                encerrada.idFormaPagamento = idFormaPagamento;
                encerrada.idReceitaProduto = idReceitaProduto;
                encerrada.idReceitaServico = idReceitaServico;
                // The discount, surcharge and the three totals are taken straight from the spin
                // edits. Only the totals are clamped below; the surcharge and discount keep what
                // the user typed.
                encerrada.valorAcrescimo = seAcrescimo.Value;
                encerrada.valorDesconto = seDesconto.Value;
                encerrada.totalReceber = seTotalReceber.Value;
                encerrada.totalReceberProduto = seTotalReceberProduto.Value;
                encerrada.totalReceberServico = seTotalReceberServico.Value;

                // Se o total a receber for menor que 0, entra aqui pois houve mais descontos que o valor bruto dos itens da OS
                if (encerrada.totalReceber < 0)
                {
                    // Limpa valores pois a OS tem valor 0 e esses descontos se transformam em crédito
                    encerrada.totalReceber = 0;
                    // The product and service shares are zeroed along with the total. For example,
                    // items of 100 with discounts of 120 give -20, which becomes 0 for all three
                    // fields.
                    encerrada.totalReceberProduto = 0;
                    encerrada.totalReceberServico = 0;
                }

                // The down payment is set after the clamp, so it is never zeroed by it, even when
                // the total became 0.
                encerrada.valorEntrada = seValorEntrada.Value;

                encerrada.idOrdemServico = ordem.id;
                // The closing time comes from the date/time picker, not from the clock, so a user
                // can record a past closing.
                encerrada.dataHora = dtDataHoraEncerramento.Value;

                #endregion PREENCHIMENTO DA CLASSE

                // Old error marks are cleared first so that fields corrected since the last
                // attempt lose their icons.
                errorProvider1.Clear();
                if (!encerrada.ehValido())
                {
                    // The violated rules are marked on the controls of this UserControl, and the
                    // return leaves the screen open for correction.
                    Funcoes.VerificaErrosUC(this, errorProvider1, encerrada.RegrasVioladas());
                    return;
                }

                #region VALIDAÇÃO VALOR ENTRADA

                // The payment condition is read from _db by the selected id. idnEntrada is
                // compared with == true, so a null flag counts as no down payment required.
                CondicaoPagamento condicao = _db.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);

                if (condicao.idnEntrada == true)
                {
                    // With an entry-type condition, a down payment of zero or less is refused and
                    // focus returns to the field.
                    if (seValorEntrada.Value <= 0)
                    {
                        MessageBox.Show("A Condição de Pagamento selecionada requer que uma Entrada seja informada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        seValorEntrada.Focus();
                        return;
                    }
                    else if (seValorEntrada.Value >= seTotalReceber.Value)
                    {
                        // The entry must be strictly below the spin-edit total. For a total of
                        // 100.00, an entry of 100.00 is refused and 99.99 is accepted.
                        MessageBox.Show("O Valor da Entrada não pode ser igual ou superior ao Total da OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        seValorEntrada.Focus();
                        return;
                    }
                }

                #endregion VALIDAÇÃO VALOR ENTRADA

                #region VALIDAÇÃO TOTAL X SOMA PARCELAS

                // The total and the installment sum both pass through Funcoes.ROUNDUP with 2
                // places, so they are compared at the same precision.
                decimal totalReceber = Funcoes.ROUNDUP(seTotalReceber.Value, 2);

                // Product installments (parcelas) and service installments (parcelasOSS) are
                // summed together because the check is against the whole amount to receive.
                decimal totalParcelas = (parcelas.Sum(c => c.Valor) + parcelasOSS.Sum(c => c.Valor));
                totalParcelas = Funcoes.ROUNDUP(totalParcelas, 2);

                // The check is skipped when the total is zero or less, for example when the
                // discounts covered the whole order and no installments exist.
                if (totalReceber > 0 && (totalParcelas != totalReceber))
                {
                    decimal IPIRetificar = totalParcelas - totalReceber;

                    // A one-cent gap in either direction is tolerated. For installments of 100.01
                    // against a total of 100.00 the difference is 0.01 and the save goes on;
                    // 100.02 is refused. Nothing is adjusted here; the flag only suppresses the
                    // message.
                    bool idnRetificarParcelasIPI = ((IPIRetificar == 0.01M) || (IPIRetificar == -0.01M));

                    if (!idnRetificarParcelasIPI)
                    {
                        // Both values are shown with two decimals so the user can see which side
                        // to fix.
                        MessageBox.Show("A soma do Valor das Parcelas (" + totalParcelas.ToString("0.00") +
                       ") é diferente do Valor a Receber! (" + totalReceber.ToString("0.00") + ")", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                #endregion VALIDAÇÃO TOTAL X SOMA PARCELAS

                #region ANÁLISE BLOQUEIO/LIBERAÇÃO ANÁLISE CRÉDITO DO CLIENTE - SOFTWAREHOUSE

                // The global parameter must be exactly true; a missing or null value skips the
                // authorization. The operation flag is compared with != true, so a null flag still
                // requires the authorization.
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente") == true && ordem.operacao.idnNaoAplicarAutorizacaoSupervisionada != true)
                {
                    DadosAutorizacaoSupervisionada dadosAutorizacaoSupervisionada = new DadosAutorizacaoSupervisionada();

                    // The supervision request identifies the document by the OS number. The
                    // operation description is cut to 60 characters, and shorter descriptions pass
                    // unchanged.
                    dadosAutorizacaoSupervisionada.numeroDocumento = ordem.numeroOS.ToString();
                    if (ordem.operacao.descricao.Length > 60)
                        dadosAutorizacaoSupervisionada.dscOperacao = ordem.operacao.descricao.Substring(0, 60);
                    else
                        dadosAutorizacaoSupervisionada.dscOperacao = ordem.operacao.descricao;

                    dadosAutorizacaoSupervisionada.tipoDocumento = "Ordem Serviço";
                    // The discount sent for authorization is the discount already on the items
                    // plus the extra discount typed at closing.
                    dadosAutorizacaoSupervisionada.totalICMSDesconto = ordem.descontoTotal + encerrada.valorDesconto;

                    List<DadosAutorizacaoSupervisionada> produtos2 = new List<DadosAutorizacaoSupervisionada>();

                    // Per-product discount percentages are built only when a closing discount was
                    // typed. Otherwise an empty list is sent. Products without a discount are left
                    // out, and a product with desconto 5 on valor 50 yields 10.
                    if (encerrada.valorDesconto > 0)
                    {
                        produtos2 = ordem.OrdemServicoProduto.Where(p => p.desconto > 0).Select(p => new DadosAutorizacaoSupervisionada
                        {
                            percentualDesconto = (p.desconto / p.valor) * 100,
                        }).ToList();
                    }


                    //ANÁLISE DE CRÉDITO - ANALISE ANALISE CRÉDITO
                    Funcoes.AutorizacaoSupervisionada(ordem.emitente, ordem.parceiro.id, dadosAutorizacaoSupervisionada,
                    produtos2, new List<DadosProdutosAutorizacaoSupervisionada>(), encerrada.totalReceber, idCondicao, idFormaPagamento);
                    // The outcome is read from the static flag
                    // Funcoes.AutorizacaoSupervisionadaNegada after the call. A denial returns
                    // before anything in this handler has been saved.
                    if (Funcoes.AutorizacaoSupervisionadaNegada) return;
                    //ANÁLISE DE CRÉDITO - ANALISE ANALISE CRÉDITO

                }
                #endregion ANÁLISE BLOQUEIO/LIBERAÇÃO ANÁLISE CRÉDITO DO CLIENTE - SOFTWAREHOUSE

                #region SALVANDO DADOS NO BANCO

                // Both item collections are loaded if needed, so the ToList snapshots and the sums
                // below cover every row of the order.
                if (!ordem.OrdemServicoProduto.IsLoaded) ordem.OrdemServicoProduto.Load();
                if (!ordem.OrdemServicoServico.IsLoaded) ordem.OrdemServicoServico.Load();

                //Aplica novamente o desconto e finalidade para todos os itens, pois o Adiantamento pode ter sido alterado anteriormente!
                reaplicarBaseNosItens();

                // The snapshots are taken after reaplicarBaseNosItens, so they carry the reapplied
                // discounts.
                List<OrdemServicoProduto> produtos = ordem.OrdemServicoProduto.ToList();
                List<OrdemServicoServico> servicos = ordem.OrdemServicoServico.ToList();

                // Each item's current values are copied onto the entity with the same id tracked
                // by _db using ApplyCurrentValues. Items that _db cannot find by id are skipped
                // silently.
                foreach (OrdemServicoProduto produto in produtos)
                {
                    OrdemServicoProduto ordemProduto = _db.OrdemServicoProduto.FirstOrDefault(c => c.id == produto.id);
                    if (ordemProduto != null)
                        _db.ApplyCurrentValues(ordemProduto.EntityKey.EntitySetName, produto);
                }

                foreach (OrdemServicoServico servico in servicos)
                {
                    OrdemServicoServico ordemServico = _db.OrdemServicoServico.FirstOrDefault(c => c.id == servico.id);
                    if (ordemServico != null)
                        _db.ApplyCurrentValues(ordemServico.EntityKey.EntitySetName, servico);
                }

                // The order totals are rebuilt from the items rather than trusted from the screen.
                // For example, products valor 100, desconto 10, total 90 and services valor 50,
                // desconto 0, total 50 give valorTotal 150, descontoTotal 10 and totalGeralLiquido
                // 140.
                ordem.valorProdutos = produtos.Sum(p => p.valor);
                ordem.valorServicos = servicos.Sum(s => s.valor);

                ordem.descontoProdutos = produtos.Sum(p => p.desconto);
                ordem.descontoServicos = servicos.Sum(s => s.desconto);

                ordem.totalProdutos = produtos.Sum(p => p.total);
                ordem.totalServicos = servicos.Sum(s => s.total);

                ordem.valorTotal = ordem.valorProdutos + ordem.valorServicos;
                ordem.descontoTotal = ordem.descontoProdutos + ordem.descontoServicos;

                // The surcharge is summed from product items only, with a null acrescimo counted
                // as 0; service items add nothing to it.
                ordem.valorAcrescimo = ordem.OrdemServicoProduto.Sum(c => c.acrescimo ?? 0);
                ordem.totalGeralLiquido = ordem.totalProdutos + ordem.totalServicos;

                // The order is copied onto its tracked copy and saved now, before any closing
                // record exists. These recomputed totals therefore stay in the database even if a
                // later step returns or fails.
                OrdemServico os2 = _db.OrdemServico.FirstOrDefault(c => c.id == ordem.id);
                _db.ApplyCurrentValues(os2.EntityKey.EntitySetName, ordem);
                _db.SaveChanges();

                // Gera a fatura de crédito
                decimal creditoTroco = (ordem.valorAdiantamento ?? 0) - ordem.totalGeralLiquido;

                // The flag stops the credit from being offered again once one was generated for
                // this order, for instance when the user saves a second time.
                if (creditoTroco > 0 && ordem.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS != true)
                {
                    MessageBox.Show("O valor do Adiantamento é maior que o valor Total da OS.\r\n\r\nSerá gerado um crédito para o cliente. Informe os dados na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // The standalone invoice form opens prefilled with the credit amount, the
                    // order's emitente and partner (0 when none), TipoReceitaDespesa.Despesa, and
                    // form and condition left at 0 for the user to fill.
                    ucCadFaturaAvulsa fatAvulsa = new ucCadFaturaAvulsa(
                        ordem.idEmitente,                           // emitente
                        DateTime.Now,                               // dataEmissao
                        ordem.idParceiro ?? 0,                      // parceiro
                        0,                                          // servico
                        creditoTroco,                               // valorProduto
                        0, // Forma
                        0, // Condição
                        "Crédito de troco ref. Adiantamento da OS Nº " + ordem.numeroOS,  // Observação
                        TipoReceitaDespesa.Despesa,
                        false,
                        0,
                        0
                    );

                    Funcoes.exibeUserControl(fatAvulsa).ShowDialog();

                    // The credit counts as given up when the form was closed without saving or
                    // produced no invoice. Answering No aborts the whole closing, though the
                    // totals saved above remain; Yes goes on without a credit.
                    if (!fatAvulsa.salvou || fatAvulsa.fatura == null)
                    {
                        if (MessageBox.Show("O Crédito de Troco não será lançado. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                            return;
                    }
                    else
                    {
                        // The flag is set on ordem, the object this screen keeps, so the check
                        // above does not offer the credit again during the same session.
                        ordem.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS = true;
                        Fatura f = new Fatura();
                        f = fatAvulsa.fatura;
                        // The credit invoice takes the OS number as its document number (0 when
                        // the order has none) and is linked to the order before it is added and
                        // saved.
                        f.numeroDocumento = ordem.numeroOS ?? 0;
                        f.numeroDocumentoFatura = (ordem.numeroOS ?? 0).ToString();
                        f.OrdemServico = ordem;

                        _db.AddToFatura(f);
                        _db.SaveChanges();

                        string msg = "Inserção de Fatura - Código: " + f.id +
                                         ", Nº Dcto: " + f.numeroDocumento + " - crédito de troco, referente ao Adiantamento ser maior que o valor da OS";

                        // The log entry is written after SaveChanges so that f.id already holds
                        // the generated key.
                        Funcoes.registrarAtividade(f.idEmitente, "Inserção de Fatura", msg, TipoRegistroAtividade.Fatura, f.id, 0);

                        // Verifica se o caixa está aberto e se o usuário é um operador de caixa
                        if (ConfiguracaoOperador.CaixaEstaAberto())
                        {
                            // Verifica se a fatura tem entrada
                            if (f.TemEntrada && ConfiguracaoOperador.CaixaLogado != null)
                            {
                                // Usuário é um operador de caixa
                                FaturaParcelaLiquidar itemLiquidar = new FaturaParcelaLiquidar();
                                // When the cash register is open and logged in, the credit
                                // invoice's entry installment is sent to the cashier screen at its
                                // full value for immediate settlement.
                                itemLiquidar.FaturaParcela = f.ParcelaEntrada;
                                itemLiquidar.ValorLiquidar = f.ParcelaEntrada.valor;
                                BancoDados.FaturaParcelaLiquidarLista liquidarParcela =
                                    new FaturaParcelaLiquidarLista(itemLiquidar);
                                // The payment date is the logged register's date without its time.
                                // CaixaLogado was already checked as non-null above, so the
                                // DateTime.Now fallback is not reached here.
                                liquidarParcela.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                // Abre tela para fazer a liquidação a vista
                                ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(liquidarParcela, _db);
                                Funcoes.exibeUserControl(caixaRecebimento).ShowDialog();
                            }
                        }
                    }
                }

                #region VERIFICA SE REALIZARÁ OU NÃO A MONTAGEM

                // Busca a confirgiuração se foi definido operação de entrada e saida padrões
                int? idOperEntrada = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueEntrada");
                // Both global adjustment operations are read here, but they are required only when
                // the operation assembles automatically. A missing one aborts after the order
                // totals, and any credit invoice, were already saved.
                int? idOperSaida = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueSaida");

                // Null lists mean that no assembly was prepared; the insert step further down
                // checks for null before using them.
                List<ProdutoMontagem> montagens = null;
                List<estoqueAjustes> entAjustesSemMontagem = null;
                if (ordem.operacao.idnRealizarMontagemAutomaticamenteNaVenda == true)
                {
                    if (idOperEntrada == null || idOperSaida == null)
                    {
                        MessageBox.Show("Necessário Configurar operaçãos padrões de ajuste de entrada e de saida nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    montagens = new List<ProdutoMontagem>();
                    entAjustesSemMontagem = new List<estoqueAjustes>();
                    foreach (var prod in ordem.OrdemServicoProduto)
                    {
                        // Only items that have components produce stock movements; plain items are
                        // skipped.
                        if (prod.OrdemServicoProdutoComponente.Any())
                        {
                            // Verifica se na operação está marcado para não gerar montagem de componentes
                            if (ordem.operacao.idnNaoRealizarMontagemComponentes == true)
                            {
                                // With assembly disabled on the operation, each component becomes
                                // a loose stock exit (idnES 1) using the global exit operation. No
                                // ProdutoMontagem is created and no entry is made for the finished
                                // product.
                                foreach (var comp in prod.OrdemServicoProdutoComponente)
                                {
                                    estoqueAjustes ajusteSaida = new estoqueAjustes();
                                    ajusteSaida.idProduto = comp.idProduto;
                                    if (comp.idProdutoClassificacao != null)
                                        ajusteSaida.idProdutoClassificacao = comp.idProdutoClassificacao.Value;
                                    ajusteSaida.qtd = comp.qtde;
                                    ajusteSaida.idEmitente = ordem.idEmitente;
                                    ajusteSaida.data = DateTime.Now;
                                    ajusteSaida.idOperacao = idOperSaida;
                                    ajusteSaida.unidadeMedida = comp.produto.ucom;
                                    // The unit cost is the last cost for the emitente, product and
                                    // classification (0 when none) at the adjustment time. The
                                    // value is the unit cost times the quantity, so 3 units at
                                    // 2.50 give 7.50.
                                    ajusteSaida.unitario = ProdutoCusto.obterUltimoCustoProduto(ajusteSaida.idEmitente.Value, ajusteSaida.idProduto, ajusteSaida.idProdutoClassificacao ?? 0, ajusteSaida.data);
                                    ajusteSaida.valor = ajusteSaida.unitario * ajusteSaida.qtd;
                                    ajusteSaida.idnES = 1;
                                    ajusteSaida.idOrdemServico = ordem.id;
                                    ajusteSaida.dscHistorico = string.Format("Ajuste de saída automático no encerramento da OS {0} Produto ({1} - {2}", ordem.id, prod.idProduto, prod.descricaoProduto);
                                    // The operator comes from the logged-in operator and the
                                    // technician from the order item, so the movement can be
                                    // traced to both.
                                    ajusteSaida.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                                    ajusteSaida.idTecnico = prod.idTecnico;

                                    entAjustesSemMontagem.Add(ajusteSaida);
                                }
                            }
                            else
                            {
                                ProdutoMontagem montagem = new ProdutoMontagem();
                                montagem.idFilial = ordem.emitente.id;
                                // The operation's own adjustment operations take precedence; a
                                // null one falls back to the global parameter read above. These
                                // globals are known to be non-null here because of the earlier
                                // check.
                                montagem.idOperacaoEntrada = ordem.operacao.idOperacaoAjusteEntrada == null ? idOperEntrada.Value : ordem.operacao.idOperacaoAjusteEntrada.Value;
                                montagem.idOperacaoSaida = ordem.operacao.idOperacaoAjusteSaida == null ? idOperSaida.Value : ordem.operacao.idOperacaoAjusteSaida.Value;
                                montagem.dataHora = DateTime.Now;
                                montagem.idProduto = prod.idProduto;
                                montagem.quantidade = prod.quantidade;
                                montagem.valorUnitario = prod.precoUnitario;

                                // The classification is copied only when it is positive, so 0 and
                                // null both leave the assembly unclassified.
                                if (prod.idProdutoClassificacao > 0 && prod.idProdutoClassificacao != null)
                                    montagem.idProdutoClassificacao = ((int)prod.idProdutoClassificacao);
                                // Reseta para somar qual foi o custo unitário dos componentes
                                decimal custoUnitarioComponentes = 0;

                                foreach (var comp in prod.OrdemServicoProdutoComponente)
                                {
                                    estoqueAjustes ajusteSaida = new estoqueAjustes();
                                    ajusteSaida.idProduto = comp.idProduto;
                                    if (comp.idProdutoClassificacao != null)
                                        ajusteSaida.idProdutoClassificacao = comp.idProdutoClassificacao;
                                    ajusteSaida.qtd = comp.qtde;
                                    ajusteSaida.idEmitente = montagem.idFilial;
                                    ajusteSaida.data = DateTime.Now;
                                    // Component exits use the assembly's exit operation and
                                    // filial. They are linked to the assembly both through
                                    // ProdutoMontagem and through its estoqueAjustes collection.
                                    ajusteSaida.idOperacao = montagem.idOperacaoSaida;
                                    ajusteSaida.unidadeMedida = comp.produto.ucom;
                                    ajusteSaida.unitario = ProdutoCusto.obterUltimoCustoProduto(ajusteSaida.idEmitente.Value, ajusteSaida.idProduto, ajusteSaida.idProdutoClassificacao ?? 0, ajusteSaida.data);
                                    ajusteSaida.valor = ajusteSaida.unitario * ajusteSaida.qtd;
                                    ajusteSaida.idnES = 1;
                                    ajusteSaida.idOrdemServico = ordem.id;
                                    ajusteSaida.dscHistorico = string.Format("Montagem Automática no Encerramento da OS {0} Produto ({1} - {2}", ordem.id, prod.idProduto, prod.descricaoProduto);
                                    ajusteSaida.ProdutoMontagem = montagem;
                                    ajusteSaida.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                                    ajusteSaida.idTecnico = prod.idTecnico;

                                    montagem.estoqueAjustes.Add(ajusteSaida);

                                    // Adds up the cost of every component line. For example, 2 ×
                                    // 3.00 plus 1 × 4.00 gives 10.00. That sum covers the whole kit
                                    // quantity, so the entry's unit cost is it divided by that quantity.
                                    custoUnitarioComponentes += ajusteSaida.unitario * comp.qtde;
                                }

                                estoqueAjustes ajusteEntrada = new estoqueAjustes();
                                ajusteEntrada.idProduto = prod.idProduto;
                                if (prod.idProdutoClassificacao != null)
                                    ajusteEntrada.idProdutoClassificacao = prod.idProdutoClassificacao;
                                ajusteEntrada.qtd = prod.quantidade;
                                ajusteEntrada.idEmitente = montagem.idFilial;
                                ajusteEntrada.data = DateTime.Now;
                                ajusteEntrada.idOperacao = montagem.idOperacaoEntrada;
                                ajusteEntrada.unidadeMedida = prod.ucom;
                                // A kit quantity of 0 keeps the whole component cost as the unit
                                // cost, which avoids a division by zero. With a cost of 10.00 and
                                // a quantity of 2, the unit cost is 5.00 and valor returns to
                                // 10.00.
                                ajusteEntrada.unitario = prod.quantidade > 0 ? custoUnitarioComponentes / prod.quantidade : custoUnitarioComponentes;
                                ajusteEntrada.valor = ajusteEntrada.unitario * ajusteEntrada.qtd;
                                // The finished-product entry carries idnES 0, while the component
                                // exits carry 1.
                                ajusteEntrada.idnES = 0;
                                ajusteEntrada.idOrdemServico = ordem.id;
                                ajusteEntrada.dscHistorico = "Montagem Automática no Encerramento da OS";
                                ajusteEntrada.ProdutoMontagem = montagem;
                                ajusteEntrada.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                                // custoComponentes stores the summed component cost for the whole
                                // quantity, not the unit cost.
                                ajusteEntrada.custoComponentes = custoUnitarioComponentes;

                                montagem.estoqueAjustes.Add(ajusteEntrada);

                                // Nothing built in this loop is added to any context yet; the
                                // lists are held until the fresh context below.
                                montagens.Add(montagem);
                            }
                        }
                    }
                }

                #endregion VERIFICA SE REALIZARÁ OU NÃO A MONTAGEM

                // _db is replaced by a new context, and the order is looked up again requiring
                // status "Aberta". If another save already closed it, the lookup returns null,
                // nothing is shown, and the handler only reaches btnCancelar_Click.
                _db = new ZalroLixEntities();
                OrdemServico ordemAberta = _db.OrdemServico.FirstOrDefault(os => os.id == ordem.id && os.status == "Aberta");

                if (ordemAberta != null)
                {
                    // The order's closing records are loaded; an existing one means the order was
                    // already closed and gets the message in the else branch.
                    ordemAberta.OrdemServicoEncerrada.Load();

                    if (ordemAberta.OrdemServicoEncerrada.Count == 0)
                    {
                        // The invoices are declared outside the try so that the logging, link and
                        // cashier sections after it can tell which ones were created.
                        Fatura fatura = null, faturaProduto = null, faturaServico = null;
                        try
                        {
                            // From here on everything is only added to the new context. The single
                            // SaveChanges further down writes the closing record, status,
                            // adjustments and invoices together, so a failure there saves none of
                            // them.
                            _db.AddToOrdemServicoEncerrada(encerrada);

                            ordemAberta.status = "Encerrada";
                            // Este campo é para mostrar o status no encerramento
                            ordem.status = "Encerrada";

                            // An empty vendor selector clears the vendor rather than keeping the
                            // previous one.
                            if (!tbVendedor.Vazio()) ordemAberta.idVendedor = Int32.Parse(tbVendedor.CodigoSelecao);
                            else ordemAberta.idVendedor = null;

                            // Both lists are filled by the same operation flag for every item, so
                            // in practice only one of them has entries. The else-if makes sure
                            // loose adjustments are never added alongside assemblies.
                            if (montagens != null && montagens.Count > 0)
                            {
                                foreach (var mont in montagens)
                                {
                                    _db.AddToProdutoMontagem(mont);
                                }
                            }
                            else if (entAjustesSemMontagem != null && entAjustesSemMontagem.Any())
                            {
                                foreach (var ajuste in entAjustesSemMontagem)
                                {
                                    _db.AddToestoqueAjustes(ajuste);
                                }
                            }

                            #region GERAÇÃO DE FATURA

                            // Invoices are created only when the operation generates invoices, is
                            // not conditional, and the clamped total is above zero. A fully
                            // discounted order therefore gets no invoice.
                            if (ordemAberta.operacao.idnGeraFatura == true && ordemAberta.operacao.idnCondicional != true && encerrada.totalReceber > 0)
                            {
                                FormaPagamento formaPagamentoNfce = _db.FormaPagamento.FirstOrDefault(c => c.id == encerrada.idFormaPagamento);

                                // The condition reads as the form exists and its
                                // formaPagamentoNFCe is not "90", or no form was found. Invoice
                                // creation is skipped only for an existing form whose code is
                                // "90".
                                if (formaPagamentoNfce != null && formaPagamentoNfce.formaPagamentoNFCe != "90" || formaPagamentoNfce == null)
                                {
                                    // idnEs == 1 - Geração de Fatura a Receber
                                    // idnEs != 1 - Geração de Fatura a Pagar
                                    string idnTipoFatura = (ordemAberta.operacao.idnES ?? 0) == 1 ? "+" : "-";

                                    #region Se o sistema não tiver parametro de gerar fatura para produto ou serviço

                                    // A null flag on the operation counts as false, so a single
                                    // invoice for the whole order is created.
                                    if (!(ordemAberta.operacao.idnGerarFaturaProdutoServico ?? false))
                                    {
                                        //Se o idnGerarFaturaProdutoServico for falso, gera uma única fatura com o valor total da OS.

                                        fatura = new Fatura();

                                        fatura.idnGeradaAutomaticamente = true;
                                        fatura.idParceiro = ordemAberta.idParceiro.Value;
                                        fatura.idEmitente = ordemAberta.idEmitente;

                                        fatura.idCondicaoPagamento = encerrada.idCondicaoPagamento;
                                        fatura.idFormaPagamento = encerrada.idFormaPagamento;
                                        fatura.idOperador = encerrada.idOperador;

                                        fatura.numeroDocumento = ordemAberta.numeroOS ?? 0;
                                        fatura.numeroDocumentoFatura = (ordemAberta.numeroOS ?? 0).ToString();

                                        fatura.idVendedor = ordemAberta.idVendedor;
                                        // The account comes from the payment form only when it is
                                        // set and positive; otherwise it stays null.
                                        fatura.idConta = formaPagamentoNfce == null || formaPagamentoNfce.idConta == null || formaPagamentoNfce.idConta <= 0 ? null : (int?)formaPagamentoNfce.idConta;

                                        if (!tbVeiculo.Vazio()) fatura.idVeiculo = Int32.Parse(tbVeiculo.CodigoSelecao);

                                        List<ReceitaDespesa> receitaDespesa;

                                        // The operation's default revenue/expense entry is used
                                        // when it has one. Otherwise the first entry of the
                                        // matching sign is taken, and the selectors for product
                                        // and service revenue are ignored in this mode.
                                        if ((ordemAberta.operacao.idReceitaDespesaPadrao ?? 0) > 0)
                                            receitaDespesa = _db.ReceitaDespesa.Where(c => c.id == ordemAberta.operacao.idReceitaDespesaPadrao.Value).ToList();
                                        else
                                            receitaDespesa = _db.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();

                                        fatura.idnReceitaDespesa = idnTipoFatura;
                                        fatura.idReceitaDespesa = receitaDespesa.FirstOrDefault().id;
                                        fatura.valor = encerrada.totalReceber;
                                        fatura.saldo = encerrada.totalReceber;
                                        // The single invoice carries the whole down payment from
                                        // the spin edit, not the product and service shares used
                                        // in the split mode.
                                        fatura.valorEntrada = seValorEntrada.Value;
                                        fatura.idOrdemServico = encerrada.idOrdemServico;
                                        fatura.dataFatura = DateTime.Now.Date;
                                        fatura.dataHoraEmissao = DateTime.Now;

                                        // Only the parcelas list is copied into the single
                                        // invoice; the parcelasOSS installments are not added to
                                        // it.
                                        foreach (ParcelaSimulada parcela in parcelas)
                                        {
                                            // Each simulated installment starts open: the balance
                                            // equals the value, interest and fine are zero, it is
                                            // not paid, and interest is counted from the due date.
                                            FaturaParcela novaParcela = new FaturaParcela();

                                            novaParcela.parcela = parcela.Id;
                                            novaParcela.valor = parcela.Valor;
                                            novaParcela.dataVencimento = parcela.DataVencimento.Date;
                                            novaParcela.Fatura = fatura;
                                            novaParcela.saldo = parcela.Valor;
                                            novaParcela.saldoJuro = 0;
                                            novaParcela.valorMulta = 0;
                                            novaParcela.idnQuitada = false;
                                            novaParcela.dataCalculoJuro = parcela.DataVencimento.Date;

                                            fatura.FaturaParcela.Add(novaParcela);
                                        }

                                        _db.AddToFatura(fatura);
                                    }

                                    #endregion Se o sistema não tiver parametro de gerar fatura para produto ou serviço

                                    #region Se tiver parametro para gerar fatura para produto ou serviço

                                    else
                                    {
                                        // The product invoice is created only when the product
                                        // spin-edit total is positive. That value is read from the
                                        // screen, not from the clamped encerrada field.
                                        if (seTotalReceberProduto.Value > 0)
                                        {
                                            faturaProduto = new Fatura();

                                            faturaProduto.idnGeradaAutomaticamente = true;
                                            faturaProduto.idParceiro = ordemAberta.idParceiro.Value;
                                            faturaProduto.idEmitente = ordemAberta.idEmitente;

                                            faturaProduto.idCondicaoPagamento = encerrada.idCondicaoPagamento;
                                            faturaProduto.idFormaPagamento = encerrada.idFormaPagamento;
                                            faturaProduto.idOperador = encerrada.idOperador;

                                            faturaProduto.numeroDocumento = ordemAberta.numeroOS ?? 0;
                                            faturaProduto.numeroDocumentoFatura = (ordemAberta.numeroOS ?? 0).ToString();

                                            faturaProduto.idVendedor = ordemAberta.idVendedor;

                                            // "P" and, below, "S" tag the two invoices of the
                                            // split mode so they can be told apart.
                                            faturaProduto.idnFaturaProdutoOuServico = "P";

                                            if (!tbVeiculo.Vazio()) faturaProduto.idVeiculo = Int32.Parse(tbVeiculo.CodigoSelecao);

                                            faturaProduto.idnReceitaDespesa = idnTipoFatura;
                                            // In split mode the revenue category comes from the
                                            // product selector, not from the operation default.
                                            faturaProduto.idReceitaDespesa = encerrada.idReceitaProduto;
                                            faturaProduto.valor = seTotalReceberProduto.Value;
                                            faturaProduto.saldo = seTotalReceberProduto.Value;
                                            // The entry share comes from the field
                                            // rateioEntradaProduto instead of the whole down
                                            // payment, and the service invoice uses
                                            // rateioEntradaServico.
                                            faturaProduto.valorEntrada = rateioEntradaProduto;
                                            faturaProduto.idOrdemServico = encerrada.idOrdemServico;
                                            faturaProduto.dataFatura = DateTime.Now.Date;
                                            faturaProduto.dataHoraEmissao = DateTime.Now;
                                            faturaProduto.idConta = formaPagamentoNfce == null || formaPagamentoNfce.idConta == null || formaPagamentoNfce.idConta <= 0 ? null : (int?)formaPagamentoNfce.idConta;

                                            // Product installments come from parcelas and service
                                            // installments from parcelasOSS, matching the two
                                            // grids whose sum was checked earlier.
                                            foreach (ParcelaSimulada parcela in parcelas)
                                            {
                                                FaturaParcela novaParcela = new FaturaParcela();

                                                novaParcela.parcela = parcela.Id;
                                                novaParcela.valor = parcela.Valor;
                                                novaParcela.dataVencimento = parcela.DataVencimento.Date;
                                                novaParcela.Fatura = faturaProduto;
                                                novaParcela.saldo = parcela.Valor;
                                                novaParcela.saldoJuro = 0;
                                                novaParcela.valorMulta = 0;
                                                novaParcela.idnQuitada = false;
                                                novaParcela.dataCalculoJuro = parcela.DataVencimento.Date;

                                                faturaProduto.FaturaParcela.Add(novaParcela);
                                            }

                                            _db.AddToFatura(faturaProduto);
                                        }

                                        // Each invoice is independent, so an order with only
                                        // services gets just the service invoice.
                                        if (seTotalReceberServico.Value > 0)
                                        {
                                            faturaServico = new Fatura();
                                            faturaServico.idnGeradaAutomaticamente = true;
                                            faturaServico.idParceiro = ordemAberta.idParceiro.Value;
                                            faturaServico.idEmitente = ordemAberta.idEmitente;

                                            faturaServico.idCondicaoPagamento = encerrada.idCondicaoPagamento;
                                            faturaServico.idFormaPagamento = encerrada.idFormaPagamento;
                                            faturaServico.idOperador = encerrada.idOperador;

                                            faturaServico.numeroDocumento = ordemAberta.numeroOS ?? 0;
                                            faturaServico.numeroDocumentoFatura = (ordemAberta.numeroOS ?? 0).ToString();

                                            faturaServico.idVendedor = ordemAberta.idVendedor;

                                            faturaServico.idnFaturaProdutoOuServico = "S";

                                            if (!tbVeiculo.Vazio()) faturaServico.idVeiculo = Int32.Parse(tbVeiculo.CodigoSelecao);

                                            faturaServico.idnReceitaDespesa = idnTipoFatura;
                                            faturaServico.idReceitaDespesa = encerrada.idReceitaServico;
                                            faturaServico.valor = seTotalReceberServico.Value;
                                            faturaServico.saldo = seTotalReceberServico.Value;
                                            faturaServico.valorEntrada = rateioEntradaServico;
                                            faturaServico.idOrdemServico = encerrada.idOrdemServico;
                                            faturaServico.dataFatura = DateTime.Now.Date;
                                            faturaServico.dataHoraEmissao = DateTime.Now;
                                            faturaServico.idConta = formaPagamentoNfce == null || formaPagamentoNfce.idConta == null || formaPagamentoNfce.idConta <= 0 ? null : (int?)formaPagamentoNfce.idConta;

                                            foreach (ParcelaSimulada parcelaOSS in parcelasOSS)
                                            {
                                                FaturaParcela novaParcela = new FaturaParcela();

                                                novaParcela.parcela = parcelaOSS.Id;
                                                novaParcela.valor = parcelaOSS.Valor;
                                                novaParcela.dataVencimento = parcelaOSS.DataVencimento.Date;
                                                novaParcela.Fatura = faturaServico;
                                                novaParcela.saldo = parcelaOSS.Valor;
                                                novaParcela.saldoJuro = 0;
                                                novaParcela.valorMulta = 0;
                                                novaParcela.idnQuitada = false;
                                                novaParcela.dataCalculoJuro = parcelaOSS.DataVencimento.Date;

                                                faturaServico.FaturaParcela.Add(novaParcela);
                                            }

                                            _db.AddToFatura(faturaServico);
                                        }
                                    }

                                    #endregion Se tiver parametro para gerar fatura para produto ou serviço
                                }
                            }

                            #endregion GERAÇÃO DE FATURA

                            // This single save commits everything added since the fresh context
                            // was created.
                            _db.SaveChanges();

                            #region REGISTRAR ATIVIDADE

                            // Any exception while logging is swallowed, so a closing that is
                            // already saved is never reported as failed.
                            try
                            {
                                string msg = "Alteração da OS - Código: " + ordem.id +
                             ", Nº: " + ordem.numeroOS +
                             " - realizado o encerramento/fechamento";

                                // The ids used in these log messages are available only because
                                // SaveChanges has just run.
                                Funcoes.registrarAtividade(ordem.idEmitente, "Alteração de Ordem de Serviço", msg, TipoRegistroAtividade.OrdemServico, ordem.id);

                                if (fatura != null)
                                {
                                    string msg2 = "Inserção de Fatura - Código: " + fatura.id +
                                         ", Nº Dcto: " + fatura.numeroDocumento;

                                    Funcoes.registrarAtividade(fatura.idEmitente, "Inserção de Fatura", msg2, TipoRegistroAtividade.Fatura, fatura.id);
                                }

                                if (faturaProduto != null)
                                {
                                    string msg3 = "Inserção de Fatura - Código: " + faturaProduto.id +
                                         ", Nº Dcto: " + faturaProduto.numeroDocumento;

                                    Funcoes.registrarAtividade(faturaProduto.idEmitente, "Inserção de Fatura", msg3, TipoRegistroAtividade.Fatura, faturaProduto.id);
                                }

                                if (faturaServico != null)
                                {
                                    string msg4 = "Inserção de Fatura - Código: " + faturaServico.id +
                                         ", Nº Dcto: " + faturaServico.numeroDocumento;

                                    Funcoes.registrarAtividade(faturaServico.idEmitente, "Inserção de Fatura", msg4, TipoRegistroAtividade.Fatura, faturaServico.id);

                                }
                            }
                            catch
                            {

                            }

                            #endregion REGISTRAR ATIVIDADE
                        }
                        catch (Exception ex)
                        {
                            // Any failure up to and including the save shows its message and
                            // returns. The kanban event, invoice screens, documents and the
                            // closing of the screen are skipped, although ordem.status was already
                            // set to "Encerrada" in memory.
                            MessageBox.Show(
                                "Ocorreu um erro ao encerrar a Ordem de Serviço!\r\n\r\n" +
                                ex.Message,
                                "Erro no Encerramento", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // The kanban event fires only for orders created from a pedido, and it is
                        // raised after the save succeeded.
                        if (ordemAberta.idPedido != null)
                            Funcoes.PedidoVerificaAcaoQuadro(ordemAberta.idPedido.Value, EventoPedidoKanban.OrdemServicoEncerrada);

                        #region ABRE TELAS PARA RECEBIMENTO DA FATURA

                        // These are the same gates as for invoice creation, minus the total check.
                        // With a zero total no invoice exists, so the inner null check stops the
                        // section.
                        if (ordemAberta.operacao.idnGeraFatura == true && ordemAberta.operacao.idnCondicional != true)
                        {
                            if (fatura != null || faturaProduto != null || faturaServico != null)
                            {
                                // A partner check is needed if any of the three invoices uses a
                                // payment form for which FormaGeraLink returns true.
                                bool idnGeraLink = FormaGeraLink(fatura) || FormaGeraLink(faturaProduto) || FormaGeraLink(faturaServico);

                                if (idnGeraLink)
                                {
                                    parceiro parceiroSelecionado = _db.parceiro.FirstOrDefault(p => p.id == ordemAberta.idParceiro.Value);
                                    // The flag is set before RegrasVioladas is read, on both the
                                    // tracked record and the reloaded one, so both checks run in
                                    // the same mode.
                                    parceiroSelecionado.validandoLinkPagamento = true;

                                    if (parceiroSelecionado.RegrasVioladas().Count() > 0)
                                    {
                                        if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos para gerar o link de pagamento, deseja corrigir os dados agora?\r\n" +
                                            "\nNão será possível gerar links para este parceiro até que os dados sejam corrigidos.",
                                            "Atenção",
                                             MessageBoxButtons.YesNo, MessageBoxIcon.Question
                                             ) == System.Windows.Forms.DialogResult.Yes)
                                        {
                                            // The partner edit screen opens on that record so the
                                            // user can fix the data before a link is generated.
                                            ucCadParceiro ucParceiro = new ucCadParceiro();
                                            ucParceiro.codigoEditar = parceiroSelecionado.id;
                                            ucParceiro.editarRegistro();
                                            Funcoes.exibeUserControl(ucParceiro, true).ShowDialog();

                                            // The partner is reread in a separate short-lived
                                            // context because _db could still return its already
                                            // tracked copy with the values from before the edit
                                            // screen.
                                            using (ZalroLixEntities _dbContext = new ZalroLixEntities())
                                            {
                                                parceiro parceiroAtualizadoNoBanco = _dbContext.parceiro.FirstOrDefault(p => p.id == parceiroSelecionado.id);
                                                parceiroAtualizadoNoBanco.validandoLinkPagamento = true;

                                                if (parceiroAtualizadoNoBanco.RegrasVioladas().Count() > 0)
                                                {
                                                    // parceiroPodeGerarLink is a field that this section
                                                    // only ever sets to false. Once it is false, the
                                                    // AbrirTelaLink calls below are skipped.
                                                    parceiroPodeGerarLink = false;
                                                    MessageBox.Show("Os dados do Parceiro selecionado não foram ajustados, o link pode ser gerado via tela de liquidação de contas após os devidos ajustes.",
                                                 "Atenção",
                                                  MessageBoxButtons.OK, MessageBoxIcon.Warning
                                                  );
                                                }
                                            }
                                        }
                                        else
                                            parceiroPodeGerarLink = false;
                                    }
                                }

                            #region ABRE TELAS PARA RECEBIMENTO DA FATURA É NORMAL
                            // controlePreenchido records that a link screen was opened. The three
                            // idnLink flags record that an invoice uses a link-generating form
                            // even when its screen was blocked.
                            bool controlePreenchido = false;
                            bool idnLinkProduto = false;
                            bool idnLinkServico = false;
                            bool idnLinkNormal = false;
                            if (ordemAberta.operacao.idnGerarFaturaProdutoServico == true)
                            {
                                // In split mode the product and service invoices are checked
                                // separately, so each one whose form generates links gets its own
                                // link screen.
                                if(FormaGeraLink(faturaProduto))
                                {
                                    idnLinkProduto = true;
                                    if (parceiroPodeGerarLink)
                                    {
                                        //Geração do link de pagamento para fatura de produto
                                        AbrirTelaLink(faturaProduto);
                                        controlePreenchido = true;
                                    }
                                }
                               
                                if (FormaGeraLink(faturaServico))
                                {
                                    idnLinkServico = true;
                                    if (parceiroPodeGerarLink)
                                    {
                                        //Geração do link de pagamento para fatura de serviço
                                        AbrirTelaLink(faturaServico);
                                        controlePreenchido = true;
                                    }
                                }
                            }
                            else
                            {
                                // In single mode only the single invoice is checked.
                                if (FormaGeraLink(fatura))
                                {
                                    idnLinkNormal = true;
                                    if (parceiroPodeGerarLink)
                                    {
                                        //Geração do link de pagamento para fatura sem produto ou serviço
                                        AbrirTelaLink(fatura);
                                        controlePreenchido = true;
                                    }
                                }
                            }

                            #endregion ABRE TELAS PARA RECEBIMENTO DA FATURA É NORMAL

                            #region Abre tela para pagamento caso nao tenha gerado link e o caixa esteja aberto
                            // The cashier screen opens only when no invoice uses a link form and
                            // the register is open. An invoice with a link form never reaches it,
                            // even when the partner blocked the link.
                            if (controlePreenchido == false && idnLinkProduto == false && idnLinkServico == false && idnLinkNormal == false && ConfiguracaoOperador.CaixaEstaAberto())
                            {
                                if (ordemAberta.operacao.idnGerarFaturaProdutoServico == true)
                                {
                                    List<FaturaParcelaLiquidar> liquidacoes = new List<FaturaParcelaLiquidar>();

                                    // Fatura para recebimento de produtos:
                                    if (faturaProduto != null)
                                    {
                                        // Verifica se a fatura tem entrada
                                        if ((faturaProduto.TemEntrada || faturaProduto.FormaPagamento.idnAbrirTelaLiquidacao == true) && ConfiguracaoOperador.CaixaLogado != null)
                                        {
                                            // Verifica se a fatura tem entrada
                                            if (faturaProduto.TemEntrada)
                                            {
                                                // Usuário é um operador de caixa, inclui a parcela de entrada na lista de liquidação:
                                                FaturaParcelaLiquidar itemLiquidar = new FaturaParcelaLiquidar();
                                                itemLiquidar.FaturaParcela = faturaProduto.ParcelaEntrada;
                                                itemLiquidar.ValorLiquidar = faturaProduto.ParcelaEntrada.valor;
                                                liquidacoes.Add(itemLiquidar);
                                            }

                                            if (faturaProduto.FormaPagamento.idnAbrirTelaLiquidacao == true)
                                            {
                                                // When the form asks for the settlement screen,
                                                // every remaining installment is added, and the
                                                // entry is excluded with Except so it is not listed
                                                // twice. An entry plus 3 installments gives the
                                                // entry once and then 3 more items.
                                                FaturaParcela entrada = faturaProduto.ParcelaEntrada;
                                                List<FaturaParcela> nparcelas = new List<FaturaParcela>();
                                                if (entrada != null)
                                                    nparcelas.Add(entrada);
                                                foreach (var item in faturaProduto.FaturaParcela.Except(nparcelas))
                                                {
                                                    FaturaParcelaLiquidar itemLiquidar = new FaturaParcelaLiquidar();
                                                    itemLiquidar.FaturaParcela = item;
                                                    itemLiquidar.ValorLiquidar = item.valor;
                                                    liquidacoes.Add(itemLiquidar);
                                                }
                                            }
                                        }
                                    }

                                    // Fatura para recebimento de serviços:
                                    if (faturaServico != null)
                                    {
                                        // Verifica se a fatura tem entrada
                                        if ((faturaServico.TemEntrada || faturaServico.FormaPagamento.idnAbrirTelaLiquidacao == true) && ConfiguracaoOperador.CaixaLogado != null)
                                        {
                                            // Verifica se a fatura tem entrada
                                            if (faturaServico.TemEntrada)
                                            {
                                                // Usuário é um operador de caixa, inclui a parcela de entrada na lista de liquidação:
                                                FaturaParcelaLiquidar itemLiquidar = new FaturaParcelaLiquidar();
                                                itemLiquidar.FaturaParcela = faturaServico.ParcelaEntrada;
                                                itemLiquidar.ValorLiquidar = faturaServico.ParcelaEntrada.valor;
                                                liquidacoes.Add(itemLiquidar);
                                            }

                                            if (faturaServico.FormaPagamento.idnAbrirTelaLiquidacao == true)
                                            {
                                                FaturaParcela entrada = faturaServico.ParcelaEntrada;
                                                List<FaturaParcela> nparcelas = new List<FaturaParcela>();
                                                if (entrada != null)
                                                    nparcelas.Add(entrada);
                                                foreach (var item in faturaServico.FaturaParcela.Except(nparcelas))
                                                {
                                                    FaturaParcelaLiquidar itemLiquidar = new FaturaParcelaLiquidar();
                                                    itemLiquidar.FaturaParcela = item;
                                                    itemLiquidar.ValorLiquidar = item.valor;
                                                    liquidacoes.Add(itemLiquidar);
                                                }
                                            }
                                        }
                                    }

                                    // Lista com as faturas:
                                    BancoDados.FaturaParcelaLiquidarLista liquidarParcelas =
                                        new FaturaParcelaLiquidarLista(liquidacoes.AsEnumerable());
                                    // The settlement date is the logged register's date without
                                    // its time, or today when no register is logged in.
                                    liquidarParcelas.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                    // The screen opens only if at least one installment qualified;
                                    // for example, no screen opens when neither invoice has an
                                    // entry or the screen flag.
                                    if (liquidarParcelas.Count > 0)
                                    {
                                        // Abre tela para fazer a liquidação a vista
                                        ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(liquidarParcelas, _db);
                                        Funcoes.exibeUserControl(caixaRecebimento).ShowDialog();
                                    }
                                }
                                else
                                {
                                    // For the single invoice an entry takes precedence. With an
                                    // entry only the entry is settled, even if the form also asks
                                    // for the settlement screen; without one, all installments go
                                    // to the screen when the form asks for it.
                                    if (ConfiguracaoOperador.CaixaLogado != null)
                                    {
                                        // Verifica se a fatura tem entrada
                                        if (fatura.TemEntrada)
                                        {
                                            // Usuário é um operador de caixa
                                            FaturaParcelaLiquidar itemLiquidar = new FaturaParcelaLiquidar();
                                            itemLiquidar.FaturaParcela = fatura.ParcelaEntrada;
                                            itemLiquidar.ValorLiquidar = fatura.ParcelaEntrada.valor;
                                            BancoDados.FaturaParcelaLiquidarLista liquidarParcela =
                                                new FaturaParcelaLiquidarLista(itemLiquidar);
                                            liquidarParcela.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                            // Abre tela para fazer a liquidação a vista
                                            ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(liquidarParcela, _db);
                                            Funcoes.exibeUserControl(caixaRecebimento).ShowDialog();
                                        }
                                        else if (fatura.FormaPagamento.idnAbrirTelaLiquidacao == true)
                                        {
                                            List<FaturaParcelaLiquidar> liquidacoes = new List<FaturaParcelaLiquidar>();

                                            foreach (var item in fatura.FaturaParcela)
                                            {
                                                FaturaParcelaLiquidar itemLiquidar = new FaturaParcelaLiquidar();
                                                itemLiquidar.FaturaParcela = item;
                                                itemLiquidar.ValorLiquidar = item.valor;
                                                liquidacoes.Add(itemLiquidar);
                                            }

                                            BancoDados.FaturaParcelaLiquidarLista liquidarParcela =
                                            new FaturaParcelaLiquidarLista(liquidacoes.AsEnumerable());
                                            liquidarParcela.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                                            ucCaixaRecebimento caixaRecebimento = new ucCaixaRecebimento(liquidarParcela, _db);
                                            Funcoes.exibeUserControl(caixaRecebimento).ShowDialog();
                                        }
                                    }
                                }
                            }
                            #endregion Abre tela para pagamento caso nao tenha gerado link.
                            }
                        }
                        #endregion ABRE TELAS PARA RECEBIMENTO DA FATURA

                        // The document emission control is built for the closed order. Depending
                        // on the operator setting it is shown as a dialog or saved directly
                        // through simulaBotaoGravar.
                        ucEmissaoDocumentosOS ucDocs = new ucEmissaoDocumentosOS(ordemAberta.id);

                        if (ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS)
                            Funcoes.exibeUserControl(ucDocs, true).ShowDialog();
                        else
                            ucDocs.simulaBotaoGravar();

                        //Faz a limpeza da memoria do visual para diminuir consumo
                        Funcoes.minimizeMemory();
                        // The screen is closed only after all dialogs above have finished;
                        // execution then continues to btnCancelar_Click at the end.
                        btnFechar_Click(btnFechar, null);
                    }
                    else
                    {
                        // This is reached when a closing record already exists, for example after
                        // a second save of the same order.
                        MessageBox.Show("A ordem já se encontra encerrada!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                #endregion SALVANDO DADOS NO BANCO
            }
            else
            {
                // No order was loaded into the screen, so there is nothing to close.
                MessageBox.Show("Não há ordem selecionada para encerramento!", "Atenção",
                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // This runs on every path that does not return early: after a successful close, when
            // the order was no longer open, and after the no-order warning.
            btnCancelar_Click(btnCancelar,null);
        }
    }
}
