/*
 * Builds commission figures for salespeople and representatives from notas fiscais, pedidos,
 * ordens de serviço and standalone invoices within one period. calculaValorVendido fills the
 * shared resultados list with one ResultadoComissao per item and invoice installment, carrying
 * generated or returned value, cost, discount and percentages. calculaValorRecebido then sets
 * received amounts on rows that point to an installment and appends rows for in-period payments on
 * installments no row covers. calculaValorComissaoVendedor must run after both, since it picks a
 * ParametrosComissoes for each row through a four-level fallback and writes percentages and
 * commission values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros.Comissao
{
    public partial class Comissoes
    {
        #region Enums
        /// <summary>
        /// Selects which parameter lookup calculaValorComissaoVendedor runs for each row:
        /// invoice-based (with separate generation and receipt lookups), discount-range or
        /// profit-range. The members are fixed at 0, 1 and 2.
        /// </summary>
        public enum TiposComissaoCalculada
        {
            sobreAFatura = 0,
            sobreODesconto = 1,
            sobreOLucro = 2,
        }

        /// <summary>
        /// Unit in which CalculateDifference counts the period length; calculaMetaAtigida divides
        /// grouped sales by that count, so goal bounds in the parameters are compared with sales
        /// per day, per week or per month.
        /// </summary>
        public enum CondicaoMetaComissao
        {
            Dia,
            Semana,
            Mes
        }
        #endregion

        #region Propriedades

        /// <summary>
        /// Set once in the constructor and read by calculaMetaAtigida to turn grouped sales into
        /// sales per unit of time.
        /// </summary>
        private CondicaoMetaComissao condicao { get; set; }

        /// <summary>
        /// Set in the constructor; a value outside the three members makes
        /// calculaValorComissaoVendedor do nothing, because none of its branches matches it.
        /// </summary>
        private TiposComissaoCalculada tipoComissao { get; set; }

        /// <summary>
        /// Shared accumulator: calculaValorVendido and calculaValorRecebido append to it,
        /// calculaValorRecebido and calculaValorComissaoVendedor change rows in place, and the goal
        /// lookups sum over it. Nothing here clears it, so calling a filling method twice adds
        /// duplicate rows and inflates the grouped sales used for goals.
        /// </summary>
        public List<ResultadoComissao> resultados { get; set; }

        private ZalroLixEntities modelo { get; set; }

        /// <summary>
        /// Inclusive lower bound for emission, order and cash dates; the comparisons include the
        /// time of day.
        /// </summary>
        private DateTime periodoInicial { get; set; }

        /// <summary>
        /// Inclusive upper bound; because times are compared too, a bound at midnight leaves out
        /// documents stamped later on that same day.
        /// </summary>
        private DateTime periodoFinal { get; set; }

        /// <summary>
        /// When true, the discount percentage of note items comes from the note totals (NFTotal)
        /// rather than from the item's own discount, so every item of a note gets the same
        /// percentage. Profit percentage and the values split across installments are unaffected,
        /// and the order, service-order and receipt code paths do not read it.
        /// </summary>
        public bool considerarDescontoTotal { get; set; } = false;

        /// <summary>
        /// Switches ratearDiferencaFaturaVenda on; while false it returns zeros and item values are
        /// split across installments without subtracting any invoice shortfall.
        /// </summary>
        public bool considerarDiferencaFaturaComoDesconto { get; set; } = false;

        public bool ignorarFaturasCanceladas { get; set; }


        #endregion

        /// <summary>
        /// Stores the goal unit, commission type and period and starts with an empty result list.
        /// The public boolean options are read while rows are built, so they have to be set before
        /// calculaValorVendido and calculaValorRecebido run.
        /// </summary>
        public Comissoes(CondicaoMetaComissao condicaoMeta, TiposComissaoCalculada tipoComissao, DateTime periodoInicial, DateTime periodoFinal)
        {
            this.condicao = condicaoMeta;

            this.tipoComissao = tipoComissao;

            this.periodoInicial = periodoInicial;

            this.periodoFinal = periodoFinal;

            resultados = new List<ResultadoComissao>();
        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Calcula o resultado da Comissão
        /// </summary>
        public void calculaValorComissaoVendedor(List<ParametrosComissoes> parametrosComissoes, bool idnRepresentante)
        {
            // Reassigned before every test below, so a null from the current lookup cannot be
            // mistaken for an earlier row's match.
            ParametrosComissoes param = null;
            // idnRepresentante splits the parameter list into two complementary halves: true keeps
            // parameters flagged as representative, false keeps those whose flag is false or null,
            // so each parameter belongs to exactly one of the two passes.
            if (idnRepresentante)
            {
                parametrosComissoes = parametrosComissoes.Where(c => c.idnComissaoRepresentante.HasValue && c.idnComissaoRepresentante.Value).ToList();
                // Invoice-based commission looks up generation and receipt separately, because one
                // parameter may cover only one of them; defineComissaoGeracaoRecebido applies
                // whichever flags the found parameter carries.
                if (tipoComissao == TiposComissaoCalculada.sobreAFatura)   //Calculado sobre a fatura
                {
                    foreach (var resultado in resultados)
                    {
                        // Calcula a comissão do vendedor sobre a Geração
                        if (resultado.valorGeracao > 0)
                        {
                            // Runs only for rows with generated value; return rows and rows
                            // appended by calculaValorRecebido have valorGeracao 0 and skip this
                            // lookup.
                            param = localizaParametroComissaoRepresentanteGeracaoSobreFatura(resultado, parametrosComissoes);
                            if (param != null)
                                defineComissaoGeracaoRecebido(resultado, param);
                        }
                        // Calcula a comissão do vendedor sobre a Liquidação (Se exisitir valor)
                        if (resultado.valorRecebido > 0)
                        {
                            // A generation parameter that also has idnRecebimento has already set
                            // the receipt percentage, so a second lookup happens only while it is
                            // still 0. A receipt parameter found here can in turn overwrite the
                            // generation percentage if it also has idnGeracao.
                            if (resultado.percComissaoRecebidoVendedor == 0)
                            {
                                param = localizaParametroComissaoRepresentanteLiquidacaoSobreFatura(resultado, parametrosComissoes);
                                if (param != null)
                                    defineComissaoGeracaoRecebido(resultado, param);
                            }
                        }
                    }
                }
                else if (tipoComissao == TiposComissaoCalculada.sobreODesconto) //Calculado sobre o Desconto
                {
                    // Discount and profit lookups run for every row whatever its amounts, because
                    // the ranges are matched against the row's stored percentage; a row with no
                    // match keeps whatever values it already had.
                    foreach (var resultado in resultados)
                    {
                        param = localizaParametroRepresentanteComissaoSobreDesconto(resultado, parametrosComissoes);
                        if (param != null)
                            defineComissaoGeracaoRecebido(resultado, param);
                    }
                }
                else if (tipoComissao == TiposComissaoCalculada.sobreOLucro) //Calculado sobre o Lucro
                {
                    foreach (var resultado in resultados)
                    {
                        // Same pattern as the discount branch, matched on percentualLucro against
                        // the margin bounds of representative parameters.
                        param = localizaParametroRepresentanteComissaoSobreLucro(resultado, parametrosComissoes);
                        if (param != null)
                            defineComissaoGeracaoRecebido(resultado, param);
                    }
                }
            }
            else
            {
                // A null idnComissaoRepresentante counts as a salesperson parameter here,
                // mirroring the filter of the representative branch.
                parametrosComissoes = parametrosComissoes.Where(c => !c.idnComissaoRepresentante.HasValue || !c.idnComissaoRepresentante.Value).ToList();
                if (tipoComissao == TiposComissaoCalculada.sobreAFatura)   //Calculado sobre a fatura
                {
                    foreach (var resultado in resultados)
                    {
                        // Calcula a comissão do vendedor sobre a Geração
                        if (resultado.valorGeracao > 0 && resultado.valorComissaoGeracaoVendedor == 0)
                        {
                            // Rows whose generation commission is already non-zero are left alone
                            // in this pass, so values written by an earlier representative pass
                            // are not replaced; the representative branch makes no such test.
                            param = localizaParametroComissaoVendedorGeracaoSobreFatura(resultado, parametrosComissoes);
                            if (param != null)
                                defineComissaoGeracaoRecebido(resultado, param);
                        }
                        // Calcula a comissão do vendedor sobre a Liquidação (Se exisitir valor)
                        if (resultado.valorRecebido > 0)
                        {
                            if (resultado.percComissaoRecebidoVendedor == 0)
                            {
                                // Receipt lookups use only flags, salesperson and group, not sales
                                // goals, so every paid row of one salesperson and group gets the
                                // same receipt percentage.
                                param = localizaParametroComissaoVendedorRecebimentoSobreFatura(resultado, parametrosComissoes);
                                if (param != null)
                                    defineComissaoGeracaoRecebido(resultado, param);
                            }
                        }
                    }
                }
                else if (tipoComissao == TiposComissaoCalculada.sobreODesconto) //Calculado sobre o Desconto
                {
                    foreach (var resultado in resultados)
                    {
                        // The row's idVendedor is matched here; the representative variant matches
                        // the row's idRepresentante against the same parameter field.
                        param = localizaParametroVendedorComissaoSobreDesconto(resultado, parametrosComissoes);
                        if (param != null)
                            defineComissaoGeracaoRecebido(resultado, param);
                    }
                }
                else if (tipoComissao == TiposComissaoCalculada.sobreOLucro) //Calculado sobre o Lucro
                {
                    foreach (var resultado in resultados)
                    {
                        // Profit variant of the line above, using percentualLucro and the margin
                        // bounds.
                        param = localizaParametroVendedorComissaoSobreLucro(resultado, parametrosComissoes);
                        if (param != null)
                            defineComissaoGeracaoRecebido(resultado, param);
                    }
                }
            }
        }


        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Preenche os valores de comissão sobre o Parâmetro de Comissão
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametro">Parametro de Comissão Localizado</param>
        private void defineComissaoGeracaoRecebido(ResultadoComissao resultado, ParametrosComissoes parametro)
        {
            // Callers already drop null parameters; even so, the last two lines run regardless and
            // recompute values from whatever percentages the row holds.
            if (parametro != null)
            {
                // A flag that is false leaves the row's previous percentage untouched, so a later
                // receipt-only call does not erase the generation percentage, and vice versa.
                if (parametro.idnGeracao)
                    resultado.percComissaoGeracaoVendedor = parametro.percComissaoGeracao ?? 0;

                if (parametro.idnRecebimento)
                    resultado.percComissaoRecebidoVendedor = parametro.percComissaoRecebimento;

                // A fixed amount is recorded once per salesperson rather than once per row: it is
                // written onto an existing row of that salesperson, not necessarily the current
                // one, and only when the current row carries no returned value.
                if (parametro.valorComissaoFixa > 0)
                {
                    if (parametro.idVendedor.GetValueOrDefault(0) > 0 && resultado.valorDevolucao == 0)
                    {
                        // Prefers the first row of the salesperson; if that row holds a different
                        // fixed amount, it looks for a row already holding this amount, then for
                        // one holding none. Example: rows A and B of salesperson 7, both 0, fixed
                        // 50: A becomes 50; a later parameter with fixed 80 finds A at 50, no row
                        // at 80, and writes 80 on B.
                        var itemAnterior = resultados.FirstOrDefault(c => c.idVendedor == parametro.idVendedor);

                        if (itemAnterior != null)
                        {
                            if (itemAnterior.valorComissaoFixaGeracaoVendedor != parametro.valorComissaoFixa.GetValueOrDefault(0))
                            {
                                itemAnterior = resultados.FirstOrDefault(c => c.idVendedor == parametro.idVendedor && c.valorComissaoFixaGeracaoVendedor == parametro.valorComissaoFixa.GetValueOrDefault(0));
                                if (itemAnterior == null)
                                    itemAnterior = resultados.FirstOrDefault(c => c.idVendedor == parametro.idVendedor && c.valorComissaoFixaGeracaoVendedor == 0);
                            }
                            // When every row of the salesperson already holds some other fixed
                            // amount, nothing is written.
                            if (itemAnterior != null)
                                itemAnterior.valorComissaoFixaGeracaoVendedor = parametro.valorComissaoFixa.GetValueOrDefault(0);
                        }
                    }
                }
            }

            // Percentages are stored as whole-number percents: 1,000.00 generated at 2.5 gives
            // 25.00. Both values are recomputed on every call from the row's current percentages,
            // so a receipt-only call also refreshes the generation value.
            resultado.valorComissaoGeracaoVendedor = resultado.valorGeracao * (resultado.percComissaoGeracaoVendedor / 100);
            // Received 400.00 at 3 gives 12.00; a row with nothing received gets 0 whatever its
            // percentage.
            resultado.valorComissaoRecebimentoVendedor = resultado.valorRecebido * (resultado.percComissaoRecebidoVendedor / 100);
        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão sobre o Desconto
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        /// <returns>Parametro de Comissão</returns>
        private BancoDados.ParametrosComissoes localizaParametroVendedorComissaoSobreDesconto(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Searches from most to least specific: salesperson plus product group, salesperson
            // only, product group only, then a parameter with neither. At the first level that
            // yields a match, the first parameter in list order wins.
            ParametrosComissoes param = null;
            // percentualDesconto is a fraction from calculaPercDesconto while the parameter bounds
            // are whole-number percents: 0.0525 becomes 5.25 and falls inside a 5 to 10 range.
            decimal percentualAjustado = resultado.percentualDesconto * 100;
            // The Any test only checks that a parameter of this shape exists; the Where then also
            // requires the discount flag, matching ids and the range, both bounds inclusive. A
            // null bound reads as 0, so a parameter with no upper bound matches only a discount of
            // 0% or less.
            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor.HasValue))
            {
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }

            if (parametros.Any(c => c.idVendedor.HasValue && c.idGrupoProduto == null))
            {
                // Level two ignores the row's product group; the parameter itself must have none.
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto == null && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }


            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null))
            {
                // Level three applies to any salesperson: the parameter has no salesperson and
                // matches on product group alone.
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }


            if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null))
            {
                // Catch-all level: a parameter with neither salesperson nor group, still limited
                // by the discount flag and range.
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idVendedor == null && c.idGrupoProduto == null && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }
            // With no match at any level the caller leaves the row's commission as it was.
            return null;
        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão sobre o Lucro
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        /// <returns>Parametro de Comissão</returns>
        private BancoDados.ParametrosComissoes localizaParametroVendedorComissaoSobreLucro(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Same four-level fallback as the discount lookup, using idnComissaoMargemLucro and
            // the margin range instead.
            ParametrosComissoes param = null;
            // Rows from calculaValorVendido hold (sale − cost) / cost: sale 150 and cost 100 give
            // 0.5, compared as 50. Rows from calculaValorRecebido hold 1 − cost/sale rounded to
            // two places, so the same sale gives 0.33, compared as 33.
            decimal percentualAjustado = resultado.percentualLucro * 100;
            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor.HasValue))
            {
                // Most specific level: salesperson and product group both fixed on the parameter
                // and equal to the row's.
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }

            if (parametros.Any(c => c.idVendedor.HasValue && c.idGrupoProduto == null))
            {
                // Salesperson-wide margin parameter, used when no group-specific one matched.
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto == null && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }


            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null))
            {
                // Group-wide margin parameter with no salesperson, applying to every salesperson
                // selling that group.
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }


            if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null))
            {
                // Catch-all margin parameter with neither salesperson nor group.
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idVendedor == null && c.idGrupoProduto == null && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }
            return null;
        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão Sobre recebimento da Fatura por Vendedor
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        private BancoDados.ParametrosComissoes localizaParametroComissaoVendedorRecebimentoSobreFatura(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Four-level fallback like the range lookups but with no range or goal test: it keeps
            // the first parameter with idnRecebimento and idnComissaoFaturas whose salesperson and
            // group fit the row.
            ParametrosComissoes param = null;

            // Without any receipt parameter the method returns null straight away.
            if (parametros.Any(c => c.idnRecebimento == true))
            {
                // Each level's Any test also requires idnComissaoFaturas, so a level is tried only
                // when an invoice parameter of that shape exists.
                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor != null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idVendedor != null && c.idGrupoProduto == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Salesperson-wide receipt parameter, tried after the group-specific one.
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Group-wide receipt parameter with no salesperson.
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Catch-all receipt parameter with neither salesperson nor group; it applies
                    // to every paid row that reached this level.
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor == null && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }
            }
            return null;

        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão Sobre geração da Fatura por Vendedor
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        private BancoDados.ParametrosComissoes localizaParametroComissaoVendedorGeracaoSobreFatura(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Generation parameters are chosen by sales goal: at each level the net sales of the
            // rows sharing that level's scope are averaged over the period units and must lie
            // inside the parameter's goal range, both ends inclusive.
            ParametrosComissoes param = null;

            // Returns null at once when no parameter has idnGeracao.
            if (parametros.Any(c => c.idnGeracao == true))
            {
                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor != null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Net sales of the same salesperson and group across all rows, generation
                    // minus returns; receipt-only rows add 0. The sum is recomputed for every row
                    // but does not change during a call, so all rows of one salesperson and group
                    // see the same figure.
                    decimal vendaAgrupada = resultados.Where(c => c.idVendedor == resultado.idVendedor && c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao - c.valorDevolucao);

                    // Example: 12,000.00 net with goal unit Mes over a period whose end month is
                    // three after its start month gives 4,000.00, which fits a goal range of 3,000
                    // to 5,000.
                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);

                    // Besides the goal range, the parameter must carry idnGeracao and
                    // idnComissaoFaturas and name the row's salesperson and group.
                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idVendedor != null && c.idGrupoProduto == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Level two widens the sum to every group of the salesperson.
                    decimal vendaAgrupada = resultados.Where(c => c.idVendedor == resultado.idVendedor).Sum(c => c.valorGeracao - c.valorDevolucao);

                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);


                    // Salesperson-wide parameter matched against that wider per-unit figure.
                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Level three sums the group over every salesperson, since the parameter is
                    // not tied to one.
                    decimal vendaAgrupada = resultados.Where(c => c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao - c.valorDevolucao);

                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);

                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Catch-all level compares the goal against the whole result list.
                    decimal vendaAgrupada = resultados.Sum(c => c.valorGeracao - c.valorDevolucao);

                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);

                    // Parameter with neither salesperson nor group, chosen only by the overall
                    // per-unit sales.
                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idVendedor == null && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;
                }
            }
            return null;

        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão Sobre geração da Fatura por Representante
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        private BancoDados.ParametrosComissoes localizaParametroComissaoRepresentanteGeracaoSobreFatura(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Mirrors the salesperson generation lookup, but the sums at the first two levels
            // group rows by representative instead of salesperson; the parameter match itself
            // still uses the row's idVendedor and group.
            ParametrosComissoes param = null;

            if (parametros.Any(c => c.idnGeracao == true))
            {
                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor != null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Rows with a null representative fall into one group, since two null int?
                    // values compare equal in C#.
                    decimal vendaAgrupada = resultados.Where(c => c.idRepresentante == resultado.idRepresentante && c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao - c.valorDevolucao);

                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);

                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idVendedor != null && c.idGrupoProduto == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Representative-wide sum across all groups, used with salesperson-level
                    // parameters.
                    decimal vendaAgrupada = resultados.Where(c => c.idRepresentante == resultado.idRepresentante).Sum(c => c.valorGeracao - c.valorDevolucao);

                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);


                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // From level three on the sums are the same as in the salesperson lookup: by
                    // group, then over all rows.
                    decimal vendaAgrupada = resultados.Where(c => c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao - c.valorDevolucao);

                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);

                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    decimal vendaAgrupada = resultados.Sum(c => c.valorGeracao - c.valorDevolucao);

                    decimal valorMetaAtigida = calculaMetaAtigida(vendaAgrupada);

                    param = parametros.Where(c => c.idnGeracao && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.valorMetaMinima <= valorMetaAtigida && c.valorMetaMaxima >= valorMetaAtigida && c.idVendedor == null && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;
                }
            }
            return null;

        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão Sobre liquidação da Fatura por Representante
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        private BancoDados.ParametrosComissoes localizaParametroComissaoRepresentanteLiquidacaoSobreFatura(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Uses the same filters as the salesperson receipt lookup; called with the
            // representative half of the parameters, it differs from that method only in the list
            // it receives.
            ParametrosComissoes param = null;

            if (parametros.Any(c => c.idnRecebimento == true))
            {
                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor != null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // First parameter with receipt and invoice flags naming the row's salesperson
                    // and group.
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idVendedor != null && c.idGrupoProduto == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor.HasValue && resultado.idVendedor.HasValue && c.idVendedor.Value == resultado.idVendedor.Value && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }

                if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value))
                {
                    // Catch-all receipt parameter among the representative parameters.
                    param = parametros.Where(c => c.idnRecebimento && c.idnComissaoFaturas.HasValue && c.idnComissaoFaturas.Value && c.idVendedor == null && c.idGrupoProduto == null).FirstOrDefault();
                    if (param != null)
                        return param;

                }
            }
            return null;

        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão sobre o Desconto
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        /// <returns>Parametro de Comissão</returns>
        private BancoDados.ParametrosComissoes localizaParametroRepresentanteComissaoSobreDesconto(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Representative parameters keep the representative's id in idVendedor: levels one and
            // two compare it with the row's idRepresentante, while levels three and four match on
            // group or nothing.
            decimal percentualAjustado = resultado.percentualDesconto * 100;
            ParametrosComissoes param = null;
            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor.HasValue))
            {
                // Discount flag, representative, group and inclusive discount range must all
                // match.
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idVendedor.HasValue && resultado.idRepresentante.HasValue && c.idVendedor.Value == resultado.idRepresentante.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }

            if (parametros.Any(c => c.idVendedor.HasValue && c.idGrupoProduto == null))
            {
                // Representative-wide discount parameter without a group.
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idVendedor.HasValue && resultado.idRepresentante.HasValue && c.idVendedor.Value == resultado.idRepresentante.Value && c.idGrupoProduto == null && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }


            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null))
            {
                // Group-wide and catch-all levels ignore the representative entirely.
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }


            if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null))
            {
                param = parametros.Where(c => c.idnComissaoDescontoVendas.HasValue && c.idnComissaoDescontoVendas.Value && c.idVendedor == null && c.idGrupoProduto == null && percentualAjustado >= c.percDescontoInicial.GetValueOrDefault() && percentualAjustado <= c.percDescontoFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }
            return null;
        }

        /// <summary>
        /// Rotina para Dependuração da R4702
        /// Comissão sobre o Lucro
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">Parametros de Comissão</param>
        /// <returns>Parametro de Comissão</returns>
        private BancoDados.ParametrosComissoes localizaParametroRepresentanteComissaoSobreLucro(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Same structure as the representative discount lookup, using the profit flag and
            // margin bounds; the parameter's idVendedor is matched against the row's
            // idRepresentante.
            ParametrosComissoes param = null;
            decimal percentualAjustado = resultado.percentualLucro * 100;
            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor.HasValue))
            {
                // Most specific level: representative and group with the margin inside the
                // inclusive range.
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idVendedor.HasValue && resultado.idRepresentante.HasValue && c.idVendedor.Value == resultado.idRepresentante.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }

            if (parametros.Any(c => c.idVendedor.HasValue && c.idGrupoProduto == null))
            {
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idVendedor.HasValue && resultado.idRepresentante.HasValue && c.idVendedor.Value == resultado.idRepresentante.Value && c.idGrupoProduto == null && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }


            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor == null))
            {
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idGrupoProduto != null && resultado.idProdutoGrupo.HasValue && c.idGrupoProduto.Value == resultado.idProdutoGrupo.Value && c.idVendedor == null && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;

            }


            if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null))
            {
                // Catch-all margin parameter with neither representative nor group.
                param = parametros.Where(c => c.idnComissaoMargemLucro.HasValue && c.idnComissaoMargemLucro.Value && c.idVendedor == null && c.idGrupoProduto == null && percentualAjustado >= c.percMargemLucroInicial.GetValueOrDefault() && percentualAjustado <= c.percMargemLucroFinal.GetValueOrDefault()).FirstOrDefault();
                if (param != null)
                    return param;
            }
            return null;
        }

        /// <summary>
        /// Metodo que calcula a venda agrupada (Metas) por Vendedor
        /// </summary>
        /// <param name="valorVendido">Valor vendido agrupado</param>
        /// <returns>Valor vendido por unidade da condição da meta</returns>
        private decimal calculaMetaAtigida(decimal valorVendido)
        {
            // Period length in the goal unit; days and weeks can be fractional when the bounds
            // carry times of day.
            double diferanca = CalculateDifference(periodoInicial, periodoFinal, condicao);
            decimal difDecimal = 0;

            difDecimal = Convert.ToDecimal(diferanca);

            // A count of 0, such as Mes with both bounds in the same month or Dia with equal
            // bounds, falls back to 1 so the sale is used whole instead of dividing by zero. A
            // 14-day period with Semana gives 2, so 9,000.00 becomes 4,500.00.
            if (difDecimal == 0)
                difDecimal = 1;

            return valorVendido / difDecimal;
        }

        /// <summary>
        /// Calcula o valor vendido para Vendedor e Representante
        /// </summary>
        /// <param name="notas">Notas Fiscais</param>
        /// <param name="pedidos">Pedidos</param>
        /// <param name="ordensServicos">Ordens de Serviço</param>
        //Validações de Devoluçao e Act de Troca
        public void calculaValorVendido(
            List<BancoDados.notafiscal> notas = null,
            List<BancoDados.pedido> pedidos = null,
            List<BancoDados.OrdemServico> ordensServicos = null,
            List<BancoDados.Fatura> faturasAvulsas = null,
            bool considerarFrete = false,
            bool considerarImpoostosST = false,
            bool considerarVOutro = false,
            bool considerarVSeg = false,
            bool considerarImpostosIPI = false,
            bool considerarServicos = false,
            bool considerarDevolucao = false, bool considerarImpostosRetidos = false)
        {

            //Calculo sobre Nota Fiscal
            if (notas != null && notas.Any())
            {

                // A note yields rows only if it has an emission date within the period, at least
                // one product, an invoice (unless its operation is a sale return) and a
                // salesperson.
                foreach (var nota in notas)
                {
                    if (!nota.dataEmissao.HasValue)
                        continue;

                    if (nota.dataEmissao < periodoInicial || nota.dataEmissao > periodoFinal)    //Validação de Período
                        continue;

                    if (!nota.NFProduto.Any())                                                  //Verifica se tem produto
                        continue;

                    // Return notes may lack an invoice; they then reach the return branch and get
                    // a single row with no installment.
                    if ((nota.Fatura == null || !nota.Fatura.Any()) && !(nota.operacao.idnDevolucaoCompraVenda.GetValueOrDefault(false)))  //Verifica se está faturado
                        continue;

                    if (nota.idVendedor.GetValueOrDefault(0) == 0)
                        continue;

                    // Sale operations produce generation rows; return operations produce return
                    // rows only when considerarDevolucao is set; a note with neither flag adds
                    // nothing.
                    if ((nota.operacao.idnCompraVenda.HasValue && nota.operacao.idnCompraVenda.Value))
                    {
                        // Bases use calcularBaseProdutoNF with the same options as the price built
                        // for each item below, so the shortfall is spread in the same proportions
                        // as the prices it is taken from.
                        List<decimal> vBases = nota.NFProduto.Select(p => calcularBaseProdutoNF(p, considerarFrete, considerarImpoostosST, considerarVOutro, considerarVSeg, considerarImpostosIPI)).ToList();

                        // rateio da diferença da fatura por vendas
                        decimal[] vDifRateada = ratearDiferencaFaturaVenda(vBases, nota.Fatura.Sum(f => f.valor));

                        // i walks vDifRateada in nota.NFProduto order; the array was built from
                        // that same enumeration, so the two must keep the same order.
                        int i = 0;
                        foreach (var item in nota.NFProduto)
                        {
                            // fatorMes is this item's share of the amount by which the items
                            // exceed the invoice total; it is 0 unless
                            // considerarDiferencaFaturaComoDesconto is set.
                            decimal fatorMes = vDifRateada[i];
                            i++;

                            if (!item.notafiscal.Fatura.Any())
                                continue;

                            // Price starts net of the item discount; each option below adds one
                            // component, matching calcularBaseProdutoNF.
                            decimal precoVenda = 0;
                            precoVenda += (item.vprod ?? 0m) - (item.vdesc ?? 0m);

                            if (considerarFrete)
                                precoVenda += (item.vfrete ?? 0m);

                            if (considerarImpoostosST)
                                precoVenda += (item.icmsstvalor ?? 0m);

                            if (considerarImpostosIPI)
                                precoVenda += (item.ipivalor ?? 0m);

                            if (considerarVOutro)
                                precoVenda += (item.voutro ?? 0m);

                            if (considerarVSeg)
                                precoVenda += (item.vseg ?? 0m);

                            // Installments are counted across all invoices of the note, so an item
                            // is split over every installment even when the note has several
                            // invoices.
                            int numeroTotalParcelas = 0;
                            foreach (var fatura in item.notafiscal.Fatura)          //Rateia os valores entre as parcelas
                                numeroTotalParcelas += fatura.FaturaParcela.Count;

                            //Seta Valores com Base no Rateio da Diferença
                            decimal vendaProdutoRateado = precoVenda - fatorMes;
                            // Running remainder: each installment subtracts the share it stored,
                            // and the last one takes what is left so the rounded parts add up to
                            // the item value.
                            decimal vendaProdutoRateadoParcela = vendaProdutoRateado;
                            decimal descontoProduto = item.vdesc ?? 0m;
                            decimal custoProduto = item.precoCustoTotal ?? 0;

                            // A count of 0 divides by 1, but with no installments the loop below
                            // adds no row for the item. Example: 100.00 over 3 installments gives
                            // 33.33 for the first two and 33.34 for the last.
                            decimal vendaRateada = (numeroTotalParcelas == 0 ? vendaProdutoRateado / 1 : vendaProdutoRateado / numeroTotalParcelas);
                            decimal custoRateado = (numeroTotalParcelas == 0 ? (item.precoCustoTotal ?? 0) / 1 : (item.precoCustoTotal ?? 0) / numeroTotalParcelas);
                            decimal descontoRateado = (numeroTotalParcelas == 0 ? (item.vdesc ?? 0) / 1 : (item.vdesc ?? 0) / numeroTotalParcelas);

                            // Math.Round on a decimal with two places rounds a midpoint to the
                            // even digit, so 10.005 becomes 10.00.
                            vendaRateada = Math.Round(vendaRateada, 2);
                            custoRateado = Math.Round(custoRateado, 2);
                            descontoRateado = Math.Round(descontoRateado, 2);

                            decimal percLucro = 0;
                            decimal percDesconto = 0;

                            //Calcula o percentual de lucro
                            if (precoVenda > 0)
                            {
                                // Profit uses the full item price before the shortfall share is
                                // taken off, so it does not depend on
                                // considerarDiferencaFaturaComoDesconto.
                                percLucro = calculaPercLucro(item.precoCustoTotal ?? 0, precoVenda);

                                // With considerarDescontoTotal the price is rebuilt from the note
                                // totals with the same options; profit was already taken from the
                                // item price above.
                                if (considerarDescontoTotal)
                                {
                                    precoVenda = (item.notafiscal.NFTotal.icmsprodutosservicos ?? 0) - (item.notafiscal.NFTotal.icmsdesconto ?? 0);

                                    if (considerarFrete)
                                        precoVenda += (item.notafiscal.NFTotal.icmsfrete ?? 0);

                                    if (considerarImpoostosST)
                                        precoVenda += (item.notafiscal.NFTotal.icmssttotal ?? 0);

                                    if (considerarImpostosIPI)
                                        precoVenda += (item.notafiscal.NFTotal.icmsipi ?? 0);

                                    if (considerarVOutro)
                                        precoVenda += (item.notafiscal.NFTotal.icmsoutrasdespesasacessorias ?? 0);

                                    if (considerarVSeg)
                                        precoVenda += (item.notafiscal.NFTotal.icmsseguro ?? 0);

                                    // Total discount over total net plus discount: net 900.00 and
                                    // discount 100.00 give 0.1.
                                    percDesconto = calculaPercDesconto(precoVenda, item.notafiscal.NFTotal.icmsdesconto ?? 0);
                                }
                                else
                                    percDesconto = calculaPercDesconto(precoVenda, descontoProduto);
                            }

                            // parcelasGeradas counts across every invoice, so the remainder lands
                            // on the last installment of the last invoice rather than of each
                            // invoice.
                            int parcelasGeradas = 0;
                            foreach (var fatura in item.notafiscal.Fatura)          //Rateia os valores entre as parcelas
                            {
                                List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                                for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                                {
                                    // On the last installment overall, sale, cost and discount
                                    // switch from the rounded share to the remainder.
                                    parcelasGeradas++;
                                    /// Pega o resto na última iteração
                                    if (parcelasGeradas == numeroTotalParcelas)
                                        vendaRateada = vendaProdutoRateadoParcela;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        custoRateado = custoProduto;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        descontoRateado = descontoProduto;


                                    // Sale row: the installment share goes to valorGeracao, while
                                    // received and returned stay 0 until calculaValorRecebido
                                    // runs. The document is the note number when above 0, else
                                    // numeroMovimento, and a product without a group gets group 0.
                                    ResultadoComissao resultado = addNewResultadoComissao(item.notafiscal.idVendedor, item.notafiscal.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, vendaRateada, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, item.notafiscal.numero.GetValueOrDefault(0) > 0 ? item.notafiscal.numero.ToString() : item.notafiscal.numeroMovimento?.ToString(), item.produto.idGrupo ?? 0, null, false, 0, descontoRateado, custoRateado, parcelaOrdenada[indice], percDesconto, percLucro, item.notafiscal.dscVendedor, item.notafiscal.dscRepresentante, item.produto.dscAgrupamento);
                                    resultados.Add(resultado);

                                    // Subtracting the share actually stored keeps the remainder
                                    // exact for the last installment.
                                    vendaProdutoRateadoParcela -= vendaRateada;
                                    descontoProduto -= descontoRateado;
                                    custoProduto -= custoRateado;

                                }
                            }
                        }
                    }
                    else if ((nota.operacao.idnDevolucaoCompraVenda.HasValue && nota.operacao.idnDevolucaoCompraVenda.Value) && considerarDevolucao)
                    {
                        // Return notes are split across installments like sales, but with no
                        // shortfall share, and their value goes to valorDevolucao so the goal sums
                        // subtract it.
                        foreach (var item in nota.NFProduto)
                        {
                            if (item.notafiscal.dataEmissao < periodoInicial || item.notafiscal.dataEmissao > periodoFinal)    //Validação de Período
                                continue;

                            //Somente Produtos Já a Desconto e Frete
                            decimal precoVenda = 0;
                            precoVenda += (item.vprod ?? 0m) - (item.vdesc ?? 0m);

                            if (considerarFrete)
                                precoVenda += (item.vfrete ?? 0m);

                            if (considerarImpoostosST)
                                precoVenda += (item.icmsstvalor ?? 0m);

                            if (considerarImpostosIPI)
                                precoVenda += (item.ipivalor ?? 0m);

                            if (considerarVOutro)
                                precoVenda += (item.voutro ?? 0m);

                            if (considerarVSeg)
                                precoVenda += (item.vseg ?? 0m);

                            int numeroTotalParcelas = 0;
                            foreach (var fatura in item.notafiscal.Fatura)          //Rateia os valores entre as parcelas
                                numeroTotalParcelas += fatura.FaturaParcela.Count;

                            // vendaProdutoRateado starts at the full price because returns take no
                            // shortfall share.
                            decimal vendaProdutoRateado = precoVenda;
                            decimal descontoProduto = item.vdesc ?? 0m;
                            decimal custoProduto = item.precoCustoTotal ?? 0;

                            decimal vendaRateada = (numeroTotalParcelas == 0 ? precoVenda / 1 : precoVenda / numeroTotalParcelas);
                            decimal custoRateado = (numeroTotalParcelas == 0 ? (item.precoCustoTotal ?? 0) / 1 : (item.precoCustoTotal ?? 0) / numeroTotalParcelas);
                            decimal descontoRateado = (numeroTotalParcelas == 0 ? (item.vdesc ?? 0) / 1 : (item.vdesc ?? 0) / numeroTotalParcelas);

                            vendaRateada = Math.Round(vendaRateada, 2);
                            custoRateado = Math.Round(custoRateado, 2);
                            descontoRateado = Math.Round(descontoRateado, 2);

                            decimal percLucro = 0;
                            decimal percDesconto = 0;

                            //Calcula o percentual de lucro
                            if (precoVenda > 0)
                            {
                                // Profit and discount percentages follow the same rules as for
                                // sales, including the note-total option.
                                percLucro = calculaPercLucro(item.precoCustoTotal ?? 0, precoVenda);
                                if (considerarDescontoTotal)
                                {
                                    precoVenda = (nota.NFTotal.icmsprodutosservicos ?? 0) - (nota.NFTotal.icmsdesconto ?? 0);

                                    if (considerarFrete)
                                        precoVenda += (nota.NFTotal.icmsfrete ?? 0);

                                    if (considerarImpoostosST)
                                        precoVenda += (nota.NFTotal.icmssttotal ?? 0);

                                    if (considerarImpostosIPI)
                                        precoVenda += (nota.NFTotal.icmsipi ?? 0);

                                    if (considerarVOutro)
                                        precoVenda += (nota.NFTotal.icmsoutrasdespesasacessorias ?? 0);

                                    if (considerarVSeg)
                                        precoVenda += (nota.NFTotal.icmsseguro ?? 0);

                                    percDesconto = calculaPercDesconto(precoVenda, nota.NFTotal.icmsdesconto ?? 0);
                                }
                                else
                                    percDesconto = calculaPercDesconto(precoVenda, descontoProduto);
                            }


                            // With installments, one return row per installment is added and
                            // linked to that installment.
                            if (numeroTotalParcelas > 0)
                            {
                                int parcelasGeradas = 0;
                                foreach (var fatura in item.notafiscal.Fatura)          //Rateia os valores entre as parcelas
                                {
                                    List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                                    for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                                    {
                                        parcelasGeradas++;
                                        /// Pega o resto na última iteração
                                        if (parcelasGeradas == numeroTotalParcelas)
                                            vendaRateada = vendaProdutoRateado;

                                        if (parcelasGeradas == numeroTotalParcelas)
                                            custoRateado = custoProduto;

                                        if (parcelasGeradas == numeroTotalParcelas)
                                            descontoRateado = descontoProduto;

                                        // Return row: valorGeracao and valorRecebido are 0, so the
                                        // generation lookup skips it, but it still counts
                                        // negatively in the goal sums.
                                        ResultadoComissao resultado = addNewResultadoComissao(nota.idVendedor, nota.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, 0, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, nota.numero.GetValueOrDefault(0) > 0 ? nota.numero.ToString() : nota.numeroMovimento?.ToString(), item.produto.idGrupo ?? 0, null, false, vendaRateada, descontoRateado, custoRateado, parcelaOrdenada[indice], percDesconto, percLucro, item.notafiscal.dscVendedor, item.notafiscal.dscRepresentante, item.produto.dscAgrupamento);

                                        resultados.Add(resultado);
                                        vendaProdutoRateado -= vendaRateada;
                                        descontoProduto -= descontoRateado;
                                        custoProduto -= custoRateado;
                                    }
                                }
                            }
                            else
                            {
                                // Without installments the row is built directly: it has no
                                // parcela, so calculaValorRecebido skips it, and idFatura and
                                // idFaturaParcela are 0. Its returned value is the whole price
                                // rounded, because the divisor fell back to 1; percentage fields
                                // keep their defaults.
                                ResultadoComissao resultado = new ResultadoComissao();
                                resultado.idVendedor = item.notafiscal.idVendedor;
                                resultado.idRepresentante = item.notafiscal.idRepresentante;
                                resultado.idProduto = item.idProduto;
                                resultado.idProdutoClassificacao = item.idProdutoClassificacao;
                                resultado.valorRecebido = 0;
                                resultado.valorGeracao = 0;
                                resultado.idFatura = 0;
                                resultado.idFaturaParcela = 0;
                                resultado.documentoOrigem = item.notafiscal.numero.GetValueOrDefault(0) > 0 ? item.notafiscal.numero.ToString() : item.notafiscal.numeroMovimento?.ToString();
                                resultado.numeroNota = item.notafiscal.numero.GetValueOrDefault(0) > 0 ? item.notafiscal.numero : item.notafiscal.numeroMovimento;
                                resultado.idProdutoGrupo = item.produto.idGrupo ?? 0;
                                resultado.idnRecebimentoForaPeriodo = false;
                                resultado.valorDevolucao = vendaRateada;
                                resultado.custo = (numeroTotalParcelas == 0 ? (item.precoCustoTotal ?? 0) / 1 : (item.precoCustoTotal ?? 0) / numeroTotalParcelas);
                                resultado.vdesc = (numeroTotalParcelas == 0 ? (item.vdesc ?? 0) / 1 : (item.vdesc ?? 0) / numeroTotalParcelas);

                                resultados.Add(resultado);
                            }
                        }
                    }

                }

            }

            //Calculo no Pedido Venda
            if (pedidos != null && pedidos.Any())
            {
                // Orders are filtered by order date and must have an invoice and a salesperson in
                // idParceiroVendedor; order returns have no considerarDevolucao test.
                foreach (var pedido in pedidos)
                {
                    if (pedido.dataPedido < periodoInicial || pedido.dataPedido > periodoFinal)    //Validação de Período
                        continue;

                    if (pedido.Fatura == null || !pedido.Fatura.Any())  //Verifica se está faturado
                        continue;

                    if ((pedido.idParceiroVendedor ?? 0) == 0)
                        continue;

                    if (pedido.operacao.idnCompraVenda.HasValue && pedido.operacao.idnCompraVenda.Value)
                    {
                        // Order bases and prices are product value minus discount only; the
                        // freight and tax options do not apply to orders.
                        List<decimal> vBases = pedido.pedidoProduto.Select(p =>
                            (p.vprod ?? 0m) - (p.vDesc ?? 0m)
                        ).ToList();

                        // rateio da diferença da fatura por vendas
                        decimal[] vDifRateada = ratearDiferencaFaturaVenda(vBases, pedido.Fatura.Sum(f => f.valor));
                        // aux pairs each order item with its shortfall share in pedidoProduto
                        // order.
                        int aux = 0;
                        foreach (var item in pedido.pedidoProduto)
                        {
                            decimal fatorMes = vDifRateada[aux];
                            aux++;

                            decimal precoVenda = 0;
                            precoVenda += (item.vprod ?? 0m) - (item.vDesc ?? 0m);

                            int numeroTotalParcelas = 0;
                            foreach (var fatura in item.pedido.Fatura)          //Rateia os valores entre as parcelas
                                numeroTotalParcelas += fatura.FaturaParcela.Count;

                            //Seta Valores com Base no Rateio da Diferença
                            decimal vendaProdutoRateado = precoVenda - fatorMes;
                            decimal vendaProdutoRateadoParcela = vendaProdutoRateado;
                            decimal descontoProduto = item.vDesc ?? 0m;
                            decimal custoProduto = item.totalCusto ?? 0;

                            decimal vendaRateada = (numeroTotalParcelas == 0 ? vendaProdutoRateado / 1 : vendaProdutoRateado / numeroTotalParcelas);
                            decimal custoRateado = (numeroTotalParcelas == 0 ? (item.totalCusto ?? 0) / 1 : (item.totalCusto ?? 0) / numeroTotalParcelas);
                            decimal descontoRateado = (numeroTotalParcelas == 0 ? (item.vDesc ?? 0) / 1 : (item.vDesc ?? 0) / numeroTotalParcelas);

                            vendaRateada = Math.Round(vendaRateada, 2);
                            custoRateado = Math.Round(custoRateado, 2);
                            descontoRateado = Math.Round(descontoRateado, 2);

                            decimal percLucro = 0;
                            decimal percDesconto = 0;

                            //Calcula o percentual de lucro
                            if (precoVenda > 0)
                            {
                                // No note-total option here: the discount percentage comes from
                                // the item discount.
                                percLucro = calculaPercLucro(item.totalCusto ?? 0, precoVenda);
                                percDesconto = calculaPercDesconto(precoVenda, item.vDesc ?? 0);
                            }


                            int parcelasGeradas = 0;
                            foreach (var fatura in item.pedido.Fatura)          //Rateia os valores entre as parcelas
                            {
                                List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                                for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                                {
                                    parcelasGeradas++;
                                    /// Pega o resto na última iteração
                                    if (parcelasGeradas == numeroTotalParcelas)
                                        vendaRateada = vendaProdutoRateadoParcela;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        custoRateado = custoProduto;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        descontoRateado = descontoProduto;

                                    // Sale row for an order item, with the order number as
                                    // document and the order's salesperson and representative
                                    // names.
                                    ResultadoComissao resultado = addNewResultadoComissao(item.pedido.idParceiroVendedor, item.pedido.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, vendaRateada, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, item.pedido.numeroPedido?.ToString(), item.produto.idGrupo ?? 0, null, false, 0, descontoRateado, custoRateado, parcelaOrdenada[indice], percDesconto, percLucro, item.pedido.nomeVendedor, item.pedido.nomeRepresentante, item.produto.dscAgrupamento);

                                    resultados.Add(resultado);

                                    vendaProdutoRateadoParcela -= vendaRateada;
                                    descontoProduto -= descontoRateado;
                                    custoProduto -= custoRateado;
                                }
                            }
                        }
                    }
                    else if (pedido.operacao.idnDevolucaoCompraVenda.HasValue && pedido.operacao.idnDevolucaoCompraVenda.Value)
                    {
                        if (pedido.pedidoProduto == null && !pedido.pedidoProduto.Any())                                                  //Verifica se tem produto
                            continue;

                        if (pedido.dataPedido < periodoInicial || pedido.dataPedido > periodoFinal)    //Validação de Período
                            continue;


                        // Order returns are split like sale rows with no shortfall share, and
                        // their percentages are passed as 0, so percentage ranges reach them only
                        // at 0.
                        foreach (var item in pedido.pedidoProduto)
                        {
                            decimal precoVenda = 0;
                            precoVenda += (item.vprod ?? 0m) - (item.vDesc ?? 0m);

                            int numeroTotalParcelas = 0;
                            foreach (var fatura in item.pedido.Fatura.ToList())          //Rateia os valores entre as parcelas
                                numeroTotalParcelas += fatura.FaturaParcela.Count;

                            decimal vendaProdutoRateado = precoVenda;
                            decimal descontoProduto = item.vDesc ?? 0m;
                            decimal custoProduto = item.totalCusto ?? 0;

                            // Example: a return of 50.00 over 2 installments stores 25.00 twice,
                            // the second being the remainder.
                            decimal vendaRateada = (numeroTotalParcelas == 0 ? precoVenda / 1 : precoVenda / numeroTotalParcelas);
                            decimal custoRateado = (numeroTotalParcelas == 0 ? (item.totalCusto ?? 0) / 1 : (item.totalCusto ?? 0) / numeroTotalParcelas);
                            decimal descontoRateado = (numeroTotalParcelas == 0 ? (item.vDesc ?? 0) / 1 : (item.vDesc ?? 0) / numeroTotalParcelas);

                            vendaRateada = Math.Round(vendaRateada, 2);
                            custoRateado = Math.Round(custoRateado, 2);
                            descontoRateado = Math.Round(descontoRateado, 2);

                            int parcelasGeradas = 0;
                            foreach (var fatura in item.pedido.Fatura.ToList())          //Rateia os valores entre as parcelas
                            {
                                List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                                for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                                {
                                    parcelasGeradas++;
                                    /// Pega o resto na última iteração
                                    if (parcelasGeradas == numeroTotalParcelas)
                                        vendaRateada = vendaProdutoRateado;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        custoRateado = custoProduto;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        descontoRateado = descontoProduto;

                                    ResultadoComissao resultado = addNewResultadoComissao(item.pedido.idParceiroVendedor, item.pedido.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, 0, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, item.pedido.numeroPedido?.ToString(), item.produto.idGrupo ?? 0, null, false, vendaRateada, descontoRateado, custoRateado, parcelaOrdenada[indice], 0m, 0m, item.pedido.nomeVendedor, item.pedido.nomeRepresentante, item.produto.dscAgrupamento);

                                    resultados.Add(resultado);
                                    vendaProdutoRateado -= vendaRateada;
                                    descontoProduto -= descontoRateado;
                                    custoProduto -= custoRateado;
                                }

                            }
                        }

                    }
                }
            }

            //Calculo na Ordem de Serviço
            if (ordensServicos != null && ordensServicos.Any())
            {
                // Service orders need an invoice and a salesperson; no date test is made on the
                // service order itself.
                foreach (var ordemServico in ordensServicos)
                {
                    if (ordemServico.Fatura == null || !ordemServico.Fatura.Any())//Verifica se está faturado
                        continue;

                    if ((ordemServico.idVendedor ?? 0) == 0)
                        continue;

                    // Bases list products first and then, when considerarServicos is set,
                    // services; aux walks the products and then continues into the services, so
                    // that order has to match the loops below.
                    var basesItens = new List<decimal>();
                    basesItens.AddRange(
                        ordemServico.OrdemServicoProduto.Select(p =>
                            p.valor - p.desconto +
                            (considerarImpoostosST ? p.icmsstValor ?? 0m : 0m) +
                            (considerarImpostosIPI ? p.ipiValor ?? 0m : 0m)));
                    if (considerarServicos)
                    {
                        // With considerarImpostosRetidos the withheld tax fields (pisValor,
                        // cofinsValor, issRetido, irValor, csllValor, inssValor) are taken off the
                        // service value, as in the service price further down.
                        basesItens.AddRange(
                            ordemServico.OrdemServicoServico.Select(s =>
                                s.valor - s.desconto -
                                (considerarImpostosRetidos
                                    ? (s.pisValor ?? 0m) + (s.cofinsValor ?? 0m) + (s.issRetido ?? 0m) + (s.irValor ?? 0m) + (s.csllValor ?? 0m) + (s.inssValor ?? 0m)
                                    : 0m)

                            ));
                    }

                    // The shortfall is measured against the sum of the service order's invoices.
                    decimal[] vDifRateada = ratearDiferencaFaturaVenda(basesItens, ordemServico.Fatura.Sum(f => f.valor));
                    int aux = 0;
                    foreach (var item in ordemServico.OrdemServicoProduto)
                    {
                        decimal fatorMes = vDifRateada[aux];
                        aux++;
                        int numeroTotalParcelas = 0;
                        foreach (var fatura in item.OrdemServico.Fatura.ToList())          //Rateia os valores entre as parcelas
                            numeroTotalParcelas += fatura.FaturaParcela.Count;

                        decimal precoVenda = 0;
                        // Product price is value minus discount, plus ST and IPI when chosen,
                        // matching the product bases above.
                        precoVenda += item.valor - item.desconto;

                        if (considerarImpoostosST)
                            precoVenda += item.icmsstValor ?? 0m;

                        if (considerarImpostosIPI)
                            precoVenda += item.ipiValor ?? 0m;

                        //Seta Valores com Base no Rateio da Diferença
                        decimal vendaProdutoRateado = precoVenda - fatorMes;
                        decimal vendaProdutoRateadoParcela = vendaProdutoRateado;
                        decimal descontoProduto = item.desconto;
                        decimal custoProduto = item.custoTotal ?? 0;

                        decimal vendaRateada = (numeroTotalParcelas == 0 ? vendaProdutoRateado / 1 : vendaProdutoRateado / numeroTotalParcelas);
                        decimal custoRateado = (numeroTotalParcelas == 0 ? (item.custoTotal ?? 0) / 1 : (item.custoTotal ?? 0) / numeroTotalParcelas);
                        decimal descontoRateado = (numeroTotalParcelas == 0 ? (item.desconto) / 1 : (item.desconto) / numeroTotalParcelas);

                        vendaRateada = Math.Round(vendaRateada, 2);
                        custoRateado = Math.Round(custoRateado, 2);
                        descontoRateado = Math.Round(descontoRateado, 2);

                        decimal percLucro = 0;
                        decimal percDesconto = 0;

                        //Calcula o percentual de lucro
                        if (precoVenda > 0)
                        {
                            percLucro = calculaPercLucro(item.custoTotal ?? 0, precoVenda);
                            percDesconto = calculaPercDesconto(precoVenda, item.desconto);
                        }

                        int parcelasGeradas = 0;
                        foreach (var fatura in item.OrdemServico.Fatura.ToList())          //Rateia os valores entre as parcelas
                        {
                            List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                            for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                            {
                                parcelasGeradas++;
                                /// Pega o resto na última iteração
                                if (parcelasGeradas == numeroTotalParcelas)
                                    vendaRateada = vendaProdutoRateadoParcela;

                                if (parcelasGeradas == numeroTotalParcelas)
                                    custoRateado = custoProduto;

                                if (parcelasGeradas == numeroTotalParcelas)
                                    descontoRateado = descontoProduto;

                                // Product row of a service order: the document is the OS number
                                // and the names come from the service order.
                                ResultadoComissao resultado = addNewResultadoComissao(item.OrdemServico.idVendedor, item.OrdemServico.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, vendaRateada, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, item.OrdemServico.numeroOS?.ToString(), item.produto.idGrupo ?? 0, null, false, 0, descontoRateado, custoRateado, parcelaOrdenada[indice], percDesconto, percLucro, item.OrdemServico.nomeVendedor, item.OrdemServico.nomeRepresentante, item.produto.dscAgrupamento);

                                resultados.Add(resultado);
                                vendaProdutoRateadoParcela -= vendaRateada;
                                descontoProduto -= descontoRateado;
                                custoProduto -= custoRateado;
                            }

                        }
                    }

                    if (considerarServicos)
                    {
                        foreach (var item in ordemServico.OrdemServicoServico)
                        {
                            // aux has already passed every product entry, so services read the
                            // tail of vDifRateada.
                            decimal fatorMes = vDifRateada[aux];
                            aux++;
                            int numeroTotalParcelas = 0;
                            foreach (var fatura in item.OrdemServico.Fatura.ToList())          //Rateia os valores entre as parcelas
                                numeroTotalParcelas += fatura.FaturaParcela.Count;

                            decimal precoVenda = 0;
                            precoVenda += item.valor - item.desconto;

                            if (considerarImpostosRetidos)
                                precoVenda -= (item.pisValor ?? 0m) + (item.cofinsValor ?? 0m) + (item.issRetido ?? 0m) + (item.irValor ?? 0m) + (item.csllValor ?? 0m) + (item.inssValor ?? 0m);

                            //Seta Valores com Base no Rateio da Diferença
                            decimal vendaProdutoRateado = precoVenda - fatorMes;
                            decimal vendaProdutoRateadoParcela = vendaProdutoRateado;
                            decimal descontoProduto = item.desconto;
                            decimal custoProduto = item.custoTotal;

                            decimal vendaRateada = (numeroTotalParcelas == 0 ? vendaProdutoRateado / 1 : vendaProdutoRateado / numeroTotalParcelas);
                            decimal custoRateado = (numeroTotalParcelas == 0 ? (item.custoTotal) / 1 : (item.custoTotal) / numeroTotalParcelas);
                            decimal descontoRateado = (numeroTotalParcelas == 0 ? (item.desconto) / 1 : (item.desconto) / numeroTotalParcelas);

                            vendaRateada = Math.Round(vendaRateada, 2);
                            custoRateado = Math.Round(custoRateado, 2);
                            descontoRateado = Math.Round(descontoRateado, 2);

                            decimal percLucro = 0;
                            decimal percDesconto = 0;

                            //Calcula o percentual de lucro
                            if (precoVenda > 0)
                            {
                                percLucro = calculaPercLucro(item.custoTotal, precoVenda);
                                percDesconto = calculaPercDesconto(precoVenda, item.desconto);
                            }

                            int parcelasGeradas = 0;
                            foreach (var fatura in item.OrdemServico.Fatura.ToList())          //Rateia os valores entre as parcelas
                            {
                                List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                                for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                                {
                                    parcelasGeradas++;
                                    /// Pega o resto na última iteração
                                    if (parcelasGeradas == numeroTotalParcelas)
                                        vendaRateada = vendaProdutoRateadoParcela;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        custoRateado = custoProduto;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        descontoRateado = descontoProduto;

                                    // Service rows leave product, classification and product group
                                    // null and carry the service and its group; the group is null
                                    // when the service has no GrupoServico.
                                    ResultadoComissao resultado = addNewResultadoComissao(item.OrdemServico.idVendedor, item.OrdemServico.idRepresentante, null, null, item.idServico, vendaRateada, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, item.OrdemServico.numeroOS?.ToString(), null, item.Servico.GrupoServico?.id, false, 0, descontoRateado, custoRateado, parcelaOrdenada[indice], percDesconto, percLucro, item.OrdemServico.nomeVendedor, item.OrdemServico.nomeRepresentante, "");

                                    resultados.Add(resultado);
                                    vendaProdutoRateadoParcela -= vendaRateada;
                                    descontoProduto -= descontoRateado;
                                    custoProduto -= custoRateado;
                                }

                            }
                        }
                    }
                }
            }

            //Calculo sobre Faturas Avulsas
            if (faturasAvulsas != null && faturasAvulsas.Any())
            {
                // Standalone invoices need only a salesperson; no date test is made, and there is
                // no product data, so cost, discount and percentages are 0.
                foreach (var fatura in faturasAvulsas)
                {
                    if ((fatura.idVendedor ?? 0) == 0)
                        continue;
                    decimal vendaProdutoRateado = fatura.valor;
                    decimal vendaProdutoRateadoParcela = vendaProdutoRateado;
                    int numeroTotalParcelas = 0;
                    numeroTotalParcelas += fatura.FaturaParcela.Count;
                    // Example: 250.00 in 3 installments gives 83.33, 83.33 and 83.34.
                    decimal vendaRateada = (numeroTotalParcelas == 0 ? vendaProdutoRateado / 1 : vendaProdutoRateado / numeroTotalParcelas);
                    vendaRateada = Math.Round(vendaRateada, 2);
                    List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                    // With a single invoice the last installment is found by index rather than by
                    // a running count.
                    for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                    {
                        /// Pega o resto na última iteração
                        if (indice == parcelaOrdenada.Count - 1)
                            vendaRateada = vendaProdutoRateadoParcela;

                        // Document is numeroDocumento; names come from the invoice's nomeVendedor2
                        // and nomeRepresentante.
                        ResultadoComissao resultado = addNewResultadoComissao(parcelaOrdenada[indice].Fatura.idVendedor, parcelaOrdenada[indice].Fatura.idRepresentante, null, null, null, vendaRateada, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, parcelaOrdenada[indice].Fatura.numeroDocumento.ToString(), null, null, false, 0, 0, 0, parcelaOrdenada[indice], 0m, 0m, parcelaOrdenada[indice].Fatura.nomeVendedor2, parcelaOrdenada[indice].Fatura.nomeRepresentante, "");

                        resultados.Add(resultado);
                        vendaProdutoRateadoParcela -= vendaRateada;
                    }
                }
            }
        }

        /// <summary>
        /// calcula o percentual de Lucro
        /// </summary>
        /// <param name="custo">Valor do Custo</param>
        /// <param name="valorVendido">Valor Venda</param>
        /// <returns>Retorna o Lucro</returns>
        private decimal calculaPercLucro(decimal custo, decimal valorVendido)
        {
            // Markup on cost as a fraction rounded to four places: cost 80.00 and sale 100.00 give
            // 0.25. A cost of 0 returns 0 instead of dividing, and a sale below cost gives a
            // negative value.
            decimal retorno = 0;

            if (custo != 0)
            {
                decimal retornoCalculo = valorVendido - custo;

                retorno = Math.Round(retornoCalculo / custo, 4);

            }

            return retorno;
        }

        /// <summary>
        /// calcula o percentual de Desconto
        /// </summary>
        /// <param name="valorVendido">Valor vendido</param>
        /// <param name="desconto">Valor do Desconto</param>
        /// <returns>Retorna o Desconto</returns>
        private decimal calculaPercDesconto(decimal valorVendido, decimal desconto)
        {
            // valorVendido is already net of discount, so adding the discount back gives the gross
            // value: net 90.00 and discount 10.00 give 0.1. A gross value of 0 makes the decimal
            // division throw DivideByZeroException.
            decimal valorCheio = valorVendido + desconto;
            decimal retorno = 0;

            retorno = Math.Round(desconto / valorCheio, 4);

            return retorno;
        }

        #region Auxiliares para divisão dos valores de comissão por Venda e Liquidação

        /// <summary>
        /// Distribui a diferença da fatura proporcionalmente entre os itens de venda.
        /// </summary>
        /// <param name="basesItens">Lista de bases de cada item</param>
        /// <param name="valorTotalFatura">Valor total da fatura</param>
        /// <returns>
        /// Array de decimais com o valor que cada item deve ter a mais para fechar a diferença.
        /// Respeita o último item pegando o restante para garantir exatidão.
        /// </returns>
        private decimal[] ratearDiferencaFaturaVenda(IList<decimal> basesItens, decimal valorTotalFatura)
        {
            // Starts as all zeros, which is also the result whenever nothing is spread; its length
            // always equals the number of bases, since callers index it by item position.
            decimal[] ratear = new decimal[basesItens.Count];

            if (!considerarDiferencaFaturaComoDesconto || basesItens.Count == 0)
                return ratear;

            decimal totalBases = basesItens.Sum();
            // A positive difference means the items add up to more than the invoices: items 100.00
            // against invoices 90.00 give 10.00 to spread.
            decimal diferenca = totalBases - valorTotalFatura;

            // Only a shortfall is spread; when the invoices reach or exceed the items, or the
            // bases total 0 or less, every item keeps 0.
            if (diferenca <= 0 || totalBases <= 0)
                return ratear;

            decimal somaRateada = 0;
            for (int i = 0; i < basesItens.Count; i++)
            {
                // The last item takes the remainder so the shares add up exactly to the
                // difference. Example: bases 60 and 40 with difference 10.00 give 6.00 and 4.00;
                // three equal bases with difference 1.00 give 0.33, 0.33 and 0.34.
                if (i == basesItens.Count - 1)
                    ratear[i] = diferenca - somaRateada; // último toma o restante
                else
                {
                    ratear[i] = Math.Round(diferenca * (basesItens[i] / totalBases), 2);
                    somaRateada += ratear[i];
                }
            }

            return ratear;
        }

        /// <summary>
        /// Calcula a base total do item da NF, considerando frete, impostos, etc.
        /// </summary>
        private decimal calcularBaseProdutoNF(BancoDados.NFProduto p, bool considerarFrete, bool considerarImpoostosST, bool considerarVOutro, bool considerarVSeg, bool considerarImpostosIPI)
        {
            // Same formula as the inline prices in the note branches; the two must stay in step or
            // the shortfall shares drift away from the prices.
            decimal total = (p.vprod ?? 0m) - (p.vdesc ?? 0m);
            if (considerarFrete) total += (p.vfrete ?? 0m);
            if (considerarImpoostosST) total += (p.icmsstvalor ?? 0m);
            if (considerarImpostosIPI) total += (p.ipivalor ?? 0m);
            if (considerarVOutro) total += (p.voutro ?? 0m);
            if (considerarVSeg) total += (p.vseg ?? 0m);
            return total;
        }

        #endregion


        #region Métodos para o Resultado de Comissão
        /// <summary>
        /// Calcula o valor Recebido baseado como Faturas
        /// </summary>
        /// <param name="FaturasParcelasPagamentos">Faturas e Parcelas</param>
        //Validações de Devoluçao e ACT Troca
        public void calculaValorRecebido(
            List<BancoDados.FaturaParcelaPagamento> FaturasParcelasPagamentos,
            bool considerarFaturasAvulsas = false,
            bool considerarFrete = false,
            bool considerarImpoostosST = false,
            bool considerarVOutro = false,
            bool considerarVSeg = false,
            bool considerarImpostosIPI = false,
            bool considerarServicos = false,
            bool considerarImpostosRetidos = false, bool considerarDevolucao = false)
        {
            // Keeps payments whose cash date is in the period and whose invoice names a
            // salesperson or representative; both passes below look payments up in this list.
            List<BancoDados.FaturaParcelaPagamento> faturasPgtos = FaturasParcelasPagamentos.Where(c => c.caixaMovimento.dataCaixa >= periodoInicial && c.caixaMovimento.dataCaixa <= periodoFinal && (c.FaturaParcela.Fatura.idVendedor.HasValue || c.FaturaParcela.Fatura.idRepresentante.HasValue)).ToList();

            List<int> idFaturaParcelaPlus = new List<int>();
            // First pass: rows already built by calculaValorVendido get their received share from
            // the installment they point to.
            foreach (var resultado in resultados)
            {

                // Return rows built without an installment have no parcela and are left as they
                // are.
                if (resultado.parcela == null)
                    continue;

                decimal valorRecebido = 0;
                // A payment in the period that paid the whole remaining capital (valorCapital
                // equal to saldoCapitalAnterior) counts the row's full generated value as
                // received.
                if (resultado.parcela.FaturaParcelaPagamento.Any(c => c.caixaMovimento.dataCaixa >= periodoInicial && c.caixaMovimento.dataCaixa <= periodoFinal && c.valorCapital == c.saldoCapitalAnterior && faturasPgtos.Any(d => d.id == c.id)))
                {
                    valorRecebido = resultado.valorGeracao;
                }
                else if (resultado.parcela.FaturaParcelaPagamento.Any(c => c.caixaMovimento.dataCaixa >= periodoInicial && c.caixaMovimento.dataCaixa <= periodoFinal && faturasPgtos.Any(d => d.id == c.id)))
                {
                    // Otherwise the paid fraction comes from the installment's current balance:
                    // value 300.00 with balance 120.00 gives 0.6, so a row with 50.00 generated
                    // gets 30.00. Return rows have valorGeracao 0 and get 0.
                    decimal calculoPorPercentual = 1 - (resultado.parcela.saldo / resultado.parcela.valor);
                    valorRecebido = resultado.valorGeracao * calculoPorPercentual;
                }
                // Assigned even when no payment matched, so the row's received value becomes 0 in
                // that case.
                resultado.valorRecebido = valorRecebido;
                idFaturaParcelaPlus.Add(resultado.idFaturaParcela);

            }

            // Second pass: in-period payments on installments no row points to, such as sales
            // outside the period or documents not given to calculaValorVendido, get their own
            // receipt rows.
            foreach (var fpp in faturasPgtos)
            {
                // Once rows for an installment have been added, later payments on the same
                // installment hit this test and are skipped, so the summed capital below is
                // counted once per installment.
                if (resultados.Any(c => c.idFaturaParcela == fpp.idFaturaParcela))
                    continue;

                // Sale notes: each product gets its installment share of price minus shortfall,
                // times the fraction of the installment paid in the period.
                if (fpp.FaturaParcela.Fatura.notafiscal != null && fpp.FaturaParcela.Fatura.notafiscal.operacao.idnCompraVenda.GetValueOrDefault())
                {
                    //Valor com base no Percentual pago da parcela q esta o item
                    decimal percentualPorItens = faturasPgtos.Where(c => c.idFaturaParcela == fpp.idFaturaParcela).Sum(c => c.valorCapital) / fpp.FaturaParcela.valor;

                    // The paid fraction above sums the capital of every in-period payment on this
                    // installment: 100.00 and 50.00 on a 300.00 installment give 0.5.
                    var nota = fpp.FaturaParcela.Fatura.notafiscal;
                    int numeroTotalParcelas = 0;
                    foreach (var f in nota.Fatura)
                        numeroTotalParcelas += f.FaturaParcela.Count;

                    // Shortfall bases match calculaValorVendido, so receipt rows use the same item
                    // shares as generation rows.
                    List<decimal> vBases = nota.NFProduto.Select(p => calcularBaseProdutoNF(p, considerarFrete, considerarImpoostosST, considerarVOutro, considerarVSeg, considerarImpostosIPI)).ToList();

                    // rateio da diferença da fatura por vendas
                    decimal[] vDifRateada = ratearDiferencaFaturaVenda(vBases, nota.Fatura.Sum(f => f.valor));

                    int auxInternoFatura = 0;
                    foreach (var itemNF in fpp.FaturaParcela.Fatura.notafiscal.NFProduto)
                    {
                        // auxInternoFatura pairs each note item with its shortfall share in
                        // NFProduto order.
                        decimal fatorMes = vDifRateada[auxInternoFatura];
                        auxInternoFatura++;

                        decimal precoVenda = 0;
                        precoVenda += (itemNF.vprod ?? 0m) - (itemNF.vdesc ?? 0m);

                        if (considerarFrete)
                            precoVenda += (itemNF.vfrete ?? 0m);

                        if (considerarImpoostosST)
                            precoVenda += (itemNF.icmsstvalor ?? 0m);

                        if (considerarImpostosIPI)
                            precoVenda += (itemNF.ipivalor ?? 0m);

                        if (considerarVOutro)
                            precoVenda += (itemNF.voutro ?? 0m);

                        if (considerarVSeg)
                            precoVenda += (itemNF.vseg ?? 0m);

                        decimal percLucro = 0;
                        decimal percDesconto = 0;

                        //Calcula o percentual de lucro
                        if (precoVenda > 0)
                        {
                            // These percentages differ from calculaPercLucro and
                            // calculaPercDesconto: profit is 1 − cost/price rounded to two places
                            // (cost 80, price 100 gives 0.20, not 0.25), and discount is divided
                            // by the net price rather than the gross.
                            percLucro = 1 - Math.Round(itemNF.precoCustoTotal.GetValueOrDefault(0m) / precoVenda, 2);
                            percDesconto = Math.Round(itemNF.vdesc.GetValueOrDefault(0m) / precoVenda, 2);
                        }

                        //Seta Valores com Base no Rateio da Diferença
                        decimal vendaRateada = (precoVenda - fatorMes) / numeroTotalParcelas;

                        // Equal share with no remainder handling, then scaled by the paid
                        // fraction: (100.00 − 0) / 4 installments × 0.5 gives 12.50.
                        decimal valorRecebido = Math.Round(vendaRateada * percentualPorItens, 2);
                        // Marks receipts whose note was issued outside the period.
                        bool idnRecebidoForaDataAtual = true;
                        if (itemNF.notafiscal.dataEmissao >= periodoInicial && itemNF.notafiscal.dataEmissao <= periodoFinal)
                            idnRecebidoForaDataAtual = false;

                        // Receipt row: valorGeracao 0 and valorRecebido set, so in invoice mode
                        // only the receipt lookup acts on it; the product group stays null when
                        // the product has none.
                        resultados.Add(addNewResultadoComissao(fpp.FaturaParcela.Fatura.idVendedor, fpp.FaturaParcela.Fatura.notafiscal.idRepresentante, itemNF.idProduto, itemNF.idProdutoClassificacao, null, 0m, valorRecebido, fpp.FaturaParcela.idFatura, fpp.idFaturaParcela, fpp.FaturaParcela.Fatura.numeroDocumento.ToString(), itemNF.produto.idGrupo, null, idnRecebidoForaDataAtual, 0, 0, 0, fpp.FaturaParcela, percDesconto, percLucro, itemNF.notafiscal.dscVendedor, itemNF.notafiscal.dscRepresentante, itemNF.produto.dscAgrupamento));

                    }
                }
                else if (fpp.FaturaParcela.Fatura.notafiscal != null && fpp.FaturaParcela.Fatura.notafiscal.operacao.idnDevolucaoCompraVenda.GetValueOrDefault() && considerarDevolucao)
                {

                    // Payments on a return note's installment rebuild that note's return rows,
                    // split over all its installments as in calculaValorVendido, only with
                    // considerarDevolucao and only for notes issued within the period.
                    foreach (var item in fpp.FaturaParcela.Fatura.notafiscal.NFProduto)
                    {
                        if (item.notafiscal.dataEmissao < periodoInicial || item.notafiscal.dataEmissao > periodoFinal)    //Validação de Período
                            continue;

                        decimal precoTotalVenda = 0;
                        precoTotalVenda += item.vprod.GetValueOrDefault(0m) - item.vdesc.GetValueOrDefault(0m);

                        if (considerarFrete)
                            precoTotalVenda += item.vfrete.GetValueOrDefault(0m);

                        if (considerarImpoostosST)
                            precoTotalVenda += (item.icmsstvalor ?? 0m);

                        if (considerarImpostosIPI)
                            precoTotalVenda += (item.ipivalor ?? 0m);

                        if (considerarVOutro)
                            precoTotalVenda += (item.voutro ?? 0m);

                        if (considerarVSeg)
                            precoTotalVenda += (item.vseg ?? 0m);

                        int numeroTotalParcelas = 0;
                        foreach (var fatura in item.notafiscal.Fatura)          //Rateia os valores entre as parcelas
                            numeroTotalParcelas += fatura.FaturaParcela.Count;
                        decimal vendaProdutoRateado = precoTotalVenda;
                        decimal custoProdutoRateado = item.precoCustoTotal.GetValueOrDefault(decimal.Zero);
                        decimal descontoProdutoRateado = item.vdesc.GetValueOrDefault(decimal.Zero);

                        decimal vendaRateada = (numeroTotalParcelas == 0 ? precoTotalVenda / 1 : precoTotalVenda / numeroTotalParcelas);
                        decimal custoRateado = (numeroTotalParcelas == 0 ? item.precoCustoTotal.GetValueOrDefault(decimal.Zero) / 1 : item.precoCustoTotal.GetValueOrDefault(decimal.Zero) / numeroTotalParcelas);
                        decimal descontoRateado = (numeroTotalParcelas == 0 ? item.vdesc.GetValueOrDefault(decimal.Zero) / 1 : item.vdesc.GetValueOrDefault(decimal.Zero) / numeroTotalParcelas);

                        vendaRateada = Math.Round(vendaRateada, 2);
                        custoRateado = Math.Round(custoRateado, 2);
                        descontoRateado = Math.Round(descontoRateado, 2);

                        // With installments one linked return row per installment is added;
                        // without them a single unlinked row, as in calculaValorVendido.
                        if (numeroTotalParcelas > 0)
                        {
                            int parcelasGeradas = 0;
                            foreach (var fatura in item.notafiscal.Fatura)          //Rateia os valores entre as parcelas
                            {

                                List<BancoDados.FaturaParcela> parcelaOrdenada = fatura.FaturaParcela.ToList();
                                for (int indice = 0; indice < parcelaOrdenada.Count; indice++)
                                {
                                    parcelasGeradas++;
                                    /// Pega o resto na última iteração
                                    if (parcelasGeradas == numeroTotalParcelas)
                                        vendaRateada = vendaProdutoRateado;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        custoRateado = custoProdutoRateado;

                                    if (parcelasGeradas == numeroTotalParcelas)
                                        descontoRateado = descontoProdutoRateado;

                                    ResultadoComissao resultado = addNewResultadoComissao(item.notafiscal.idVendedor, item.notafiscal.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, 0, 0, parcelaOrdenada[indice].idFatura, parcelaOrdenada[indice].id, item.notafiscal.numero.GetValueOrDefault(0) > 0 ? item.notafiscal.numero.ToString() : item.notafiscal.numeroMovimento?.ToString(), item.produto.idGrupo ?? 0, null, false, vendaRateada, descontoRateado, custoRateado, parcelaOrdenada[indice], 0m, 0m, item.notafiscal.dscVendedor, item.notafiscal.dscRepresentante, item.produto.dscAgrupamento);
                                    resultados.Add(resultado);

                                    vendaProdutoRateado -= vendaRateada;
                                    descontoProdutoRateado -= descontoRateado;
                                    custoProdutoRateado -= custoRateado;
                                }
                            }
                        }
                        else
                        {
                            ResultadoComissao resultado = new ResultadoComissao();
                            resultado.idVendedor = item.notafiscal.idVendedor;
                            resultado.idRepresentante = item.notafiscal.idRepresentante;
                            resultado.idProduto = item.idProduto;
                            resultado.idProdutoClassificacao = item.idProdutoClassificacao;
                            resultado.valorRecebido = 0;
                            resultado.valorGeracao = 0;
                            resultado.idFatura = 0;
                            resultado.idFaturaParcela = 0;
                            resultado.documentoOrigem = item.notafiscal.numero.GetValueOrDefault(0) > 0 ? item.notafiscal.numero.ToString() : item.notafiscal.numeroMovimento?.ToString();
                            resultado.numeroNota = item.notafiscal.numero.GetValueOrDefault(0) > 0 ? item.notafiscal.numero : item.notafiscal.numeroMovimento;
                            resultado.idProdutoGrupo = item.produto.idGrupo ?? 0;
                            resultado.idnRecebimentoForaPeriodo = false;
                            resultado.valorDevolucao = vendaRateada;
                            resultado.custo = (numeroTotalParcelas == 0 ? item.precoCustoTotal.GetValueOrDefault(decimal.Zero) / 1 : item.precoCustoTotal.GetValueOrDefault(decimal.Zero) / numeroTotalParcelas);
                            resultado.vdesc = (numeroTotalParcelas == 0 ? item.vdesc.GetValueOrDefault(decimal.Zero) / 1 : item.vdesc.GetValueOrDefault(decimal.Zero) / numeroTotalParcelas);

                            resultados.Add(resultado);
                        }
                    }

                }
                else if (fpp.FaturaParcela.Fatura.OrdemServico != null)
                {
                    //Valor com base no Percentual pago da parcela q esta o item
                    decimal percentualPorItens = faturasPgtos.Where(c => c.idFaturaParcela == fpp.idFaturaParcela).Sum(c => c.valorCapital) / fpp.FaturaParcela.valor;

                    // How rows are built depends on idnFaturaProdutoOuServico of the paid invoice:
                    // null covers products and services, P products only, S services only and only
                    // with considerarServicos; any other value adds nothing.
                    var os = fpp.FaturaParcela.Fatura.OrdemServico;
                    int numeroTotalParcelasOS = 0;
                    foreach (var f in os.Fatura) numeroTotalParcelasOS += f.FaturaParcela.Count;

                    // Mixed invoice: the shortfall is spread over products and services together,
                    // in the same product-then-service order as in calculaValorVendido.
                    if (fpp.FaturaParcela.Fatura.idnFaturaProdutoOuServico == null)
                    {
                        var basesItensOS = new List<decimal>();
                        basesItensOS.AddRange(
                        fpp.FaturaParcela.Fatura.OrdemServico.OrdemServicoProduto.Select(p =>
                            p.valor - p.desconto +
                            (considerarImpoostosST ? p.icmsstValor ?? 0m : 0m) +
                            (considerarImpostosIPI ? p.ipiValor ?? 0m : 0m)));
                        if (considerarServicos)
                        {
                            basesItensOS.AddRange(
                                fpp.FaturaParcela.Fatura.OrdemServico.OrdemServicoServico.Select(s =>
                                    s.valor - s.desconto -
                                    (considerarImpostosRetidos
                                        ? (s.pisValor ?? 0m) + (s.cofinsValor ?? 0m) + (s.issRetido ?? 0m) + (s.irValor ?? 0m) + (s.csllValor ?? 0m) + (s.inssValor ?? 0m)
                                        : 0m)

                                ));
                        }

                        decimal[] vDifRateada = ratearDiferencaFaturaVenda(basesItensOS, os.Fatura.Sum(f => f.valor));
                        int auxInternoOS = 0;

                        foreach (var item in fpp.FaturaParcela.Fatura.OrdemServico.OrdemServicoProduto)
                        {
                            decimal fatorMes = vDifRateada[auxInternoOS];
                            auxInternoOS++;

                            decimal precoVenda = 0;
                            precoVenda += item.valor - item.desconto;

                            if (considerarImpoostosST)
                                precoVenda += (item.icmsstValor ?? 0m);

                            if (considerarImpostosIPI)
                                precoVenda += (item.ipiValor ?? 0m);

                            decimal percLucro = 0;
                            decimal percDesconto = 0;

                            //Calcula o percentual de lucro
                            if (precoVenda > 0)
                            {
                                percLucro = 1 - Math.Round(item.custoTotal.GetValueOrDefault(0m) / precoVenda, 2);
                                percDesconto = Math.Round(item.desconto / precoVenda, 2);
                            }

                            // Share of price minus shortfall over all installments of the service
                            // order, then scaled by the paid fraction.
                            decimal vendaValorRateado = (precoVenda - fatorMes) / numeroTotalParcelasOS;
                            decimal vendaRateada = Math.Round(vendaValorRateado * percentualPorItens, 2);

                            // Service-order receipt rows are flagged as received outside the
                            // period without any date test.
                            resultados.Add(addNewResultadoComissao(fpp.FaturaParcela.Fatura.idVendedor, fpp.FaturaParcela.Fatura.OrdemServico.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, 0m, vendaRateada, fpp.FaturaParcela.idFatura, fpp.idFaturaParcela, fpp.FaturaParcela.Fatura.numeroDocumento.ToString(), item.produto.idGrupo, null, true, 0, 0, 0, fpp.FaturaParcela, percDesconto, percLucro, item.OrdemServico.nomeVendedor, item.OrdemServico.dscRepresentante, item.produto.dscAgrupamento));

                        }

                        if (considerarServicos)
                        {
                            foreach (var item in fpp.FaturaParcela.Fatura.OrdemServico.OrdemServicoServico)
                            {
                                // auxInternoOS continues from the products into the service
                                // entries of vDifRateada.
                                decimal fatorMes = vDifRateada[auxInternoOS];
                                auxInternoOS++;
                                decimal precoVenda = 0;
                                precoVenda += item.valor - item.desconto;

                                if (considerarImpostosRetidos)
                                    precoVenda -= (item.pisValor ?? 0m) + (item.cofinsValor ?? 0m) + (item.issRetido ?? 0m) + (item.irValor ?? 0m) + (item.csllValor ?? 0m) + (item.inssValor ?? 0m);


                                decimal percLucro = 0;
                                decimal percDesconto = 0;

                                //Calcula o percentual de lucro
                                if (precoVenda > 0)
                                {
                                    percLucro = 1 - Math.Round(item.custoTotal / precoVenda, 2);
                                    percDesconto = Math.Round(item.desconto / precoVenda, 2);
                                }


                                decimal vendaValorRateado = (precoVenda - fatorMes) / numeroTotalParcelasOS;

                                decimal vendaRateada = Math.Round(vendaValorRateado * percentualPorItens, 2);


                                resultados.Add(addNewResultadoComissao(fpp.FaturaParcela.Fatura.idVendedor, fpp.FaturaParcela.Fatura.OrdemServico.idRepresentante, null, null, item.idServico, 0m, vendaRateada, fpp.FaturaParcela.idFatura, fpp.idFaturaParcela, fpp.FaturaParcela.Fatura.numeroDocumento.ToString(), null, item.Servico.idGrupoServico, true, 0, 0, 0, fpp.FaturaParcela, percDesconto, percLucro, item.OrdemServico.nomeVendedor, item.OrdemServico.nomeRepresentante, ""));

                            }
                        }
                    }
                    else if (fpp.FaturaParcela.Fatura.idnFaturaProdutoOuServico == "P")
                    {
                        foreach (var item in fpp.FaturaParcela.Fatura.OrdemServico.OrdemServicoProduto)
                        {
                            decimal precoVenda = 0;
                            precoVenda += item.valor - item.desconto;

                            if (considerarImpoostosST)
                                precoVenda += (item.icmsstValor ?? 0m);

                            if (considerarImpostosIPI)
                                precoVenda += (item.ipiValor ?? 0m);

                            decimal percLucro = 0;
                            decimal percDesconto = 0;

                            //Calcula o percentual de lucro
                            if (precoVenda > 0)
                            {
                                percLucro = 1 - Math.Round(item.custoTotal.GetValueOrDefault(0m) / precoVenda, 2);
                                percDesconto = Math.Round(item.desconto / precoVenda, 2);
                            }

                            // P and S invoices take no shortfall share; the price is divided by
                            // the installment count of the whole service order before scaling by
                            // the paid fraction.
                            precoVenda /= numeroTotalParcelasOS;

                            decimal porvalorpago = Math.Round(precoVenda * percentualPorItens, 2);

                            resultados.Add(addNewResultadoComissao(fpp.FaturaParcela.Fatura.idVendedor, fpp.FaturaParcela.Fatura.OrdemServico.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, 0m, porvalorpago, fpp.FaturaParcela.idFatura, fpp.idFaturaParcela, fpp.FaturaParcela.Fatura.numeroDocumento.ToString(), item.produto.idGrupo ?? 0, null, true, 0, 0, 0, fpp.FaturaParcela, percDesconto, percLucro, item.OrdemServico.nomeVendedor, item.OrdemServico.nomeRepresentante, item.produto.dscAgrupamento));

                        }
                    }
                    else if (fpp.FaturaParcela.Fatura.idnFaturaProdutoOuServico == "S" && considerarServicos)
                    {
                        foreach (var item in fpp.FaturaParcela.Fatura.OrdemServico.OrdemServicoServico)
                        {
                            decimal precoVenda = 0;

                            precoVenda += item.valor - item.desconto;

                            if (considerarImpostosRetidos)
                                precoVenda -= (item.pisValor ?? 0m) + (item.cofinsValor ?? 0m) + (item.issRetido ?? 0m) + (item.irValor ?? 0m) + (item.csllValor ?? 0m) + (item.inssValor ?? 0m);

                            decimal percLucro = 0;
                            decimal percDesconto = 0;

                            //Calcula o percentual de lucro
                            if (precoVenda > 0)
                            {
                                percLucro = 1 - Math.Round(item.custoTotal / precoVenda, 2);
                                percDesconto = Math.Round(item.desconto / precoVenda, 2);
                            }

                            // Example: a service at 600.00 with 3 installments and half of this
                            // installment paid gives 200.00 × 0.5 = 100.00.
                            precoVenda /= numeroTotalParcelasOS;

                            decimal precoVendaptpago = Math.Round(precoVenda * percentualPorItens, 2);

                            resultados.Add(addNewResultadoComissao(fpp.FaturaParcela.Fatura.idVendedor, fpp.FaturaParcela.Fatura.OrdemServico.idRepresentante, null, null, item.idServico, 0m, precoVendaptpago, fpp.FaturaParcela.idFatura, fpp.idFaturaParcela, fpp.FaturaParcela.Fatura.numeroDocumento.ToString(), null, item.Servico.idGrupoServico, true, 0, 0, 0, fpp.FaturaParcela, percDesconto, percLucro, item.OrdemServico.nomeVendedor, item.OrdemServico.nomeRepresentante, ""));
                        }
                    }
                }
                else if (fpp.FaturaParcela.Fatura.pedido != null)
                {
                    //Valor com base no Percentual pago da parcela q esta o item
                    decimal percentualPorItens = faturasPgtos.Where(c => c.idFaturaParcela == fpp.idFaturaParcela).Sum(c => c.valorCapital) / fpp.FaturaParcela.valor;

                    var pedido = fpp.FaturaParcela.Fatura.pedido;
                    int numeroTotalParcelasPed = 0;
                    // Orders follow the note pattern, with order bases of value minus discount
                    // only.
                    foreach (var f in pedido.Fatura) numeroTotalParcelasPed += f.FaturaParcela.Count;

                    List<decimal> vBases = pedido.pedidoProduto.Select(p =>
                    (p.vprod ?? 0m) - (p.vDesc ?? 0m)).ToList();

                    decimal[] vDifRateada = ratearDiferencaFaturaVenda(vBases, pedido.Fatura.Sum(f => f.valor));

                    int auxInternoPedido = 0;
                    foreach (var item in fpp.FaturaParcela.Fatura.pedido.pedidoProduto)
                    {
                        decimal fatorMes = vDifRateada[auxInternoPedido];
                        auxInternoPedido++;

                        decimal precoVenda = 0;
                        precoVenda += (item.vprod ?? 0m) - (item.vDesc ?? 0m);

                        decimal percLucro = 0;
                        decimal percDesconto = 0;

                        //Calcula o percentual de lucro
                        if (precoVenda > 0)
                        {
                            percLucro = 1 - Math.Round(item.totalCusto.GetValueOrDefault(0m) / precoVenda, 2);
                            percDesconto = Math.Round(item.vDesc.GetValueOrDefault(0m) / precoVenda, 2);
                        }

                        // Share per installment of price minus shortfall, scaled by the paid
                        // fraction and rounded to two places.
                        decimal vendaValorRateado = (precoVenda - fatorMes) / numeroTotalParcelasPed;
                        decimal porvalorpago = Math.Round(vendaValorRateado * percentualPorItens, 2);

                        resultados.Add(addNewResultadoComissao(fpp.FaturaParcela.Fatura.idVendedor, fpp.FaturaParcela.Fatura.pedido.idRepresentante, item.idProduto, item.idProdutoClassificacao, null, 0m, porvalorpago, fpp.FaturaParcela.idFatura, fpp.idFaturaParcela, fpp.FaturaParcela.Fatura.numeroDocumento.ToString(), item.produto.idGrupo ?? 0, null, true, 0, 0, 0, fpp.FaturaParcela, percDesconto, percLucro, item.pedido.nomeVendedor, item.pedido.nomeRepresentante, item.produto.dscAgrupamento));

                    }
                }
                else if (considerarFaturasAvulsas)
                {
                    //Valor com base no Percentual pago da parcela q esta o item
                    decimal percentualPorItens = faturasPgtos.Where(c => c.idFaturaParcela == fpp.idFaturaParcela).Sum(c => c.valorCapital);

                    // For standalone invoices the value passed as received is the summed capital
                    // paid in the period, an amount rather than a fraction; the row has no
                    // representative, product or group.
                    resultados.Add(addNewResultadoComissao(fpp.FaturaParcela.Fatura.idVendedor, null, null, null, null, 0m, percentualPorItens, fpp.FaturaParcela.idFatura, fpp.idFaturaParcela, fpp.FaturaParcela.Fatura.numeroDocumento.ToString(), null, null, true, 0, 0, 0, fpp.FaturaParcela, 0m, 0m, fpp.FaturaParcela.Fatura.nomeVendedor, "", ""));
                }
            }
        }

        /// <summary>
        /// Inclui Um novo Resultado de Comissão
        /// </summary>
        /// <returns>Retorna o Objeto de Retorno de Comissão</returns>
        private ResultadoComissao addNewResultadoComissao(int? idVendedor, int? idRepresentante, int? idProduto, int? idProdutoClassificacao, int? idServico, decimal valorGeracao, decimal valorRecebido, int idFatura, int idFaturaParcela, string documentoOrigem, int? idProdutoGrupo, int? idServicoGrupo, bool idnRecebimentoForaPeriodo, decimal valorDevolucao, decimal vdesc, decimal custo, BancoDados.FaturaParcela parcela, decimal percentualDesconto, decimal percentualLucro, string razaoSocialVendedor, string razaoSocialRepresentante, string descricaoGrupoProduto)
        {
            // Copies the arguments onto a new row without adding it to resultados; every caller
            // adds the returned row itself.
            ResultadoComissao novoResultado = new ResultadoComissao();
            novoResultado.idVendedor = idVendedor;
            novoResultado.idRepresentante = idRepresentante;
            novoResultado.idProduto = idProduto;
            novoResultado.idProdutoClassificacao = idProdutoClassificacao;
            novoResultado.idServico = idServico;
            novoResultado.valorGeracao = valorGeracao;
            novoResultado.valorRecebido = valorRecebido;
            novoResultado.idFatura = idFatura;
            novoResultado.idFaturaParcela = idFaturaParcela;
            novoResultado.documentoOrigem = documentoOrigem;
            novoResultado.idProdutoGrupo = idProdutoGrupo;
            novoResultado.idServicoGrupo = idServicoGrupo;
            novoResultado.idnRecebimentoForaPeriodo = idnRecebimentoForaPeriodo;
            novoResultado.valorDevolucao = valorDevolucao;
            novoResultado.vdesc = vdesc;
            novoResultado.custo = custo;
            novoResultado.parcela = parcela;

            // numeroNota is filled only when the installment's invoice comes from a note: the note
            // number when above 0, else numeroMovimento; rows for orders, service orders and
            // standalone invoices leave it unset.
            BancoDados.notafiscal nota = parcela?.Fatura?.notafiscal;
            if (nota != null)
                novoResultado.numeroNota = nota.numero.GetValueOrDefault(0) > 0 ? nota.numero : nota.numeroMovimento;
            novoResultado.percentualDesconto = percentualDesconto;
            novoResultado.percentualLucro = percentualLucro;

            novoResultado.descricaoGrupoProduto = descricaoGrupoProduto;
            novoResultado.razaoSocialRepresentante = razaoSocialRepresentante;
            novoResultado.razaoSocialVendedor = razaoSocialVendedor;


            return novoResultado;
        }
        #endregion

        #region Métodos Auxiliares
        /// <summary>
        /// retorna a diferença entre meses ou semanas.
        /// </summary>
        private static double CalculateDifference(DateTime startDate, DateTime endDate, CondicaoMetaComissao tipoComissao)
        {
            double differenceInUnit;

            switch (tipoComissao)
            {
                case CondicaoMetaComissao.Dia:
                    // TotalDays includes fractions from the time of day: bounds 36 hours apart
                    // give 1.5.
                    differenceInUnit = (endDate - startDate).TotalDays;
                    break;
                case CondicaoMetaComissao.Semana:
                    // Weeks are days divided by 7, so 10 days give about 1.43.
                    differenceInUnit = (endDate - startDate).TotalDays / 7;
                    break;
                case CondicaoMetaComissao.Mes:
                    // Counts month boundaries and ignores the day: from month 11 of one year to
                    // month 2 of the next gives 12 + 2 − 11 = 3; both bounds in the same month
                    // give 0.
                    differenceInUnit = ((endDate.Year - startDate.Year) * 12) + endDate.Month - startDate.Month;
                    break;
                default:
                    // Reached only for a value outside the enum; the exception propagates through
                    // calculaMetaAtigida to the lookup that asked for the goal.
                    throw new ArgumentException("Não informado tipo da Meta");
            }

            return differenceInUnit;
        }

        /// <summary>
        /// Método que localiza o Parameto de Comissão por Fatura De Representante.
        /// Como este Método é executado após o de Vendedo, agora os itens que não foram identificados como de Venda poderam ser filtrados pelo Metodo de Comissão Por Representante.
        /// A apenar que este seja o tipo de classificação.
        /// </summary>
        /// <param name="resultado">Resultado da Comissão</param>
        /// <param name="parametros">lista de parâmetros de comissão</param>
        /// <returns>Parametros de Comissão</returns>
        private BancoDados.ParametrosComissoes localizaParametroComissaoFaturaRepresentante(ResultadoComissao resultado, List<BancoDados.ParametrosComissoes> parametros)
        {
            // Four-level search like the generation lookups, but the sales figure is the raw sum
            // of valorGeracao for the row's salesperson and group, neither divided by the period
            // units nor reduced by returns.
            BancoDados.ParametrosComissoes param = null;

            if (parametros.Any(c => c.idGrupoProduto != null && c.idVendedor != null))
            {
                decimal valorVendidoAgrupadoIdProdutoGrupo = resultados.Where(c => c.idVendedor == resultado.idVendedor && c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao);

                param = parametros.Where(c => c.idVendedor == resultado.idVendedor && c.valorMetaMinima >= valorVendidoAgrupadoIdProdutoGrupo && c.valorMetaMaxima <= valorVendidoAgrupadoIdProdutoGrupo && c.idGrupoProduto == resultado.idProdutoGrupo).FirstOrDefault();
                if (param != null)
                    return param;

            }


            if (parametros.Any(c => c.idVendedor != null))
            {
                decimal valorVendidoAgrupadoIdProdutoGrupo = resultados.Where(c => c.idVendedor == resultado.idVendedor && c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao);
                param = parametros.Where(c => c.idVendedor == resultado.idVendedor && c.valorMetaMinima >= valorVendidoAgrupadoIdProdutoGrupo && c.valorMetaMaxima <= valorVendidoAgrupadoIdProdutoGrupo).FirstOrDefault();
                if (param != null)
                    return param;
            }


            if (parametros.Any(c => c.idGrupoProduto != null))
            {
                decimal valorVendidoAgrupadoIdProdutoGrupo = resultados.Where(c => c.idVendedor == resultado.idVendedor && c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao);

                param = parametros.Where(c => c.idVendedor == resultado.idVendedor && c.valorMetaMinima >= valorVendidoAgrupadoIdProdutoGrupo && c.valorMetaMaxima <= valorVendidoAgrupadoIdProdutoGrupo && c.idGrupoProduto == resultado.idProdutoGrupo).FirstOrDefault();
                if (param != null)
                    return param;

            }


            if (parametros.Any(c => c.idGrupoProduto == null && c.idVendedor == null))
            {
                decimal valorVendidoAgrupadoIdProdutoGrupo = resultados.Where(c => c.idVendedor == resultado.idVendedor && c.idProdutoGrupo == resultado.idProdutoGrupo).Sum(c => c.valorGeracao);

                param = parametros.Where(c => c.idVendedor == null && c.valorMetaMinima >= valorVendidoAgrupadoIdProdutoGrupo && c.valorMetaMaxima <= valorVendidoAgrupadoIdProdutoGrupo && c.idGrupoProduto == null).FirstOrDefault();
                if (param != null)
                    return param;
            }
            return null;
        }

        /// <summary>
        /// Exporta Comissão gerada para XLS
        /// </summary>
        public void exportaComissaoToXls()
        {
            string caminho;

            // The path comes from a DevExpress XtraSaveFileDialog when the
            // idnUtilizarGerenciadorArquivosPastasDevExpress setting is true, and from the Windows
            // Forms SaveFileDialog otherwise; both offer the same filter and default extension.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress").GetValueOrDefault(false))
            {
                XtraSaveFileDialog dialogExp = new XtraSaveFileDialog();
                dialogExp.Filter = "Arquivos do Excel (*.xls)|*.xls";
                dialogExp.DefaultExt = "xls";
                // Cancelling returns without writing anything.
                if (dialogExp.ShowDialog() == DialogResult.Cancel)
                    return;

                caminho = dialogExp.FileName;
            }
            else
            {
                SaveFileDialog dialogExp = new SaveFileDialog();
                dialogExp.Filter = "Arquivos do Excel (*.xls)|*.xls";
                dialogExp.DefaultExt = "xls";
                if (dialogExp.ShowDialog() == DialogResult.Cancel)
                    return;

                caminho = dialogExp.FileName;
            }

            // An empty file name skips the export; otherwise the whole result list, in its current
            // state, is written to the chosen path.
            if (!string.IsNullOrEmpty(caminho))
            {
                Funcoes.exportaListToXlsxFile(resultados, caminho);
            }
        }

        #endregion
    }

}
