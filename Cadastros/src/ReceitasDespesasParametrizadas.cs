/*
 * Generates income or expense invoices when receivable or payable parcels are liquidated, driven
 * by the parametrization rows of each liquidated invoice's ReceitaDespesa. For each distinct
 * ReceitaDespesa among the parcels, it loads that category's ParametrizacaoReceitaDespesa rows. It
 * computes a value from the parcels with each row's arithmetic operation and creates an à vista
 * Fatura with one open parcel, either one invoice for all parcels together or one per parcel.
 * Numerário and conta are copied from the liquidating payment when one is found, and the row's own
 * account can then override the conta. Every invoice is saved at once through the shared context,
 * and the method ends by running the scheduled automatic liquidation.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ReceitasDespesasParametrizadas
    {
        /// <summary>
        /// One data context per instance, shared by every query and SaveChanges in the method; the
        /// invoices added below are tracked by it.
        /// </summary>
        BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        /// <summary>
        /// Lança as receitas e despesas parametrizadas para qualquer tipo de liquidacao contas a receber/pagar
        /// </summary>
        /// <param name="parcelasLiquidacao">Lista das parcelas a serem liquidadas</param>
        public void lancarReceitasDespesasParametrizadas(BancoDados.FaturaParcelaLiquidarLista parcelasLiquidacao)
        {
            /*
             Faturas a receber/pagar com receitas parametrizadas 
             */
            List<int> idsReceitasDespesasParametrizarLancamento = parcelasLiquidacao.Select(c => c.FaturaParcela.Fatura.idReceitaDespesa).Distinct().ToList();

            // One pass per distinct ReceitaDespesa id; Distinct keeps several parcels of the same
            // category from firing its parametrizations more than once.
            foreach (int idReceitaDespesaParametrizar in idsReceitasDespesasParametrizarLancamento)
            {

                // Loads every parametrization whose source is this category; a category with no
                // rows produces no invoice.
                List<BancoDados.ParametrizacaoReceitaDespesa> parametrizacaoReceitaDespesa = (from c in modelo.ParametrizacaoReceitaDespesa
                                                                                              where c.idReceitaDespesaParametrizar == idReceitaDespesaParametrizar
                                                                                              select c).ToList();

                foreach (BancoDados.ParametrizacaoReceitaDespesa item in parametrizacaoReceitaDespesa)
                {
                    // The filter uses the same id as the outer loop, so every parametrization row
                    // of a category sees the same parcels. The list is not empty, since the id was
                    // taken from these same parcels.
                    List<BancoDados.FaturaParcelaLiquidar> faturasUtilizarPorParcela = parcelasLiquidacao.Where(c => c.FaturaParcela.Fatura.idReceitaDespesa == item.idReceitaDespesaParametrizar).ToList();

                    //Caso o tipo de lancamento da parametrizacao seja um lancamento para todas parcelas, criar o lançamento utilizando os valores de todas as parcelas a serem liquidadas para esse tipo, senao, preenche todos os lancamentos parametrizados para todas parcelas
                    if (item.PorLancamentoOuTotal == TipoLancamentoTotal.PeloTotal)
                    {
                        // PeloTotal: a single invoice covers all parcels of this category
                        // together.
                        BancoDados.Fatura newFatura = new BancoDados.Fatura();

                        decimal valorFatura = default(decimal);

                        // The operation decides how valorFatura is derived; a null valorOperacao
                        // counts as zero in every case below.
                        switch (item.TipoOperacaoAritmetica)
                        {
                            case BancoDados.OperacaoAritmetica.igual:

                                // igual: a fixed amount that ignores the parcels, so valorOperacao
                                // 50 gives 50 however much is liquidated.
                                valorFatura = (item.valorOperacao ?? 0.00M);

                                break;
                            case BancoDados.OperacaoAritmetica.Nenhuma:

                                // Nenhuma: the plain sum of the parcel values, e.g. 120 + 80 =
                                // 200.
                                valorFatura = faturasUtilizarPorParcela.Sum(c => c.FaturaParcela.valor);

                                break;
                            case BancoDados.OperacaoAritmetica.Adicao:
                            // The default label shares this body, so any operation value not
                            // listed in this switch is treated as an addition.
                            default:

                                decimal valorFaturaUtilizar = default(decimal);

                                // PeloValorTotal adds on top of the parcel sum. Any other method
                                // uses 1.00 as the base, so an absolute valorOperacao of 10 gives
                                // 11.
                                if (item.MetodoDeCalculoAritmetico == BancoDados.MetodoCalculoAritmetico.PeloValorTotal)
                                    valorFaturaUtilizar = faturasUtilizarPorParcela.Sum(c => c.FaturaParcela.valor);
                                else
                                    valorFaturaUtilizar = 1.00M;

                                // Percentual takes valorOperacao percent of the base, otherwise
                                // valorOperacao is an absolute amount; with a base of 200, 10
                                // percent adds 20 and an amount of 10 adds 10.
                                decimal valorOperacao = ((item.PorPercentualOuValor == BancoDados.TipoPercentualValor.Percentual) ?
                                    (valorFaturaUtilizar * (item.valorOperacao ?? 0.00M)) / 100
                                    : (item.valorOperacao ?? 0.00M));

                                // Base plus increment, e.g. 200 + 20 = 220.
                                valorFatura = valorFaturaUtilizar + valorOperacao;

                                break;

                            case OperacaoAritmetica.Divisao:

                                // Divides only by a positive valorOperacao; zero, negative or null
                                // leaves the sum unchanged, so 300 divided by 3 is 100 and 300
                                // with 0 stays 300.
                                if ((item.valorOperacao ?? 0.00M) > 0.00M)
                                    valorFatura = faturasUtilizarPorParcela.Sum(c => c.FaturaParcela.valor) / (item.valorOperacao ?? 0.00M);
                                else
                                    valorFatura = faturasUtilizarPorParcela.Sum(c => c.FaturaParcela.valor);
                                break;

                            case OperacaoAritmetica.Multiplicacao:

                                // A null valorOperacao multiplies by zero and yields a zero
                                // invoice; a sum of 200 times 1.5 gives 300.
                                valorFatura = faturasUtilizarPorParcela.Sum(c => c.FaturaParcela.valor) * (item.valorOperacao ?? 0.00M);
                                break;

                            case OperacaoAritmetica.Subtracao:

                                decimal valorFaturaOriginal = faturasUtilizarPorParcela.Sum(c => c.FaturaParcela.valor);
                                // Same percent-or-amount rule as addition, but subtracted: 200
                                // less 10 percent is 180, and 200 less an amount of 10 is 190.
                                decimal valorDescontado = (item.PorPercentualOuValor == TipoPercentualValor.Percentual) ?
                                    (valorFaturaOriginal * (item.valorOperacao ?? 0.00M)) / 100
                                    : (item.valorOperacao ?? 0.00M);

                                valorFatura = valorFaturaOriginal - valorDescontado;
                                break;
                        }

                        newFatura.valor = valorFatura;

                        // Only the first parcel's payment supplies numerário and conta for the
                        // combined invoice; the payments of the other parcels are not consulted.
                        FaturaParcela faturaParcelaPagamento = faturasUtilizarPorParcela.Select(c => c.FaturaParcela).FirstOrDefault();
                        Int32 idParcela = 0;

                        if(faturaParcelaPagamento != null)
                            idParcela = faturaParcelaPagamento.id;

                        // An id of zero skips the payment lookup and leaves numerário and conta
                        // unset, unless the parametrization supplies a conta below.
                        if (idParcela > 0)
                        {
                            // Takes the first payment link of the parcel; any further links are
                            // ignored.
                            FaturaParcelaPagamento fatParcelaPgto = (from c in modelo.FaturaParcelaPagamento
                                                        where c.idFaturaParcela == idParcela
                                                        select c).FirstOrDefault();

                            if (fatParcelaPgto != null)
                            {
                                List<PagamentoComposicao> pagamentoComposicao = (from c in modelo.PagamentoComposicao
                                                                                 where c.idPagamento == fatParcelaPgto.idPagamento
                                                                                 select c).ToList();

                                if (pagamentoComposicao.Count > 0)
                                {
                                    // Numerário comes from the first composition row. Conta comes
                                    // from the first row that has a bank movement, so a payment
                                    // without one leaves idConta unset here.
                                    newFatura.idNumerario = pagamentoComposicao.FirstOrDefault().idNumerario;
                                    PagamentoComposicao pcBancoMovimento = pagamentoComposicao.Where(c => c.idBancoMovimento.HasValue).FirstOrDefault();

                                    if (pcBancoMovimento != null)
                                        newFatura.idConta = pcBancoMovimento.BancoMovimento.idConta;
                                }
                            }
                        }

                        //Se definir uma conta para a receita despesa e não desejar que seja utilizada a conta da fatura para lancar o boleto, forçar a utilizacao da conta da receita despesa
                        if (item.idConta.HasValue && (!(item.idnUtilizarContaLiquidacaoQuandoPossivel ?? false) || !newFatura.idConta.HasValue))
                        {
                            // With the flag false or null, a parametrization conta always wins.
                            // With the flag true, it is used only when no bank-movement conta was
                            // found. Without a parametrization conta, the payment's conta stays as
                            // found.
                            newFatura.idConta = item.idConta;
                        }

                        // The invoice is booked under the target category
                        // idReceitaDespesaParametro, not under the source category being
                        // liquidated.
                        newFatura.idReceitaDespesa = item.idReceitaDespesaParametro;
                        // The emitente is taken from the first parcel's invoice.
                        newFatura.idEmitente = faturasUtilizarPorParcela.Select(c => c.FaturaParcela.Fatura.idEmitente).FirstOrDefault();
                        // Both dates use DateTime.Now.Date, so emission, due date and interest
                        // date all fall on today at midnight.
                        newFatura.dataFatura = DateTime.Now.Date;
                        newFatura.LancamentoAVista = true;
                        newFatura.idnLancamentoAVista = true;
                        newFatura.dataHoraEmissao = DateTime.Now.Date;
                        BancoDados.ReceitaDespesa receitaDespesa = (from c in modelo.ReceitaDespesa
                                                                    where c.id == item.idReceitaDespesaParametro
                                                                    select c).FirstOrDefault();
                        // Copies idnReceitaDespesa from the target category loaded just above.
                        newFatura.idnReceitaDespesa = receitaDespesa.idnReceitaDespesa;
                        // Attributed to the operator currently held in
                        // ConfiguracaoOperador.OperadorLogado.
                        newFatura.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                        // Nothing has been settled yet, so the balance starts equal to the value.
                        newFatura.saldo = newFatura.valor;

                        // A single parcel, number 1, due today and carrying the full value and
                        // balance, with no interest or fine and not settled.
                        BancoDados.FaturaParcela faturaParcela = new BancoDados.FaturaParcela();
                        faturaParcela.Fatura = newFatura;

                        faturaParcela.dataVencimento = newFatura.dataFatura;
                        faturaParcela.parcela = 1;
                        faturaParcela.valor = newFatura.valor;
                        faturaParcela.saldo = newFatura.saldo;
                        faturaParcela.saldoJuro = 0.00M;
                        faturaParcela.valorMulta = 0.00M;
                        faturaParcela.idnQuitada = false;
                        faturaParcela.dataCalculoJuro = DateTime.Now.Date;

                        // The parcel is linked in both directions, through faturaParcela.Fatura
                        // and through the invoice's FaturaParcela collection.
                        newFatura.FaturaParcela.Add(faturaParcela);

                        modelo.AddToFatura(newFatura);
                        // Saves after each invoice, so if a later save throws, the invoices
                        // created before it stay stored.
                        modelo.SaveChanges();
                    }
                    else if (item.PorLancamentoOuTotal == TipoLancamentoTotal.PorLancamento)/*Caso o tipo de lancamento seja para cada parcela, preencher as receitas/despesas de acordo com ela*/
                    {
                        
                        // PorLancamento: one invoice per liquidated parcel, each computed from
                        // that parcel's value alone. A PorLancamentoOuTotal value other than these
                        // two creates nothing.
                        foreach (FaturaParcelaLiquidar faturaParcelaLiquidar in faturasUtilizarPorParcela)
                        {
                            BancoDados.Fatura newFatura = new BancoDados.Fatura();

                            decimal valorFatura = default(decimal);

                            // Same operations as above, applied to one parcel's value. With a
                            // valor of 100, an Adicao of 10 percent under PeloValorTotal gives
                            // 110, and a Divisao by 4 gives 25.
                            switch (item.TipoOperacaoAritmetica)
                            {
                                case BancoDados.OperacaoAritmetica.igual:

                                    valorFatura = (item.valorOperacao ?? 0.00M);

                                    break;
                                case BancoDados.OperacaoAritmetica.Nenhuma:

                                    valorFatura = faturaParcelaLiquidar.FaturaParcela.valor;

                                    break;
                                case BancoDados.OperacaoAritmetica.Adicao:
                                default:

                                    decimal valorFaturaUtilizar = default(decimal);

                                    if (item.MetodoDeCalculoAritmetico == BancoDados.MetodoCalculoAritmetico.PeloValorTotal)
                                        valorFaturaUtilizar = faturaParcelaLiquidar.FaturaParcela.valor;
                                    else
                                        valorFaturaUtilizar = 1.00M;

                                    decimal valorOperacao = (item.PorPercentualOuValor == BancoDados.TipoPercentualValor.Percentual) ?
                                        (valorFaturaUtilizar * (item.valorOperacao ?? 0.00M)) / 100
                                        : (item.valorOperacao ?? 0.00M);

                                    valorFatura = valorFaturaUtilizar + valorOperacao;

                                    break;

                                case OperacaoAritmetica.Divisao:

                                    if ((item.valorOperacao ?? 0.00M) > 0.00M)
                                        valorFatura = faturaParcelaLiquidar.FaturaParcela.valor / (item.valorOperacao ?? 0.00M);
                                    else
                                        valorFatura = faturaParcelaLiquidar.FaturaParcela.valor;
                                    break;

                                case OperacaoAritmetica.Multiplicacao:

                                    valorFatura = faturaParcelaLiquidar.FaturaParcela.valor * (item.valorOperacao ?? 0.00M);
                                    break;

                                case OperacaoAritmetica.Subtracao:

                                    decimal valorFaturaOriginal = faturaParcelaLiquidar.FaturaParcela.valor;
                                    decimal valorDescontado = (item.PorPercentualOuValor == TipoPercentualValor.Percentual) ?
                                        (valorFaturaOriginal * (item.valorOperacao ?? 0.00M)) / 100
                                        : (item.valorOperacao ?? 0.00M);

                                    valorFatura = valorFaturaOriginal - valorDescontado;
                                    break;
                            }

                            // Each invoice looks up the payment of its own parcel, so numerário
                            // and conta can differ between the generated invoices.
                            Int32 idParcela = faturaParcelaLiquidar.FaturaParcela.id;

                            if (idParcela > 0)
                            {
                                FaturaParcelaPagamento faturaParcelaPagamento = (from c in modelo.FaturaParcelaPagamento
                                                            where c.idFaturaParcela == idParcela
                                                            select c).FirstOrDefault();

                                if (faturaParcelaPagamento != null)
                                {
                                    List<PagamentoComposicao> pagamentoComposicao = (from c in modelo.PagamentoComposicao
                                                                                     where c.idPagamento == faturaParcelaPagamento.idPagamento
                                                                                     select c).ToList();

                                    if (pagamentoComposicao.Count > 0)
                                    {
                                        newFatura.idNumerario = pagamentoComposicao.FirstOrDefault().idNumerario;
                                        PagamentoComposicao pcBancoMovimento = pagamentoComposicao.Where(c => c.idBancoMovimento.HasValue).FirstOrDefault();

                                        if (pcBancoMovimento != null)
                                            newFatura.idConta = pcBancoMovimento.BancoMovimento.idConta;
                                    }
                                }
                            }

                            //Se definir uma conta para a receita despesa e não desejar que seja utilizada a conta da fatura para lancar o boleto, forçar a utilizacao da conta da receita despesa
                            if (item.idConta.HasValue && (!(item.idnUtilizarContaLiquidacaoQuandoPossivel ?? false) || !newFatura.idConta.HasValue))
                            {
                                // Same precedence as in the PeloTotal branch.
                                newFatura.idConta = item.idConta;
                            }
                            newFatura.valor = valorFatura;
                            newFatura.idReceitaDespesa = item.idReceitaDespesaParametro;
                            // The emitente comes from this parcel's own invoice.
                            newFatura.idEmitente = faturaParcelaLiquidar.FaturaParcela.Fatura.idEmitente;
                            newFatura.dataFatura = DateTime.Now.Date;
                            newFatura.LancamentoAVista = true;
                            newFatura.idnLancamentoAVista = true;
                            newFatura.dataHoraEmissao = DateTime.Now.Date;
                            BancoDados.ReceitaDespesa receitaDespesa = (from c in modelo.ReceitaDespesa
                                                                        where c.id == item.idReceitaDespesaParametro
                                                                        select c).FirstOrDefault();
                            newFatura.idnReceitaDespesa = receitaDespesa.idnReceitaDespesa;
                            newFatura.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                            newFatura.saldo = newFatura.valor;

                            BancoDados.FaturaParcela faturaParcela = new BancoDados.FaturaParcela();
                            faturaParcela.Fatura = newFatura;

                            faturaParcela.dataVencimento = newFatura.dataFatura;
                            faturaParcela.parcela = 1;
                            faturaParcela.valor = newFatura.valor;
                            faturaParcela.saldo = newFatura.saldo;
                            faturaParcela.saldoJuro = 0.00M;
                            faturaParcela.valorMulta = 0.00M;
                            faturaParcela.idnQuitada = false;
                            faturaParcela.dataCalculoJuro = DateTime.Now.Date;

                            newFatura.FaturaParcela.Add(faturaParcela);

                            modelo.AddToFatura(newFatura);
                            // Again one SaveChanges per generated invoice.
                            modelo.SaveChanges();
                        }
                    }
                }
            }

            // Runs after all parametrizations, including when none matched and no invoice was
            // created; by then every generated invoice has been saved.
            ucLiquidacaoAutomatica liquidacao = new ucLiquidacaoAutomatica();
            liquidacao.liquidarFaturasAgendadas();
        }
    }
}
