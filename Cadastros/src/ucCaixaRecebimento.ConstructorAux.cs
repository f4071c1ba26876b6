/*
 * Sets up the screen that settles a list of invoice installments and pre-fills how the amount will
 * be received or paid. It reads configuration parameters and then works out, from the
 * installments, the branch (`idFilial`) and payment form (`idFormaPagamento`) to use. When there
 * is a single partner, it can append that partner's overdue installments to the same list so they
 * are offset against it. It then builds `lista`: active numerário rows, keeping card-product rows
 * only for that branch. Grid values come from the app's numerário entries or from the informed or
 * due amount. `ParcelasLiquidar` and `Pagamento` are assigned before `defineTelas`,
 * `setaContainer` and the value pre-fill run. Pending cheque-change state in `trocoEhCheque` and
 * `idPagamentoOrigemComplementoCheque` is applied at the end and then reset.
 */
using BancoDados;
using Componentes;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCaixaRecebimento : ucCadastro
    {
        private void constructorAux(FaturaParcelaLiquidarLista parcelasLiquidar, decimal valorRecebidoInf = 0, List<NumerarioLiquidacao> listaNumerarioLiquidacao = null)
        {
            InitializeComponent();

            // A parameter that is missing or null counts as false, so the receipt checkbox starts
            // unchecked.
            cbImprimirRecibo.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnGerarReciboAvulsoAoRealizarLiquidacao") ?? false;

            // The logged-in emitter is the default branch, and the later queries and the numerário
            // filter use it.
            idFilial = ConfiguracaoOperador.EmitenteLogado.id;

            #region Verifica se todas as parcelas são de uma mesma filial

            // Distinct emitters of the installments. The branch switches only when there is
            // exactly one and the parameter is on, e.g. emitters {3, 3} give [3] and `idFilial`
            // becomes 3, while {3, 5} keep the logged-in emitter.
            List<int> filiaisDiferentes = (from c in parcelasLiquidar
                                           select c.FaturaParcela.Fatura.idEmitente).Distinct().ToList();
            if (filiaisDiferentes.Count == 1 && (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirLancamentosOutrasFiliaisLiquidacao") ?? false))
            {
                idFilial = filiaisDiferentes.FirstOrDefault();
            }

            #endregion

            #region Verifica se todas as parcelas são com forma de pagamento igual

            // A null payment form counts as its own distinct value. So [null] has Count 1 but
            // assigns nothing, and [null, 2] has Count 2 and also assigns nothing.
            List<int?> formasPagamentoDiferentes = (from c in parcelasLiquidar
                                                    select c.FaturaParcela.Fatura.idFormaPagamento).Distinct().ToList();
            if (formasPagamentoDiferentes.Count == 1)
            {
                if (formasPagamentoDiferentes.FirstOrDefault().HasValue)
                    idFormaPagamento = formasPagamentoDiferentes.FirstOrDefault().Value;
            }

            #endregion

            #region Parâmetro para exibir campo de informar nsu no pagamento

            // The NSU column is hidden unless the parameter is on; when it is shown, the control
            // is widened to 870 so the extra 150-wide column fits.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnExigirInformarNSUPagamento") ?? false)
            {
                gridColumnNSU.Visible = true;
                gridColumnNSU.Width = 150;

                Width = 870;
            }

            #endregion

            #region Abater títulos vencidos

            // Caso as parcelas a liquidar não sejam de vários parceiros, estejam ligadas a um parceiro, e tenha a configuração
            //idnAbaterParcelasVencidasParceiroLiquidacao como true, irá buscar as parcelas em aberto vencidas do parceiro e exibir no
            // bloco "Abater Duplicatas"
            if (mostrarPainelAbatimento)
            {
                // Offsetting is attempted only when every installment belongs to the same known
                // partner.
                if (!parcelasLiquidar.IdnParcelasVariosParceiros && parcelasLiquidar.idParceiroParcela.HasValue)
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbaterParcelasVencidasParceiroLiquidacao") ?? false)
                    {
                        // The cutoff date is the logged cash register's date, or today when no
                        // register is open; installments due on or before it count as overdue.
                        DateTime data = ConfiguracaoOperador.CaixaLogado != null ? ConfiguracaoOperador.CaixaLogado.data.Date : DateTime.Now.Date;
                        // The partner id and the ids already in the list feed both queries, so no
                        // installment is added twice.
                        int idParceiro = parcelasLiquidar.idParceiroParcela.Value;
                        List<int> codigosParcelas = new List<int>();
                        foreach (FaturaParcelaLiquidar f in parcelasLiquidar)
                            codigosParcelas.Add(f.FaturaParcela.id);

                        List<FaturaParcela> parcelasVencidas = new List<FaturaParcela>();
                        List<FaturaParcela> parcelasVencidasCadastradas = new List<FaturaParcela>();

                        // Unsettled, overdue expense installments of the same branch and partner,
                        // excluding freight-note invoices, oldest due date first.
                        parcelasVencidas = (from fpp in modelo.FaturaParcela
                                            join f in modelo.Fatura on fpp.idFatura equals f.id
                                            where ((((((EntityFunctions.TruncateTime(fpp.dataVencimento) <= EntityFunctions.TruncateTime(data)
                                           && fpp.idnQuitada == false))
                                           && !(codigosParcelas.Contains(fpp.id))
                                           && (f.idnReceitaDespesa == ReceitaDespesa.DESPESA)
                                           && ((f.origemFatura == null || f.origemFatura != (int)OrigemFatura.NotaFrete))
                                           && (f.idEmitente == idFilial))
                                           && (f.idParceiro == idParceiro))))
                                            select fpp).OrderBy(c => c.dataVencimento).ToList();

                        // Unsettled, overdue revenue installments of the same branch and partner
                        // that have no active discount item. An item is active if it is not
                        // settled, not reversed, and its parent discount is not reversed. Also
                        // oldest first.
                        parcelasVencidasCadastradas = (from fpp in modelo.FaturaParcela
                                                       join f in modelo.Fatura on fpp.idFatura equals f.id
                                                       where (((((EntityFunctions.TruncateTime(fpp.dataVencimento) <= EntityFunctions.TruncateTime(data)
                                                      && fpp.idnQuitada == false))
                                                      && !(codigosParcelas.Contains(fpp.id))
                                                      && (f.idnReceitaDespesa == ReceitaDespesa.RECEITA)
                                                      && (modelo.DescontoDuplicataItem.Any(d =>
                                                           d.idFaturaParcela == fpp.id && !d.idnLiquidado && !d.idnEstornado && !d.DescontoDuplicata.idnEstornado) == false)
                                                      && (f.idEmitente == idFilial)
                                                      && (f.idParceiro == idParceiro))))
                                                       select fpp).OrderBy(c => c.dataVencimento).ToList();

                        // A receipt is offset against the overdue expense installments, and
                        // anything else against the overdue revenue installments.
                        if (parcelasLiquidar.IdnRecebimento)
                        {
                            var saldoParcelasVencidasALiquidar = parcelasVencidas.Sum(c => c.saldo);
                            var saldoParcelasVencidasCadastradas = parcelasVencidasCadastradas.Sum(c => c.saldo);
                            // For receipts, offsetting happens only when there is at least one
                            // overdue expense installment and the overdue revenue total does not
                            // exceed the overdue expense total.
                            if (saldoParcelasVencidasCadastradas <= saldoParcelasVencidasALiquidar && parcelasVencidas.Count() > 0)
                            {
                                foreach (FaturaParcela fpp in parcelasVencidas)
                                {
                                    // `ValorLiquidar` is read again on each pass after the
                                    // previous `Add`. The loop stops at the first installment for
                                    // which it is no longer positive.
                                    if (parcelasLiquidar.ValorLiquidar > 0)
                                    {
                                        // An installment that fits is taken in full; otherwise it
                                        // is capped at the current `ValorLiquidar`. E.g. with 100
                                        // left, a saldo of 40 gives an entry of 40, and a saldo of
                                        // 150 gives 100.
                                        if (fpp.saldo <= parcelasLiquidar.ValorLiquidar)
                                        {
                                            FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                                            liquidar.FaturaParcela = fpp;
                                            liquidar.ValorLiquidar = fpp.saldo;

                                            parcelasLiquidar.Add(liquidar);
                                        }
                                        else
                                        {
                                            FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                                            liquidar.FaturaParcela = fpp;
                                            liquidar.ValorLiquidar = parcelasLiquidar.ValorLiquidar;

                                            parcelasLiquidar.Add(liquidar);
                                        }
                                    }
                                    else
                                        break;
                                }

                                // Once installments were added, the offset panel shows the
                                // revenue, expense and net totals. Zeroing `valorRecebidoInf` and
                                // clearing the caller's numerário list sends the pre-fill below
                                // into its fallback branch, which uses `ValorReceber`.
                                panelControl1.Visible = true;
                                nuTotalReceitas.EditValue = parcelasLiquidar.ValorLiquidarReceita;
                                nuTotalDespesas.EditValue = parcelasLiquidar.ValorLiquidarDespesa;
                                nuTotalAbatimento.EditValue = parcelasLiquidar.ValorLiquidar;
                                valorRecebidoInf = 0;
                                if (listaNumerarioLiquidacao != null)
                                    listaNumerarioLiquidacao.Clear();
                            }
                        }
                        else
                        {
                            // Payments have no balance comparison: any overdue revenue installment
                            // found is offset.
                            if (parcelasVencidasCadastradas.Count() > 0)
                            {
                                foreach (FaturaParcela fpp in parcelasVencidasCadastradas)
                                {
                                    if (parcelasLiquidar.ValorLiquidar > 0)
                                    {
                                        if (fpp.saldo <= parcelasLiquidar.ValorLiquidar)
                                        {
                                            FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                                            liquidar.FaturaParcela = fpp;
                                            liquidar.ValorLiquidar = fpp.saldo;

                                            parcelasLiquidar.Add(liquidar);
                                        }
                                        else
                                        {
                                            FaturaParcelaLiquidar liquidar = new FaturaParcelaLiquidar();
                                            liquidar.FaturaParcela = fpp;
                                            liquidar.ValorLiquidar = parcelasLiquidar.ValorLiquidar;

                                            parcelasLiquidar.Add(liquidar);
                                        }
                                    }
                                    else
                                        break;
                                }

                                panelControl1.Visible = true;
                                nuTotalReceitas.EditValue = parcelasLiquidar.ValorLiquidarReceita;
                                nuTotalDespesas.EditValue = parcelasLiquidar.ValorLiquidarDespesa;
                                nuTotalAbatimento.EditValue = parcelasLiquidar.ValorLiquidar;
                                valorRecebidoInf = 0;
                                if (listaNumerarioLiquidacao != null)
                                    listaNumerarioLiquidacao.Clear();
                            }
                        }
                    }
                    // Shown for any single-partner list, even when the parameter is off or nothing
                    // was added.
                    linkLabel1.Visible = true;
                }
            }
            #endregion

            // Assigned after the offsetting, so the screen receives the list including any
            // appended installments.
            ParcelasLiquidar = parcelasLiquidar;
            Pagamento = Pagamento.criaPagamento();

            #region Transforma Dados Numerário em Dados Grid

            // Todos os dados do Numerário
            lista = ((from n in modelo.Numerario
                      where (!n.idCartaoProduto.HasValue || (n.idCartaoProduto.HasValue && n.CartaoProdutos.idFilial == idFilial))
                         && (!n.CartaoProdutos.CartaoAdministradora.idnInativo.HasValue || n.CartaoProdutos.CartaoAdministradora.idnInativo.Value == false)
                         && (!n.idConta.HasValue || (n.idConta.HasValue && (!n.Conta.idnInativo.HasValue || n.Conta.idnInativo == false)))
                         && (n.idnInativo == false || n.idnInativo == null)
                      select new DadosGrid() { numerario = n }
                         ).ToList());

            // Pega o numerario Cheque
            Numerario numeCheque = modelo.Numerario.FirstOrDefault(c => c.descricao.Equals(Numerario.CHEQUE));

            // Trocar Cartão pra Cheque Avulso se estivermos criando um pagamento a partir de uma fatura
            if (parcelasLiquidar.IdnPagamento)
            {
                // When creating a payment, card rows are removed. An extra row for the cheque
                // numerário, labelled with " EMITIDO" and flagged `chequeEmitido`, is added for
                // issued cheques.
                List<DadosGrid> itensCartao = lista.Where(c => c.descricao == Numerario.CARTAO).ToList();
                foreach (DadosGrid item in itensCartao)
                    lista.Remove(item);
                // The following sort by numerário id places this row beside the regular cheque
                // row, since both share the same id.
                lista.Add(new DadosGrid() { numerario = numeCheque, descricao = numeCheque.descricao + " EMITIDO", chequeEmitido = true });
            }

            // Ordena a lista
            lista = lista.OrderBy(d => d.numerario.id).ToList();

            #endregion

            // Runs after `lista`, `ParcelasLiquidar` and `Pagamento` are set and before any grid
            // value is pre-filled.
            defineTelas();

            setaContainer();

            #region Numerário por Liquidação do APP

            // Values from the app's settlement take priority over the payment-form pre-fill.
            if (listaNumerarioLiquidacao != null && listaNumerarioLiquidacao.Any())
            {
                // Amounts are summed per numerário id, and ids with no row in `lista` are ignored.
                // E.g. entries (1, 30), (1, 20), (4, 50) set row 1 to 50 and row 4 to 50.
                foreach (int idNumerario in (from c in listaNumerarioLiquidacao select c.idNumerario).OrderByDescending(x => x).Distinct().ToList())
                {
                    DadosGrid numerario = lista.Where(dados => dados.numerario.id == idNumerario).FirstOrDefault();
                    Decimal valor = listaNumerarioLiquidacao.Where(c => c.idNumerario == idNumerario).Sum(x => x.valor);
                    if (numerario != null)
                        numerario.valor = valor;
                }

                // Any part of the informed amount not covered by the app entries is added to
                // `numerarioDinheiro`. This happens only when the app list has an entry with
                // numerário id 1. E.g. 120 informed minus 100 in entries adds 20.
                var saldoAReceber = valorRecebidoInf - listaNumerarioLiquidacao.Sum(c => c.valor);
                if (saldoAReceber > 0)
                {
                    if (listaNumerarioLiquidacao.Where(c => c.idNumerario == 1).Any())
                        numerarioDinheiro.valor += saldoAReceber;
                }
            }
            else
            {
                // Yields null when no payment form matches `idFormaPagamento` or the form has no
                // numerário, which leads to the final else.
                int? numerarioFormaPagamentoFatura = modelo.FormaPagamento.Where(c => c.id == idFormaPagamento).Select(c => c.idNumerario).FirstOrDefault();

                // Quando não for um cliente que faz integração com o app, não tiver valores de numerarios na tela de integração, 
                // mas o input de recebimento passar o valor de recebimento já atribui nessa linha
                if (numerarioFormaPagamentoFatura.HasValue && numerarioFormaPagamentoFatura.HasValue)
                {
                    // Prefers the row of the payment form's numerário; if that row was filtered
                    // out of `lista`, `numerarioDinheiro` receives the value instead.
                    var numerario = lista.Where(dados => dados.numerario.id == numerarioFormaPagamentoFatura.Value).FirstOrDefault();
                    if (numerario != null)
                    {
                        // The informed amount wins only when positive and above the amount due.
                        // E.g. with 200 due, 250 informed gives 250, while 150 or 0 gives 200.
                        if (valorRecebidoInf > 0 && valorRecebidoInf > ValorReceber)
                            numerario.valor = valorRecebidoInf;
                        else
                            numerario.valor = ValorReceber;
                    }
                    else
                    {
                        if (valorRecebidoInf > 0 && valorRecebidoInf > ValorReceber)
                            numerarioDinheiro.valor = valorRecebidoInf;
                        else
                            numerarioDinheiro.valor = ValorReceber;
                    }
                }
                else
                {
                    // Without a usable payment-form numerário, the same rule fills
                    // `numerarioDinheiro`.
                    if (valorRecebidoInf > 0 && valorRecebidoInf > ValorReceber)
                        numerarioDinheiro.valor = valorRecebidoInf;
                    else
                        numerarioDinheiro.valor = ValorReceber;
                }
            }

            #endregion

            // Called only after every row value has been set.
            atualizaGrid();

            gcComposicao.Focus();
            // The value column gets focus only when the grid has a selected row.
            if (gvComposicao.SelectedRowsCount > 0)
                gvComposicao.FocusedColumn = gvComposicao.Columns["valor"];

            // A pending cheque-change marks the last composition entry as a cheque complement,
            // with its origin payment when one is known. Both fields are reset afterwards, so the
            // state does not carry over to a later setup.
            if (trocoEhCheque)
            {
                Pagamento.PagamentoComposicao.Last().Numerario = numeCheque;
                Pagamento.PagamentoComposicao.Last().idnComplementoCheque = true;

                if (idPagamentoOrigemComplementoCheque > 0)
                    Pagamento.PagamentoComposicao.Last().idPagamentoOrigemComplemento = idPagamentoOrigemComplementoCheque;

                trocoEhCheque = false;
                idPagamentoOrigemComplementoCheque = 0;
            }

            // The totals, paid and change fields are display-only; they are not edited directly.
            nuTotal.Properties.ReadOnly = true;
            nuPago.Properties.ReadOnly = true;
            nuTroco.Properties.ReadOnly = true;
            nuTrocoCheque.Properties.ReadOnly = true;
        }
    }
}
